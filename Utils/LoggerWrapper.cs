/*
 * Instance adapter that implements ILogHelper by forwarding every call to the static LogHelper, so
 * all wrappers share one logger, one configuration and one set of log files.
 */
using NLog;
using System;
using System.Data.Entity.Validation;

namespace Utils
{
    public class LoggerWrapper : ILogHelper
    {
        public LoggerWrapper()
        {
        }
        /// <summary>
        /// Changes the level for the whole process, not just this instance, because the
        /// configuration is global.
        /// </summary>
        public LoggerWrapper(LogLevel level)
        {
            LogHelper.SetLogLevel(level);
        }
        public void LogMessage(LogHelper.MessageType type, string message)
        {
            LogHelper.LogMessage(type, message);
        }

        public void LogError(Exception e, string message)
        {
            LogHelper.LogError(e, message);
        }

        public void LogDbValidationError(DbEntityValidationException e, string message)
        {
            LogHelper.LogDbValidationError(e, message);
        }

        public string Pathlog()
        {
            return LogHelper.Pathlog();
        }

        public string LogName()
        {
            return LogHelper.LogName();
        }

        public string LogExtension()
        {
            return LogHelper.LogExtension();
        }

        public static void SetLogLevel(LogLevel level)
        {
            LogHelper.SetLogLevel(level);
        }

        /// <summary>
        /// SQL text is logged at Info, so it disappears once the level is raised above Info.
        /// </summary>
        public void LogSQL(string query)
        {
            LogHelper.LogMessage(LogHelper.MessageType.Info, query);
        }

        public bool CopyLogFile(string logFileName, string copyFileName)
        {
           return LogHelper.CopyLogFile(logFileName, copyFileName);
        }


        public bool DeleteLogFile(string logFileName)
        {
            return LogHelper.DeleteLogFile(logFileName);
        }

        public void InsertSeparator()
        {
            LogHelper.InsertSeparator();
        }
    }
}
