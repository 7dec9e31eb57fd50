/*
 * Console entry point that migrates the database to its latest version, using the parameterless
 * migrations configuration.
 */
using System;
using System.Data.Entity.Migrations.Infrastructure;
using GalteRia.Migrations;

namespace DatabaseManager
{
    internal class Program
    {
        static void Main(string[] _args)
        {
            Console.WriteLine("Migrating database");

            var configuration = new GalteRia.Migrations.Configuration();
            
            // Update with no target applies every pending migration, and the decorator passes each
            // progress message to CustomLogger.
            new System.Data.Entity.Migrations.Infrastructure.MigratorLoggingDecorator(
                new System.Data.Entity.Migrations.DbMigrator(configuration),
                new CustomLogger()
            ).Update();

        }
    }
}
