using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GalteRia;
using GalteRia.Entities;
using SynchronizationLogic;
using SynchronizationLogic.Model;
using SynchronizationLogic.Synchronization;
using Utils;
using Xunit;

namespace BackEnd.Tests
{
    [CollectionDefinition("SynchronizationLogic, current directory", DisableParallelization = true)]
    public class CurrentDirectoryCollection { }

    [Collection("SynchronizationLogic, current directory")]
    public class SynchronizationLogicTests
    {
        /// <summary>
        /// The licence check stays in force: the placeholder licence is refused, so the set-up
        /// throws the library's details text, as VALLARO's start-up expects.
        /// </summary>
        [Fact]
        public void LicenceSetupRefusesThePlaceholderLicence()
        {
            var ex = Assert.Throws<Exception>(() => ZExtensionsLicense.SetupZExtensionsLicense());
            Assert.Contains("LICENSE_NAME_PLACEHOLDER", ex.Message);
        }

        /// <summary>
        /// The managers are built without touching the databases (VALLARO's ConnectorForm passes no
        /// contexts), every entity appears once, the entities others refer to come first and each
        /// header comes before its lines; the server time zone resolves under Mono too.
        /// </summary>
        [Fact]
        public void ListSyncManagerOrdersEveryEntityHeadersBeforeLines()
        {
            var names = new ListSyncManager(null, null, 1, new ConnectorWrapper("token"), null).GetEntities();
            var order = names.Select(m => m.ENTITY_NAME).ToList();

            Assert.Equal(14, order.Distinct().Count());
            Assert.True(order.IndexOf("Users") < order.IndexOf("Accounts"));
            Assert.True(order.IndexOf("Products") < order.IndexOf("QuotesLines"));
            Assert.True(order.IndexOf("Accounts") < order.IndexOf("Quote"));
            Assert.True(order.IndexOf("Quote") < order.IndexOf("QuotesLines"));
            Assert.True(order.IndexOf("DeliveryNotes") < order.IndexOf("DeliveryNotesLines"));
            Assert.True(order.IndexOf("InvoiceHeaders") < order.IndexOf("InvoiceLines"));
            Assert.Equal(TimeSpan.FromHours(1), names[0].serverTimeZoneInfo.BaseUtcOffset);
        }

        /// <summary>
        /// A CRM change is linked to its Sage keys only when its ExtId has the entity's number of
        /// '~' parts (5 for a quote); any other ExtId gives no keys.
        /// </summary>
        [Fact]
        public void ReverseSyncKeysComeFromAnExtIdWithTheEntitysPartCount()
        {
            var quotes = new QuotesSyncManager(null, null, 1, null, null);

            Assert.Equal(new[] { "1", "2024", "A", "15", "3" }, quotes.GetKeysForSync(new Quotes { ExtId = "1~2024~A~15~3" }));
            Assert.Null(quotes.GetKeysForSync(new Quotes { ExtId = "1~2024~A" }));
            Assert.Null(quotes.GetKeysForSync(new Quotes { ExtId = null }));
            Assert.False(quotes.DoUpdateSync(new Quotes { ExtId = "1~2024" }));
        }

        /// <summary>
        /// Which staged rows are new, changed or deleted for the CRM: no CRM Id means create; an Id
        /// without a deletion date means update; delete needs both the flag and the date.
        /// </summary>
        [Fact]
        public void StagedRowsAreSortedIntoCreateUpdateAndDelete()
        {
            var manager = new AccountsSyncManager(null, null, 1, null, null);
            var created = new FM_Accounts { Id = null };
            var changed = new FM_Accounts { Id = 7 };
            var deleted = new FM_Accounts { Id = 7, deleted = true, dateDeleted = DateTime.Now };
            var dateOnly = new FM_Accounts { Id = 7, deleted = false, dateDeleted = DateTime.Now };

            Assert.True(manager.CreateMode(created));
            Assert.False(manager.UpdateMode(created));
            Assert.True(manager.UpdateMode(changed));
            Assert.False(manager.DeleteMode(changed));
            Assert.True(manager.DeleteMode(deleted));
            Assert.False(manager.UpdateMode(deleted));
            Assert.False(manager.CreateMode(dateOnly) || manager.UpdateMode(dateOnly) || manager.DeleteMode(dateOnly));
        }

        /// <summary>
        /// Syncing the Users entity to the CRM (the stand-in, as in ConnectorTests) creates each
        /// pending user there and writes its CRM Id back. Only the staged rows' read is replaced:
        /// no SQL Server here, and the sync context has no change to save.
        /// </summary>
        [Fact]
        public void SyncingUsersCreatesThePendingUsersInTheCrm()
        {
            var keys = (Environment.GetEnvironmentVariable("CRM_API_KEYS") ?? "test-public:test-private").Split(',')[0].Split(':');
            var connector = new ConnectorWrapper(keys[0], keys[1]);
            string tag = Guid.NewGuid().ToString("N").Substring(0, 12);
            var user = new FM_Users { SageId = Guid.NewGuid(), Name = "Ana", Email = tag + "@example.com" };
            var users = new StagedUsers(new GalteRiaContext("Data Source=localhost;Connect Timeout=1"), connector, user);

            Assert.True(new BulkSyncManager(connector, new LoggerWrapper()).SyncToPrideVik(users, Guid.NewGuid()));
            Assert.NotNull(user.Id);
            Assert.Equal(user.Id, connector.GetUserByEmail(user.Email));
        }

        /// <summary>
        /// Staging a Sage article with a short description onto its staged row again, as each
        /// resync does, stores the same line text instead of adding it once more.
        /// </summary>
        [Fact]
        public void ResyncingAProductWithAShortDescriptionKeepsItsLineTextOnce()
        {
            var manager = new MappedProducts();
            var article = new AlbeNia.Articulos { CodigoEmpresa = 1, CodigoArticulo = "A1", DescripcionArticulo = "Tornillo", DescripcionLinea = "M6 x 20", CodigoSubfamilia = "" };
            var map = typeof(ProductsSyncManager).GetMethod("MapSageToSyncTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            var row = (FM_Products)map.Invoke(manager, new object[] { article, null, null });
            map.Invoke(manager, new object[] { article, row, DateTime.Now });

            Assert.Equal(" M6 x 20", row.Z_DescripcionLineaArticuloSage200);
        }

        private class MappedProducts : ProductsSyncManager
        {
            // No custom mappings, so the mapping reads no sync database.
            public MappedProducts() : base(null, null, 1, null, new LoggerWrapper())
            {
                cachedMappings[PKsToExtId("Articulos", "FM_Products")] = new List<FM_CustomMapping>();
            }
        }

        private class StagedUsers : UsersSyncManager
        {
            private readonly FM_Users user;
            public StagedUsers(GalteRiaContext contextFM, IConnector connector, FM_Users user)
                : base(null, contextFM, 1, connector, new LoggerWrapper()) { this.user = user; }
            public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId) => new List<FM_Users> { user };
        }

        /// <summary>
        /// The connector stamps its version from the Version property of ./version.targets, and
        /// gives an empty version when the file is missing. The build puts the file beside the
        /// programs: started there, the version is the assemblies' own and an addon task asking
        /// for a newer one is not run.
        /// </summary>
        [Fact]
        public void ConnectorVersionComesFromVersionTargetsInTheCurrentDirectory()
        {
            string previous = Directory.GetCurrentDirectory();
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            try
            {
                Directory.SetCurrentDirectory(dir);
                Assert.Equal(string.Empty, new ConnectorWrapper("token")._connectorVersion);

                Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(ConnectorWrapper).Assembly.Location));
                string version = new ConnectorWrapper("token")._connectorVersion;
                Assert.Equal(typeof(ConnectorWrapper).Assembly.GetName().Version.ToString(3), version);
                Assert.False(new AddonTask { Task = "SendLogFile", MinVersion = "99.0" }.IsValid(version));
            }
            finally
            {
                Directory.SetCurrentDirectory(previous);
                Directory.Delete(dir, true);
            }
        }
    }
}
