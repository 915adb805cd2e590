/*
 * Wraps a log4net logger with lazy setup and per-message context. Initialize loads the log
 * configuration from a file in the application base directory and fetches the DAL logger. Every
 * write method then takes the same lock, calls Initialize, and sets the className context value
 * around its one log call before clearing it. DumpData renders an object through reflection as
 * tab-prefixed text or an HTML table and logs it at INFO, descending into collection members until
 * MaxLevel.
 */
namespace ZENDERO.CL.Helpers
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Text;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using log4net;
    using log4net.Config;

    public class EntityTrace
    {
        /// <summary>
        /// Null until Initialize runs; each write method calls Initialize first, so callers need no
        /// setup call of their own.
        /// </summary>
        static ILog m_Logger = null;
        static object lockObject = new object();

        const string DefaultUserId = "User ID is not available, yet.";
        /// <summary>
        /// Depth limit for expanding collection members in DumpMemberInfo; their elements are
        /// listed only while level is below it.
        /// </summary>
        public const int MaxLevel = 3;

        private EntityTrace()
        {
        }

        public static void Initialize()
        {
            if (m_Logger == null)
            {
                // Write methods call Initialize while already holding lockObject; Monitor locks
                // are re-entrant, so the same thread takes it again without blocking.
                lock (lockObject)
                {
                    FileInfo fileInfo = new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorvoLixLog.config"));
                    XmlConfigurator.Configure(fileInfo);
                    m_Logger = LogManager.GetLogger("DAL");

                    // MDC values belong to the calling thread, so these defaults hold only for the
                    // thread that runs the setup.
                    log4net.MDC.Set("className", "");
                    log4net.MDC.Set("userID", "N/A");
                    log4net.MDC.Set("action", "");
                }
                // Called after m_Logger is set, so SystemInfo's own Initialize call returns at
                // once instead of recursing.
                SystemInfo("EntityTrace", "Initalize");
            }
        }

        #region Write new Messages
        /// <summary>
        /// Write a System Level INFO message.
        /// </summary>
        /// <param name="message"></param>
        public static void SystemInfo(string className, object message)
        {
            lock (lockObject)
            {
                Initialize();
                if (m_Logger.IsInfoEnabled)
                {
                    // className is set for this one message and reset to empty after it, so later
                    // messages on the thread do not inherit it.
                    log4net.MDC.Set("className", className);
                    m_Logger.Info(message);
                    log4net.MDC.Set("className", "");
                }
            }
        }

        /// <summary>
        /// Set the user ID used in log messages.
        /// </summary>
        public static void SetUserIdToLogger(string userID)
        {
            // Unlike className, the user ID stays set on the calling thread for every later
            // message until it is set again.
            log4net.MDC.Set("userID", userID);
        }

        /// <summary>
        /// Write an INFO message.
        /// </summary>
        /// <param name="message"></param>   
         public static void Info(string className, object message)
        {
            lock (lockObject)
            {
                Initialize();
                if (m_Logger.IsInfoEnabled)
                {
                    log4net.MDC.Set("className", className);
                    m_Logger.Info(message);
                    log4net.MDC.Set("className", "");
                }
            }
        }

        /// <summary>
        /// Write an ERROR message.
        /// </summary>
        /// <param name="message"></param>
        public static void Error(string className, string message)
        {
            lock (lockObject)
            {
                Initialize();
                if (m_Logger.IsErrorEnabled || m_Logger.IsFatalEnabled)
                {
                    log4net.MDC.Set("className", className);
                    m_Logger.Error(message);
                    log4net.MDC.Set("className", "");
                }
            }
        }

        /// <summary>
        /// Write an ERROR message using exception.
        /// </summary>
        /// <param name="message"></param>
        public static void Error(string className, Exception ex)
        {
            lock (lockObject)
            {
                Initialize();
                if (m_Logger.IsErrorEnabled || m_Logger.IsFatalEnabled)
                {
                    log4net.MDC.Set("className", className);
                    // Message and stack trace are joined with no separator, and only the first
                    // inner exception is added.
                    string strError = ex.Message + ex.StackTrace;
                    if (ex.InnerException != null)
                        strError += ex.InnerException.Message + ex.InnerException.StackTrace;
                    m_Logger.Error(strError);
                    log4net.MDC.Set("className", "");
                }
            }
        }
               
        /// <summary>
        /// Write a DEBUG message.
        /// </summary>
        /// <param name="message"></param>
        public static void Debug(string className, string message)
        {
            lock (lockObject)
            {
                Initialize();
                if (m_Logger.IsDebugEnabled)
                {
                    log4net.MDC.Set("className", className);
                    m_Logger.Debug(message);
                    log4net.MDC.Set("className", "");
                }
            }
        }        
      
        public static void DumpData(string userID, string action, object entity)
        {
            DumpData(userID, action, entity, 0, false);
        }

        public static void DumpData(string userID, string action, object entity, int level, bool htmlOutput)
        {
            lock (lockObject)
            {
                Initialize();
                // The user ID is set before the level check and left set afterwards, so it also
                // tags later messages from this thread.
                SetUserIdToLogger(userID);
                if (m_Logger.IsInfoEnabled)
                {
                    // entity must not be null, as its type is read here before DumpObjectData's
                    // null check; the className is the last dot-separated part, e.g. RuleItem for
                    // NorvoLix.WpRules.RuleItem.
                    string[] arrEntityType = entity.GetType().ToString().Split('.');

                    log4net.MDC.Set("action", action + " : ");
                    log4net.MDC.Set("className", arrEntityType[arrEntityType.Length - 1]);
                    m_Logger.Info(DumpObjectData(entity, level, htmlOutput));
                    log4net.MDC.Set("className", "");
                    log4net.MDC.Set("action", "");
                }
            }
        }

        public static string DumpObjectData(object entity, int level, bool htmlOutput)
        {
            if (entity == null)
                return string.Empty;

            var sb = new StringBuilder();
            if (htmlOutput)
            {
                sb.Append("<table class='table table-bordered table-condensed gridView l'>");
                sb.Append("<thead>");
                sb.AppendFormat("<tr><th colspan='2'>{0}</th></tr>", entity.GetType());
                sb.Append("</thead>");
                sb.Append("<tbody>");
            }
            else
            {
                sb.Append("\t" + entity.GetType());
            }

            //Handle all system types
            Type type = entity.GetType();
            // A delegate returns only this marker, dropping the header already written to sb, so
            // its members are never reflected.
            if (typeof(System.Delegate).IsAssignableFrom(type))
                return "\tdelegate";

                // Properties and fields are dumped at the same level, so depth grows only when
                // collection elements are recursed into.
                var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty);
                var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo prInfo in properties)
                    DumpMemberInfo(sb, htmlOutput, prInfo, entity, level, MaxLevel);

                foreach (FieldInfo prInf in fields)
                    DumpMemberInfo(sb, htmlOutput, prInf, entity, level, MaxLevel);

                // A type with no public instance properties or fields, such as Int32, becomes one
                // row holding its ToString value; 42 gives a row whose second cell is 42.
                if (properties.Length == 0 && fields.Length == 0)
                {
                    sb.AppendLine(string.Format("<tr><td>Érték:</td><td>{0}</td></tr>", entity));
                }

            if (htmlOutput)
            {
                sb.Append("</tbody>");
                sb.Append("</table>");
            }

            return sb.ToString();
        }

        static void DumpMemberInfo(StringBuilder sb, bool htmlOutput, MemberInfo prInfo, object entity, int level, int maxLevel)
        {
            // When ReflectionHelper.IsCollection reports the entity's own type as a collection,
            // its elements are dumped with level reset to 0, not level + 1.
            if(ReflectionHelper.IsCollection(entity.GetType()))
            {
                var enumerator = (entity as IEnumerable)?.GetEnumerator();
                if (enumerator == null)
                    enumerator = (entity as IList)?.GetEnumerator();
                if (enumerator == null)
                    enumerator = (entity as Object[])?.GetEnumerator();
                if (enumerator == null)
                    return;

                while (enumerator.MoveNext())
                {
                    sb.AppendLine(DumpObjectData(enumerator.Current, 0, htmlOutput));
                }

            }
            else
            {
                bool IsCollection = ReflectionHelper.IsCollection(prInfo);
                object member = null;
                string memberValue = "";
                string out_memberName = prInfo.Name;

                if (IsCollection)
                {
                    // Read through the MemberInfo overload, which for a property turns a failing
                    // getter into null.
                    member = GetValue(prInfo, entity);

                    // DumpData starts at level 0, so element dumps run at levels 1, 2 and 3, and a
                    // collection met at level 3 is not expanded, leaving its value cell empty.
                    if (level < maxLevel)
                    {
                        if (member is IEnumerable)
                        {
                            //we can't print high quantity of data from db, it will kill the logger performance, just print data length
                            if (member is byte[])
                            {
                                memberValue += string.Format("<tr><td>Length</td><td>[{0}]</td></tr>", 
                                                             (member as byte[]).Length);
                            }
                            else
                            {
                                int n = 0;
                                var enumerator = (member as System.Collections.IEnumerable).GetEnumerator();
                                while (enumerator.MoveNext())
                                {
                                    // Each element becomes a row with its zero-based index and its
                                    // own nested dump one level deeper.
                                    memberValue += string.Format("<tr><td>[{0}]</td><td>{1}</td></tr>", n,
                                                                                    DumpObjectData(enumerator.Current, level + 1, htmlOutput));
                                    n++;
                                }
                            }
                        }
                    }
                }
                else
                {
                    member = GetValue(prInfo, entity, null);

                    if (member != null)
                    {
                        memberValue = member.ToString();
                    }
                }

                // Mask password values
                if (member != null)
                {
                    // Only a member named exactly Password is masked, and only when its value is
                    // non-null; a null password keeps an empty value.
                    memberValue = (prInfo.Name == "Password") ? "*" : memberValue;
                }

                // For collections the HTML row adds the property's type name and
                // ReflectionHelper.Count of a second read of the value; for a field GetProperty
                // finds nothing, so the type name part is empty.
                sb.Append(htmlOutput ?
                            "<tr><td>" + out_memberName + "</td><td>" + memberValue + " " + ((IsCollection) ? entity.GetType().GetProperty(prInfo.Name)?.PropertyType.Name + " [" + ReflectionHelper.Count(GetValue(prInfo, entity)) + "]" : "") + "</td></tr>" :
                            "\t" + out_memberName + " = " + memberValue);
            }
        }

        private static object GetValue(MemberInfo info, object entity, int? index = null)
        {
            var propInfo = info as PropertyInfo;
            if (propInfo != null)
                return GetValue(propInfo, entity, index);
            // Any member that is not a PropertyInfo is cast to FieldInfo, so another member kind
            // would throw InvalidCastException.
            return GetValue((FieldInfo)info, entity);
        }

        private static object GetValue(PropertyInfo info, object entity, int? index = null)
        {
            if (info == null)
                return null;

            try
            {
                // A non-null index is passed as a one-element index array for an indexer; null
                // reads an ordinary property.
                return info.GetValue(entity, index.HasValue ? new object[] { index } : null);
            }
            catch
            {
                // A getter that fails, or an indexer read without an index, has no value to show.
                return null;
            }
        }

        private static object GetValue(FieldInfo info, object entity, int? index = null)
        {
            if (info == null)
                return null;

            // Unlike the property overload, a failing field read is not caught, and the index
            // argument is ignored.
            return info.GetValue(entity);
        }

        private static bool IsDALObject(Type type)
        {
            return type.ToString().StartsWith("NorvoLix.DAL.Entities");
        }
        #endregion Write new Messages
    }
}
