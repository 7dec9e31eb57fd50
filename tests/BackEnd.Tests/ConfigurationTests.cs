/*
 * Checks that database and API settings survive a round trip through the configuration providers'
 * files. A stored database configuration must not show its password in plain text, yet it must
 * read back intact, and a configuration that was read back can store itself again to the same
 * file. Tests in the "Configuration files" collection run one after another because they share
 * these files.
 */
using System.IO;
using ConnectorConfiguration;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Configuration files")]
    public class ConfigurationTests
    {
        [Fact]
        public void DatabaseConfigurationIsStoredBesideTheProgramAndReadBackWithItsPasswordEncrypted()
        {
            var config = new DatabaseConfiguration { DataSource = "sqlhost", InitialCatalog = "EMPRESA", Password = "s3cret!" };
            DatabaseConfigurationProvider.StoreConfigurationSage(config);

            string file = Path.Combine(DatabaseConfigurationProvider.GetDirectoryPath(), DatabaseConfigurationProvider.configFileLocationSage);
            // Reads the raw file. The password may appear there only in encoded form, while
            // GetConfigurationSage(false) below has to return it as typed.
            Assert.DoesNotContain("s3cret!", File.ReadAllText(file));

            var read = DatabaseConfigurationProvider.GetConfigurationSage(false);
            Assert.Equal("sqlhost", read.DataSource);
            Assert.Equal("EMPRESA", read.InitialCatalog);
            Assert.Equal("s3cret!", read.Password);

            // A configuration read from a file is written back to that same file.
            read.DataSource = "otherhost";
            read.StoreConfiguration();
            Assert.Equal("otherhost", DatabaseConfigurationProvider.GetConfigurationSage(false).DataSource);
        }

        [Fact]
        public void ApiCredentialsAreReadAndStored()
        {
            ApiConfigurationProvider.StoreConfiguration(new Credentials { PublicKey = "pub", PrivateKey = "priv" });

            var credentials = ApiConfigurationProvider.GetConfiguration(false);

            Assert.Equal("pub", credentials.PublicKey);
            Assert.Equal("priv", credentials.PrivateKey);
        }
    }
}
