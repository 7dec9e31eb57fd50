/*
 * Checks a remote source for a newer release of this integration and, if one is found and the
 * process runs with administrator rights, downloads and installs it. Main reads a silent-mode flag
 * and passes it to Update, which walks one decision path: fetch cloud version, compare, check
 * elevation, then install or report. Silent mode writes every outcome to the log, and interactive
 * mode uses message boxes instead.
 */
using System;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using NLog;
using Utils;
using UpdateChecker;
using VersionInfo;

namespace AutoUpdater
{
    public class Program
    {
        /// <summary>
        /// Log threshold handed to every LoggerWrapper created in Update.
        /// </summary>
        private static LogLevel DefaultLogLevel = LogLevel.Info;

        /// <summary>
        /// Tests the current process token, so under UAC an administrator account running
        /// unelevated reports false.
        /// </summary>
        public static bool IsRunningAsAdministrator()
        {
            var identity = WindowsIdentity.GetCurrent();
            var principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        public static void Update(bool noUI)
        {
            var logger = new LoggerWrapper(DefaultLogLevel);

            if (noUI)
            {
                logger.LogMessage(LogHelper.MessageType.Info, "Comprobando actualizaciones para el conector de PrideVik Sage200...");
            }

            // Blocks on the asynchronous check; a null result falls through to the up-to-date
            // branch at the else below.
            var versionInfoCloud = VersionManager.CheckForUpdates().Result;

            // Compares the locally embedded version with the cloud version; both conditions must
            // hold before any install is attempted.
            if (versionInfoCloud != null && VersionManager.IsUpdateNeeded(VersionInfo.VersionInfo.GetVersion(), versionInfoCloud.version))
            {
                // Elevation is checked only after an update is known to be needed, so up-to-date
                // runs never require admin rights.
                if (IsRunningAsAdministrator())
                {
                    logger.LogMessage(LogHelper.MessageType.Info, $"Nueva versión disponible para la integración de PrideVik Sage200: {versionInfoCloud.version}.");

                    if (noUI)
                    {
                        logger.LogMessage(LogHelper.MessageType.Info, $"Descargando e instalando...");
                        // Blocks until the download finishes and uses the returned local path as
                        // the installer input.
                        var localPath = VersionManager.DownloadUpdate(versionInfoCloud, logger).Result;
                        logger.LogMessage(LogHelper.MessageType.Info, $"Instalando versión {versionInfoCloud.version}...");
                        // The third argument is passed as null here and in the interactive branch.
                        VersionManager.InstallUpdate(localPath, logger, null);
                        logger.LogMessage(LogHelper.MessageType.Info, "Actualización instalada con éxito.");
                    }
                    else
                    {
                        // Nothing is downloaded unless the user answers Yes.
                        var dialogResult = MessageBox.Show($"Hay una nueva versión disponible para la integración de PrideVik Sage200 ({versionInfoCloud.version}). ¿Deseas instalarla?", "Actualización disponible", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (dialogResult == DialogResult.Yes)
                        {
                            logger.LogMessage(LogHelper.MessageType.Info, $"Nueva versión disponible: {versionInfoCloud.version}. Descargando...");

                            var localPath = VersionManager.DownloadUpdate(versionInfoCloud, logger).Result;
                            logger.LogMessage(LogHelper.MessageType.Info, $"Instalando la nueva versión...");

                            VersionManager.InstallUpdate(localPath, logger, null);
                        }
                        else
                        {
                            logger.LogMessage(LogHelper.MessageType.Info, "Actualización cancelada por el usuario.");
                        }
                    }
                }
                else
                {
                    if (noUI)
                    {
                        logger.LogMessage(LogHelper.MessageType.Info, "No es posible instalar la versión, el usuario no es administrador...");
                    }
                    else
                    {
                        MessageBox.Show($"Hay una nueva versión disponible para la integración de PrideVik Sage200 ({versionInfoCloud.version}). Para poder actualizarla es necesario tener privilegios de administrador.", "Actualización disponible", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                var message = $"Estás utilizando la última versión {VersionInfo.VersionInfo.GetVersion()}.";

                if (noUI)
                {
                    logger.LogMessage(LogHelper.MessageType.Info, message);
                }
                else
                {
                    MessageBox.Show(message, "No hay actualizaciones disponibles", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Windows Forms dialogs such as MessageBox expect the UI thread to be single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Check for the /noui flag
            var noUI = args.Contains("/noui", StringComparer.OrdinalIgnoreCase);
            Update(noUI);
        }
    }
}
