using System.Collections.Generic;

namespace Repetrel.model
{
    /// <summary>
    /// English text for the message keys the code names. Other languages come from
    /// Languages.MultiLangProvider, which translates the English text shown on the controls.
    /// </summary>
    public static class Trans
    {
        private static readonly Dictionary<string, string> english = new Dictionary<string, string>
        {
            { "L_MOVE_CAMERA", "Move camera" },
            { "L_ROTATE", "Rotate" },
            { "T_CLEAR_OBJECTS", "Clear objects" },
            { "L_USE_PARALLEL_PROJECTION", "Use parallel projection" },
            { "L_NOT_A_NUMBER", "Not a number" },
            { "L_POSITIVE_NUMBER_REQUIRED", "A positive number is required" },
            { "L_NOT_AN_INTEGER", "Not an integer" },
        };

        /// <summary>
        /// An unknown key comes back as it is.
        /// </summary>
        public static string T(string key)
        {
            string text;
            return english.TryGetValue(key, out text) ? text : key;
        }
    }
}
