/*
 * Moves records between local database contexts, reached through EntitySyncManager instances, and
 * a remote API reached through IConnector, and also answers task requests fetched from that API. A
 * forward run goes from SyncToPrideVik, which pages pending records, to
 * ProcessEntitiesPendingToSync, which sorts them into create, update and delete batches. From
 * there it goes to ProcessBatch and ProcessBatchAsync, which send each batch in parallel chunks,
 * and then to ProcessResponses, which records each outcome and commits. Reverse and catch-up runs
 * use PrepareReverseSyncEntity, SyncFromPrideVik and SyncPrevious. Every path shares the public
 * counters, the one stopwatch field and the events, so two runs at once on one instance would mix
 * their counts.
 */
using GalteRia;
using GalteRia.Entities;
using Newtonsoft.Json;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Utils;
using SynchronizationLogic.Constants;
using SettingKeys = GalteRia.Entities.Settings;

namespace SynchronizationLogic.Synchronization
{
    public class BulkSyncManager
    {
        /// <summary>
        /// Count of successes for the entity type in progress. Entry methods reset it to zero, and
        /// ProcessResponses, the reverse loops and SyncPrevious raise it by one per success.
        /// PrepareSyncEntity instead overwrites it with the count that PrepareDataToSync returns,
        /// and the list overload of SyncPrevious briefly stores each list's size in it.
        /// </summary>
        public int totalSyncedPerEntityType;
        /// <summary>
        /// Running sum across entity types. ProcessEntitiesPendingToSync adds the current value of
        /// totalSyncedPerEntityType to it on each call, and nothing in this class resets it, so it
        /// grows over the life of the instance.
        /// </summary>
        public int totalSyncedOverall;
        /// <summary>
        /// Failure count for the current run. The entry methods reset it, and it rises by one per
        /// failed record, rejected response, missing response or null response list.
        /// </summary>
        public int totalErrors;
        /// <summary>
        /// Records that PrepareReverseSyncEntity skips because their latest change came from the
        /// connector's own user; only that method resets and raises it.
        /// </summary>
        public int totalSkipped;
        /// <summary>
        /// Expected record count used in progress messages: the size of the changed list in the
        /// reverse path, the sum of page sizes in SyncToPrideVik and the sum of list sizes in
        /// SyncPrevious.
        /// </summary>
        public int totalToSync;
        protected IConnector _connector;
        protected ILogHelper _logger;
        /// <summary>
        /// When true, OnMetricMessage also writes metric lines to the log; subscribers to
        /// OnMetricMessageEvent get them either way. GetLogMetrics reads the matching setting but
        /// only returns it, so this field keeps its default unless it is assigned elsewhere.
        /// </summary>
        protected bool logMetrics = false;
        /// <summary>
        /// Chooses the dictionary key for batched records: VendorId when true, ExtId otherwise. The
        /// key must be unique within one batch, because Dictionary.Add throws on a repeated key and
        /// the exception ends the whole forward run.
        /// </summary>
        protected bool checkEntitiesByVendorId = false;
        /// <summary>
        /// Features enabled on the remote side. SyncPrevious reloads it from the connector and
        /// skips any manager whose FEATURE_FLAG has no match here.
        /// </summary>
        private List<AddonFeature> addonFeatures = new List<AddonFeature>();
        /// <summary>
        /// Shared timer for the metric messages. ProcessEntitiesPendingToSync restarts it for each
        /// record, and ProcessBatchAsync and ProcessResponses restart it again, so each reported
        /// time covers only the span since the most recent restart.
        /// </summary>
        protected Stopwatch watch = new Stopwatch();
        /// <summary>
        /// Upper bound on chunk calls in flight that ProcessBatch hands to ProcessBatchAsync. At 1,
        /// the chunks of a batch reach the connector one at a time even though each chunk runs on
        /// its own task.
        /// </summary>
        protected int MaxDegreeOfParallelism = 1;

        /// <summary>
        /// Keeps the connector and logger for every later call. The event helpers and most methods
        /// use the logger without a null check, so both must be supplied.
        /// </summary>
        public BulkSyncManager(IConnector connector, ILogHelper logger)
        {
            this._connector = connector;
            this._logger = logger;
        }

        public event EntityProcessedEventHandler OnEntityPreparedEvent;

        public event EntityProcessedEventHandler OnEntitySyncedEvent;

        public event EntityProcessedEventHandler OnEntityErrorEvent;

        /// <summary>
        /// Raised by the helper below and also invoked directly by SyncPrevious, which passes the
        /// grand total once before any record is sent.
        /// </summary>
        public event EntityProcessedEventHandler OnTotalCountEvent;

        public event EntityMessageEventHandler OnEntityMessageEvent;

        public event EntityMessageEventHandler OnProgressBulkMessageEvent;

        public event EntityMessageEventHandler OnErrorMessageEvent;

        public event EntityMessageEventHandler OnMetricMessageEvent;

        public event EntityMessageEventHandler OnUserInviteFailEvent;

        /// <summary>
        /// Handler for count events. ProcessEntitiesPendingToSync and ProcessResponses pass 1 per
        /// record, while SyncPrevious passes the whole total at once.
        /// </summary>
        public delegate void EntityProcessedEventHandler(int count);

        /// <summary>
        /// Handler for text events. OnUserInviteFailEvent passes an email address rather than a
        /// sentence.
        /// </summary>
        public delegate void EntityMessageEventHandler(string message);

        #region Events

        protected void OnEntityPreparedChanged(int count)
        {
            OnEntityPreparedEvent?.Invoke(count);
        }

        protected void OnEntitySyncedChanged(int count)
        {
            OnEntitySyncedEvent?.Invoke(count);
        }

        protected void OnEntityErrorChanged(int count)
        {
            OnEntityErrorEvent?.Invoke(count);
        }

        protected void OnTotalCountChanged(int count)
        {
            OnTotalCountEvent?.Invoke(count);
        }

        protected void OnUserInviteFail(string email)
        {
            OnUserInviteFailEvent?.Invoke(email);
        }

        /// <summary>
        /// Progress text goes to subscribers and is always logged at Info level, unlike metric
        /// text, which depends on logMetrics.
        /// </summary>
        protected void OnProgressBulkMessage(string message)
        {
            OnProgressBulkMessageEvent?.Invoke(message);
            _logger.LogMessage(LogHelper.MessageType.Info, message);
        }

        /// <summary>
        /// The exception goes to the log while subscribers get only the message string; several
        /// callers build an Exception only to carry a text.
        /// </summary>
        protected void OnErrorMessage(Exception e, string message)
        {
            OnErrorMessageEvent?.Invoke(message);
            _logger.LogError(e, message);
        }

        protected void OnEntityMessage(string message)
        {
            OnEntityMessageEvent?.Invoke(message);
            _logger.LogMessage(LogHelper.MessageType.Info, message);
        }

        protected void OnMetricMessage(string message)
        {
            OnMetricMessageEvent?.Invoke(message);
            if (logMetrics) _logger.LogMessage(LogHelper.MessageType.Info, message);
        }
        #endregion


        /// <summary>
        /// Prepares one entity type for the forward run. The last-change stamp is read before
        /// PrepareDataToSync runs, and that earlier value, not a time taken afterwards, is saved as
        /// the new forward mark. Returns true even when zero records are ready. An exception is
        /// reported through OnErrorMessage and returns false, and if it is thrown before
        /// SaveLastSyncProcess the saved mark is left unchanged.
        /// </summary>
        public bool PrepareSyncEntity(Guid IdProcesoIME, EntitySyncManager entity)
        {
            try
            {
                totalSyncedPerEntityType = 0;
                totalErrors = 0;
                OnEntityMessage($"Preparing Sage '{entity.SAGE_ENTITY_NAME}' to FM '{entity.PRIDEVIK_ENTITY_TYPE}'...");

                DateTime lastSyncronizationProcess = entity.GetLastSyncProcess();
                DateTime lastChange = entity.GetLastChange();
                // The returned number is taken as the count of records ready to send and is kept
                // in totalSyncedPerEntityType for the message below.
                totalSyncedPerEntityType = entity.PrepareDataToSync(lastSyncronizationProcess, IdProcesoIME);
                entity.SaveLastSyncProcess(lastChange, isReverse: false);
                OnEntityMessage($"{totalSyncedPerEntityType} entities '{entity.SAGE_ENTITY_NAME}' ready to sync");

                return true;
            }
            catch (Exception e)
            {
                OnErrorMessage(e, $"PrepareSyncEntity {entity.SAGE_ENTITY_NAME} Error");
                return false;
            }
        }

        /// <summary>
        /// Pulls records changed on the remote side and prepares them for the local side, moving a
        /// reverse mark forward as it goes. The mark starts from the saved reverse date and rises
        /// to the date of each record that is skipped or prepared; failed records do not move it
        /// themselves. Returns false when SYNC_FROM_PRIDEVIK is off or on an exception, and true
        /// otherwise, even if some records failed.
        /// </summary>
        public bool PrepareReverseSyncEntity(Guid IdProcesoIME, EntitySyncManager entity)
        {
            try
            {
                // Id of the connector's own user, looked up by this external id. When the lookup
                // returns null it becomes -1, so the skip tests below can only match a record that
                // carries -1.
                int salesRepIdToSkip = _connector.GetUserByExtId("sage_connector") ?? -1;
                totalSyncedPerEntityType = 0;
                totalSkipped = 0;
                totalErrors = 0;
                if (entity.SYNC_FROM_PRIDEVIK)
                {
                    // Stamps a keep-alive with the download step before the remote fetch begins.
                    entity.SaveKeepAlive(entity.ENTITY_NAME, SynchronizationStep.FMapiChangesDownload);

                    OnEntityMessage($"Synchronizing FM '{entity.ENTITY_NAME}' to Sage '{entity.SAGE_ENTITY_NAME}'");
                    var entitiesResultChanged = entity.GetEntitiesChanged();
                    totalToSync = entitiesResultChanged.Count;

                    // If the saved reverse date is missing, the mark is null. Every lifted
                    // comparison against null is false, so the mark stays null through the loop
                    // and nothing is saved at the end.
                    DateTime? maxLastUpdated = entity.GetLastReverseSyncProcess() as DateTime?;
                    foreach (var r in entitiesResultChanged)
                    {
                        bool res = false;
                        // Three skip tests run in this order: deleted by the connector user, last
                        // updated by it, or created by it with no updater recorded (null or 0).
                        // Each skipped record still moves the mark to the matching date. Example
                        // with connector user 7: a record created by 7 and later updated by user
                        // 12 fails all three tests and is prepared, because its updater is 12.
                        if (r.salesRepIdDeleted.HasValue && r.salesRepIdDeleted == salesRepIdToSkip)
                        {
                            totalSkipped++;
                            if (maxLastUpdated < r.dateDeleted) maxLastUpdated = r.dateDeleted;
                            continue;
                        }

                        if (r.salesRepIdUpdated.HasValue && r.salesRepIdUpdated == salesRepIdToSkip)
                        {
                            totalSkipped++;
                            if (maxLastUpdated < r.dateUpdated) maxLastUpdated = r.dateUpdated;
                            continue;
                        }

                        if ((r.salesRepIdUpdated ?? 0) == 0 && r.salesRepIdCreated == salesRepIdToSkip)
                        {
                            totalSkipped++;
                            if (maxLastUpdated < r.dateCreated) maxLastUpdated = r.dateCreated;
                            continue;
                        }

                        // Picks the typed overload by runtime type. A record of any other type
                        // leaves res false and is counted as an error.
                        switch (r)
                        {
                            case Accounts a:
                                res = entity.PrepareDataToReverseSync(a, entity.GetKeysForSync(a));
                                break;
                            case Contacts c:
                                res = entity.PrepareDataToReverseSync(c, entity.GetKeysForSync(c));
                                break;
                            case Quotes q:
                                res = entity.PrepareDataToReverseSync(q, entity.GetKeysForSync(q));
                                break;
                            case QuotesLines l:
                                res = entity.PrepareDataToReverseSync(l, entity.GetKeysForSync(l));
                                break;
                        }

                        if (res)
                        {
                            totalSyncedPerEntityType++;
                            // The progress position counts every record handled so far, whether it
                            // was prepared, failed or skipped.
                            OnProgressBulkMessage($"Preparing Reverse ({totalSyncedPerEntityType + totalErrors + totalSkipped}/{totalToSync}) {entity.SAGE_ENTITY_NAME} ...");

                            // The mark takes dateUpdated when that is present and later than the
                            // mark; otherwise dateCreated is tried. Example with the mark at
                            // 10:00: an update at 11:00 moves it to 11:00. No update and a
                            // creation at 10:30 moves it to 10:30. An update at 09:00 with a
                            // creation at 08:00 leaves it at 10:00.
                            if (r.dateUpdated != null && maxLastUpdated < r.dateUpdated)
                                maxLastUpdated = r.dateUpdated;
                            else if (maxLastUpdated < r.dateCreated)
                                maxLastUpdated = r.dateCreated;
                        }
                        else totalErrors++;
                    }
                    OnEntityMessage($"Total to sync: {totalToSync} for {entity.ENTITY_NAME}");

                    if (totalToSync > 0)
                    {
                        OnEntityMessage($"Total synced OK: {totalSyncedPerEntityType}, KO: {totalErrors}, Skipped: {totalSkipped}");
                    }

                    // The mark is saved only when one exists, and the method then returns true
                    // whatever totalErrors holds.
                    if(maxLastUpdated != null)
                        entity.SaveLastSyncProcess((DateTime)maxLastUpdated, isReverse: true);
                    
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                OnErrorMessage(e, $"PrepareReverseSyncEntity {entity.ENTITY_NAME} Error");
                return false;
            }
        }
        
        /// <summary>
        /// Sorts one page of pending records into create, update and delete batches and sends each
        /// batch when it fills. Each batch is a pair of dictionaries with the same keys. One maps
        /// the key to the record's Id, which is null for creates, and the other maps it to the
        /// fields from GetFmEntityRequiredFields. Batches left partly filled are sent after the
        /// loop, in the order create, update, delete.
        /// </summary>
        public void ProcessEntitiesPendingToSync(List<dynamic> entitiesPendingToSync, EntitySyncManager entitySync)
        {
            Dictionary<string, int?> listCreateData = new Dictionary<string, int?>();
            Dictionary<string, Dictionary<string, dynamic>> listCreateEquivalences = new Dictionary<string, Dictionary<string, dynamic>>();

            Dictionary<string, int?> listUpdateData = new Dictionary<string, int?>();
            Dictionary<string, Dictionary<string, dynamic>> listUpdateEquivalences = new Dictionary<string, Dictionary<string, dynamic>>();

            Dictionary<string, int?> listDeleteData = new Dictionary<string, int?>();
            Dictionary<string, Dictionary<string, dynamic>> listDeleteEquivalences = new Dictionary<string, Dictionary<string, dynamic>>();
            foreach (var entitySession in entitiesPendingToSync)
            {
                // Restarted per record, so the gathering time reported when a batch is sent covers
                // the record that filled it.
                watch.Restart();
                watch.Start();
                // Records that are not ready are neither sent nor counted in
                // totalSyncedPerEntityType.
                if (entitySync.IsReadyToSync(entitySession))
                {
                    // The three modes are checked in order, so a record that reports create mode
                    // is never tested for update or delete.
                    if (entitySync.CreateMode(entitySession))
                    {
                        if (checkEntitiesByVendorId)
                        {
                            listCreateData.Add(entitySession.VendorId, null);
                            listCreateEquivalences.Add(entitySession.VendorId, entitySync.GetFmEntityRequiredFields(entitySession));
                        }
                        else
                        {
                            listCreateData.Add(entitySession.ExtId, null);
                            listCreateEquivalences.Add(entitySession.ExtId, entitySync.GetFmEntityRequiredFields(entitySession));
                        }

                        // ProcessBatchAsync clears both dictionaries after sending, so the count
                        // drops back to zero and this test fires each time the count reaches
                        // Connector.ApiBulkSize again. With a size of 100 and 250 creates, two
                        // batches of 100 go out here and the last 50 go out after the loop. A size
                        // of 0 would make the modulo throw.
                        if (listCreateData.Count % Connector.ApiBulkSize == 0)
                        {
                            ProcessBatch(
                                entitySync,
                                listCreateData,
                                listCreateEquivalences,
                                "CREATE");
                        }
                    }
                    else if (entitySync.UpdateMode(entitySession))
                    {
                        if (checkEntitiesByVendorId)
                        {
                            listUpdateData.Add(entitySession.VendorId, entitySession.Id);
                            listUpdateEquivalences.Add(entitySession.VendorId, entitySync.GetFmEntityRequiredFields(entitySession));
                        }
                        else
                        {
                            listUpdateData.Add(entitySession.ExtId, entitySession.Id);
                            listUpdateEquivalences.Add(entitySession.ExtId, entitySync.GetFmEntityRequiredFields(entitySession));
                        }

                        if (listUpdateData.Count % Connector.ApiBulkSize == 0)
                        {
                            ProcessBatch(
                                entitySync,
                                listUpdateData,
                                listUpdateEquivalences,
                                "UPDATE");
                        }
                    }
                    else if (entitySync.DeleteMode(entitySession))
                    {
                        // A delete needs the stored Id. Without one there is nothing to remove
                        // remotely, so the record counts as one error and is not batched.
                        int? sageId = entitySession.Id;
                        if (sageId == null)
                        {
                            totalErrors += 1;
                            OnEntityErrorChanged(1);
                            OnEntityMessage($"{entitySync.SAGE_ENTITY_NAME} con clave(s) '{entitySession.ExtId}' no encontrado en Sage, pero tampoco datos de sincronización. No se puede eliminar de Sage Sales Management.");
                        }
                        else
                        {
                            OnEntityMessage($"{entitySync.ENTITY_NAME} con id {sageId} marcado para eliminar de Sage Sales Management.");

                            if (checkEntitiesByVendorId)
                            {
                                listDeleteData.Add(entitySession.VendorId, sageId);
                                listDeleteEquivalences.Add(entitySession.VendorId, entitySync.GetFmEntityRequiredFields(entitySession));
                            }
                            else
                            {
                                listDeleteData.Add(entitySession.ExtId, sageId);
                                listDeleteEquivalences.Add(entitySession.ExtId, entitySync.GetFmEntityRequiredFields(entitySession));
                            }

                            if (listDeleteData.Count % Connector.ApiBulkSize == 0)
                            {
                                ProcessBatch(
                                    entitySync,
                                    listDeleteData,
                                    listDeleteEquivalences,
                                    "DELETE");
                            }
                        }
                    }
                    else
                    {
                        // A ready record in none of the three modes needs no remote call and
                        // counts as synced straight away.
                        totalSyncedPerEntityType++;
                    }
                }
            }
            // Only non-empty dictionaries are sent here, so no empty call is made.
            if (listCreateData.Count > 0)
            {
                ProcessBatch(
                    entitySync,
                    listCreateData,
                    listCreateEquivalences,
                    "CREATE");
            }
            if (listUpdateData.Count > 0)
            {
                ProcessBatch(
                    entitySync,
                    listUpdateData,
                    listUpdateEquivalences,
                    "UPDATE");
            }
            if (listDeleteData.Count > 0)
            {
                ProcessBatch(
                    entitySync,
                    listDeleteData,
                    listDeleteEquivalences,
                    "DELETE");
            }

            // Update total registers
            totalSyncedOverall += totalSyncedPerEntityType;
        }

        /// <summary>
        /// Catch-up run over several managers. A first pass drops managers turned off by
        /// SYNC_PREVIOUS or by a missing feature flag, fetches each remaining manager's synced list
        /// and sums the sizes. OnTotalCountEvent then fires once with that total, and a second pass
        /// syncs each list. The return value is the result for the last list processed, true when
        /// no list was pending, and false early when the capability check fails.
        /// </summary>
        public bool SyncPrevious(List<EntitySyncManager> entitySyncManagerList)
        {
            if (_connector.CheckSageCapability())
            {
                bool res = true;
                totalToSync = 0;
                totalErrors = 0;
                totalSyncedPerEntityType = 0;

                addonFeatures = _connector.GetActivatedFeatures();

                var pendingToSync = new List<(EntitySyncManager syncManager, List<IResponse> entities)>();

                foreach (var syncManager in entitySyncManagerList)
                {
                    if (!syncManager.SYNC_PREVIOUS)
                    {
                        OnEntityMessage($"Synchronizing Previous FM '{syncManager.SAGE_ENTITY_NAME}' to Sage '{syncManager.ENTITY_NAME}' skiped by config!");
                        continue;
                    }

                    // A manager runs only when addonFeatures holds an entry whose Feature equals
                    // its FEATURE_FLAG.
                    if (addonFeatures.FirstOrDefault(a => a.Feature == syncManager.FEATURE_FLAG) == null)
                    {
                        OnEntityMessage($"Synchronizing Previous FM '{syncManager.SAGE_ENTITY_NAME}' to Sage '{syncManager.ENTITY_NAME}' skiped by feature flag!");
                        continue;
                    }

                    var entities = syncManager.GetEntitiesSynced();
                    // Empty lists are left out, so their managers neither reset the counters nor
                    // save a new reverse date.
                    if (entities.Count <= 0)
                        continue;

                    // Holds this list's size only until the second pass, which resets the counter
                    // for each manager.
                    totalSyncedPerEntityType = entities.Count;
                    totalToSync += totalSyncedPerEntityType;
                    pendingToSync.Add((syncManager, entities));
                }

                OnTotalCountEvent?.Invoke(totalToSync);

                foreach (var (syncManager, entities) in pendingToSync)
                {
                    res = SyncPrevious(syncManager, entities);
                }

                return res;
            }
            else
            {
                OnErrorMessage(new Exception("Fail to check Sage Capabilities!"), "SyncPrevious Error");
                return false;
            }
        }

        /// <summary>
        /// Re-sends each record with DoUpdateSync, counts successes and failures, and saves as the
        /// reverse mark the latest modification time seen that is not in the future. When no record
        /// has a usable date, the mark saved is DateTime.MinValue. Returns true even when some
        /// records failed, and false only on an exception.
        /// </summary>
        public bool SyncPrevious(EntitySyncManager entitySync, List<IResponse> entitiesSync)
        {
            try
            {
                totalSyncedPerEntityType = 0;
                totalErrors = 0;
                OnEntityMessage($"Synchronizing Previous FM '{entitySync.SAGE_ENTITY_NAME}' to Sage '{entitySync.ENTITY_NAME}'...");

                DateTime dateSynced = DateTime.MinValue;

                foreach (IResponse entity in entitiesSync)
                {
                    var syncResult = entitySync.DoUpdateSync(entity);

                    if (syncResult)
                        totalSyncedPerEntityType++;
                    else totalErrors++;

                    // Every record must be a BaseEntityResponse. Any other IResponse makes the
                    // cast throw, which ends the run in the catch with false and no mark saved.
                    BaseEntityResponse bEntity = (BaseEntityResponse)entity;
                    // The modification time is dateUpdated when set, else dateCreated.
                    var dateModified = (bEntity.dateUpdated != null) ? bEntity.dateUpdated : bEntity.dateCreated;

                    // Times later than the local clock are ignored. Example: with the clock at
                    // 13:00, stamps of 09:00, 12:00 and 14:00 leave 12:00 as the saved mark.
                    if (dateModified != null && dateSynced < dateModified && dateModified <= DateTime.Now)
                        dateSynced = (DateTime)dateModified;
                }

                entitySync.SaveLastSyncProcess(dateSynced, isReverse: true);
                OnEntityMessage($"SyncPrevious {entitySync.ENTITY_NAME} finalized with {totalErrors} Errors");
                return true;
            }
            catch (Exception e)
            {
                OnErrorMessage(e, $"SyncPrevious {entitySync.ENTITY_NAME} Error");
                return false;
            }
        }

        /// <summary>
        /// Reads the SqlLog setting stored under company 0. Returns false when the row is missing,
        /// when its value does not parse as a boolean, or on any error, which is also reported
        /// through OnErrorMessage.
        /// </summary>
        public bool GeSqlLogl(IDbContextFactory<GalteRiaContext> fmContextFactory)
        {
            try
            {
                using (GalteRiaContext context = fmContextFactory.Create())
                {
                    FM_Settings fM_Settings = context.FM_Settings.AsNoTracking().Where(s => s.CodigoEmpresa == 0 && s.SettingKey == SettingKeys.SqlLog).FirstOrDefault();
                    if (fM_Settings != null)
                    {
                        // TryParse leaves value false on text it cannot read, so a malformed
                        // setting counts as off.
                        bool.TryParse(fM_Settings.SettingValue, out bool value);
                        return value;
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                OnErrorMessage(e, $"GeSqlLogl Error");
                return false;
            }
        }

        /// <summary>
        /// Reads the LogMetrics setting in the same way. The result is only returned; it is not
        /// stored in logMetrics.
        /// </summary>
        public bool GetLogMetrics(IDbContextFactory<GalteRiaContext> fmContextFactory)
        {
            try
            {
                using (GalteRiaContext context = fmContextFactory.Create())
                {
                    FM_Settings fM_Settings = context.FM_Settings.AsNoTracking().Where(s => s.CodigoEmpresa == 0 && s.SettingKey == SettingKeys.LogMetrics).FirstOrDefault();
                    if (fM_Settings != null)
                    {
                        bool.TryParse(fM_Settings.SettingValue, out bool value);
                        return value;
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                OnErrorMessage(e, $"GetLogMetrics Error");
                return false;
            }
        }

        /// <summary>
        /// Forward run for one entity type. Pages through pending records with
        /// GetEntitiesPendingToSyncBase, starting at skip 0 and adding ENTITY_BATCH each round.
        /// Each page goes to ProcessEntitiesPendingToSync by its concrete list type, and the
        /// manager's context is cleared after every page. The loop ends on an empty page, after the
        /// users branch, or on an exception, which is reported and returns false. A failed
        /// capability check returns false before anything is fetched.
        /// </summary>
        public bool SyncToPrideVik(EntitySyncManager entitySync, Guid SysProcessId)
        {
            if (_connector.CheckSageCapability())
            {
                try
                {
                    // All three counters restart here and then accumulate across every page of
                    // this run.
                    totalSyncedPerEntityType = 0;
                    totalErrors = 0;
                    totalToSync = 0;

                    // Initialize skip
                    int skip = 0;

                    while (true)
                    {
                        // The page comes back as dynamic, so its Count and its concrete type are
                        // resolved only at run time.
                        dynamic entitiesPendingToSync = entitySync.GetEntitiesPendingToSyncBase(skip, SysProcessId);
                        totalToSync = totalToSync + entitiesPendingToSync.Count;

                        // A typed list of entity objects converts to IEnumerable<dynamic>. A
                        // result that is not enumerable becomes null and ends the loop like an
                        // empty page.
                        IEnumerable<dynamic> resultBatch = entitiesPendingToSync as IEnumerable<dynamic>;

                        // If we don't have any results, we're done
                        if (resultBatch == null || !resultBatch.Any())
                        {
                            break;
                        }
                        _logger.LogMessage(LogHelper.MessageType.Info, $"SyncToPrideVik {resultBatch.Count()} {entitySync.ENTITY_NAME} entities");

                        // Process records here...
                        var entitiesPendingToSyncAccount = entitiesPendingToSync as List<FM_Accounts>;
                        // Each branch below tries one concrete list type. The first match is cast
                        // to a List<dynamic>, so the shared batching code reads its members by
                        // name.
                        if (entitiesPendingToSyncAccount != null)
                        {
                            ProcessEntitiesPendingToSync(entitiesPendingToSyncAccount.Cast<dynamic>().ToList(), entitySync);
                        }
                        else
                        {
                            var entitiesPendingToSyncContact = entitiesPendingToSync as List<FM_Contacts>;
                            if (entitiesPendingToSyncContact != null)
                            {
                                ProcessEntitiesPendingToSync(entitiesPendingToSyncContact.Cast<dynamic>().ToList(), entitySync);
                            }
                            else
                            {
                                var entitiesPendingToSyncFamilies = entitiesPendingToSync as List<FM_Families>;
                                if (entitiesPendingToSyncFamilies != null)
                                {
                                    ProcessEntitiesPendingToSync(entitiesPendingToSyncFamilies.Cast<dynamic>().ToList(), entitySync);
                                }
                                else
                                {
                                    var entitiesPendingToSyncSubFamilies = entitiesPendingToSync as List<FM_SubFamilies>;
                                    if (entitiesPendingToSyncSubFamilies != null)
                                    {
                                        ProcessEntitiesPendingToSync(entitiesPendingToSyncSubFamilies.Cast<dynamic>().ToList(), entitySync);
                                    }
                                    else
                                    {
                                        var entitiesPendingToSyncCurrencies = entitiesPendingToSync as List<FM_Currencies>;
                                        if (entitiesPendingToSyncCurrencies != null)
                                        {
                                            ProcessEntitiesPendingToSync(entitiesPendingToSyncCurrencies.Cast<dynamic>().ToList(), entitySync);
                                        }
                                        else
                                        {
                                            var entitiesPendingToSyncProducts = entitiesPendingToSync as List<FM_Products>;
                                            if (entitiesPendingToSyncProducts != null)
                                            {
                                                ProcessEntitiesPendingToSync(entitiesPendingToSyncProducts.Cast<dynamic>().ToList(), entitySync);
                                            }
                                            else
                                            {
                                                var entitiesPendingToSyncInvoices = entitiesPendingToSync as List<FM_Invoices>;
                                                if (entitiesPendingToSyncInvoices != null)
                                                {
                                                    ProcessEntitiesPendingToSync(entitiesPendingToSyncInvoices.Cast<dynamic>().ToList(), entitySync);
                                                }
                                                else
                                                {
                                                    var entitiesPendingToSyncInvoicesLines = entitiesPendingToSync as List<FM_InvoicesLines>;
                                                    if (entitiesPendingToSyncInvoicesLines != null)
                                                    {
                                                        ProcessEntitiesPendingToSync(entitiesPendingToSyncInvoicesLines.Cast<dynamic>().ToList(), entitySync);
                                                    }
                                                    else
                                                    {
                                                        var entitiesPendingToSyncRates = entitiesPendingToSync as List<FM_Rates>;
                                                        if (entitiesPendingToSyncRates != null)
                                                        {
                                                            ProcessEntitiesPendingToSync(entitiesPendingToSyncRates.Cast<dynamic>().ToList(), entitySync);
                                                        }
                                                        else
                                                        {
                                                            var entitiesPendingToSyncQuotes = entitiesPendingToSync as List<FM_Quotes>;
                                                            if (entitiesPendingToSyncQuotes != null)
                                                            {
                                                                ProcessEntitiesPendingToSync(entitiesPendingToSyncQuotes.Cast<dynamic>().ToList(), entitySync);
                                                            }
                                                            else
                                                            {
                                                                var entitiesPendingToSyncQuotesLines = entitiesPendingToSync as List<FM_QuotesLines>;
                                                                if (entitiesPendingToSyncQuotesLines != null)
                                                                {
                                                                    ProcessEntitiesPendingToSync(entitiesPendingToSyncQuotesLines.Cast<dynamic>().ToList(), entitySync);
                                                                }
                                                                else
                                                                {
                                                                    var entitiesPendingToSyncDeliveryNotes = entitiesPendingToSync as List<FM_DeliveryNotes>;
                                                                    if (entitiesPendingToSyncDeliveryNotes != null)
                                                                    {
                                                                        ProcessEntitiesPendingToSync(entitiesPendingToSyncDeliveryNotes.Cast<dynamic>().ToList(), entitySync);
                                                                    }
                                                                    else
                                                                    {
                                                                        var entitiesPendingToSyncDeliveryNotesLines = entitiesPendingToSync as List<FM_DeliveryNotesLines>;
                                                                        if (entitiesPendingToSyncDeliveryNotesLines != null)
                                                                        {
                                                                            ProcessEntitiesPendingToSync(entitiesPendingToSyncDeliveryNotesLines.Cast<dynamic>().ToList(), entitySync);
                                                                        }
                                                                        else
                                                                        {
                                                                            var entitiesPendingToSyncUsers = entitiesPendingToSync as List<FM_Users>;
                                                                            if (entitiesPendingToSyncUsers != null)
                                                                            {
                                                                                // CreateFMUsers sends every pending user at once, and the users it leaves
                                                                                // pending would come back on every page, so the loop ends here.
                                                                                CreateFMUsers(entitySync);
                                                                                // The context is cleared before leaving, as it is
                                                                                // after every other page.
                                                                                entitySync.ClearFMContext();
                                                                                break;
                                                                            }
                                                                            else
                                                                            {
                                                                                // A page of a type with no branch throws; the catch
                                                                                // below reports it and returns false.
                                                                                throw new NotSupportedException($"Entity type not supported: {entitySync.ENTITY_NAME}");
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Increment skip by the batch size for the next iteration
                        skip += entitySync.ENTITY_BATCH;
                        // Called after every page, and also in the catch and in the users branch,
                        // so every exit path goes through it.
                        entitySync.ClearFMContext();
                    }
                }
                catch (Exception e)
                {
                    OnErrorMessage(e, $"SyncToPrideVik {entitySync.ENTITY_NAME} Error");
                    entitySync.ClearFMContext();
                    return false;
                }
                return true;
            }
            else
            {
                OnErrorMessage(new Exception("Fail to check Sage Capabilities!"), "SyncToPrideVik Error");
                return false;
            }
        }

        /// <summary>
        /// Tells whether the temporary import table for this entity holds any row for the given
        /// process id and the manager's company. The table is chosen by the exact ENTITY_NAME
        /// literals below; any other name matches no case, and the method returns false. The
        /// context is opened for this check only and disposed at the end.
        /// </summary>
        public Boolean CheckIdProcessIME(Guid currentIdProcesoIME, EntitySyncManager entitySync, AlbeNiaContextFactory sageContextFactory)
        {
            Boolean existPendingChanges = false;

            using (AlbeNiaContext context = sageContextFactory.Create())
            {
                switch (entitySync.ENTITY_NAME)
                {
                    case "Accounts":
                        // Matching rows are loaded into a list and counted, and any count above
                        // zero means changes are pending.
                        existPendingChanges = (from acc in context.TmpIME_ClientesProveedores.AsNoTracking() where (acc.IdProcesoIME == currentIdProcesoIME && acc.CodigoEmpresa == entitySync._codigoEmpresa) select acc).ToList().Count() > 0;
                        break;

                    case "Contacts":
                        existPendingChanges = (from acc in context.TmpIME_Contactos.AsNoTracking() where (acc.IdProcesoIME == currentIdProcesoIME && acc.CodigoEmpresa == entitySync._codigoEmpresa) select acc).ToList().Count() > 0;
                        break;

                    case "Quote":
                        existPendingChanges = (from acc in context.TmpIME_CabeceraDocumento.AsNoTracking() where (acc.IdProcesoIME == currentIdProcesoIME && acc.CodigoEmpresa == entitySync._codigoEmpresa) select acc).ToList().Count() > 0;
                        break;

                    case "QuotesLines":
                        existPendingChanges = (from acc in context.TmpIME_LineasDocumento.AsNoTracking() where (acc.IdProcesoIME == currentIdProcesoIME && acc.CodigoEmpresa == entitySync._codigoEmpresa) select acc).ToList().Count() > 0;
                        break;
                }
            }

            return existPendingChanges;
        }

        /// <summary>
        /// Pushes pending local changes for this entity type through DoChangeSync, one record at a
        /// time. Returns true only when no record failed. When SYNC_FROM_PRIDEVIK is off nothing
        /// runs, and the freshly reset error count makes the method return true. An exception is
        /// reported and returns false.
        /// </summary>
        public bool SyncFromPrideVik(Guid IdProcesoIME, EntitySyncManager entitySync)
        {
            try
            {
                totalSyncedPerEntityType = 0;
                totalErrors = 0;
                if (entitySync.SYNC_FROM_PRIDEVIK)
                {
                    entitySync.SaveKeepAlive(entitySync.ENTITY_NAME, SynchronizationStep.SageChangesUpload);
                    dynamic entitiesPendingChangesSync = entitySync.GetEntitiesPendingToChangesSyncBase();
                    
                    // sync account changes
                    var accEntitiesPendingChangesSync = entitiesPendingChangesSync as List<FM_Accounts>;
                    // Only accounts, contacts, quotes and quote lines are handled. A list of any
                    // other type falls through every branch, syncs nothing and still returns true.
                    if (accEntitiesPendingChangesSync != null)
                    {
                        foreach (var entitySession in accEntitiesPendingChangesSync)
                        {
                            bool res = entitySync.DoChangeSync(IdProcesoIME, entitySession);
                            if (res) totalSyncedPerEntityType++;
                            else totalErrors++;
                        }
                    }
                    else
                    {
                        // sync contact changes
                        var ConEntitiesPendingChangesSync = entitiesPendingChangesSync as List<FM_Contacts>;
                        if (ConEntitiesPendingChangesSync != null)
                        {
                            foreach (var entitySession in ConEntitiesPendingChangesSync)
                            {
                                bool res = entitySync.DoChangeSync(IdProcesoIME, entitySession);
                                if (res) totalSyncedPerEntityType++;
                                else totalErrors++;
                            }
                        }
                        else
                        {
                            // sync quotes changes
                            var quoEntitiesPendingChangesSync = entitiesPendingChangesSync as List<FM_Quotes>;
                            if (quoEntitiesPendingChangesSync != null)
                            {
                                foreach (var entitySession in quoEntitiesPendingChangesSync)
                                {
                                    bool res = entitySync.DoChangeSync(IdProcesoIME, entitySession);
                                    if (res) totalSyncedPerEntityType++;
                                    else totalErrors++;
                                }
                            }
                            else
                            {
                                // sync quotes lines changes
                                var quoLinEntitiesPendingChangesSync = entitiesPendingChangesSync as List<FM_QuotesLines>;
                                if (quoLinEntitiesPendingChangesSync != null)
                                {
                                    foreach (var entitySession in quoLinEntitiesPendingChangesSync)
                                    {
                                        bool res = entitySync.DoChangeSync(IdProcesoIME, entitySession);
                                        if (res) totalSyncedPerEntityType++;
                                        else totalErrors++;
                                    }
                                }
                            }
                        }
                    }
                }
                return totalErrors == 0;
            }
            catch (Exception e)
            {
                OnErrorMessage(e, $"SyncFromPrideVik Error");
                return false;
            }
        }

        /// <summary>
        /// Blocking wrapper over ProcessBatchAsync with a fixed chunk size of 50 and the class's
        /// MaxDegreeOfParallelism. Waiting on Result holds the caller's thread until every chunk is
        /// done, and an exception from the async part arrives wrapped in an AggregateException.
        /// </summary>
        public List<int> ProcessBatch(
            EntitySyncManager entitySync,
            Dictionary<string, int?> listData,
            Dictionary<string, Dictionary<string, dynamic>> listEquivalences,
            string mode)
        {
            return ProcessBatchAsync(entitySync, listData, listEquivalences, mode, 50, MaxDegreeOfParallelism).Result;
        }

        /// <summary>
        /// Sends one batch to the remote API in chunks and records the outcome. Chunks run on pool
        /// tasks, and the semaphore allows at most maxDegreeOfParallelism connector calls at once.
        /// Responses from all chunks are gathered, and ProcessResponses handles them only after
        /// every task has finished. Both dictionaries are then cleared for the caller to reuse, and
        /// a keep-alive is stamped. The returned list holds the ids of records that synced.
        /// </summary>
        public async Task<List<int>> ProcessBatchAsync(
            EntitySyncManager entitySync,
            Dictionary<string, int?> listData,
            Dictionary<string, Dictionary<string, dynamic>> listEquivalences,
            string mode,
            int chunkSize,
            int maxDegreeOfParallelism)
        {
            // Stopping here closes the gathering span timed since the caller's last restart.
            watch.Stop();
            OnMetricMessage($"Time elapsed gathering Sage data for {Connector.ApiBulkSize} entries: {watch.ElapsedMilliseconds} ms");
            watch.Restart();
            watch.Start();

            // Ids of records that synced, filled by ProcessResponses. The chunking below groups
            // entries by index divided by chunkSize. With 120 entries and a size of 50, indexes 0
            // to 49, 50 to 99 and 100 to 119 form three dictionaries of 50, 50 and 20 entries,
            // each keeping its keys and id values.
            List<int> successList = new List<int>();

            // Step 1: Divide the dictionary into chunks
            var chunks = listData
                .Select((kv, index) => new { kv, index })
                .GroupBy(x => x.index / chunkSize)
                .Select(g => g.ToDictionary(x => x.kv.Key, x => x.kv.Value))
                .ToList();

            // Step 2: Create a BlockingCollection to store all responses
            var allResponses = new BlockingCollection<ApiBulkResponse>();
            // One semaphore per call. Task.Run starts every chunk task at once, and each task
            // waits here, so only this many connector calls run together; a value of 1 sends the
            // chunks one after another.
            SemaphoreSlim semaphore = new SemaphoreSlim(maxDegreeOfParallelism);

            // Step 3: Define a method to process each chunk
            var tasks = chunks.Select(chunk => Task.Run(async () =>
            {
                await semaphore.WaitAsync();
                try
                {
                    List<ApiBulkResponse> responses = null;
                    // Only the create and update calls get the field dictionary. They receive the
                    // whole batch's dictionary, while the chunk carries only its own keys. A mode
                    // that matches none of the three constants sends nothing and adds no response.
                    if (mode == OperationMode.CREATE)
                    {
                        responses = _connector.BulkCreateEntities(
                            entitySync.PRIDEVIK_ENTITY_TYPE, chunk, listEquivalences);
                    }
                    else if (mode == OperationMode.UPDATE)
                    {
                        responses = _connector.BulkUpdateEntities(
                            entitySync.PRIDEVIK_ENTITY_TYPE, chunk, listEquivalences);
                    }
                    else if (mode == OperationMode.DELETE)
                    {
                        responses = _connector.BulkDeleteEntities(
                            entitySync.PRIDEVIK_ENTITY_TYPE, chunk);
                    }

                    if (responses != null)
                    {
                        foreach (var response in responses)
                        {
                            // BlockingCollection accepts adds from several tasks at once, so
                            // chunks can finish in any order.
                            allResponses.Add(response);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed chunk is only logged. Its records get no response, so they are
                    // counted neither as synced nor as errors.
                    _logger.LogError(ex, "ProcessBatchAsync Error");
                }
                finally
                {
                    // Released in finally so that a failing chunk cannot hold its slot and stall
                    // the chunks still waiting.
                    semaphore.Release();
                }
            })).ToList();

            // Step 4: Wait for all chunks to be processed
            await Task.WhenAll(tasks);

            // Mark BlockingCollection as complete
            allResponses.CompleteAdding();

            watch.Stop();
            OnMetricMessage($"Time elapsed sending data via bulk FM API for {listData.Count} entries: {watch.ElapsedMilliseconds} ms");

            // Runs after every chunk task has ended, so the counters and events it touches are
            // updated from one flow only.
            ProcessResponses(allResponses.ToList(), entitySync, successList);

            // Clear the dictionaries after all chunks are processed
            listData.Clear();
            listEquivalences?.Clear();
            entitySync.SaveKeepAlive(entitySync.ENTITY_NAME, SynchronizationStep.FMapiChangesUpload);

            return successList;
        }

        /// <summary>
        /// Records each response and commits. Before the loop, every non-null Guid is gathered and
        /// passed to BatchRetrieveEntityByExtId in a single call. A success counts only when
        /// UpdateFMLastSynced returns true and the Id is above zero; anything else is an error.
        /// CommitChanges runs once after the loop, not once per response.
        /// </summary>
        private void ProcessResponses(List<ApiBulkResponse> responses,
            EntitySyncManager entitySync, List<int> successList)
        {
            // A null list counts as one error for the whole batch and skips the commit.
            if (responses == null)
            {
                totalErrors++;
                return;
            }

            watch.Restart();
            watch.Start();

            List<string> extIds = new List<string>();
            foreach (var response in responses)
            {
                if (response != null && response.Guid != null)
                    extIds.Add(response.Guid);
            }

            entitySync.BatchRetrieveEntityByExtId(extIds);

            foreach (var response in responses)
            {
                if (response != null)
                {
                    // LastModified is read as a Unix time in seconds and becomes the last-sync
                    // time stored for the record.
                    DateTime lastSyncProcess = UtilsHelper.UnixTimeStampToDateTimeSeconds(response.LastModified);
                    string errorMessage = null;

                    // An error text is kept for a failure or for an Id of zero or below, with
                    // Message preferred over Error. A null Id compares as false here, so a success
                    // with no Id keeps a null text and is then rejected below because its Id is
                    // not above zero.
                    if (!response.Success || response.Id <= 0)
                    {
                        errorMessage = string.IsNullOrEmpty(response.Message) ? response.Error : response.Message;
                    }

                    if (response.Success)
                    {
                        bool updateProcess = entitySync.UpdateFMLastSynced(response.Guid, response.Id, lastSyncProcess, errorMessage);

                        // Example: a success with Id 42 and a true update counts as synced and
                        // adds 42, while a success with Id 0 is rejected here. This branch raises
                        // no OnEntityErrorChanged, unlike the two failure branches below.
                        if (updateProcess && response.Id > 0)
                        {
                            totalSyncedPerEntityType++;
                            successList.Add(response.Id.Value);
                            OnEntitySyncedChanged(1);
                        }
                        else
                        {
                            OnErrorMessage(new Exception($"{entitySync.ENTITY_NAME} not synced: {errorMessage}, id: {response.Id}"), $"ProcessResponses Error");
                            totalErrors++;
                        }
                    }
                    else
                    {
                        totalErrors++;
                        OnEntityErrorChanged(1);
                        OnErrorMessage(new Exception(errorMessage), $"ProcessResponses Error");
                    }
                }
                else
                {
                    totalErrors++;
                    OnEntityErrorChanged(1);
                    OnErrorMessage(new Exception($"no result!"), $"ProcessResponses Error");
                }
            }

            entitySync.CommitChanges();

            watch.Stop();
            OnMetricMessage($"Time elapsed persisting sync info in Sage for {responses.Count} entries: {watch.ElapsedMilliseconds} ms");
            
        }

        /// <summary>
        /// Fetches pending tasks from the remote API and runs the ones valid for this version.
        /// Three task names have handlers here. Names accepted by IsEntityTask are skipped without
        /// a reply, and any other name gets a reply marking it unmatched. A null task list does
        /// nothing and returns true. An exception in any task stops the remaining tasks, is
        /// reported, and returns false.
        /// </summary>
        public bool CheckAddonTasks(short codigoEmpresa, string version, List<EntitySyncManager> entitySyncManagerList, IDbContextFactory<GalteRiaContext> fmContextFactory, IDbContextFactory<AlbeNiaContext> sageContextFactory)
        {
            try
            {
                Stopwatch watch = new Stopwatch();
                watch.Start();
                var addonTasks = _connector.GetAddonTasks();
                if (addonTasks != null)
                {
                    GeSqlLogl(fmContextFactory);
                    foreach (var addonTask in addonTasks)
                    {
                        AddonTaskResult taskResult = null;

                        // Tasks not valid for this version are skipped without any reply.
                        if (!addonTask.IsValid(version)) continue;

                        switch (addonTask.Task)
                        {
                            case "SendSyncStatus":
                                taskResult = SendSyncStatus(codigoEmpresa, fmContextFactory, sageContextFactory);
                                break;
                            case "SendQueryResult":
                                taskResult = SendQueryResult(addonTask, codigoEmpresa, fmContextFactory, sageContextFactory);
                                break;
                            case "SendLogFile":
                                taskResult = SendLogFile(addonTask);
                                break;
                            default:
                                // continue skips SetAddonTaskResult, so entity tasks get no reply
                                // here. Other unknown names fall out of the switch with a null
                                // result.
                                if (IsEntityTask(addonTask.Task))
                                    continue;
                                break;
                        }

                        SetAddonTaskResult(addonTask, taskResult);
                    }
                }
                watch.Stop();
                return true;
            }
            catch (Exception ex)
            {
                OnErrorMessage(ex, $"CheckAddonTasks Error");
                return false;
            }
        }

        /// <summary>The tasks run on one entity's manager, which CheckAddonTasks leaves pending.</summary>
        public static bool IsEntityTask(string task)
        {
            // Case-sensitive prefix match: "ResetAccounts" counts as an entity task and
            // "resetAccounts" does not. A null task name throws.
            return task.StartsWith("ReSync")
                || task.StartsWith("Reset")
                || task.StartsWith("SetLastSyncDateFor")
                || task.StartsWith("SetLastReverseSyncDateFor");
        }

        /// <summary>Writes a task's outcome back to the CRM; no result means the task matched nothing.</summary>
        public void SetAddonTaskResult(AddonTask addonTask, AddonTaskResult taskResult)
        {
            // Composes the reply text from the result's own message, or from the task name with ok
            // or ko taken from the status, then adds the affected count and file name when
            // present. Example: task SendLogFile, status Success, no message, no entities and file
            // name L give "SendLogFile result: ok, fileName: L". The status is stored on the task
            // as an int before sending.
            if (taskResult != null)
            {
                string taskMessage;
                addonTask.IntStatus = (int)taskResult.Status;
                if (string.IsNullOrEmpty(taskResult.Message))
                    taskMessage = $"{addonTask.Task} result: {(taskResult.Status == AddonTaskStatus.Success ? "ok" : "ko")}";
                else
                    taskMessage = taskResult.Message;
                if (taskResult.EntitiesAfected > 0)
                    taskMessage += $", entitiesAfected: {taskResult.EntitiesAfected} of {taskResult.TotalEntities}";
                if (!string.IsNullOrEmpty(taskResult.FileName))
                    taskMessage += $", fileName: {taskResult.FileName}";
                // The reply carries the status number copied from the result.
                _connector.SetAddonTasks(addonTask.Id, taskMessage, addonTask.IntStatus);
            }
            else
            {
                // A null result is sent with status 0 and a fixed text.
                _connector.SetAddonTasks(addonTask.Id, $"matchTask: false", 0);
            }
        }

        private static string[] ExtractTextAndNumericParts(string input)
        {
            // Splits a task name on '-'. "SendLogFile-3" gives ["SendLogFile", "3"], and a name
            // with no '-' gives a single part.
            return input.Split('-');
        }

        /// <summary>
        /// Uploads one day's log file to the remote logs folder. The day is the task's creation
        /// date, moved back by the number after a '-' in the task name when that number parses. The
        /// logger's file is copied under a _Copy name, the copy is uploaded, and the copy is then
        /// deleted. The result starts as Error and becomes Success only after a successful upload.
        /// Exceptions are logged and their text goes into the result.
        /// </summary>
        public AddonTaskResult SendLogFile(AddonTask task)
        {
            AddonTaskResult result = new AddonTaskResult() { Status = AddonTaskStatus.Error };
            try
            {
                int days = 0;
                var extractedParts = ExtractTextAndNumericParts(task.Task);
                string suffix = string.Empty;
                if(extractedParts.Length > 1)
                {
                    // An unparsable part leaves days at 0, and a positive number is negated so it
                    // always counts back. Example: a part "3" makes days -3, so a task created on
                    // day D reads the file for D minus three days.
                    int.TryParse(extractedParts[1], out days);
                    // take negative ones
                    if(days > 0) days*=-1;
                }

                suffix = "_" + task.DateCreated.AddDays(days).ToString("yyyyMMdd");

                // The name is LogName plus the _yyyyMMdd suffix plus the extension. The upload
                // uses the _Copy file built alongside it rather than the logger's own file.
                string sageLogFile = _logger.LogName() + suffix + "." + _logger.LogExtension();
                string uploadLogFile = _logger.LogName() + suffix + "_Copy." + _logger.LogExtension();
                string sageLogPath = Path.Combine(_logger.Pathlog(), sageLogFile);
                string uploadLogPath = Path.Combine(_logger.Pathlog(), uploadLogFile);
                _logger.LogMessage(LogHelper.MessageType.Info, "Attempting to access log file at: " + sageLogPath);

                // A folder id of zero or below means the folder was not found. That case, like an
                // empty locator URL, is reported through LogFM and leaves the status at Error.
                int folderId = _connector.GetFolderByExtId("SageLogs");

                if (folderId > 0)
                {
                    // Serialize the object in Json and add the extra quotes
                    string locatorData = "{\"folderId\":" + folderId.ToString() + ",\"name\":\"" + uploadLogFile + "\", \"isCarrousel\": false, \"isPrincipal\": false}";
                    var locatorDocumentResponse = _connector.GetLocatorDocument(locatorData);
                    if (!string.IsNullOrEmpty(locatorDocumentResponse.Url))
                    {
                        // When CopyLogFile returns false, nothing is uploaded or deleted and the
                        // status stays Error.
                        if (_logger.CopyLogFile(sageLogFile, uploadLogFile))
                        {
                            if (_connector.SaveFile(locatorDocumentResponse.Url, uploadLogPath))
                            {
                                result.Status = AddonTaskStatus.Success;
                                result.FileName = uploadLogFile;
                            }
                            // Runs whenever the copy was made, whether or not the upload
                            // succeeded.
                            _logger.DeleteLogFile(uploadLogFile);
                        }
                    }
                    else
                    {
                        _connector.LogFM(new LogFM() { Message = "fail to get locator url!", Method = "BulkSyncManager.SendLogFile" });
                    }
                }
                else
                {
                    _connector.LogFM(new LogFM() { Message = "fail to get log folder!", Method = "BulkSyncManager.SendLogFile" });
                }
            }
            catch (Exception e)
            {
                string message = "SendLogFile Error";
                _logger.LogError(e, message);
                result.Message = "SendLogFile Error: " + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Runs a query text against one of two databases and always returns a ResultWrapper
        /// serialized as JSON. The target comes from #db.table tokens in the text: #FMCRM selects
        /// the GalteRia context and #GESTION the AlbeNia context, and each prefix is stripped
        /// before running. Exactly one of the two must appear; with none or both, a failure wrapper
        /// is returned and nothing runs. Exceptions are logged locally and through LogFM, then
        /// returned as a failure message.
        /// </summary>
        public string GetQueryResult(string query, IDbContextFactory<GalteRiaContext> fmContextFactory, IDbContextFactory<AlbeNiaContext> sageContextFactory)
        {
            ResultWrapper resultWrapper = new ResultWrapper() { Success = false, Message = string.Empty, Data = new List<Dictionary<string, dynamic>>()  };
            try
            {
                if (!string.IsNullOrEmpty(query))
                {
                    // The pattern matches a '#' followed by word characters or '-', then a dot and
                    // a word. A match holds no other dot, so splitting it always gives two parts.
                    // Example: "SELECT * FROM #GESTION.T1" sets the AlbeNia flag and runs "SELECT
                    // * FROM T1".
                    string pattern = @"#[\w-]+\.\w+";
                    bool crmContext = false;
                    bool erpContext = false;
                    string db = string.Empty;
                    string table = string.Empty;

                    // Find all matches for #db.table
                    foreach (Match match in Regex.Matches(query, pattern))
                    {
                        string[] parts = match.Value.Split('.');

                        // Loop through the matches and extract the db and table
                        if (parts.Count() == 2) // Check if there are exactly two parts
                        {
                            db = parts[0]; // #db (before the dot)
                            table = parts[1]; // table (after the dot)
                        }

                        // Proceed only if both db and table are extracted
                        if (!string.IsNullOrEmpty(db) && !string.IsNullOrEmpty(table))
                        {
                            if (db == "#FMCRM")
                            {
                                crmContext = true;
                            }
                            else if (db == "#GESTION")
                            {
                                erpContext = true;
                            }
                            // Every occurrence of the prefix with its dot is removed, including
                            // prefixes that set no flag, such as "#X.".
                            query = query.Replace(db + ".", string.Empty);
                        }
                    }

                    // Operator precedence makes this test "both or neither", so a query naming
                    // both databases is rejected rather than split.
                    if (crmContext && erpContext || !crmContext && !erpContext)
                    {
                        string messageError = "Query without valid context or multiple contexts: " + query;
                        _logger.LogMessage(Utils.LogHelper.MessageType.Warning, messageError);
                        resultWrapper.Message = messageError;
                        return JsonConvert.SerializeObject(resultWrapper);
                    }
                    if (erpContext)
                    {
                        using (AlbeNiaContext context = sageContextFactory.Create())
                        {
                            resultWrapper.Data = SqlHelper.ExecuteQuery(context, query, _logger);
                        }
                    }
                    else if (crmContext)
                    {
                        using (GalteRiaContext context = fmContextFactory.Create())
                        {
                            resultWrapper.Data = SqlHelper.ExecuteQuery(context, query, _logger);
                        }
                    }

                    resultWrapper.Success = true;
                    resultWrapper.Message = "Query executed successfully.";
                    return JsonConvert.SerializeObject(resultWrapper);
                }
                else
                {
                    // An empty or null query returns a wrapper with Success false and this
                    // message.
                    resultWrapper.Message = "Query is null or empty.";
                }
            }
            catch (Exception e)
            {
                string message = "GetQueryResult Error: " + e.Message;
                _logger.LogError(e, message);
                _connector.LogFM(new LogFM()
                {
                    Message = e.Message,
                    Method = "BulkSyncManager.GetQueryResult",
                });

                resultWrapper.Message = message;
            }
            return JsonConvert.SerializeObject(resultWrapper);
        }

        /// <summary>
        /// Runs the query held in the task's Params and uploads the JSON result as a file to the
        /// remote logs folder. It does nothing and returns Error when the company code is not above
        /// zero. The file name is built from the task's creation time and the company code; if a
        /// file with that name already exists, the task stops and this is reported through LogFM.
        /// The status becomes Success only after the upload, and the local file is deleted once a
        /// locator URL is obtained.
        /// </summary>
        public AddonTaskResult SendQueryResult(AddonTask task, short codigoEmpresa, IDbContextFactory<GalteRiaContext> fmContextFactory, IDbContextFactory<AlbeNiaContext> sageContextFactory)
        {
            AddonTaskResult result = new AddonTaskResult() { Status = AddonTaskStatus.Error };
            try
            {
                if (codigoEmpresa > 0)
                {
                    string suffix = task.DateCreated.ToString("yyyyMMddhhmmss");
                    _logger.LogMessage(LogHelper.MessageType.Verbose, $"SendQueryResult: pathLog '{_logger.Pathlog()}'");
                    string queryResultFile = "queryResult" + suffix + "_" + codigoEmpresa.ToString() + "." + _logger.LogExtension();
                    var queryResultPath = Path.Combine(_logger.Pathlog(), queryResultFile);

                    if (!System.IO.File.Exists(queryResultPath))
                    {
                        int folderId = _connector.GetFolderByExtId("SageLogs");
                        if (folderId > 0)
                        {
                            // GetQueryResult catches its own errors, so a bad query still yields a
                            // JSON file with Success false, and that file is uploaded like any
                            // other.
                            string result2 = GetQueryResult(task.Params, fmContextFactory, sageContextFactory);
                            using (System.IO.StreamWriter file = new System.IO.StreamWriter(queryResultPath))
                            {
                                file.Write(result2);
                            }

                            // Serialize the object in Json and add the extra quotes
                            string locatorData = "{\"folderId\":" + folderId.ToString() + ",\"name\":\"" + queryResultFile + "\", \"isCarrousel\": false, \"isPrincipal\": false}";
                            var locatorDocumentResponse = _connector.GetLocatorDocument(locatorData);
                            if (!string.IsNullOrEmpty(locatorDocumentResponse.Url))
                            {
                                if (_connector.SaveFile(locatorDocumentResponse.Url, queryResultPath))
                                {
                                    result.Status = AddonTaskStatus.Success;
                                    result.FileName = queryResultFile;
                                }
                                _logger.LogMessage(LogHelper.MessageType.Verbose, $"SendQueryResult SaveFile {result}");
                                File.Delete(queryResultPath);
                            }
                        }
                        else
                        {
                            _connector.LogFM(new LogFM() { Message = "fail to get log folder!", Method = "BulkSyncManager.SendQueryResult" });
                        }
                    }
                    else
                    {
                        _connector.LogFM(new LogFM() { Message = "file " + queryResultPath + " exist!", Method = "BulkSyncManager.SendQueryResult" });
                    }
                }
            }
            catch (Exception e)
            {
                string message = "BulkSyncManager.SendQueryResult Error";
                _logger.LogError(e, message);
                result.Message = "SendQueryResult Error : " + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Builds per-entity sync status and sends it to the remote API to get upload links for
        /// each entity. For each entity with errors, orphans or not-ready records, those records
        /// are written to a CSV file and uploaded to the matching link. When a CSV export fails,
        /// the same data is written as indented JSON with the log extension and uploaded instead.
        /// The status becomes Success once the links arrive; a company code not above zero or
        /// missing links leave Error.
        /// </summary>
        public AddonTaskResult SendSyncStatus(short codigoEmpresa, IDbContextFactory<GalteRiaContext> fmContextFactory,IDbContextFactory<AlbeNiaContext> sageContextFactory)
        {
            AddonTaskResult result = new AddonTaskResult() { Status = AddonTaskStatus.Error };
            try
            {
                if (codigoEmpresa > 0)
                {
                    // new File extention
                    string extension = "csv";

                    SyncData syncData = new SyncData(fmContextFactory,sageContextFactory, _logger);
                    List<EntityStatus> entityResult = syncData.GetImplementationStatus(codigoEmpresa, _connector);
                    // The status list goes out as JSON, and the returned collection supplies, for
                    // each entity name, the links for errors, orphans and not-ready data.
                    VendorCollection vendorStatus = _connector.VendorStatus(JsonConvert.SerializeObject(entityResult));

                    if (vendorStatus != null)
                    {
                        foreach (EntityStatus item in entityResult)
                        {
                            // The locator for this entity is found by name, and each of the three
                            // blocks below uses one of its links.
                            VendorLocator vendorLocator = vendorStatus.FindByEntity(item.EntityName);

                            // Send errors
                            if (item.Errors > 0)
                            {
                                List<object> errorsData = syncData.GetErrorData(codigoEmpresa, item.EntityName);
                             
                                string fileName = item.EntityName + "_errors" + "." + extension;
                                string filePathName = Path.Combine(_logger.Pathlog(), fileName);
                                _logger.LogMessage(LogHelper.MessageType.Info, $"Writting Sync Status File {filePathName}");

                                // CSV comes first. A failed CSV upload is only logged, and the
                                // file is deleted either way.
                                if (CsvHelper.ExportDataToCsv(filePathName, errorsData, _logger))
                                {
                                    if (!_connector.SaveFile(vendorLocator.ErrorsLink, filePathName))
                                    {
                                        _logger.LogMessage(LogHelper.MessageType.Error, $"Unable to Upload Sync Status File {fileName}");
                                    }
                                    File.Delete(filePathName);
                                }
                                else
                                {
                                    string fileNameJson = item.EntityName + "_errors" + "." + _logger.LogExtension();
                                    string filePathNameJson = Path.Combine(_logger.Pathlog(), fileNameJson);

                                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(filePathNameJson))
                                    {
                                        string statusDataJson = JsonConvert.SerializeObject(errorsData, Formatting.Indented);
                                        file.Write(statusDataJson);
                                    }
                                    if (_connector.SaveFile(vendorLocator.ErrorsLink, filePathNameJson))
                                    {
                                        // Each successful JSON fallback overwrites FileName, so it
                                        // ends as the full path of the last fallback uploaded.
                                        result.Status = AddonTaskStatus.Success;
                                        result.FileName = filePathNameJson;
                                    }
                                    File.Delete(filePathNameJson);
                                }
                            }

                            // Send Orphans
                            if (item.Orphans > 0)
                            {
                                List<object> orphansData = syncData.GetOrphansData(codigoEmpresa, item.EntityName);

                                string fileName = item.EntityName + "_orphans" + "." + extension;
                                string filePathName = Path.Combine(_logger.Pathlog(), fileName);
                                _logger.LogMessage(LogHelper.MessageType.Info, $"Writting Sync Status File {filePathName}");

                                if (CsvHelper.ExportDataToCsv(filePathName, orphansData, _logger))
                                {
                                    if (!_connector.SaveFile(vendorLocator.OrphansLink, filePathName))
                                    {
                                        _logger.LogMessage(LogHelper.MessageType.Error, $"Unable to Upload Sync Status File {fileName}");
                                    }
                                    File.Delete(filePathName);
                                }
                                else
                                {
                                    string fileNameJson = item.EntityName + "_orphans" + "." + _logger.LogExtension();
                                    string filePathNameJson = Path.Combine(_logger.Pathlog(), fileNameJson);
 
                                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(filePathNameJson))
                                    {
                                        string statusDataJson = JsonConvert.SerializeObject(orphansData, Formatting.Indented);
                                        file.Write(statusDataJson);
                                    }
                                    if (_connector.SaveFile(vendorLocator.OrphansLink, filePathNameJson))
                                    {
                                        result.Status = AddonTaskStatus.Success;
                                        result.FileName = filePathNameJson;
                                    }
                                    File.Delete(filePathNameJson);
                                }
                            }

                            // Send NotReady
                            if (item.NotReady > 0)
                            {
                                List<object> notReadyData = syncData.GetNotReadyData(codigoEmpresa, item.EntityName);

                                string fileName = item.EntityName + "_notReady" + "." + extension;
                                string filePathName = Path.Combine(_logger.Pathlog(), fileName);
                                _logger.LogMessage(LogHelper.MessageType.Info, $"Writting Sync Status File {filePathName}");

                                if (CsvHelper.ExportDataToCsv(filePathName, notReadyData, _logger))
                                {
                                    if (!_connector.SaveFile(vendorLocator.NoValidsLink, filePathName))
                                    {
                                        _logger.LogMessage(LogHelper.MessageType.Error, $"Unable to Upload Sync Status File {fileName}");
                                    }
                                    File.Delete(filePathName);
                                }
                                else
                                {
                                    string fileNameJson = item.EntityName + "_notReady" + "." + _logger.LogExtension();
                                    string filePathNameJson = Path.Combine(_logger.Pathlog(), fileNameJson);

                                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(filePathNameJson))
                                    {
                                        string statusDataJson = JsonConvert.SerializeObject(notReadyData, Formatting.Indented);
                                        file.Write(statusDataJson);
                                    }
                                    if (_connector.SaveFile(vendorLocator.NoValidsLink, filePathNameJson))
                                    {
                                        result.Status = AddonTaskStatus.Success;
                                        result.FileName = filePathNameJson;
                                    }
                                    File.Delete(filePathNameJson);
                                }
                            }
                        }
                        // Set after every entity has been handled, so it overrides the outcome of
                        // the individual uploads.
                        result.Status = AddonTaskStatus.Success;
                    }
                    else
                    {
                        _logger.LogMessage(LogHelper.MessageType.Error, $"Unable to Get vendor links");
                    }
                }
            }
            catch (Exception e)
            {
                string message = "BulkSyncManager.SendSyncStatusFile Error";
                _logger.LogError(e, message);
                result.Message = "SendSyncStatusFile Error: " + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Creates remote users for pending local users. It runs only for a UsersSyncManager,
        /// fetching the first page with skip 0 and a fresh process id; any other manager returns
        /// true untouched. Users typed Admin are skipped. For each created user, the remote Id and
        /// modification time are stored and saved at once, the role is added when found, and a
        /// password mail is sent. Returns false if any user could neither be created nor found by
        /// email.
        /// </summary>
        public bool CreateFMUsers(EntitySyncManager entitySync)
        {
            // Default result value
            bool res = true;
            if (entitySync is UsersSyncManager)
            {
                var entitiesPendingToSync = entitySync.GetEntitiesPendingToSyncBase(0, Guid.NewGuid());
                var entitiesPendingToSyncUsers = entitiesPendingToSync as List<FM_Users>;

                if (entitiesPendingToSyncUsers != null)
                {
                    // Looked up once for all users. The branch and role may stay null, the user
                    // type falls back to -1, and the manager id is always -1.
                    int? branchId = _connector.GetMainBranchID("IntegratedBranch");
                    int? permissionProfileId = _connector.GetRolesByExtId("sales_representative");
                    int? userTypeId = _connector.GetUserTypeName("Comercial") ?? -1;
                    int managerId = -1;

                    foreach (var entitySession in entitiesPendingToSyncUsers)
                    {
                        // Exact, case-sensitive comparison with "Admin".
                        if (entitySession.UserType == "Admin") continue;

                        // Request fields for the new user. extId is set to the local SageId, and
                        // each user gets a new random password.
                        var req = new Dictionary<string, dynamic>
                        {
                            { "branches", branchId},
                            { "level", (int)UserLevel.COMMERCIAL},
                            { "extId", entitySession.SageId },
                            { "userTypeId", userTypeId },
                            { "managerId", managerId },
                            { "name", entitySession.Name.Trim() },
                            { "lastName", "" },
                            { "phone", entitySession.Phone },
                            { "computeSfm", true},
                            { "password", UtilsHelper.GetRandomPassword()},
                            { "nic", entitySession.Name.Trim()},
                            { "email", entitySession.Email },                          
                            { "locale", "es-ES"},
                            { "dbLanguage", "ES" },
                            { "uiLanguage", "ES" },
                            { "session", true},
                            { "isActive", true},
                            { "billable", false }                        
                        };

                        var createUserResponse = _connector.CreateEntity("users", req);
                        // A null or zero Id means no user was created. The email lookup then
                        // separates a user that already exists, which is logged as a message, from
                        // a real failure, which sets the result false and raises
                        // OnUserInviteFailEvent with the address.
                        if (createUserResponse.Id == null || createUserResponse.Id == 0)
                        {
                            if (_connector.GetUserByEmail(entitySession.Email.Trim()) == null)
                            {
                                res = false;
                                OnUserInviteFailEvent?.Invoke(entitySession.Email);
                                OnErrorMessage(new Exception($"user '{entitySession.Email}' not found in FM!"), $"CreateFmUsers Error");
                                continue;
                            }
                            else
                            {
                                OnEntityMessage($"CreateFmUsers: user '{entitySession.Email}' already exists!");
                                continue;
                            }
                        }
                        // Saved per user, so users created earlier stay recorded if a later one
                        // throws. The time comes from UnixTimeStampToDateTime, not the Seconds
                        // variant used in ProcessResponses.
                        entitySession.Id = createUserResponse.Id;
                        entitySession.dtFMLastUpdate = UtilsHelper.UnixTimeStampToDateTime(createUserResponse.LastModified);
                        entitySync._contextFM.SaveChanges();
                        
                        // The role is added only when the profile lookup found one, while the
                        // password mail is sent either way.
                        if (permissionProfileId.HasValue)
                            _connector.AddUserRole((int)createUserResponse.Id, permissionProfileId.Value);
                        
                        _connector.SendUserEmailPassword((int)createUserResponse.Id);
                        OnEntityMessage($"CreateFmUsers: user '{entitySession.Email}' successfully created!");
                    }
                }
            }
            return res;
        }
    }
}
