/*
 * Starts MainForm in a working folder, with the static cloud settings the tests expect, and finds
 * controls by name. NewWorkingFolder copies in the manager assembly. Start sets the current
 * directory and GlobalSettings.Cloud, then constructs and shows the form, which depends on both.
 * MessageBoxAnswer closes dialogs that a tested call opens, answering with a fixed DialogResult.
 */
using System;
using System.IO;
using System.Windows.Forms;
using VELVALIA.Updater.BL;
using VELVALIA.Updater.CL.Enums;
using VELVALIA.WTime.Updater;

namespace VELVALIA.Updater.Tests
{
    /// <summary>
    /// Starts MainForm as Program.Main does, in a working folder that holds the manager assembly.
    /// </summary>
    static class Updater
    {
        public static string NewWorkingFolder()
        {
            var dir = Cloud.NewTempFolder();
            // The form loads the manager named in products.xml from the working folder, so the
            // assembly must be there.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VELVALIA.Updater.Manager.WorkTime.dll"), Path.Combine(dir, "VELVALIA.Updater.Manager.WorkTime.dll"));
            return dir;
        }

        public static MainForm Start(string workingFolder, TransferType type = TransferType.None)
        {
            // The current directory is process-wide state. Every test that calls Start shares it,
            // and the form writes products.xml here.
            Directory.SetCurrentDirectory(workingFolder);
            GlobalSettings.Cloud.Type = type;
            GlobalSettings.Cloud.Host = Cloud.FtpHost;
            GlobalSettings.Cloud.Port = Cloud.FtpPort;
            GlobalSettings.Cloud.User = Cloud.User;
            GlobalSettings.Cloud.Password = Cloud.Password;
            // Nothing listens on 127.0.0.1:21.
            GlobalSettings.Cloud.FallbackHost = "127.0.0.1";
            // Show creates the form's controls, so Find and button clicks work right after Start.
            var form = new MainForm();
            form.Show();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all nested controls. A missing name throws IndexOutOfRangeException, which
            // fails the test.
            return (T)root.Controls.Find(name, true)[0];
        }
    }
}

namespace VELVALIA.Updater.Tests
{
    /// <summary>
    /// Answers the message boxes (or the dialogs of the given form type) that a tested path shows,
    /// and keeps their captions.
    /// </summary>
    sealed class MessageBoxAnswer : System.IDisposable
    {
        /// <summary>
        /// A WinForms timer ticks on the UI thread. It keeps firing while a modal dialog runs its
        /// own message loop, which lets it reach the dialog.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 100 };

        public System.Collections.Generic.List<string> Captions { get; } = new System.Collections.Generic.List<string>();

        public MessageBoxAnswer(DialogResult answer, string formType = "MessageBoxForm")
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    // Only the first visible form of the given type name is answered on each tick.
                    // Further dialogs wait for later ticks, 100 ms apart.
                    if (form.GetType().Name == formType && form.Visible)
                    {
                        Captions.Add(form.Text);
                        // Setting DialogResult on a modal form closes it, and the waiting
                        // ShowDialog returns this value.
                        form.DialogResult = answer;
                        return;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            // Stops the ticks, so dialogs shown after disposal are no longer answered.
            timer.Dispose();
        }
    }
}
