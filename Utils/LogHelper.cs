/*
 * Sets up a process-wide NLog configuration that writes one file per day beside the executing
 * assembly. Static helpers log messages, exceptions and Entity Framework validation errors, change
 * the level, and copy or delete log files. The static constructor configures the Info level before
 * first use. Initialize and SetLogLevel replace or adjust LogManager.Configuration, which also
 * governs every other NLog logger in the process. All output goes through the single logger field,
 * which stays null if the first configuration fails.
 */
using System;
using System.Data.Entity.Validation;
using System.IO;
using System.Reflection;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace Utils
{
    public static class LogHelper
    {
        private static Logger logger;

        static LogHelper()
        {
            Initialize(LogLevel.Info);
        }

        public static void Initialize(LogLevel logLevel)
        {
            try
            {
                var config = new LoggingConfiguration();

                // Configurar el target de archivo
                var fileTarget = new FileTarget("logfile")
                {
                    FileName = Pathlog() + "/" + LogName() + "_${date:format=yyyyMMdd}." + LogExtension(),
                    Layout = "${when:when='${message}' == 'SEPARATOR':inner=------------------------------------------------------------:else=${longdate} ${level} ${message}}",
                    ConcurrentWrites = true
                };

                // Files are named Pathlog()/LogName()_yyyyMMdd.txt, one per day. A message exactly
                // equal to SEPARATOR is written as a dashed line instead of timestamp, level and
                // text, and ConcurrentWrites lets several processes append to the same file.
                config.AddTarget(fileTarget);

                // Configurar las reglas de logging
                var fileRule = new LoggingRule("*", logLevel, fileTarget);
                config.LoggingRules.Add(fileRule);

                // Asignar la configuración y obtener el logger
                LogManager.Configuration = config;
                logger = LogManager.GetCurrentClassLogger();
            }
            catch (System.IO.IOException ioEx)
            {
                // Capturar específicamente las excepciones de E/S
                Console.WriteLine("LogHelper.Initialize Error de E/S: " + ioEx.Message);
                if (ioEx.InnerException != null)
                {
                    Console.WriteLine("LogHelper.Initialize Inner Exception: " + ioEx.InnerException.Message);
                }

                // Intentar usar un directorio temporal como fallback
                try
                {
                    // Fallback used when building the configuration throws an IOException: the
                    // same file name in the folder from Path.GetTempPath, with a plain layout, so
                    // a separator there is written as the word SEPARATOR.
                    string tempPath = System.IO.Path.GetTempPath();
                    var fileTarget = new FileTarget("tempLogFile")
                    {
                        FileName = tempPath + "/" + LogName() + "_${date:format=yyyyMMdd}." + LogExtension(),
                        Layout = "${longdate} ${level} ${message}",
                        ConcurrentWrites = true
                    };

                    var config = new LoggingConfiguration();
                    config.AddTarget(fileTarget);

                    var fileRule = new LoggingRule("*", logLevel, fileTarget);
                    config.LoggingRules.Add(fileRule);

                    LogManager.Configuration = config;
                    logger = LogManager.GetCurrentClassLogger();
                }
                catch (Exception tempEx)
                {
                    Console.WriteLine("LogHelper.Initialize Error TempPath: " + tempEx.Message);
                }
            }
            catch (Exception ex)
            {
                // Other failures are only printed to the console. The logger field keeps its
                // previous value, which is null on the first call, and LogMessage then drops every
                // message.
                Console.WriteLine("LogHelper.Initialize Error: " + ex.Message);
            }
        }

        public static string Pathlog()
        {
            // This is the folder of the assembly holding this class, not necessarily the working
            // directory; CopyLogFile and DeleteLogFile resolve file names against it too.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public static string LogName()
        {
            return "log_addons_TORBENIX";
        }

        public static string LogExtension()
        {
            return "txt";
        }

        public static void SetLogLevel(LogLevel level)
        {
            var config = LogManager.Configuration;
            foreach (var rule in config.LoggingRules)
            {
                // Each rule becomes enabled from the given level up to Fatal, and assigning the
                // configuration back applies the change to existing loggers.
                rule.SetLoggingLevels(level, LogLevel.Fatal);
            }
            LogManager.Configuration = config;
        }

        public static void LogMessage(MessageType type, string message)
        {
            // With no logger configured, messages are silently dropped; a null message is logged
            // as an empty string.
            if (logger != null)
            {
                // The aliases in MessageType share the base values, so ERROR or Warn match these
                // cases and every Info alias reaches default.
                switch (type)
                {
                    case MessageType.Error:
                        logger.Error(message ?? "");
                        break;
                    case MessageType.Warning:
                        logger.Warn(message ?? "");
                        break;
                    case MessageType.Debug:
                        logger.Debug(message ?? "");
                        break;
                    default:
                        logger.Info(message ?? "");
                        break;
                }
            }
        }

        public static void LogError(Exception e, string message)
        {
            string error = message + Environment.NewLine;
            if (e != null)
            {
                // Only the outermost stack trace is kept, and the loop appends each message down
                // the InnerException chain. For example, A wrapping B logs the text, the
                // StackTrace line, then ErrorMessage: A and B on separate lines. A null exception
                // logs only the text.
                error += "StackTrace: " + e.StackTrace + ";" + Environment.NewLine + "ErrorMessage: ";
            }
            while (e != null)
            {
                error += e.Message + Environment.NewLine;
                e = e.InnerException;
            }
            LogMessage(MessageType.Error, error);
        }

        public static void LogDbValidationError(DbEntityValidationException e, string message)
        {
            string error = message + Environment.NewLine;

            if (e != null)
            {
                error += "StackTrace: " + e.StackTrace + ";" + Environment.NewLine + "ErrorMessage: " + e.Message + Environment.NewLine;
            }

            // Adds one Property/Error line for each failed property of each entity in the
            // exception.
            foreach (var eve in e.EntityValidationErrors)
            {
                foreach (var ve in eve.ValidationErrors)
                {
                    error += "Property: " + ve.PropertyName + " Error: " + ve.ErrorMessage + Environment.NewLine;
                }
            }

            LogMessage(MessageType.Error, error);
        }

        public static bool CopyLogFile(string logFileName, string copyFileName)
        {
            try
            {
                // Both names are relative to Pathlog() and an existing target is overwritten.
                // False means either the source is missing or an I/O or access error was logged.
                string sourceFilePath = Path.Combine(Pathlog(), logFileName);
                string targetFilePath = Path.Combine(Pathlog(), copyFileName);

                if (File.Exists(sourceFilePath))
                {
                    File.Copy(sourceFilePath, targetFilePath, true);
                    return true;
                }
                return false;
            }
            catch (IOException ioEx)
            {
                LogError(ioEx, "CopyLogFile IOException");
                return false;
            }
            catch (UnauthorizedAccessException uaEx)
            {
                LogError(uaEx, "CopyLogFile UnauthorizedAccessException");
                return false;
            }
        }

        public static bool DeleteLogFile(string logFileName)
        {
            try
            {
                // Returns false both when the file does not exist and when deletion failed with a
                // logged error.
                string sourceFilePath = Path.Combine(Pathlog(), logFileName);

                if (File.Exists(sourceFilePath))
                {
                    File.Delete(sourceFilePath);
                    return true;
                }
                return false;
            }
            catch (IOException ioEx)
            {
                LogError(ioEx, "DeleteLogFile IOException");
                return false;
            }
            catch (UnauthorizedAccessException uaEx)
            {
                LogError(uaEx, "DeleteLogFile UnauthorizedAccessException");
                return false;
            }
        }

        /// <summary>
        /// Only four distinct values exist, which LogMessage maps to Error, Warn, Debug and Info.
        /// </summary>
        public enum MessageType
        {
            Error,
            Info,
            Warning,
            Debug,
            // Other spellings the callers use, each the same value as one above.
            ERROR = Error,
            WARNING = Warning, Warn = Warning,
            Information = Info, INFORMATION = Info, INFO = Info, INF = Info,
            SKIP = Info, Progress = Info, New = Info, Normal = Info,
            Verbose = Debug, VERBOSE = Debug, DEBUG = Debug, DBG = Debug, TRACE = Debug
        }

        public static void InsertSeparator()
        {
            // Logs the marker text that the main layout turns into a dashed line. It is logged at
            // Info, so a level above Info suppresses it.
            logger.Log(LogLevel.Info, "SEPARATOR");
        }
    }
}
