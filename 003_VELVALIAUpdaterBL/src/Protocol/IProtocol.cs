using FluentFTP;
using System;
using System.Collections.Generic;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BE.Product;

namespace VELVALIA.Updater.BL.Protocol
{
    /// <summary>
    /// A connection to the cloud that holds the versions (FTP or the VersionService).
    /// </summary>
    public interface IProtocol
    {
        bool IsNewUpdaterVersion(out string remotePath);

        void Download(string remotePath, string localPath, Action<FtpProgress> progress);

        IList<CloudVersion> CheckProductVersions(Product product, Progress<ProcessState> progress, bool preVersion);

        FtpListItem[] GetListing(string path);
    }
}
