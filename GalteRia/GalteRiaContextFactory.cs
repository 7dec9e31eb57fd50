/*
 * Builds GalteRiaContext instances from a stored connection string, taken as given or generated
 * from a DatabaseConfiguration after its catalog is set to the test or live sync database.
 */
using ConnectorConfiguration;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace GalteRia
{
    public class GalteRiaContextFactory : IDbContextFactory<GalteRiaContext>
    {
        string sqlConnectionString;

        public GalteRiaContextFactory(string sqlConnectionString)
        {
            this.sqlConnectionString = sqlConnectionString;
        }
        public GalteRiaContextFactory(DatabaseConfiguration config, bool testMode)
        {
            if (testMode)
            {
                // The catalog must be set before the string is generated, so that the chosen
                // database name ends up in it.
                config.InitialCatalog = GalteRiaContext.sync_database_name_test;
            }
            else
            {
                config.InitialCatalog = GalteRiaContext.sync_database_name;
            }

            sqlConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(config);
        }

        /// <summary>
        /// Each call returns a new context on the same connection string.
        /// </summary>
        public GalteRiaContext Create()
        {
            return new GalteRiaContext(sqlConnectionString);
        }
    }
}
