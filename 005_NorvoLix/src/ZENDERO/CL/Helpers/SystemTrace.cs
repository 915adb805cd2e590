/*
 * Wraps one log4net logger behind static methods that prefix each message with a class name and
 * serialize logging through a shared lock. Initialize must be called first: it loads
 * NorvoLixLog.config from the application base directory, fetches the logger named NorvoLix, and
 * clears the className and userID context values. The logging methods use m_Logger without a null
 * check.
 */
using System;
using log4net;
using log4net.Config;
using System.IO;

namespace ZENDERO.CL.Helpers
{
    public class SystemTrace
    {
        /// <summary>
        /// Stays null until Initialize runs, and every logging method dereferences it.
        /// </summary>
        private static log4net.ILog m_Logger = null;
        private static object lockObject = new object();

        private const String DefaultUserId = "User ID is not available, yet.";

        private SystemTrace()
        {
        }

        public static void Initialize()
        {

            if (m_Logger == null)
            {
                lock (lockObject)
                {
                    FileInfo fileInfo = new System.IO.FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorvoLixLog.config"));
                    log4net.Config.XmlConfigurator.Configure(fileInfo);
                    m_Logger = LogManager.GetLogger("NorvoLix");
                    log4net.MDC.Set("className", "");
                    log4net.MDC.Set("userID", "");
                }
                SystemInfo("Trace", "Initalize");
            }
        }

        /// <summary>
        /// Unlike Info, this method does not update the userID context value before logging.
        /// </summary>
        public static void SystemInfo(String className, object message)
        {
            lock (lockObject)
            {
                m_Logger.Info(className + " - " + message);
            }
        }

        private static void SetUserIdToLogger()
        {
            String userId = DefaultUserId;
            try
            {
                // userID is set to -1 on every call; DefaultUserId is only the value before this
                // assignment.
                userId = "-1";
            }
            catch (Exception)
            {
            }

            log4net.MDC.Set("userID", userId);
        }

        public static void Info(String className, object message)
        {
            lock (lockObject)
            {
                SetUserIdToLogger();
                m_Logger.Info(className + " - " + message);
            }
        }

        public static void Error(String className, String message)
        {
            lock (lockObject)
            {
                SetUserIdToLogger();
                m_Logger.Error(className + " - " + message);
            }
        }

        public static void Error(String className, Exception ex)
        {
            lock (lockObject)
            {
                // The stack traces of ex and of only its direct inner exception are appended
                // straight after each message with no separator; deeper inner exceptions are not
                // logged.
                string errmsg = ex.Message + ex.StackTrace;
                if (ex.InnerException != null)
                {
                    errmsg += ex.InnerException.Message + ex.InnerException.StackTrace;
                }
                SetUserIdToLogger();
                m_Logger.Error(className + " - " + errmsg);
            }
        }

        public static void Debug(String className, String message)
        {
            lock (lockObject)
            {
                SetUserIdToLogger();
                m_Logger.Debug(className + " - " + message);
            }
        }
    }
}
