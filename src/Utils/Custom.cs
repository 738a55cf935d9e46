using Microsoft.Win32;

namespace Utils
{
    public static class Custom
    {
        private static RegistryKey baseKey;

        /// <summary>
        /// HKCU\SOFTWARE\Repetier, writable, made on first use. Printer profiles (printer\Hydra)
        /// and window positions are kept below it.
        /// </summary>
        public static RegistryKey BaseKey
        {
            get
            {
                if (baseKey == null)
                    baseKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Repetier");
                return baseKey;
            }
        }
    }
}
