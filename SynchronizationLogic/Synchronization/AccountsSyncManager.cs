/*
 * Keeps the customer records of one Sage company (Clientes) and the FM_Accounts staging table in
 * step, in both directions. Going from Sage, PrepareDataToSync first builds per-customer billing
 * and pending-receivable figures in memory. It then pages through Sage customers of
 * USER_CATEGORIES and inserts or updates FM_Accounts rows, setting Z_ReSync on them. Going back,
 * PrepareDataToReverseSync stages incoming Accounts records into FM_Accounts, and DoChangeSync
 * turns each staged row into an insert, update or delete row in TmpIME_ClientesProveedores inside
 * a Sage transaction. Outcomes of FM-side writes go through UpdateFMLastSynced, which only queues
 * rows via MarkChange, so CommitChanges must run afterwards to save them; while
 * BatchRetrieveEntityByExtId's cache is set, those lookups use only that cache.
 */
using GalteRia;
using GalteRia.Interfaces;
using SynchronizationLogic.Interfaces;
using AlbeNia;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Z.EntityFramework.Extensions;
using SynchronizationLogic.Model;

namespace SynchronizationLogic.Synchronization
{
    public partial class AccountsSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Accounts>
    {
        /// <summary>
        /// The overrides below give the EntitySyncManager base the fixed names, batch size and flag
        /// for the accounts entity; the table strings match the Clientes,
        /// TmpIME_ClientesProveedores and FM_Accounts types this class reads and writes.
        /// </summary>
        public override bool SYNC_FROM_PRIDEVIK { get { return true; } }

        public override string SAGE_ENTITY_NAME
        {
            get { return "Clientes"; }
        }

        public override string PRIDEVIK_ENTITY_TYPE
        {
            get { return "accounts"; }
        }

        public override string PRIDEVIK_ENTITY_NAME
        {
            get { return "empresas"; }
        }

        public override string ENTITY_NAME
        {
            get
            {
                return "Accounts";
            }
        }

        public override string TMPIME_NAME
        {
            get
            {
                return "TmpIME_ClientesProveedores";
            }
        }

        public override string TMPFM_NAME
        {
            get
            {
                return "FM_Accounts";
            }
        }

        /// <summary>
        /// Page size shared by two methods. PrepareDataToSync takes this many Sage ids per pass and
        /// stops after a pass that returns fewer. GetEntitiesPendingToSync returns at most this
        /// many FM rows per call.
        /// </summary>
        public override int ENTITY_BATCH
        {
            get
            {
                return 250;
            }
        }

        public override string FEATURE_FLAG
        {
            get
            {
                return "Accounts";
            }
        }

        /// <summary>
        /// The two contexts, _codigoEmpresa and _logger are handed to the base constructor; most
        /// queries in this class filter by _codigoEmpresa, so an instance works on a single Sage
        /// company.
        /// </summary>
        public AccountsSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, Utils.ILogHelper logger) : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        /// <summary>
        /// Takes the newest change-log timestamp of this company, leaving out rows stamped after
        /// the current local time. Casting to DateTime? makes Max return null on an empty set
        /// instead of throwing. Example: log rows at 09:00 and 13:00 with the clock at 11:00 give
        /// 09:00.
        /// </summary>
        public override DateTime GetLastChange()
        {
            // Realizar la consulta para obtener la última fecha de registro
            var lastChangeDate = _contextSage.Clientes_Sync
                                    .AsNoTracking()
                                    .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                                    .Select(s => (DateTime?)s.sysFechaRegistro) // Seleccionar columna como nullable
                                    .Max();          // Obtener el valor máximo en la base de datos

            // Si no hay registros, devolver DateTime.MinValue
            return lastChangeDate.HasValue ? lastChangeDate.Value : DateTime.MinValue;
        }

        /// <summary>
        /// Two-stage deletion check. The garbage controller first flags FM rows for this process
        /// id. Every flagged row whose customer still exists in Sage is then unflagged again.
        /// Returns true on success, including when nothing is flagged. Any exception is logged and
        /// gives false, and in that case no flag resets from this call are saved.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                garbageController.MarkUnreferencedAccounts(SyncProcessId, USER_CATEGORIES);
                // The rows read back here are the ones whose flags are reset below; the resets
                // reach the database only through the single _contextFM.SaveChanges after the
                // loop.
                List<FM_Accounts> accounts = garbageController.GetUnreferencedAccounts(SyncProcessId);
                _logger.LogMessage(Utils.LogHelper.MessageType.Information, $"We need to double check {accounts.Count} accounts marked for deletion");
                if (accounts.Count > 0)
                {
                    foreach (FM_Accounts account in accounts)
                    {
                        // "-1" is the placeholder code MapFMToSyncTable gives a row it could not
                        // match to a Sage customer, so there is no Sage record to check and such a
                        // row stays flagged.
                        if (account.CodigoCliente != "-1")
                        {
                            // Matches on SageId within this company; the Sage customer code is not
                            // compared.
                            Clientes existingAcc = _contextSage.Clientes
                                                                .Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.IdCliente == account.SageId)
                                                                .FirstOrDefault();
                            if (existingAcc != null)
                            {
                                // Clearing deleted and dateDeleted cancels the removal. Setting
                                // Z_ReSync to false keeps the row out of
                                // GetEntitiesPendingToChangesSync, so nothing is pushed for it on
                                // this run.
                                account.deleted = false;
                                account.dateDeleted = null;
                                account.Z_ReSync = false;
                                _logger.LogMessage(Utils.LogHelper.MessageType.Info, $"Aborting deletion of register for synchronization. Account {account.SageId}, the record still exists in the Sage database");
                            }
                        }
                    }
                    // One save covers all reverted rows; it runs only when at least one row was
                    // flagged.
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
        /// Rows queued by MarkChange until CommitChanges, keyed by Guid_Id. The dictionary is
        /// created on first use and set back to null by CommitChanges, so null and empty both mean
        /// nothing is pending.
        /// </summary>
        Dictionary<Guid, FM_Accounts> _accumulatedChanges;

        public void MarkChange(FM_Accounts changedAccount)
        {
            if (_accumulatedChanges == null) { _accumulatedChanges = new Dictionary<Guid, FM_Accounts>(); }
            // The first object queued for a Guid_Id is kept, and a different object with the same
            // Guid_Id marked later is not written. Marking the same instance again is harmless,
            // because later edits to it are still seen at commit.
            if (!_accumulatedChanges.ContainsKey(changedAccount.Guid_Id))
            {
                _accumulatedChanges.Add(changedAccount.Guid_Id, changedAccount);
            }
        }

        /// <summary>
        /// Writes all queued rows in one BulkUpdate, which works on detached rows such as those
        /// from the untracked ExtId cache. The field is cleared before the write. If BulkUpdate
        /// throws, the exception propagates and the queued rows are not kept for a later call.
        /// </summary>
        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                List<FM_Accounts> changedAccounts = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(changedAccounts);
            }
        }

        /// <summary>
        /// ExtId-to-row lookup that UpdateFMLastSynced uses in place of database queries. Its rows
        /// are loaded with AsNoTracking, so edits to them reach the database only through
        /// MarkChange and CommitChanges.
        /// </summary>
        private Dictionary<string, FM_Accounts> batchExtIdCache;

        /// <summary>
        /// Loads, in one query, the non-deleted FM rows of this company whose ExtId is in the list.
        /// ToDictionary needs ExtId to be unique among them and throws ArgumentException on a
        /// repeat. While this field is non-null, UpdateFMLastSynced looks rows up only here, so a
        /// row that was deleted or outside the list is reported as not found.
        /// </summary>
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            batchExtIdCache = _contextFM.FM_Accounts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Lists Sage customers in USER_CATEGORIES that have no FM_Accounts row at all for this
        /// company. Deleted FM rows count as present, because the set of SageIds is not filtered on
        /// deleted. The SageIds are loaded into memory first and passed back into the Sage query as
        /// a list.
        /// </summary>
        public List<Clientes> GetPendingEntitiesToSync()
        {
            HashSet<Guid> accountsFM = _contextFM.FM_Accounts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa)
                .Select(row => row.SageId).ToHashSet();

            return _contextSage.Clientes.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && USER_CATEGORIES.Contains(row.CodigoCategoriaCliente_) && !accountsFM.Contains(row.IdCliente))
                .ToList();
        }

        /// <summary>
        /// Forward preparation, in this order: reconcile deletion flags, build the risk figures,
        /// read the change log, then page through Sage customers. A customer with no FM row is
        /// inserted. One whose change-log time is at or after the row's dtSageLastUpdate is
        /// updated; all others are skipped. Returns created plus updated, which is also stored in
        /// totalSaved.
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            totalSaved = 0;
            // A failure inside this call is logged by that method, and preparation carries on.
            MarkUnreferencedEntities(IdProcesoIME);

            List<FM_Accounts> accounts = new List<FM_Accounts>();
            // Fills accounts with one entry per customer that has billing or receivable data;
            // MapSageToSyncTable copies those figures onto each mapped row by customer code.
            AccountRiskCalculation(accounts);

            HashSet<Guid> accountsFM = _contextFM.FM_Accounts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false)
                .Select(row => row.SageId).ToHashSet();

            // Left as a query, so it runs again on every pass with its own OrderBy, Skip and Take
            // and the ids are paged on the database. Ordering by IdCliente gives each pass the
            // same sequence to skip into.
            IQueryable<Guid> _accounts = _contextSage.Clientes.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && USER_CATEGORIES.Contains(row.CodigoCategoriaCliente_))
                .Select(row => row.IdCliente);

            // Change-log entries newer than the last run whose action contains "U" or "I", mapped
            // from sysGuidRegistro to their time. ToDictionary allows one such entry per guid and
            // throws on a repeat. The guid is later looked up by IdCliente, so an entry counts
            // only when sysGuidRegistro equals the customer's IdCliente.
            var dictionaryClientes = _contextSage.Clientes_Sync.AsNoTracking()
                .Where(row => row.sysFechaRegistro > lastSyncProcess
                && (row.sysTipoAccionRegistro.Contains("U") || row.sysTipoAccionRegistro.Contains("I")))
                .ToDictionary(row => row.sysGuidRegistro, row => row.sysFechaRegistro);

            // Update dictionary only with missing items
            foreach (var item in _contextFM.FM_Accounts.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
                .Select(row => row.SageId).Distinct().ToDictionary(row => row, id => DateTime.Now))
            {
                // A non-deleted FM row with Z_ReSync set gets DateTime.Now when the log has
                // nothing for it. That passes the date test below for any dtSageLastUpdate not in
                // the future. A log entry already present keeps its own time.
                if (!dictionaryClientes.ContainsKey(item.Key))
                {
                    dictionaryClientes[item.Key] = item.Value;
                }
            }

            if (_accounts != null) // we may not have any account to sync
            {
                int processed = 0, created = 0, skipped = 0, updated = 0;
                // The empty list only gives the variable a starting value; each pass replaces it.
                List<Guid> batchToSync = _accounts.Take(0).ToList(); // empty list
                OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);
                do
                {
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToSync);
                    // Example with 600 matching ids and a batch of 250: passes read ids 0–249,
                    // 250–499 and 500–599, and the third pass returns 100, which ends the loop.
                    // With exactly 500 ids, a third pass runs, returns nothing and ends it.
                    batchToSync = _accounts.OrderBy(row => row).Skip(processed).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage(string.Format("Processing {0} {1} to {2}", new object[] { ENTITY_NAME, processed, batchToSync.Count() + processed }));
                    List<FM_Accounts> toInsert = new List<FM_Accounts>();
                    List<FM_Accounts> toUpdate = new List<FM_Accounts>();
                    foreach (var sageId in batchToSync)
                    {
                        try
                        {
                            // Reloads the full customer row, since the paged query carries ids
                            // only. A customer gone by now falls through the null check and is
                            // counted nowhere.
                            Clientes existingAcc = _contextSage.Clientes.AsNoTracking()
                                                                .Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.IdCliente == sageId)
                                                                .FirstOrDefault();
                            if (existingAcc != null)
                            {
                                // This lookup is tracked and does not filter on deleted, so a
                                // soft-deleted FM row is found and updated rather than a second
                                // row being inserted.
                                FM_Accounts existingFMAcc = _contextFM.FM_Accounts.Where(p => p.CodigoEmpresa == _codigoEmpresa && p.SageId == sageId).FirstOrDefault();
                                if (existingFMAcc is null)
                                {
                                    // New rows get a null dtSageLastUpdate because no change time
                                    // is passed. On a later run, any log entry for the customer
                                    // therefore passes the date test.
                                    created++;
                                    FM_Accounts addedAccount = MapSageToSyncTable(existingAcc, existingFMAcc, null, accounts);
                                    addedAccount.SyncProcessId = IdProcesoIME;
                                    toInsert.Add(addedAccount);
                                }
                                else
                                {
                                    // Examples: a row stamped 10:00 with a log time of 10:00 is
                                    // updated, since equal times pass, and a log time of 09:00 is
                                    // skipped. With no log entry and no Z_ReSync flag the row is
                                    // skipped whatever its stamp. A null stamp passes whenever an
                                    // entry exists.
                                    if (dictionaryClientes.TryGetValue(sageId, out DateTime modifiedDate) && (existingFMAcc.dtSageLastUpdate == null || modifiedDate >= existingFMAcc.dtSageLastUpdate))
                                    {
                                        updated++;
                                        FM_Accounts updatedAccount = MapSageToSyncTable(existingAcc, existingFMAcc, modifiedDate, accounts);
                                        updatedAccount.SyncProcessId = IdProcesoIME;
                                        toUpdate.Add(updatedAccount);
                                    }
                                    else
                                    {
                                        skipped++; // No vamos a sincronizar este cliente. Timestamp no coincide
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one customer is reported through OnEntityErrorMessage,
                            // and the rest of the batch continues.
                            string message = string.Format("PrepareDataToSync {0} Error: IdCliente '{1}'", new object[] { ENTITY_NAME, sageId });
                            OnEntityErrorMessage(ex, message);
                        }
                    }
                    if (toInsert.Count > 0)
                        _contextFM.BulkInsert(toInsert, (options) => { options.AutoMapOutputDirection = false; });
                    if (toUpdate.Count > 0)
                        _contextFM.BulkUpdate(toUpdate);
                    // The offset grows by the full batch size even after a short last pass, so the
                    // closing message reports 750 for 600 ids.
                    processed += ENTITY_BATCH;
                    ClearFMContext();
                    OnEntityMessage(string.Format("End Processing {0} {1} created: {2}, updated: {3}, skipped: {4}", new object[] { ENTITY_NAME, processed, created, updated, skipped }));
                } while (batchToSync.Count == ENTITY_BATCH);
                // Skipped customers are not counted; the total covers only inserted and updated
                // rows.
                totalSaved = created + updated;
            }
            return totalSaved;
        }

        /// <summary>
        /// Hard-deletes the FM row with this Id in this company. Returns false when no row matches
        /// or when the delete fails; the exception is logged, not rethrown.
        /// </summary>
        public override bool CleanFMSyncRecord(int? Id)
        {
            try
            {
                FM_Accounts account = _contextFM.FM_Accounts.Where(row => row.Id == Id && row.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                if (account != null)
                {
                    _contextFM.FM_Accounts.Remove(account);
                    _contextFM.SaveChanges();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "CleanFMSyncRecord Error");
                return false;
            }
        }

        /// <summary>
        /// Stages one incoming Accounts record into FM_Accounts. With no FM row and no deletion
        /// date, a new row is built; with no FM row but a deletion date, nothing is stored. For a
        /// row newly deleted on the incoming side, only the deletion date and Z_BajaEmpresaLc are
        /// copied. Otherwise the row is remapped when the incoming dateUpdated is newer. With
        /// syncPrevious true, rows written here get Z_ReSync false.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            Accounts acc = entity as Accounts;
            // Matched on the FM Id within the company; a record with no FM row yet goes to the
            // create branch.
            FM_Accounts existingAcc = _contextFM.FM_Accounts.Where(a => a.Id == acc.Id && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();

            if (existingAcc == null)
            {
                if (acc.dateDeleted == null)
                {
                    var account = MapFMToSyncTable(acc, existingAcc, keyValues);
                    // Overrides the Z_ReSync true that MapFMToSyncTable sets.
                    account.Z_ReSync = !syncPrevious;
                    _contextFM.FM_Accounts.Add(account);
                    _contextFM.SaveChanges();
                }
            }
            else
            {
                if (existingAcc.dateDeleted == null && acc.dateDeleted != null)
                {
                    existingAcc.dateDeleted = acc.dateDeleted;
                    existingAcc.Z_ReSync = !syncPrevious;
                    existingAcc.Z_BajaEmpresaLc = acc.Z_BajaEmpresaLc;
                    _contextFM.SaveChanges();
                }
                else if (existingAcc.dtFMLastUpdate < acc.dateUpdated)
                {
                    MapFMToSyncTable(acc, existingAcc, null);
                    existingAcc.Z_ReSync = !syncPrevious;
                    _contextFM.SaveChanges();
                }
            }

            // Reported once per call, whether or not anything was stored; the method returns true
            // in every case that does not throw.
            OnEntityPreparedChanged(1);
            return true;
        }

        /// <summary>
        /// Untyped entry point for the base; it passes straight through to the typed paging query
        /// below.
        /// </summary>
        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SyncProcessId);
        }

        /// <summary>
        /// Untyped wrapper over GetEntitiesPendingToChangesSync.
        /// </summary>
        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        /// <summary>
        /// Rows stamped with this process id, paged by CodigoCliente. The caller supplies the
        /// offset, and each call returns at most ENTITY_BATCH rows.
        /// </summary>
        public List<FM_Accounts> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            return _contextFM.FM_Accounts.Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.SyncProcessId == SyncProcessId).OrderBy(row => row.CodigoCliente).Skip(currentIndex).Take(ENTITY_BATCH).ToList();
        }

        public List<FM_Accounts> GetEntitiesPendingToChangesSync()
        {
            // Rows flagged with Z_ReSync that already have an FM Id. Rows without an Id are not
            // returned; UpdateFMLastSynced is where a missing Id gets filled.
            return _contextFM.FM_Accounts.Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.Z_ReSync == true && acc.Id != null).ToList<FM_Accounts>();
        }

        /// <summary>
        /// Records an FM id, a time and an optional error against one row. When the batch cache is
        /// set, guidId is matched as an ExtId through it. Otherwise a string that parses as a Guid
        /// is matched on SageId and any other string on ExtId. The row is only queued via
        /// MarkChange, so nothing is saved until CommitChanges. Returns false for an empty key or
        /// no match.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool res = false;
            if (!string.IsNullOrEmpty(guidId))
            {
                // Logic to handle both batch cache and direct DB query
                FM_Accounts account = null;

                // Check batch cache first
                if (batchExtIdCache != null)
                {
                    // With the cache in use, a Guid-shaped key is looked up as an ExtId too, so it
                    // matches only when the ExtId is that exact text.
                    batchExtIdCache.TryGetValue(guidId, out account);
                }
                else
                {
                    // Original logic - direct DB query
                    if (Guid.TryParse(guidId, out Guid parsedGuid))
                    {
                        account = _contextFM.FM_Accounts
                            .Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa)
                            .FirstOrDefault();
                    }
                    else
                    {
                        account = _contextFM.FM_Accounts
                            .Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa)
                            .FirstOrDefault();
                    }
                }

                // Apply the same update logic regardless of how we retrieved the account
                if (account != null)
                {
                    // An existing Id is kept, and a missing one is filled only by a positive fmId.
                    // For example, Id null with fmId 0 leaves it null.
                    if (account.Id == null && (fmId != null && fmId > 0)) { account.Id = fmId; }
                    account.dtFMLastUpdate = lastUpdated;

                    // A non-empty message sets code 500; an empty one leaves any earlier ErrorCode
                    // and ErrorMessage as they were.
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        account.ErrorCode = 500;
                        account.ErrorMessage = errorMessage;
                    }

                    // Once committed, the cleared flag takes the row out of
                    // GetEntitiesPendingToChangesSync.
                    account.Z_ReSync = false;

                    // Instead of saving immediately, accumulate changes
                    MarkChange(account);
                    res = true;
                }
            }
            return res;
        }

        /// <summary>
        /// DoChangeSync calls this after a successful create or update. It stamps dtSageLastUpdate
        /// from the change log, clears Z_ReSync and saves at once through _contextFM, so the
        /// changes persist only if the row is tracked by that context. Returns false only when the
        /// entity is not an FM_Accounts.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool res = false;
            var accFM = entity as FM_Accounts;
            if (accFM != null)
            {
                // Takes the first matching log row the query yields. An empty result gives
                // DateTime.MinValue or null, depending on the column type, and the check below
                // rejects both, leaving the old stamp.
                DateTime? lastUpdated = _contextSage.Clientes_Sync.AsNoTracking().Where(row => row.CodigoEmpresa == accFM.CodigoEmpresa && row.sysGuidRegistro == accFM.SageId).Select(row => row.sysFechaRegistro).FirstOrDefault();
                // A time later than the local clock is rejected too, matching the cap in
                // GetLastChange.
                if (lastUpdated > DateTime.MinValue && lastUpdated <= DateTime.Now)
                {
                    accFM.dtSageLastUpdate = lastUpdated;
                }
                accFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                res = true;
            }
            return res;
        }

        /// <summary>
        /// Copies one Sage customer onto an FM row, creating the row when destination is null. Risk
        /// figures come from accountsFM, the list built by AccountRiskCalculation; a customer
        /// missing there gets all eight figures set to null. The row leaves with Z_ReSync true, no
        /// error, no dateDeleted and dtSageLastUpdate set to SysModifiedDate. ApplyCustomMapping
        /// runs last, so it can override any field set here.
        /// </summary>
        public FM_Accounts MapSageToSyncTable(Clientes source, FM_Accounts destination, DateTime? SysModifiedDate, List<FM_Accounts> accountsFM)
        {
            DateTime? dateDeleted = null;

            if (destination == null)
            {
                destination = new FM_Accounts();
                destination.Guid_Id = Guid.NewGuid();
                destination.CodigoEmpresa = _codigoEmpresa;
                destination.SageId = source.IdCliente;
            }

            // Matches on customer code and company; FindLast takes the last entry when several
            // share a code.
            FM_Accounts account = accountsFM.FindLast(a => a.CodigoCliente == source.CodigoCliente && a.CodigoEmpresa == source.CodigoEmpresa);
            if (account != null)
            {
                destination.Z_FacturacionAnoActualSage200 = account.Z_FacturacionAnoActualSage200;
                destination.Z_FacturacionAnoAnteriorYTDSage200 = account.Z_FacturacionAnoAnteriorYTDSage200;
                destination.Z_FacturacionAnoAnteriorSage200 = account.Z_FacturacionAnoAnteriorSage200;
                destination.Z_FechaUltimaVenta = account.Z_FechaUltimaVenta;
                destination.Z_NumFacturasPendientesCobroSage200 = account.Z_NumFacturasPendientesCobroSage200;
                destination.Z_RiesgoClienteSage200 = account.Z_RiesgoClienteSage200;
                destination.Z_RiesgoDisponibleSage200 = account.Z_RiesgoDisponibleSage200;
                destination.Z_ImportesPendientesCobroSage200 = account.Z_ImportesPendientesCobroSage200;
            }
            else
            {
                destination.Z_FacturacionAnoActualSage200 = null;
                destination.Z_FacturacionAnoAnteriorYTDSage200 = null;
                destination.Z_FacturacionAnoAnteriorSage200 = null;
                destination.Z_FechaUltimaVenta = null;
                destination.Z_NumFacturasPendientesCobroSage200 = null;
                destination.Z_RiesgoClienteSage200 = null;
                destination.Z_RiesgoDisponibleSage200 = null;
                destination.Z_ImportesPendientesCobroSage200 = null;
            }

            /* CUSTOM FIELDS ACCOUNTS */
            destination.CodigoCliente = source.CodigoCliente;
            // These length limits are the same ones MapToSageTable applies when writing back: 35
            // for the name, 40 per address line, 25 for the city, 15 per phone, 8 for the
            // postcode, 100 for email and 6000 for comments.
            destination.VatNumber = TruncateString(source.CifEuropeo, 15);
            destination.Name = TruncateString(source.Nombre, 35);
            destination.Address1 = TruncateString(source.Domicilio, 40);
            destination.Address2 = TruncateString(source.Domicilio2, 40);

            // Usamos directamente los resultados sin necesidad de crear nuevos arrays
            destination.SalesRepId1 = GetSalesRespId(source.CodigoComisionista) ?? GetDefaultRespId() ?? -1;
            // SalesRepId1 falls back to the default rep and then to -1. The other reps go straight
            // to -1 when the Sage code is unknown. IsReadyToSync requires SalesRepId1 above 0, so
            // a -1 there makes it reject the row.
            destination.SalesRepId2 = GetSalesRespId(source.CodigoComisionista2_) ?? -1;
            destination.SalesRepId3 = GetSalesRespId(source.CodigoComisionista3_) ?? -1;
            destination.SalesRepId4 = GetSalesRespId(source.CodigoComisionista4_) ?? -1;

            // Every row mapped here gets the branch looked up by this fixed name, whatever the
            // Sage data says.
            destination.BranchId = GetBranchId("IntegratedBranch");
            destination.Comment = TruncateString(source.Comentarios, 6000);
            destination.PostCode = TruncateString(source.CodigoPostal, 8);
            destination.City = TruncateString(source.Municipio, 25);
            // -1 marks a Sage country code with no FM match.
            destination.CountryId = GetCountryId(source.CodigoNacion) ?? -1;
            destination.Phone = TruncateString(source.Telefono, 15);
            destination.Phone2 = TruncateString(source.Telefono2, 15);
            destination.Phone3 = TruncateString(source.Telefono3, 15);
            destination.Fax = TruncateString(source.Fax, 15);
            destination.Email = TruncateString(source.Email1, 100);

            // Solo calcular ExtId si realmente lo necesitamos
            if (String.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                // Rebuilt only when empty or explicitly flagged, from the company and customer
                // code. For example, company 1 and customer "430" pass {"1", "430"} to PKsToExtId.
                // Otherwise an existing ExtId is left as it is, even if the customer code changed.
                destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.CodigoCliente });
                destination.RequiresExtIdUpdate = false;
            }

            destination.Website = TruncateString(source.Social1, 250);

            /* CUSTOM FIELDS ACCOUNTS EXTENSIONS */
            destination.Z_CodigoEmpresa = source.CodigoEmpresa;
            destination.Z_CodigoCliente = source.CodigoCliente;
            destination.Z_CifEuropeo = source.CifEuropeo;
            destination.Z_FechaAlta = source.FechaAlta;
            destination.Z_CodigoProveedor = source.CodigoProveedor;
            destination.Z_CodigoContable = source.CodigoContable;
            destination.Z_CodigoCadena = source.CodigoCadena_;
            destination.Z_CodigoCategoriaCliente = source.CodigoCategoriaCliente_;
            destination.Z_CodigoExportacion = source.CodigoExportacion_;
            destination.Z_CondicionExportacion = source.CondicionExportacion_;
            destination.Z_CodigoDivisa = source.CodigoDivisa;
            destination.Z_CodigoCondiciones = source.CodigoCondiciones;
            destination.Z_CodigoIdioma = source.CodigoIdioma_;
            destination.Z_RazonSocial = TruncateString(source.RazonSocial ?? String.Empty, 40);
            destination.Z_RazonSocial2 = source.RazonSocial2;
            destination.Z_Actividad = source.Actividad;
            destination.Z_TipoCliente = source.TipoCliente;
            destination.Z_CodigoSector = source.CodigoSector_;
            destination.Z_Marca = source.Marca;
            destination.Z_Cargo1 = source.Cargo1;
            destination.Z_Cargo2 = source.Cargo2;
            destination.Z_Cargo3 = source.Cargo3;
            destination.Z_Nombre1 = source.Nombre1;
            destination.Z_Nombre2 = source.Nombre2;
            destination.Z_Nombre3 = source.Nombre3;
            destination.Z_FormadePago = source.FormadePago;
            destination.Z_DomicilioEnvio = source.DomicilioEnvio;
            destination.Z_DomicilioFactura = source.DomicilioFactura;
            destination.Z_DomicilioRecibo = source.DomicilioRecibo;
            destination.Z_CodigoBanco = source.CodigoBanco;
            destination.Z_CodigoAgencia = source.CodigoAgencia;
            destination.Z_DC = source.DC;
            destination.Z_CCC = source.CCC;
            destination.Z_IBAN = source.IBAN;
            destination.Z_CodigoCanal = source.CodigoCanal;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            // The FM rate id is resolved from the Sage price tariff, and the raw tariff is kept
            // alongside it in Z_TarifaPrecio.
            destination.RateId = GetRateId(source.TarifaPrecio);
            destination.Z_TarifaPrecio = source.TarifaPrecio;
            destination.Z_TarifaDescuento = source.TarifaDescuento;
            destination.Z_MantenerCambio = source.MantenerCambio_;
            destination.Z_IndicadorIva = source.IndicadorIva;
            destination.Z_GrupoIva = source.GrupoIva;
            destination.Z_Descuento = source.C_Descuento;
            destination.Z_ProntoPago = source.C_ProntoPago;
            destination.Z_Retencion = source.C_Retencion;
            destination.Z_Financiacion = source.C_Financiacion;
            destination.Z_Rappel = source.C_Rappel;
            destination.Z_CodigoJefeZona = source.CodigoJefeZona_;
            destination.Z_Comision = source.C_Comision;
            destination.Z_Comision2 = source.C_Comision2_;
            destination.Z_Comision3 = source.C_Comision3_;
            destination.Z_Comision4 = source.C_Comision4_;
            destination.Z_ComisionSobreZona = source.ComisionSobreZona__;
            destination.Z_CodigoRuta = source.CodigoRuta_;
            destination.Z_CodigoZona = source.CodigoZona;
            destination.Z_CodigoTransportista = source.CodigoTransportista;
            destination.Z_TipoPortes = source.TipoPortes;
            destination.Z_ObservacionesCliente = source.ObservacionesCliente;
            destination.Z_PeriodicidadFacturas = source.PeriodicidadFacturas;
            destination.Z_SerieOferta = source.SerieOferta_;
            destination.Z_SeriePedido = source.SeriePedido_;
            destination.Z_SerieAlbaran = source.SerieAlbaran_;
            // Campos de domicilio
            destination.Z_ViaPublica = source.ViaPublica;
            destination.Z_Numero1 = source.Numero1;
            destination.Z_Numero2 = source.Numero2;
            destination.Z_Escalera = source.Escalera;
            destination.Z_Piso = source.Piso;
            destination.Z_Puerta = source.Puerta;
            destination.Z_Letra = source.Letra;
            destination.Z_CodigoMunicipio = source.CodigoMunicipio;
            destination.Z_ColaMunicipio = source.ColaMunicipio;
            destination.Z_CodigoProvincia = source.CodigoProvincia;
            // Region gets the province name looked up by code, or an empty string when the code is
            // empty or unknown.
            destination.Region = GetSageRegion(source.CodigoProvincia);
            destination.Z_Provincia = source.Provincia;
            destination.Z_Nacion = source.Nacion;
            destination.Z_EMail2 = source.Email2;
            // Campos extendidos
            destination.Z_ComercialAsignadoLc = source.ComercialAsignadoLc;
            destination.Z_CodigoTipoClienteLc = source.CodigoTipoClienteLc;
            destination.Z_FechaUltimaAccionLc = source.FechaUltimaAccionLc;
            destination.Z_PersonaClienteLc = source.PersonaClienteLc;
            destination.Z_CodigoActividadLc = source.CodigoActividadLc;
            destination.Z_CodigoSubActividadLc = source.CodigoSubActividadLc;
            destination.Z_CodigoCargo1 = source.CodigoCargo1;
            destination.Z_CodigoCargo2 = source.CodigoCargo2;
            destination.Z_CodigoCargo3 = source.CodigoCargo3;
            destination.Z_CodigoDivisionLc = source.CodigoDivisionLc;
            destination.Z_CodigoAmbitoClienteLc = source.CodigoAmbitoClienteLc;
            destination.Z_CodigoClaseClienteLc = source.CodigoClaseClienteLc;
            destination.Z_CodigoGrupoClienteLc = source.CodigoGrupoClienteLc;
            destination.Z_IdDelegacionCentralLc = source.IdDelegacionCentralLc;
            destination.Z_HorarioDomicilioLc = source.HorarioDomicilioLc;
            destination.Z_CodigoColectivoClienteLc = source.CodigoColectivoClienteLc;
            destination.Z_CodigoTipoPrimerContactoLc = source.CodigoTipoPrimerContactoLc;
            destination.Z_FechaProximaAccionLc = source.FechaProximaAccionLc;
            destination.Z_AutorizacionLOPDLc = source.AutorizacionLOPDLc;
            destination.Z_FechaAutorizacionLOPDLc = source.FechaAutorizacionLOPDLc;
            destination.Z_ExcluirPorLOPDLc = source.ExcluirPorLOPDLc;
            destination.Z_FechaExcluirPorLOPDLc = source.FechaExcluirPorLOPDLc;
            destination.Z_RiesgoMaximo = source.RiesgoMaximo;
            destination.Z_ReferenciadelProveedor = source.ReferenciadelProveedor;
            destination.Z_EnvioEFactura = source.EnvioEFactura;
            destination.Z_EmailEnvioEFactura = source.EmailEnvioEFactura;
            destination.Z_SabadosFestivos = source.SabadosFestivos;
            destination.Z_DomingosFestivos = source.DomingosFestivos;
            destination.Z_CodigoEmpleado = source.CodigoEmpleado;
            destination.Z_Idcliente_sage200 = source.IdCliente.ToString();
            destination.Z_ReferenciaMandato = source.ReferenciaMandato;
            destination.Z_Social2 = source.Social2;
            destination.Z_Social3 = source.Social3;
            destination.Z_Social4 = source.Social4;
            destination.Z_TelefonoAccion = source.TelefonoAccion;
            destination.Z_Telefono2Accion = source.Telefono2Accion;
            destination.Z_Telefono3Accion = source.Telefono3Accion;
            destination.Z_Social1Accion = source.Social1Accion;
            destination.Z_Social2Accion = source.Social2Accion;
            destination.Z_Social3Accion = source.Social3Accion;
            destination.Z_Social4Accion = source.Social4Accion;
            destination.Z_DIRe = source.DIRe;
            destination.Z_IdClientePago = source.IdClientePago.ToString();
            // Always null here, so mapping from Sage clears any deletion date on the FM row; this
            // method does not set the deleted flag itself.
            destination.dateDeleted = dateDeleted;
            destination.Z_BajaEmpresaLc = (int)source.BajaEmpresaLc;
            destination.Z_FechaBajaLc = source.FechaBajaLc;
            // The status follows the Sage customer category; MapToSageTable does the reverse
            // mapping to "CLI", "POT" or "REF".
            destination.StatusId = GetStatusIdAccount(source.CodigoCategoriaCliente_);
            // "CLI" customers become read-only on the FM side, and DoChangeSync refuses to send
            // changes for them back to Sage, so their data flows only from Sage.
            if (source.CodigoCategoriaCliente_.Equals("CLI")) // This category will be read-only
            {
                // If has the CodigoMotivoBaja, it also means the Cliente has been deleted from Sage
                destination.Z_CodigoMotivoBajaClienteLc = source.CodigoMotivoBajaClienteLc;
                destination.ReadOnly = true;
            }
            else
            {
                destination.ReadOnly = false;
            }
            // Null for newly created rows. For updates it is the change-log time that let the row
            // through, which the next run compares against.
            destination.dtSageLastUpdate = SysModifiedDate;
            // Flags the row; GetEntitiesPendingToChangesSync returns it once it also has an FM Id.
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds or refreshes an FM row from an incoming Accounts record. A new row starts with
        /// placeholder code "-1" and a random SageId. When keyValues are given, element 0 names the
        /// company and element 1 holds either the Sage IdCliente as a Guid or the customer code,
        /// and a Sage match replaces both placeholders. Properties are then copied by name, and the
        /// lookup objects are flattened to their ids.
        /// </summary>
        private FM_Accounts MapFMToSyncTable(Model.Accounts source, FM_Accounts destination, string[] keyValues)
        {
            if (destination == null)
            {
                destination = new FM_Accounts();
                destination.Guid_Id = Guid.NewGuid();
                destination.CodigoEmpresa = _codigoEmpresa;
                destination.CodigoCliente = "-1"; // Will update when creating the new account
                destination.SageId = Guid.NewGuid(); // Provisional Id, will be updated after sync to Sage
                
                if(keyValues != null && keyValues.Length >= 1 ) // Existing account, find the Sage Id and Name for the FMAccount
                {
                    // Company text that fails to parse gives 0, so it matches only a manager for
                    // company 0; keys for another company leave the placeholders in place.
                    Int16.TryParse(keyValues[0],  out Int16 codEmpr);
                    if (destination.CodigoEmpresa == codEmpr)
                    {
                        // A Guid in element 1 is looked up as IdCliente, anything else as the
                        // customer code; both lookups are limited to this company.
                        if (Guid.TryParse(keyValues[1], out Guid sageId))
                        {
                            Clientes existingAcc = _contextSage.Clientes.AsNoTracking()
                                                               .Where(c => c.IdCliente == sageId && c.CodigoEmpresa == _codigoEmpresa)
                                                               .FirstOrDefault();
                            if (existingAcc != null)
                            {
                                destination.SageId = existingAcc.IdCliente;
                                destination.CodigoCliente = existingAcc.CodigoCliente;
                            }
                        }
                        else
                        {
                            string codCliente = keyValues[1];
                            Clientes existingAcc = _contextSage.Clientes.AsNoTracking()
                                                                .Where(c => c.CodigoCliente == codCliente && c.CodigoEmpresa == _codigoEmpresa)
                                                                .FirstOrDefault();
                            if (existingAcc != null)
                            {
                                destination.SageId = existingAcc.IdCliente;
                                destination.CodigoCliente = existingAcc.CodigoCliente;
                            }
                        }
                    }
                }                              
            }

            // This might not cover all of the current FM_Accounts properties, but it will when new ones are added
            Utils.ObjectCopier.CopyMatchingProperties(source, destination);
            // Only the name and city are cut again after the copy; other copied strings keep their
            // incoming length.
            destination.Name = TruncateString(destination.Name, 35);
            destination.City = TruncateString(destination.City, 25);
            // Incoming references are objects; only their Id goes into the FM row, and a missing
            // reference gives null.
            destination.SalesRepId1 = source.SalesRepId1?.Id;
            destination.SalesRepId2 = source.SalesRepId2?.Id;
            destination.SalesRepId3 = source.SalesRepId3?.Id;
            destination.SalesRepId4 = source.SalesRepId4?.Id;
            destination.StatusId = source.StatusId?.Id;
            destination.BranchId = source.BranchId?.Id;
            destination.CountryId = source.CountryId?.Id;
            destination.RateId = source.RateId?.Id;
            // The creation time stands in when the record was never updated;
            // PrepareDataToReverseSync compares incoming dateUpdated against this value.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;

            destination.Z_ReSync = true; // Mark for processing

            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Maps a province code to the province name; the lookup is not filtered by company.
        /// Returns an empty string for an empty or unknown code.
        /// </summary>
        public string GetSageRegion(string provinceId)
        {
            if (!String.IsNullOrEmpty(provinceId))
            {
                Provincias province = _contextSage.Provincias.AsNoTracking().Where(p => p.CodigoProvincia == provinceId).FirstOrDefault();
                if (province != null)
                {
                    return province.Provincia;
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Builds one staging row for the Sage import. With no current Sage customer, it fills only
        /// the keys and a few defaults. With one, it first copies from that customer the many Sage
        /// fields FM does not hold, so the import carries them over, taking country and tariff from
        /// FM when FM has them. In both cases it then sets the fields FM does hold, the category,
        /// the sales rep and a fresh MovIdentificadorIME, and ApplyCustomMapping runs last.
        /// </summary>
        public TmpIME_ClientesProveedores MapToSageTable(Guid IdProcesoIME, FM_Accounts source, Clientes destination)
        {
            TmpIME_ClientesProveedores tmp = new TmpIME_ClientesProveedores();

            if (destination == null)
            {
                tmp.CodigoEmpresa = _codigoEmpresa;
                // "-1" is the placeholder code. IdCliente takes the row's SageId, which may be the
                // provisional Guid set by MapFMToSyncTable.
                tmp.CodigoClienteProveedor = "-1"; // Will update when creating the new account
                tmp.IdCliente = source.SageId;
                tmp.IndicadorIva = "I";
                tmp.CodigoTransportista = 0;
                // Usamos ?? para simplificar asignación de valores por defecto
                if (source.CountryId.HasValue)
                {
                    // The FM country id is translated to the Sage code and id; without one, the
                    // default country is used.
                    tmp.SiglaNacion = GetSageCountryCode(source.CountryId.Value);
                    tmp.CodigoNacion = GetSageCountryId(source.CountryId.Value);
                }
                else
                {
                    tmp.SiglaNacion = DEFAULT_COUNTRY_CODE;
                    tmp.CodigoNacion = GetDefaultSageCountryId();
                }
            }
            else
            {
                // Copiamos campos de tipo string directamente
                tmp.CodigoEmpresa = destination.CodigoEmpresa;
                tmp.CodigoClienteProveedor = destination.CodigoCliente;
                tmp.RazonSocial2 = destination.RazonSocial2;
                tmp.Cargo1 = destination.Cargo1;
                tmp.Nombre1 = destination.Nombre1;
                tmp.Cargo2 = destination.Cargo2;
                tmp.Nombre2 = destination.Nombre2;
                tmp.CodigoSigla = destination.CodigoSigla;
                tmp.IdCliente = destination.IdCliente;
                tmp.IndicadorIva = destination.IndicadorIva;

                // Simplificamos la lógica de país para API Sage
                if (source.CountryId.HasValue)
                {
                    // When FM has a country, it replaces all three Sage country fields; otherwise
                    // the current Sage values are copied as they are.
                    tmp.Nacion = GetSageCountryName(source.CountryId.Value);
                    tmp.SiglaNacion = GetSageCountryCode(source.CountryId.Value);
                    tmp.CodigoNacion = GetSageCountryId(source.CountryId.Value);
                }
                else
                {
                    tmp.Nacion = destination.Nacion;
                    tmp.SiglaNacion = destination.SiglaNacion;
                    tmp.CodigoNacion = destination.CodigoNacion;
                }

                // Otros campos directos
                tmp.CodigoRuta_ = destination.CodigoRuta_;
                tmp.CodigoTransportista = destination.CodigoTransportista;
                tmp.FormadePago = destination.FormadePago;
                tmp.EMail2 = destination.Email2;
                tmp.CodigoDepartamento = destination.CodigoDepartamento;
                tmp.CodigoCanal = destination.CodigoCanal;
                tmp.CodigoBanco = destination.CodigoBanco;
                tmp.CodigoAgencia = destination.CodigoAgencia;
                tmp.CodigoCondiciones = destination.CodigoCondiciones;
                // Datos postales
                tmp.ViaPublica = destination.ViaPublica;
                tmp.Numero1 = destination.Numero1;
                tmp.Numero2 = destination.Numero2;
                tmp.Escalera = destination.Escalera;
                tmp.Piso = destination.Piso;
                tmp.Puerta = destination.Puerta;
                tmp.Letra = destination.Letra;
                tmp.CodigoMunicipio = destination.CodigoMunicipio;
                tmp.ColaMunicipio = destination.ColaMunicipio;
                tmp.CodigoProvincia = destination.CodigoProvincia;
                tmp.Provincia = destination.Provincia;
                tmp.IdDelegacion = destination.IdDelegacion;
                // Motivo Baja Cliente 
                tmp.CodigoMotivoBajaClienteLc = destination.CodigoMotivoBajaClienteLc;
                tmp.DC = destination.DC;
                tmp.CCC = destination.CCC;
                tmp.IBAN = destination.IBAN;
                tmp.CodigoIdioma_ = destination.CodigoIdioma_;
                // Simplificamos la tarifa
                tmp.TarifaPrecio = source.RateId.HasValue ? GetSageRateId(source.RateId.Value) ?? 0
                                 : destination.TarifaPrecio;

                // Otros campos directos
                tmp.C_Descuento = destination.C_Descuento;
                tmp.C_Rappel = destination.C_Rappel;
                tmp.C_ProntoPago = destination.C_ProntoPago;
                tmp.C_Financiacion = destination.C_Financiacion;
                tmp.TarifaDescuento = destination.TarifaDescuento;
                tmp.PuntosSR = destination.PuntosSR;
                tmp.TarjetaSR = destination.TarjetaSR;
                tmp.FechaNacimiento = destination.FechaNacimiento;
                tmp.CuentaProvision = destination.CuentaProvision;
                tmp.ObservacionesCliente = destination.ObservacionesCliente;
                // Campos con nombres especiales
                tmp.CodigoTipoClienteLc = destination.CodigoTipoClienteLc;
                tmp.TipoCliente = destination.TipoCliente;
                tmp.CodigoActividadLc = destination.CodigoActividadLc;
                tmp.Actividad = destination.Actividad;
                tmp.RiesgoMaximo = destination.RiesgoMaximo;
                tmp.ReferenciaMandato = destination.ReferenciaMandato;
                tmp.C_Comision = destination.C_Comision;
                tmp.CodigoZona = destination.CodigoZona;
                tmp.BloqueoAlbaran = destination.BloqueoAlbaran;
                tmp.CodigoSeccion = destination.CodigoSeccion;
                tmp.CodigoSector_ = destination.CodigoSector_;
                tmp.CodigoProyecto = destination.CodigoProyecto;
            }

            // Every row staged here is marked as a customer.
            tmp.ClienteOProveedor = "C";

            // Simplificamos la asignación de categoría de cliente
            if (!source.StatusId.HasValue || source.StatusId == GetDefaultAccountStatusId())
            {
                // A missing status and the default status both map to "CLI". A status matching
                // none of the three leaves the category unassigned.
                tmp.CodigoCategoriaCliente_ = "CLI";
            }
            else if (source.StatusId == GetPotAccountStatusId())
            {
                tmp.CodigoCategoriaCliente_ = "POT";
            }
            else if (source.StatusId == GetRefAccountStatusId())
            {
                tmp.CodigoCategoriaCliente_ = "REF";
            }

            tmp.IdProcesoIME = IdProcesoIME;
            // A fresh identifier per staged row, so each call adds a distinct import movement,
            // even for the same customer and process.
            tmp.MovIdentificadorIME = Guid.NewGuid();
            tmp.TipoPlanCuentaIME = (short)IME_DEFAULT_PLAN;
            // The VAT number is copied without truncation, unlike the fields around it.
            tmp.CifEuropeo = source.VatNumber ?? String.Empty;
            tmp.Nombre = TruncateString(source.Name, 35);
            tmp.Domicilio = TruncateString(source.Address1 ?? String.Empty, 40);
            tmp.Domicilio2 = TruncateString(source.Address2 ?? String.Empty, 40);
            tmp.Comentarios = TruncateString(source.Comment ?? String.Empty, 6000);
            tmp.CodigoPostal = TruncateString(source.PostCode ?? String.Empty, 8);
            tmp.Municipio = TruncateString(source.City ?? String.Empty, 25);
            tmp.Telefono = TruncateString(source.Phone ?? String.Empty, 15);
            tmp.Telefono2 = TruncateString(source.Phone2 ?? String.Empty, 15);
            tmp.Telefono3 = TruncateString(source.Phone3 ?? String.Empty, 15);
            tmp.Fax = TruncateString(source.Fax ?? String.Empty, 15);
            tmp.EMail1 = TruncateString(source.Email ?? String.Empty, 100);
            tmp.RazonSocial = TruncateString(source.Z_RazonSocial ?? String.Empty, 40);
            // Simplificación de la asignación del comisionista
            int? codComisionista = GetSageRespId(source.SalesRepId1 ?? -1)
                                 ?? (destination?.CodigoComisionista > 0
                                     ? destination.CodigoComisionista
                                     : GetDefaultSageRespId());
            // Rep resolution, in order: the Sage rep for SalesRepId1 (a missing one is looked up
            // as -1), then the current Sage rep when above 0, then the default Sage rep, and
            // finally 0. Example: SalesRepId1 unmapped with a current Sage rep of 12 gives 12. For
            // a new customer the middle step is skipped, since the null-conditional test is false.
            tmp.CodigoComisionista = codComisionista ?? 0;

            // Llamada al mapeo personalizado
            ApplyCustomMapping(source, tmp);

            return tmp;
        }

        /// <summary>
        /// Turns one FM row into a Sage import row. A Sage customer in category "CLI" is skipped
        /// and counted as success without any event. A row marked deleted produces a delete import
        /// when the customer exists in Sage, and nothing otherwise. Any other row produces an
        /// update or a create. Only create and update raise OnEntitySyncedChanged and then return
        /// the result of UpdateSageLastSynced.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            bool changed = true;
            FM_Accounts account = entity as FM_Accounts;
            Clientes existingAcc = _contextSage.Clientes.Where(a => a.CodigoEmpresa == account.CodigoEmpresa && a.IdCliente == account.SageId).FirstOrDefault();
            if (existingAcc != null && existingAcc.CodigoCategoriaCliente_.Equals("CLI"))
            {
                OnEntityMessage(string.Format("Update skipped for Account Id:{0}, IdCliente:{1}!", account.Id, existingAcc.IdCliente));
                return changed;
            }
            // Either the deleted flag or a deletion date counts. With no Sage customer there is
            // nothing to delete, and the call still returns true.
            if (account.deleted || account.dateDeleted != null)
            { // Manually Deleted by User
                if (existingAcc != null)
                {
                    changed = DeleteAccount(IdProcesoIME, existingAcc, account);
                }
            }
            else
            {
                if (existingAcc != null)
                {
                    changed = UpdateAccount(IdProcesoIME, existingAcc, account);
                }
                else
                {
                    changed = CreateAccount(IdProcesoIME, account);
                }
                if (changed)
                {
                    OnEntitySyncedChanged(1);
                    changed = UpdateSageLastSynced(account);
                }
            }
            return changed;
        }

        /// <summary>
        /// Stages an insert import for an FM row inside a Sage transaction. SET DATEFORMAT mdy
        /// makes SQL Server read ambiguous date strings on this connection as month-day-year. The
        /// FM row is stamped with the process id and saved only after the Sage commit. On failure
        /// the Sage work is rolled back, the FM row gets code 401 and the error text, and the
        /// method returns false.
        /// </summary>
        public bool CreateAccount(Guid IdProcesoIME, FM_Accounts account)
        {
            bool res = false;
            using (var scope = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                    TmpIME_ClientesProveedores cliente = MapToSageTable(IdProcesoIME, account, null);
                    cliente.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;
                    _contextSage.TmpIME_ClientesProveedores.Add(cliente);
                    _contextSage.SaveChanges();
                    scope.Commit();
                    account.SyncProcessId = IdProcesoIME;
                    _contextFM.SaveChanges();
                    res = true;
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException ex)
                {
                    OnEntityErrorMessage(ex, "CreateAccount EntityValidationError");
                    RollbackSageChanges(scope);
                    account.ErrorCode = 401;
                    String errorMessage = String.Empty;
                    // Validation errors are flattened into one line per failing property, such as
                    // "Property: Nombre Error: ..." followed by a newline.
                    foreach (var eve in ex.EntityValidationErrors)
                    {
                        foreach (var ve in eve.ValidationErrors)
                        {
                            errorMessage += "Property: " + ve.PropertyName + " Error: " + ve.ErrorMessage + Environment.NewLine;
                        }
                    }
                    account.ErrorMessage = errorMessage;
                    _contextFM.SaveChanges();
                }
                catch (Exception ex)
                {
                    OnEntityErrorMessage(ex, "CreateAccount Error");
                    RollbackSageChanges(scope);
                    account.ErrorCode = 401;
                    account.ErrorMessage = ex.Message;
                    _contextFM.SaveChanges();
                }
            }
            return res;
        }

        private string GetNextAccount(short CodigoEmpresa)
        {
            int tempValue;
            int maxCode = 0;

            List<string> listCodClientsTmp = _contextSage.TmpIME_ClientesProveedores.AsNoTracking()
                .Where(cliente => cliente.CodigoEmpresa == CodigoEmpresa && cliente.TipoCliente == "C")
                .Select(cliente => cliente.CodigoClienteProveedor).ToList();

            if (listCodClientsTmp.Any())
            {
                maxCode = listCodClientsTmp.Select(n => int.TryParse(n, out tempValue) ? tempValue : 0).Max();
            }

            if (maxCode == 0)
            {
                List<string> listCodClients = _contextSage.Clientes.AsNoTracking()
                    .Where(cliente => cliente.CodigoEmpresa == CodigoEmpresa).Select(cliente => cliente.CodigoCliente).ToList();

                if (listCodClients.Any())
                {
                    maxCode = listCodClients.Select(n => int.TryParse(n, out tempValue) ? tempValue : 0).Max();
                }
            }

            int result = maxCode + 1;

            return result.ToString();
        }

        /// <summary>
        /// Same pattern as CreateAccount, but with an update import built on the current Sage
        /// customer. Unlike CreateAccount, success also clears ErrorCode and ErrorMessage on the FM
        /// row. Returns false when no Sage customer is given.
        /// </summary>
        public bool UpdateAccount(Guid IdProcesoIME, Clientes existingAcc, FM_Accounts account)
        {
            bool res = false;
            if (existingAcc != null)
            {
                using (var scope = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        var cliente = MapToSageTable(IdProcesoIME, account, existingAcc);
                        cliente.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;
                        _contextSage.TmpIME_ClientesProveedores.Add(cliente);
                        _contextSage.SaveChanges();
                        scope.Commit();
                        account.SyncProcessId = IdProcesoIME;
                        account.ErrorCode = null;
                        account.ErrorMessage = null;
                        _contextFM.SaveChanges();
                        res = true;
                    }
                    catch (System.Data.Entity.Validation.DbEntityValidationException ex)
                    {
                        OnEntityErrorMessage(ex, "UpdateAccount EntityValidationError");
                        RollbackSageChanges(scope);
                        account.ErrorCode = 401;
                        String errorMessage = String.Empty;
                        foreach (var eve in ex.EntityValidationErrors)
                        {
                            foreach (var ve in eve.ValidationErrors)
                            {
                                errorMessage += "Property: " + ve.PropertyName + " Error: " + ve.ErrorMessage + Environment.NewLine;
                            }
                        }
                        account.ErrorMessage = errorMessage;
                        _contextFM.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "UpdateAccount Error");
                        RollbackSageChanges(scope);
                        account.ErrorCode = 401;
                        account.ErrorMessage = ex.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Stages a delete import, still building the full mapped row from the FM row and the
        /// current Sage customer. Unlike create and update, validation errors are not broken down
        /// into properties, and success leaves earlier error fields unchanged.
        /// </summary>
        public bool DeleteAccount(Guid IdProcesoIME, Clientes existingAcc, FM_Accounts account)
        {
            bool res = false;
            if (existingAcc != null)
            {
                using (var scope = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        var cliente = MapToSageTable(IdProcesoIME, account, existingAcc);
                        cliente.TipoImportacionIME = (byte)Constants.SageIMEActions.Delete;
                        _contextSage.TmpIME_ClientesProveedores.Add(cliente);
                        _contextSage.SaveChanges();
                        scope.Commit();
                        account.SyncProcessId = IdProcesoIME;
                        _contextFM.SaveChanges();
                        res = true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "DeleteAccount Error");
                        RollbackSageChanges(scope);
                        account.ErrorCode = 401;
                        account.ErrorMessage = ex.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Builds per-customer figures in one list. Each calculation updates the last entry with
        /// the same customer code and company, or appends a new one, so the list ends with one
        /// entry per customer found in any source. The order of the calls does not change the
        /// result, since each step sets a different field.
        /// </summary>
        public void AccountRiskCalculation(List<FM_Accounts> accounts)
        {
            CalculationZ_FacturacionAnoActualSage200(accounts);
            CalculationZ_FacturacionAnoAnteriorSage200(accounts);
            CalculationZ_FechaUltimaVenta(accounts);
            CalculaionZ_NumFacturasPendientesCobroSage200(accounts);
            CalculationZ_ImportesPendientesCobroSage200(accounts);
        }

        public void CalculationZ_FacturacionAnoActualSage200(List<FM_Accounts> accounts)
        {
            // Sums invoice bases for the period from GetCurrentPeriod, grouped per customer; the
            // previous-year step below uses that period minus one.
            int currentYear = GetCurrentPeriod();

            var groupQuery = _contextSage.ResumenCliente
                .AsNoTracking()
                .Where(r => r.CodigoEmpresa == _codigoEmpresa && r.EjercicioFactura == currentYear)
                .GroupBy(r => new { r.CodigoEmpresa, r.CodigoCliente })
                .Select(group => new
                {
                    group.Key.CodigoEmpresa,
                    group.Key.CodigoCliente,
                    SumaBaseImponible = group.Sum(r => r.BaseImponible)
                })
                .ToList();

            foreach (var item in groupQuery)
            {
                // A linear search for each group, so the cost grows with the number of groups
                // times the list size.
                int index = accounts.FindLastIndex(c => c.CodigoCliente == item.CodigoCliente && c.CodigoEmpresa == item.CodigoEmpresa);
                if (index > -1)
                {
                    accounts[index].Z_FacturacionAnoActualSage200 = item.SumaBaseImponible;
                }
                else
                {
                    // A customer first seen in this step gets a new entry holding only company,
                    // code and this figure; later steps fill in the rest when they have data.
                    FM_Accounts account = new FM_Accounts
                    {
                        CodigoEmpresa = item.CodigoEmpresa,
                        CodigoCliente = item.CodigoCliente,
                        Z_FacturacionAnoActualSage200 = item.SumaBaseImponible
                    };
                    accounts.Add(account);
                }
            }
        }
        /// <summary>
        /// Same as the current-period sum, but for the period before; it fills only
        /// Z_FacturacionAnoAnteriorSage200, not the YTD field.
        /// </summary>
        public void CalculationZ_FacturacionAnoAnteriorSage200(List<FM_Accounts> accounts)
        {
            int previousYear = GetCurrentPeriod() - 1;

            var groupQuery = _contextSage.ResumenCliente
                .AsNoTracking()
                .Where(r => r.CodigoEmpresa == _codigoEmpresa && r.EjercicioFactura == previousYear)
                .GroupBy(r => new { r.CodigoEmpresa, r.CodigoCliente })
                .Select(group => new
                {
                    group.Key.CodigoEmpresa,
                    group.Key.CodigoCliente,
                    SumaBaseImponible = group.Sum(r => r.BaseImponible)
                })
                .ToList();
            foreach (var item in groupQuery)
            {
                int index = accounts.FindLastIndex(c => c.CodigoCliente == item.CodigoCliente && c.CodigoEmpresa == item.CodigoEmpresa);
                if (index > -1)
                {
                    accounts[index].Z_FacturacionAnoAnteriorSage200 = item.SumaBaseImponible;
                }
                else
                {
                    FM_Accounts account = new FM_Accounts
                    {
                        CodigoEmpresa = item.CodigoEmpresa,
                        CodigoCliente = item.CodigoCliente,
                        Z_FacturacionAnoAnteriorSage200 = item.SumaBaseImponible
                    };
                    accounts.Add(account);
                }
            }
        }

        public void CalculationZ_FechaUltimaVenta(List<FM_Accounts> accounts)
        {
            // The last sale is the latest invoice date across all years, not just the current
            // period.
            var groupQuery = _contextSage.ResumenCliente
                .AsNoTracking()
                .Where(r => r.CodigoEmpresa == _codigoEmpresa)
                .GroupBy(r => new { r.CodigoEmpresa, r.CodigoCliente })
                .Select(group => new
                {
                    group.Key.CodigoEmpresa,
                    group.Key.CodigoCliente,
                    MaxFechaFactura = group.Max(r => r.FechaFactura)
                })
                .ToList();

            foreach (var item in groupQuery)
            {
                int index = accounts.FindLastIndex(c => c.CodigoCliente == item.CodigoCliente && c.CodigoEmpresa == item.CodigoEmpresa);
                if (index > -1)
                {
                    accounts[index].Z_FechaUltimaVenta = item.MaxFechaFactura.Value;
                }
                else
                {
                    FM_Accounts account = new FM_Accounts
                    {
                        CodigoEmpresa = item.CodigoEmpresa,
                        CodigoCliente = item.CodigoCliente,
                        Z_FechaUltimaVenta = item.MaxFechaFactura.Value
                    };
                    accounts.Add(account);
                }
            }
        }

        /// <summary>
        /// CodigoClienteProveedor in the receivables is matched against the FM customer code, just
        /// as CodigoCliente is in the invoice summaries.
        /// </summary>
        public void CalculaionZ_NumFacturasPendientesCobroSage200(List<FM_Accounts> accounts)
        {
            // Receivables (Prevision "C") that are neither deleted nor remitted are still pending.
            var groupQuery = _contextSage.CarteraEfectos
                .AsNoTracking()
                .Where(r => r.CodigoEmpresa == _codigoEmpresa && r.Prevision == "C" && r.StatusBorrado == 0 && r.StatusRemesado == 0)
                .GroupBy(r => new { r.CodigoEmpresa, r.CodigoClienteProveedor })
                .Select(group => new
                {
                    group.Key.CodigoEmpresa,
                    CodigoCliente = group.Key.CodigoClienteProveedor,
                    NumeroPendientes = group.Count()
                })
                .ToList();

            foreach (var item in groupQuery)
            {
                int index = accounts.FindLastIndex(c => c.CodigoCliente == item.CodigoCliente && c.CodigoEmpresa == item.CodigoEmpresa);
                if (index > -1)
                {
                    accounts[index].Z_NumFacturasPendientesCobroSage200 = item.NumeroPendientes;
                }
                else
                {
                    FM_Accounts account = new FM_Accounts
                    {
                        CodigoEmpresa = item.CodigoEmpresa,
                        CodigoCliente = item.CodigoCliente,
                        Z_NumFacturasPendientesCobroSage200 = item.NumeroPendientes
                    };
                    accounts.Add(account);
                }
            }
        }

        public void CalculationZ_ImportesPendientesCobroSage200(List<FM_Accounts> accounts)
        {
            // The same pending receivables, summed by their outstanding amount.
            var groupQuery = _contextSage.CarteraEfectos
                .AsNoTracking()
                .Where(r => r.CodigoEmpresa == _codigoEmpresa && r.Prevision == "C" && r.StatusBorrado == 0 && r.StatusRemesado == 0)
                .GroupBy(r => new { r.CodigoEmpresa, r.CodigoClienteProveedor })
                .Select(group => new
                {
                    group.Key.CodigoEmpresa,
                    CodigoCliente = group.Key.CodigoClienteProveedor,
                    SumaPendiente = group.Sum(r => r.ImportePendiente)
                })
                .ToList();

            foreach (var item in groupQuery)
            {
                int index = accounts.FindLastIndex(c => c.CodigoCliente == item.CodigoCliente && c.CodigoEmpresa == item.CodigoEmpresa);
                if (index > -1)
                {
                    accounts[index].Z_ImportesPendientesCobroSage200 = item.SumaPendiente;
                }
                else
                {
                    FM_Accounts account = new FM_Accounts
                    {
                        CodigoEmpresa = item.CodigoEmpresa,
                        CodigoCliente = item.CodigoCliente,
                        Z_ImportesPendientesCobroSage200 = item.SumaPendiente
                    };
                    accounts.Add(account);
                }
            }
        }

        /// <summary>
        /// Accepts a row only when it has a name and SalesRepId1 is above 0. A failing row is
        /// marked with code 400, a message showing which test failed and Z_ReSync false, and is
        /// saved at once. For example, an empty name with rep -1 gives "Name = False, SalesRepId1 =
        /// False". Anything that is not an FM_Accounts returns false without being marked.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool res = false;
            var account = entity as FM_Accounts;
            if (account != null)
            {
                bool hasName = !string.IsNullOrEmpty(account.Name);
                // A null or -1 rep fails, as neither compares above 0.
                bool hasSalesRep = account.SalesRepId1 > 0; // Is at least one valid 
                if (hasName && hasSalesRep)
                {
                    res = true;
                }
                else
                {
                    account.ErrorCode = 400;
                    account.ErrorMessage = $"Name = {hasName}, SalesRepId1 = {hasSalesRep}";
                    account.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return res;
        }
    }
}
