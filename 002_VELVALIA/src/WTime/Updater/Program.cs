/*
 * Starts the updater. It configures log4net from the application config, enables visual styles,
 * and records the executing assembly's version in GlobalSettings.UpdaterVersion before the main
 * form is built. It then keeps that form in ApplicationWindow and runs the message loop on it.
 */
using log4net;
using System;
using System.Reflection;
using System.Windows.Forms;
using VELVALIA.Updater.BL;

namespace VELVALIA.WTime.Updater
{
    static class Program
    {
        public static MainForm ApplicationWindow;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            VELVALIA.Updater.BL.GlobalSettings.UpdaterVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            ApplicationWindow = new MainForm();
            Application.Run(ApplicationWindow);
        }
    }
}
