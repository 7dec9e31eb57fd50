/*
 * Entity Framework migration settings for GalteRiaContext; both constructors route SQL Server
 * migration SQL through CustomSqlServerMigrationSqlGenerator.
 */
namespace GalteRia.Migrations
{
    using GalteRia;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;

    public sealed class Configuration : DbMigrationsConfiguration<GalteRiaContext>
    {
        public Configuration()
        {
            this.AutomaticMigrationsEnabled = false;
            this.SetSqlGenerator("System.Data.SqlClient", new CustomSqlServerMigrationSqlGenerator());
        }
        /// <summary>
        /// One flag drives both settings: true also lets automatic migrations drop data, and false
        /// turns both off.
        /// </summary>
        public Configuration(bool AutomaticMigrationsEnabled)
        {
            this.AutomaticMigrationsEnabled =  AutomaticMigrationsEnabled;
            this.AutomaticMigrationDataLossAllowed = AutomaticMigrationsEnabled;
            this.SetSqlGenerator("System.Data.SqlClient", new CustomSqlServerMigrationSqlGenerator());
        }

        /// <summary>
        /// Empty, so no seed data is written after migrations run.
        /// </summary>
        protected override void Seed(GalteRia.GalteRiaContext context)
        {
        }
    }
}
