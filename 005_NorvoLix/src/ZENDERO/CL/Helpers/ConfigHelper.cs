/*
 * Looks a key up in the application's appSettings by scanning every key for an exact,
 * case-sensitive match. On a hit it puts the value in retVal and returns true; otherwise retVal
 * stays empty and it returns false.
 */
namespace ZENDERO.CL.Helpers
{
    using System;
    using System.Configuration;

    public static class ConfigHelper
    {
        public static bool TryGetConfig(String configKey, out String retVal)
        {
            retVal = String.Empty;

            if (ConfigurationSettings.AppSettings.HasKeys())
            {
                foreach (String key in ConfigurationSettings.AppSettings.AllKeys)
                {
                    if (key == configKey)
                    {
                        retVal = ConfigurationSettings.AppSettings[configKey];
                        return true;
                    }
                }
            }
            
            return false;
        }
    }

}
