/*
 * Checks small shared helpers with direct calls. These are string and type helpers, resource
 * lookups that give null for missing keys, the tab-separated VersionChanges row, and Mail address
 * checks and sending over SMTP. ConfigHelperTests reads app settings from the test's own config.
 */
using System;
using System.IO;
using VELVALIA.Updater.Localization;
using VELVALIA.WTime.Updater;
using ZENDERO.CL.Helpers;
using ZENDERO.CL.Localization;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class SmallHelperTests
    {
        [Fact]
        public void StringAndTypeHelpers()
        {
            // Whitespace-only text counts as empty.
            Assert.True(StringHelper.IsNullOrEmpty("  "));
            Assert.True(StringHelper.IsNullOrEmpty(null));
            Assert.False(StringHelper.IsNullOrEmpty("x"));
            Assert.Equal("b", StringHelper.NVL(null, "b"));
            Assert.Equal("a", StringHelper.NVL("a", "b"));
            Assert.Equal("orultkeszulo", StringHelper.ReplaceAccent("őrült készülő"));
            // Text that doesn't parse gives 0, not an exception.
            Assert.Equal(0, TypeHelper.TryGetDouble("not a number"));
            // Least and Greatest take any number of arguments and compare them with their type's
            // ordering, here ints and strings.
            Assert.Equal(1, TypeHelper<int>.Least(3, 1, 2));
            Assert.Equal("c", TypeHelper<string>.Greatest("a", "c", "b"));
        }

        [Fact]
        public void Localization_FindsTheKeysTheCodeReads_AndGivesNullForOthers()
        {
            Assert.Equal("Attendance", ZENDERO.CL.Localization.NorvoLix.ATTENDANCE);
            Assert.Equal("absence request\napproved", ZENDERO.CL.Localization.NorvoLix.ABSENCE_REQUEST_APPROVED_TILE);
            Assert.Equal("A konfigurációs file nem létezik. {0}. \nFutás elôtt adja meg a -configfile opciót: javamanager -configfile <joker>", ZENDERO.CL.Localization.NorvoLix.IMM_MISSING_CONFIG_FILE);
            // A key that isn't in the resources gives null rather than throwing.
            Assert.Null(ZENDERO.CL.Localization.NorvoLix.RECORDABLE);
            Assert.Null(Cafeteria.Account);
            Assert.Null(Validation.ALLOWANCE_NOT_VALID);
            // The resource managers answer null for an unknown key.
            Assert.Null(Parameters.ResourceManager.GetString("ANY"));
            Assert.Null(Progress.ResourceManager.GetString("ANY"));
            Assert.Equal("Connecting to Belvanor Cloud...", LR.CLOUD_CONNECTING);
            Assert.Equal("Belvanor Cloud Settings missing", LR.CLOUD_SETTINGS_MISSING);
            Assert.Null(LR.RESTORE);
        }

        [Fact]
        public void VersionChanges_SplitsATabSeparatedRow()
        {
            // The first three tab-separated fields become Changeset, Developer and Date. The rest
            // is joined without a separator, so "Fix of" and " the check" give "Fix of the check".
            var changes = new MainForm.VersionChanges { Row = "1234\tann\t2024.03.01\tFix of\t the check" };
            Assert.Equal(new[] { "1234", "ann", "2024.03.01", "Fix of the check" }, new[] { changes.Changeset, changes.Developer, changes.Date, changes.Comment });
            // A row with one field sets only Changeset. Developer and Comment keep the values from
            // the previous row.
            changes.Row = "1235";
            Assert.Equal(new[] { "1235", "ann", "Fix of the check" }, new[] { changes.Changeset, changes.Developer, changes.Comment });
        }

        [Fact]
        public void Mail_ChecksAddresses_AndSendsOverSmtp()
        {
            Assert.True(Mail.IsMailAddressValid("ann.lee@company.example"));
            // Rejects an address with no domain, a blank one, one with a space inside, and one
            // with text after a semicolon.
            Assert.False(Mail.IsMailAddressValid("ann.lee"));
            Assert.False(Mail.IsMailAddressValid(" "));
            Assert.False(Mail.IsMailAddressValid("john smith@example.com"));
            Assert.False(Mail.IsMailAddressValid("a@b.c;DROP"));

            var subject = "New version " + Guid.NewGuid().ToString("N");
            // An empty string means success. The SMTP server on the loopback host logs each
            // message to the file named by SMTP_LOG.
            Assert.Equal("", Mail.Send("updater@company.example", "ann@company.example", subject, "1.0.0.5 is out", "127.0.0.1"));
            var log = Environment.GetEnvironmentVariable("SMTP_LOG");
            // Polls for up to 50 × 100 ms, about 5 seconds, because the message may reach the log
            // after Send returns.
            for (int i = 0; i < 50 && !File.ReadAllText(log).Contains(subject); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.Contains("Subject: " + subject, File.ReadAllText(log));

            // An invalid sender is reported in the returned string, prefixed "notification error:
            // ", not thrown.
            Assert.StartsWith("notification error: ", Mail.Send("not an address", "ann@company.example", "x", "y", "127.0.0.1"));
        }
    }

    /// <summary>
    /// Reads the test's own config, so it runs in the process of the dialog tests: after System.Web
    /// or a web service client has been used, Mono answers app settings from its web configuration.
    /// </summary>
    [Trait("Run", "WithoutIomap")]
    public class ConfigHelperTests
    {
        [Fact]
        public void ConfigHelper_TryGetConfig()
        {
            // Reads the test's own app config. A missing key gives false with an empty string, not
            // null.
            Assert.True(ConfigHelper.TryGetConfig("CloudFallbackHost", out string value));
            Assert.Equal("127.0.0.1", value);
            Assert.False(ConfigHelper.TryGetConfig("Missing", out value));
            Assert.Equal("", value);
        }
    }
}
