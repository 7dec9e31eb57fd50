/*
 * Reads and writes database connection settings kept as JSON files in the program's base
 * directory, one for Sage and one for FM. Each getter logs the path and returns an empty
 * DatabaseConfiguration when its file is absent. Otherwise it deserializes the file and records
 * its name in ConfigFileLocation. SetupWatcher, StoreConfiguration and RefreshConfiguration later
 * resolve that recorded name, so a watched instance is refreshed in place from its own file. All
 * getters share the single watcher field.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using Utils;

namespace ConnectorConfiguration
{
    public class DatabaseConfigurationProvider
    {
        private static readonly ILogHelper logger = new LoggerWrapper();
        public static string configFileLocationSage = "database.config.json";
        public static string configFileLocationFM = "database.fm.config.json";
        /// <summary>
        /// This holds the same file name as configFileLocationFM, so GetConfigurationTest reads and
        /// records the FM file.
        /// </summary>
        public static string configFileLocationTest = "database.fm.config.json";

        /// <summary>
        /// The Sage, FM and Test getters share this field. Whichever of them first runs with
        /// trackChanges set creates the watcher, and after that no other instance or file is
        /// watched.
        /// </summary>
        static FileWatcher databaseConfigurationWatcher = null;

        public static bool IsConfigured()
        {
            // Both files must exist; this checks only that they are present, not that their JSON
            // parses.
            return File.Exists(Path.Combine(GetDirectoryPath(), configFileLocationSage)) && File.Exists(Path.Combine(GetDirectoryPath(), configFileLocationFM));
        }
        public static string GetDirectoryPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public static DatabaseConfiguration GetConfigurationSage(bool trackChanges = true)
        {
            string directoryPath = GetDirectoryPath();
            logger.LogMessage(LogHelper.MessageType.Debug, "Reading configuration from '" + directoryPath + "' file: '" + configFileLocationSage + "'");
            string SageConfigfileName = Path.Combine(directoryPath, configFileLocationSage);
            if (!File.Exists(SageConfigfileName))
            {
                logger.LogMessage(LogHelper.MessageType.Warning, "No SageConfigfile '" + SageConfigfileName + "' found!");
                // ConfigFileLocation is not assigned on this empty instance, so StoreConfiguration
                // needs a location set first, while RefreshConfiguration would fall back to the
                // Sage file.
                return new DatabaseConfiguration();
            }

            var configuration = JsonConvert.DeserializeObject<DatabaseConfiguration>(File.ReadAllText(SageConfigfileName));
            // Stores the bare file name, not the combined path; every consumer combines it with
            // GetDirectoryPath again.
            configuration.ConfigFileLocation = configFileLocationSage;
            if (trackChanges && databaseConfigurationWatcher == null)
                SetupWatcher(configuration);

            return configuration;
        }

        public static DatabaseConfiguration GetConfigurationFM(bool trackChanges = true)
        {
            string directoryPath = GetDirectoryPath();
            logger.LogMessage(LogHelper.MessageType.Debug,
                   "Reading configuration from '" + directoryPath + "' file: '" + configFileLocationFM + "'");
            string FMConfigfileName = Path.Combine(directoryPath, configFileLocationFM);
            if (!File.Exists(FMConfigfileName))
            {
                logger.LogMessage(LogHelper.MessageType.Warning, "No FMConfigfile '" + FMConfigfileName + "' found!");
                return new DatabaseConfiguration();
            }

            var configuration = JsonConvert.DeserializeObject<DatabaseConfiguration>(File.ReadAllText(FMConfigfileName));
            configuration.ConfigFileLocation = configFileLocationFM;
            // If a Sage instance was tracked first, this FM instance is returned unwatched.
            if (trackChanges && databaseConfigurationWatcher == null)
                SetupWatcher(configuration);

            return configuration;
        }

        public static DatabaseConfiguration GetConfigurationTest(bool trackChanges = true)
        {
            logger.LogMessage(LogHelper.MessageType.Debug,
                    "Reading configuration from '" + GetDirectoryPath() + "' file: '" + configFileLocationTest + "'");
            string testConfigfileName = Path.Combine(GetDirectoryPath(), configFileLocationTest);

            if (!File.Exists(testConfigfileName))
            {
                logger.LogMessage(LogHelper.MessageType.Warning, "No FMConfigfile '" + testConfigfileName + "' found!");
                return new DatabaseConfiguration();
            }

            var configuration = JsonConvert.DeserializeObject<DatabaseConfiguration>(File.ReadAllText(testConfigfileName));
            configuration.ConfigFileLocation = configFileLocationTest;
            if (trackChanges && databaseConfigurationWatcher == null)
                SetupWatcher(configuration);

            return configuration;
        }

        /// <summary>
        /// The watcher follows the file the passed configuration was read from.
        /// </summary>
        private static void SetupWatcher(DatabaseConfiguration config)
        {
            databaseConfigurationWatcher =
                new FileWatcher(Path.Combine(GetDirectoryPath(), config.ConfigFileLocation), 1000);
            // The lambda captures this exact instance, so each refresh changes it rather than
            // producing a new object.
            databaseConfigurationWatcher.OnChanged += () => { RefreshConfiguration(config); };
            databaseConfigurationWatcher.Start();
        }

        /// <summary>
        /// Writes to ConfigFileLocation, resolved against the program folder like the reads; the
        /// caller must ensure it is set.
        /// </summary>
        public static void StoreConfiguration(DatabaseConfiguration config)
        {
            File.WriteAllText(Path.Combine(GetDirectoryPath(), config.ConfigFileLocation), JsonConvert.SerializeObject(config));
        }

        /// <summary>
        /// Unlike StoreConfiguration, this ignores config.ConfigFileLocation and always overwrites
        /// the Sage file completely.
        /// </summary>
        public static void StoreConfigurationSage(DatabaseConfiguration config)
        {
            File.WriteAllText(Path.Combine(GetDirectoryPath(), configFileLocationSage), JsonConvert.SerializeObject(config));
        }
        public static void StoreConfigurationFm(DatabaseConfiguration config)
        {
            File.WriteAllText(Path.Combine(GetDirectoryPath(), configFileLocationFM), JsonConvert.SerializeObject(config));
        }



        /// <summary>
        /// Populates the instance in place from its own file, so properties missing from the file
        /// keep their current values.
        /// </summary>
        public static DatabaseConfiguration RefreshConfiguration(DatabaseConfiguration config)
        {
            // A null ConfigFileLocation falls back to the Sage file, and a missing file makes
            // File.ReadAllText throw.
            string configFileName = Path.Combine(GetDirectoryPath(), config.ConfigFileLocation ?? configFileLocationSage);
            JsonConvert.PopulateObject(File.ReadAllText(configFileName), config);
            return config;
        }

    }
}
