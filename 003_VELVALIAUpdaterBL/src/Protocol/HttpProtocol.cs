/*
 * Gives the same operations as the FTP protocol but over a VersionService web service. Connection
 * checks call its HelloWorld, and downloads fetch whole files as byte arrays and write them
 * locally. Listings come back as service items and are rebuilt as FluentFTP list items, so
 * ProtocolBase can compare versions the same way for either transport, since it reads only the
 * FluentFTP item shape.
 */
using FluentFTP;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BE.Product;
using VELVALIA.Updater.BL.CloudService;

namespace VELVALIA.Updater.BL.Protocol
{
    public class HttpProtocol : ProtocolBase, IProtocol, IDisposable
    {
        public VersionService Client { get; set; }

        public Action<FtpProgress> Progress { get; set; }

        public string URL { get; set; }

        public HttpProtocol(string url)
        {
            URL = url;
            // A blank or whitespace URL leaves the service with whatever Url it is built with,
            // instead of overwriting it with an empty value.
            if (!string.IsNullOrWhiteSpace(URL))
            {
                Client = new VersionService()
                {
                    Url = url
                };
            }
            else
            {
                Client = new VersionService();
            }
        }

        public void Dispose()
        {
        }

        public bool CheckConnection()
        {
            try
            {
                // An empty or blank reply counts as no connection, the same as a thrown error.
                return !string.IsNullOrWhiteSpace(Client.HelloWorld());
            }
            catch
            {
                return false;
            }
        }

        public bool IsNewUpdaterVersion(out string remotePath)
        {
            return IsNewUpdaterVersion(this, out remotePath);
        }

        public void Download(string remotePath, string localPath, Action<FtpProgress> progress)
        {
            // The whole file is held in memory before anything is written to disk.
            var bytes = Client.Download(remotePath);

            // The parent of the file path is the folder that must exist. For example,
            // C:\V\Prod\1.2\app.zip gives C:\V\Prod\1.2, which is created along with any missing
            // parents.
            var destParentDir = new DirectoryInfo(localPath).Parent.FullName;
            if (!Directory.Exists(destParentDir))
            {
                Directory.CreateDirectory(destParentDir);
            }

            // An existing file is removed first so the new bytes replace it completely.
            if (File.Exists(localPath))
            {
                File.Delete(localPath);
            }

            using (var destFilestream = new FileStream(localPath, FileMode.Create))
            {
                destFilestream.Write(bytes, 0, bytes.Length);
            }
        }

        public IList<CloudVersion> CheckProductVersions(Product product, Progress<ProcessState> progress, bool preVersion)
        {
            return CompareProductVersion(this, product, progress, preVersion);
        }

        public FluentFTP.FtpListItem[] GetListing(string path)
        {
            return Convert(Client.GetListing(path));
        }

        private FluentFTP.FtpListItem[] Convert(CloudService.FtpListItem[] items)
        {
            List<FluentFTP.FtpListItem> ret = new List<FluentFTP.FtpListItem>();
            // Returning an empty array rather than null lets callers loop and read Length without
            // a null check.
            if (items == null || items.Length == 0)
            {
                return ret.ToArray();
            } 

            foreach (var item in items)
            {
                // A property can't be passed by ref, so Modified is copied to a local for the
                // constructor.
                var date = item.Modified;
                // Only the Directory type is passed as a folder. The initializer then sets the
                // remaining fields on top of what the constructor filled in.
                var ftpItem = new FluentFTP.FtpListItem(item.FullName, item.Name, item.Size, item.Type == CloudService.FtpFileSystemObjectType.Directory, ref date)
                {
                    FullName = item.FullName,
                    Chmod = item.Chmod,
                    Created = item.Created,
                    Input = item.Input,
                    LinkCount = item.LinkCount,
                    LinkTarget = item.LinkTarget,
                    Modified = item.Modified,
                    Name = item.Name,
                    Size = item.Size
                };
                ret.Add(ftpItem);
            }

            return ret.ToArray();
        }

        private void Client_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
        }
    }
}
