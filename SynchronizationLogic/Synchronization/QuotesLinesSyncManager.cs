/*
 * Keeps the FM_QuotesLines cache table in step with Sage quote lines (LineasOfertaCliente) and
 * stages FM-side lines into TmpIME_LineasDocumento for Sage. PrepareDataToSync scans Sage lines
 * one fiscal year at a time in pages of ENTITY_BATCH. It inserts uncached lines and re-maps lines
 * whose quote header changed or that carry Z_ReSync, stamping each with the process id that
 * GetEntitiesPendingToSync pages by. PrepareDataToReverseSync records FM-side lines through
 * MapFMToSyncTable, and DoChangeSync creates the ones Sage lacks via CreateQuoteLine and
 * MapToSageTable. UpdateFMLastSynced only queues its edits through MarkChange, CommitChanges
 * writes them, and BatchRetrieveEntityByExtId can pre-load the rows it looks up.
 */
using AlbeNia;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using Utils;
using GalteRia;
using GalteRia.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using Z.EntityFramework.Extensions;
using GalteRia.Interfaces;
using System.Data.Entity.Validation;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Specializes EntitySyncManager for quote lines. The overridden name properties select the
    /// Sage, staging and cache tables, and most queries below are scoped to _codigoEmpresa.
    /// </summary>
    public class QuotesLinesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_QuotesLines>
    {
        /// <summary>
        /// Adds no state of its own; every argument goes to the base constructor.
        /// </summary>
        public QuotesLinesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
            : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        #region "Implementation of AbstractSyncManager"

        /// <summary>
        /// The FM parent entity type of this entity
        /// </summary>
        public override string PARENT_ENTITY { get => "Quote"; }

        /// <summary>
        /// Specifies which direction the synchronization must take
        /// If the value is TRUE, then the Sage Entity will be used as base of the sinch
        /// If the value is FALSE, then the FM Entity will be used as base of the sinch
        /// </summary>
        public override bool SYNC_FROM_PRIDEVIK { get => true; }

        /// <summary>
        /// The Sage 200 Entity used for writting purposes (Create, Update, Delete)
        /// </summary>
        public override string SAGE_ENTITY_NAME { get => "LineasOfertaCliente"; }

        /// <summary>
        /// The PrideVik Entity used for writting purposes (Create, Update, Delete)
        /// </summary>
        public override string PRIDEVIK_ENTITY_TYPE { get => "salesordersLines"; }

        /// <summary>
        /// Name of the type of entity to sync, for the PrideVik API (in spanish)
        /// </summary>
        public override string PRIDEVIK_ENTITY_NAME { get => "líneas de ofertas"; }

        /// <summary>
        /// Name of the type of entity to sync (singular in English)
        /// </summary>
        public override string ENTITY_NAME { get => "QuotesLines"; }

        /// <summary>
        /// Name of the transit table in Sage
        /// </summary>
        public override string TMPIME_NAME { get => "TmpIME_LineasDocumento"; }

        /// <summary>
        /// Name of the temp table or cache table in the SyncTool
        /// </summary>
        public override string TMPFM_NAME { get => "FM_QuotesLines"; }

        /// <summary>
        /// Total records to process in a bulck operation
        /// </summary>
        public override int ENTITY_BATCH { get => 200; }

        /// <summary>
        /// Key for ConfigurationSettings that control if this specific entity can be synced or not
        /// </summary>
        public override string FEATURE_FLAG { get => "Quotes"; }

        /// <summary>
        /// Returns the newest sysFechaRegistro among this company's quote header sync rows,
        /// ignoring rows stamped in the future. Casting to DateTime? before Max makes an empty set
        /// yield null instead of throwing. That null becomes DateTime.MinValue, so a company with
        /// no header history reports the earliest possible change.
        /// </summary>
        public override DateTime GetLastChange()
        {
            // Get last change processed by date
            var dt = _contextSage.CabeceraOfertaCliente_Sync
                .AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                .Select(s => (DateTime?)s.sysFechaRegistro)
                .Max();
            return dt == null ? DateTime.MinValue : (DateTime)dt;
        }

        /// <summary>
        /// Mark unreferenced entities for synchronization. 
        /// </summary>
        /// <returns></returns>
        public override Boolean MarkUnreferencedEntities(Guid SyncProcessId)
        {
            // Any failure while marking or re-checking is logged and turned into false.
            // PrepareDataToSync ignores this return value and carries on.
            try
            {
                // Marking and retrieval both use SyncProcessId, so the list re-checked below is
                // the one produced by this marking pass.
                IGarbageController garbageCollector = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                garbageCollector.MarkUnreferencedQuotesLines(SyncProcessId);

                // check if there are lines no longer in Sage marked for deletion
                var qLines = garbageCollector.GetUnreferencedQuotesLines(SyncProcessId);
                _logger.LogMessage(Utils.LogHelper.MessageType.DEBUG, string.Format("We need to double check {0} quotes lines marked for deletion", qLines.Count));
                if (qLines.Count > 0)
                {
                    // A returned line is restored only when its NumeroOferta is positive and a
                    // LineasOfertaCliente row with its SageId still exists. Restoring clears
                    // deleted and dateDeleted and turns Z_ReSync off. Lines with NumeroOferta of
                    // zero or below, such as FM-created rows still holding the -1 placeholder set
                    // by MapFMToSyncTable, keep their marks.
                    foreach (var qLine in qLines)
                    {
                        // ignore imported data
                        if (qLine.NumeroOferta > 0 && _contextSage.LineasOfertaCliente.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.LineasPosicion == qLine.SageId).FirstOrDefault() != null)
                        {
                            qLine.deleted = false;
                            qLine.dateDeleted = null;
                            qLine.Z_ReSync = false;
                            _logger.LogMessage(Utils.LogHelper.MessageType.INFORMATION, string.Format("Aborting deletion of register for synchronization. Quote Line {0}, the record still exists in the Sage database", qLine.SageId));
                        }
                    }
                    // One SaveChanges on _contextFM after the loop covers every restored line. It
                    // runs only when the list is non-empty.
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
        /// Get pending entities to sync from Sage
        /// </summary>
        /// <returns></returns>
        public List<LineasOfertaCliente> GetPendingEntitiesToSync()
        {
            // Collects every SageId already cached for the company into a HashSet. The Sage query
            // then uses it through Contains, so only Sage lines whose LineasPosicion is not yet
            // cached come back.
            var quotesLinesFM = _contextFM.FM_QuotesLines
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa)
                    .Select(row => row.SageId)
                    .ToHashSet();

            // Lines from fiscal years before the value returned by GetInvoicesStartingSyncYear are
            // excluded.
            int yearFilter = GetInvoicesStartingSyncYear();

            return _contextSage.LineasOfertaCliente
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioOferta >= yearFilter
                        && !quotesLinesFM.Contains(row.LineasPosicion)) // Main filter
                    .ToList();
        }

        /// <summary>
        /// Prepare entities into temp table for synchronization.
        /// </summary>
        /// <param name="lastSyncProcess"></param>
        /// <param name="IdProcesoIME"></param>
        /// <returns></returns>
        public override Int32 PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // Resets the running total before the cleanup pass. The method returns the number of
            // cache rows inserted plus rows re-mapped, summed over all scanned years.
            totalSaved = 0;
            // Cleanup runs first under the same process id, so lines it restores are already
            // unmarked when the cache is read below.
            MarkUnreferencedEntities(IdProcesoIME);

            var yearNow = DateTime.Now.Year;
            var yearFilter = GetInvoicesStartingSyncYear();
            // The scan starts at the later of the configured start year and the year of
            // lastSyncProcess, and runs up to the current year inclusive. Example: if the
            // configured start is three years back but the last run happened this year, only this
            // year is scanned. On a first run with DateTime.MinValue (year 1), the configured
            // start year wins.
            if (yearFilter < lastSyncProcess.Year)
            {
                yearFilter = lastSyncProcess.Year;
            }
            // find all quotes marked as update from last run of this process
            var offerSyncDictDates = _contextSage.CabeceraOfertaCliente_Sync
                    .AsNoTracking()
                    .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro > lastSyncProcess
                        && sync.sysTipoAccionRegistro == "U")
                    .ToDictionary(sync => sync.sysGuidRegistro, sync => sync.sysFechaRegistro);

            // find all lines SageId marked to ReSync
            var quotesLinesToResyncSageId = _contextFM.FM_QuotesLines
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
                    .Select(row => row.LineasPosicion).Distinct()
                    .ToDictionary(id => id, id => DateTime.Now);

            OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);

            // Each fiscal year is handled on its own, with its own id list, header key map and
            // counters; the counters reset per year while totalSaved accumulates.
            for (int year = yearFilter; year <= yearNow; year++)
            {
                OnEntityMessage(string.Format("Processing year {0}", year));

                // Loads only the LineasPosicion ids for the year into memory. Full Sage rows are
                // fetched one at a time inside the batch loop.
                var allLinesSageId = _contextSage.LineasOfertaCliente
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioOferta == year)
                    .Select(row => row.LineasPosicion)
                    .ToList();
                
                // Maps each of the year's quote headers from (EjercicioOferta, SerieOferta,
                // NumeroOferta) to its IdOfertaCli, so a line can be tied to its header's sync
                // date without another query. The anonymous key compares by value, so the lookup
                // below must build it with the same property names, types and order.
                var allQuoteSageKeys = _contextSage.CabeceraOfertaCliente
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioOferta == year)
                    .Select(row => new { row.EjercicioOferta, row.SerieOferta, row.NumeroOferta, row.IdOfertaCli })
                    .ToDictionary(c => new { c.EjercicioOferta, c.SerieOferta, c.NumeroOferta }, c => c.IdOfertaCli);

                // orderLinesCount counts lines left untouched or no longer found in Sage,
                // updatedLinesCount counts new cache rows, and skippedLineCount counts re-mapped
                // rows. The end-of-batch message prints them as skipped, created and updated
                // respectively.
                var orderLinesCount = 0;
                var updatedLinesCount = 0;
                var skippedLineCount = 0;
                // now process usings Skip-Take paging
                var skipCount = 0;
                // Take(0) only seeds an empty list of the right element type before the do-while
                // assigns each batch.
                var orderLinesSageId = allLinesSageId.Take(0).ToList();
                // The loop repeats while a batch comes back full. Example: 450 ids give batches of
                // 200, 200 and 50, then stop; exactly 400 ids give 200, 200 and a final empty
                // batch that writes nothing.
                do
                {
                    // Called at the start of every batch, including a final empty one.
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareData);
            
                    // The in-memory id list is ordered by id and then sliced at skipCount, so
                    // consecutive batches do not overlap.
                    orderLinesSageId = allLinesSageId.OrderBy(row => row).Skip(skipCount).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage(string.Format("Processing {0} {1} to {2}",ENTITY_NAME, skipCount, orderLinesSageId.Count() + skipCount));

                    // New and changed rows are kept apart because they go to BulkInsert and
                    // BulkUpdate respectively once the batch is done.
                    var ListnewSageItems = new List<FM_QuotesLines>();
                    var ListChangedSageItems = new List<FM_QuotesLines>();
                    foreach (var iterationOrderLine in orderLinesSageId)
                    {
                        //Save the primitive value for a clear SQL consult the "contains" criteria otherwise not found any value
                        var SageId = iterationOrderLine;
                        // Each id has its own try, so an error on one line is reported with its
                        // LineasPosicion and the rest of the batch continues. The failed line is
                        // neither inserted nor updated.
                        try
                        {
                            
                            // The Sage row is re-read per id. If it disappeared after the id list
                            // was loaded, it falls to the else branch and counts as untouched.
                            var sageEntity = _contextSage.LineasOfertaCliente
                                .AsNoTracking()
                                .FirstOrDefault(p => p.CodigoEmpresa == _codigoEmpresa && p.LineasPosicion == SageId);

                            if (sageEntity != null)
                            {
                                // This lookup is tracked (no AsNoTracking), so an existing row is
                                // changed in place by MapSageToSyncTable before it is handed to
                                // BulkUpdate.
                                var fmEntity = _contextFM.FM_QuotesLines.FirstOrDefault(p => p.CodigoEmpresa == _codigoEmpresa && p.LineasPosicion == SageId);
                                if (fmEntity == null)
                                {
                                    //Create a new destination object
                                    updatedLinesCount++;
                                    // A new row is mapped with a null modification date and
                                    // stamped with this process id, which is what
                                    // GetEntitiesPendingToSync filters on.
                                    fmEntity = MapSageToSyncTable(sageEntity, null, null);
                                    fmEntity.SyncProcessId = IdProcesoIME;
                                    ListnewSageItems.Add(fmEntity);
                                }
                                else
                                {
                                    var needsResync = false;
                                    // A missing dtSageLastUpdate counts as DateTime.MinValue, so
                                    // any qualifying header update forces a resync of that line.
                                    var syncDate = fmEntity.dtSageLastUpdate == null ? DateTime.MinValue : (DateTime)fmEntity.dtSageLastUpdate;

                                    // force resync from quote modified
                                    Guid offerId;
                                    if (allQuoteSageKeys.TryGetValue(new { EjercicioOferta = sageEntity.EjercicioOferta, SerieOferta = sageEntity.SerieOferta, NumeroOferta = sageEntity.NumeroOferta }, out offerId))
                                    {
                                        // offerSyncDictDates holds the headers with a "U" sync row
                                        // newer than lastSyncProcess, keyed by sysGuidRegistro. A
                                        // line is re-mapped when its header is there with a date
                                        // at or after the line's own dtSageLastUpdate, and that
                                        // header date becomes the line's new date. Example: line
                                        // at 10:00 and header at 10:00 resync, since equal counts;
                                        // a header at 09:59 does not trigger it.
                                        if (offerSyncDictDates.TryGetValue(offerId, out DateTime offerSyncDate) && (offerSyncDate >= syncDate))
                                        {
                                            needsResync = true;
                                            syncDate = offerSyncDate;
                                        }
                                    }

                                    // force resync marked by technical staff
                                    if (quotesLinesToResyncSageId.ContainsKey(SageId))
                                    {
                                        // quotesLinesToResyncSageId holds the non-deleted cache
                                        // rows flagged with Z_ReSync. Such a line is re-mapped
                                        // even without a header change, and syncDate then stays at
                                        // the line's previous value.
                                        needsResync = true;
                                    }

                                    if (needsResync)
                                    {
                                        //Update the dest. object values with the source values
                                        skippedLineCount++;
                                        // Re-mapping sets Z_ReSync back to true and clears stored
                                        // errors, and the row is then stamped with the current
                                        // process id.
                                        var fInvoice = MapSageToSyncTable(sageEntity, fmEntity, syncDate);
                                        fInvoice.SyncProcessId = IdProcesoIME;
                                        ListChangedSageItems.Add(fInvoice);
                                    }
                                    else
                                    {
                                        orderLinesCount++;
                                    }
                                }
                            }
                            else
                            {
                                orderLinesCount++;
                            }
                        }
                        catch (Exception ex)
                        {
                            OnEntityErrorMessage(ex, string.Format("PrepareDataToSync {0} Error: LineasPosicion '{1}'", ENTITY_NAME, SageId));
                        }
                    }

                    if (ListnewSageItems.Count > 0)
                    {
                        // AutoMapOutputDirection is false, so values generated by the database are
                        // not read back into the inserted objects.
                        _contextFM.BulkInsert(ListnewSageItems, options => options.AutoMapOutputDirection = false);
                    }

                    if (ListChangedSageItems.Count > 0)
                    {
                        _contextFM.BulkUpdate(ListChangedSageItems);
                    }

                    // skipCount grows by the full batch size even after a short batch; the loop
                    // ends at that point anyway.
                    skipCount += ENTITY_BATCH;
                    // Runs after each batch's bulk writes and before the next batch's tracked
                    // lookups.
                    ClearFMContext();
                    OnEntityMessage(string.Format("End Processing {0} {1} created: {2}, updated: {3}, skipped: {4}", ENTITY_NAME, skipCount, updatedLinesCount, skippedLineCount, orderLinesCount));

                } while (orderLinesSageId.Count == ENTITY_BATCH);

                // Only inserted and re-mapped lines count toward the return value; untouched lines
                // do not.
                totalSaved += updatedLinesCount + skippedLineCount;
            }
            return totalSaved;
        }

        /// <summary>
        /// Prepare a entity into sync table for synchronization.
        /// </summary>
        /// <returns></returns>
        public override Boolean PrepareDataToReverseSync<T>(T entity, String[] keyValues, Boolean syncPrevious = false)
        {
            // entity must be a Model.QuotesLines; any other type leaves quoteLine null, and the Id
            // lookup on the next line then throws.
            var quoteLine = entity as Model.QuotesLines;
            var fmLine = _contextFM.FM_QuotesLines.FirstOrDefault(a => a.Id == quoteLine.Id && a.CodigoEmpresa == _codigoEmpresa);
            // There are three exclusive cases. With no cache row and an undeleted source, a row is
            // added. When the cache row is undeleted but the source carries dateDeleted, only the
            // deletion date is copied. When dtFMLastUpdate is older than the source's dateUpdated,
            // the row is re-mapped in place. A deleted source with no cache row, or an unchanged
            // row, writes nothing. Each case saves immediately.
            if (fmLine == null && quoteLine.dateDeleted == null)
            {
                var fQuote = MapFMToSyncTable(quoteLine, fmLine, keyValues);
                // Z_ReSync is set after mapping and overrides the true set by MapFMToSyncTable.
                // With syncPrevious true the row is stored but left unflagged.
                fQuote.Z_ReSync = !syncPrevious;
                _contextFM.FM_QuotesLines.Add(fQuote);
                _contextFM.SaveChanges();
            }
            else if (fmLine != null && fmLine.dateDeleted == null && quoteLine.dateDeleted != null)
            {
                fmLine.dateDeleted = quoteLine.dateDeleted;
                fmLine.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
            else if (fmLine != null && fmLine.dtFMLastUpdate < quoteLine.dateUpdated)
            {
                MapFMToSyncTable(quoteLine, fmLine, null);
                fmLine.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }

            // One prepared entity is reported and true is returned in every case, including when
            // nothing was written.
            OnEntityPreparedChanged(1);

            return true;
        }

        /// <summary>
        /// Returns the typed page as object, so callers working through the base type can page rows
        /// without naming FM_QuotesLines.
        /// </summary>
        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return (object)GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        /// <summary>
        /// Gets the list of entities pending to synchonize
        /// </summary>
        /// <returns></returns>
        public List<FM_QuotesLines> GetEntitiesPendingToSync(int currentIndex, Guid SysProcessId)
        {
            // Rows stamped with this process id are ordered by quote year, series, number and line
            // order, which keeps Skip/Take pages stable. With ENTITY_BATCH 200 and currentIndex
            // 200, rows 201 to 400 of that order come back.
            return _contextFM.FM_QuotesLines
                    .Where(q => q.CodigoEmpresa == _codigoEmpresa && q.SyncProcessId == SysProcessId)
                    .OrderBy(row => row.EjercicioOferta)
                    .ThenBy(row => row.SerieOferta)
                    .ThenBy(row => row.NumeroOferta)
                    .ThenBy(row => row.Orden)
                    .Skip(currentIndex)
                    .Take(ENTITY_BATCH)
                    .ToList();
        }

        /// <summary>
        /// Gets the list of entities pending to synchonize changes
        /// </summary>
        /// <returns></returns>
        public List<FM_QuotesLines> GetEntitiesPendingToChangesSync()
        {
            // Selects rows with NumeroOferta zero or below, which includes the -1 placeholder
            // MapFMToSyncTable gives FM-created lines, or rows with Z_ReSync set. Rows without an
            // Id are left out. The query is tracked and unpaged, so every matching row loads at
            // once.
            var takeRegs = _contextFM.FM_QuotesLines
                    .Where(q => q.CodigoEmpresa == _codigoEmpresa && (q.NumeroOferta <= 0 || q.Z_ReSync == true) && q.Id != null)
                    .ToList();
            //The ID is required to interact with the API.

            return takeRegs;
        }

        /// <summary>
        /// Pending cache-row changes keyed by Guid_Id. MarkChange creates it lazily and
        /// CommitChanges sets it back to null.
        /// </summary>
        private Dictionary<Guid, FM_QuotesLines> _accumulatedChanges;

        /// <summary>
        /// Keep track of a change before doing a whole commit (save in a local atribute to perform a BulkUpdate)
        /// </summary>
        /// <param name="changedContact"></param>
        public void MarkChange(FM_QuotesLines changedContact)
        {
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, FM_QuotesLines>();
            }

            // The first object queued for a Guid_Id stays queued. A different object passed later
            // with the same Guid_Id is dropped, though further edits to the queued object itself
            // still reach the update.
            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
            {
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
            }
        }

        /// <summary>
        /// Saves the accumulated changes in a single batch operation (needed for PrideVik the FM integration, after a restore Id operation)
        /// </summary>
        public override void CommitChanges()
        {
            // Does nothing when no changes are queued. The dictionary is dropped before BulkUpdate
            // runs, so any MarkChange after this point starts a new batch.
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                var allChanges = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(allChanges);
            }
        }

        /// <summary>
        /// ExtId lookup filled by BatchRetrieveEntityByExtId. While it is non-null,
        /// UpdateFMLastSynced resolves rows only from it.
        /// </summary>
        private Dictionary<String, FM_QuotesLines> batchExtIdCache = null;
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Loads the non-deleted cache rows whose ExtId is in the list, untracked and keyed by
            // ExtId. ToDictionary throws on a repeated ExtId, so these must be unique. Because the
            // rows are untracked, later edits to them are persisted through MarkChange and
            // CommitChanges.
            batchExtIdCache = _contextFM.FM_QuotesLines
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                    .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Update last sync info about of the sync process (Need to reset index sync)
        /// </summary>
        /// <returns></returns>
        public override Boolean UpdateFMLastSynced(String guidId, Int32? fmId, DateTime lastUpdated, String errorMessage)
        {
            // Returns false for an empty guidId or when no matching row is found.
            Boolean updated = false;

            if (!string.IsNullOrEmpty(guidId))
            {
                FM_QuotesLines fmEntity = null;
                //Retrieve first the entity we must update on PrideVik
                if (batchExtIdCache != null)
                {
                    // With the cache present, a miss is final and the database is not queried.
                    batchExtIdCache.TryGetValue(guidId, out fmEntity);
                }
                else
                {
                    Guid parsedGuid;
                    // Without the cache, the first part of guidId as split by ExtIdToPKs is tried
                    // as a Guid and matched against SageId. Otherwise the whole string is matched
                    // against ExtId.
                    if (Guid.TryParse(ExtIdToPKs(guidId)[0], out parsedGuid))
                    {
                        fmEntity = _contextFM.FM_QuotesLines.Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                    else
                    {
                        fmEntity = _contextFM.FM_QuotesLines.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                }

                if (fmEntity != null)
                {
                    // An Id already stored is never overwritten, and only a positive fmId is
                    // accepted.
                    if (!fmEntity.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                    {
                        fmEntity.Id = fmId.Value;
                    }
                    fmEntity.dtFMLastUpdate = lastUpdated;
                    // A non-empty message sets ErrorCode 500. An empty one leaves any earlier
                    // error fields as they were.
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        fmEntity.ErrorCode = 500;
                        fmEntity.ErrorMessage = errorMessage;
                    }
                    fmEntity.Z_ReSync = false;
                    // The change is only queued here; nothing reaches the database until
                    // CommitChanges.
                    MarkChange(fmEntity);
                    updated = true;
                }
            }
            return updated;
        }

        /// <summary>
        /// Update last sync info about of the sync process (Need to reset index sync)
        /// </summary>
        /// <returns></returns>
        public override Boolean UpdateSageLastSynced<T>(T entity)
        {
            Boolean updated = false;

            // Entities of any other type are ignored and false is returned.
            var quoteFM = entity as FM_QuotesLines;
            if (quoteFM != null)
            {
                // Reads a sysFechaRegistro from the header sync table, matched on the line's
                // SageId. The selected column is a plain DateTime, so no match yields
                // DateTime.MinValue rather than null, and the check below rejects that along with
                // future dates. In those cases dtSageLastUpdate keeps its old value.
                DateTime? dtSageMod = _contextSage.CabeceraOfertaCliente_Sync
                        .AsNoTracking()
                        .Where(row => row.CodigoEmpresa == quoteFM.CodigoEmpresa && row.sysGuidRegistro == quoteFM.SageId)
                        .Select(row => row.sysFechaRegistro)
                        .FirstOrDefault();

                if (dtSageMod != null && dtSageMod > DateTime.MinValue && dtSageMod <= DateTime.Now)
                {
                    quoteFM.dtSageLastUpdate = dtSageMod;
                }

                // Z_ReSync is cleared whether or not a date was found. SaveChanges writes it when
                // quoteFM is tracked by _contextFM, as rows loaded by
                // GetEntitiesPendingToChangesSync are.
                quoteFM.Z_ReSync = false;

                _contextFM.SaveChanges();
                updated = true;
            }

            return updated;
        }

        /// <summary>
        /// Maps a Sage entity into the corresponding SyncTool entity
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="SysModifiedDate"></param>
        /// <returns></returns>
        private FM_QuotesLines MapSageToSyncTable(LineasOfertaCliente source, FM_QuotesLines destination, DateTime? SysModifiedDate)
        {
            // A new row gets a fresh Guid_Id, the company, quote type and import time, dateCreated
            // from FechaOferta, and SageId equal to the Sage line's LineasPosicion. Re-mapping an
            // existing row leaves these untouched.
            if (destination == null)
            {
                destination = new FM_QuotesLines
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,

                    SalesOrderType = GetQuoteType(),

                    Z_FechaImportacion = DateTime.Now,
                    dateCreated = source.FechaOferta,
                    SageId = source.LineasPosicion
                };
            }

            destination.EjercicioOferta = source.EjercicioOferta;
            destination.SerieOferta = source.SerieOferta;
            destination.NumeroOferta = source.NumeroOferta;
            destination.Orden = source.Orden;
            destination.LineasPosicion = source.LineasPosicion;

            destination.Z_LineasPosicion = source.LineasPosicion.ToString();
            destination.Z_LineasPosicionRegalo = source.LineasPosicionRegalo.ToString();
            destination.Z_LineasPosicionCompuesto = source.LineasPosicionCompuesto.ToString();

            // ExtId is built once and then kept, unless RequiresExtIdUpdate asks for a rebuild.
            // Its parts are, in order: company, year, series, number, line order, line position
            // and quote type.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(new[] { source.CodigoEmpresa.ToString(), source.EjercicioOferta.ToString(), source.SerieOferta, source.NumeroOferta.ToString(), source.Orden.ToString(), source.LineasPosicion.ToString(), GetQuoteType().ToString() });
                destination.RequiresExtIdUpdate = false;
            }

            destination.Z_FechaRegistro = source.FechaRegistro;
            destination.Z_FechaOferta = source.FechaOferta;

            // Text values are cut to the cache column lengths: article code 20, descriptions 50
            // and 40, line description 4000.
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
            destination.Z_FechaCaduca = source.FechaCaduca;
            destination.Z_Ubicacion = source.Ubicacion;
            destination.Z_Estado = (int)source.Estado;
            destination.Z_FormulaLote = (int)source.FormulaLote;
            destination.Z_Lote = (int)source.Lote_;
            destination.Z_Componente = (int)source.Componente;
            destination.Z_CodigoAgrupacion = source.CodigoAgrupacion;
            destination.Z_AgrupacionesPedidas = source.AgrupacionesPedidas;
            destination.Z_AgrupacionesAServir = source.AgrupacionesaServir;
            destination.Z_UnidadesPedidas = source.UnidadesPedidas;
            destination.Z_UnidadesAgrupacion = source.UnidadesAgrupacion;
            destination.Z_UnidadesAServir = source.UnidadesaServir;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            destination.Z_IvaIncluido = source.IvaIncluido == -1 ? -1 : 0;
            destination.Z_BloqueoRebaje = source.BloqueoRebaje_ == -1 ? -1 : 0;
            destination.Z_CodigoTransaccion = (int)source.CodigoTransaccion;
            destination.Z_EjercicioOferta = (int)source.EjercicioOferta;
            destination.Z_SerieOferta = source.SerieOferta;
            destination.Z_NumeroOferta = source.NumeroOferta;
            destination.Z_CodigoComisionista = source.CodigoComisionista;
            destination.Z_CodigoComisionista2 = source.CodigoComisionista2_;
            destination.Z_CodigoComisionista3 = source.CodigoComisionista3_;
            destination.Z_CodigoComisionista4 = source.CodigoComisionista4_;
            destination.Z_CodigoJefeVenta = source.CodigoJefeVenta_;
            destination.Z_CodigoJefeZona = source.CodigoJefeZona_;
            destination.Z_CodigoColor = source.CodigoColor_;
            destination.Z_GrupoTalla = (int)source.GrupoTalla_;
            destination.Z_GrupoIva = (int)source.GrupoIva;
            destination.Z_CodigoIva = (int)source.CodigoIva;
            destination.Z_IvaIncluido = (int)source.IvaIncluido;
            destination.Z_IvaLinea = source.C_Iva;
            destination.Z_Recargo = source.C_Recargo;
            destination.Z_BaseCorreccion = source.C_BaseCorreccion;
            destination.Z_CodigoDefinicion = source.CodigoDefinicion_;
            destination.Z_CodigoTalla01 = source.CodigoTalla01_;
            destination.Z_UnidadesRegalo = source.UnidadesRegalo;
            destination.Quantity = source.UnidadesPedidas;
            destination.Z_Unidades2 = source.Unidades2_;
            destination.Z_Unidades2AServir = source.Unidades2aServir_;
            destination.Price = source.Precio;
            destination.Z_PrecioCoste = source.PrecioCoste;
            destination.Discount1 = source.C_Descuento;
            destination.Discount2 = source.C_Descuento2;
            destination.Discount3 = source.C_Descuento3;
            destination.Z_Comision = source.C_Comision;
            destination.Z_Comision2 = source.C_Comision2_;
            destination.Z_Comision3 = source.C_Comision3_;
            destination.Z_Comision4 = source.C_Comision4_;
            destination.Z_ComisionSobreVenta = source.ComisionSobreVenta__;
            destination.Z_ComisionSobreZona = source.ComisionSobreZona__;
            destination.Z_ImporteCoste = source.ImporteCoste;
            destination.Z_ImporteBruto = source.ImporteBruto;
            destination.Z_ImporteBrutoDivisa = source.ImporteBrutoDivisa_;
            destination.Z_ImporteDescuento = source.ImporteDescuentoDivisa_;
            destination.Z_ImporteNetoLineas = source.ImporteNeto;
            destination.Z_ImporteNetoLineasDivisa = source.ImporteNetoDivisa_;
            destination.Z_ImporteDescuentoCliente = source.ImporteDescuentoCliente;
            destination.Z_ImporteDtoClienteDivisa = source.ImporteDtoClienteDivisa_;
            destination.Z_ImporteParcial = source.ImporteParcial;
            destination.Z_ImporteParcialDivisa = source.ImporteParcialDivisa_;
            destination.Z_ImporteProntoPago = source.ImporteProntoPago;
            destination.Z_ImporteProntoPagoDivisa = source.ImporteProntoPagoDivisa_;
            destination.Z_IvaLinea = source.C_Iva;
            destination.Total = source.BaseImponible;
            destination.Z_BaseImponibleDivisa = source.BaseImponibleDivisa_;
            destination.Z_BaseIva = source.BaseIva;
            destination.Z_BaseIvaDivisa = source.BaseIvaDivisa_;
            destination.Z_TotalCuotaIva = source.CuotaIva;
            destination.Z_TotalCuotaIvaDivisa = source.CuotaIvaDivisa_;
            destination.Z_TotalCuotaRecargo = source.CuotaRecargo;
            destination.Z_TotalCuotaRecargoDivisa = source.CuotaRecargoDivisa_;

            // dtSageLastUpdate takes the passed date, which is null for new rows. The header
            // comparison in PrepareDataToSync therefore treats a new row as never updated.
            destination.dtSageLastUpdate = SysModifiedDate;
            // SalesOrderId is resolved through GetQuoteId only while empty; a row that already has
            // one keeps it.
            if (destination.SalesOrderId == null)
            {
                destination.SalesOrderId = GetQuoteId(source.EjercicioOferta, source.SerieOferta, source.NumeroOferta);
            }

            // Custom mapping runs after every built-in field assignment, so it can override any of
            // them, but not the flags set after it.
            ApplyCustomMapping(source, destination);

            // Every mapping flags the row for resync and clears its error fields.
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            return destination;
        }

        /// <summary>
        /// Maps a ForceManagger entity into the corresponding SyncTool entity
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="keyValues"></param>
        /// <returns></returns>
        public FM_QuotesLines MapFMToSyncTable(Model.QuotesLines source, FM_QuotesLines destination, String[] keyValues)
        {
            if (destination == null)
            {
                // FM-created lines start with placeholder keys (-1 year and number, empty series)
                // and a random SageId. The negative number is what GetEntitiesPendingToChangesSync
                // and MarkUnreferencedEntities test for.
                destination = new FM_QuotesLines
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SalesOrderType = GetQuoteType(),
                    NumeroOferta = -1,
                    SerieOferta = "",
                    EjercicioOferta = -1,
                    SageId = Guid.NewGuid()
                };

                if (keyValues != null && keyValues.Length > 0)
                {
                    short ejercicioOferta;
                    short.TryParse(keyValues[0], out ejercicioOferta);
                    // keyValues[0] must parse as a short equal to this company code; a failed
                    // parse gives 0 and the placeholders stay. Then keyValues[1] is tried as a
                    // Guid, else keyValues[5]. A Sage line with that LineasPosicion replaces the
                    // placeholder keys and SageId. When keyValues[1] is not a Guid, the array
                    // needs at least six items.
                    if (destination.CodigoEmpresa == ejercicioOferta)
                    {
                        Guid guidCabeceraOfertaCli;
                        if (Guid.TryParse(keyValues[1], out guidCabeceraOfertaCli))
                        {
                            //Search by SageId of teh Line
                            var obj = _contextSage.LineasOfertaCliente
                                .AsNoTracking()
                                .FirstOrDefault(c => c.LineasPosicion == guidCabeceraOfertaCli && c.CodigoEmpresa == _codigoEmpresa);
                            if (obj != null)
                            {
                                destination.SageId = obj.LineasPosicion;
                                destination.EjercicioOferta = obj.EjercicioOferta;
                                destination.SerieOferta = obj.SerieOferta;
                                destination.NumeroOferta = obj.NumeroOferta;
                                destination.Orden = obj.Orden;
                                destination.LineasPosicion = obj.LineasPosicion;
                            }
                        }
                        else
                        {
                            Guid _codLineas;
                            if (Guid.TryParse(keyValues[5], out _codLineas))
                            {
                                var obj = _contextSage.LineasOfertaCliente
                                    .AsNoTracking()
                                    .FirstOrDefault(c => c.LineasPosicion == _codLineas && c.CodigoEmpresa == _codigoEmpresa);
                                if (obj != null)
                                {
                                    destination.SageId = obj.LineasPosicion;
                                    destination.EjercicioOferta = obj.EjercicioOferta;
                                    destination.SerieOferta = obj.SerieOferta;
                                    destination.NumeroOferta = obj.NumeroOferta;
                                    destination.Orden = obj.Orden;
                                    destination.LineasPosicion = obj.LineasPosicion;
                                }
                            }
                        }
                    }
                }
            }
            // Matching properties are copied from the FM model after key resolution. ProductId and
            // SalesOrderId then take the nested objects' Id, or null when the object is missing.
            ObjectCopier.CopyMatchingProperties(source, destination);

            destination.ProductId = source.ProductId?.Id;
            destination.SalesOrderId = source.SalesOrderId?.Id;

            // Falls back to dateCreated when dateUpdated is null. PrepareDataToReverseSync
            // compares this value against later source dates.
            destination.dtFMLastUpdate = source.dateUpdated != null ? source.dateUpdated : source.dateCreated;
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Here custom mapping runs after the flags and error fields are set, unlike in
            // MapSageToSyncTable.
            ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Create Sage line quote 
        /// </summary>
        /// <param name="IdProcesoIME"></param>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <returns></returns>
        private TmpIME_LineasDocumento MapToSageTable(Guid IdProcesoIME, FM_QuotesLines source, LineasOfertaCliente destination)
        {
            // A fresh staging row is built on every call, for new and existing Sage lines alike.
            TmpIME_LineasDocumento sageLine = new TmpIME_LineasDocumento();

            //Search the sageId of the quote previously created and associated to the sync process
            var sageQuote = GetSageQuote(source.SalesOrderId.GetValueOrDefault(-1));

            if (destination == null)
            {
                sageLine.CodigoEmpresa = sageQuote.CodigoEmpresa;
                sageLine.EjercicioDocumento = sageQuote.EjercicioOferta;
                sageLine.SerieDocumento = sageQuote.SerieOferta ?? String.Empty;
                // When the header's NumeroOferta is -1, the FM SalesOrderId is used as the
                // document number instead.
                if (sageQuote.NumeroOferta == -1)
                {
                    sageLine.NumeroDocumento = source.SalesOrderId.Value;
                }
                else
                {
                    sageLine.NumeroDocumento = sageQuote.NumeroOferta;
                }
                sageLine.IdDocumento = sageQuote.SageId;
                // A new line takes the next Orden for this document. IdDocumentoLin is the cache
                // row's SageId, which CreateQuoteLine later copies back into LineasPosicion.
                sageLine.Orden = GetNextQuoteLineOrder(sageLine.CodigoEmpresa, sageLine.EjercicioDocumento, sageLine.SerieDocumento, sageLine.NumeroDocumento, sageLine.IdDocumento);
                sageLine.IdDocumentoLin = source.SageId;
            }
            else
            {
                // For an existing Sage line the keys come from that line. Then every property with
                // a matching name is copied from it onto the staging row.
                sageLine.CodigoEmpresa = destination.CodigoEmpresa;
                sageLine.EjercicioDocumento = destination.EjercicioOferta;
                sageLine.SerieDocumento = destination.SerieOferta ?? String.Empty;
                sageLine.NumeroDocumento = destination.NumeroOferta;
                sageLine.IdDocumento = sageQuote.SageId;
                sageLine.Orden = destination.Orden;
                sageLine.IdDocumentoLin = destination.LineasPosicion;

                ObjectCopier.CopyMatchingProperties(destination, sageLine);
            }

            // Every staged line is marked as an "OFE" document, dated now, tied to the process id
            // and given a new movement identifier.
            sageLine.CodigoDocumentoLc = "OFE";
            sageLine.FechaDocumento = DateTime.Now;
            sageLine.IdProcesoIME = IdProcesoIME;
            sageLine.MovIdentificadorIME = Guid.NewGuid();

            // The article code is written only when the lookup returns one; a missing ProductId is
            // looked up as -1.
            var sageProductId = GetSageProductId(source.ProductId ?? -1);
            if (sageProductId != null)
            {
                sageLine.CodigoArticulo = sageProductId;
            }
            // The family lookup is tried first and the subfamily lookup only if it returns
            // nothing. Each returns the family at [0] and the subfamily at [1], and neither is
            // written when both return nothing.
            var fId = GetFamilyIdFromProduct(source.ProductId ?? -1);
            var sagefId = GetSageFamilyId(fId ?? -1);
            if (sagefId != null)
            {
                sageLine.CodigoFamilia = sagefId[0];
                sageLine.CodigoSubfamilia = sagefId[1];
            }
            else
            {
                sagefId = GetSageSubFamilyId(fId ?? -1);
                if (sagefId != null)
                {
                    sageLine.CodigoFamilia = sagefId[0];
                    sageLine.CodigoSubfamilia = sagefId[1];
                }
            }
            // Missing quantity, price and discounts become zero.
            sageLine.Unidades = source.Quantity ?? default;
            sageLine.Precio = source.Price ?? default;

            sageLine.CodigodelCliente = sageLine.CodigoArticulo;
            sageLine.C_Descuento = source.Discount1 ?? default;
            sageLine.C_Descuento2 = source.Discount2 ?? default;
            sageLine.C_Descuento3 = source.Discount3 ?? default;

            // Custom mapping from the cache row runs last, so it can override anything set above.
            ApplyCustomMapping(source, sageLine);

            return sageLine;
        }

        /// <summary>
        /// Only creation reaches Sage here. A row whose Sage line exists, deleted or not, is
        /// reported as skipped and returns success. A deleted row with no Sage line also returns
        /// success with no action. A live row with no Sage line is created, counted, and then has
        /// its Sage date refreshed.
        /// </summary>
        public override Boolean DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            var success = true;

            var quoteLine = entity as FM_QuotesLines;
            // The Sage line is matched on the cache row's own company and LineasPosicion, with
            // tracking.
            var sageQuoteLine = _contextSage.LineasOfertaCliente.FirstOrDefault(a => a.CodigoEmpresa == quoteLine.CodigoEmpresa && a.LineasPosicion == quoteLine.LineasPosicion);

            if (quoteLine.dateDeleted != null)
            {
                if (sageQuoteLine != null)
                {
                    OnEntityMessage(string.Format("Delete skipped for QuoteLine Id:{0}, LineasPosicion:{1}!", quoteLine.Id, sageQuoteLine.LineasPosicion));
                    return success;
                }
            }
            else
            {
                if (sageQuoteLine != null)
                {
                    // Modification of sage records, not implemented yet
                    OnEntityMessage(string.Format("Update skipped for QuoteLine Id:{0}, LineasPosicion:{1}!", quoteLine.Id, sageQuoteLine.LineasPosicion));
                    return success;
                }
                else
                {
                    success = CreateQuoteLine(IdProcesoIME, quoteLine);
                    if (success)
                    {
                        OnEntitySyncedChanged(1);
                        // After a creation, the result becomes whatever UpdateSageLastSynced
                        // returns.
                        success = UpdateSageLastSynced(quoteLine);
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Untracked lookup of one Sage line by position within this company; returns null when
        /// absent.
        /// </summary>
        public LineasOfertaCliente GetQuoteLine(Guid linePosition)
        {
            return _contextSage.LineasOfertaCliente.AsNoTracking().Where(sq => sq.CodigoEmpresa == _codigoEmpresa && sq.LineasPosicion == linePosition).FirstOrDefault();
        }

        /// <summary>
        /// The staging insert runs inside a Sage transaction. On any exception the transaction is
        /// rolled back, the cache row gets ErrorCode 401 and a message, and false is returned.
        /// </summary>
        public Boolean CreateQuoteLine(Guid IdProcesoIME, FM_QuotesLines quoteLine)
        {
            var success = false;
            using (var transactionSage = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    //Mandatory: establish the Date format to MM-DD-YY, although the business logic use DD-MM-YY, Z200 need a DB date format
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                    // Define Sage line
                    var tmpLineDoc = MapToSageTable(IdProcesoIME, quoteLine, null);
                    if (tmpLineDoc != null)
                    {
                        // Marks the staging row as an insert for the import process.
                        tmpLineDoc.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;

                        // Create the quote line in the TmpIME cache table
                        _contextSage.TmpIME_LineasDocumento.Add(tmpLineDoc);

                        _contextSage.SaveChanges();
                        // Sage is committed before the cache row is updated. If the FM save then
                        // fails, the staged Sage row remains.
                        transactionSage.Commit();
                        // Update QuoteLine position in the FM cache table (it was not created yet with the full primary key)
                        quoteLine.CodigoEmpresa = tmpLineDoc.CodigoEmpresa;
                        quoteLine.EjercicioOferta = tmpLineDoc.EjercicioDocumento;
                        quoteLine.SerieOferta = tmpLineDoc.SerieDocumento;
                        quoteLine.NumeroOferta = tmpLineDoc.NumeroDocumento;
                        quoteLine.Orden = tmpLineDoc.Orden;
                        quoteLine.LineasPosicion = tmpLineDoc.IdDocumentoLin;
                        quoteLine.SyncProcessId = IdProcesoIME;
                        // After the commit, the cache row takes the keys actually assigned to the
                        // staged line and the process id. This replaces the placeholders from
                        // MapFMToSyncTable, so later lookups by LineasPosicion use the staged
                        // line's id.
                        _contextFM.SaveChanges();

                        success = true;
                    };
                }
                catch (DbEntityValidationException dbValEx)
                {
                    OnEntityErrorMessage(dbValEx, "CreateQuoteLine EntityValidationError");
                    RollbackSageChanges(transactionSage);
                    quoteLine.ErrorCode = 401;
                    var errorMessage = string.Empty;
                    // Validation failures are flattened into one text, with one "Property: ...
                    // Error: ..." line per failing property across all entities.
                    foreach (var validationErrors in dbValEx.EntityValidationErrors)
                    {
                        foreach (var validationError in validationErrors.ValidationErrors)
                        {
                            errorMessage += "Property: " + validationError.PropertyName + " Error: " + validationError.ErrorMessage + Environment.NewLine;
                        }
                    }
                    quoteLine.ErrorMessage = errorMessage;
                    _contextFM.SaveChanges();
                }
                catch (Exception ex)
                {
                    OnEntityErrorMessage(ex, "CreateQuoteLine Error");
                    RollbackSageChanges(transactionSage);
                    quoteLine.ErrorCode = 401;
                    quoteLine.ErrorMessage = ex.Message;
                    _contextFM.SaveChanges();
                }
            }
            return success;
        }

        /// <summary>
        /// Returns one more than the highest Orden already staged for IdDocumento. If that is
        /// missing or zero, it uses the highest Orden in LineasOfertaCliente for the quote's keys.
        /// Example: staged lines up to 3 give 4; nothing staged and Sage lines up to 5 give 6;
        /// neither gives 1.
        /// </summary>
        private Int16 GetNextQuoteLineOrder(Int16 CodigoEmpresa, Int16 EjercicioOferta, String SerieOferta, Int32 NumeroOferta, Guid IdDocumento)
        {
            int? orden = null;

            //Search on TmpIME_LineasDocumento
            orden = _contextSage.TmpIME_LineasDocumento.AsNoTracking().Where(linea => linea.IdDocumento == IdDocumento).Max(linea => (int?)linea.Orden);

            if (orden.GetValueOrDefault() == 0)
            {
                //Search on LineasOfertaCliente
                orden = _contextSage.LineasOfertaCliente
                      .AsNoTracking()
                      .Where(linea => linea.CodigoEmpresa == CodigoEmpresa && linea.EjercicioOferta == EjercicioOferta && linea.SerieOferta == SerieOferta && linea.NumeroOferta == NumeroOferta)
                      .Max(linea => (int?)linea.Orden);
            }

            // Parsing the text form keeps the result a short; a total above 32767 makes
            // Int16.Parse throw OverflowException.
            return Int16.Parse((orden.GetValueOrDefault() + 1).ToString());
        }

        private Int32 GetDeliveryNote(Int16 CodigoEmpresa, Int16 EjercicioOferta, String SerieOferta, Int32 NumeroOferta)
        {
            bool exists =
                _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(a =>
                    a.CodigoEmpresa == CodigoEmpresa &&
                    a.EjercicioOferta == EjercicioOferta &&
                    a.SerieOferta == SerieOferta &&
                    a.NumeroOferta == NumeroOferta).FirstOrDefault() != null;
            if (!exists)
            {
                return _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(a =>
                        a.CodigoEmpresa == CodigoEmpresa &&
                        a.EjercicioOferta == EjercicioOferta).Max(a => (int?)a.NumeroOferta).GetValueOrDefault() + 1;
            }
            else
            {
                return NumeroOferta;
            }
        }

        /// <summary>
        /// Update a quote line into Sage
        /// </summary>
        /// <param name="IdProcesoIME"></param>
        /// <param name="existingQuote"></param>
        /// <param name="quoteLine"></param>
        /// <returns></returns>
        public Boolean UpdateQuoteLine(Guid IdProcesoIME, LineasOfertaCliente existingQuote, FM_QuotesLines quoteLine)
        {
            // Stages an update row for an existing Sage line. Returns true after the commit, and
            // false when existingQuote is null or an exception was caught. On success the cache
            // row's error fields are cleared.
            if (existingQuote != null)
            {
                using (var transactionSage = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        //Mandatory: establish the Date format to MM-DD-YY
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                        var tmpLineDoc = MapToSageTable(IdProcesoIME, quoteLine, existingQuote);
                        if (tmpLineDoc != null)
                        {
                            // Marks the staging row as an update for the import process.
                            tmpLineDoc.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;

                            //Add the quote line to the TmpIME cache table
                            _contextSage.TmpIME_LineasDocumento.Add(tmpLineDoc);

                            _contextSage.SaveChanges();
                            transactionSage.Commit();

                            //Update FM cache table
                            quoteLine.SyncProcessId = IdProcesoIME;
                            quoteLine.ErrorCode = null;
                            quoteLine.ErrorMessage = null;
                            _contextFM.SaveChanges();
                        }
                        return true;
                    }
                    catch (DbEntityValidationException dbValEx)
                    {
                        OnEntityErrorMessage(dbValEx, "UpdateQuoteLine EntityValidationError");
                        RollbackSageChanges(transactionSage);
                        quoteLine.ErrorCode = 401;
                        var errorMessage = string.Empty;
                        foreach (var validationErrors in dbValEx.EntityValidationErrors)
                        {
                            foreach (var validationError in validationErrors.ValidationErrors)
                            {
                                errorMessage += "Property: " + validationError.PropertyName + " Error: " + validationError.ErrorMessage + Environment.NewLine;
                            }
                        }
                        quoteLine.ErrorMessage = errorMessage;
                        _contextFM.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "UpdateQuoteLine Error");
                        RollbackSageChanges(transactionSage);
                        quoteLine.ErrorCode = 401;
                        quoteLine.ErrorMessage = ex.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike create and update, this removes the row from LineasOfertaCliente directly through
        /// _contextSage instead of staging it. The cache row is optional; when given, it is stamped
        /// with the process id on success, or gets ErrorCode 3 and the message on failure.
        /// </summary>
        public Boolean DeleteQuoteLine(Guid IdProcesoIME, LineasOfertaCliente existingQuoteLine, FM_QuotesLines quoteLine)
        {
            if (existingQuoteLine != null)
            {
                using (var transactionSage = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        //Mandatory: establish the Date format to MM-DD-YY
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                        //Remove the quote line from Sage
                        _contextSage.LineasOfertaCliente.Remove(existingQuoteLine);

                        _contextSage.SaveChanges();
                        transactionSage.Commit();

                        //Update FM cache table
                        if (quoteLine != null)
                        {
                            quoteLine.SyncProcessId = IdProcesoIME;
                            _contextFM.SaveChanges();
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "DeleteQuoteLine Error");
                        RollbackSageChanges(transactionSage);
                        if (quoteLine != null)
                        {
                            quoteLine.ErrorCode = 3;
                            quoteLine.ErrorMessage = ex.Message;
                            _contextFM.SaveChanges();
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A line is ready only when its SalesOrderId matches an FM_Quotes row of this company and
        /// its ProductId is positive. An entity of another type gives false with no changes.
        /// </summary>
        public override Boolean IsReadyToSync(BaseEntity entity)
        {
            var isReady = false;

            var quotesLine = entity as FM_QuotesLines;
            if (quotesLine != null)
            {
                var quoteOk = false;
                var productOk = false;

                if (quotesLine.SalesOrderId != null && quotesLine.SalesOrderId > 0)
                {
                    quoteOk = _contextFM.FM_Quotes.AsNoTracking()
                        .Where(inv => inv.CodigoEmpresa == _codigoEmpresa && inv.Id == quotesLine.SalesOrderId)
                        .ToList().Any();
                }

                if (quotesLine.ProductId != null && quotesLine.ProductId > 0)
                {
                    // NOTE: we just need to ensure there is some value. It could be a bad
                    // product, but sync will be ok. We don't need to check database existence.
                    productOk = true;
                }

                if (quoteOk && productOk)
                {
                    isReady = true;
                }
                else
                {
                    // On failure the row gets the validation error code and a message showing
                    // which check failed, such as "SalesOrderId = True, ProductId = False".
                    // Z_ReSync is cleared before saving.
                    quotesLine.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                    quotesLine.ErrorMessage = string.Format("SalesOrderId = {0}, ProductId = {1}", quoteOk, productOk);
                    quotesLine.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }

            return isReady;
        }

        #endregion
    }
}
