/*
 * Holds the version logic both transports share, working only through IProtocol.GetListing.
 * CompareProductVersion turns each remote version folder of a product into a CloudVersion and
 * checks it against the local copy under GlobalSettings.VersionsBasePath, first by folder and then
 * file by file. IsNewUpdaterVersion picks the highest version-named file in the remote updater
 * folder and compares it with GlobalSettings.UpdaterVersion, handing back its path for a later
 * Download.
 */
using FluentFTP;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BE.Product;
using VELVALIA.Updater.CL.Enums;

namespace VELVALIA.Updater.BL.Protocol
{
    public class ProtocolBase
    {
        public virtual IList<CloudVersion> CompareProductVersion(IProtocol protocol, Product product, Progress<ProcessState> progress, bool preVersion)
        {
            var productFolders = protocol.GetListing("/Unit4Work/Versions/" + product.Name);
            // Pre-release versions live under a PreVersion subfolder both remotely and locally,
            // and this listing replaces the one above.
            if (preVersion)
            {
                productFolders = protocol.GetListing("/Unit4Work/Versions/PreVersion/" + product.Name);
            }
            var productList = new List<CloudVersion>();
            foreach (var item in productFolders)
            {
                switch (item.Type)
                {
                    // Links and plain files are skipped, so only folders count as versions, with
                    // the folder name taken as the version.
                    case FtpFileSystemObjectType.Link:
                        break;
                    case FtpFileSystemObjectType.Directory:
                        var cloudVersion = new CloudVersion()
                        {
                            RemotePath = item.FullName,
                            Version = item.Name,
                            BuildDate = item.Modified
                        };
                        var files = protocol.GetListing(item.FullName);
                        if (files.Length > 0)
                        {
                            // When the folder is empty, RemoteFilePaths keeps the value
                            // CloudVersion starts with.
                            cloudVersion.RemoteFilePaths = files.Select(s => s.FullName).ToList();
                        }
                        // For example, base C:\V, a pre-version, product Prod and folder 1.2 give
                        // C:\V\PreVersion\Prod\1.2.
                        var productPath = GlobalSettings.VersionsBasePath + "\\" + (preVersion ? "PreVersion\\" : "") + product.Name + "\\" + item.Name;
                        // A missing local folder is marked NOT_EXIST. Otherwise, a local folder
                        // last written before the remote folder was modified is treated as
                        // outdated.
                        if (!Directory.Exists(productPath))
                        {
                            cloudVersion.Difference = VersionDifference.NOT_EXIST;
                        }
                        else if (Directory.GetLastWriteTime(productPath) < item.Modified)
                        {
                            cloudVersion.Difference = VersionDifference.EXIST_BUT_UPDATED;
                        }

                        // Each remote file is checked only when the folder checks left Difference
                        // at NONE. The first missing or older local file marks the version
                        // outdated and stops the loop.
                        if (cloudVersion.Difference == VersionDifference.NONE)
                        {
                            var prodFilesInBase = protocol.GetListing(item.FullName);
                            foreach (var prodFile in prodFilesInBase)
                            {
                                var localFilePath = GlobalSettings.VersionsBasePath + "\\" + (preVersion ? "PreVersion\\" : "") + product.Name + "\\" + item.Name + "\\" + prodFile.Name;
                                if (!File.Exists(localFilePath))
                                {
                                    cloudVersion.Difference = VersionDifference.EXIST_BUT_UPDATED;
                                    break;
                                }

                                if (File.GetLastWriteTime(localFilePath) < prodFile.Modified)
                                {
                                    cloudVersion.Difference = VersionDifference.EXIST_BUT_UPDATED;
                                    break;
                                }
                            }

                        }

                        productList.Add(cloudVersion);
                        break;
                }
            }

            return productList;
        }

        protected bool IsNewUpdaterVersion(IProtocol protocol, out string remotePath)
        {
            var files = protocol.GetListing("/Unit4Work/Versions/Updater");
            // remotePath stays empty whenever false is returned early. Otherwise it holds the
            // newest file's path, even when that version is not newer.
            remotePath = "";
            if (files == null || files.Length == 0)
                return false;

            // Names are compared as System.Version after dropping .zip, so 1.10.0.zip ranks above
            // 1.4.0.zip. A name that doesn't parse as a version throws.
            var lastVersion = files.OrderByDescending(o => new Version(o.Name.Replace(".zip", ""))).FirstOrDefault();
            if (lastVersion == null)
                return false;

            var lastVersionNo = new Version(GlobalSettings.UpdaterVersion);
            var actVersion = new Version(lastVersion.Name.Replace(".zip", ""));
            remotePath = lastVersion.FullName;

            // For example, local 1.4.0 against remote 1.10.0 returns true, and equal versions
            // return false.
            return lastVersionNo < actVersion;
        }
    }
}
