using System.Configuration;
using System.IO;
using VELVALIA.Updater.CL.Enums;

namespace VELVALIA.Updater.BL
{
    /// <summary>
    /// The updater's settings, read from the program's appSettings.
    /// </summary>
    public static class GlobalSettings
    {
        public static string UpdaterVersion { get; set; }

        /// <summary>
        /// The local folder that holds the downloaded versions, one folder per product and version; a
        /// relative setting is taken from the start folder.
        /// </summary>
        public static string VersionsBasePath { get; set; } = string.IsNullOrEmpty(ConfigurationManager.AppSettings["VersionsBasePath"]) ? null : Path.GetFullPath(ConfigurationManager.AppSettings["VersionsBasePath"]);

        /// <summary>
        /// The VersionService address used when none is given.
        /// </summary>
        public static string VersionServiceUrl { get; set; } = ConfigurationManager.AppSettings["VersionServiceUrl"];

        public static CloudSettings Cloud { get; } = new CloudSettings();

        public class CloudSettings
        {
            public TransferType Type { get; set; } = ParseType(ConfigurationManager.AppSettings["CloudType"]);

            /// <summary>
            /// The FTP server's host name, or the VersionService's .asmx address.
            /// </summary>
            public string Host { get; set; } = ConfigurationManager.AppSettings["CloudHost"];

            public string User { get; set; } = ConfigurationManager.AppSettings["CloudUser"];

            public string Password { get; set; } = ConfigurationManager.AppSettings["CloudPassword"];

            /// <summary>
            /// The FTP host tried when Host does not answer.
            /// </summary>
            public string FallbackHost { get; set; } = ConfigurationManager.AppSettings["CloudFallbackHost"];

            /// <summary>
            /// The account that the fallback host is logged in with.
            /// </summary>
            public string FallbackUser { get; set; } = ConfigurationManager.AppSettings["CloudFallbackUser"];

            public string FallbackPassword { get; set; } = ConfigurationManager.AppSettings["CloudFallbackPassword"];

            public int Port { get; set; } = int.TryParse(ConfigurationManager.AppSettings["CloudPort"], out int port) ? port : 0;

            private static TransferType ParseType(string value)
            {
                return System.Enum.TryParse(value, true, out TransferType type) ? type : TransferType.None;
            }
        }
    }
}
