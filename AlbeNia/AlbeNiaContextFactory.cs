/*
 * Produces AlbeNiaContext instances from one connection string, fixed at construction either as
 * given or generated from a DatabaseConfiguration, and implements the Entity Framework
 * IDbContextFactory contract.
 */
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using ConnectorConfiguration;

namespace AlbeNia
{
    public class AlbeNiaContextFactory : IDbContextFactory<AlbeNiaContext>
    {
        private string sqlConnectionString;

        public AlbeNiaContextFactory(string sqlConnection)
        {
            sqlConnectionString = sqlConnection;
        }

        public AlbeNiaContextFactory(DatabaseConfiguration config, bool testMode)
        {
            if (testMode)
            {
                // This changes the caller's configuration object itself, before the string is
                // generated, so the resulting connection targets the test catalog.
                config.InitialCatalog = AlbeNiaContext.sync_database_name_test;            
            }

            sqlConnectionString = ConnectorConfiguration.SqlConnectionStringBuilder.GenerateConnectionString(config);
        }

        public AlbeNiaContext Create()
        {
            return new AlbeNiaContext(sqlConnectionString);
        }
    }
}
