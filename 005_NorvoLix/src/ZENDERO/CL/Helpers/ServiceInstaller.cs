/*
 * Installs or uninstalls a .NET executable by passing its path to
 * ManagedInstallerClass.InstallHelper, which runs the installer components in that assembly.
 */
using System.Configuration.Install;
using System.Reflection;

namespace ZENDERO.CL.Helpers
{
    public static class ServiceInstaller
    {
        /// <summary>
        /// Read once from the entry assembly; the parameterless overloads install or uninstall that
        /// executable.
        /// </summary>
        private static readonly string _exePath =
                System.Reflection.Assembly.GetEntryAssembly().Location;
        public static bool Install()
        {
            return Install(_exePath);
        }
        public static bool Install(string exePath)
        {
            try
            {
                ManagedInstallerClass.InstallHelper(new string[] { exePath });
            }
            catch
            {
                return false;
            }
            return true;
        }
        public static bool Uninstall()
        {
            return Uninstall(_exePath);
        }
        public static bool Uninstall(string exePath)
        {
            try
            {
                // The /u switch makes InstallHelper uninstall; in either direction, any failure is
                // returned as false.
                ManagedInstallerClass.InstallHelper(new string[] { "/u", exePath });
            }
            catch
            {
                return false;
            }
            return true;
        }
    }

}
