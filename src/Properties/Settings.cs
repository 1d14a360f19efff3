using System.Configuration;

namespace amlak.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono's settings provider writes an empty value for a user setting that still holds its
        /// default, so the next start would find it blank: each is set to its own value first.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
            {
                if (property.Attributes[typeof(UserScopedSettingAttribute)] != null)
                    this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
