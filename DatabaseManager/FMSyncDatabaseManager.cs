/*
 * Brings the database up to its latest migration and reports progress on the console through
 * CustomLogger.
 */
using System.Data.Entity.Migrations;
using GalteRia.Migrations;


namespace DatabaseManager
{
    public class FMSyncDatabaseManager
    {
        public static void MigrateDatabaseToLatestVersion()
        {
            Configuration configuration = new GalteRia.Migrations.Configuration(true);
            // Automatic migrations may then drop tables or columns; without this, such a migration
            // stops with an exception.
            configuration.AutomaticMigrationDataLossAllowed = true;
            
            new System.Data.Entity.Migrations.Infrastructure.MigratorLoggingDecorator(
                new System.Data.Entity.Migrations.DbMigrator(configuration),
                new CustomLogger()
            ).Update();

        }
    }
}
