/*
 * Checks SystemTrace and EntityTrace, which write lines to NorvoLix.log in the base directory. It
 * also checks EntityTrace.DumpObjectData, which renders an object as nested HTML tables. The last
 * test checks ZenderoList, which reports each change to an IAddRemoveListener unless suspended.
 * The log is shared by every run, so each test searches for a new GUID marker instead of comparing
 * the whole file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ZENDERO.CL.Helpers;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class TraceAndListTests
    {
        static string ReadLog()
        {
            // FileShare.ReadWrite lets the file be read while the logger still holds it open for
            // writing.
            using (var stream = new FileStream(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorvoLix.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        [Fact]
        public void SystemTraceAndEntityTrace_WriteToTheFileOfNorvoLixLogConfig()
        {
            var marker = Guid.NewGuid().ToString("N");
            SystemTrace.Initialize();
            SystemTrace.Info("Updater", marker);
            SystemTrace.Error("Updater", new InvalidOperationException("failed " + marker));
            EntityTrace.Initialize();
            EntityTrace.SetUserIdToLogger("42");
            EntityTrace.Info("Product", "entity " + marker);
            EntityTrace.DumpData("42", "Save", new Sample { Name = "Ann", Hours = 8 });

            var log = ReadLog();
            // SystemTrace lines carry the level, the logger name, user -1 and the category.
            // EntityTrace lines carry "DAL" and the user id set through SetUserIdToLogger.
            Assert.Contains("INFO  NorvoLix -1  - Updater - " + marker, log);
            Assert.Contains("ERROR NorvoLix -1  - Updater - failed " + marker, log);
            Assert.Contains("INFO  DAL 42 Product - entity " + marker, log);
            // DumpData writes the type's full name and then each property as "Name = value", each
            // part preceded by a tab.
            Assert.Contains("INFO  DAL 42 Sample - \tVELVALIA.Updater.Tests.Sample\tName = Ann\tHours = 8", log);
        }

        public class Account
        {
            public string Name { get; set; } = "Ann";
            public string Password { get; set; } = "secret";
            public List<Sample> Items { get; set; } = new List<Sample> { new Sample { Name = "a" }, new Sample { Name = "b" } };
        }

        [Fact]
        public void DumpObjectData_ShowsPropertiesToTheSetDepth_MaskingPasswords()
        {
            // A starting level of 0 expands the nested list into a table, one row per item.
            // "List`1 [2]" is the list's type name with its count. A Password property is shown as
            // "*".
            var html = EntityTrace.DumpObjectData(new Account(), 0, true);
            Assert.Contains("<tr><td>Name</td><td>Ann </td></tr>", html);
            Assert.Contains("<tr><td>Password</td><td>* </td></tr>", html);
            Assert.Contains("<tr><td>[1]</td><td><table", html);
            Assert.Contains("List`1 [2]", html);

            // Starting at MaxLevel leaves no depth to expand the list's items, so only its type
            // name and count appear.
            var deep = EntityTrace.DumpObjectData(new Account(), EntityTrace.MaxLevel, true);
            Assert.DoesNotContain("[1]</td>", deep);
            Assert.Contains("List`1 [2]", deep);
            Assert.Equal("", EntityTrace.DumpObjectData(null, 0, true));
        }

        class Listener : IAddRemoveListener<string>
        {
            public List<string> Heard { get; } = new List<string>();
            public void Add(string obj) => Heard.Add("+" + obj);
            public void Remove(string obj) => Heard.Add("-" + obj);
        }

        [Fact]
        public void ZenderoList_TellsItsListeners_NotWhileSuspended()
        {
            var listener = new Listener();
            // Trace: the initializer gives +a +b. Insert c at 0 gives [c,a,b]. Setting [1] reports
            // -a +d and gives [c,d,b]. Remove b gives [c,d], and RemoveAt 0 gives [d].
            var list = new ZenderoList<string>(listener) { "a", "b" };
            list.Insert(0, "c");
            list[1] = "d";
            list.Remove("b");
            list.RemoveAt(0);
            Assert.Equal(new[] { "+a", "+b", "+c", "-a", "+d", "-b", "-c" }, listener.Heard);
            Assert.Equal(new[] { "d" }, list);
            // RemoveRange is refused while not suspended.
            Assert.Throws<NotSupportedException>(() => list.RemoveRange(0, 1));

            list.Suspend();
            list.Add("e");
            // While suspended, neither the add of "e" nor the removal of "d" is reported, and
            // RemoveRange is allowed. The list is left as [e].
            list.RemoveRange(0, 1);
            list.Resume();
            list.Clear();
            // After Resume, Clear reports each removed item, here only -e.
            Assert.Equal(new[] { "+a", "+b", "+c", "-a", "+d", "-b", "-c", "-e" }, listener.Heard);
            Assert.False(list.Exists(s => s == "e"));
        }
    }
}
