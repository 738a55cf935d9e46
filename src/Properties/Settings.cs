using System.Configuration;

namespace Repetrel.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono writes every setting not changed in this run as empty, which then reads back as ""
        /// in place of its default (the aux port would take the printer's port, a blank baud rate
        /// being no number). Each is set to its own value first, so each keeps it.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            base.Save();
        }
    }
}
