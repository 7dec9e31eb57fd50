/*
 * Keeps rate records in step between the `_contextSage` tables `Tarifas` and `Tarifas_Sync` and
 * the `FM_Rates` staging table in `_contextFM`, always for one company code. Outbound,
 * `PrepareDataToSync` first runs `MarkUnreferencedEntities` and then pages through the `Tarifas`
 * IDs, creating `FM_Rates` rows for IDs with no non-deleted staged row and updating rows that the
 * sync log or a pending `Z_ReSync` flag marks as changed. `GetEntitiesPendingToSync` then pages
 * out the rows stamped with that process id. Inbound, `PrepareDataToReverseSync` maps an incoming
 * `Rate` onto `FM_Rates` as a new, deleted or updated row. After each send, `UpdateFMLastSynced`
 * records the outcome and queues the row through `MarkChange` until `CommitChanges` writes the
 * queue in one bulk update.
 */
using GalteRia;
using GalteRia.Entities;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using AlbeNia;
using System.Data.Entity;
using Z.EntityFramework.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;
using GalteRia.Interfaces;

namespace SynchronizationLogic.Synchronization
{
    public class RatesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Rates>
    {
        /// <summary>
        /// Edits queued by `MarkChange`, keyed by `Guid_Id`; it is null until the first
        /// `MarkChange` and is set back to null when `CommitChanges` takes the queue.
        /// </summary>
        Dictionary<Guid, GalteRia.Entities.FM_Rates> _accumulatedChanges;
        /// <summary>
        /// Non-deleted `FM_Rates` rows by `ExtId`, filled by `BatchRetrieveEntityByExtId`. Once it
        /// is set, `UpdateFMLastSynced` looks rows up only here, so an ID missing from it is not
        /// found even if a matching row exists. No method here sets it back to null.
        /// </summary>
        private Dictionary<string, FM_Rates> batchExtIdCache = null;
        public RatesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger) : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        { }
        public override string SAGE_ENTITY_NAME => "Tarifas";

        public override string PRIDEVIK_ENTITY_TYPE => "rates";
        public override string PRIDEVIK_ENTITY_NAME => "tarifas";

        public override string ENTITY_NAME => "Rates";
        public override string TMPFM_NAME => "FM_Rates";

        public override string FEATURE_FLAG => "Products";

        /// <summary>
        /// Page size shared by the paging loop in `PrepareDataToSync` and by
        /// `GetEntitiesPendingToSync`.
        /// </summary>
        public override int ENTITY_BATCH => 250;
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            throw new NotImplementedException();
        }

        public List<FM_Rates> GetEntitiesPendingToChangesSync()
        {
            // Only rows that already have a remote `Id` and still carry `Z_ReSync` are returned,
            // that is, known rates with pending changes.
            return _contextFM.FM_Rates.Where(r => r.CodigoEmpresa == _codigoEmpresa && r.Z_ReSync == true && r.Id != null).ToList();
        }
        public override Object GetEntitiesPendingToChangesSyncBase()
        {
            throw new NotImplementedException();
        }
        public List<FM_Rates> GetEntitiesPendingToSync(int currentIndex, Guid SysProcessId)
        {

            // Ordering by `Tarifa` keeps the `Skip`/`Take` pages stable. With 250 per page,
            // `currentIndex` 0, 250 and 500 return rows 1–250, 251–500 and 501–750 of those
            // stamped with this process id.
            return _contextFM.FM_Rates.Where(r => r.CodigoEmpresa == _codigoEmpresa && r.SyncProcessId == SysProcessId).OrderBy(row => row.Tarifa).Skip(currentIndex).Take(ENTITY_BATCH).ToList();
        }
        public override Object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }

        /// <summary>
        /// Finds the `FM_Rates` row by `Id`. If there is none, the rate is inserted. If the row is
        /// not yet deleted but the incoming rate is, the deletion is copied. Otherwise the row is
        /// updated only when the incoming change is newer. One prepared entity is reported and
        /// `true` is returned on every path.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            var item = entity as Rate;
            var rate = _contextFM.FM_Rates.Where(r => r.Id == item.Id && r.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
            if (rate == null)
            {
                // A rate unknown locally that arrives already deleted is not stored at all.
                if (item.dateDeleted == null)
                {
                    // New item ...
                    rate = MapFMToSyncTable(item, rate, keyValues);
                    // With `syncPrevious` true the row is stored without being queued for another
                    // sync.
                    rate.Z_ReSync = !syncPrevious;
                    _contextFM.FM_Rates.Add(rate);
                    _contextFM.SaveChanges();
                }
            }
            else if (rate.dateDeleted == null && item.dateDeleted != null)
            {
                // The rate has been deleted ...
                rate.dateDeleted = item.dateDeleted;
                rate.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
            else
            {
                // Both dates must be present, otherwise no update happens. For example, a stored
                // 10:00 against an incoming 10:05 updates the row, while equal times leave it as
                // is.
                if ((rate.dtFMLastUpdate != null && item.dateUpdated != null) && rate.dtFMLastUpdate < item.dateUpdated)
                {
                    // We need to update a recently added rate ...
                    rate = MapFMToSyncTable(item, rate, null);
                    rate.Z_ReSync = !syncPrevious;
                    _contextFM.SaveChanges();
                }
            }
            OnEntityPreparedChanged(1);
            return true;
        }
        /// <summary>
        /// For a new row, `keyValues[0]` must match the current company code. `keyValues[1]` is
        /// tried first as a Guid against `IdTarifa` and then as a short against `Tarifa`, and a hit
        /// replaces the random `SageId` and sets `Tarifa`. Every call then copies matching
        /// properties, stamps `dtFMLastUpdate` and clears the error fields.
        /// </summary>
        private FM_Rates MapFMToSyncTable(Rate source, FM_Rates destination, string[] keyValues)
        {
            if (destination == null)
            {
                destination = new FM_Rates();
                destination.Guid_Id = Guid.NewGuid();
                destination.CodigoEmpresa = _codigoEmpresa;
                // This random value stays only when no `Tarifas` row matches the keys.
                destination.SageId = Guid.NewGuid();
                if (keyValues != null && keyValues.Length != 0)
                {
                    short codigoEmpresa;
                    // If parsing fails, `codigoEmpresa` is 0, which matches only a company code of
                    // 0.
                    short.TryParse(keyValues[0], out codigoEmpresa);
                    if (destination.CodigoEmpresa == codigoEmpresa)
                    {
                        Guid idTarifa;
                        // For keys `["1","5"]`, "5" is not a Guid, so the short branch looks up
                        // `Tarifa` 5 for the company.
                        if (Guid.TryParse(keyValues[1], out idTarifa))
                        {
                            var tarifa = _contextSage.Tarifas.AsNoTracking().FirstOrDefault(c => c.IdTarifa == idTarifa && c.CodigoEmpresa == _codigoEmpresa);
                            if (tarifa != null)
                            {
                                destination.SageId = tarifa.IdTarifa;
                                destination.Tarifa = tarifa.Tarifa;
                            }
                        }
                        else
                        {
                            short codTarifa;
                            if (short.TryParse(keyValues[1], out codTarifa))
                            {
                                var tarifa = _contextSage.Tarifas.AsNoTracking().FirstOrDefault(c => c.Tarifa == codTarifa && c.CodigoEmpresa == _codigoEmpresa);
                                if (tarifa != null)
                                {
                                    destination.SageId = tarifa.IdTarifa;
                                    destination.Tarifa = tarifa.Tarifa;
                                }
                            }
                        }
                    }
                }
            }
            ObjectCopier.CopyMatchingProperties(source, destination);
            // `dateCreated` is used when the rate has never been updated.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            // Runs last, so any value it sets overrides what was copied above.
            ApplyCustomMapping(source, destination);
            return destination;
        }

        public override DateTime GetLastChange()
        {
            // Latest log time for the company, ignoring entries dated in the future. The nullable
            // cast makes `Max` yield null on an empty set instead of throwing, and that null
            // becomes `DateTime.MinValue` below.
            var lastChange = _contextSage.Tarifas_Sync.AsNoTracking()
                                        .Where(sync =>
                                            sync.CodigoEmpresa == _codigoEmpresa &&
                                            sync.sysFechaRegistro <= DateTime.Now
                                        )
                                        .Select(s => (DateTime?)s.sysFechaRegistro).Max();
            if (lastChange == null)
                return DateTime.MinValue;
            return lastChange.GetValueOrDefault();
        }
        /// <summary>
        /// We need to compare records in FM_Rates that have been marked for deletion with the actual 
        /// Sage database. 
        /// </summary>
        /// <returns></returns>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            // The controller first marks candidates and then returns them. Each candidate is
            // checked against `Tarifas` by `SageId`, and one still present is undeleted with
            // `Z_ReSync` cleared. One `SaveChanges` persists all of them. Any exception is logged
            // and turned into `false` instead of being rethrown.
            try
            {
                var garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                garbageController.MarkUnreferencedRates(SyncProcessId);
                var rates = garbageController.GetUnreferencedRates(SyncProcessId);
                _logger.LogMessage(LogHelper.MessageType.Verbose, string.Format("We need to double check {0} rates marked for deletion", rates.Count));
                if (rates.Count > 0)
                {
                    foreach (var rate in rates)
                    {
                        var record = _contextSage.Tarifas.Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.IdTarifa == rate.SageId).FirstOrDefault();
                        if (record != null)
                        {
                            // Ups, we cannot delete this rate because it still exists in Sage
                            rate.deleted = false;
                            rate.dateDeleted = null;
                            rate.Z_ReSync = false;
                            _logger.LogMessage(LogHelper.MessageType.Info, string.Format("Aborting deletion of register for synchronization. Rate {0}, the record still exists in the Sage database", rate.SageId));
                        }
                    }
                    _contextFM.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, string.Format("MarkUnreferencedEntities Error"));
                return false;
            }
        }

        /// <summary>
        /// Return a list of entities in Sage not in PrideVik database
        /// </summary>
        /// <returns></returns>
        public List<Tarifas> GetPendingEntitiesToSync()
        {
            // The staged `SageId`s are loaded into memory and passed to the `Tarifas` query as a
            // `Contains` filter. Deleted staged rows count as staged too, so their rates are not
            // returned.
            var ratesFM = _contextFM.FM_Rates.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa).Select(row => row.SageId).ToHashSet();
            return _contextSage.Tarifas.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && !ratesFM.Contains(row.IdTarifa)).ToList();
        }
        /// <summary>
        /// Returns the number of rows created plus updated. Rows skipped or failing with an
        /// exception are not counted.
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            int rowsModified = 0;
            MarkUnreferencedEntities(IdProcesoIME);

            var fmRates = _contextFM.FM_Rates.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false).Select(row => row.SageId).ToHashSet();
            IQueryable<Guid> sageRates = _contextSage.Tarifas.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa).Select(row => row.IdTarifa);
            // Keyed by record guid; when the sync log holds several matching rows for one rate
            // after lastSyncProcess, the latest date is kept.
            Dictionary<Guid, DateTime> SageModifiedRates = _contextSage.Tarifas_Sync.AsNoTracking().Where(row => row.sysFechaRegistro > lastSyncProcess && (row.sysTipoAccionRegistro.Contains("U") || row.sysTipoAccionRegistro.Contains("I"))).GroupBy(row => row.sysGuidRegistro).Select(g => new { g.Key, LastDate = g.Max(r => r.sysFechaRegistro) }).ToDictionary(row => row.Key, row => row.LastDate);
            // Rows still flagged `Z_ReSync` get the current time as their change date. They are
            // added only where the log has no entry, so a logged date takes precedence over
            // `DateTime.Now`.
            var ratesNoSyncFM = _contextFM.FM_Rates.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false).Select(row => row.SageId).Distinct().ToDictionary(row => row, id => DateTime.Now);
            foreach (var kvp in ratesNoSyncFM)
            {
                if (!SageModifiedRates.ContainsKey(kvp.Key))
                    SageModifiedRates[kvp.Key] = kvp.Value;
            }

            if (sageRates != null)
            {
                int index = 0, noChangedIndex = 0, createdIndex = 0, updatedIndex = 0;
                List<Guid> sageRatesToSync = sageRates.Take(0).ToList();
                OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);
                do
                {
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.Preparing);
                    // Ordering by the Guid keeps pages stable. The loop stops on a page shorter
                    // than `ENTITY_BATCH`: 600 rates give pages of 250, 250 and 100, while exactly
                    // 500 end with one extra empty page.
                    sageRatesToSync = sageRates.OrderBy(row => row).Skip(index).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage(string.Format("Processing {0} {1} to {2}", ENTITY_NAME, index, index + sageRatesToSync.Count()));
                    var rateToCreate = new List<FM_Rates>();
                    var rateToUpdate = new List<FM_Rates>();
                    foreach (var sageId in sageRatesToSync)
                    {
                        try
                        {
                            // Re-reads the full row for each ID. An ID whose row has vanished
                            // since paging counts as unchanged.
                            var sageRate = _contextSage.Tarifas.AsNoTracking().FirstOrDefault(c => c.CodigoEmpresa == _codigoEmpresa && c.IdTarifa == sageId);
                            if (sageRate != null)
                            {
                                // Only non-deleted rows match, so a rate whose staged row is
                                // deleted gets a fresh row created.
                                var fmRate = _contextFM.FM_Rates.FirstOrDefault(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false && row.SageId == sageId);
                                if (fmRate == null)
                                {
                                    createdIndex += 1;
                                    FM_Rates fmRateOnSync = MapSageToSyncTable(sageRate, fmRate, null);
                                    fmRateOnSync.SyncProcessId = IdProcesoIME;
                                    rateToCreate.Add(fmRateOnSync);
                                }
                                else
                                {
                                    if (SageModifiedRates.TryGetValue(sageId, out DateTime sageLastUpdateDate))
                                    {
                                        // Skips only when the stored date is later than the log
                                        // date. For example, a stored 09:00 against a logged 09:30
                                        // updates, and a stored 10:00 against 09:30 skips. Equal
                                        // dates update, and `Z_ReSync` rows dated now always
                                        // update.
                                        if (!(fmRate.dtSageLastUpdate == null || sageLastUpdateDate >= fmRate.dtSageLastUpdate))
                                        {
                                            noChangedIndex += 1;
                                            continue;
                                        }
                                        else
                                        {
                                            updatedIndex += 1;
                                            // The log date is stored in `dtSageLastUpdate`, so the
                                            // next run compares against it.
                                            FM_Rates fmRateOnSync = MapSageToSyncTable(sageRate, fmRate, sageLastUpdateDate);
                                            fmRateOnSync.SyncProcessId = IdProcesoIME;
                                            rateToUpdate.Add(fmRateOnSync);
                                        }
                                    }
                                    else
                                    {
                                        // The rate is not modified ...
                                        noChangedIndex += 1;
                                    }
                                }
                            }
                            else
                            {
                                noChangedIndex += 1;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failing rate is reported and the loop moves on. That rate is
                            // counted in no tally and does not stop the batch writes below.
                            OnEntityErrorMessage(ex, String.Format("PrepareDataToSync {0} Error: IdTarifa '{1}'", ENTITY_NAME, sageId));
                        }
                    }
                    if (rateToCreate.Count > 0)
                    {
                        // With this option switched off, database-generated values are not read
                        // back into the new objects.
                        _contextFM.BulkInsert(rateToCreate, (options) => options.AutoMapOutputDirection = false);
                    
                    }
                    if (rateToUpdate.Count > 0)
                    {
                        _contextFM.BulkUpdate(rateToUpdate);
                      
                    }
                    // Advances by the fixed page size, not by the number of rows processed,
                    // keeping page boundaries aligned with the `Skip` above.
                    index += (ENTITY_BATCH);
                    ClearFMContext();
                    OnEntityMessage(string.Format("End Processing {0} {1} created: {2}, updated: {3}, skipped: {4}", ENTITY_NAME, index, createdIndex, updatedIndex, noChangedIndex));
                }
                while (sageRatesToSync.Count == ENTITY_BATCH);
                // Rates left unchanged are excluded from the returned count.
                rowsModified = createdIndex + updatedIndex;

            }
            return rowsModified;
        }
        /// <summary>
        /// New rows get a fresh `Guid_Id` and take `Tarifa` and `SageId` from the source, while
        /// existing rows keep theirs. Every call sets `Z_ReSync`, clears the errors and sets
        /// `dtSageLastUpdate` from `SysModifiedDate`, which is null for new rows.
        /// </summary>
        private FM_Rates MapSageToSyncTable(Tarifas source, FM_Rates destination, DateTime? SysModifiedDate)
        {
            if (destination == null)
            {
                destination = new FM_Rates();
                destination.Guid_Id = Guid.NewGuid();
                destination.CodigoEmpresa = _codigoEmpresa;
                destination.Tarifa = source.Tarifa;
                destination.SageId = source.IdTarifa;
            }
            destination.Z_CodigoEmpresa = (int)source.CodigoEmpresa;
            destination.Z_Tarifa = (int)source.Tarifa;
            // The description is cut to at most 20 characters.
            destination.DescriptionES = TruncateString(source.DescripcionTarifa,20);
            destination.Z_CodigoDivisa = source.CodigoDivisa;
            destination.Z_IndicadorTarifa = (int)source.IndicadorTarifa;
            destination.Z_TraspasarASageRetail = (int)source.TraspasarASageRetail;
            destination.Z_IdTarifa = source.IdTarifa.ToString();
            // An empty `CodigoDivisa` leaves `CurrencyId` unchanged. Otherwise a code that does
            // not resolve gives -1, which `IsReadyToSync` accepts because it checks only for null.
            if (source.CodigoDivisa.Length > 0)
                destination.CurrencyId = GetCurrencyId(source.CodigoDivisa) ?? -1;
            
            destination.Z_PublicarGCRM = (int)source.PublicarGCRM;
            // `ExtId` is built from the company code and `Tarifa` only when it is missing or
            // flagged, after which the flag is cleared.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(source.CodigoEmpresa.ToString(), source.Tarifa.ToString());
                destination.RequiresExtIdUpdate = false;
            }
            destination.dtSageLastUpdate = SysModifiedDate;
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            ApplyCustomMapping(source, destination);
            return destination;
        }

      
        /// <summary>
        /// The first object queued for a `Guid_Id` is kept. Later calls with the same key are
        /// ignored.
        /// </summary>
        public void MarkChange(FM_Rates changedRate)
        {
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, GalteRia.Entities.FM_Rates>();
            }
            if (!_accumulatedChanges.ContainsKey(changedRate.Guid_Id))
            {
                _accumulatedChanges.Add(changedRate.Guid_Id, changedRate);
            }
        }
        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Values.Count > 0)
            {
                // The queue is detached before the bulk update, so a `MarkChange` made after this
                // point starts a new queue.
                var changedRates = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;                   
                _contextFM.BulkUpdate(changedRates);
            }

        }

        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // `ToDictionary` throws if two matching non-deleted rows of the company share an
            // `ExtId`.
            batchExtIdCache = _contextFM.FM_Rates.AsNoTracking().Where(row =>
                                row.CodigoEmpresa == _codigoEmpresa &&
                                allExtIds.Contains(row.ExtId) &&
                                row.deleted != true).ToDictionary(p => p.ExtId, p => p);
        }
        /// <summary>
        /// Finds the row through the `ExtId` cache when it is set. Otherwise a Guid is matched
        /// against `SageId` and any other string against `ExtId`. It then records the sync result,
        /// clears `Z_ReSync` and queues the row, and nothing is saved until `CommitChanges`. It
        /// returns `false` for an empty id, no match, or an exception.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            var process_result = false;
            try
            {
                if (!string.IsNullOrEmpty(guidId))
                {
                    FM_Rates rateFM = null;
                    if (batchExtIdCache != null)
                    {
                        batchExtIdCache.TryGetValue(guidId, out rateFM);
                    }
                    else
                    {
                        bool isGuid = Guid.TryParse(guidId, out Guid parsedGuid);
                        if (isGuid)
                        {
                            rateFM = _contextFM.FM_Rates.Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                        }
                        else
                            rateFM = _contextFM.FM_Rates.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                    if (rateFM != null)
                    {
                        // An existing `Id` is never overwritten, and a `fmId` of null or 0 leaves
                        // the row without one.
                        if (!(rateFM.Id.HasValue) && fmId.HasValue && fmId.Value > 0)
                        {
                            rateFM.Id = fmId;
                        }
                        rateFM.dtFMLastUpdate = lastUpdated;
                        // An empty message leaves any existing error fields untouched.
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            rateFM.ErrorCode = 500;
                            rateFM.ErrorMessage = errorMessage;
                        }
                        rateFM.Z_ReSync = false;
                        MarkChange(rateFM);
                        process_result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                OnEntityErrorMessage(ex, String.Format("UpdateFMLastSynced Error"));
            }
            return process_result;
        }

        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool process_result = false;
            var rateFM = entity as FM_Rates;
            if (rateFM != null)
            {
                // Takes the first matching log date the query yields, with no ordering applied.
                var lastChanges = _contextSage.Tarifas_Sync.AsNoTracking()
                                            .Where(row =>
                                                row.CodigoEmpresa == rateFM.CodigoEmpresa &&
                                                row.sysGuidRegistro == rateFM.SageId)
                                            .Select(row => (DateTime?)row.sysFechaRegistro)
                                            .FirstOrDefault();
                // A null date or one in the future leaves `dtSageLastUpdate` as it was. `Z_ReSync`
                // is cleared and saved either way.
                if (lastChanges > DateTime.MinValue && lastChanges <= DateTime.Now)
                {
                    rateFM.dtSageLastUpdate = lastChanges;
                }
                rateFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                process_result = true;
            }
            return process_result;
        }

        /// <summary>
        /// Requires a non-empty `DescriptionES` and a non-null `CurrencyId`.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            var forSync = false;
            var fm_entity = entity as FM_Rates;
            if (fm_entity != null)
            {
                 var isDescriptionValid = string.IsNullOrEmpty(fm_entity.DescriptionES) == false;

                var isCurrencyValid = fm_entity.CurrencyId != null;

                if (isDescriptionValid && isCurrencyValid)
                {
                    forSync = true;
                }
                else
                {
                    // A failing row is saved at once with code 400 and `Z_ReSync` cleared, so it
                    // is not retried until it is remapped. In the message, `True` marks the failed
                    // check: "DescriptionES = False, CurrencyId = True" means only the currency is
                    // missing.
                    fm_entity.ErrorCode = 400;
                    fm_entity.ErrorMessage = $"DescriptionES = {!isDescriptionValid}, CurrencyId = {!isCurrencyValid}";
                    fm_entity.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return forSync;
        }

    }
}
