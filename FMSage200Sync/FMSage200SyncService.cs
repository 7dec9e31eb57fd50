/*
 * Runs as a Windows service that starts one sync pass at once and then starts each later pass one
 * minute after the previous one ends. Each pass reads the enabled implementations that have both
 * API keys from the FM database. For each company it walks the entity managers through prepare,
 * send, reverse prepare, receive and Sage import, then runs the addon tasks and prices the pending
 * quote lines. Two background threads run beside the timer: one logs a line read from each
 * named-pipe connection, and the other answers an HTTP status request by sending each
 * implementation's status and returning the results as JSON. OnStop sets a shared stopping flag
 * that the pass, the entity loop and both threads check.
 */
using AlbeNia;
using ConnectorConfiguration;
using GalteRia;
using Newtonsoft.Json;
using Sage200OEM;
using SynchronizationLogic;
using SynchronizationLogic.Model;
using SynchronizationLogic.Synchronization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using Utils;
using static SynchronizationLogic.Connector;

namespace FMSage200Sync
{
    /// <summary>
    /// The sync service. On a timer it takes every enabled implementation with both API keys
    /// through the steps VALLARO's forms run one at a time (prepare, sync to the CRM, reverse prepare,
    /// sync from the CRM and the Sage import, then the addon tasks and the quote prices). It logs
    /// the lines written to its pipe and answers http://localhost:9866/sendstatus with the sync
    /// status sent for each implementation.
    /// </summary>
    public class FMSage200SyncService : ServiceBase
    {
        /// <summary>
        /// The installer also uses this as both the service name and the display name, so changing
        /// it changes the name the service is registered under.
        /// </summary>
        internal const string Name = "FMSage200SyncService";
        /// <summary>
        /// Must match the name that pipe clients connect to; OnStop also connects to it to release
        /// the waiting pipe thread.
        /// </summary>
        const string PipeName = "FMSage200SyncServicePipe";
        /// <summary>
        /// The listener only receives requests under this prefix; ServeStatus answers the
        /// sendstatus path and gives 404 for every other path.
        /// </summary>
        const string StatusPrefix = "http://localhost:9866/";
        /// <summary>
        /// This is the gap between the end of one pass and the start of the next, not a fixed
        /// period: a pass that takes five minutes, followed by one idle minute, gives one pass
        /// every six minutes.
        /// </summary>
        static readonly TimeSpan SyncInterval = TimeSpan.FromMinutes(1);

        readonly ILogHelper logger;
        /// <summary>
        /// Guards stopping and the timer together, so a pass that finishes during OnStop cannot
        /// rearm a timer that has already been disposed.
        /// </summary>
        readonly object timerLock = new object();
        Timer syncTimer;
        HttpListener statusListener;
        /// <summary>
        /// Volatile because the timer thread, the pipe thread and the status thread read it without
        /// taking timerLock.
        /// </summary>
        volatile bool stopping;

        public FMSage200SyncService() : this(new LoggerWrapper())
        {
        }

        /// <summary>
        /// Lets a logger be passed in; the parameterless constructor used by Main supplies a
        /// LoggerWrapper.
        /// </summary>
        public FMSage200SyncService(ILogHelper logger)
        {
            ServiceName = Name;
            this.logger = logger;
        }

        protected override void OnStart(string[] args)
        {
            logger.LogMessage(LogHelper.MessageType.Info, $"{ServiceName} starting");
            stopping = false;
            statusListener = new HttpListener();
            statusListener.Prefixes.Add(StatusPrefix);
            // The listener is started before the status thread, so the thread's first GetContext
            // call has a running listener.
            statusListener.Start();
            // Background threads do not keep the process alive after the service stops.
            new Thread(ServeStatus) { IsBackground = true }.Start();
            new Thread(ServePipe) { IsBackground = true }.Start();
            // The first pass runs at once; each pass arms the timer for the next one when it ends.
            syncTimer = new Timer(RunPass, null, TimeSpan.Zero, Timeout.InfiniteTimeSpan);
        }

        protected override void OnStop()
        {
            lock (timerLock)
            {
                stopping = true;
                syncTimer?.Dispose();
            }
            // Closing the listener makes the blocked GetContext call throw, which ends
            // ServeStatus.
            statusListener?.Close();
            // The pipe thread waits for a client: one empty connection lets it see the stop.
            try
            {
                // A failed connect, whether there is no server or the 1000 ms timeout runs out, is
                // swallowed and the stop goes on.
                using (var client = new NamedPipeClientStream(".", PipeName))
                    client.Connect(1000);
            }
            catch (Exception)
            {
            }
            logger.LogMessage(LogHelper.MessageType.Info, $"{ServiceName} stopped");
        }

        /// <summary>
        /// Runs on a thread-pool thread. The configuration and the context factories are fetched
        /// anew on every pass rather than kept from OnStart.
        /// </summary>
        private void RunPass(object state)
        {
            logger.LogMessage(LogHelper.MessageType.Info, "Sync pass started");
            try
            {
                var sageConfiguration = DatabaseConfigurationProvider.GetConfigurationSage(false);
                var sageFactory = new AlbeNiaContextFactory(sageConfiguration, false);
                var fmFactory = new GalteRiaContextFactory(DatabaseConfigurationProvider.GetConfigurationFM(false), false);
                var implementations = GetImplementations(fmFactory);
                // The bulk library's licence is checked before any sync work, as at VALLARO's start.
                ZExtensionsLicense.SetupZExtensionsLicense();
                foreach (var implementation in implementations)
                {
                    // Implementations not reached before a stop are not picked up later, because
                    // the timer is not rearmed once stopping is set.
                    if (stopping) break;
                    SyncImplementation(implementation, sageConfiguration, sageFactory, fmFactory);
                }
                logger.LogMessage(LogHelper.MessageType.Info, "Sync pass finished");
            }
            catch (Exception e)
            {
                // Any failure that escapes an implementation's own handler ends the rest of this
                // pass here; the finally block still schedules the next pass.
                logger.LogError(e, "Sync pass error");
            }
            finally
            {
                lock (timerLock)
                {
                    // The one-shot timer is rearmed only after the pass has finished, so two
                    // passes never run at the same time.
                    if (!stopping) syncTimer.Change(SyncInterval, Timeout.InfiniteTimeSpan);
                }
            }
        }

        private static List<FM_Implementations> GetImplementations(GalteRiaContextFactory fmFactory)
        {
            using (var contextFM = fmFactory.Create())
            {
                // ToList runs the query before the context is disposed. AsNoTracking is used
                // because the rows are only read.
                return contextFM.FM_Implementations.AsNoTracking()
                    .Where(i => i.IsEnabled && i.ApiPublicKey != null && i.ApiPrivateKey != null).ToList();
            }
        }

        private void SyncImplementation(FM_Implementations implementation, DatabaseConfiguration sageConfiguration,
            AlbeNiaContextFactory sageFactory, GalteRiaContextFactory fmFactory)
        {
            short codigoEmpresa = implementation.CodigoEmpresa;
            try
            {
                // Both contexts live for this implementation's whole run and are shared by every
                // manager built below.
                using (var contextSage = sageFactory.Create())
                using (var contextFM = fmFactory.Create())
                {
                    var connector = new ConnectorWrapper(implementation.ApiPublicKey, implementation.ApiPrivateKey);
                    var bulkSyncManager = new BulkSyncManager(connector, logger);
                    var entities = new ListSyncManager(contextSage, contextFM, codigoEmpresa, connector, logger).GetEntities();
                    var sageConnector = new Sage200Connector(logger, codigoEmpresa, sageConfiguration);
                    // Set to Running before the first step. The finally block sets it to Stopped
                    // even when a step throws, and does so before the error is logged below.
                    SetSyncStatus(contextFM, codigoEmpresa, SynchronizationStatus.Running);
                    try
                    {
                        // Rows written for Sage stay under one import process until an entity
                        // without children is imported: its parent's rows go in with it.
                        Guid idProcesoIME = Guid.NewGuid();
                        foreach (var entity in entities)
                        {
                            // A stop request ends the entity loop, but the addon tasks and the
                            // quote pricing below still run for this implementation.
                            if (stopping) break;
                            // Sync reads the rows that Prepare marked with this same id.
                            Guid batchId = Guid.NewGuid();
                            LogStep(codigoEmpresa, entity.ENTITY_NAME, "prepare");
                            bulkSyncManager.PrepareSyncEntity(batchId, entity);
                            LogStep(codigoEmpresa, entity.ENTITY_NAME, "sync to the CRM");
                            bulkSyncManager.SyncToPrideVik(entity, batchId);
                            // An entity that is not received from the CRM stops after the send, so
                            // it neither writes under the current import id nor closes it.
                            if (!entity.SYNC_FROM_PRIDEVIK) continue;

                            LogStep(codigoEmpresa, entity.ENTITY_NAME, "reverse prepare");
                            bulkSyncManager.PrepareReverseSyncEntity(idProcesoIME, entity);
                            LogStep(codigoEmpresa, entity.ENTITY_NAME, "sync from the CRM");
                            bulkSyncManager.SyncFromPrideVik(idProcesoIME, entity);
                            // Example: an entity with children is followed by one without. Both
                            // write under the same id A. The second entity's import brings in all
                            // rows under A, Sage keys are read back for the parent named in
                            // PARENT_ENTITY and for the entity itself, and the next entity starts
                            // on a fresh id.
                            if (!entity.HAS_CHILDS)
                            {
                                LogStep(codigoEmpresa, entity.ENTITY_NAME, "import into Sage");
                                var result = sageConnector.ImportarIem(codigoEmpresa, idProcesoIME.ToString(), ModuloSage.Gestion);
                                logger.LogMessage(LogHelper.MessageType.Info, $"ImportarIem '{idProcesoIME}' result: '{result}'");
                                if (!string.IsNullOrEmpty(entity.PARENT_ENTITY))
                                    entity.GetSageKeysImported(entity.PARENT_ENTITY, idProcesoIME);
                                entity.GetSageKeysImported(entity.ENTITY_NAME, idProcesoIME);
                                idProcesoIME = Guid.NewGuid();
                            }
                        }
                        LogStep(codigoEmpresa, "-", "addon tasks");
                        // The project version decides which addon tasks are valid, both in
                        // CheckAddonTasks and in RunEntityAddonTasks.
                        string version = connector.GetProjectVersion();
                        bulkSyncManager.CheckAddonTasks(codigoEmpresa, version, entities, fmFactory, sageFactory);
                        RunEntityAddonTasks(connector, bulkSyncManager, entities, version);
                        LogStep(codigoEmpresa, "-", "quote prices");
                        // Reuses the contexts opened for this implementation; only quote lines
                        // that Sage priced count toward the logged total.
                        int priced = CalculateAndSyncQuotePrices(contextSage, contextFM, implementation, connector, sageConfiguration);
                        logger.LogMessage(LogHelper.MessageType.Info, $"{priced} quote lines priced for {codigoEmpresa}");
                    }
                    finally
                    {
                        SetSyncStatus(contextFM, codigoEmpresa, SynchronizationStatus.Stopped);
                    }
                }
            }
            catch (Exception e)
            {
                logger.LogError(e, $"Sync of implementation {codigoEmpresa} error");
            }
        }

        /// <summary>
        /// Runs the per-entity tasks CheckAddonTasks leaves pending (ReSync, Reset, SetLastSyncDateFor,
        /// SetLastReverseSyncDateFor) on the entity manager each one names, matched as VALLARO's
        /// Connector form does, and writes the outcome back as CheckAddonTasks does. A task that
        /// names no manager, or a date task whose Params is not a date, is written back as failed.
        /// </summary>
        public void RunEntityAddonTasks(IConnector connector, BulkSyncManager bulkSyncManager, List<EntitySyncManager> entities, string version)
        {
            foreach (var addonTask in connector.GetAddonTasks())
            {
                // Tasks that are not valid for this version, and tasks that are not entity tasks,
                // are skipped here without any result being written.
                if (!addonTask.IsValid(version) || !BulkSyncManager.IsEntityTask(addonTask.Task)) continue;

                // Both sides of each comparison are lowered, so task names match regardless of
                // case.
                string task = addonTask.Task.ToLower();
                AddonTaskResult taskResult = null;
                // Every entity is tested against the task. If more than one entity matches, the
                // result of the last match is the one written back.
                foreach (var entity in entities)
                {
                    bool isReverse = task == entity.PRIDEVIK_SET_REVERSE_SYNC_DATE_TASK.ToLower();
                    if (task == entity.PRIDEVIK_RESYNC_TASK.ToLower())
                        taskResult = entity.ReSyncEntity();
                    else if (task == entity.PRIDEVIK_RESET_TASK.ToLower())
                        taskResult = entity.ResetEntity();
                    else if ((isReverse || task == entity.PRIDEVIK_SET_SYNC_DATE_TASK.ToLower()) && DateTime.TryParse(addonTask.Params, out DateTime date))
                        taskResult = new AddonTaskResult { Status = entity.SaveLastSyncProcess(date, isReverse, forceUpdate: true) ? AddonTaskStatus.Success : AddonTaskStatus.Error };
                }
                bulkSyncManager.SetAddonTaskResult(addonTask, taskResult);
            }
        }

        private void LogStep(short codigoEmpresa, string entityName, string step)
        {
            logger.LogMessage(LogHelper.MessageType.Info, $"Implementation {codigoEmpresa}, entity {entityName}: {step}");
        }

        /// <summary>Shown by VALLARO's status forms, with the time of the change.</summary>
        private static void SetSyncStatus(GalteRiaContext contextFM, short codigoEmpresa, SynchronizationStatus status)
        {
            var implementation = contextFM.FM_Implementations.First(i => i.CodigoEmpresa == codigoEmpresa);
            implementation.PridevikSyncStatus = status;
            // DateTime.Now is local time, and it is saved together with the status in the same
            // SaveChanges.
            implementation.KeepAlive = DateTime.Now;
            contextFM.SaveChanges();
        }

        /// <summary>
        /// Prices the lines of the CRM quotes waiting for price validation through Sage and sends
        /// the prices back to the CRM. Returns the number of lines sent.
        /// </summary>
        public int CalculateAndSyncQuotePrices(AlbeNiaContext contextSage, GalteRiaContext contextFM,
            FM_Implementations implementation, IConnector connector, DatabaseConfiguration sageConfiguration)
        {
            short codigoEmpresa = implementation.CodigoEmpresa;
            var sageConnector = new Sage200Connector(logger, codigoEmpresa, sageConfiguration);
            var quotesSyncManager = new QuotesSyncManager(contextSage, contextFM, codigoEmpresa, connector, logger);
            int linesSent = 0;
            foreach (var quote in connector.GetQuotesIdsPricesPendingValidationToSync())
            {
                // An account with no Sage match gives a null customer code, which is passed on to
                // Sage as it is.
                string codigoCliente = quotesSyncManager.GetSageAccount(quote.AccountId?.Id ?? 0)?.CodigoCliente;
                int rateId = quote.RateId?.Id ?? 0;
                // With no rate row for this company, FirstOrDefault gives the short default 0, and
                // that value is used as the rate.
                short tarifa = contextFM.FM_Rates.AsNoTracking()
                    .Where(r => r.Id == rateId && r.CodigoEmpresa == codigoEmpresa).Select(r => r.Tarifa).FirstOrDefault();
                var updates = new List<UpdateBulkEntry>();
                foreach (var line in connector.GetQuotesLinesPricesPendingValidationToSync(quote.Id ?? 0))
                {
                    string codigoArticulo = quotesSyncManager.GetSageProductId(line.ProductId?.Id ?? 0);
                    Price price = GetPrice(contextSage, sageConnector, codigoEmpresa, codigoArticulo, line.Quantity ?? 0, codigoCliente, tarifa);
                    // Lines that Sage could not price are left out of the update and are not
                    // counted.
                    if (price == null) continue;
                    updates.Add(new UpdateBulkEntry
                    {
                        Guid = line.ExtId,
                        Id = line.Id ?? 0,
                        Data = new Dictionary<string, object>
                        {
                            { "price", price.UnitPrice },
                            { "discount1", price.Discount },
                            { "discount2", price.Discount2 },
                            { "discount3", price.Discount3 },
                            { "total", price.Total }
                        }
                    });
                }
                // A quote with no priced line makes no update call.
                if (updates.Count > 0)
                {
                    string response = connector.UpdateQuotesLines(updates);
                    logger.LogMessage(LogHelper.MessageType.Info, $"CalculateAndSyncQuotePrices quote {quote.Id}: '{response}'");
                    linesSent += updates.Count;
                }
            }
            return linesSent;
        }

        /// <summary>
        /// Asks Sage for the price of some units of an article for a customer and rate. Sage answers
        /// with the unit price and the three discounts (percentages), in that order; the total is
        /// the units at that price less the discounts. Null when Sage gave no answer.
        /// </summary>
        public Price GetPrice(AlbeNiaContext contextSage, Sage200Connector sageConnector, short codigoEmpresa,
            string codigoArticulo, decimal units, string codigoCliente, int tarifa)
        {
            object result = sageConnector.ObtenerPrecio(codigoEmpresa, codigoArticulo, units, codigoCliente, tarifa);
            if (result == null) return null;
            // Each returned element is converted to double, whatever numeric type Sage hands back.
            double[] values = ((IEnumerable)result).Cast<object>().Select(v => Convert.ToDouble(v)).ToArray();
            var price = new Price { UnitPrice = values[0], Discount = values[1], Discount2 = values[2], Discount3 = values[3] };
            // The discounts compound rather than add. For example, a unit price of 10, 3 units and
            // discounts of 10, 5 and 0 give 30 × 0.9 × 0.95 × 1 = 25.65, not the 25.50 that a
            // single 15% discount would give.
            price.Total = price.UnitPrice * (double)units
                * (1 - price.Discount / 100) * (1 - price.Discount2 / 100) * (1 - price.Discount3 / 100);
            return price;
        }

        private void ServePipe()
        {
            try
            {
                while (!stopping)
                {
                    // One server instance at a time; each connection gets a new pipe, which is
                    // disposed after one line has been read.
                    using (var pipe = new NamedPipeServerStream(PipeName, PipeDirection.InOut, 1))
                    {
                        pipe.WaitForConnection();
                        // Only the first line is read. The empty connection made by OnStop yields
                        // null, so it is not logged.
                        string line = new StreamReader(pipe).ReadLine();
                        if (line != null)
                            logger.LogMessage(LogHelper.MessageType.Info, $"Pipe message: {line}");
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception here ends the pipe thread, and no new thread is started until the
                // service starts again.
                logger.LogError(e, "Pipe error");
            }
        }

        private void ServeStatus()
        {
            while (!stopping)
            {
                HttpListenerContext context;
                try
                {
                    context = statusListener.GetContext();
                }
                catch (Exception)
                {
                    // The listener was closed by OnStop.
                    return;
                }
                string body = string.Empty;
                // Only the path is compared, so requests with any method or query string reach
                // SendSyncStatus.
                if (context.Request.Url.AbsolutePath == "/sendstatus")
                {
                    try
                    {
                        body = SendSyncStatus();
                    }
                    catch (Exception e)
                    {
                        logger.LogError(e, "SendSyncStatus error");
                        context.Response.StatusCode = 500;
                        body = "SendSyncStatus Error: " + e.Message;
                    }
                }
                else
                {
                    // Every other path gets a 404 with an empty body.
                    context.Response.StatusCode = 404;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                // Closing the response sends it before the loop waits for the next request.
                context.Response.Close();
            }
        }

        /// <summary>Sends each implementation's sync status to the CRM; answers with the results.</summary>
        private string SendSyncStatus()
        {
            var sageFactory = new AlbeNiaContextFactory(DatabaseConfigurationProvider.GetConfigurationSage(false), false);
            var fmFactory = new GalteRiaContextFactory(DatabaseConfigurationProvider.GetConfigurationFM(false), false);
            // Results are keyed by company code, so if two implementations share a company, only
            // the later result is kept.
            var results = new Dictionary<short, AddonTaskResult>();
            foreach (var implementation in GetImplementations(fmFactory))
            {
                var connector = new ConnectorWrapper(implementation.ApiPublicKey, implementation.ApiPrivateKey);
                results[implementation.CodigoEmpresa] = new BulkSyncManager(connector, logger)
                    .SendSyncStatus(implementation.CodigoEmpresa, fmFactory, sageFactory);
            }
            // Serialized as a JSON object whose property names are the company codes.
            return JsonConvert.SerializeObject(results);
        }
    }
}
