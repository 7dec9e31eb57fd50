/*
 * Keeps a per-company staging table of product families (FM_Families) in step with the Sage
 * Familias records and with the results that come back from the CRM push. PrepareDataToSync reads
 * Sage parent families in pages of ENTITY_BATCH, then bulk inserts new staging rows or bulk
 * updates changed ones, flagging each with Z_ReSync. GetEntitiesPendingToSync then pages out the
 * rows stamped with a process id. After the push, UpdateFMLastSynced writes CRM ids and errors
 * into an in-memory map, which CommitChanges later flushes in one bulk update;
 * BatchRetrieveEntityByExtId can pre-load a lookup cache for that step. PrepareDataToReverseSync
 * goes the other way and writes FamiliasProd records into staging, and MarkUnreferencedEntities
 * runs before each read to restore rows whose Sage record still exists.
 */
using GalteRia;
using GalteRia.Entities;
using GalteRia.Interfaces;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Utils;
using Z.EntityFramework.Extensions;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Families
    /// </summary>

    public class FamiliesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Families>
    {
        /// <summary>
        /// Rows waiting to be written by CommitChanges, keyed by Guid_Id so the same row is queued
        /// once; null until MarkChange first runs and set back to null by each commit.
        /// </summary>
        private Dictionary<Guid, FM_Families> _accumulatedChanges;

        // Batch retrieval cache population
        private Dictionary<string, FM_Families> batchExtIdCache;

        public FamiliesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
            : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        //Sage Manager
        public override string SAGE_ENTITY_NAME => "Familias";

        public override string PRIDEVIK_ENTITY_TYPE => "productFamilies";

        public override string PRIDEVIK_ENTITY_NAME => "Families";

        //PrideVik
        public override string ENTITY_NAME => "Families";
        public override string TMPFM_NAME => "FM_Families";

        public override string FEATURE_FLAG => "Products";
        /// <summary>
        /// Page size shared by the paging query in GetEntitiesPendingToSync and the batch loop in
        /// PrepareDataToSync.
        /// </summary>
        public override int ENTITY_BATCH => 20;

        /// <summary>
        /// Obtener registros pendientes de Sincronización (por cambios en los datos de Sage)
        /// </summary>
        /// <returns></returns>
        public List<FM_Families> GetEntitiesPendingToChangesSync()
        {
            // Only rows that already carry a CRM Id count here, so re-sync flags on rows never
            // pushed are left to the regular pending query.
            return _contextFM.FM_Families.Where(family => family.CodigoEmpresa == _codigoEmpresa && family.Z_ReSync == true && family.Id != null).ToList();
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                // Delete aplicar los cambios porque afecta a la paginacion
                IGarbageController garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                // The garbage controller first marks the rows and then returns them, so the loop
                // below can undo the mark on any row whose Sage family still exists.
                garbageController.MarkUnreferencedFamilies(SyncProcessId);
                List<FM_Families> familiesMarkedForDeletion = garbageController.GetUnreferencedFamilies(SyncProcessId);

                _logger.LogMessage(LogHelper.MessageType.Debug, $"We need to double check {familiesMarkedForDeletion.Count} families marked for deletion");
                if (familiesMarkedForDeletion.Count > 0)
                {
                    foreach (var family in familiesMarkedForDeletion)
                    {
                        // Matches the Sage table by company and Sage id; any hit means the staging
                        // row must not be deleted.
                        Familias relatedItems = _contextSage.Familias.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.IdFamilia == family.SageId)
                                                                     .FirstOrDefault();
                        if (relatedItems != null)
                        {
                            // Clearing both delete fields and Z_ReSync reverts the row to its
                            // state before the mark, so the delete is never pushed.
                            family.deleted = false;
                            family.dateDeleted = null;
                            family.Z_ReSync = false;
                            _logger.LogMessage(LogHelper.MessageType.Info, $"Aborting deletion of register for synchronization. Family {family.SageId}, the record still exists in the Sage database");
                        }
                    }
                    // One save covers all restored rows in the loop, and it runs only when
                    // something was marked.
                    _contextFM.SaveChanges();
                }

                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "MarkUnreferencedEntities Error");
                // A failure is logged and reported as false; callers in this class ignore the
                // result and go on reading rows.
                return false;
            }
        }

        /// <summary>
        /// Obtener registros pendientes de Sincronización
        /// </summary>
        /// <returns></returns>
        public List<FM_Families> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            // The unreferenced check runs again for every page that is requested, before the page
            // query.
            MarkUnreferencedEntities(SyncProcessId);

            // Ordering by family code and then subfamily code keeps Skip/Take pages stable between
            // calls. For example, currentIndex 40 with a batch of 20 returns rows 41 to 60 of that
            // ordering.
            return _contextFM.FM_Families
                .Where(family => family.CodigoEmpresa == _codigoEmpresa && family.SyncProcessId == SyncProcessId)
                .OrderBy(row => row.CodigoFamilia)
                .ThenBy(row => row.CodigoSubfamilia)
                .Skip(currentIndex)
                .Take(ENTITY_BATCH)
                .ToList();
        }

        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }

        /// <summary>
        /// This entity is not synced back from the CRM (SYNC_FROM_PRIDEVIK is false), so no change
        /// is applied to accounting.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            return false;
        }

        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            // The lookup uses the CRM Id, not the Sage id, because the source record comes from
            // the CRM side.
            FamiliasProd source = entity as FamiliasProd;
            FM_Families destination = _contextFM.FM_Families.Where(a => a.Id == source.Id && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();

            if (destination == null)
            {
                // A record unknown in staging is added only if it is not deleted; a deleted,
                // unknown record is skipped but is still counted below.
                if (source.dateDeleted == null)
                {
                    var target = MapFMToSyncTable(source, destination, keyValues);
                    // Z_ReSync is set to the inverse of syncPrevious. When syncPrevious is true,
                    // the row is stored without being queued for another push.
                    target.Z_ReSync = !syncPrevious;
                    _contextFM.FM_Families.Add(target);

                    _contextFM.SaveChanges();
                }
            }
            else
            {
                // A delete that is new on the source side wins over any field update, so only
                // dateDeleted is copied and the other fields keep their values.
                if (destination.dateDeleted == null && source.dateDeleted != null)
                {
                    destination.dateDeleted = source.dateDeleted;
                    destination.Z_ReSync = !syncPrevious;

                    _contextFM.SaveChanges();
                }
                else if (destination.dtFMLastUpdate < source.dateUpdated)
                {
                    MapFMToSyncTable(source, destination, null);
                    destination.Z_ReSync = !syncPrevious;

                    _contextFM.SaveChanges();
                }
            }
            // The progress event fires once per call, whether or not anything was saved.
            OnEntityPreparedChanged(1);
            return true;
        }

        /// <summary>
        /// Maps the family entity to the syncTable Entity
        /// </summary>
        /// <param name="source">The source entity</param>
        /// <param name="destination">The destination entity</param>
        /// <param name="keyValues">The keys of the family</param>
        /// <returns></returns>
        private FM_Families MapFMToSyncTable(FamiliasProd source, FM_Families destination, string[] keyValues)
        {
            if (destination == null)
            {
                // A new row starts with a fresh Guid_Id and this manager's company. Its Sage date
                // is the source's update date, or the creation date when no update date exists.
                destination = new FM_Families()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
	                dtSageLastUpdate = source.dateUpdated ?? source.dateCreated
                };

                if (keyValues != null && keyValues.Length > 0)
                {
                    // If the company key cannot be parsed, codigoEmpresa stays 0. The Sage lookup
                    // then runs only when this manager's company is also 0.
                    short.TryParse(keyValues[0], out short codigoEmpresa);
                    if (destination.CodigoEmpresa == codigoEmpresa)
                    {
                        // The second key is either a Sage Guid or a family code. When it is a
                        // code, the third key holds the subfamily code and both are needed for the
                        // lookup.
                        if (Guid.TryParse(keyValues[1], out Guid sageId))
                        {
                            var family = _contextSage.Familias
                                .AsNoTracking()
                                .Where(c => c.IdFamilia == sageId && c.CodigoEmpresa == _codigoEmpresa)
                                .FirstOrDefault();

                            if (family != null)
                            {
                                // These Sage identifiers are set only when the Sage record is
                                // found; otherwise the new row keeps no SageId or codes from this
                                // step.
                                destination.SageId = family.IdFamilia;
                                destination.CodigoFamilia = family.CodigoFamilia;
                                destination.CodigoSubfamilia = family.CodigoSubfamilia;
                            }
                        }
                        else
                        {
                            string codFamily = keyValues[1];
                            string codSubFamily = keyValues[2];

                            var family = _contextSage.Familias
                                .AsNoTracking()
                                .Where(c => c.CodigoFamilia == codFamily  && c.CodigoSubfamilia == codSubFamily && c.CodigoEmpresa == _codigoEmpresa)
                                .FirstOrDefault();

                            if (family != null)
                            {
                                destination.SageId = family.IdFamilia;
                                destination.CodigoFamilia = family.CodigoFamilia;
                                destination.CodigoSubfamilia = family.CodigoSubfamilia;
                            }
                        }
                    }
                }
            }

            // The copy runs for new and existing rows alike, and the assignments below come after
            // it so their values replace anything the copy wrote to the same fields.
            ObjectCopier.CopyMatchingProperties(source, destination);
            // The CRM-side timestamp used by the newer-than test in PrepareDataToReverseSync comes
            // from the source: its update date, or its creation date when that is null.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;

            //Reset Errors
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            ApplyCustomMapping(source, destination);
            return destination;
        }

        public override DateTime GetLastChange()
        {
            // Entries dated in the future are excluded, so a skewed clock cannot push the
            // last-change mark ahead of now.
            var lastDate = _contextSage.Familias_Sync.AsNoTracking()
                            .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                            .Max(s => (DateTime?)s.sysFechaRegistro);

            // Max over a nullable projection yields null on an empty set, and that case is mapped
            // to DateTime.MinValue.
            if (!lastDate.HasValue)
                return DateTime.MinValue;
            else
                return (DateTime)lastDate;
        }

        public List<Familias> GetPendingEntitiesToSync()
        {
            // The Sage ids of parent families already staged are loaded into a set, and the Sage
            // query below keeps only parents whose id is not in that set.
            var familiesFM = _contextFM.FM_Families
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.CodigoSubfamilia.Equals(PARENT_FAMILY))
                .Select(row => row.SageId)
                .ToHashSet();

            return _contextSage.Familias
                .AsNoTracking()
                .Where(row => (row.CodigoEmpresa == _codigoEmpresa && row.CodigoSubfamilia.Equals(PARENT_FAMILY) && !familiesFM.Contains(row.IdFamilia)))
                .ToList();
        }

        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            this.totalSaved = 0;
            // Rows restored by the unreferenced check are settled before any Sage family is
            // compared against staging.
            this.MarkUnreferencedEntities(IdProcesoIME);

            // Only parent families (subfamily equal to PARENT_FAMILY) are read, and the query is
            // deferred, so each batch below runs it again with its own Skip/Take.
            var queryParentsSync = _contextSage.Familias
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.CodigoSubfamilia == PARENT_FAMILY)
                .Select(row => row.IdFamilia);

            // Change-log entries after the last run that include an update or insert action become
            // a map from Sage id to change date. This map decides whether an existing staging row
            // is rewritten.
            var queryFamiliesChanged = _contextSage.Familias_Sync
                .AsNoTracking()
                .Where(row => row.sysFechaRegistro > lastSyncProcess && (row.sysTipoAccionRegistro.Contains("U") || row.sysTipoAccionRegistro.Contains("I")))
                .ToDictionary(row => row.sysGuidRegistro, row => row.sysFechaRegistro);

            // Staging rows still flagged for re-sync and not deleted are given the current time as
            // their change date. This lets them pass the date test below even with no new Sage log
            // entry.
            var childrenList = _contextFM.FM_Families
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
                .Select(row => row.SageId).Distinct()
                .ToDictionary(row => row, row => DateTime.Now);

            foreach (KeyValuePair<Guid, DateTime> idSync in childrenList)
            {
                // A real log date is kept over the synthetic one when both exist for the same id.
                if (!queryFamiliesChanged.ContainsKey(idSync.Key))
                {
                    queryFamiliesChanged[idSync.Key] = idSync.Value;
                }
            }

            if (queryParentsSync != null)
            {
                int index = 0;
                int avoided = 0;
                int created = 0;
                int updated = 0;

                // Starts the id list empty; the loop fills it from the first batch onward.
                List<Guid> ids = queryParentsSync.Take(0).ToList();
                OnEntityMessage($"Processing PrepareDataToSync {ENTITY_NAME}");
                do
                {
                    // A keep-alive is saved at the start of every batch, so long runs report
                    // progress per batch.
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToPush);
                    // Ordering by Sage id gives fixed pages. With 45 parents and a batch of 20,
                    // the loop reads 20, 20 and 5 and stops because 5 is less than 20. With
                    // exactly 40, a third, empty read is needed to stop.
                    ids = queryParentsSync
                        .OrderBy(row => row)
                        .Skip(index)
                        .Take(ENTITY_BATCH)
                        .ToList();
                    OnEntityMessage($"Processing {ENTITY_NAME} {index} to {ids.Count() + index}");

                    var creationsToApply = new List<FM_Families>();
                    var updatesToApply = new List<FM_Families>();
                    foreach (Guid sageId in ids)
                    {
                        try
                        {
                            var source = _contextSage.Familias
                                .AsNoTracking()
                                .Where(f => f.CodigoEmpresa == _codigoEmpresa && f.IdFamilia == sageId)
                                .FirstOrDefault();

                            if (source != null)
                            {
                                // Deleted staging rows are ignored here, so a Sage family whose
                                // staging row was deleted gets a new row instead of being updated.
                                FM_Families destination = _contextFM.FM_Families
                                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.SageId == sageId && row.deleted == false)
                                    .FirstOrDefault();

                                if (destination == null)
                                {
                                    // A family with no live staging row is mapped as a new row
                                    // with a null Sage date.
                                    created++;
                                    var target = MapSageToSyncTable(source, destination, null);
                                    target.SyncProcessId = IdProcesoIME;
                                    creationsToApply.Add(target);
                                }
                                else if (!queryFamiliesChanged.TryGetValue(sageId, out DateTime lastSageUpdate) || lastSageUpdate < destination.dtSageLastUpdate)
                                {
                                    avoided++;
                                }
                                else
                                {
                                    updated++;
                                    // The change date from the map becomes the row's new
                                    // dtSageLastUpdate.
                                    var target = MapSageToSyncTable(source, destination, lastSageUpdate);
                                    target.SyncProcessId = IdProcesoIME;
                                    updatesToApply.Add(target);
                                }
                            }
                            else
                            {
                                avoided++;
                            }
                        }
                        catch (Exception ex)
                        {
                            // An error on one family is reported and the rest of the batch carries
                            // on; that family is simply absent from the bulk writes.
                            OnEntityErrorMessage(ex, $"PrepareDataToSync {ENTITY_NAME} Error: IdFamilia '{sageId}'");
                        }
                    }

                    if (creationsToApply.Count > 0)
                    {
                        // AutoMapOutputDirection is off, so the bulk insert does not read
                        // database-generated values back into the new objects.
                        _contextFM.BulkInsert(creationsToApply, options =>
                        {
                            options.AutoMapOutputDirection = false;
                        });
                    }

                    if (updatesToApply.Count > 0)
                    {
                        _contextFM.BulkUpdate(updatesToApply);
                    }

                    // The index moves by the full batch size even when the batch was short,
                    // because a short batch ends the loop anyway.
                    index += ENTITY_BATCH;
                    // The FM context is cleared after each batch, so tracked rows from earlier
                    // batches do not build up.
                    this.ClearFMContext();
                    OnEntityMessage($"End Processing {ENTITY_NAME} {index} created: {created}, updated: {updated}, skipped: {avoided}");
                }
                while (ids.Count() == ENTITY_BATCH);

                // The total counts created and updated rows, including those whose bulk write
                // later failed; skipped rows are not counted.
                this.totalSaved = created + updated;
            }

            return this.totalSaved;
        }

        /// <summary>
        /// Maps the Sage family entity to the syncTable Entity
        /// </summary>
        /// <param name="source">The source entity</param>
        /// <param name="destination">The destination entity</param>
        /// <param name="SysModifiedDate">The last modification date in Sage</param>
        /// <returns></returns>
        private FM_Families MapSageToSyncTable(Familias source, FM_Families destination, DateTime? SysModifiedDate)
        {
            if (destination == null)
            {
                destination = new FM_Families()
                {
                    Guid_Id = Guid.NewGuid(),
                    SageId = source.IdFamilia,
                };
            }

            // Company and codes are rewritten on every mapping, so an existing row always reflects
            // the current Sage keys.
            destination.CodigoEmpresa = source.CodigoEmpresa;
            //Map values
            destination.CodigoFamilia = source.CodigoFamilia;
            destination.CodigoSubfamilia = source.CodigoSubfamilia;
            // The description is cut to 50 characters, and the project and department codes to 10,
            // before storage.
            destination.DescriptionES = TruncateString(source.Descripcion, 50);

            destination.Z_Margen = source.C_Margen;
            destination.Z_Margen2 = source.C_Margen2;
            destination.Z_Margen3 = source.C_Margen3;
            destination.Z_CodigoArancelario = source.CodigoArancelario;
            // The color, size-group and VAT-group values are cast to int before storage.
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

            // The external id is built once from company, family and subfamily codes. It is
            // rebuilt only when it is empty or when RequiresExtIdUpdate is set, and that flag is
            // then cleared.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(new string[] {
                    source.CodigoEmpresa.ToString(),
                    source.CodigoFamilia,
                    source.CodigoSubfamilia,
                });
                destination.RequiresExtIdUpdate = false;
            }

            // For new rows this is null, which makes the next run's date test treat the row as
            // changed.
            destination.dtSageLastUpdate = SysModifiedDate;
            
            // Every mapped row is queued for the next push, and any earlier error is cleared.
            destination.Z_ReSync = true;
            //Reset Errors
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            ApplyCustomMapping(source, destination);
            return destination;
        }

        public void MarkChange(FM_Families changedFamily)
        {
            // The map is created lazily, and a row already queued under the same Guid_Id is not
            // replaced, so the first object passed in is the one written.
            if (_accumulatedChanges == null) _accumulatedChanges = new Dictionary<Guid, FM_Families>();

            if (!_accumulatedChanges.ContainsKey(changedFamily.Guid_Id))
                _accumulatedChanges.Add(changedFamily.Guid_Id, changedFamily);
        }

        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                // The queued rows are copied out and the map is reset before the bulk update, so
                // the next batch of results starts with an empty map.
                var entitiesToUpdate = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(entitiesToUpdate);
            }
        }

        /// <summary>
        /// Batch retrieval of families by external IDs
        /// </summary>
        /// <param name="allExtIds">List of external IDs</param>
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Use AsNoTracking since these are read-only operations
            var families = _contextFM.FM_Families
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && 
                             allExtIds.Contains(row.ExtId) && 
                             row.deleted != true)
                .ToDictionary(p => p.ExtId, p => p);

            // Store for consumption by UpdateFMLastSynced
            this.batchExtIdCache = families;
        }

        /// <summary>
        /// Update the last sync values
        /// </summary>
        /// <param name="guidId"></param>
        /// <param name="fmId"></param>
        /// <param name="lastUpdated"></param>
        /// <returns></returns>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool updated = false;
            try
            {
                // An empty or null key returns false at once, with no lookup.
                if (!string.IsNullOrEmpty(guidId))
                {
                    FM_Families family = null;
                    
                    // Use batch cache if available, otherwise fall back to individual queries
                    if (this.batchExtIdCache != null)
                    {
                        this.batchExtIdCache.TryGetValue(guidId, out family);
                    }
                    else
                    {
                        // Without the cache, a key that parses as a Guid is matched to SageId, and
                        // any other key is matched to ExtId.
                        if (Guid.TryParse(guidId, out Guid parsedGuid))
                        {
                            family = _contextFM.FM_Families
                                .Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa)
                                .FirstOrDefault();
                        }
                        else
                        {
                            // Fallback for extIds which are sometimes strings
                            family = _contextFM.FM_Families
                                .Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa)
                                .FirstOrDefault();
                        }
                    }


                    if (family != null)
                    {
                        // The CRM id is recorded only on the first successful result, when the row
                        // has none and the returned id is positive; later results never overwrite
                        // it.
                        if (family.Id == null && fmId != null && fmId > 0)
                        {
                            // A child takes the CRM id of the first parent row with the same
                            // family code that has one. When no parent has an Id yet, IdParent is
                            // left as it was and the child still takes its own CRM id.
                            if ((!family.CodigoSubfamilia.Equals(PARENT_FAMILY)) && (!family.CodigoSubfamilia.Equals("")))
                            {
                                //Try to get the parent as part of the Child creation
                                var parentFamily = _contextFM.FM_Families.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.CodigoFamilia.Equals(family.CodigoFamilia) && f.CodigoSubfamilia.Equals(PARENT_FAMILY) && f.Id != null).ToList();
                                if (parentFamily.Count > 0)
                                {
                                    family.IdParent = (int)(parentFamily[0].Id);
                                }
                            }
                            family.Id = fmId;
                        }

                        // The timestamp is set on every matched result, including failed ones.
                        family.dtFMLastUpdate = lastUpdated;
                        // A non-empty error message marks the row with code 500. An empty message
                        // leaves any earlier error code and message untouched.
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            family.ErrorCode = 500;
                            family.ErrorMessage = errorMessage;
                        }
                        // The row leaves the re-sync queue even when the push failed.
                        family.Z_ReSync = false;

                        //Delay the commit for later
                        MarkChange(family);

                        updated = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported and the method returns false; a row already queued by
                // MarkChange stays queued.
                OnEntityErrorMessage(ex, $"UpdateFMLastSynced Error");
            }
            return updated;
        }

        /// <summary>
        /// Update the last sync values
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool updated = false;
            FM_Families familyFM = entity as FM_Families;
            if (familyFM != null)
            {
                // FirstOrDefault on a non-nullable DateTime gives DateTime.MinValue when the
                // family has no change-log entry.
                var dtSageLastUpdate = _contextSage.Familias_Sync
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == familyFM.CodigoEmpresa && row.sysGuidRegistro == familyFM.SageId)
                    .Select(row => row.sysFechaRegistro)
                    .FirstOrDefault();

                DateTime? updateDate = (DateTime?)dtSageLastUpdate;
                // The MinValue case and any future date fail this test, so the stored Sage date is
                // kept unchanged. For example, with no log row the date stays as it was while
                // Z_ReSync is still cleared.
                if (updateDate > DateTime.MinValue && updateDate <= DateTime.Now)
                {
                    familyFM.dtSageLastUpdate = updateDate;
                }
                familyFM.Z_ReSync = false;
                // Unlike UpdateFMLastSynced, this saves at once rather than waiting for
                // CommitChanges.
                _contextFM.SaveChanges();
                updated = true;
            }
            return updated;
        }
        
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool isReady = false;

            // Entities that are not FM_Families return false without any change.
            if (entity is FM_Families familyFM)
            {
                bool noDesciption = string.IsNullOrEmpty(familyFM.DescriptionES);
                if (!noDesciption)
                {
                    isReady = true;
                }
                else
                {
                    // A row with no description gets error 400 and leaves the re-sync queue. It is
                    // saved at once, so it is not offered again until it is remapped.
                    familyFM.ErrorCode = 400;
                    // The message holds the boolean result of the check, so it reads
                    // "DescriptionES = False" for every row rejected here.
                    familyFM.ErrorMessage = $"DescriptionES = {!noDesciption}";
                    familyFM.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return isReady;
        }
    }
}
