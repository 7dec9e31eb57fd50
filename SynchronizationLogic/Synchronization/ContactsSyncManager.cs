/*
 * Keeps the FM_Contacts staging table in step with LcClienteContactos in both directions.
 * PrepareDataToSync pages through every LcClienteContactos id for the company and inserts or
 * bulk-updates staging rows when the Sage change log or a Z_ReSync flag shows a change, while
 * PrepareDataToReverseSync stores incoming Contacts records in the same table. DoChangeSync then
 * turns each pending staging row into a TmpIME_Contactos import row (insert, update or delete)
 * inside a _contextSage transaction and writes keys, errors and sync dates back to the staging
 * row. UpdateFMLastSynced buffers its edits through MarkChange, and those edits reach the database
 * only when CommitChanges runs, optionally after BatchRetrieveEntityByExtId has filled the ExtId
 * cache.
 */
using GalteRia;
using GalteRia.Interfaces;
using System.Data.Entity;
using AlbeNia;
using System;
using System.Collections.Generic;
using System.Linq;
using SynchronizationLogic.Interfaces;
using Z.EntityFramework.Extensions;
using Utils;
using SynchronizationLogic.Model;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Gestiona la sincronización de contactos entre Sage y PrideVik
    /// </summary>
    public class ContactsSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Contacts>
    {
        /// <summary>
        /// Buffer of staging rows keyed by Guid_Id, filled by MarkChange and written in one bulk
        /// update by CommitChanges; null means nothing is pending.
        /// </summary>
        private Dictionary<Guid, FM_Contacts> _accumulatedChanges;
        /// <summary>
        /// ExtId-to-row cache of non-deleted staging rows, set by BatchRetrieveEntityByExtId; once
        /// set, UpdateFMLastSynced looks rows up only here and never falls back to a query.
        /// </summary>
        private Dictionary<string, FM_Contacts> batchExtIdCache;

        public ContactsSyncManager(AlbeNia.AlbeNiaContext contextSage, GalteRia.GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
            : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        public override bool SYNC_FROM_PRIDEVIK { get { return true; } }

        public override string SAGE_ENTITY_NAME { get { return "LcClienteContactos"; } }

        public override string PRIDEVIK_ENTITY_TYPE { get { return "contacts"; } }

        public override string PRIDEVIK_ENTITY_NAME { get { return "contactos"; } }

        public override string ENTITY_NAME { get { return "Contacts"; } }

        public override string TMPIME_NAME { get { return "TmpIME_Contactos"; } }

        public override string TMPFM_NAME { get { return "FM_Contacts"; } }

        /// <summary>
        /// Page size used by PrepareDataToSync to walk the Sage ids and by GetEntitiesPendingToSync
        /// to page staging rows.
        /// </summary>
        public override int ENTITY_BATCH { get { return 200; } }

        public override string FEATURE_FLAG { get { return "Contacts"; } }

        public override DateTime GetLastChange()
        {
            // Newest change-log time for the company, ignoring entries stamped in the future; the
            // cast to DateTime? lets Max return null on an empty log instead of throwing.
            var datFin = _contextSage.LcClienteContactos_Sync
                .AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                .Select(s => (DateTime?)s.sysFechaRegistro)
                .Max();

            // An empty change log yields DateTime.MinValue, so a caller comparing against it
            // treats every entry as newer.
            return (datFin.HasValue == false) ? DateTime.MinValue : datFin.GetValueOrDefault();
        }

        /// <summary>
        /// Obtiene los contactos pendientes de crear enm FM
        /// </summary>
        /// <returns></returns>
        public List<LcClienteContactos> GetPendingEntitiesToSync()
        {
            // Every SageId already staged for the company, deleted rows included, so a contact
            // whose staging row is marked deleted is not reported again here.
            HashSet<Guid> contactsFM = _contextFM.FM_Contacts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa)
                .Select(row => row.SageId)
                .ToHashSet();
            // The result is the Sage contacts with no staging row at all, loaded untracked.
            return _contextSage.LcClienteContactos.AsNoTracking()
                .Where(row => (row.CodigoEmpresa == _codigoEmpresa &&
                             (contactsFM.Contains(row.IdContacto) == false)
                       )).ToList();
        }

        #region Sync SAGE - FM

        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                // The garbage controller marks staging contacts for deletion under this process
                // id; the loop below then re-checks those marks against the live Sage table.
                IGarbageController garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                garbageController.MarkUnreferencedContacts(SyncProcessId);

                List<FM_Contacts> markedContacts = garbageController.GetUnreferencedContacts(SyncProcessId);
                _logger.LogMessage(LogHelper.MessageType.Progress, $"We need to double check {markedContacts.Count} contacts marked for deletion");
                if (markedContacts.Count > 0)
                {
                    foreach (var contact in markedContacts)
                    {
                        // Only rows with a positive ContactoPosicionLc are re-checked; a row at
                        // position zero or below keeps its deletion mark.
                        if (contact.ContactoPosicionLc > 0)
                        {
                            // The lookup matches on IdContacto (the row's SageId), so a contact
                            // that moved to another client or position still counts as existing.
                            LcClienteContactos existing = _contextSage.LcClienteContactos.Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.IdContacto == contact.SageId).FirstOrDefault();
                            if (existing != null)
                            {
                                // The contact still exists in the original table, so reset the flags
                                contact.deleted = false;
                                contact.dateDeleted = null;
                                contact.Z_ReSync = false;
                                _logger.LogMessage(LogHelper.MessageType.Info, $"Aborting deletion of register for synchronization. Contact {contact.SageId}, the record still exists in the Sage database");
                            }
                        }
                    }
                    // One SaveChanges after the loop stores all reverted flags together; the
                    // marked rows are tracked, so their edited properties are written.
                    _contextFM.SaveChanges();
                }

                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "MarkUnreferencedEntities Error");
                // Errors are logged and reported as false, and PrepareDataToSync ignores the
                // return value, so preparation goes on after a failed cleanup.
                return false;
            }
        }

        /// <summary>
        /// Obtenemos los CodigoCliente que han cambiado de Sage
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // Runs first so that contacts wrongly marked deleted are restored before the staging
            // table is compared with Sage.
            MarkUnreferencedEntities(IdProcesoIME);

            totalSaved = 0;
            // Canculamos id FM
            HashSet<Guid> contactsFM = _contextFM.FM_Contacts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false)
                .Select(row => row.SageId)
                .ToHashSet();

            // Deferred query; each page below re-runs it with its own ordering, Skip and Take.
            var sage_ids = _contextSage.LcClienteContactos.AsNoTracking()
               .Where(row => row.CodigoEmpresa == _codigoEmpresa)
               .Select(row => row.IdContacto);

            var rows_changed_or_created = _contextSage.LcClienteContactos_Sync.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.sysFechaRegistro > lastSyncProcess
                        && (row.sysTipoAccionRegistro.Contains("U") || row.sysTipoAccionRegistro.Contains("I")))
                .GroupBy(row => row.sysGuidRegistro)
                .Select(g => new { g.Key, Last = g.Max(row => row.sysFechaRegistro) })
                .ToDictionary(g => g.Key, g => g.Last);

            // Also add registers that has been marked with Z_ReSync, excluding the deleted rows.
            // The deleted ones would be checked above, since they are not found in the Sage table
            var rows_requiring_resync = _contextFM.FM_Contacts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa
                        && row.Z_ReSync == true
                        && row.deleted == false)
                .Select(row => row.SageId)
                .Distinct()
                .ToDictionary(row => row, row => DateTime.Now);

            // Rows flagged for resync get DateTime.Now, which overwrites any log time, so they
            // pass the date test against dtSageLastUpdate below.
            foreach (var kvp in rows_requiring_resync)
            {
                rows_changed_or_created[kvp.Key] = kvp.Value;
            }

            if (sage_ids != null)
            {
                // index is the Skip offset into the ordered ids; orden is not read further on.
                int index = 0;
                int orden = 0;
                int updated = 0;
                int created = 0;
                int skipped = 0;

                List<Guid> pageBodies = sage_ids.Take(0).ToList();

                OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);
                // Paging stops when a page returns fewer than ENTITY_BATCH ids. With 450 ids the
                // pages hold 200, 200 and 50; with exactly 400 a third, empty page runs before the
                // loop ends.
                do
                {
                    // Refreshes the keep-alive record once per page, so a long run keeps reporting
                    // progress for this step.
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToSync);
                    // Ordering by id keeps Skip/Take stable from page to page while the pages are
                    // read.
                    pageBodies = sage_ids.OrderBy(row => row).Skip(index).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage($"Processing {ENTITY_NAME} {index} to {pageBodies.Count() + index}");

                    // Collects rows that are new to the staging table and are bulk-inserted after
                    // the page, despite the list's name.
                    List<FM_Contacts> existingContact = new List<FM_Contacts>();
                    List<FM_Contacts> updatedContact = new List<FM_Contacts>();

                    foreach (Guid sageId in pageBodies)
                    {
                        try
                        {
                            // Each id is reloaded on its own; a row deleted since the id list was
                            // read yields null and is counted as skipped.
                            LcClienteContactos row = _contextSage.LcClienteContactos.AsNoTracking()
                                .FirstOrDefault(c => c.CodigoEmpresa == _codigoEmpresa && c.IdContacto == sageId);

                            if (row != null)
                            {
                                // 1. Find current record in Sync table
                                var existsInFManager = _contextFM.FM_Contacts.FirstOrDefault(p => p.CodigoEmpresa == _codigoEmpresa && p.SageId == sageId);

                                if (existsInFManager == null) // New record
                                {
                                    created++;
                                    // New rows get a null dtSageLastUpdate, so the first
                                    // change-log entry seen later is always accepted by the date
                                    // test below.
                                    var contact = MapSageToSyncTable(row, existsInFManager, null);

                                    //add sync process id
                                    contact.SyncProcessId = IdProcesoIME;

                                    existingContact.Add(contact);
                                }
                                else // Update record
                                {
                                    DateTime changeTime;
                                    // An existing row is updated only when its id has a logged
                                    // change or a resync flag, and that time is not older than its
                                    // stored dtSageLastUpdate. A stored null always passes.
                                    if (rows_changed_or_created.TryGetValue(sageId, out changeTime)
                                        && (existsInFManager.dtSageLastUpdate == null || changeTime >= existsInFManager.dtSageLastUpdate))
                                    {
                                        updated++;
                                        var contact = MapSageToSyncTable(row, existsInFManager, changeTime);

                                        //add sync process id
                                        contact.SyncProcessId = IdProcesoIME;
                                        updatedContact.Add(contact);
                                    }
                                    else
                                    {
                                        skipped++;
                                    }
                                }
                            }
                            else
                            {
                                skipped++;
                            }
                        }
                        catch (Exception ex)
                        {
                            String extraMessage = $"PrepareDataToSync {ENTITY_NAME} Error: IdContacto '{sageId}' ";
                            OnEntityErrorMessage(ex, extraMessage);
                        }
                    }

                    if (existingContact.Count > 0)
                    {
                        // AutoMapOutputDirection = false stops database-generated values from
                        // being read back into the inserted objects, which none of the later code
                        // needs.
                        _contextFM.BulkInsert(existingContact,
                            options =>
                            {
                                options.AutoMapOutputDirection = false;
                            });
                    }

                    if (updatedContact.Count > 0)
                    {
                        // Entities that were loaded tracked and then changed are written by
                        // BulkUpdate, not by SaveChanges, before the context is cleared.
                        _contextFM.BulkUpdate(updatedContact);
                    }

                    index += ENTITY_BATCH;

                    //reset context to avoid: The instance of entity type 'xxx' cannot be tracked because another instance of this type with the same key is already being tracked
                    ClearFMContext();

                    OnEntityMessage($"End Processing {ENTITY_NAME} {index} created: {created}, updated: {updated}, skipped: {skipped}");
                } while (pageBodies.Count == ENTITY_BATCH);

                // The count excludes skipped rows and rows whose processing threw.
                totalSaved = created + updated;
            }
            return totalSaved;
        }

        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            // Only Contacts entities are handled; the id lookup below reads contact.Id directly.
            Contacts contact = entity as Contacts;

            FM_Contacts existingContact = _contextFM.FM_Contacts.Where(c => c.Id == contact.Id && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();

            // With no staging row yet, the record is added only if it is not already deleted and a
            // CodigoCliente can be resolved from the key values or the linked account.
            if (existingContact == null)
            {
                var x = contact.dateDeleted;
                if (x == null)
                {
                    FM_Contacts newContact = MapFMToSyncTable(contact, existingContact, keyValues);
                    if (string.IsNullOrEmpty(newContact.CodigoCliente) == false)
                    {
                        // Z_ReSync is left on when this is live traffic and turned off when
                        // syncPrevious replays earlier records, so replayed rows are not pushed
                        // back to Sage.
                        newContact.Z_ReSync = !syncPrevious;
                        _contextFM.FM_Contacts.Add(newContact);
                        _contextFM.SaveChanges();
                    }
                }
            }
            else
            {
                var x = existingContact.dateDeleted;
                // A deletion seen for the first time marks the row deleted and flagged for resync,
                // and no other field is copied.
                if (x == null && contact.dateDeleted != null)
                {
                    existingContact.dateDeleted = contact.dateDeleted;
                    existingContact.Z_ReSync = true;
                    existingContact.deleted = true;
                    _contextFM.SaveChanges();
                }
                else
                {
                    x = existingContact.dtFMLastUpdate;
                    // An update is taken only if the stored dtFMLastUpdate is set and older than
                    // the incoming dateUpdated; a null stored date never accepts updates here.
                    if (x != null && x < contact.dateUpdated) // Is newer than previous one
                    {
                        // MapFMToSyncTable edits the tracked row in place, so the following
                        // SaveChanges writes it.
                        FM_Contacts updatedContact = MapFMToSyncTable(contact, existingContact, null);
                        _contextFM.SaveChanges();
                    }
                }
            }
            // Progress is reported once per call, whether or not anything was stored.
            OnEntityPreparedChanged(1);
            return true;
        }


        /// <summary>
        /// Gets pending contacts to synchronize with Sage
        /// </summary>
        /// <param name="currentIndex">index</param>
        /// <returns>Contacts to sync as a list</returns>
        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SyncProcessId);
        }

        /// <summary>
        /// Gets pending contacts to synchronize with Sage
        /// </summary>
        /// <param name="currentIndex"></param>
        /// <returns></returns>
        public List<FM_Contacts> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            // Rows stamped with this process id, ordered by client then position, so
            // Skip(currentIndex) pages give a fixed order across calls of ENTITY_BATCH rows each.
            return _contextFM.FM_Contacts
                .Where(contact => contact.CodigoEmpresa == _codigoEmpresa && contact.SyncProcessId == SyncProcessId)
                .OrderBy(row => row.CodigoCliente).ThenBy(row => row.ContactoPosicionLc)
                .Skip(currentIndex)
                .Take(ENTITY_BATCH).ToList();
        }

        /// <summary>
        /// Gets contacts with pending changes to synchronize with Sage
        /// </summary>
        /// <returns>Contacts to sync as a list</returns>
        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        /// <summary>
        /// Gets contacts with pending changes to synchronize with Sage
        /// </summary>
        /// <returns></returns>
        public List<FM_Contacts> GetEntitiesPendingToChangesSync()
        {
            // Only rows that already carry an Id are picked; flagged rows without one stay out of
            // this list.
            return _contextFM.FM_Contacts
                .Where(contact => contact.CodigoEmpresa == _codigoEmpresa && contact.Z_ReSync == true && contact.Id != null) // Pending to sync
                .ToList();
        }

        /// <summary>
        /// Batch mark for later sync de los cambios realizados en FM. Should be call within a commit window
        /// </summary>
        public void MarkChange(FM_Contacts changedContact)
        {
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, FM_Contacts>();
            }
            // When the same Guid_Id is marked twice, the first instance is kept; later calls that
            // pass a different object for that key are ignored.
            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
            {
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
            }
        }

        /// <summary>
        /// Confirma y ejecuta los cambios pendientes en el registro de memoria
        /// </summary>
        public override void CommitChanges()
        {
            // Does nothing when no change was marked since the last commit.
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                var changes = _accumulatedChanges.Values.ToList();
                // The buffer is detached before the bulk update, so MarkChange calls during or
                // after it start a fresh buffer.
                _accumulatedChanges = null;

                _contextFM.BulkUpdate(changes);
            }
        }

        /// <summary>
        /// Batch retrieving by ext id for efficiency and avoiding the search method
        /// </summary>
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // ToDictionary throws if two non-deleted rows of the company share an ExtId. The rows
            // are untracked, so edits to them only persist through MarkChange and CommitChanges.
            batchExtIdCache = _contextFM.FM_Contacts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Actualiza la fecha del último sync en la tabla de sincronización
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool updated = false;
            // An empty key finds nothing and the method returns false.
            if (!string.IsNullOrEmpty(guidId))
            {
                FM_Contacts existingContact = null;

                // Try batch cache first
                if (batchExtIdCache != null)
                {
                    // With the cache set, a key missing from it returns false even when a matching
                    // row exists in the table.
                    batchExtIdCache.TryGetValue(guidId, out existingContact);
                }
                else
                {
                    Guid parsedGuid;
                    // Without the cache, a key that parses as a Guid is matched against SageId,
                    // and any other key against ExtId.
                    if (Guid.TryParse(guidId, out parsedGuid))
                    {
                        existingContact = _contextFM.FM_Contacts
                            .FirstOrDefault(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa);
                    }
                    else
                    {
                        existingContact = _contextFM.FM_Contacts
                            .FirstOrDefault(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa);
                    }
                }

                if (existingContact != null)
                {
                    // An Id is only filled in, never replaced; a missing or non-positive fmId
                    // leaves it as it is.
                    if (existingContact.Id == null && fmId.HasValue && fmId.Value > 0)
                    {
                        existingContact.Id = fmId;
                    }

                    existingContact.dtFMLastUpdate = lastUpdated;
                    // An error message sets ErrorCode 500 and stores the text; without one,
                    // earlier error values are left as they were.
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        existingContact.ErrorCode = 500;
                        existingContact.ErrorMessage = errorMessage;
                    }
                    // Clearing Z_ReSync takes the row out of GetEntitiesPendingToChangesSync once
                    // CommitChanges has stored it.
                    existingContact.Z_ReSync = false;
                    // Nothing is saved here; the change waits in the buffer until CommitChanges.
                    MarkChange(existingContact);
                    updated = true;
                }
            }
            return updated;
        }

        /// <summary>
        /// Actualiza la fecha del último sync en la tabla de sincronización
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool updated = false;
            FM_Contacts contactFM = entity as FM_Contacts;
            if (contactFM != null)
            {
                // Takes the first sysFechaRegistro the query returns for this SageId; with no log
                // row the result is DateTime.MinValue.
                var entityDate = _contextSage.LcClienteContactos_Sync.AsNoTracking()
                    .Where(row => row.CodigoEmpresa == contactFM.CodigoEmpresa
                              && row.sysGuidRegistro == contactFM.SageId)
                    .Select(row => row.sysFechaRegistro)
                    .FirstOrDefault();

                // The stored Sage date changes only when a real past time was found, so a missing
                // log row or a future stamp leaves it as it was.
                if (entityDate > DateTime.MinValue && entityDate <= DateTime.Now)
                {
                    contactFM.dtSageLastUpdate = entityDate;
                }
                // Z_ReSync is cleared and saved even when no date was found, and any entity that
                // is not an FM_Contacts returns false without saving.
                contactFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                updated = true;
            }
            return updated;
        }

        /// <summary>
        /// Mapeo de entidad de origen y destino.
        /// </summary>                
        private FM_Contacts MapSageToSyncTable(LcClienteContactos source, FM_Contacts destination, DateTime? SysModifiedDate)
        {
            if (destination == null)
            {
                // A new staging row gets a fresh Guid_Id and takes its SageId from the Sage
                // IdContacto.
                destination = new FM_Contacts
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SageId = source.IdContacto,
                };
            }

            destination.CodigoCliente = source.CodigoCliente;
            destination.ContactoPosicionLc = source.ContactoPosicionLc;
            destination.FirstName = source.Nombre;
            // AccountId is resolved again from company and client on every mapping, so moving a
            // contact to another client changes its account.
            destination.AccountId = GetFMAccount(source.CodigoEmpresa, source.CodigoCliente);
            // Truncation to 15, 100, 6000, 40 and 250 characters keeps the text inside the staging
            // columns.
            destination.Phone1 = TruncateString(source.TelefonoContactoLc, 15);
            destination.Phone2 = TruncateString(source.Telefono2ContactoLc, 15);
            destination.Fax = TruncateString(source.FaxContactoLc, 15);
            destination.Email = TruncateString(source.EMail1, 100);
            destination.Email2 = TruncateString(source.Email2, 100);
            destination.Comment = TruncateString(source.Observaciones, 6000);

            // ExtId is built from company, client and position only when it is empty or flagged
            // for rebuild, so later changes to client or position keep the old ExtId.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.CodigoCliente, source.ContactoPosicionLc.ToString() });
                destination.RequiresExtIdUpdate = false;
            }

            destination.LastName = TruncateString(source.Apellido1, 40);
            destination.Linkedin = TruncateString(source.Social1, 250);
            destination.Skype = TruncateString(source.Social2, 250);

            // New rows pass null here; updated rows get the change time that passed the date test
            // in PrepareDataToSync.
            destination.dtSageLastUpdate = SysModifiedDate;
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            destination.ReadOnly = false;
            // Custom mapping runs last, so it can override any value set above.
            ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Mapeo de entidad de origen y destino.
        /// </summary>                
        private FM_Contacts MapFMToSyncTable(Contacts source, FM_Contacts destination, string[] keyValues)
        {
            // A new staging row starts with a fresh random SageId, which is replaced only if the
            // key values below lead to an existing Sage contact.
            if (destination == null)
            {
                destination = new FM_Contacts
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SageId = Guid.NewGuid(),
                };
                if (keyValues != null && keyValues.Length > 0)
                {
                    short CodigoEmpresa;

                    // keyValues[0] must parse to this manager's company; a failed parse gives zero
                    // and skips the lookup unless the company code is zero.
                    short.TryParse(keyValues[0], out CodigoEmpresa);
                    if (destination.CodigoEmpresa == CodigoEmpresa)
                    {
                        Guid sageId;
                        // A Guid in keyValues[1] is looked up as IdContacto; anything else is read
                        // as CodigoCliente, with keyValues[2] as the contact position.
                        if (Guid.TryParse(keyValues[1], out sageId))
                        {
                            var contact = _contextSage.LcClienteContactos.AsNoTracking().FirstOrDefault(
                                c => c.IdContacto == sageId && c.CodigoEmpresa == _codigoEmpresa);
                            if (contact != null)
                            {
                                destination.SageId = contact.IdContacto;
                                destination.CodigoCliente = contact.CodigoCliente;
                                destination.ContactoPosicionLc = contact.ContactoPosicionLc;
                            }
                        }
                        else
                        {
                            int codPosition;
                            string codClient = keyValues[1];
                            if (int.TryParse(keyValues[2], out codPosition))
                            {
                                var contact = _contextSage.LcClienteContactos.AsNoTracking().FirstOrDefault(
                                c => c.CodigoCliente == codClient && c.ContactoPosicionLc == codPosition && c.CodigoEmpresa == _codigoEmpresa);
                                if (contact != null)
                                {
                                    destination.SageId = contact.IdContacto;
                                    destination.CodigoCliente = contact.CodigoCliente;
                                    destination.ContactoPosicionLc = contact.ContactoPosicionLc;
                                }
                            }
                        }
                    }
                }
            }

            // Properties with matching names are copied from the incoming record over the keys
            // resolved above.
            ObjectCopier.CopyMatchingProperties(source, destination);
            if (source.AccountId != null)
            {
                // A linked account overrides AccountId and, when that account maps back to a Sage
                // account, also CodigoCliente.
                destination.AccountId = source.AccountId.Id;
                var sageAccount = GetSageAccount(source.AccountId.Id);
                if (sageAccount != null)
                {
                    destination.CodigoCliente = sageAccount.CodigoCliente;
                }
            }

            // Falls back to dateCreated for records that were never updated.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            ApplyCustomMapping(source, destination);
            return destination;
        }

        #endregion

        #region Sync FM - SAGE

        private TmpIME_Contactos MapToSageTable(Guid IdProcesoIME, FM_Contacts source, LcClienteContactos destination)
        {
            TmpIME_Contactos contactSage = new AlbeNia.TmpIME_Contactos();

            // A new Sage contact gets the next free position for its client and TipoDomicilio "E";
            // an existing one keeps its position, id and the Sage-only fields copied below.
            if (destination == null)
            {
                contactSage.CodigoEmpresa = _codigoEmpresa;
                contactSage.CodigoCliente = source.CodigoCliente;
                contactSage.ContactoPosicionLc = GetNextContactPosition(contactSage.CodigoEmpresa, contactSage.CodigoCliente);
                contactSage.IdContacto = source.SageId;
                contactSage.TipoDomicilio = "E";
            }
            else
            {
                contactSage.CodigoEmpresa = _codigoEmpresa;
                contactSage.CodigoCliente = source.CodigoCliente;
                // Sage-only fields such as the third phone, position codes and flags have no
                // staging counterpart, so they are carried from the current Sage row to avoid
                // blanking them in the import.
                contactSage.ContactoPosicionLc = destination.ContactoPosicionLc;
                contactSage.IdContacto = destination.IdContacto;
                contactSage.TipoDomicilio = destination.TipoDomicilio;
                contactSage.Telefono3ContactoLc = destination.Telefono3ContactoLc;
                contactSage.CodigoCargoLc = destination.CodigoCargoLc;
                contactSage.CodigoCortesiaLc = destination.CodigoCortesiaLc;
                contactSage.NumeroDomicilio = destination.NumeroDomicilio;
                contactSage.EsContactoComercialLc = destination.EsContactoComercialLc;
                contactSage.EsContactoOperativoLc = destination.EsContactoOperativoLc;
                contactSage.BajaEmpresaLc = destination.BajaEmpresaLc;
                contactSage.MANLc = destination.MANLc;
                contactSage.FechaNacimiento = destination.FechaNacimiento;
                contactSage.EsAdminClienteLc = destination.EsAdminClienteLc;
            }

            contactSage.IdProcesoIME = IdProcesoIME;
            // A new movement id is made for every import row, so each create, update or delete is
            // its own row in TmpIME_Contactos.
            contactSage.MovIdentificadorIME = Guid.NewGuid();
            // Nulls become empty strings for every mapped text field; Apellido2 is always empty.
            contactSage.Nombre = source.FirstName ?? string.Empty;
            contactSage.NombreContactoLc = FormatName(source.FirstName, source.LastName) ?? string.Empty;
            contactSage.TelefonoContactoLc = source.Phone1 ?? string.Empty;
            contactSage.Telefono2ContactoLc = source.Phone2 ?? string.Empty;
            contactSage.FaxContactoLc = source.Fax ?? string.Empty;
            contactSage.EMail1 = source.Email ?? string.Empty;
            contactSage.EMail2 = source.Email2 ?? string.Empty;
            contactSage.Observaciones = source.Comment ?? string.Empty;
            contactSage.Apellido1 = source.LastName ?? string.Empty;
            contactSage.Apellido2 = string.Empty;

            // Custom mapping runs last and can override the values above.
            ApplyCustomMapping(source, contactSage);

            return contactSage;
        }

        /// <summary>
        /// Joins names as "last, first". For example, first "A" and last "B" give "B, A"; if one
        /// part is empty the other is returned alone, and two empty parts give "".
        /// </summary>
        private string FormatName(string firstName, string lastName)
        {
            if (String.IsNullOrEmpty(firstName) && String.IsNullOrEmpty(lastName))
            {
                return "";
            }
            else if (string.IsNullOrEmpty(lastName))
            {
                return firstName;
            }
            else if (string.IsNullOrEmpty(firstName))
            {
                return lastName;
            }
            else
            {
                return lastName + ", " + firstName;
            }
        }

        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            bool done = true;
            FM_Contacts contact = entity as FM_Contacts;
            // The Sage row is matched by company, client and position, not by SageId, so a staging
            // row whose position changed will not find its old Sage row.
            LcClienteContactos contactSage = _contextSage.LcClienteContactos.Where(a => a.CodigoEmpresa == contact.CodigoEmpresa && a.CodigoCliente == contact.CodigoCliente && a.ContactoPosicionLc == contact.ContactoPosicionLc).FirstOrDefault();
            // A staging row with a deletion date is only deleted in Sage if the row is still
            // there; if it is gone the result stays true.
            if (contact.dateDeleted.HasValue)  // Borrado de fila
            {
                if (contactSage != null)
                {
                    done = DeleteContact(IdProcesoIME, contactSage, contact);
                }
            }
            else
            {
                if (contactSage != null)
                {
                    done = UpdateContact(IdProcesoIME, contactSage, contact);
                }
                else
                {
                    done = CreateContact(IdProcesoIME, contact);
                }
                // The Sage sync date is written back only after a successful create or update, and
                // the delete path skips it.
                if (done)
                {
                    done = UpdateSageLastSynced(contact);
                }
            }
            return done;
        }

        /// <summary>
        /// Create a new contact in Sage calling the TMPime_Contactos table
        /// </summary>
        /// <param name="contact">FM_Contact to create</param>
        /// <returns></returns>
        public bool CreateContact(Guid IdProcesoIME, FM_Contacts contact)
        {
            bool value = false;
            // The staging row is added to TmpIME_Contactos inside a _contextSage transaction; the
            // staging table in _contextFM is saved separately afterwards.
            using (DbContextTransaction chargeOperationTransaction = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    // Sets the session date format to month/day/year for the commands that follow
                    // on this connection.
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                    TmpIME_Contactos contactSage = MapToSageTable(IdProcesoIME, contact, null);
                    // Without a CodigoCliente nothing is imported, yet the method still returns
                    // true.
                    if (String.IsNullOrEmpty(contactSage.CodigoCliente) == false)
                    {
                        contactSage.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;
                        _contextSage.TmpIME_Contactos.Add(contactSage);
                        _contextSage.SaveChanges();
                        // Committed before the staging row is saved. A failure in the FM save then
                        // goes to the catch block, with nothing left to roll back.
                        chargeOperationTransaction.Commit();

                        //Update contact keys from the generated Sage import row
                        contact.CodigoCliente = contactSage.CodigoCliente ?? string.Empty;
                        // The position chosen by GetNextContactPosition is copied back, so the
                        // next DoChangeSync can find the Sage row by company, client and position.
                        contact.CodigoEmpresa = contactSage.CodigoEmpresa;
                        contact.ContactoPosicionLc = contactSage.ContactoPosicionLc;

                        contact.SyncProcessId = IdProcesoIME;
                        _contextFM.SaveChanges();
                    }

                    value = true;
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException e)
                {
                    // Validation failures are recorded on the staging row as ErrorCode 401 with
                    // one "Property ... Error ..." line per failing property, and the method
                    // returns false.
                    this.OnEntityErrorMessage(e, "CreateContact EntityValidationError");
                    RollbackSageChanges(chargeOperationTransaction);

                    contact.ErrorCode = 401;
                    var entityErrors = string.Empty;
                    foreach (var eve in e.EntityValidationErrors)
                    {
                        foreach (var ve in eve.ValidationErrors)
                        {
                            entityErrors += "Property: " + ve.PropertyName + " Error: " + ve.ErrorMessage + System.Environment.NewLine;
                        }
                    }
                    contact.ErrorMessage = entityErrors;
                    _contextFM.SaveChanges();
                }
                catch (Exception e)
                {
                    this.OnEntityErrorMessage(e, "CreateContact Error");
                    RollbackSageChanges(chargeOperationTransaction);

                    contact.ErrorCode = 401;
                    contact.ErrorMessage = e.Message;
                    _contextFM.SaveChanges();
                }
            }
            return value;
        }

        private int GetNextContactPosition(short CodigoEmpresa, string CodigoCliente)
        {
            // Highest position already queued in the import table for this client; a missing or
            // zero value falls through to the live contact table.
            Int32? maxEnTmp = _contextSage.TmpIME_Contactos.AsNoTracking()
                .Where(contact => contact.CodigoEmpresa == CodigoEmpresa && contact.CodigoCliente == CodigoCliente)
                .Max(contact => (Int32?)contact.ContactoPosicionLc);

            if (maxEnTmp.GetValueOrDefault() == 0)
            {
                maxEnTmp = _contextSage.LcClienteContactos.AsNoTracking()
                    .Where(contact => contact.CodigoEmpresa == CodigoEmpresa && contact.CodigoCliente == CodigoCliente)
                    .Max(contact => (Int32?)contact.ContactoPosicionLc);
            }

            // Example: import table empty, live table max 3 gives 4; both empty gives null + 1,
            // which is null, so 1. When the import table holds 5, the live table is not checked
            // and the result is 6.
            return maxEnTmp + 1 ?? 1;
        }

        public bool UpdateContact(Guid IdProcesoIME, LcClienteContactos existingContact, FM_Contacts contact)
        {
            bool value = false;
            // A null Sage row returns false with no import and no error recorded.
            if (existingContact != null)
            {
                using (DbContextTransaction chargeOperationTransaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        TmpIME_Contactos contactSage = MapToSageTable(IdProcesoIME, contact, existingContact);
                        // The update import row carries the existing Sage id and position, plus
                        // the Sage-only fields kept by MapToSageTable.
                        contactSage.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;

                        _contextSage.TmpIME_Contactos.Add(contactSage);
                        _contextSage.SaveChanges();
                        chargeOperationTransaction.Commit();

                        contact.SyncProcessId = IdProcesoIME;
                        // A successful update clears any earlier error on the staging row.
                        contact.ErrorCode = null;
                        contact.ErrorMessage = null;
                        _contextFM.SaveChanges();
                        value = true;
                    }
                    catch (System.Data.Entity.Validation.DbEntityValidationException e)
                    {
                        this.OnEntityErrorMessage(e, "UpdateContact EntityValidationError");
                        RollbackSageChanges(chargeOperationTransaction);

                        // Errors leave the staging row with code 401 and the joined validation
                        // messages, and the method returns false.
                        contact.ErrorCode = 401;
                        var entityErrors = string.Empty;
                        foreach (var eve in e.EntityValidationErrors)
                        {
                            foreach (var ve in eve.ValidationErrors)
                            {
                                entityErrors += "Property: " + ve.PropertyName + " Error: " + ve.ErrorMessage + System.Environment.NewLine;
                            }
                        }
                        contact.ErrorMessage = entityErrors;
                        _contextFM.SaveChanges();
                    }
                    catch (Exception e)
                    {
                        this.OnEntityErrorMessage(e, "UpdateContact Error");
                        RollbackSageChanges(chargeOperationTransaction);

                        contact.ErrorCode = 401;
                        contact.ErrorMessage = e.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }
            return value;
        }

        public bool DeleteContact(Guid IdProcesoIME, LcClienteContactos existingContact, FM_Contacts contact)
        {
            bool value = false;
            if (existingContact != null)
            {
                using (DbContextTransaction chargeOperationTransaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        AlbeNia.TmpIME_Contactos contactSage = MapToSageTable(IdProcesoIME, contact, existingContact);
                        // A delete import row is built from the same mapping as an update, so it
                        // carries the full current field values along with the delete action.
                        contactSage.TipoImportacionIME = (byte)Constants.SageIMEActions.Delete;

                        _contextSage.TmpIME_Contactos.Add(contactSage);
                        _contextSage.SaveChanges();
                        chargeOperationTransaction.Commit();

                        contact.SyncProcessId = IdProcesoIME;
                        // Unlike UpdateContact, earlier error fields are not cleared on a
                        // successful delete.
                        _contextFM.SaveChanges();
                        value = true;
                    }
                    catch (Exception e)
                    {
                        this.OnEntityErrorMessage(e, "DeleteContact Error");
                        RollbackSageChanges(chargeOperationTransaction);

                        // Any failure, validation included, is stored as code 401 with the
                        // exception message.
                        contact.ErrorCode = 401;
                        contact.ErrorMessage = e.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Checks if Entity is ready to sync to SAGE. For example, required fields must be populated.
        /// </summary>
        /// <param name="entity">Entity to check.</param>
        /// <returns>Value indicating if the entity is ready to sync to SAGE.</returns>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool value = false;
            FM_Contacts contact = entity as FM_Contacts;
            if (contact != null)
            {
                bool validAccount = false;
                bool hasEmail = string.IsNullOrEmpty(contact.Email) == false;
                bool hasFirstName = string.IsNullOrEmpty(contact.FirstName) == false;
                bool hasPhone1 = string.IsNullOrEmpty(contact.Phone1) == false;

                // The account must exist in FM_Accounts for this company; a null or non-positive
                // AccountId is never valid.
                if (contact.AccountId != null && contact.AccountId > 0)
                {
                    validAccount = _contextFM.FM_Accounts.AsNoTracking()
                        .Where(acc => acc.Id == contact.AccountId
                                    && acc.CodigoEmpresa == _codigoEmpresa)
                        .ToList().Any();
                }

                // A contact is ready with a valid account and at least one of first name, email or
                // first phone.
                if (validAccount && (hasFirstName || hasEmail || hasPhone1))
                {
                    value = true;
                }
                else
                {
                    if (!validAccount)
                    {
                        contact.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                        // The message records the failed check, which reads "AccountId = False".
                        contact.ErrorMessage = String.Format("AccountId = {0}", validAccount);
                    }
                    else
                    {
                        contact.ErrorCode = 400;
                        contact.ErrorMessage = String.Format("Email = {0}, FirstName = {1}, Phone1 = {2}", hasEmail, hasFirstName, hasPhone1);
                    }

                    // A rejected contact has Z_ReSync cleared and its error saved, so it leaves
                    // the pending-changes list until it is flagged again.
                    contact.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return value;
        }
        #endregion
    }
}
