/*
 * Serves update listings and files from an FTP server through a FluentFTP client handed in by the
 * caller. It lets the shared ProtocolBase logic decide which product and updater versions are new
 * by passing itself back, so every listing that logic asks for goes through the same client.
 */
using FluentFTP;
using System;
using System.Collections.Generic;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BE.Product;

namespace VELVALIA.Updater.BL.Protocol
{
    public class FTPProtocol : ProtocolBase, IProtocol, IDisposable
    {
        public FtpClient Client { get; set; }

        public IProgress<double> Progress { get; set; }

        public FTPProtocol(FtpClient client)
        {
            Client = client;
        }

        public void Dispose()
        {
            Client.Dispose();
        }

        public bool CheckConnection()
        {
            try
            {
                // Connect throws when the server can't be reached, and the catch turns that into
                // false so the caller gets a plain answer.
                Client.Connect();
                return Client.IsConnected;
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
            // The client takes the local path first; FtpVerify.None means the file isn't checked
            // after transfer.
            Client.DownloadFile(localPath, remotePath, default(FtpLocalExists), FtpVerify.None, progress);
        }

        public IList<CloudVersion> CheckProductVersions(Product product, Progress<ProcessState> progress, bool preVersion)
        {
            return CompareProductVersion(this, product, progress, preVersion);
        }

        public FtpListItem[] GetListing(string path)
        {
            return Client.GetListing(path);
        }
    }
}
