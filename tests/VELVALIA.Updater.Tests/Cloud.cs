/*
 * Fixed addresses and credentials of the local FTP server and SOAP service the tests use, a search
 * for the data/cloud folder, and a maker of fresh temp folders. The assembly attribute makes xUnit
 * run the tests one at a time, which matters to the tests that change the process's working
 * folder.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VELVALIA.Updater.Tests
{
    /// <summary>
    /// The servers that .ci/run starts on 127.0.0.1, both serving tests/data/cloud.
    /// </summary>
    static class Cloud
    {
        public const string FtpHost = "127.0.0.1";
        public const int FtpPort = 2121;
        public const string User = "updater";
        public const string Password = "updater";
        public const string ServiceUrl = "http://127.0.0.1:8091/VersionService.asmx";

        public static string Folder
        {
            get
            {
                // Climbs from the build output folder through its parents to the first one that
                // holds data/cloud; if no ancestor has it, Parent becomes null at the root and the
                // next check throws.
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(dir.FullName, "data", "cloud")))
                {
                    dir = dir.Parent;
                }
                return Path.Combine(dir.FullName, "data", "cloud");
            }
        }

        public static string NewTempFolder()
        {
            var path = Path.Combine(Path.GetTempPath(), "updater-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
