/*
 * Controls Windows services through ServiceController and installs or removes them by running
 * install.bat or uninstall.bat from the service's folder. IsServiceExists is the shared existence
 * test: it reads Status and treats error code 1060 as not existing. InstallService and
 * UninstallService read the service name from the ServiceName appSetting of the executable's
 * .config via ConfigHandler. Uninstalling first stops the service and then polls until it
 * disappears or the wait runs out.
 */
namespace VELVALIA.Updater.Handlers
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.ServiceProcess;
    using System.Threading;

    /// <summary>
    /// Represents the windows service handler
    /// </summary>
    public static class ServiceHandler
    {
        /// <summary>
        /// Stop the windows service
        /// </summary>
        /// <param name="serviceName">Windows service name</param>
        public static bool StopService(string serviceName)
        {
            // A missing service gives false, which UninstallService takes as a reason to stop.
            if (!IsServiceExists(serviceName))
            {
                return false;
            }

            var result = false;
            var service = new ServiceController
            {
                ServiceName = serviceName
            };

            try
            {
                // An already stopped service counts as success; any other state besides Running,
                // such as StopPending, leaves result false.
                if (service.Status == ServiceControllerStatus.Stopped)
                {
                    return true;
                }

                if (service.Status == ServiceControllerStatus.Running)
                {
                    service.Stop();
                    // WaitForStatus throws if the service is not Stopped within a minute, and the
                    // catch below then leaves result false.
                    service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromMinutes(1));
                    result = true;
                }
            }
            catch (Exception ex)
            {
                var win32Exception = ex.InnerException as Win32Exception;
                if (win32Exception?.NativeErrorCode == 1060)
                {
                    result = false;
                }
            }
            finally
            {
                service.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Determine the windows service is exist or not
        /// </summary>
        public static bool IsServiceExists(string serviceName)
        {
            var service = new ServiceController
            {
                ServiceName = serviceName
            };

            try
            {
                // Reading Status queries the service manager, which throws for an unknown name;
                // the value itself is not used.
                var serviceStatus = service.Status;
                return true;
            }
            catch (Exception ex)
            {
                var win32Ex = ex.InnerException as Win32Exception;
                if (win32Ex?.NativeErrorCode == 1060)
                {
                    return false;
                }
            }
            finally
            {
                service.Dispose();
            }

            return false;
        }

        /// <summary>
        /// Starts the windows service with the provided name
        /// </summary>
        /// <param name="serviceName">Windows service name</param>
        public static bool StartService(string serviceName)
        {
            var service = new ServiceController
            {
                ServiceName = serviceName
            };

            try
            {
                // Running or StartPending counts as started without waiting.
                if (service.Status == ServiceControllerStatus.Running ||
                    service.Status == ServiceControllerStatus.StartPending)
                {
                    return true;
                }

                if (service.Status == ServiceControllerStatus.Stopped)
                {
                    try
                    {
                        service.Start();
                        // A start that does not reach Running within a minute throws, and the
                        // outer catch turns that into false.
                        service.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromMinutes(1));
                    }
                    catch (InvalidOperationException)
                    {
                        return false;
                    }

                    return true;
                }

                // Any other state, such as StopPending or Paused, gives false without any action.
                return false;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                service.Dispose();
            }
        }


        public static void InstallService(string folder, string exeFileName)
        {
            var config = ConfigHandler.LoadConfig(folder + "\\" + exeFileName + ".config");

            // The config must hold a ServiceName setting, since its Value is read directly here.
            if (IsServiceExists(config.AppSettings.Settings["ServiceName"].Value))
            {
                return;
            }

            // Install runs only when the service is missing and install.bat is present; otherwise
            // the method returns without error.
            var path = folder + "\\install.bat";

            if (!File.Exists(path))
            {
                return;
            }

            var processInfo = new ProcessStartInfo
            {
                WorkingDirectory = folder,
                CreateNoWindow = true,
                UseShellExecute = false,
                FileName = path,
                WindowStyle = ProcessWindowStyle.Hidden
            };

            using (var process = Process.Start(processInfo))
            {
                if (process == null)
                {
                    return;
                }

                // WaitForExit blocks until the batch file ends, with no time limit.
                process.WaitForExit();
            }
        }

        public static void UninstallService(string folder,string exeFileName)
        {
            var config = ConfigHandler.LoadConfig(folder + "\\" + exeFileName + ".config");
            
            var serviceName = config.AppSettings.Settings["ServiceName"].Value;
            if (!IsServiceExists(serviceName))
            {
                return;
            }

            // A service that exists but is neither Running nor Stopped, or that does not stop
            // within a minute, ends the uninstall here.
            if (!StopService(serviceName))
            {
                return;
            }

            var path = folder + "\\uninstall.bat";

            if (!File.Exists(path))
            {
                return;
            }

            var processInfo = new ProcessStartInfo
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                CreateNoWindow = true,
                FileName = path,
                WindowStyle = ProcessWindowStyle.Hidden
            };

            using (var process = Process.Start(processInfo))
            {
                if (process != null)
                {
                    process.WaitForExit();
                }
            }

            // After the script, a fixed 30 seconds pass. Existence is then checked up to seven
            // times with 5-second sleeps between checks, so at most about 60 seconds of waiting; a
            // service still present after that is left without error.
            Thread.Sleep(TimeSpan.FromSeconds(30));
            var numberOfTries = 0;
            while (IsServiceExists(serviceName))
            {
                if (numberOfTries > 5)
                {
                    break;
                }

                Thread.Sleep(TimeSpan.FromSeconds(5));
                numberOfTries += 1;
            }
        }
    }
}
