/*
 * Loads an API key pair from a JSON file and can keep one loaded instance in step with that file.
 * The path in configFileLocationSage is relative, so it resolves against the process's current
 * directory. The first tracked GetConfiguration call passes its result to SetupWatcher, and
 * RefreshConfiguration then writes later file changes into that same object. StoreConfiguration
 * writes the whole object back.
 */
using Newtonsoft.Json;
using NLog;
using System.IO;
using Utils;

namespace ConnectorConfiguration
{
    public class ApiConfigurationProvider
    {
        #region Fields

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public static string configFileLocationSage = "api.config.json";
        #endregion Fields

        private static FileWatcher apiConfigurationWatcher = null;

        public static Credentials GetConfiguration(bool trackChanges = true)
        {
            if (!File.Exists(configFileLocationSage))
            {
                // A missing file yields an empty Credentials with both keys null, and no watcher
                // is set up.
                return new Credentials();
            }

            var configuration = JsonConvert.DeserializeObject<Credentials>(File.ReadAllText(configFileLocationSage));
            // There is only one watcher per process, so only the first tracked instance stays
            // current and later calls return unwatched copies.
            if (trackChanges && apiConfigurationWatcher == null)
                SetupWatcher(configuration);

            return configuration;
        }

        private static void SetupWatcher(Credentials config)
        {
            apiConfigurationWatcher = new FileWatcher(configFileLocationSage, 1000);
            apiConfigurationWatcher.OnChanged += () => { RefreshConfiguration(config); };
            apiConfigurationWatcher.Start();
        }

        public static void StoreConfiguration(Credentials config)
        {
            File.WriteAllText(configFileLocationSage, JsonConvert.SerializeObject(config));
        }

        public static Credentials RefreshConfiguration(Credentials config)
        {
            JsonConvert.PopulateObject(File.ReadAllText(configFileLocationSage), config);
            return config;
        }
    }

    public class Credentials
    {


        #region Properties

        public string PublicKey { get;  set; }
        public string PrivateKey { get;  set; }
        #endregion Properties
    }
}
