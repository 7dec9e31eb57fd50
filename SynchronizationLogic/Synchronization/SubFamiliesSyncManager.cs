/*
 * Copies product subfamily rows between the accounting context (_contextSage, tables Familias and
 * Familias_Sync) and the FM_SubFamilies sync table in _contextFM, which holds what is sent to and
 * returned from the CRM. PrepareDataToSync first runs MarkUnreferencedEntities, then pages through
 * the accounting subfamilies and inserts or updates sync rows flagged with Z_ReSync.
 * PrepareDataToReverseSync does the reverse: it brings CRM-side FamiliasProd records into the same
 * table. During a send pass, GetEntitiesPendingToSync reads rows by SyncProcessId and
 * IsReadyToSync filters them. UpdateFMLastSynced then queues results in _accumulatedChanges, and
 * CommitChanges writes the queue in bulk. The optional BatchRetrieveEntityByExtId cache changes
 * how UpdateFMLastSynced finds rows, so the two must be called on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlTypes;
using System.Linq;
using GalteRia;
using GalteRia.Entities;
using GalteRia.Extensions;
using GalteRia.Interfaces;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using Utils;
using Z.EntityFramework.Extensions;
using static Utils.LogHelper;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Both pieces of mutable state, the change buffer and the ExtId cache, belong to this
    /// instance. Results queued by UpdateFMLastSynced reach the database only when CommitChanges is
    /// later called on the same object.
    /// </summary>
    public class SubFamiliesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_SubFamilies>
    {
        /// <summary>
        /// Keyed by Guid_Id. It stays null until the first MarkChange and is set back to null by
        /// CommitChanges, so each commit writes only what was queued since the previous one.
        /// </summary>
        private Dictionary<Guid, FM_SubFamilies> _accumulatedChanges;
        /// <summary>
        /// Stays null until BatchRetrieveEntityByExtId fills it. Once it is set, UpdateFMLastSynced
        /// looks only here and never falls back to a database query. Nothing in this class clears
        /// it again.
        /// </summary>
        private Dictionary<string, FM_SubFamilies> batchExtIdCache = null;

        public SubFamiliesSyncManager(
            AlbeNiaContext contextSage,
            GalteRiaContext contextFM,
            short codigoEmpresa,
            IConnector connector,
            ILogHelper logger) : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        public override string SAGE_ENTITY_NAME { get => "Familias"; }
        public override string PRIDEVIK_ENTITY_TYPE { get => "productFamilies"; }
        public override string PRIDEVIK_ENTITY_NAME { get => "SubFamilies"; }
        public override string ENTITY_NAME { get => "SubFamilies"; }
        public override string TMPFM_NAME { get => "FM_SubFamilies"; }
        /// <summary>
        /// Page size for both GetEntitiesPendingToSync and the PrepareDataToSync loop. That loop
        /// stops at the first page that returns fewer than this many ids.
        /// </summary>
        public override int ENTITY_BATCH { get => 20; }
        public override string FEATURE_FLAG { get => "Products"; }

        #region Change Sync methods

        #region GetEntitiesPendingToChangesSync
        public List<FM_SubFamilies> GetEntitiesPendingToChangesSync()
        {
            // Only rows that already carry a CRM Id and are flagged for resync are returned. Rows
            // never sent yet have a null Id and are left out.
            return _contextFM.FM_SubFamilies.Where(sf => sf.CodigoEmpresa == _codigoEmpresa && sf.Z_ReSync == true && sf.Id != null).ToList();
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }
        #endregion

        #region GetEntitiesPendingToSync
        public List<FM_SubFamilies> GetEntitiesPendingToSync(int currentIndex, Guid SysProcessId)
        {
            // Skip/Take paging needs a fixed order. For example, currentIndex 40 with a batch of
            // 20 returns the 41st to 60th rows of this process.
            return _contextFM.FM_SubFamilies.Where(sf => sf.CodigoEmpresa == _codigoEmpresa && sf.SyncProcessId == SysProcessId)
                .OrderBy(row => row.CodigoFamilia)
                .ThenBy(row => row.CodigoSubfamilia)
                .Skip(currentIndex)
                .Take(ENTITY_BATCH).ToList();
        }

        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }
        #endregion

        /// <summary>
        /// This entity is not synced back from the CRM (SYNC_FROM_PRIDEVIK is false), so no change
        /// is applied to accounting.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            return false;
        }

        #region PrepareDataToReverseSync
        /// <summary>
        /// The entity must be a FamiliasProd, since its Id is read without a null check.
        /// syncPrevious true stores the data with Z_ReSync false, so nothing is flagged for
        /// sending. The method reports one prepared entity and returns true whichever branch ran,
        /// including when nothing changed.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            FamiliasProd subfamily = entity as FamiliasProd;

            // The CRM record is matched to the sync row by its CRM Id within this company.
            FM_SubFamilies subFamilyFM = (from a in _contextFM.FM_SubFamilies where a.Id == subfamily.Id && a.CodigoEmpresa == _codigoEmpresa select a).FirstOrDefault();

            if (subFamilyFM == null)
            {
                // A record that is new locally but already deleted on the CRM side is not inserted
                // at all.
                if (subfamily.dateDeleted == null)
                {
                    FM_SubFamilies subFamilyToAdd = MapFMToSyncTable(subfamily, subFamilyFM, keyValues);
                    subFamilyToAdd.Z_ReSync = !syncPrevious;
                    _contextFM.FM_SubFamilies.Add(subFamilyToAdd);
                    _contextFM.SaveChanges();
                }
            }
            else if (subFamilyFM.dateDeleted == null && subfamily.dateDeleted != null)
            {
                subFamilyFM.dateDeleted = subfamily.dateDeleted;
                subFamilyFM.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
            else if (subFamilyFM.dtFMLastUpdate < subfamily.dateUpdated)
            {
                MapFMToSyncTable(subfamily, subFamilyFM);

                subFamilyFM.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }

            OnEntityPreparedChanged(1);

            return true;
        }

        /// <summary>
        /// A new row is created only when destination is null. The accounting keys are then taken
        /// from keyValues, which holds either [company, accounting Guid] or [company,
        /// CodigoFamilia, CodigoSubfamilia]. If the company is missing or differs from
        /// _codigoEmpresa, SageId and the codes stay unset.
        /// </summary>
        private FM_SubFamilies MapFMToSyncTable(FamiliasProd source, FM_SubFamilies destination, string[] keyValues = null)
        {
            if (destination == null)
            {
                destination = new FM_SubFamilies
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa
                };

                if (keyValues != null && keyValues.Length != 0)
                {
                    // A value that fails to parse becomes 0, so the company check below fails
                    // unless _codigoEmpresa is 0.
                    short.TryParse(keyValues[0], out short CodigoEmpresa);

                    if (destination.CodigoEmpresa == CodigoEmpresa)
                    {
                        // If the second key is not a Guid, it is read as a family code and a third
                        // element with the subfamily code must exist. For example, {"1","01","A"}
                        // looks up CodigoFamilia "01" and CodigoSubfamilia "A".
                        if(Guid.TryParse(keyValues[1], out Guid sageId))
                        {
                            Familias subFamily = _contextSage.Familias.AsNoTracking().FirstOrDefault(c => c.IdFamilia == sageId && c.CodigoEmpresa == _codigoEmpresa);
                            if (subFamily != null)
                            {
                                destination.SageId = subFamily.IdFamilia;
                                destination.CodigoFamilia = subFamily.CodigoFamilia;
                                destination.CodigoSubfamilia = subFamily.CodigoSubfamilia;
                            }
                        }
                        else
                        {
                            string codFamily = keyValues[1];
                            string codSubFamily = keyValues[2];

                            Familias subFamily = _contextSage.Familias.AsNoTracking().FirstOrDefault(c => c.CodigoFamilia == codFamily && c.CodigoSubfamilia == codSubFamily && c.CodigoEmpresa == _codigoEmpresa);
                            if (subFamily != null)
                            {
                                destination.SageId = subFamily.IdFamilia;
                                destination.CodigoFamilia = subFamily.CodigoFamilia;
                                destination.CodigoSubfamilia = subFamily.CodigoSubfamilia;
                            }
                        }
                    }
                }
            }
            // This copy runs for both new and existing rows, after any key lookup above.
            ObjectCopier.CopyMatchingProperties(source, destination);

            // A record that was never updated is stamped with its creation date, so the
            // reverse-sync comparison always has a base value.
            destination.dtFMLastUpdate = source.dateUpdated == null ? source.dateCreated : source.dateUpdated;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            ApplyCustomMapping(source, destination);

            return destination;
        }
        #endregion

        #region GetLastChange
        public override DateTime GetLastChange()
        {
            // Log entries dated in the future are ignored. The cast to DateTime? makes Max return
            // null on an empty set instead of throwing, and the method then returns
            // DateTime.MinValue.
            DateTime? lastUpdate = _contextSage.Familias_Sync.AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                .Select(s => (DateTime?)s.sysFechaRegistro)
                .Max();

            return lastUpdate == null ? DateTime.MinValue : lastUpdate.Value;
        }
        #endregion

        #region MarkUnreferencedEntities
        /// <summary>
        /// MemoryGarbageController flags the candidates. Each candidate is then re-checked against
        /// Familias by SageId, and one that still exists has its deletion undone with Z_ReSync
        /// cleared. All edits are saved together after the loop. A failure is logged and yields
        /// false, which PrepareDataToSync does not inspect.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController memoryCollector = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);

                memoryCollector.MarkUnreferencedSubFamilies(SyncProcessId);

                List<FM_SubFamilies> forDelete = memoryCollector.GetUnreferencedSubFamilies(SyncProcessId);

                _logger.LogMessage(MessageType.WARNING, $"We need to double check {forDelete.Count} subfamilies marked for deletion");

                if (forDelete.Count > 0)
                {
                    foreach (FM_SubFamilies family in forDelete)
                    {
                        // This runs one accounting query per candidate, matched on IdFamilia and
                        // company.
                        Familias sageRegister = _contextSage.Familias.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.IdFamilia == family.SageId).FirstOrDefault();

                        if (sageRegister != null)
                        {
                            family.deleted = false;
                            family.dateDeleted = null;
                            family.Z_ReSync = false;
                            _logger.LogMessage(MessageType.INFO, $"Aborting deletion of register for synchronization. SubFamily {family.SageId}, the record still exists in the Sage database");
                        }
                    }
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
        #endregion

        /// <summary>
        /// Returns accounting subfamilies with no sync row at all. Rows marked deleted still count
        /// as present here, and the PARENT_FAMILY entries are excluded on both sides.
        /// </summary>
        public List<Familias> GetPendingEntitiesToSync()
        {
            HashSet<Guid> subFamiliesFM = _contextFM.FM_SubFamilies
                            .AsNoTracking()
                            .Where(row => row.CodigoEmpresa == _codigoEmpresa && !row.CodigoSubfamilia.Equals(PARENT_FAMILY))
                            .Select(row => row.SageId).ToHashSet();

            List<Familias> pendingEntitiesToSync = _contextSage.Familias
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && !row.CodigoSubfamilia.Equals(PARENT_FAMILY) && !subFamiliesFM.Contains(row.IdFamilia))
                .ToList();

            return pendingEntitiesToSync;
        }

        /// <summary>
        /// Prepare data to sync in the "sync tables"
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // The counter is reset so the return value reflects only this run.
            totalSaved = 0;

            MarkUnreferencedEntities(IdProcesoIME);

            HashSet<Guid> subFamiliesFM = _contextFM.FM_SubFamilies
                                            .AsNoTracking()
                                            .Where(row => row.CodigoEmpresa == _codigoEmpresa && !row.CodigoSubfamilia.Equals(PARENT_FAMILY) && row.deleted == false)
                                            .Select(row => row.SageId).ToHashSet();

            // Kept as an unexecuted query, so each page below re-runs it with its own Skip/Take.
            IQueryable<Guid> subFamilies = _contextSage.Familias
                                            .AsNoTracking()
                                            .Where(row => row.CodigoEmpresa == _codigoEmpresa && !row.CodigoSubfamilia.Equals(PARENT_FAMILY))
                                            .Select(row => row.IdFamilia);

            // Change-log entries newer than the last run with an update or insert action, keyed by
            // record Guid. ToDictionary throws if the same Guid appears twice in that window.
            Dictionary<Guid, DateTime> SyncEntities = _contextSage.Familias_Sync
                                                        .AsNoTracking().Where(row => row.sysFechaRegistro > lastSyncProcess && (row.sysTipoAccionRegistro.Contains("U") || row.sysTipoAccionRegistro.Contains("I")))
                                                        .ToDictionary(row => row.sysGuidRegistro, row => row.sysFechaRegistro);

            // Non-deleted rows still flagged Z_ReSync, stamped with the current time so the loop
            // treats them as changed. Distinct keeps ToDictionary from seeing a repeated SageId.
            Dictionary<Guid, DateTime> deleted = _contextFM.FM_SubFamilies
                                                            .AsNoTracking()
                                                            .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
                                                            .Select(row => row.SageId).Distinct().ToDictionary(row => row, id => DateTime.Now);

            // Entries are only added, never overwritten. When an id is both in the log and
            // flagged, the log date is kept.
            foreach (KeyValuePair<Guid, DateTime> d in deleted.ToList())
            {
                if (!SyncEntities.ContainsKey(d.Key))
                {
                    SyncEntities[d.Key] = d.Value;
                }
            }

            if (subFamilies != null)
            {
                int i = 0;
                int c = 0;
                int i_create = 0;
                int i_update = 0;

                List<Guid> partialEntities = new List<Guid>(subFamilies.Take(0));

                OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);

                // The loop body runs at least once. With 45 ids the pages hold 20, 20 and 5, and
                // the loop ends after the third. With exactly 40 ids a third, empty page is still
                // read.
                do
                {
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PREPARE_DATA);
                    // Ordering by IdFamilia keeps the pages stable. Because the query is re-run
                    // for each page, rows added to accounting in the meantime can shift the later
                    // pages.
                    partialEntities = subFamilies.OrderBy(row => row).Skip(i).Take(ENTITY_BATCH).ToList();

                    OnEntityMessage($"Processing {ENTITY_NAME} {i} to {partialEntities.Count()+i}");

                    List<FM_SubFamilies> toSaveListNew = new List<FM_SubFamilies>();
                    List<FM_SubFamilies> toSaveListUpdates = new List<FM_SubFamilies>();

                    foreach (Guid sageId in partialEntities)
                    {
                        try
                        {
                            Familias familia = _contextSage.Familias.AsNoTracking().FirstOrDefault(f => f.CodigoEmpresa == _codigoEmpresa && f.IdFamilia == sageId);

                            if (familia != null)
                            {
                                // A row marked deleted does not count as a match, so a new sync
                                // row is created beside it.
                                FM_SubFamilies familyFM = _contextFM.FM_SubFamilies.FirstOrDefault(row => row.CodigoEmpresa == _codigoEmpresa && row.SageId == sageId && row.deleted == false);

                                if (familyFM == null)
                                {
                                    i_create++;
                                    FM_SubFamilies familySync = MapSageToSyncTable(familia, null, null);
                                    familySync.SyncProcessId = IdProcesoIME;
                                    toSaveListNew.Add(familySync);
                                }
                                else if (SyncEntities.TryGetValue(sageId, out DateTime modifiedDate) && (familyFM.dtSageLastUpdate == null || modifiedDate >= familyFM.dtSageLastUpdate))
                                {
                                    i_update++;
                                    FM_SubFamilies familySync = MapSageToSyncTable(familia, familyFM, modifiedDate);
                                    familySync.SyncProcessId = IdProcesoIME;
                                    toSaveListUpdates.Add(familySync);
                                }
                                else
                                {
                                    c++;
                                }
                            }
                            else
                            {
                                c++;
                            }
                        }
                        catch (Exception ex)
                        {
                            OnEntityErrorMessage(ex, $"PrepareDataToSync {ENTITY_NAME} Error: IdFamilia '{sageId}'");
                        }
                    }

                    if (toSaveListNew.Count > 0)
                    {
                        // The new objects are discarded after the insert, so nothing needs to be
                        // read back into them.
                        _contextFM.BulkInsert(toSaveListNew, options =>
                        {
                            options.AutoMapOutputDirection = false; // Disable 'Output' parameter binding for all properties
                        });
                    }

                    if (toSaveListUpdates.Count > 0)
                    {
                        _contextFM.BulkUpdate(toSaveListUpdates);
                    }

                    // i advances by a full batch even on a short last page, so the closing message
                    // can show a number above the real total.
                    i += ENTITY_BATCH;
                    ClearFMContext();
                    OnEntityMessage($"End Processing {ENTITY_NAME} {i} created: {i_create}, updated: {i_update}, skipped: {c}");

                } while (partialEntities.Count == ENTITY_BATCH);

                // Only created and updated rows are counted. Skipped ids and failed ids are not.
                totalSaved = i_create + i_update;
            }
            return totalSaved;
        }

        /// <summary>
        /// Fills a sync row from an accounting Familias record, and a new row gets a fresh Guid_Id
        /// and its SageId. IdParent comes from the first FM_Families row with the same company and
        /// family code that already has a CRM Id; with no match it is left as it was. An exception
        /// is reported and the partly filled row is still returned.
        /// </summary>
        private FM_SubFamilies MapSageToSyncTable(Familias source, FM_SubFamilies destination, DateTime? SysModifiedDate)
        {
            try
            {
                if (destination == null)
                {
                    destination = new FM_SubFamilies();
                    destination.Guid_Id = Guid.NewGuid();
                    destination.SageId = source.IdFamilia;
                }
                

                destination.CodigoEmpresa = source.CodigoEmpresa;
                destination.CodigoFamilia = source.CodigoFamilia;
                destination.CodigoSubfamilia = source.CodigoSubfamilia;

                List<FM_Families> families = _contextFM.FM_Families
                    .AsNoTracking()
                    .Where(f => f.CodigoEmpresa == destination.CodigoEmpresa && f.Id != null && destination.CodigoFamilia.Equals(f.CodigoFamilia))
                    .ToList();

                if (families.Count() > 0)
                {
                    destination.IdParent = families[0].Id.Value;
                }

                if (source.Descripcion != null)
                {
                    // The description is trimmed before being cut to 50 characters. A null
                    // description becomes empty, which IsReadyToSync later rejects.
                    destination.DescriptionES = TruncateString(source.Descripcion.Trim(), 50);
                }
                else
                {
                    destination.DescriptionES = string.Empty;
                }

                destination.Z_Margen = source.C_Margen;
                destination.Z_Margen2 = source.C_Margen2;
                destination.Z_Margen3 = source.C_Margen3;
                destination.Z_CodigoArancelario = source.CodigoArancelario;
                destination.Z_Colores = (int)source.Colores_;
                destination.Z_GrupoTalla = (int)source.GrupoTalla_;
                destination.Z_GrupoIva = (int)source.GrupoIva;
                destination.Z_Descuento = source.C_Descuento;
                destination.Z_Descuento2 = source.C_Descuento2;
                destination.Z_Descuento3 = source.C_Descuento3;
                destination.Z_CodigoProyecto = TruncateString(source.CodigoProyecto, 10);
                destination.Z_CodigoDepartamento = TruncateString(source.CodigoDepartamento, 10);
                destination.Z_CodigoSerie = source.CodigoSerie;
                destination.Z_IdFamilia = source.IdFamilia.ToString();
                destination.Z_CodigoEmpresa = source.CodigoEmpresa;
                destination.Z_CodigoFamilia = source.CodigoFamilia;
                destination.Z_CodigoSubfamilia = source.CodigoSubfamilia;


                // An existing ExtId is kept unless RequiresExtIdUpdate is set. The ExtId is built
                // from company, family code and subfamily code, and the flag is cleared so it is
                // not rebuilt next time.
                if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
                {
                    destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.CodigoFamilia, source.CodigoSubfamilia });
                    destination.RequiresExtIdUpdate = false;
                }

                // New rows receive null here, so on the next run any log date passes the update
                // check in PrepareDataToSync.
                destination.dtSageLastUpdate = SysModifiedDate;
                // Every mapped row is flagged for sending, whether it was new or updated.
                destination.Z_ReSync = true;
                destination.ErrorCode = null;
                destination.ErrorMessage = null;

                ApplyCustomMapping(source, destination);
            }
            catch (Exception ex)
            {
                OnEntityErrorMessage(ex, $"MapSageToSyncTable Error");
            }

            return destination;
        }

        public void MarkChange(FM_SubFamilies changedSubFamily)
        {
            // If the same Guid_Id is marked twice, the first object reference is kept and the
            // later one is ignored.
            if (_accumulatedChanges == null)
                _accumulatedChanges = new Dictionary<Guid, FM_SubFamilies>();
            if (!_accumulatedChanges.ContainsKey(changedSubFamily.Guid_Id))
                _accumulatedChanges.Add(changedSubFamily.Guid_Id, changedSubFamily);
        }

        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                // The buffer is copied and cleared before the write, so a failed BulkUpdate does
                // not leave these changes queued.
                var values = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(values);
            }
        }

        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Deleted rows are excluded. ToDictionary throws if two remaining rows share an ExtId.
            this.batchExtIdCache = _contextFM.FM_SubFamilies
                            .AsNoTracking()
                            .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                            .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// The guidId is matched as an ExtId in the cache if one is loaded. Otherwise it is parsed
        /// as a Guid and matched on SageId, falling back to an ExtId match. Changes are only queued
        /// through MarkChange and persist at CommitChanges. Z_ReSync is cleared even when an error
        /// is recorded.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool result = false;

            try
            {
                if (!string.IsNullOrEmpty(guidId))
                {
                    FM_SubFamilies subFamily = null;

                    if (batchExtIdCache != null)
                    {
                        batchExtIdCache.TryGetValue(guidId, out subFamily);
                    }
                    else
                    {
                        if (Guid.TryParse(guidId, out Guid parsedGuid))
                            subFamily = _contextFM.FM_SubFamilies.Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                        else
                            subFamily = _contextFM.FM_SubFamilies.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }

                    if (subFamily != null)
                    {
                        // The CRM Id is set only once. A null or zero fmId, or a row that already
                        // has an Id, leaves it unchanged.
                        if (subFamily.Id == null && fmId != null && fmId > 0)
                            subFamily.Id = fmId;

                        subFamily.dtFMLastUpdate = lastUpdated;

                        // A non-empty message is stored with code 500. An empty message leaves any
                        // earlier error fields in place.
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            subFamily.ErrorCode = 500;
                            subFamily.ErrorMessage = errorMessage;
                        }
                        
                        subFamily.Z_ReSync = false;
                        MarkChange(subFamily);

                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                OnEntityErrorMessage(ex, $"UpdateFMLastSynced Error");
            }

            return result;
        }
        #endregion

        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool result = false;
            FM_SubFamilies familyFM = entity as FM_SubFamilies;

            if (familyFM != null)
            {
                // The selected date is non-nullable, so when no log row exists FirstOrDefault
                // yields DateTime.MinValue. The check below then rejects that value.
                DateTime? lastSageUpdate = _contextSage.Familias_Sync
                                .AsNoTracking()
                                .Where(row => row.CodigoEmpresa == familyFM.CodigoEmpresa && row.sysGuidRegistro == familyFM.SageId)
                                .Select(row => row.sysFechaRegistro)
                                .FirstOrDefault();

                // Only a real date that is not in the future replaces dtSageLastUpdate. Otherwise
                // the previous value is kept.
                if (lastSageUpdate > DateTime.MinValue && lastSageUpdate <= DateTime.Now)
                {
                    familyFM.dtSageLastUpdate = lastSageUpdate;
                }

                // The flag is cleared and saved even when no log date was found. The method
                // returns false only when the entity is not an FM_SubFamilies.
                familyFM.Z_ReSync = false;
                _contextFM.SaveChanges();

                result = true;
            }

            return result;
        }

        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool shouldSync = false;

            FM_SubFamilies subFamily = entity as FM_SubFamilies;

            if(subFamily != null)
            {
                // An empty description is the only reason a subfamily is held back.
                bool empty = string.IsNullOrEmpty(subFamily.DescriptionES);

                if (!empty)
                {
                    shouldSync = true;
                }
                else
                {
                    subFamily.ErrorCode = 400;
                    // Here empty is true, so the stored text reads "DescriptionES = False".
                    subFamily.ErrorMessage = $"DescriptionES = {!empty}";
                    // Clearing the flag keeps the row out of later resync queries until the next
                    // Sage change or reverse sync sets Z_ReSync again.
                    subFamily.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }

            return shouldSync;
        }
    }
}
