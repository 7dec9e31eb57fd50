/*
 * Exercises the CRM client end to end: signing in, creating and finding users, reading the change
 * feed after a create, an update and a delete, running an addon task through BulkSyncManager, and
 * the behaviour with wrong keys. Each test signs in with the first key pair taken from
 * CRM_API_KEYS.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Threading;
using AlbeNia;
using GalteRia;
using Newtonsoft.Json.Linq;
using SynchronizationLogic;
using SynchronizationLogic.Model;
using SynchronizationLogic.Synchronization;
using Utils;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs the CRM client against the CRM web API's stand-in (stubs/standin.py with crm_host.py,
    /// started by .ci/run), which accepts the key pair in CRM_API_KEYS (default
    /// test-public:test-private). The stand-in keeps its data for as long as it runs, so every test
    /// works on values of its own.
    /// </summary>
    public class ConnectorTests
    {
        /// <summary>
        /// Keeps only the first comma-separated pair and splits it at ':' into public and private
        /// key, so "a:b,c:d" gives ["a", "b"].
        /// </summary>
        private static readonly string[] Keys =
            (Environment.GetEnvironmentVariable("CRM_API_KEYS") ?? "test-public:test-private").Split(',')[0].Split(':');

        private static ConnectorWrapper SignIn()
        {
            var connector = new ConnectorWrapper(Keys[0], Keys[1]);
            Assert.True(connector.HasValidToken());
            return connector;
        }

        /// <summary>
        /// Takes twelve hex characters of a new GUID, which prefix the test's ext ids and email
        /// addresses.
        /// </summary>
        private static string NewTag() => Guid.NewGuid().ToString("N").Substring(0, 12);

        [Fact]
        public void LoginAndUserQuery()
        {
            var connector = SignIn();
            string tag = NewTag();
            var created = connector.CreateEntity("users", new Dictionary<string, object>
            {
                { "extId", "U" + tag }, { "name", "Ana" }, { "email", tag + "@example.com" }, { "userTypeId", 3 }
            });
            Assert.True(created.Success);

            // The lookup gets two addresses joined by ';', the second an upper-cased copy of the
            // created email. The assertion therefore requires a case-insensitive match found
            // within that list.
            Assert.Equal(created.Id, connector.GetUserByEmail("nobody@example.com;" + tag.ToUpperInvariant() + "@example.com"));
            Assert.Equal(created.Id, connector.GetUserByExtId("U" + tag));
            var user = connector.GetUsers().Single(u => u.Id == created.Id);
            Assert.Equal(3, user.UserTypeId.Id);
        }

        [Fact]
        public void ChangeFeedSinceADateListsWhatChangedAfterIt()
        {
            var connector = SignIn();
            string tag = NewTag();
            var datas = new Dictionary<string, int?> { { tag + "-a", null }, { tag + "-b", null } };
            var objects = datas.Keys.ToDictionary(k => k, k => new Dictionary<string, object> { { "extId", k }, { "name", k } });
            var ids = connector.BulkCreateEntities("accounts", datas, objects).ToDictionary(r => r.Guid, r => r.Id);

            // Waiting over a second on each side of since keeps it clearly after the two creations
            // and before the rename, the delete and the new account.
            Thread.Sleep(1100);
            DateTime since = DateTime.Now;
            Thread.Sleep(1100);
            objects[tag + "-a"]["name"] = "renamed";
            Assert.True(connector.BulkUpdateEntities("accounts", new Dictionary<string, int?> { { tag + "-a", ids[tag + "-a"] } }, objects).Single().Success);
            Assert.True(connector.BulkDeleteEntities("accounts", new Dictionary<string, int?> { { tag + "-b", ids[tag + "-b"] } }).Single().Success);
            var added = connector.CreateEntity("accounts", new { extId = tag + "-c", name = "new" });

            long unix = UtilsHelper.FormatToUnixTimeStampWithServerTimeFix(since, TimeZoneInfo.Local);
            var changes = connector.GetAllChanges<Accounts>($"/accounts/sync?lastSyncTime={unix}&offset=0&count=400")
                .Where(c => c.ExtId.StartsWith(tag)).ToList();

            // The expected order is the account created last, then the renamed one, then the
            // deleted one. The deleted one must carry dateDeleted.
            Assert.Equal(new[] { added.Id, ids[tag + "-a"], ids[tag + "-b"] }, changes.Select(c => c.Id));
            Assert.Equal("renamed", changes[1].Name);
            Assert.NotNull(changes[2].dateDeleted);
        }

        [Fact]
        public void AddonTaskIsReadRunAndItsStatusWrittenBack()
        {
            var connector = SignIn();
            // Creates the SageLogs folder only when the lookup finds none, that is when it gives
            // an id of zero or less.
            if (connector.GetFolderByExtId("SageLogs") <= 0)
                connector.CreateEntity("documents/folders", new { extId = "SageLogs", name = "Sage logs" });
            var logger = new LoggerWrapper();
            logger.LogMessage(LogHelper.MessageType.Info, "ConnectorTests: a line for the log file the task sends");
            var task = connector.CreateEntity("addonTasks", new { task = "SendLogFile" });

            Assert.Contains(connector.GetAddonTasks(), t => t.Id == task.Id && t.Task == "SendLogFile");
            // CheckAddonTasks runs here with no entity managers and with database factories that
            // throw on use. A true result shows that the SendLogFile task got through without
            // opening either context.
            Assert.True(new BulkSyncManager(connector, logger).CheckAddonTasks(1, "1.0.0", new List<EntitySyncManager>(), new NoDatabase<GalteRiaContext>(), new NoDatabase<AlbeNiaContext>()));

            // A task that has run drops off the pending list. Reading it by id must show intStatus
            // 1 and a status naming the log file written above.
            Assert.DoesNotContain(connector.GetAddonTasks(), t => t.Id == task.Id);
            var done = connector.GetAll<JObject>($"/addonTasks?where=id={task.Id}").Single();
            Assert.Equal(1, (int)done["intStatus"]);
            Assert.StartsWith("SendLogFile result: ok, fileName: " + logger.LogName(), (string)done["status"]);
        }

        [Fact]
        public void WrongKeysGiveNoTokenAndNoData()
        {
            var connector = new ConnectorWrapper(Keys[0], Keys[1] + "-wrong");

            Assert.False(connector.HasValidToken());
            Assert.Empty(connector.GetAddonTasks());
            Assert.False(connector.CheckSageCapability());
            Assert.False(connector.Authenticate(Keys[0], "wrong"));

            // A CRM that cannot be reached gives the caller an error of the type it asked for.
            var unreached = NetworkManager.RequestToServerV2<CheckImplementationResponse>("token", "https://127.0.0.1:1/implementation", string.Empty, "GET", true);
            Assert.Equal(SynchronizationLogic.Constants.ErrorCode.Exception.ToString(), unreached.Code);
            Assert.False(unreached.Success);
        }

        /// <summary>No SQL Server here: the task above needs none, and reading the sync settings fails.</summary>
        private class NoDatabase<T> : IDbContextFactory<T> where T : System.Data.Entity.DbContext
        {
            /// <summary>
            /// Any attempt to open a context fails at once, so the test stops if the code under
            /// test reaches for a database.
            /// </summary>
            public T Create() => throw new InvalidOperationException("no database in these tests");
        }
    }
}
