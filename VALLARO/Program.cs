/*
 * Starts the application in one of three modes, chosen by command-line switches. With /install it
 * builds a shared Context and runs the database configuration wizard without taking the
 * single-instance mutex. Otherwise a named mutex decides what happens. The instance that holds it
 * applies database migrations and then runs either the CSV bulk form (with /csv) or the main form.
 * A second instance only broadcasts a show message and exits. The Context fields must be filled
 * before the form that receives them is created.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ConnectorConfiguration;
using GalteRia;
using GalteRia.Migrations;
using NLog;
using VALLARO.Forms;
using VALLARO.ServiceManagers;
using AlbeNia;
using SynchronizationLogic;
using Utils;
namespace VALLARO
{
    public class CustomApplicationContext : ApplicationContext
    {
        /// <summary>
        /// The form is shown but not assigned as MainForm, so closing it does not by itself end the
        /// message loop started by Application.Run.
        /// </summary>
        public CustomApplicationContext(Form form)
        {
            form.Show();
        }
    }
    static class Program
    {
        /// <summary>
        /// Filled only in the install and main-form paths; it stays null in CSV mode and in a
        /// second instance.
        /// </summary>
        public static Context applicationContext = null;
        /// <summary>
        /// True when a file named devel sits in the same folder as the executing assembly; install
        /// uses this to skip registering run-at-startup.
        /// </summary>
        public static bool IsDevelopment()
        {
            var executablePath = Assembly.GetExecutingAssembly().Location;
            var projectFolder = Path.GetDirectoryName(executablePath);
            string devFile = Path.Combine(projectFolder, "devel");
            return File.Exists(devFile);
        }
        /// <summary>
        /// Applies pending migrations of the configured model; any failure is logged and swallowed,
        /// so startup continues against an unmigrated database.
        /// </summary>
        public static void Migrate()
        {
            try
            {
                var configuration = new Configuration();
                var migrator = new DbMigrator(configuration);
                migrator.Update();
            }
            catch (Exception e)
            {
                LogHelper.LogError(e, "Migration error");
            }
        }
        [STAThread]
        static void Main(string[] args)
        {
            ZExtensionsLicense.SetupZExtensionsLicense();

            // Matches any argument case-insensitively; this path skips the mutex and migrations,
            // and returns once the wizard's message loop ends.
            if (Array.Exists(args, arg => String.Equals(arg, "/install", StringComparison.OrdinalIgnoreCase)))
            {
                if (!IsDevelopment())
                {
                    WindowsRegistryManager.EnsureRunAtStartupOnFirstRun();
                }
                applicationContext = new Context();
                applicationContext.serviceManager = new FMSage200SyncServiceManager();
                applicationContext.databaseSageConfiguration = DatabaseConfigurationProvider.GetConfigurationSage(true);
                var fmConf = DatabaseConfigurationProvider.GetConfigurationFM(true);
                applicationContext.databaseFMConfiguration = fmConf;
                applicationContext.fmContextFactory = new GalteRiaContextFactory(fmConf, false);
                applicationContext.sage200ContextFactory = new AlbeNiaContextFactory(applicationContext.databaseSageConfiguration, false);
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new CustomApplicationContext(new VALLARO.Forms.DatabaseConfigurationWizardForm(
                    applicationContext, true, Assembly.GetExecutingAssembly().Location)));
                return;
            }
            // Requests initial ownership, but if another process already created this name the
            // constructor does not grant it, so the zero-timeout waits below decide.
            Mutex mutex = new Mutex(true, "{8F6F0AC4-B9A1-45fd-A8CF-72F04E6BDE8F}");
            var logger = new LoggerWrapper(DefaultLogLevel);
            logger.LogMessage(LogHelper.MessageType.Verbose, "Starting PrideVik sage 200 integration");
            // Returns immediately: true when this thread owns the mutex, false when another
            // instance holds it.
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                if (Array.Exists(args, arg => string.Equals(arg, "/csv", StringComparison.OrdinalIgnoreCase)))
                {
                    logger.LogMessage(LogHelper.MessageType.Verbose, "Management application is not running. Starting in CSV mode!!");
                    Migrate();
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    var databaseSageConfiguration = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage(false));
                    var dataBaseConfigurationFm = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM(false));
                    Application.Run(new CsvBulkForm(databaseSageConfiguration, dataBaseConfigurationFm));
                    mutex.ReleaseMutex();
                    return;
                }
            }
            // Also reached when the first wait succeeded without /csv; the mutex is re-entrant for
            // its owning thread, so this wait succeeds again.
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                logger.LogMessage(LogHelper.MessageType.Verbose, "Management application is not running. Starting!!");
                Migrate();
                applicationContext = new Context();
                applicationContext.serviceManager = new FMSage200SyncServiceManager();
                applicationContext.databaseSageConfiguration = DatabaseConfigurationProvider.GetConfigurationSage(true);
                var dataBaseConfigurationFm = DatabaseConfigurationProvider.GetConfigurationFM(true);
                applicationContext.databaseFMConfiguration = dataBaseConfigurationFm;
                applicationContext.fmContextFactory = new GalteRiaContextFactory(dataBaseConfigurationFm, false);
                applicationContext.sage200ContextFactory = new AlbeNiaContextFactory(applicationContext.databaseSageConfiguration, false);
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new VALLARO.Forms.MainDevelopForm(applicationContext));
                mutex.ReleaseMutex();
            }
            else
            {
                logger.LogMessage(LogHelper.MessageType.Verbose, "Management application is running. Not starting it again.");
                // The running instance can recognise this message because RegisterWindowMessage
                // returns the same id for the same string in every process.
                NativeMethods.PostMessage(
                    (IntPtr)NativeMethods.HWND_BROADCAST,
                    NativeMethods.WM_SHOWME,
                    IntPtr.Zero,
                    IntPtr.Zero);
            }
        }
        /// <summary>
        /// Declared after Main, but initialized before its first read there.
        /// </summary>
        static NLog.LogLevel DefaultLogLevel = NLog.LogLevel.Info;
    }
}
