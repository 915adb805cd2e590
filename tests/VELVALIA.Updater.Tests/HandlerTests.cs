/*
 * Tests for the updater's handlers. ConfigHandler reads and writes appSettings in a .config file.
 * ScriptHandler runs SQL scripts from a folder. IISHandler finds and controls application pools.
 * The IIS tests build a small applicationHost.config with NewApplicationHost and read its pool
 * attributes back with Pool. The handler calls are expected to act on that file, because the
 * assertions read the state they leave there.
 */
using System;
using System.Configuration;
using System.IO;
using System.Xml.Linq;
using Microsoft.Web.Administration;
using VELVALIA.Updater.Handlers;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class HandlerTests
    {
        [Fact]
        public void ConfigHandler_AddsAndOverwritesAppSettings()
        {
            // Each run writes its config into a fresh folder, so keys left by earlier runs can't
            // affect the result.
            var path = Path.Combine(Cloud.NewTempFolder(), "Service.exe.config");
            File.WriteAllText(path, "<configuration><appSettings><add key=\"ServiceName\" value=\"Old\" /></appSettings></configuration>");

            var config = ConfigHandler.LoadConfig(path);
            // "ServiceName" already exists and must be overwritten. "CloudHost" doesn't exist yet
            // and must be added. Both paths of SetValue are covered.
            ConfigHandler.SetValue(config, "ServiceName", "WTimeService");
            ConfigHandler.SetValue(config, "CloudHost", "127.0.0.1");
            // A null configuration must be accepted without throwing, or the test fails here.
            ConfigHandler.SetValue(null, "Ignored", "x");
            // ConfigurationSaveMode.Modified writes only the changed settings. Reloading from disk
            // at the next step proves that both changes were written and not just held in memory.
            config.Save(ConfigurationSaveMode.Modified);

            var saved = ConfigHandler.LoadConfig(path).AppSettings.Settings;
            Assert.Equal("WTimeService", saved["ServiceName"].Value);
            Assert.Equal("127.0.0.1", saved["CloudHost"].Value);
        }

        [Fact]
        public void ScriptHandler_ReportsScriptsThatFailOnEveryPass()
        {
            var dir = Cloud.NewTempFolder();
            // The "go" separator line follows SQL Server batch style. The test only relies on the
            // script failing and being named in the error.
            File.WriteAllText(Path.Combine(dir, "Tables.sql"), "CREATE TABLE T (Id int)\ngo\n");
            // Nothing listens on 127.0.0.1:1, so the script fails on each pass.
            var error = Assert.Throws<InvalidOperationException>(() => ScriptHandler.UpdateScheme("Server=127.0.0.1,1;Database=WT;User ID=sa;Password=x;Connect Timeout=1", "PY", "WT", dir));
            // The message must name the failing script file, so a maintainer can tell which script
            // blocked the update.
            Assert.Contains("Tables.sql", error.Message);
        }

        /// <summary>
        /// Writes one site with two applications, each on its own pool, into a fresh
        /// applicationHost.config. It points APPLICATIONHOST_CONFIG at that file and returns its
        /// path so Pool can inspect it later.
        /// </summary>
        static string NewApplicationHost()
        {
            var path = Path.Combine(Cloud.NewTempFolder(), "applicationHost.config");
            File.WriteAllText(path,
                "<configuration><system.applicationHost>" +
                "<applicationPools><add name=\"WTimePool\" /><add name=\"OtherPool\" /></applicationPools>" +
                "<sites><site name=\"Default Web Site\" id=\"1\">" +
                "<application path=\"/\" applicationPool=\"OtherPool\"><virtualDirectory path=\"/\" physicalPath=\"C:\\inetpub\\wwwroot\" /></application>" +
                "<application path=\"/WTime\" applicationPool=\"WTimePool\"><virtualDirectory path=\"/WTime\" physicalPath=\"C:\\inetpub\\WTime\" /></application>" +
                "</site></sites></system.applicationHost></configuration>");
            Environment.SetEnvironmentVariable("APPLICATIONHOST_CONFIG", path);
            return path;
        }

        /// <summary>
        /// Returns an attribute of the pool named in an add element, or null when the pool or the
        /// attribute is absent. The file is loaded on every call, so each assertion sees the latest
        /// write.
        /// </summary>
        static string Pool(string path, string name, string attribute)
        {
            foreach (var pool in XDocument.Load(path).Root.Element("system.applicationHost").Element("applicationPools").Elements("add"))
            {
                if ((string)pool.Attribute("name") == name)
                {
                    return (string)pool.Attribute(attribute);
                }
            }
            return null;
        }

        [Fact]
        public void IISHandler_FindsTheApplicationOfAPath()
        {
            NewApplicationHost();
            // Matching is case-insensitive. "/wtime" finds the "/WTime" application by virtual
            // path. A differently cased physical path finds it too. An unknown path gives null,
            // not an exception.
            Assert.Equal("WTimePool", IISHandler.GetAppPoolOfPath("/wtime").ApplicationPoolName);
            Assert.Equal("WTimePool", IISHandler.GetAppPoolOfPath("c:\\INETPUB\\WTime").ApplicationPoolName);
            Assert.Null(IISHandler.GetAppPoolOfPath("/Unknown"));
        }

        [Fact]
        public void IISHandler_StopsStartsAndRecyclesPoolsByName()
        {
            var path = NewApplicationHost();
            var app = IISHandler.GetAppPoolOfPath("/WTime");

            // The pool is still stopping when Stop returns; Start waits for it.
            IISHandler.Stop(app);
            // Stopping one pool must not touch the other, whose state attribute stays absent.
            Assert.Equal("Stopping", Pool(path, "WTimePool", "state"));
            Assert.Null(Pool(path, "OtherPool", "state"));
            IISHandler.Start(app);
            Assert.Equal("Started", Pool(path, "WTimePool", "state"));
            IISHandler.ReStart(app);
            using (var manager = new ServerManager())
            {
                // Index 0 is WTimePool, the first add element in the file, so this checks that
                // ReStart leaves the restarted pool running.
                Assert.Equal(ObjectState.Started, manager.ApplicationPools[0].State);
            }

            IISHandler.Recyle(app);
            // "recycles" counts recycles per pool. Recyle raises only the given pool from absent
            // to 1. RecyleAll then raises every pool by one: WTimePool 1→2 and OtherPool absent→1.
            Assert.Equal("1", Pool(path, "WTimePool", "recycles"));
            Assert.Null(Pool(path, "OtherPool", "recycles"));
            IISHandler.RecyleAll();
            Assert.Equal("2", Pool(path, "WTimePool", "recycles"));
            Assert.Equal("1", Pool(path, "OtherPool", "recycles"));
        }
    }
}
