/*
 * Checks the sync database's Entity Framework migrations without a SQL Server. The migration chain
 * is scripted from an empty database and its order verified, each migration's stored model is
 * decoded and its tables counted, and the custom SQL generator's output for a change-date column
 * is compared statement by statement. A module initializer swaps out EF's manifest token lookup
 * before any test runs, and the scripting and generation steps depend on that swap.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.Annotations;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Data.Entity.Migrations.Model;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using GalteRia;
using GalteRia.Migrations;
using Xunit;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Declares the attribute for target frameworks that lack it. The C# compiler recognizes it by
    /// its full name and calls the marked method when the module loads.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace BackEnd.Tests
{
    public class GalteRiaTests
    {
        // No SQL Server here: EF asks the server for its version unless a resolver answers first.
        // Set when the test assembly loads, before any test can load EF's configuration.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void FixManifestToken()
        {
            // Every time EF loads its configuration, the manifest token resolver is replaced by
            // one that returns a fixed token without opening the connection.
            DbConfiguration.Loaded += (sender, e) =>
                e.ReplaceService<IManifestTokenResolver>((resolver, key) => new FixedManifestToken());
        }

        private class FixedManifestToken : IManifestTokenResolver
        {
            public string ResolveManifestToken(System.Data.Common.DbConnection connection) => "2008";
        }

        /// <summary>
        /// The expected migration ids in application order. GetLocalMigrations must return exactly
        /// this list, and the scripted SQL must insert their history rows in this same order.
        /// </summary>
        private static readonly string[] Chain =
        {
            "202311280837121_InitialCreate", "202401111239000_settings", "202401121816139_syncProcessField",
            "202401160800493_FMContextIndex", "202401161537113_ExtIdIndex", "202401181112596_Z_ImporteFactura",
            "202401181623548_SyncProcess", "202401311120156_Accounts", "202402051532024_FM_Implementations_Synchro_Step",
            "202402281400260_deliveryNotes", "202403051108391_customMapping", "202405150938240_Region",
            "202409170925283_quotes_readonly", "202410100844503_accounts_rateId", "202411051532240_requiresExtIdUpdate",
            "202411170944449_sageId", "202411181252186_other", "202411191658094_manual_prices",
            "202411201000000_products", "202411201000001_changeLog",
        };

        [Fact]
        public void DatabaseManagerMigratorAppliesTheWholeChainToAnEmptyDatabaseInOrder()
        {
            // The same migrator DatabaseManager runs, scripted from an empty database instead of executed.
            // The history lookups it makes on the way find no server; a short timeout keeps them quick.
            var configuration = new Configuration { TargetDatabase = new DbConnectionInfo("Data Source=localhost;Initial Catalog=FMSYNC;Connect Timeout=1;User ID=logic;Password=none", "System.Data.SqlClient") };
            var migrator = new DbMigrator(configuration);
            Assert.Equal(Chain, migrator.GetLocalMigrations());

            string sql = new MigratorScriptingDecorator(migrator).ScriptUpdate(DbMigrator.InitialDatabase, null);

            // Finds, for each id, where its history insert sits in the script. A -1 means the
            // insert is missing, and positions already sorted mean the inserts follow the chain.
            var recorded = Chain.Select(id => sql.IndexOf("VALUES (N'" + id + "'", StringComparison.Ordinal)).ToList();
            Assert.DoesNotContain(-1, recorded);
            Assert.Equal(recorded.OrderBy(i => i), recorded);
            Assert.Contains("CREATE TABLE [dbo].[FM_ChangeLog]", sql);
            Assert.Contains("[SettingValue] [nvarchar](max)", sql);
        }

        [Fact]
        public void EveryMigrationTargetDecodesToTheSyncModel()
        {
            var migrations = typeof(Configuration).Assembly.GetTypes()
                .Where(t => typeof(DbMigration).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (IMigrationMetadata)Activator.CreateInstance(t)).ToList();
            Assert.Equal(Chain.Length, migrations.Count);

            foreach (var migration in migrations)
            {
                // Each migration's Target is a base64 string holding a gzip-compressed EDMX
                // document, which is unpacked here and parsed as XML.
                using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(migration.Target)), CompressionMode.Decompress))
                {
                    var edmx = XDocument.Load(gzip);
                    // Collects the table names of the entity sets that map to tables. Every
                    // migration's model must include FM_ChangeLog and exactly 19 such tables.
                    var tables = edmx.Descendants().Where(e => e.Name.LocalName == "EntitySet" && e.Attribute("Table") != null)
                        .Select(e => e.Attribute("Table").Value).ToList();
                    Assert.Contains("FM_ChangeLog", tables);
                    Assert.Equal(19, tables.Count);
                }
            }
        }

        [Fact]
        public void ChangeDateColumnGetsUtcDefaultAndUpdateTriggerAndItsTriggerIsDroppedWithIt()
        {
            // The ChangeDate annotation, with the new value "True", marks the column for the
            // generator's extra default and trigger statements.
            var column = new ColumnModel(PrimitiveTypeKind.DateTime)
            {
                Name = "ModificationDate",
                IsNullable = false,
                Annotations = new Dictionary<string, AnnotationValues> { { "ChangeDate", new AnnotationValues(null, "True") } },
            };
            var create = new CreateTableOperation("dbo.FM_Implementations");
            create.Columns.Add(new ColumnModel(PrimitiveTypeKind.Int32) { Name = "Id", IsNullable = false, IsIdentity = true });
            create.Columns.Add(column);
            create.PrimaryKey = new AddPrimaryKeyOperation { Table = "dbo.FM_Implementations", Columns = { "Id" } };

            // Generating the create and then the drop must give exactly five statements, in this
            // order: the table, its UTC default, the after-update trigger, the trigger drop, and
            // the column drop last.
            var statements = new CustomSqlServerMigrationSqlGenerator()
                .Generate(new MigrationOperation[] { create, new DropColumnOperation("dbo.FM_Implementations", "ModificationDate") }, "2008")
                .Select(s => s.Sql).ToList();

            Assert.Equal(5, statements.Count);
            Assert.StartsWith("CREATE TABLE [dbo].[FM_Implementations]", statements[0]);
            Assert.Contains("ALTER TABLE [dbo].[FM_Implementations] ADD CONSTRAINT DF_ModificationDate_dbo_FM_Implementations DEFAULT GETUTCDATE() FOR [ModificationDate];", statements[1]);
            Assert.Contains("CREATE TRIGGER TR_dbo_FM_Implementations_ModificationDate_AfterUpdate ON [dbo].[FM_Implementations] AFTER UPDATE", statements[2]);
            Assert.Contains("SET [ModificationDate] = GETUTCDATE() WHERE [dbo].[FM_Implementations].Id IN (SELECT INSERTED.Id FROM INSERTED)", statements[2]);
            Assert.Contains("DROP TRIGGER IF EXISTS TR_dbo_FM_Implementations_ModificationDate_AfterUpdate;", statements[3]);
            Assert.Contains("DROP COLUMN [ModificationDate]", statements[4]);
        }
    }
}
