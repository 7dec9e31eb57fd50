using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using Utils;

namespace ConnectorConfiguration
{
    public static class DatabaseConfigurationProvider
    {
        public static DatabaseConfiguration Configuration { get; internal set; }

        /// <param name="setPermissions">
        /// Paths relative to the Data folder (e.g. License/Certificates or Plugins)
        /// which can have their Access Control List set. This allows dropped files to
        /// be deleted on Linux
        /// </param>
        public static void ReadConfiguration(string configFileName, List<string> setPermissions = null) {
        var logger = Logger.ForName("DatabaseConfigurationProvider");
            logger.Debug("Reading configuration");
            string configLocation = CheckConfigurationFile(configFileName);
            logger.Debug($"Using configuration at {configLocation}");
            // If the file content deserializes to null, defaults are used instead, so
            // Configuration is never null after a successful read.
            Configuration = JsonConvert.DeserializeObject<DatabaseConfiguration>(System.IO.File.ReadAllText(configLocation)) 
            ?? new DatabaseConfiguration();
            //  Because these folders may have been created during installation, update ACLs as previous users need delete access
            foreach (var item in setPermissions ?? new List<string>())
                FilePermissionChecker.SetFileAccessControlListRecursively(System.Environment.GetEnvironmentVariable("ISV_HOME") + $@"\data\{item}");
            // ConfigFileLocation is excluded from JSON, so it must be set after deserializing;
            // StoreConfiguration later writes to this path.
            Configuration.ConfigFileLocation = configLocation;
        }

        /// <summary>
        /// Checks whether the configuration file exists and, if not, creates it with the default database settings.
        /// </summary>
        /// <returns>
        /// The configuration file location
        /// </returns>
        internal static string CheckConfigurationFile(string fileName)
        {
            var configFileLocation = CalculateConfigurationFilePath(fileName);
        var logger = Logger.ForName("DatabaseConfigurationProvider");

            // Defaults are written only when the file is missing; an existing file is never
            // replaced here.
            if(!System.IO.File.Exists(configFileLocation))
            {
                logger.Info($"Configuration file {configFileLocation} does not exist. Creating it with default settings...");

                CommonConfigurationSettings.ToConfiguration(new DatabaseConfiguration() { ConfigFileLocation = configFileLocation });
            }

            return configFileLocation;
        }

        /// <summary>
        /// Gets the full path of the configuration file.
        /// </summary>
        internal static string CalculateConfigurationFilePath(string fileName)
        {
            // With ISV_HOME set to C:\isv and fileName "db", this gives
            // "C:\isv/data/Configuration/db.json". If ISV_HOME is unset, it yields
            // "/data/Configuration/db.json".
            return System.Environment.GetEnvironmentVariable("ISV_HOME") + "/data/Configuration/" + fileName +".json"; 
        }

        public static void StoreConfiguration(DatabaseConfiguration configuration) {
            string json = JsonConvert.SerializeObject(configuration);
            // The target path comes from the static Configuration, not from the argument, so
            // ReadConfiguration must have run first.
            System.IO.File.WriteAllText(Configuration.ConfigFileLocation, json);
        }
    }
}
