/*
 * Runs the sync service in-process, talks to it through its named pipe and its HTTP status
 * address, then searches its log file for the results. A second test runs entity addon tasks
 * against the CRM and reads back each task's outcome. With no database present, sync passes and
 * status requests are expected to fail and log errors, and the assertions check for those errors.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using FMSage200Sync;
using Newtonsoft.Json.Linq;
using SynchronizationLogic;
using SynchronizationLogic.Synchronization;
using Utils;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs the sync service in-process. SQL Server is absent, so its passes and its status
    /// answer end in logged errors.
    /// </summary>
    public class FMSage200SyncTests
    {
        /// <summary>
        /// Exposes the protected OnStart and OnStop, so the service can be started and stopped
        /// without the service control manager.
        /// </summary>
        class TestService : FMSage200SyncService
        {
            public void StartInProcess() => OnStart(new string[0]);
            public void StopInProcess() => OnStop();
        }

        [Fact]
        public async Task RunningServiceLogsItsPipeLinesAndAnswersOnItsStatusAddress()
        {
            // The tick count makes this line unique to the run, so an older line in the same day's
            // log cannot satisfy the check.
            string line = $"Test message send at {DateTime.Now.Ticks}";
            var service = new TestService();
            service.StartInProcess();
            try
            {
                using (var client = new NamedPipeClientStream(".", "FMSage200SyncServicePipe", PipeDirection.InOut))
                {
                    client.Connect(5000);
                    var writer = new StreamWriter(client);
                    writer.WriteLine(line);
                    writer.Flush();
                }

                using (var http = new HttpClient())
                {
                    var response = await http.GetAsync("http://localhost:9866/sendstatus");
                    // With no database, the status address answers 500, with a body that starts
                    // with the error prefix.
                    Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
                    Assert.StartsWith("SendSyncStatus Error: ", await response.Content.ReadAsStringAsync());
                }
            }
            finally
            {
                service.StopInProcess();
            }

            string logFile = Path.Combine(LogHelper.Pathlog(), $"{LogHelper.LogName()}_{DateTime.Now:yyyyMMdd}.{LogHelper.LogExtension()}");
            string log = "";
            // Polls for up to 50 × 100 ms = 5 s until both the pipe line and a sync pass error
            // appear. Each poll reopens the file with ReadWrite sharing, since the service's
            // logger may still hold it open.
            for (int i = 0; i < 50 && !(log.Contains("Pipe message: " + line) && log.Contains("Sync pass error")); i++)
            {
                Thread.Sleep(100);
                using (var reader = new StreamReader(new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    log = reader.ReadToEnd();
            }
            Assert.Contains("Pipe message: " + line, log);
            Assert.Contains("Sync pass error", log);
        }

        /// <summary>Through the CRM stand-in; with no IDs marked to resync, ReSync needs no database.</summary>
        [Fact]
        public void EntityAddonTasksRunOnTheManagerTheyNameAndTheirOutcomeIsWrittenBack()
        {
            var keys = (Environment.GetEnvironmentVariable("CRM_API_KEYS") ?? "test-public:test-private").Split(',')[0].Split(':');
            var connector = new ConnectorWrapper(keys[0], keys[1]);
            var logger = new LoggerWrapper();
            var resync = connector.CreateEntity("addonTasks", new { task = "ReSyncUsers" });
            var badDate = connector.CreateEntity("addonTasks", new { task = "SetLastSyncDateForUsers", @params = "not a date" });
            // A currency marked to resync sends ReSync to the (absent) sync database: its error text, stack trace and all, goes back.
            connector.CreateEntity("currencies", new { extId = "EUR", Z_ReSync = 1 });
            var failing = connector.CreateEntity("addonTasks", new { task = "ReSyncDivisas" });

            // Runs the three tasks against the managers that ListSyncManager builds. The
            // one-second connect timeout keeps the failing database call for the currency short.
            new FMSage200SyncService(logger).RunEntityAddonTasks(connector, new BulkSyncManager(connector, logger), new ListSyncManager(null, new GalteRia.GalteRiaContext("Data Source=localhost;Connect Timeout=1"), 1, connector, logger).GetEntities(), "1.0.0");

            var done = connector.GetAll<JObject>($"/addonTasks?where=id={resync.Id}").Single();
            Assert.Equal(1, (int)done["intStatus"]);
            Assert.Equal("ReSyncEntity result: ok", (string)done["status"]);
            var failed = connector.GetAll<JObject>($"/addonTasks?where=id={badDate.Id}").Single();
            Assert.Equal(0, (int)failed["intStatus"]);
            // An unparseable date stops the task from matching, which leaves intStatus 0 and the
            // status "matchTask: false".
            Assert.Equal("matchTask: false", (string)failed["status"]);
            var error = connector.GetAll<JObject>($"/addonTasks?where=id={failing.Id}").Single();
            Assert.Equal(0, (int)error["intStatus"]);
            // The status must carry the exception's stack trace, checked through a frame inside
            // ReSyncEntity.
            Assert.Contains("\n  at SynchronizationLogic.Synchronization.EntitySyncManager.ReSyncEntity", (string)error["status"]);
        }
    }
}
