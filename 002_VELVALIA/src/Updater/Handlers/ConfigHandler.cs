/*
 * Opens a .config file at any given path and edits its appSettings in memory; changes made by
 * SetValue reach the file only when the caller saves the returned Configuration.
 */
namespace VELVALIA.Updater.Handlers
{
    using System.Configuration;

    public static class ConfigHandler
    {
        public static Configuration LoadConfig(string configPath)
        {
            var fileMap = new ExeConfigurationFileMap
            {
                ExeConfigFilename = configPath
            };

            return ConfigurationManager.OpenMappedExeConfiguration(
                fileMap,
                ConfigurationUserLevel.None);

        }

        public static void SetValue(Configuration config, string key, string value)
        {
            if (config?.AppSettings == null)
            {
                return;
            }

            // Add is used for a new key because the indexer returns null for a missing key.
            if (config.AppSettings.Settings[key] == null)
            {
                config.AppSettings.Settings.Add(key, value);
            }
            else
            {
                config.AppSettings.Settings[key].Value = value;
            }
        }
    }
}
