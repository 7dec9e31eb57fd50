using System;
using System.Data.Entity.Validation;

namespace Utils
{
    /// <summary>
    /// The logger the parts are handed; LoggerWrapper implements it over the static LogHelper.
    /// </summary>
    public interface ILogHelper
    {
        void LogMessage(LogHelper.MessageType type, string message);
        void LogError(Exception e, string message);
        void LogDbValidationError(DbEntityValidationException e, string message);
        string Pathlog();
        string LogName();
        string LogExtension();
        bool CopyLogFile(string logFileName, string copyFileName);
        bool DeleteLogFile(string logFileName);
    }
}
