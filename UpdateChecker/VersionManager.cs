using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Crypto = System.Security.Cryptography;
using VersionInfo;
using NLog;
using Utils;

namespace UpdateChecker
{
    public class MsiSignatureValidator
    {
        private static LogLevel DefaultLogLevel = LogLevel.Info;

        public static bool ValidateMsiSignature(string filePath)
        {
            var logger = new Utils.LoggerWrapper(DefaultLogLevel);

            if (!File.Exists(filePath))
            {
                logger.LogMessage(LogHelper.MessageType.ERROR, $@"ValidateMsiSignature Error: The specified file '{filePath}' does not exist.");
                // A missing file throws, while a file without a usable certificate only returns
                // false, so callers must handle both outcomes.
                throw new FileNotFoundException("The specified file does not exist.");
            }

            Crypto.X509Certificates.X509Certificate2 cert = null;

            try
            {
                // For a signed file this constructor reads the signer's certificate from the
                // embedded signature. An unsigned or unreadable file throws, and the catch below
                // turns that into false.
                cert = new Crypto.X509Certificates.X509Certificate2(filePath);

            } catch (Exception ex)
            {
                logger.LogError(ex,@"ValidateMsiSignature Error: Failed to load certificate from file!");
                return false;
            }

            logger.LogMessage(LogHelper.MessageType.WARNING, $"Certificate Subject: {cert.Subject}");
            logger.LogMessage(LogHelper.MessageType.WARNING, $"Certificate Issuer: {cert.Issuer}");
            logger.LogMessage(LogHelper.MessageType.WARNING, $"Certificate Thumbprint: {cert.Thumbprint}");

            Crypto.X509Certificates.X509Chain chain = new Crypto.X509Certificates.X509Chain();

            // Revocation is checked online for every certificate in the chain, with up to one
            // minute for each URL fetch. With NoFlag, no chain error is ignored, so an unreachable
            // revocation server makes Build return false.
            chain.ChainPolicy.RevocationMode = Crypto.X509Certificates.X509RevocationMode.Online;
            chain.ChainPolicy.RevocationFlag = Crypto.X509Certificates.X509RevocationFlag.EntireChain;
            chain.ChainPolicy.UrlRetrievalTimeout = new TimeSpan(0, 1, 0);
            chain.ChainPolicy.VerificationFlags = Crypto.X509Certificates.X509VerificationFlags.NoFlag;

            // Build is false on any chain status problem, such as an untrusted root, an expired
            // certificate or unknown revocation. Each problem is logged below.
            bool isValid = chain.Build(cert);

            if (isValid)
            {
                logger.LogMessage(LogHelper.MessageType.WARNING, "The MSI package is valid and signed.");
            }
            else
            {
                logger.LogMessage(LogHelper.MessageType.WARNING, "The MSI package signature could not be verified.");
                foreach (Crypto.X509Certificates.X509ChainStatus status in chain.ChainStatus)
                {
                    logger.LogMessage(LogHelper.MessageType.WARNING, $"Chain error: {status.Status}, {status.StatusInformation}");
                }
            }
            return isValid;
        }
    }
    public class VersionManager
    {
        private static readonly string CurrentVersion = VersionInfo.VersionInfo.GetVersion();

        private const string VersionUrl = "https://downloads.updates.example/product/version.json";

        /// <summary>
        /// Retrieves the latest version information from the update server asynchronously.
        /// </summary>
        /// <remarks>This method performs a network request to fetch version details. The returned data
        /// includes the version number and a download URL. Ensure that the call is
        /// awaited to obtain the result.</remarks>
        /// <returns>A task that represents the asynchronous operation, containing a <see cref="VersionInfoData"/> object with
        /// the latest version information.</returns>
        public static async Task<VersionInfoData> CheckForUpdates()
        {
            using (var webClient = new WebClient())
            {
                // A failed request or a non-success HTTP status throws here, and nothing is caught
                // in this method.
                var jsonString = await webClient.DownloadStringTaskAsync(VersionUrl);
                // A JSON "null" gives null, and missing keys leave properties null. DownloadUpdate
                // rejects both cases.
                VersionInfoData versionInfo = JsonConvert.DeserializeObject<VersionInfoData>(jsonString);
                // Return version info so we include the json url
                return versionInfo;
            }
        }

        /// <summary>
        /// Downloads an update file asynchronously to a temporary location using the specified update information
        /// version metadata.
        /// </summary>
        /// <remarks>The file name of the downloaded file might not be the same as the file name of the
        /// url</remarks>
        /// <param name="versionInfo">The version information containing the URL of the update file to download and the version metadata.
        /// Cannot be <see langword="null"/> or contain a null URL or version.</param>
        /// <param name="logger">The logger instance used for logging download operations and errors.</param>
        /// <returns>A task that represents the asynchronous download operation. The task result contains a <see
        /// cref="VersionInfoData"/> object with the version metadata and the local file path where the update was
        /// downloaded.</returns>
        public static async Task<VersionInfoData> DownloadUpdate(VersionInfoData versionInfo, ILogHelper logger)
        {
            if (versionInfo == null || string.IsNullOrEmpty(versionInfo.url) || string.IsNullOrEmpty(versionInfo.version))
            {
                throw new ArgumentNullException("The version information is empty");
            }

            string fileName = Path.GetFileName(new System.Uri(versionInfo.url).AbsolutePath);

            var tempFilePath = Path.Combine(Path.GetTempPath(), fileName);

            logger.LogMessage(LogHelper.MessageType.WARNING, $"DownloadUpdate to {tempFilePath}");

            using (var webClient = new WebClient())
            {
                // A file with the same name in the temp folder is overwritten.
                await webClient.DownloadFileTaskAsync(versionInfo.url, tempFilePath);

                // The returned url is the local file path, which InstallUpdate checks with
                // File.Exists. The version is copied over unchanged.
                return new VersionInfoData
                {
                    url = tempFilePath,
                    version = versionInfo.version
                };
            }
        }

        /// <summary>
        /// Installs an update using the specified version information and executes the installation process.
        /// </summary>
        /// <remarks>This method creates a temporary batch file to facilitate the update
        /// installation. If an executable path is provided, it will be launched after a short wait following the
        /// start of the installer. The method terminates the current process after initiating the installation.</remarks>
        /// <param name="versionInfo">The version information containing the file path of the update to be installed. Must not be <see
        /// langword="null"/> and must point to a valid update file.</param>
        /// <param name="logger">An <see cref="ILogHelper"/> instance used to log error messages during the update process.</param>
        /// <param name="ExecutableAfter">An optional path to an executable file to launch after the update is installed. If <see langword="null"/>, no
        /// executable is launched.</param>
        /// <exception cref="ArgumentNullException">Thrown if <paramref name="versionInfo"/> is <see langword="null"/>.</exception>
        /// <exception cref="FileNotFoundException">Thrown if the update file specified in <paramref name="versionInfo"/> does not exist or if the temporary
        /// update installer file cannot be created.</exception>
        public static void InstallUpdate(VersionInfoData versionInfo, ILogHelper logger, string ExecutableAfter = null)
        {
            if (versionInfo == null)
            {
                string msgError = "VersionInfo is empty!";
                logger.LogMessage(LogHelper.MessageType.ERROR, $"InstallUpdate Error: {msgError}");
                throw new ArgumentNullException(msgError);
            }

            if (!File.Exists(versionInfo.url))
            {
                string msgError = $"Downloaded update file {versionInfo.url} doesn't exist!";
                logger.LogMessage(LogHelper.MessageType.ERROR, $"InstallUpdate Error: {msgError}");
                throw new FileNotFoundException(msgError);
            }

            // The name is fixed, so each call overwrites the script from any earlier run.
            string batFilePath = Path.Combine(Path.GetTempPath(), "UpdateInstaller.bat");

            using (StreamWriter writer = new StreamWriter(batFilePath))
            {
                writer.WriteLine("@echo off");
                writer.WriteLine("echo Waiting for the application to exit...");

                // Using ping as a sleep command to wait for the application to fully exit
                writer.WriteLine("ping 127.0.0.1 -n 5 > nul");

                // Run the MSI installer with /passive for an unattended installation showing a progress bar
                writer.WriteLine($"start \"\" \"{EscapeForBatch(versionInfo.url)}\" /passive");

                // Wait until all the processes have finished
                writer.WriteLine("ping 127.0.0.1 -n 10 > nul");

                if (!string.IsNullOrEmpty(ExecutableAfter))
                {
                    // The application starts after the second pause, whether or not the installer
                    // has finished by then.
                    writer.WriteLine($"start \"\" \"{EscapeForBatch(ExecutableAfter)}\"");
                }

                // %~f0 is the full path of the running script, so the batch file deletes itself as
                // its last step.
                writer.WriteLine("del \"%~f0\" & exit");
            }

            if (!File.Exists(batFilePath))
            {
                string msgError = $"UpdateInstaller {batFilePath} not found!";
                logger.LogMessage(LogHelper.MessageType.ERROR, $"InstallUpdate Error: {msgError}");
                throw new FileNotFoundException(msgError);
            }

            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = batFilePath,
                UseShellExecute = true,
                CreateNoWindow = true
            };

            // Start returns without waiting. The script's first ping pause gives this process time
            // to exit before the installer runs, so files in use can be replaced.
            Process.Start(startInfo);
            Environment.Exit(0); // Exit the current process to allow the update to proceed
        }

        /// <summary>
        /// For example, C:\Temp\50%off.msi becomes C:\Temp\50%%off.msi, which the batch file reads
        /// back as a single percent sign.
        /// </summary>
        private static string EscapeForBatch(string value)
        {
            // Quotes cannot occur in Windows paths; percent signs must be doubled to stay literal in a batch file
            return value.Replace("\"", string.Empty).Replace("%", "%%");
        }

        /// <summary>
        /// Determines whether an update is needed by comparing the specified current version to the latest version.
        /// </summary>
        /// <remarks>Both version strings must conform to the standard .NET version format (e.g.,
        /// "1.2.3.4"). If either version string is not in a valid format, an exception will be thrown.</remarks>
        /// <param name="currentVersion">The version string representing the currently installed version. Cannot be null or empty.</param>
        /// <param name="latestVersion">The version string representing the latest available version. Cannot be null or empty.</param>
        /// <returns>true if the latest version is greater than the current version; otherwise, false.</returns>
        public static bool IsUpdateNeeded(string currentVersion, string latestVersion)
        {
            Version current = new Version(currentVersion);
            Version latest = new Version(latestVersion);
            // The comparison is per component and numeric, so "1.2.10" is newer than "1.2.9". A
            // missing component counts as lower than 0, so "1.2.0" is newer than "1.2". Null or
            // malformed strings throw.
            return latest.CompareTo(current) > 0;
        }

        public static bool ValidateSignature(string localPath)
        {
            return MsiSignatureValidator.ValidateMsiSignature(localPath);
        }

    }

    /// <summary>
    /// The property names match the keys of the version document. After DownloadUpdate, url holds a
    /// local path instead of a download link.
    /// </summary>
    public class VersionInfoData
    {
        public string version { get; set; }
        public string url { get; set; }

    }

}
