using System;
using System.Collections.Generic;
using VELVALIA.Updater.CL.Enums;

namespace VELVALIA.Updater.BE
{
    /// <summary>
    /// A version folder in the cloud, its files and how it differs from the local copy.
    /// </summary>
    public class CloudVersion
    {
        public string RemotePath { get; set; }

        public string Version { get; set; }

        public DateTime BuildDate { get; set; }

        public List<string> RemoteFilePaths { get; set; }

        public VersionDifference Difference { get; set; }
    }
}
