/*
 * Mirrors customer delivery-note lines from _contextSage into the FM_DeliveryNotesLines staging
 * table in _contextFM, and records what happens when those rows are pushed on. PrepareDataToSync
 * first runs MarkUnreferencedEntities, which marks lines and then restores any that still exist.
 * It then walks each year in pages of ENTITY_BATCH, inserting unseen lines and updating known ones
 * whose header has a newer sync-log entry, and stamps every written row with the process Guid that
 * GetEntitiesPendingToSync pages by. UpdateFMLastSynced queues per-row results through MarkChange,
 * and CommitChanges bulk-writes them; BatchRetrieveEntityByExtId, if called first, serves those
 * lookups from a cache. PrepareDataToReverseSync copies incoming DeliveryNotesLines into the
 * staging table, while DoChangeSync applies nothing back.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AlbeNia;
using SynchronizationLogic.Model;
using Utils;
using Z.EntityFramework.Extensions;
using GalteRia;
using GalteRia.Interfaces;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Synchronization
{
    public class DeliveryNotesLinesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_DeliveryNotesLines>
    {
        /// <summary>
        /// Rows queued by MarkChange, keyed by Guid_Id so that a row marked twice is written once.
        /// The field is null until the first mark and is set back to null by CommitChanges.
        /// </summary>
        Dictionary<Guid, FM_DeliveryNotesLines> _accumulatedChanges;
        /// <summary>
        /// ExtId-to-row map filled by BatchRetrieveEntityByExtId. While it is non-null,
        /// UpdateFMLastSynced looks rows up only here and never queries. The rows are loaded with
        /// AsNoTracking, so edits to them are written by the BulkUpdate in CommitChanges, not by
        /// SaveChanges.
        /// </summary>
        Dictionary<string, FM_DeliveryNotesLines> batchExtIdCache;

        public DeliveryNotesLinesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger) : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        public override string SAGE_ENTITY_NAME { get { return "LineasAlbaranCliente"; } }
        public override string PRIDEVIK_ENTITY_TYPE { get { return "salesordersLines"; } }
        public override string PRIDEVIK_ENTITY_NAME { get { return "líneas de albaranes"; } }
        public override string ENTITY_NAME { get { return "DeliveryNotesLines"; } }
        public override string TMPIME_NAME { get { return "TmpIME_LineasDocumento"; } }
        public override string TMPFM_NAME { get { return "FM_DeliveryNotesLines"; } }
        /// <summary>
        /// Page size shared by the id loop in PrepareDataToSync and by GetEntitiesPendingToSync.
        /// </summary>
        public override int ENTITY_BATCH
        {
            get { return 200; }
        }
        public override string FEATURE_FLAG { get { return "DeliveryNotes"; } }

        public override DateTime GetLastChange()
        {
            // Reads the header sync log CabeceraAlbaranCliente_Sync, not a line table, so line
            // changes are seen through their header. Entries stamped later than now are ignored.
            // With no rows, Max over the nullable cast yields null and the method returns
            // DateTime.MinValue.
            var lastChange = _contextSage.CabeceraAlbaranCliente_Sync.AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                .Max(s => (DateTime?)s.sysFechaRegistro);
            return lastChange == null ? DateTime.MinValue : (DateTime)lastChange;
        }

        /// <summary>
        /// Two phases: the garbage controller marks the lines it treats as unreferenced, then each
        /// marked line whose LineasPosicion still exists in LineasAlbaranCliente for the company is
        /// restored. Returns false only when an exception is caught and logged; PrepareDataToSync
        /// ignores the result.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController gc = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                gc.MarkUnreferencedDeliveryNotesLines(SyncProcessId);
                var deliveryNotesLinesToBeDeleted = gc.GetUnreferencedDeliveryNotesLines(SyncProcessId);
                _logger.LogMessage(LogHelper.MessageType.INFO, $"We need to double check {deliveryNotesLinesToBeDeleted.Count} delivery notes lines marked for deletion");
                if (deliveryNotesLinesToBeDeleted.Count > 0)
                {
                    foreach (var nLine in deliveryNotesLinesToBeDeleted)
                    {
                        // One query per marked line, matching its SageId against LineasPosicion.
                        var salesOrderLine = _contextSage.LineasAlbaranCliente
                            .Where(f => f.CodigoEmpresa == _codigoEmpresa && f.LineasPosicion == nLine.SageId)
                            .FirstOrDefault();
                        if (salesOrderLine != null)
                        {
                            nLine.deleted = false;
                            nLine.dateDeleted = null;
                            nLine.Z_ReSync = false;
                            _logger.LogMessage(LogHelper.MessageType.TRACE, $"Aborting deletion of register for synchronization. Delivery Notes Line {nLine.SageId}, the record still exists in the Sage database");
                        }
                    }
                    // A single SaveChanges persists every restoration. It runs whenever any line
                    // was marked, even if none was restored.
                    _contextFM.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "MarkUnreferencedEntities Error");
                return false;
            }
        }

        /// <summary>
        /// The Sage delivery note lines PrepareDataToSync would stage as new: those from the
        /// starting year (or the year of lastSyncProcess, if later) with no live row in
        /// FM_DeliveryNotesLines. Each item carries the line's keys in Lineas, an unsaved
        /// FM_DeliveryNotesLines.
        /// </summary>
        public List<object> GetPendingEntitiesToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // The start year is the later of the configured starting year and the year of
            // lastSyncProcess. If the last sync happened in a later year than the configured one,
            // years before it are never scanned.
            int yearFilter = GetInvoicesStartingSyncYear();
            if (yearFilter < lastSyncProcess.Year) yearFilter = lastSyncProcess.Year;

            // Keys of live staging rows go into a hash set, so the membership test below runs in
            // memory for each row read from _contextSage.
            var linesFM = _contextFM.FM_DeliveryNotesLines.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false)
                .Select(row => row.LineasPosicion)
                .ToHashSet();

            // ToList loads every line of the selected years. The filter after it runs in memory
            // against the hash set.
            return _contextSage.LineasAlbaranCliente.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioAlbaran >= yearFilter)
                .ToList()
                .Where(row => !linesFM.Contains(row.LineasPosicion))
                .Select(row => (object)new
                {
                    // The rows carry only key fields and the process Guid. Guid_Id, ExtId and the
                    // mapped values that MapSageToSyncTable would set stay unset.
                    Lineas = new FM_DeliveryNotesLines
                    {
                        CodigoEmpresa = row.CodigoEmpresa,
                        LineasPosicion = row.LineasPosicion,
                        SageId = row.LineasPosicion,
                        EjercicioAlbaran = row.EjercicioAlbaran,
                        SerieAlbaran = row.SerieAlbaran,
                        NumeroAlbaran = row.NumeroAlbaran,
                        Orden = row.Orden,
                        SyncProcessId = IdProcesoIME
                    }
                })
                .ToList();
        }

        /// <summary>
        /// totalSaved is reset to zero and then grows by created plus updated for each year.
        /// MarkUnreferencedEntities runs first, so lines it restores count as live in the queries
        /// below.
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            totalSaved = 0;
            MarkUnreferencedEntities(IdProcesoIME);
            {
                int maxYear, yearFilter;
                var dtStart = DateTime.Now;
                // maxYear is the current year, so the loop covers every year from yearFilter up to
                // and including it.
                maxYear = dtStart.Year;
                yearFilter = GetInvoicesStartingSyncYear();
                if (yearFilter < lastSyncProcess.Year) yearFilter = lastSyncProcess.Year;
                // Header sync entries inserted or updated after lastSyncProcess, keyed by header
                // Guid; entries with other action codes are ignored. ToDictionary throws if two
                // entries share a sysGuidRegistro.
                var deliveryNotesSyncs = _contextSage.CabeceraAlbaranCliente_Sync.AsNoTracking()
                    .Where(sync =>
                            sync.CodigoEmpresa == _codigoEmpresa
                            && sync.sysFechaRegistro > lastSyncProcess
                            && (sync.sysTipoAccionRegistro == "U" || sync.sysTipoAccionRegistro == "I"))
                    .ToDictionary(sync => sync.sysGuidRegistro, sync => sync.sysFechaRegistro);

                OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);
                for (int year = yearFilter; year <= maxYear; year++)
                {
                    OnEntityMessage(string.Format("Processing year {0}", year));

                    var guidIds = _contextFM.FM_DeliveryNotesLines
                        .AsNoTracking()
                        .Where(row => row.CodigoEmpresa == _codigoEmpresa
                            && row.EjercicioAlbaran == year
                            && row.deleted == false)
                        .Select(row => row.LineasPosicion).ToList();

                    // All line keys of the year are loaded once. Paging below slices this
                    // in-memory list.
                    var salesOrderLines = _contextSage.LineasAlbaranCliente
                        .AsNoTracking()
                        .Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa
                            && invoice.EjercicioAlbaran == year)
                        .Select(invoice => invoice.LineasPosicion)
                        .ToList();

                    var deliveryNotes = _contextSage.CabeceraAlbaranCliente
                        .AsNoTracking()
                        .Where(notes => notes.CodigoEmpresa == _codigoEmpresa && notes.EjercicioAlbaran == year);

                    // Maps a header's year, series and number to its IdAlbaranCli, which is the
                    // key of deliveryNotesSyncs. ToDictionary throws if two headers of the year
                    // share that triple.
                    var pkDeliveryNotes = deliveryNotes.ToDictionary(
                        c => new { c.EjercicioAlbaran, c.SerieAlbaran, c.NumeroAlbaran },
                        c => c.IdAlbaranCli
                    );

                    var skip = 0;
                    var filtered = 0;
                    int created = 0, updated = 0;
                    // Take(0) gives an empty list of the key type to seed the loop variable.
                    var entitiesID = salesOrderLines.Take(0).ToList();

                    // Each pass sorts the keys, takes the next page and stops after a page shorter
                    // than ENTITY_BATCH. With 450 keys the pages hold 200, 200 and 50. With 400
                    // keys they hold 200, 200 and then 0, and the empty pass still writes a
                    // keep-alive.
                    do
                    {
                        // A keep-alive is written before every page, including an empty last one.
                        SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToSync);
                        entitiesID = salesOrderLines
                            .OrderBy(row => row)
                            .Skip(skip)
                            .Take(ENTITY_BATCH).ToList();
                        OnEntityMessage(string.Format("Processing {0} {1} to {2}", ENTITY_NAME, skip, entitiesID.Count() + skip));

                        var listToInsert = new List<FM_DeliveryNotesLines>();
                        var listToUpdate = new List<FM_DeliveryNotesLines>();

                        foreach (var sageId in entitiesID)
                        {
                            try
                            {
                                // The full row is read again for each key. A null result (the line
                                // was deleted after the key list was loaded) is counted as
                                // filtered.
                                var salesOrderLine = _contextSage.LineasAlbaranCliente.AsNoTracking()
                                    .FirstOrDefault(il => il.CodigoEmpresa == _codigoEmpresa && il.LineasPosicion == sageId);
                                if (salesOrderLine != null)
                                {
                                    // This query is tracked and does not exclude rows flagged
                                    // deleted. A match goes to MapSageToSyncTable, which edits it
                                    // in place before BulkUpdate.
                                    var deliveryNotesLine = _contextFM.FM_DeliveryNotesLines
                                        .FirstOrDefault(il => il.CodigoEmpresa == _codigoEmpresa && il.LineasPosicion == sageId);

                                    if (deliveryNotesLine == null)
                                    {
                                        // New lines are mapped with a null modified date, so
                                        // dtSageLastUpdate stays null until UpdateSageLastSynced
                                        // sets it.
                                        created++;
                                        var tmp = MapSageToSyncTable(salesOrderLine, deliveryNotesLine, null);
                                        tmp.SyncProcessId = IdProcesoIME;
                                        listToInsert.Add(tmp);
                                    }
                                    else
                                    {
                                        // An existing line is updated only when its header is
                                        // found, the header has an I/U entry after
                                        // lastSyncProcess, and that entry's time is at or after
                                        // dtSageLastUpdate (or dtSageLastUpdate is null). With a
                                        // stored value of 10:00, entries at 10:00 or 10:05 update
                                        // the line and one at 09:55 is filtered.
                                        var deliveryNoteKey = new { salesOrderLine.EjercicioAlbaran, salesOrderLine.SerieAlbaran, salesOrderLine.NumeroAlbaran };
                                        if (pkDeliveryNotes.TryGetValue(deliveryNoteKey, out Guid ExIdDN))
                                        {
                                            if (deliveryNotesSyncs.TryGetValue(ExIdDN, out DateTime modifiedDate))
                                            {
                                                if (deliveryNotesLine.dtSageLastUpdate == null || modifiedDate >= deliveryNotesLine.dtSageLastUpdate)
                                                {
                                                    updated++;
                                                    var tmp = MapSageToSyncTable(salesOrderLine, deliveryNotesLine, modifiedDate);
                                                    tmp.SyncProcessId = IdProcesoIME;
                                                    listToUpdate.Add(tmp);
                                                }
                                                else
                                                    filtered++;
                                            }
                                            else
                                                filtered++;
                                        }
                                        else
                                            filtered++;
                                    }
                                }
                                else
                                    filtered++;
                            }
                            catch (Exception ex)
                            {
                                // A failing line is logged and skipped; the rest of the page is
                                // still saved.
                                var msg = $"PrepareDataToSync {ENTITY_NAME} Error: LineasPosicion '{sageId}'";
                                OnEntityErrorMessage(ex, msg);
                            }
                        }
                        if (listToInsert.Count > 0)
                        {
                            // Disables reading database-generated values back into the inserted
                            // entities.
                            _contextFM.BulkInsert(listToInsert, options =>
                            {
                                options.AutoMapOutputDirection = false;
                            });
                        }
                        if (listToUpdate.Count > 0)
                        {
                            _contextFM.BulkUpdate(listToUpdate);
                        }
                        // skip moves forward by ENTITY_BATCH whether or not the page was full. The
                        // following message therefore shows the next offset.
                        skip += ENTITY_BATCH;
                        ClearFMContext();
                        OnEntityMessage(string.Format("End Processing {0} {1} created: {2}, updated: {3}, skipped: {4}", ENTITY_NAME, skip, created, updated, filtered));
                    } while (entitiesID.Count == ENTITY_BATCH);

                    totalSaved += created + updated;
                }
            }
            return totalSaved;
        }

        /// <summary>
        /// This entity is not synced back from the CRM (SYNC_FROM_PRIDEVIK is false), so no change
        /// is applied to accounting.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            // Always false, whatever the entity.
            return false;
        }

        /// <summary>
        /// Matches the incoming line to a staging row by Id. With no row and no deletion date, a
        /// new row is added. If the row exists, is not yet deleted and the incoming line is, the
        /// deletion date is copied. Otherwise the row is remapped when dateUpdated is newer than
        /// dtFMLastUpdate; a null on either side makes that test false. Z_ReSync becomes
        /// !syncPrevious. The method always reports one prepared change and returns true, even when
        /// nothing was written.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            var deliveryNotesLine = entity as Model.DeliveryNotesLines;
            var dlPrideVik = _contextFM.FM_DeliveryNotesLines
                .FirstOrDefault(a => a.Id == deliveryNotesLine.Id && a.CodigoEmpresa == _codigoEmpresa);

            if (dlPrideVik == null)
            {
                if (deliveryNotesLine.dateDeleted == null)
                {
                    // keyValues is passed only on this create path; the update path below passes
                    // null.
                    var tmp = MapFMToSyncTable(deliveryNotesLine, dlPrideVik, keyValues);
                    tmp.Z_ReSync = !syncPrevious;
                    _contextFM.FM_DeliveryNotesLines.Add(tmp);
                    _contextFM.SaveChanges();
                }
            }
            else if (dlPrideVik.dateDeleted == null && deliveryNotesLine.dateDeleted != null)
            {
                dlPrideVik.dateDeleted = deliveryNotesLine.dateDeleted;
                dlPrideVik.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
            else if (dlPrideVik.dtFMLastUpdate < deliveryNotesLine.dateUpdated)
            {
                MapFMToSyncTable(deliveryNotesLine, dlPrideVik, null);
                dlPrideVik.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
            OnEntityPreparedChanged(1);
            return true;
        }

        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SyncProcessId);
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        /// <summary>
        /// Pages the rows stamped with this process Guid. They are ordered by year, series, number
        /// and Orden so that page boundaries stay stable between calls; currentIndex is a row
        /// offset, not a page number.
        /// </summary>
        public List<FM_DeliveryNotesLines> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            var query = _contextFM.FM_DeliveryNotesLines
                .Where(d => d.CodigoEmpresa == _codigoEmpresa && d.SyncProcessId == SyncProcessId)
                .OrderBy(row => row.EjercicioAlbaran).ThenBy(row => row.SerieAlbaran).ThenBy(row => row.NumeroAlbaran).ThenBy(row => row.Orden)
                .Skip(currentIndex)
                .Take(ENTITY_BATCH);
            return query.ToList();
        }

        public List<FM_DeliveryNotesLines> GetEntitiesPendingToChangesSync()
        {
            // Rows still to push: those with an Id that either have no positive NumeroAlbaran or
            // are flagged Z_ReSync.
            return _contextFM.FM_DeliveryNotesLines
                .Where(dnLines => dnLines.CodigoEmpresa == _codigoEmpresa
                && (dnLines.NumeroAlbaran <= 0 || dnLines.Z_ReSync == true) && dnLines.Id != null)
                .ToList();
        }

        public void MarkChange(FM_DeliveryNotesLines changedContact)
        {
            // The first instance queued for a Guid_Id wins; later instances with the same Guid_Id
            // are ignored.
            if (_accumulatedChanges == null)
                _accumulatedChanges = new Dictionary<Guid, FM_DeliveryNotesLines>();
            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
        }

        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                // The queue is copied and cleared before BulkUpdate. If BulkUpdate throws, the
                // queued rows are not kept for another attempt.
                var collection = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(collection);
            }
        }

        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Rows flagged deleted are excluded. ToDictionary throws if two remaining rows of the
            // company share an ExtId.
            batchExtIdCache = _contextFM.FM_DeliveryNotesLines
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Finds the staging row for guidId, records the push result on it and queues it with
        /// MarkChange. Nothing is saved here; CommitChanges writes the queue. Returns true only
        /// when a row was found.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool ret = false;

            if (!string.IsNullOrEmpty(guidId))
            {
                FM_DeliveryNotesLines localEntityFMCache = null;

                if (batchExtIdCache != null)
                {
                    batchExtIdCache.TryGetValue(guidId, out localEntityFMCache);
                }
                else
                {
                    // Without the cache, the first element from ExtIdToPKs is tried as a Guid and
                    // matched against SageId. If it does not parse, the whole guidId is matched
                    // against ExtId.
                    if (Guid.TryParse(ExtIdToPKs(guidId)[0], out Guid parsedGuid))
                    {
                        localEntityFMCache = _contextFM.FM_DeliveryNotesLines
                            .Where(a => a.SageId == parsedGuid
                                && a.CodigoEmpresa == _codigoEmpresa)
                            .FirstOrDefault();
                    }
                    else
                    {
                        localEntityFMCache = _contextFM.FM_DeliveryNotesLines
                            .Where(a => a.ExtId == guidId
                                && a.CodigoEmpresa == _codigoEmpresa)
                            .FirstOrDefault();
                    }
                }

                if (localEntityFMCache != null)
                {
                    // An existing Id is never overwritten, and zero or negative ids are ignored.
                    if (!localEntityFMCache.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                        localEntityFMCache.Id = fmId;
                    // DateTime.MinValue means no time was supplied, so dtFMLastUpdate is kept.
                    if (lastUpdated > DateTime.MinValue)
                        localEntityFMCache.dtFMLastUpdate = lastUpdated;
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        // Any non-empty message is recorded with code 500. An empty message leaves
                        // earlier errors in place.
                        localEntityFMCache.ErrorCode = 500;
                        localEntityFMCache.ErrorMessage = errorMessage;
                    }
                    // Clearing Z_ReSync removes the row from GetEntitiesPendingToChangesSync
                    // unless its NumeroAlbaran is not positive.
                    localEntityFMCache.Z_ReSync = false;
                    MarkChange(localEntityFMCache);
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// For an FM_DeliveryNotesLines, copies the header sync time into dtSageLastUpdate, but
        /// only if it is after DateTime.MinValue and not in the future. It then clears Z_ReSync and
        /// saves _contextFM. Other entity types return false and nothing is saved.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            var ret = false;
            var deliveryNotesLinesFM = entity as FM_DeliveryNotesLines;
            if (deliveryNotesLinesFM != null)
            {
                DateTime? sageLastSynced = _contextSage.CabeceraAlbaranCliente_Sync.AsNoTracking()
                    .Where(row => row.CodigoEmpresa == deliveryNotesLinesFM.CodigoEmpresa && row.sysGuidRegistro == deliveryNotesLinesFM.SageId)
                    .Select(row => row.sysFechaRegistro)
                    .FirstOrDefault();
                if (sageLastSynced != null && sageLastSynced > DateTime.MinValue && sageLastSynced <= DateTime.Now)
                    deliveryNotesLinesFM.dtSageLastUpdate = sageLastSynced;
                deliveryNotesLinesFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// With a null destination, builds a new row with a fresh Guid_Id; otherwise edits the
        /// given row in place. Key fields are always overwritten. SalesOrderId is resolved only
        /// while it is null. ExtId is built only when it is empty or RequiresExtIdUpdate is set.
        /// </summary>
        private FM_DeliveryNotesLines MapSageToSyncTable(
            LineasAlbaranCliente source,
            FM_DeliveryNotesLines destination = null,
            DateTime? SysModifiedDate = null)
        {
            DateTime? dateDeleted = null;

            if (destination == null)
                destination = new FM_DeliveryNotesLines()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SalesOrderType = this.GetDeliveryNoteType(),
                    dateCreated = source.FechaRegistro,
                    SageId = source.LineasPosicion,
                };

            destination.EjercicioAlbaran = source.EjercicioAlbaran;
            destination.SerieAlbaran = source.SerieAlbaran;
            destination.NumeroAlbaran = source.NumeroAlbaran;
            destination.Orden = source.Orden;
            destination.LineasPosicion = source.LineasPosicion;
            if (destination.SalesOrderId == null)
                destination.SalesOrderId = GetDeliveryNoteId(source.EjercicioAlbaran, source.SerieAlbaran, source.NumeroAlbaran);

            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate == true)
            {
                // Key order is company, year, series, number, Orden, LineasPosicion, type.
                // MapFMToSyncTable relies on LineasPosicion being at index 5 of this order.
                destination.ExtId = PKsToExtId(
                    source.CodigoEmpresa.ToString(),
                    source.EjercicioAlbaran.ToString(),
                    source.SerieAlbaran,
                    source.NumeroAlbaran.ToString(),
                    source.Orden.ToString(),
                    source.LineasPosicion.ToString(),
                    GetDeliveryNoteType().ToString()
                    );
                destination.RequiresExtIdUpdate = false;
            }
            // dateDeleted always ends up null here; the deleted flag is not touched.
            destination.dateDeleted = dateDeleted;

            destination.Z_FechaRegistro = source.FechaRegistro;
            destination.Z_FechaAlbaran = source.FechaAlbaran;
            // Strings are cut by TruncateString to fixed lengths. Description and
            // Z_DescripcionArticulo both receive the same first 50 characters.
            destination.Z_CodigoArticulo = TruncateString(source.CodigoArticulo, 20);
            destination.ProductId = GetProductId(source.CodigoArticulo);
            destination.Z_CodigoAlmacen = source.CodigoAlmacen;
            destination.Z_Partida = source.Partida;
            destination.Description = TruncateString(source.DescripcionArticulo, 50);
            destination.Z_DescripcionArticulo = TruncateString(source.DescripcionArticulo, 50);
            destination.Z_Descripcion2Articulo = TruncateString(source.Descripcion2Articulo, 40);
            destination.Z_DescripcionLinea = TruncateString(source.DescripcionLinea, 4000);
            destination.Z_CodigoCliente = source.CodigodelCliente;
            destination.Z_CodigoFamilia = source.CodigoFamilia;
            destination.Z_CodigoSubfamilia = source.CodigoSubfamilia;
            destination.Z_UnidadMedida1 = source.UnidadMedida1_;
            destination.Z_UnidadMedida2 = source.UnidadMedida2_;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            // These flags keep -1 and turn every other value into 0.
            destination.Z_StatusStock = source.StatusStock == -1 ? -1 : (short?)0;

            destination.Z_IvaIncluido = source.IvaIncluido == -1 ? -1 : (short?)0;
            destination.Z_BloqueoRebaje = source.BloqueoRebaje_ == -1 ? -1 : (short?)0;
            destination.Z_CodigoTransaccion = source.CodigoTransaccion;
            destination.Z_EjercicioPedido = (short)source.EjercicioPedido;
            destination.Z_SeriePedido = source.SeriePedido;
            destination.Z_NumeroPedido = source.NumeroPedido;
            destination.Z_EjercicioFactura = source.EjercicioFactura;
            destination.Z_SerieFactura = source.SerieFactura;
            destination.Z_NumeroFactura = source.NumeroFactura;
            destination.Z_CodigoComisionista = source.CodigoComisionista;
            destination.Z_CodigoComisionista2 = source.CodigoComisionista2_;
            destination.Z_CodigoComisionista3 = source.CodigoComisionista3_;
            destination.Z_CodigoComisionista4 = source.CodigoComisionista4_;
            destination.Z_CodigoJefeVenta = source.CodigoJefeVenta_;
            destination.Z_CodigoJefeZona = source.CodigoJefeZona_;
            destination.Z_CodigoColor = source.CodigoColor_;
            destination.Z_GrupoTalla = (short?)source.GrupoTalla_;
            destination.Z_GrupoIva = (int?)source.GrupoIva;

            destination.Z_UnidadesServidas = source.UnidadesServidas;
            destination.Z_UnidadesRegalo = source.UnidadesRegalo;
            destination.Quantity = source.Unidades;
            destination.Z_Unidades2 = source.Unidades2_;
            destination.Price = source.PrecioRebaje;
            destination.Z_PrecioCoste = source.PrecioCoste;
            destination.Z_Bultos = source.Bultos;
            destination.Discount1 = source.C_Descuento;
            destination.Discount2 = source.C_Descuento2;
            destination.Discount3 = source.C_Descuento3;
            destination.Z_IvaLinea = source.C_Iva;
            destination.Total = source.BaseImponible;

            // Sets the time PrepareDataToSync compares against: null for inserts, the header
            // entry's time for updates.
            destination.dtSageLastUpdate = SysModifiedDate;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            // Setting Z_ReSync true puts every mapped row into GetEntitiesPendingToChangesSync.
            destination.Z_ReSync = true;

            // Runs last, so custom mapping can override any field set above.
            this.ApplyCustomMapping(source, destination);

            return destination;
        }

        /// <summary>
        /// On create, keyValues[0] is parsed as a company code; a failed parse gives 0, which must
        /// still equal _codigoEmpresa to continue. The matching line is looked up by keyValues[1]
        /// as a Guid, or failing that by keyValues[5], and its keys are copied onto the new row.
        /// </summary>
        private FM_DeliveryNotesLines MapFMToSyncTable(DeliveryNotesLines source, FM_DeliveryNotesLines destination = null, string[] keyValues = null)
        {
            if (destination == null)
            {
                destination = new FM_DeliveryNotesLines()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SalesOrderType = GetDeliveryNoteType(),
                    dtSageLastUpdate = source.dateUpdated ?? source.dateCreated,
                };

                if (keyValues != null && keyValues.Length > 0)
                {
                    short.TryParse(keyValues[0], out short codigoEmpresa);
                    if (destination.CodigoEmpresa == codigoEmpresa)
                    {
                        if (Guid.TryParse(keyValues[1], out Guid sageId))
                        {
                            var salesOrderLine = _contextSage.LineasAlbaranCliente.AsNoTracking()
                                .FirstOrDefault(c => c.LineasPosicion == sageId && c.CodigoEmpresa == _codigoEmpresa);
                            if (salesOrderLine != null)
                            {
                                destination.SageId = salesOrderLine.LineasPosicion;
                                destination.EjercicioAlbaran = salesOrderLine.EjercicioAlbaran;
                                destination.SerieAlbaran = salesOrderLine.SerieAlbaran;
                                destination.NumeroAlbaran = salesOrderLine.NumeroAlbaran;
                                destination.Orden = salesOrderLine.Orden;
                                destination.LineasPosicion = salesOrderLine.LineasPosicion;
                            }
                        }
                        else if (Guid.TryParse(keyValues[5], out Guid codLineas))
                        {
                            var salesOrderLine = _contextSage.LineasAlbaranCliente.AsNoTracking()
                                .FirstOrDefault(c => c.LineasPosicion == codLineas && c.CodigoEmpresa == _codigoEmpresa);
                            if (salesOrderLine != null)
                            {
                                destination.SageId = salesOrderLine.LineasPosicion;
                                destination.EjercicioAlbaran = salesOrderLine.EjercicioAlbaran;
                                destination.SerieAlbaran = salesOrderLine.SerieAlbaran;
                                destination.NumeroAlbaran = salesOrderLine.NumeroAlbaran;
                                destination.Orden = salesOrderLine.Orden;
                                destination.LineasPosicion = salesOrderLine.LineasPosicion;
                            }
                        }
                    }
                }
            }
            // dtFMLastUpdate and the error fields are set after the copy and custom mapping
            // follows, so those values are the ones that stick.
            ObjectCopier.CopyMatchingProperties(source, destination);
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            this.ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a staging line for the TmpIME table. With no destination, it uses the current
        /// year, an empty series, a number from GetDeliveryNote and the next free Orden; otherwise
        /// it takes all keys from the destination. Every call gets a new MovIdentificadorIME.
        /// </summary>
        private TmpIME_LineasDocumento MapToSageTable(Guid IdProcesoIME, FM_DeliveryNotesLines source, LineasAlbaranCliente destination = null)
        {
            var result = new TmpIME_LineasDocumento();
            if (destination == null)
            {
                result.CodigoEmpresa = _codigoEmpresa;
                result.EjercicioDocumento = short.Parse(DateTime.Now.Year.ToString());
                result.SerieDocumento = "";
                result.NumeroDocumento = GetDeliveryNote(
                    source.CodigoEmpresa,
                    source.EjercicioAlbaran,
                    source.SerieAlbaran,
                    source.NumeroAlbaran
                    );
                result.Orden = GetNextDeliveryNotesOrder(
                    source.CodigoEmpresa,
                    source.EjercicioAlbaran,
                    source.SerieAlbaran,
                    source.NumeroAlbaran
                    );
            }
            else
            {
                result.CodigoEmpresa = destination.CodigoEmpresa;
                result.EjercicioDocumento = destination.EjercicioAlbaran;
                result.SerieDocumento = destination.SerieAlbaran;
                result.NumeroDocumento = destination.NumeroAlbaran;
                result.Orden = destination.Orden;
            }
            result.CodigoDocumentoLc = "";
            result.IdProcesoIME = IdProcesoIME;
            result.MovIdentificadorIME = Guid.NewGuid();

            this.ApplyCustomMapping(source, result);

            return result;
        }

        /// <summary>
        /// The next Orden is the highest one already staged for the document plus one, falling back
        /// to the highest in LineasAlbaranCliente when none or zero is staged. If the staged
        /// maximum is null and the line maximum is 3, the result is 4; with nothing in either table
        /// it is 1. short.Parse throws above 32767.
        /// </summary>
        private short GetNextDeliveryNotesOrder(short CodigoEmpresa, short EjercicioAlbaran, string SerieAlbaran, int NumeroAlbaran)
        {
            var result = _contextSage.TmpIME_LineasDocumento
                .Where(linea => linea.CodigoEmpresa == CodigoEmpresa
                                && linea.EjercicioDocumento == EjercicioAlbaran
                                && linea.SerieDocumento == SerieAlbaran
                                && linea.NumeroDocumento == NumeroAlbaran)
                .Max(linea => (int?)linea.Orden);
            if (result == null || result == 0)
            {
                result = _contextSage.LineasAlbaranCliente
                    .Where(linea => linea.CodigoEmpresa == CodigoEmpresa
                                    && linea.EjercicioAlbaran == EjercicioAlbaran
                                    && linea.SerieAlbaran == SerieAlbaran
                                    && linea.NumeroAlbaran == NumeroAlbaran)
                    .Max(linea => (int?)linea.Orden);
            }
            return short.Parse((result.GetValueOrDefault() + 1).ToString());
        }

        /// <summary>
        /// Returns NumeroAlbaran when that header exists. Otherwise it returns the company's
        /// highest number for the year plus one, ignoring series; if the highest is 57 it returns
        /// 58, and if there is none it returns 1.
        /// </summary>
        private int GetDeliveryNote(short CodigoEmpresa, short EjercicioAlbaran, string SerieAlbaran, int NumeroAlbaran)
        {
            var result = _contextSage.CabeceraAlbaranCliente
                .Where(a =>
                    a.CodigoEmpresa == CodigoEmpresa &&
                    a.EjercicioAlbaran == EjercicioAlbaran &&
                    a.SerieAlbaran == SerieAlbaran &&
                    a.NumeroAlbaran == NumeroAlbaran).FirstOrDefault();

            if (result == null)
            {
                var result1 = _contextSage.CabeceraAlbaranCliente
                .Where(a =>
                    a.CodigoEmpresa == CodigoEmpresa &&
                    a.EjercicioAlbaran == EjercicioAlbaran).Max(i => (int?)i.NumeroAlbaran);
                return result1.GetValueOrDefault() + 1;
            }

            return NumeroAlbaran;
        }

        /// <summary>
        /// A line is ready only when its SalesOrderId matches a row in FM_DeliveryNotes and its
        /// ProductId is positive. Otherwise a validation error is saved and Z_ReSync is cleared, so
        /// the line stays out of GetEntitiesPendingToChangesSync unless its NumeroAlbaran is not
        /// positive.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            var ret = false;
            var deliveryNotesLine = entity as FM_DeliveryNotesLines;
            if (deliveryNotesLine != null)
            {
                var deliveryNoteExist = false;
                var productExist = false;

                if (deliveryNotesLine.SalesOrderId != null && deliveryNotesLine.SalesOrderId > 0)
                {
                    // ToList loads the matching rows before Any tests them; a SalesOrderId that is
                    // null or not positive skips the query and leaves the flag false.
                    deliveryNoteExist = _contextFM.FM_DeliveryNotes
                        .AsNoTracking()
                        .Where(inv => inv.CodigoEmpresa == _codigoEmpresa && inv.Id == deliveryNotesLine.SalesOrderId)
                        .ToList()
                        .Any();
                }

                productExist = deliveryNotesLine.ProductId != null && deliveryNotesLine.ProductId > 0;

                if (deliveryNoteExist && productExist)
                {
                    ret = true;
                }
                else
                {
                    deliveryNotesLine.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                    // The message shows which check failed, for example "SalesOrderId = True,
                    // ProductId = False".
                    deliveryNotesLine.ErrorMessage = $"SalesOrderId = {deliveryNoteExist}, ProductId = {productExist}";
                    deliveryNotesLine.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return ret;
        }
    }
}
