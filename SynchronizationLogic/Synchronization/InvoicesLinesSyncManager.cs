/*
 * Moves invoice lines both ways between the source tables read through _contextSage and the
 * FM_InvoicesLines staging table in _contextFM. PrepareDataToSync first lets
 * MarkUnreferencedEntities undo deletions whose source line still exists, then walks source line
 * ids year by year in batches of ENTITY_BATCH, bulk-inserting new staging rows and bulk-updating
 * rows whose header changed or that carry a Z_ReSync request. DoChangeSync pushes one staging row
 * back by adding an insert, update or delete row to TmpIME_LineasDocumento inside a _contextSage
 * transaction. PrepareDataToReverseSync stores incoming InvoicesLines entities as staging rows.
 * Results coming back go through BatchRetrieveEntityByExtId and UpdateFMLastSynced, which queue
 * rows in _accumulatedChanges until CommitChanges writes them in one bulk update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SynchronizationLogic.Model;
using AlbeNia;
using GalteRia;
using GalteRia.Interfaces;
using SynchronizationLogic.Interfaces;
using Utils;
using Z.EntityFramework.Extensions;
using System.Data.Entity;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Holds two pieces of per-batch state: _accumulatedChanges, filled by MarkChange and emptied
    /// by CommitChanges, and batchExtIdCache, filled by BatchRetrieveEntityByExtId and read by
    /// UpdateFMLastSynced.
    /// </summary>
    public class InvoicesLinesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_InvoicesLines>
    {
        //Dictionary used to accumulate changes over a sync batch so that we can sync the entire batch and not an individual entity at a time. This
        //greatly reduces the time to commit the batch sync
        private Dictionary<Guid, FM_InvoicesLines> _accumulatedChanges;

        /// <summary>
        /// Keyed by ExtId. It is only ever assigned in BatchRetrieveEntityByExtId, so once loaded
        /// UpdateFMLastSynced keeps looking rows up here instead of querying the database.
        /// </summary>
        private Dictionary<string, FM_InvoicesLines> batchExtIdCache = null;

        /// <summary>
        /// Passes every dependency to EntitySyncManager; _contextSage, _contextFM, _codigoEmpresa
        /// and _logger used below come from that base type.
        /// </summary>
        public InvoicesLinesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger) : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        public override string SAGE_ENTITY_NAME
        {
            get
            {
                return "LineasAlbaranCliente";
            }
        }

        public override string PRIDEVIK_ENTITY_TYPE
        {
            get
            {
                return "salesordersLines";
            }
        }

        public override string PRIDEVIK_ENTITY_NAME
        {
            get
            {
                return "líneas de pedido";
            }
        }

        public override string ENTITY_NAME
        {
            get
            {
                return "InvoiceLines";
            }
        }

        public override string TMPIME_NAME
        {
            get
            {
                return "TmpIME_LineasDocumento";
            }
        }

        public override string TMPFM_NAME
        {
            get
            {
                return "FM_InvoiceLines";
            }
        }

        /// <summary>
        /// Used both as the page size for source ids in PrepareDataToSync and as the Take size in
        /// GetEntitiesPendingToSync.
        /// </summary>
        public override int ENTITY_BATCH { get => 200; }

        public override string FEATURE_FLAG
        {
            get
            {
                return "Invoices";
            }
        }

        /// <summary>
        /// Line changes are dated from the header sync log, CabeceraAlbaranCliente_Sync, not from a
        /// line log; entries dated after the local clock's now are ignored.
        /// </summary>
        public override DateTime GetLastChange()
        {
            // The cast to DateTime? makes Max return null on an empty set instead of throwing, and
            // that null becomes DateTime.MinValue below.
            DateTime? res = _contextSage.CabeceraAlbaranCliente_Sync.AsNoTracking().Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now).Select(s => (DateTime?)s.sysFechaRegistro).Max();
            if (!res.HasValue)
                return DateTime.MinValue;
            return res.Value;
        }

        /// <summary>
        /// Lets MemoryGarbageController mark staging rows whose source line is gone, then re-checks
        /// each marked row against LineasAlbaranCliente and clears the deletion flags on any that
        /// still exist. Returns false only when an exception was caught and logged;
        /// PrepareDataToSync ignores the result.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);

                garbageController.MarkUnreferencedInvoicesLines(SyncProcessId);
                // Reads back the rows the previous call marked for this SyncProcessId, so only
                // those are re-checked.
                List<FM_InvoicesLines> invoicesLinesMarkedForDeletion = garbageController.GetUnreferencedInvoicesLines(SyncProcessId);

                //Since we do this operation over the full post-sales table, we need to be 100% sure an entity needs to be deleted. Since
                //a pre-sales might be updated in Sage on the last syncronization minute, there's a way of detecting that the entity really
                //should be deleted.
                _logger.LogMessage(LogHelper.MessageType.Warning, $"We need to double check {invoicesLinesMarkedForDeletion.Count} invoices lines marked for deletion");
                if (invoicesLinesMarkedForDeletion.Count > 0)
                {
                    foreach (FM_InvoicesLines iLine in invoicesLinesMarkedForDeletion)
                    {
                        // One query per marked row, matching the row's SageId against
                        // LineasPosicion within this company; N marked rows cost N round trips.
                        LineasAlbaranCliente sageInvoiceLine = _contextSage.LineasAlbaranCliente.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.LineasPosicion == iLine.SageId).FirstOrDefault();
                        if (sageInvoiceLine != null)
                        {
                            //Stop the deletion process
                            iLine.deleted = false;
                            // Clearing Z_ReSync as well keeps the restored row out of
                            // GetEntitiesPendingToChangesSync unless its NumeroAlbaran is zero or
                            // below.
                            iLine.dateDeleted = null;
                            iLine.Z_ReSync = false;
                            _logger.LogMessage(LogHelper.MessageType.Info, $"Aborting deletion of register for synchronization. Invoice Line {iLine.SageId}, the record still exists in the Sage database");
                        }
                    }

                    // A single SaveChanges persists all the restores; it is skipped when nothing
                    // was marked.
                    _contextFM.SaveChanges();
                }

                return true;
            }
            catch (Exception e)
            {
                // The exception is logged and swallowed, and the method reports false instead of
                // throwing.
                _logger.LogError(e, $"MarkUnreferencedEntities Error");
                return false;
            }
        }



        /// <summary>
        /// Returns this company's source lines from the configured starting year onward, by
        /// EjercicioAlbaran, whose LineasPosicion is not yet a SageId in the staging table. The
        /// staging ids are loaded into a HashSet first, and Contains on that set is sent to the
        /// database as a list of values.
        /// </summary>
        public List<AlbeNia.LineasAlbaranCliente> GetPendingEntitiesToSync()
        {
            var invoicesLinesFM = _contextFM.FM_InvoicesLines.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa).Select(row => row.SageId).ToHashSet();

            int yearFilter = GetInvoicesStartingSyncYear();

            return _contextSage.LineasAlbaranCliente.AsNoTracking().
                Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioAlbaran >= yearFilter &&
                            !invoicesLinesFM.Contains(row.LineasPosicion)).
                ToList();
        }

        /// <summary>
        /// Creates or refreshes staging rows for every year from the later of the configured start
        /// year and lastSyncProcess's year up to the current year, and returns the number of rows
        /// created plus updated. Each year's source line ids are paged in sorted batches; each id
        /// either gets a new row, updates an existing row when its header changed after
        /// dtSageLastUpdate or a resync was requested, or is counted as skipped.
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // Reset so the returned count covers only this run.
            totalSaved = 0;
            // Deletions are re-checked before the scan; the return value is not looked at, so a
            // failure there does not stop preparation.
            MarkUnreferencedEntities(IdProcesoIME);

            //Get from the last sync process year to the current one
            int currentYear = DateTime.Now.Year;

            //If we are loading the year from the invoicing start, we get from the invoicing year configured to the last year
            int invoicingYear = GetInvoicesStartingSyncYear();
            // Example: a start year of 2019 and a last sync in 2023 give 2023, so only 2023 up to
            // the current year is scanned; a lastSyncProcess of DateTime.MinValue, year 1, keeps
            // the configured year.
            if (invoicingYear < lastSyncProcess.Year)
                invoicingYear = lastSyncProcess.Year;

            //Preload invoice updates for a fast lookup later. Id invoice -> last modified date
            Dictionary<Guid, DateTime> invoiceModified = _contextSage.CabeceraAlbaranCliente_Sync.AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro > lastSyncProcess && sync.sysTipoAccionRegistro == "U")
                .GroupBy(sync => sync.sysGuidRegistro)
                .Select(g => new { Key = g.Key, Last = g.Max(s => s.sysFechaRegistro) })
                .ToDictionary(g => g.Key, g => g.Last);

            //Now preload refresh requests for faster lookup later. Id invoice -> last modified date
            Dictionary<Guid, DateTime> refreshLinesInvoice = _contextFM.FM_InvoicesLines.AsNoTracking()
                 .Where(row => row.CodigoEmpresa == _codigoEmpresa && 
                        row.Z_ReSync == true && row.deleted == false)
                 .Select(row => row.LineasPosicion).Distinct()
                 .ToDictionary(id => id, id => DateTime.Now);

            // invoiceModified keeps, per header sysGuidRegistro, the latest 'U' log entry after
            // lastSyncProcess, so only updates count and a header with no such entry never marks
            // its lines modified. refreshLinesInvoice holds the LineasPosicion of non-deleted
            // staging rows with Z_ReSync set; only its keys are used. Both are loaded once and
            // looked up in memory inside the loop.
            OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);
            // Example: invoicingYear 2023 with a current year of 2024 gives two passes, 2023 then
            // 2024.
            int year = invoicingYear;
            while (year <= currentYear)
            {
                OnEntityMessage($"Processing year {year}");
                // Ids are chosen by EjercicioFactura, so a line is visited in the year of its
                // invoice, not of its delivery note, and a line whose EjercicioFactura lies
                // outside the scanned years is not visited.
                List<Guid> validInvoicesGuids = _contextSage.LineasAlbaranCliente.AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioFactura == year) //The entire Invoice might not have the invoice year, but a line might have and we need to check it
                    .Select(row => row.LineasPosicion).ToList<Guid>();

                //Load the invoice headers for later modification lookup
                var cabeceras = _contextSage.CabeceraAlbaranCliente.AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioFactura == year) //Same thing here, we need to check again
                    .Select(row => new { row.EjercicioAlbaran, row.SerieAlbaran, row.NumeroAlbaran, row.IdAlbaranCli })
                    .ToDictionary(row => new { row.EjercicioAlbaran, row.SerieAlbaran, row.NumeroAlbaran }, row => row.IdAlbaranCli);

                // cabeceras maps each header's (EjercicioAlbaran, SerieAlbaran, NumeroAlbaran) to
                // IdAlbaranCli for headers of this invoice year; ToDictionary throws on two
                // headers with the same key triple, and that throw happens outside the per-line
                // try/catch.
                int startRow = 0;
                //Create and update entities will be done with the synchronization
                int totalCreated = 0;
                int totalNotUpdated = 0;
                int totalUpdated = 0;
                // Starts empty and is reassigned at the top of each pass; its Count after the pass
                // decides whether the loop runs again.
                List<Guid> invoicesLinesGuid = validInvoicesGuids.Take(0).ToList();
                do
                {
                    // Called once per batch, before any of that batch's queries.
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToSync);

                    // Sorting keeps the Skip/Take pages stable between passes. Example: 450 ids
                    // give pages of 200, 200 and 50, and the short page ends the loop; exactly 400
                    // ids give a third, empty page before the loop ends.
                    invoicesLinesGuid = validInvoicesGuids.OrderBy(row => row).Skip(startRow).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage($"Processing {ENTITY_NAME} {startRow} to {invoicesLinesGuid.Count() + startRow}");

                    // Both lists live for one batch and are flushed by BulkInsert and BulkUpdate
                    // once the batch has been walked.
                    List<FM_InvoicesLines> invoicesLinesToCreate = new List<FM_InvoicesLines>();
                    List<FM_InvoicesLines> invoicesLinesToUpdate = new List<FM_InvoicesLines>();

                    foreach (Guid sageId in invoicesLinesGuid)
                    {
                        try
                        {
                            // Re-reads the full source row, one query per id; a row removed since
                            // the id list was read comes back null and is counted as skipped.
                            LineasAlbaranCliente sageInvoiceLine = _contextSage.LineasAlbaranCliente.AsNoTracking().Where(il => il.CodigoEmpresa == _codigoEmpresa && il.LineasPosicion == sageId).FirstOrDefault();

                            if (sageInvoiceLine != null)
                            {
                                // Only non-deleted staging rows are matched, so a line whose only
                                // staging row is marked deleted gets a fresh row. This query is
                                // tracked, unlike the others here.
                                FM_InvoicesLines invoiceLineSync = _contextFM.FM_InvoicesLines.Where(il => il.CodigoEmpresa == _codigoEmpresa && il.deleted == false && il.LineasPosicion == sageId).FirstOrDefault();

                                if (invoiceLineSync == null)
                                {
                                    //It doesn't exist. Create it. The invoice header will be used later for valid guids when syncing it. The Guid is enough now
                                    totalCreated++;
                                    // A null destination makes MapSageToSyncTable build a new row
                                    // with a new Guid_Id and a null dtSageLastUpdate.
                                    FM_InvoicesLines newResync = MapSageToSyncTable(sageInvoiceLine, null, null);
                                    newResync.SyncProcessId = IdProcesoIME;
                                    invoicesLinesToCreate.Add(newResync);
                                }
                                else
                                {
                                    //It exist already. Check for changes in Sage or the invoice head
                                    bool modifiedBySql = false;
                                    //Check last modified date of the database
                                    DateTime lastModified = invoiceLineSync.dtSageLastUpdate ?? DateTime.MinValue;

                                    //Now check in the ref data modified list
                                    Guid cabeceraId;

                                    // Finds the line's header among this year's headers by its
                                    // delivery-note key triple; a line whose header has another
                                    // EjercicioFactura is not found and can only be refreshed by a
                                    // resync request.
                                    if (cabeceras.TryGetValue(new { EjercicioAlbaran = sageInvoiceLine.EjercicioAlbaran, SerieAlbaran = sageInvoiceLine.SerieAlbaran, NumeroAlbaran = sageInvoiceLine.NumeroAlbaran }, out cabeceraId))
                                    {
                                        DateTime changedDate;
                                        // The header counts as changed when its latest update is
                                        // at or after the row's dtSageLastUpdate, or MinValue when
                                        // that is null. Example: dtSageLastUpdate 10:00 and a
                                        // header update at 10:05 mark the line modified and carry
                                        // 10:05 into the row; an update at 09:55 does not.
                                        if (invoiceModified.TryGetValue(cabeceraId, out changedDate) && changedDate >= lastModified)
                                        {
                                            modifiedBySql = true;
                                            lastModified = changedDate;
                                        }
                                    }

                                    //Now check for a re-sync requested
                                    if (refreshLinesInvoice.ContainsKey(sageId))
                                    {
                                        // A resync request forces the update even with an
                                        // unchanged header; lastModified then stays at the row's
                                        // current dtSageLastUpdate unless the header check raised
                                        // it.
                                        modifiedBySql = true;
                                    }

                                    if (modifiedBySql)
                                    {
                                        totalUpdated++;
                                        // Maps onto the existing row object, so the object queued
                                        // for BulkUpdate is that same row; its dtSageLastUpdate
                                        // becomes lastModified and the mapping sets Z_ReSync to
                                        // true.
                                        FM_InvoicesLines newResync = MapSageToSyncTable(sageInvoiceLine, invoiceLineSync, lastModified);
                                        newResync.SyncProcessId = IdProcesoIME;
                                        invoicesLinesToUpdate.Add(newResync);
                                    }
                                    else
                                    {
                                        totalNotUpdated++;
                                    }
                                }
                            }
                            else
                            {
                                //The invoice line doesn't exist anymore, it is skipped
                                totalNotUpdated++;
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure on one id is reported and the loop moves on; that id is
                            // neither created nor counted.
                            var msg = $"PrepareDataToSync {ENTITY_NAME} Error: LineasPosicion '{sageId}'";
                            OnEntityErrorMessage(e, msg);
                        }
                    }


                    // AutoMapOutputDirection = false turns off mapping database-generated values
                    // back onto the inserted objects.
                    if (invoicesLinesToCreate.Count > 0)
                        _contextFM.BulkInsert(invoicesLinesToCreate, options => { options.AutoMapOutputDirection = false; });

                    if (invoicesLinesToUpdate.Count > 0)
                        _contextFM.BulkUpdate(invoicesLinesToUpdate);

                    // Advancing by ENTITY_BATCH rather than by the page count is correct because
                    // only the last page can be short.
                    startRow += ENTITY_BATCH;
                    ClearFMContext();

                    // The counters run for the whole year, while the startRow shown is already the
                    // offset of the next page.
                    OnEntityMessage($"End Processing {ENTITY_NAME} {startRow} created: {totalCreated}, updated: {totalUpdated}, skipped: {totalNotUpdated}");
                } while (invoicesLinesGuid.Count == ENTITY_BATCH);

                //Update the total amount
                totalSaved = totalSaved + totalCreated + totalUpdated;
                // totalSaved grows by this year's created and updated counts before the next year;
                // skipped lines are not counted.
                year++;
            }
            return totalSaved;
        }

        /// <summary>
        /// Writes an incoming InvoicesLines into the staging table, matched by Id and company.
        /// Z_ReSync is set to the opposite of syncPrevious, so rows stored with syncPrevious true
        /// are not flagged for the change sync. Returns true and reports one prepared entity on
        /// every path that does not throw, including those that write nothing.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            InvoicesLines invoice = entity as InvoicesLines;
            FM_InvoicesLines fmInvoiceLine = _contextFM.FM_InvoicesLines.FirstOrDefault(a => a.Id == invoice.Id && a.CodigoEmpresa == _codigoEmpresa);
            if (fmInvoiceLine == null)
            {
                // A new staging row is created only for an entity not deleted on the other side; a
                // deleted entity with no staging row is ignored.
                if (invoice.dateDeleted == null)
                {
                    // fmInvoiceLine is null here, so MapFMToSyncTable creates the row and uses
                    // keyValues to link it to a source line.
                    FM_InvoicesLines toInsert = MapFMToSyncTable(invoice, fmInvoiceLine, keyValues);

                    toInsert.Z_ReSync = !syncPrevious;

                    _contextFM.FM_InvoicesLines.Add(toInsert);
                    _contextFM.SaveChanges();
                }

            }
            else
            {
                // Only the first deletion takes this branch and copies just dateDeleted. Every
                // other case remaps the row when the incoming dateUpdated is later than
                // dtFMLastUpdate; a null dateUpdated makes that comparison false and leaves the
                // row as it is.
                if (fmInvoiceLine.dateDeleted == null && invoice.dateDeleted != null)
                {
                    fmInvoiceLine.dateDeleted = invoice.dateDeleted;
                    fmInvoiceLine.Z_ReSync = !syncPrevious;
                    _contextFM.SaveChanges();
                }
                else if (fmInvoiceLine.dtFMLastUpdate < invoice.dateUpdated)
                {
                    //MAP FM to Sync table doesn't modify the keyValues, we add to the entity to be persisted manually later
                    MapFMToSyncTable(invoice, fmInvoiceLine, null);
                    // Same syncPrevious rule as for a new row.
                    fmInvoiceLine.Z_ReSync = !syncPrevious;
                    _contextFM.SaveChanges();
                }
            }

            // Counted once per call, whichever branch ran.
            OnEntityPreparedChanged(1);
            return true;
        }

        /// <summary>
        /// Returns the typed page below as object for the base type's overridable call.
        /// </summary>
        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SyncProcessId);
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        /// <summary>
        /// Pages the staging rows tagged with this SyncProcessId, which PrepareDataToSync and
        /// UpdateInvoiceLine set. Ordering by delivery-note key and then Orden keeps each
        /// document's lines together and in sequence, and steps of ENTITY_BATCH in currentIndex
        /// give consecutive pages.
        /// </summary>
        public List<FM_InvoicesLines> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            return _contextFM.FM_InvoicesLines.Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa &&
                                                                  invoice.SyncProcessId == SyncProcessId).
                                                    OrderBy(row => row.EjercicioAlbaran).
                                                    ThenBy(row => row.SerieAlbaran).
                                                    ThenBy(row => row.NumeroAlbaran).
                                                    ThenBy(row => row.Orden).
                                                    Skip(currentIndex).
                                                    Take(ENTITY_BATCH).ToList();
        }
        /// <summary>
        /// Returns, without paging, every staging row of the company that already has an Id and
        /// either has no positive NumeroAlbaran or awaits a resync; it does not filter on deleted.
        /// </summary>
        public List<FM_InvoicesLines> GetEntitiesPendingToChangesSync()
        {
            return _contextFM.FM_InvoicesLines.Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && 
                                                  (
                                                    invoice.NumeroAlbaran <= 0 ||
                                                    invoice.Z_ReSync == true
                                                  ) && invoice.Id != null).ToList();
        }

        /// <summary>
        /// Creates the dictionary on first use. A second call with the same Guid_Id keeps the
        /// object queued first and drops the new one, so later edits reach the database only if
        /// they were made on that first object.
        /// </summary>
        public void MarkChange(FM_InvoicesLines changedInvoiceLine)
        {
            if (this._accumulatedChanges == null)
                this._accumulatedChanges = new Dictionary<Guid, FM_InvoicesLines>();

            if (!_accumulatedChanges.ContainsKey(changedInvoiceLine.Guid_Id))
                _accumulatedChanges.Add(changedInvoiceLine.Guid_Id, changedInvoiceLine);
        }

        /// <summary>
        /// Takes the queued rows, resets the queue to null before writing and sends them in one
        /// BulkUpdate; with an empty queue no database call is made. Because the queue is reset
        /// first, rows from a BulkUpdate that throws are not retried by a later commit.
        /// </summary>
        public override void CommitChanges()
        {
            if (this._accumulatedChanges != null && this._accumulatedChanges.Count > 0)
            {
                List<FM_InvoicesLines> modifiedInvoicesLines = this._accumulatedChanges.Values.ToList<FM_InvoicesLines>();
                this._accumulatedChanges = null;
                _contextFM.BulkUpdate(modifiedInvoicesLines);
            }
        }

        /// <summary>
        /// Loads in one query the company's non-deleted staging rows whose ExtId is in allExtIds,
        /// keyed by ExtId for UpdateFMLastSynced; ToDictionary throws if two loaded rows share an
        /// ExtId.
        /// </summary>
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            this.batchExtIdCache = this._contextFM.FM_InvoicesLines.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true).ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Records the other side's result for one line and queues the row through MarkChange;
        /// nothing is written until CommitChanges. Returns false when guidId is null or empty or no
        /// row is found.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool res = false;
            if (!String.IsNullOrEmpty(guidId))
            {
                FM_InvoicesLines invoiceLine = null;
                //We have a batch cache to extract the id so search it first
                if (batchExtIdCache != null)
                {
                    // With a cache present only the exact ExtId is looked up; an ExtId not loaded
                    // by the last BatchRetrieveEntityByExtId leaves invoiceLine null even if the
                    // row exists.
                    this.batchExtIdCache.TryGetValue(guidId, out invoiceLine);
                }
                else //We are in a single mode. Search the linea in the DB
                {
                    Guid parsedGuid;
                    // Without a cache the first ExtId segment is tried as a Guid and matched
                    // against SageId; if it does not parse, the whole guidId is matched against
                    // ExtId.
                    if(Guid.TryParse(ExtIdToPKs(guidId)[0], out parsedGuid))
                        invoiceLine = _contextFM.FM_InvoicesLines.Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    else
                        invoiceLine = _contextFM.FM_InvoicesLines.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                }

                if (invoiceLine != null)
                {
                    // An Id is filled only once: an existing Id is kept, and a missing, zero or
                    // negative fmId is ignored.
                    if (!invoiceLine.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                    {
                        invoiceLine.Id = fmId;
                    }

                    // DateTime.MinValue stands for no date supplied and leaves dtFMLastUpdate as
                    // it is.
                    if (lastUpdated > DateTime.MinValue)
                    {
                        invoiceLine.dtFMLastUpdate = lastUpdated;
                    }

                    //We can receive the invoice correctly but an error in the invoice lines.
                    if (!String.IsNullOrEmpty(errorMessage))
                    {
                        // An error keeps any Id and date set above; the row is still queued.
                        invoiceLine.ErrorCode = 500;
                        invoiceLine.ErrorMessage = errorMessage;
                    }

                    // Cleared whether or not an error came back, so the row leaves
                    // GetEntitiesPendingToChangesSync unless its NumeroAlbaran is zero or below.
                    invoiceLine.Z_ReSync = false;
                    MarkChange(invoiceLine);
                    res = true;
                }
            }

            return res;
        }

        /// <summary>
        /// Stamps a row after a successful push: reads a sysFechaRegistro from the header sync log
        /// whose sysGuidRegistro equals the row's SageId, stores it as dtSageLastUpdate when set
        /// and not in the future, clears Z_ReSync and saves. Returns false only when entity is not
        /// an FM_InvoicesLines.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool res = false;
            FM_InvoicesLines invoiceFM = entity as FM_InvoicesLines;
            if (invoiceFM != null)
            {
                DateTime ? lastModified = _contextSage.CabeceraAlbaranCliente_Sync.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa &&
                                                row.sysGuidRegistro == invoiceFM.SageId).Select(row => row.sysFechaRegistro).FirstOrDefault();
                // With no matching log entry lastModified is null, both comparisons are false, and
                // dtSageLastUpdate keeps its value.
                if (lastModified > DateTime.MinValue && lastModified <= DateTime.Now)
                    invoiceFM.dtSageLastUpdate = lastModified;

                invoiceFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                res = true;
            }
            return res;
        }

        /// <summary>
        /// Copies a source line onto a staging row, creating one when destination is null. Keys,
        /// dates, codes, quantities and amounts are overwritten on every call; Guid_Id, SageId,
        /// dateCreated and SalesOrderType are set only at creation, and SalesOrderId only while
        /// null. The row comes out with Z_ReSync true, no error, dateDeleted null and
        /// dtSageLastUpdate equal to SysModifiedDate.
        /// </summary>
        private FM_InvoicesLines MapSageToSyncTable(LineasAlbaranCliente source, FM_InvoicesLines destination, DateTime? SysModifiedDate)
        {
            DateTime? deleted = null;

            if (destination == null)
            {
                destination = new FM_InvoicesLines()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = this._codigoEmpresa,
                    SalesOrderType = GetInvoiceType(),
                    dateCreated = source.FechaRegistro,
                    SageId = source.LineasPosicion,
                };
            }

            destination.EjercicioAlbaran = source.EjercicioAlbaran;
            destination.SerieAlbaran = source.SerieAlbaran;
            destination.NumeroAlbaran = source.NumeroAlbaran;
            destination.Orden = source.Orden;
            destination.LineasPosicion = source.LineasPosicion;
            // Resolved from the invoice keys (EjercicioFactura, SerieFactura, NumeroFactura), not
            // the delivery-note keys; IsReadyToSync later needs it to be positive.
            if (destination.SalesOrderId == null)
                destination.SalesOrderId = GetInvoiceId(source.EjercicioFactura, source.SerieFactura, source.NumeroFactura);

            // ExtId is built from company, delivery-note year, series, number, Orden,
            // LineasPosicion and invoice type, and rebuilt only when RequiresExtIdUpdate is set;
            // otherwise it stays fixed even if those keys change.
            if (String.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.EjercicioAlbaran.ToString(), source.SerieAlbaran, source.NumeroAlbaran.ToString(), source.Orden.ToString(), source.LineasPosicion.ToString(), GetInvoiceType().ToString() });
                destination.RequiresExtIdUpdate = false;
            }
            
            destination.dateDeleted = deleted;

            destination.Z_FechaRegistro = source.FechaRegistro;
            destination.Z_FechaAlbaran = source.FechaAlbaran;
            // Lengths are capped at 20, 50, 40 and 4000 characters; CodigoArticulo is truncated
            // for storage, but the full code goes to GetProductId.
            destination.Z_CodigoArticulo = TruncateString(source.CodigoArticulo, 20);
            destination.ProductId = GetProductId(source.CodigoArticulo);
            destination.Z_CodigoAlmacen = source.CodigoAlmacen;
            destination.Z_Partida = source.Partida;
            destination.Description = TruncateString(source.DescripcionArticulo, 50);
            destination.Z_DescripcionArticulo = TruncateString(source.DescripcionArticulo, 50);
            destination.Z_Descripcion2Articulo = TruncateString(source.Descripcion2Articulo, 40);
            destination.Z_DescripcionLinea = TruncateString(source.DescripcionLinea, 4000);
            destination.Z_CodigoCliente = source.CodigodelCliente;
            destination.Z_CodigoFamilia = source.CodigoFamilia; ;
            destination.Z_CodigoSubfamilia = source.CodigoSubfamilia;
            destination.Z_UnidadMedida1 = source.UnidadMedida1_;
            destination.Z_UnidadMedida2 = source.UnidadMedida2_;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            // These flags come out as -1 or 0: -1 stays -1 and any other value becomes 0, so a
            // source value of 1 is stored as 0.
            destination.Z_StatusStock = source.StatusStock == -1 ? -1 : 0;
            destination.Z_IvaIncluido = source.IvaIncluido == -1 ? -1 : 0;
            destination.Z_BloqueoRebaje = source.BloqueoRebaje_ == -1 ? -1 : 0;
            destination.Z_CodigoTransaccion = (int)source.CodigoTransaccion;
            destination.Z_EjercicioPedido = (int)source.EjercicioPedido;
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
            destination.Z_GrupoTalla = (int)source.GrupoTalla_;
            destination.Z_GrupoIva = (int)source.GrupoIva;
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
            // New rows get null here, since PrepareDataToSync passes null when creating; in a
            // later run that null reads as MinValue, so any header update marks the line modified.
            destination.dtSageLastUpdate = SysModifiedDate;
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Runs last, so the custom mapping can override any field set above.
            ApplyCustomMapping(source, destination);

            return destination;
        }

        //The fields in Invoices are already in correct Foreign Force format
        private FM_InvoicesLines MapFMToSyncTable(InvoicesLines source, FM_InvoicesLines destination, string[] keyValues)
        {
            
            //Possibly liars. ExtId is wrong, but has valid Ids for each segment. Check
            if(destination == null) {
                // Created only when no staging row exists; its dtSageLastUpdate starts at the
                // entity's dateUpdated, or dateCreated when that is null.
                destination = new FM_InvoicesLines
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = this._codigoEmpresa,
                    SalesOrderType = GetInvoiceType(),
                    dtSageLastUpdate = source.dateUpdated ?? source.dateCreated
                };

                // keyValues links a new row to a source line: element 0 must equal this company's
                // code, element 1 is tried as the line's LineasPosicion and, when it does not
                // parse as a Guid, element 5 is tried, which needs at least six elements. When
                // nothing matches, the row keeps no SageId or delivery-note keys.
                if (keyValues != null && keyValues.Length > 0)
                {
                    short codEmpresa;
                    short.TryParse(keyValues[0], out codEmpresa);

                    if (destination.CodigoEmpresa == codEmpresa)
                    {
                        Guid sageId;
                        if (Guid.TryParse(keyValues[1], out sageId))
                        {
                            //Find matching invoice line
                            LineasAlbaranCliente sageGuid = _contextSage.LineasAlbaranCliente.AsNoTracking().
                                                                            Where(c => c.LineasPosicion == sageId && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();

                            if (sageGuid != null)
                            {
                                // SageId and LineasPosicion both take the found line's
                                // LineasPosicion, as MapSageToSyncTable fills them.
                                destination.SageId = sageGuid.LineasPosicion;
                                destination.EjercicioAlbaran = sageGuid.EjercicioAlbaran;
                                destination.SerieAlbaran = sageGuid.SerieAlbaran;
                                destination.NumeroAlbaran = sageGuid.NumeroAlbaran;
                                destination.Orden = sageGuid.Orden;
                                destination.LineasPosicion = sageGuid.LineasPosicion;
                            }
                        }
                        else //Fallback to the line position key
                        {
                            Guid codLineas;
                            // In the key order MapSageToSyncTable passes to PKsToExtId, index 5
                            // holds LineasPosicion.
                            if (Guid.TryParse(keyValues[5], out codLineas))
                            {
                                //Find matching invoice line
                                LineasAlbaranCliente sageGuid = _contextSage.LineasAlbaranCliente.AsNoTracking().
                                                                                Where(c => c.LineasPosicion == codLineas && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();

                                if (sageGuid != null)
                                {
                                    destination.SageId = sageGuid.LineasPosicion;
                                    destination.EjercicioAlbaran = sageGuid.EjercicioAlbaran;
                                    destination.SerieAlbaran = sageGuid.SerieAlbaran;
                                    destination.NumeroAlbaran = sageGuid.NumeroAlbaran;
                                    destination.Orden = sageGuid.Orden;
                                    destination.LineasPosicion = sageGuid.LineasPosicion;
                                }
                            }
                        }
                    }
                }
            }

            // Runs for new and existing rows alike, after any key lookup; the date and error
            // fields set next are written after it.
            ObjectCopier.CopyMatchingProperties(source, destination);
            // PrepareDataToReverseSync compares this value against later incoming dateUpdated
            // values to decide whether to remap.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            ApplyCustomMapping(source, destination);

            return destination;
        }

        /// <summary>
        /// Builds one TmpIME_LineasDocumento row; the caller sets TipoImportacionIME and adds it.
        /// Each call carries the run's IdProcesoIME and a fresh MovIdentificadorIME.
        /// </summary>
        private TmpIME_LineasDocumento MapToSageTable(Guid IdProcesoIME, FM_InvoicesLines source, LineasAlbaranCliente destination)
        {
            TmpIME_LineasDocumento targetInvoiceLine = new TmpIME_LineasDocumento();

            // A new line gets the current year, an empty series, a document number taken from the
            // delivery-note keys, the next free line order and a new line id.
            if (destination == null)
            {
                targetInvoiceLine.CodigoEmpresa = this._codigoEmpresa;
                // A new line takes today's year as its document year, not the staging row's
                // EjercicioAlbaran.
                targetInvoiceLine.EjercicioDocumento = short.Parse(DateTime.Now.Year.ToString());
                targetInvoiceLine.SerieDocumento = "";
                // Keeps the row's NumeroAlbaran when that header exists; otherwise takes the next
                // free number in that year.
                targetInvoiceLine.NumeroDocumento = GetDeliveryNote(source.CodigoEmpresa, source.EjercicioAlbaran, source.SerieAlbaran, source.NumeroAlbaran);
                targetInvoiceLine.Orden = GetNextInvoiceOrder(source.CodigoEmpresa, source.EjercicioAlbaran, source.SerieAlbaran, source.NumeroAlbaran);
                targetInvoiceLine.IdDocumentoLin = Guid.NewGuid();
            }
            else
            {
                // Existing lines reuse the found source line's keys; no IdDocumentoLin is assigned
                // on this path.
                targetInvoiceLine.CodigoEmpresa = destination.CodigoEmpresa;
                targetInvoiceLine.EjercicioDocumento = destination.EjercicioAlbaran;
                targetInvoiceLine.SerieDocumento = destination.SerieAlbaran;
                targetInvoiceLine.NumeroDocumento = destination.NumeroAlbaran;
                targetInvoiceLine.Orden = destination.Orden;
            }

            targetInvoiceLine.CodigoDocumentoLc = "";
            targetInvoiceLine.IdProcesoIME = IdProcesoIME;
            targetInvoiceLine.MovIdentificadorIME = System.Guid.NewGuid();

            // Apart from the keys and ids above this method sets no fields, so the line's content
            // comes from ApplyCustomMapping.
            ApplyCustomMapping(source, targetInvoiceLine);

            return targetInvoiceLine;
        }
        /// <summary>
        /// Pushes one staging row: finds the source line by company, delivery-note key, Orden and
        /// LineasPosicion, then deletes it when dateDeleted is set and the line exists, updates it
        /// when it exists, or creates it. Deleting a line that is already gone returns true with
        /// nothing done. Only create and update lead to OnEntitySyncedChanged and
        /// UpdateSageLastSynced.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            bool res = true;
            //Get the invoice in the fm database
            FM_InvoicesLines invoiceLine = entity as GalteRia.FM_InvoicesLines;
            // Sage is matched on delivery-note year, series and number against the sync row's
            // delivery-note fields, together with order and LineasPosicion.
            LineasAlbaranCliente sageExistingInvoiceLine = _contextSage.LineasAlbaranCliente.FirstOrDefault(a => a.CodigoEmpresa == invoiceLine.CodigoEmpresa && a.EjercicioAlbaran == invoiceLine.EjercicioAlbaran && a.SerieAlbaran == invoiceLine.SerieAlbaran && a.NumeroAlbaran == invoiceLine.NumeroAlbaran && a.Orden == invoiceLine.Orden && a.LineasPosicion == invoiceLine.LineasPosicion);
            if(invoiceLine.dateDeleted != null)
            {
                //It has to be deleted
                if (sageExistingInvoiceLine != null)
                {
                    res = DeleteInvoiceLine(IdProcesoIME, sageExistingInvoiceLine, invoiceLine);
                }
            }
            else
            {
                if (sageExistingInvoiceLine != null)
                {
                    //Update
                    res = UpdateInvoiceLine(IdProcesoIME, sageExistingInvoiceLine, invoiceLine);
                }
                else
                {
                    res = CreateInvoiceLine(IdProcesoIME, invoiceLine);
                }

                //If the invoice has been synchronized, update the last synced date
                if (res)
                {
                    OnEntitySyncedChanged(1);
                    // res is replaced by the stamp result, which is true for any FM_InvoicesLines.
                    res = UpdateSageLastSynced(invoiceLine);
                }
            }

            return res;
        }

        /// <summary>
        /// Adds an insert row in a _contextSage transaction and, after commit, copies its keys onto
        /// the staging row and saves _contextFM. On failure the error is reported, the transaction
        /// rolled back, and the row gets ErrorCode 401 with the exception message.
        /// </summary>
        public bool CreateInvoiceLine(Guid IdProcesoIME, FM_InvoicesLines invoice)
        {
            bool res = false;
            //The invoice doesn't exist, is new
            using (var transaction = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    // SET DATEFORMAT mdy runs on the transaction's connection before the insert,
                    // so date literals are read month first.
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                    TmpIME_LineasDocumento newInvoiceLine = MapToSageTable(IdProcesoIME, invoice, null);

                    newInvoiceLine.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;
                    _contextSage.TmpIME_LineasDocumento.Add(newInvoiceLine);

                    _contextSage.SaveChanges();

                    // The staging row's keys change only after commit, so a failed insert leaves
                    // them as they were.
                    transaction.Commit();

                    // These are the keys MapToSageTable chose, so later DoChangeSync lookups for
                    // this row use them.
                    invoice.CodigoEmpresa = newInvoiceLine.CodigoEmpresa;
                    invoice.EjercicioAlbaran = newInvoiceLine.EjercicioDocumento;
                    invoice.SerieAlbaran = newInvoiceLine.SerieDocumento;
                    invoice.NumeroAlbaran = newInvoiceLine.NumeroDocumento;
                    invoice.Orden = newInvoiceLine.Orden;
                    // LineasPosicion is the line id the import row gave the new Sage line.
                    invoice.LineasPosicion = newInvoiceLine.IdDocumentoLin;
                    _contextFM.SaveChanges();

                    res = true;
                }
                catch (Exception e)
                {
                    //Aborbing the error elsewhere
                    OnEntityErrorMessage(e, $"CreateInvoiceLine Error");
                    RollbackSageChanges(transaction);

                    invoice.ErrorCode = 401;
                    invoice.ErrorMessage = e.Message;
                    _contextFM.SaveChanges();
                }
            }

            return res;
        }

        /// <summary>
        /// Returns the highest Orden plus one for the document, looking first at pending import
        /// rows and, when none has an order above 0, at existing lines. Example: import rows up to
        /// 3 give 4; no import rows and lines up to 5 give 6; neither gives 1. Int16.Parse throws
        /// when the result passes 32767.
        /// </summary>
        private short GetNextInvoiceOrder(short CodigoEmpresa, short EjercicioAlbaran, string SerieAlbaran, int NumeroAlbaran)
        {
            int? maxOrderTmp = _contextSage.TmpIME_LineasDocumento.AsNoTracking().Where(linea =>
                                                            linea.CodigoEmpresa == CodigoEmpresa &&
                                                            linea.EjercicioDocumento == EjercicioAlbaran &&
                                                            linea.SerieDocumento == SerieAlbaran &&
                                                            linea.NumeroDocumento == NumeroAlbaran).Max(linea => ((int?)linea.Orden));
            if (maxOrderTmp.GetValueOrDefault() == 0)
            {
                maxOrderTmp = _contextSage.LineasAlbaranCliente.AsNoTracking().Where(linea =>
                    linea.CodigoEmpresa == CodigoEmpresa &&
                    linea.EjercicioAlbaran == EjercicioAlbaran &&
                    linea.SerieAlbaran == SerieAlbaran &&
                    linea.NumeroAlbaran == NumeroAlbaran).Max(linea => ((int?)linea.Orden));
            }
            return Int16.Parse((maxOrderTmp.GetValueOrDefault() + 1).ToString());
        }

        /// <summary>
        /// Returns NumeroAlbaran unchanged when that header exists; otherwise the highest
        /// NumeroAlbaran for the company and year plus one, ignoring series. Example: numbers 10
        /// and 12 give 13; a year with no headers gives 1.
        /// </summary>
        private int GetDeliveryNote(short CodigoEmpresa, short EjercicioAlbaran, string SerieAlbaran, int NumeroAlbaran)
        {
            CabeceraAlbaranCliente invoice = _contextSage.CabeceraAlbaranCliente.AsNoTracking().
                                                            Where(a => a.CodigoEmpresa == CodigoEmpresa &&
                                                                        a.EjercicioAlbaran == EjercicioAlbaran &&
                                                                        a.SerieAlbaran == SerieAlbaran &&
                                                                        a.NumeroAlbaran == NumeroAlbaran).FirstOrDefault();

            if (invoice == null)
            {
                return _contextSage.CabeceraAlbaranCliente.AsNoTracking().
                    Where(a => a.CodigoEmpresa == CodigoEmpresa && a.EjercicioAlbaran == EjercicioAlbaran).Max(a => (int?)a.NumeroAlbaran).GetValueOrDefault() + 1;
            }
            else
            {
                return NumeroAlbaran;
            }
        }

        /// <summary>
        /// Adds an update row for an existing line in a transaction; after commit it tags the
        /// staging row with IdProcesoIME and clears its error. A null existingInvoice returns false
        /// with nothing written.
        /// </summary>
        public bool UpdateInvoiceLine(Guid IdProcesoIME, LineasAlbaranCliente existingInvoice, FM_InvoicesLines invoice)
        {
            bool res = false;
            if (existingInvoice != null)
            {
                //Invoice already exists, so a Modification has to be issued for SAGE. Create a new TmpIME_LineasDocumento and execute it
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        TmpIME_LineasDocumento updateInvoiceLine = MapToSageTable(IdProcesoIME, invoice, existingInvoice);

                        updateInvoiceLine.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;
                        _contextSage.TmpIME_LineasDocumento.Add(updateInvoiceLine);

                        _contextSage.SaveChanges();

                        transaction.Commit();
                        // Tagging with this run puts the row into GetEntitiesPendingToSync's
                        // result for IdProcesoIME.
                        invoice.SyncProcessId = IdProcesoIME;
                        invoice.ErrorCode = null;
                        invoice.ErrorMessage = null;
                        _contextFM.SaveChanges();

                        res = true;
                    }
                    catch (Exception e)
                    {
                        //Aborbing the error elsewhere
                        OnEntityErrorMessage(e, $"UpdateInvoiceLine Error");
                        RollbackSageChanges(transaction);

                        invoice.ErrorCode = 401;
                        invoice.ErrorMessage = e.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Adds a delete row for an existing line in a transaction. Unlike create and update it
        /// leaves the staging row alone on success; only a failure writes ErrorCode 401 and the
        /// message.
        /// </summary>
        public bool DeleteInvoiceLine(Guid IdProcesoIME, LineasAlbaranCliente existingInvoice, FM_InvoicesLines invoice)
        {
            bool res = false;
            if (existingInvoice != null)
            {
                //We use the transaction for TmpIME
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        //Invoice already exists and has to be DELETED. Create a new TmpIME_LineasDocumento and execute it
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        TmpIME_LineasDocumento deleteInvoiceLine = MapToSageTable(IdProcesoIME, invoice, existingInvoice);
                        deleteInvoiceLine.TipoImportacionIME = (byte)Constants.SageIMEActions.Delete;
                        _contextSage.TmpIME_LineasDocumento.Add(deleteInvoiceLine);

                        _contextSage.SaveChanges();

                        transaction.Commit();

                        res = true;
                    }
                    catch (Exception e)
                    {
                        //Aborbing the error elsewhere
                        OnEntityErrorMessage(e, $"DeleteInvoiceLine Error");
                        RollbackSageChanges(transaction);

                        invoice.ErrorCode = 401;
                        invoice.ErrorMessage = e.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// A line is ready when its SalesOrderId is positive and names an FM_Invoices row of this
        /// company and its ProductId is positive; the product is not looked up. Otherwise a
        /// validation error is stored, Z_ReSync cleared and saved, so the row stops coming back
        /// from GetEntitiesPendingToChangesSync unless NumeroAlbaran is zero or below.
        /// Non-FM_InvoicesLines entities return false.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool res = false;
            FM_InvoicesLines invoiceLine = entity as FM_InvoicesLines;
            if(invoiceLine != null)
            {
                bool existsSalesOrder = false;
                bool existsProduct = false;

                if(invoiceLine.SalesOrderId != null && invoiceLine.SalesOrderId > 0)
                {
                    existsSalesOrder = _contextFM.FM_Invoices.AsNoTracking().Where(inv => inv.CodigoEmpresa == this._codigoEmpresa && inv.Id == invoiceLine.SalesOrderId).ToList().Any();
                }

                if(invoiceLine.ProductId != null && invoiceLine.ProductId > 0)
                {
                    existsProduct = true;
                }

                if(existsSalesOrder && existsProduct)
                {
                    res = true;
                }
                else
                {
                    invoiceLine.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                    // Example: SalesOrderId 42 found and ProductId null give "SalesOrderId = True,
                    // ProductId = False".
                    invoiceLine.ErrorMessage = $"SalesOrderId = {existsSalesOrder}, ProductId = {existsProduct}";
                    invoiceLine.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }

            return res;
        }
    }
}
