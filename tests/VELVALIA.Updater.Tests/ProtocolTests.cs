/*
 * Runs each test once for FTP and once for HTTP, against servers that serve the files under
 * Cloud.Folder. Create builds a protocol the way MainForm does. Connected also asserts
 * CheckConnection before the protocol is used. The tests cover version listing against a local
 * folder under GlobalSettings.VersionsBasePath, download, and the comparison of updater zips with
 * GlobalSettings.UpdaterVersion. Both settings are static and set by each test before it acts.
 */
using FluentFTP;
using System;
using System.IO;
using System.Linq;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BE.Product;
using VELVALIA.Updater.BL;
using VELVALIA.Updater.BL.Protocol;
using VELVALIA.Updater.CL.Enums;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Remote and local version paths are built from Name, as the expected paths below show,
        /// not from Key.
        /// </summary>
        static readonly Product Worktime = new Product { Key = "WTime", Name = "Worktime" };

        /// <summary>Creates the protocol as MainForm does, against the given port.</summary>
        static IProtocol Create(string kind, int port)
        {
            // Any kind other than "FTP" yields the HTTP protocol on the loopback host.
            if (kind == "FTP")
            {
                var client = new FtpClient(Cloud.FtpHost, Cloud.User, Cloud.Password) { Port = port };
                return new FTPProtocol(client);
            }
            return new HttpProtocol("http://127.0.0.1:" + port + "/VersionService.asmx");
        }

        static IProtocol Connected(string kind)
        {
            // FTP uses the configured Cloud.FtpPort. The HTTP service is expected on port 8091.
            var protocol = Create(kind, kind == "FTP" ? Cloud.FtpPort : 8091);
            // CheckConnection is called on the concrete types, so each kind is cast before the
            // call.
            Assert.True(kind == "FTP" ? ((FTPProtocol)protocol).CheckConnection() : ((HttpProtocol)protocol).CheckConnection());
            return protocol;
        }

        [Theory, InlineData("FTP"), InlineData("HTTP")]
        public void CheckConnection_TrueAgainstServer_FalseWhereNothingListens(string kind)
        {
            Connected(kind);
            // Nothing listens on 2199, so CheckConnection must return false rather than throw.
            var dead = Create(kind, 2199);
            Assert.False(kind == "FTP" ? ((FTPProtocol)dead).CheckConnection() : ((HttpProtocol)dead).CheckConnection());
        }

        [Theory, InlineData("FTP"), InlineData("HTTP")]
        public void CheckProductVersions_ComparesCloudWithLocalFolder(string kind)
        {
            var protocol = Connected(kind);
            // A new, empty versions folder, so every cloud version starts as NOT_EXIST.
            GlobalSettings.VersionsBasePath = Cloud.NewTempFolder();

            var versions = protocol.CheckProductVersions(Worktime, null, false);
            // The versions are compared as sorted strings, so the order the server lists them in
            // doesn't matter.
            Assert.Equal(new[] { "1.0.0.1", "1.0.0.2" }, versions.Select(s => s.Version).OrderBy(o => o));
            Assert.All(versions, v => Assert.Equal(VersionDifference.NOT_EXIST, v.Difference));
            var first = versions.Single(s => s.Version == "1.0.0.1");
            Assert.Equal("/Unit4Work/Versions/Worktime/1.0.0.1", first.RemotePath);
            // RemoteFilePaths holds the full remote path of every file in the version's folder.
            Assert.Equal(new[] { "/Unit4Work/Versions/Worktime/1.0.0.1/Database.sql", "/Unit4Work/Versions/Worktime/1.0.0.1/WorkTime.txt" }, first.RemoteFilePaths.OrderBy(o => o));

            // 1.0.0.1 complete and newer than the cloud; 1.0.0.2 is missing its file.
            var local = Path.Combine(GlobalSettings.VersionsBasePath, "Worktime", "1.0.0.1");
            Directory.CreateDirectory(local);
            File.WriteAllText(Path.Combine(local, "Database.sql"), "");
            File.WriteAllText(Path.Combine(local, "WorkTime.txt"), "");
            Directory.CreateDirectory(Path.Combine(GlobalSettings.VersionsBasePath, "Worktime", "1.0.0.2"));
            versions = protocol.CheckProductVersions(Worktime, null, false);
            Assert.Equal(VersionDifference.NONE, versions.Single(s => s.Version == "1.0.0.1").Difference);
            Assert.Equal(VersionDifference.EXIST_BUT_UPDATED, versions.Single(s => s.Version == "1.0.0.2").Difference);

            // A local file older than the cloud's.
            File.SetLastWriteTime(Path.Combine(local, "WorkTime.txt"), new DateTime(2000, 1, 1));
            versions = protocol.CheckProductVersions(Worktime, null, false);
            // A local file older than the cloud copy also counts as EXIST_BUT_UPDATED, even though
            // every file is present.
            Assert.Equal(VersionDifference.EXIST_BUT_UPDATED, versions.Single(s => s.Version == "1.0.0.1").Difference);

            var pre = protocol.CheckProductVersions(Worktime, null, true);
            Assert.Equal("1.1.0.0", Assert.Single(pre).Version);
            Assert.Equal(VersionDifference.NOT_EXIST, pre[0].Difference);
        }

        [Theory, InlineData("FTP"), InlineData("HTTP")]
        public void Download_WritesTheRemoteBytes(string kind)
        {
            var protocol = Connected(kind);
            var localPath = Path.Combine(Cloud.NewTempFolder(), "Database.sql");

            // Download must accept a null third argument.
            protocol.Download("/Unit4Work/Versions/Worktime/1.0.0.1/Database.sql", localPath, null);

            // The remote path maps to the same relative path under Cloud.Folder, and the bytes
            // must match exactly.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Cloud.Folder, "Unit4Work", "Versions", "Worktime", "1.0.0.1", "Database.sql")), File.ReadAllBytes(localPath));
        }

        [Theory, InlineData("FTP"), InlineData("HTTP")]
        public void IsNewUpdaterVersion_ComparesNewestZipWithUpdaterVersion(string kind)
        {
            var protocol = Connected(kind);

            GlobalSettings.UpdaterVersion = "1.0.0.4";
            Assert.True(protocol.IsNewUpdaterVersion(out string remotePath));
            Assert.Equal("/Unit4Work/Versions/Updater/1.0.0.10.zip", remotePath);

            GlobalSettings.UpdaterVersion = "1.0.0.10";
            // An equal version isn't newer, so the result is false.
            Assert.False(protocol.IsNewUpdaterVersion(out remotePath));

            // A newer updater whose parts have fewer digits than the local version's.
            var newer = Path.Combine(Cloud.Folder, "Unit4Work", "Versions", "Updater", "1.0.1.0.zip");
            File.WriteAllText(newer, "updater 1.0.1.0");
            try
            {
                Assert.True(protocol.IsNewUpdaterVersion(out remotePath));
                Assert.Equal("/Unit4Work/Versions/Updater/1.0.1.0.zip", remotePath);
            }
            finally
            {
                // The added zip is removed even when an assertion fails, so later tests still see
                // the original set of zips.
                File.Delete(newer);
            }
        }
    }
}
