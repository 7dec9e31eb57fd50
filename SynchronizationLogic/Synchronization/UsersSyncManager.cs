/*
 * Copies Sage sales agents (Comisionistas) into the FM_Users staging table, and sends FM_Users
 * changes back to Sage as rows in the TmpIME_Comisionistas import table. PrepareDataToSync reads
 * agents whose change-log rows are newer than the last run or than the staged copy. It maps them
 * into FM_Users in pages of ENTITY_BATCH, saving one row at a time and flagging each with
 * Z_ReSync. DoChangeSync turns a staged row into an insert, update or delete import row, then
 * UpdateSageLastSynced stamps the newest log date on it. Results from the other side arrive
 * through UpdateFMLastSynced, which queues edits with MarkChange until CommitChanges bulk-writes
 * them.
 */
using GalteRia;
using GalteRia.Interfaces;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Utils;
using Z.EntityFramework.Extensions;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Keeps two pieces of per-instance state: the queue of FM_Users edits waiting for
    /// CommitChanges, and an optional ExtId lookup that UpdateFMLastSynced prefers over database
    /// queries.
    /// </summary>
    public class UsersSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Users>
    {
        /// <summary>
        /// Keyed by Guid_Id; null until the first MarkChange, and set back to null by
        /// CommitChanges.
        /// </summary>
        private Dictionary<Guid, FM_Users> _accumulatedChanges;
        /// <summary>
        /// Replaced on each BatchRetrieveEntityByExtId call. Once it is set, UpdateFMLastSynced
        /// looks rows up only by ExtId, through this dictionary.
        /// </summary>
        private Dictionary<string, FM_Users> batchExtIdCache;

        // Constructor
        public UsersSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
            : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        #region Interface Properties

        /// <summary>
        /// False because users only flow from Sage; PrepareDataToReverseSync throws for this
        /// entity.
        /// </summary>
        public override bool SYNC_FROM_PRIDEVIK { get { return false; } }
        public override string SAGE_ENTITY_NAME { get { return "Comisionistas"; } }
        public override string PRIDEVIK_ENTITY_TYPE { get { return "users"; } }
        public override string PRIDEVIK_ENTITY_NAME { get { return "usuarios"; } }
        public override string ENTITY_NAME { get { return "Users"; } }
        public override string TMPFM_NAME { get { return "FM_Users"; } }
        /// <summary>
        /// Page size for PrepareDataToSync.
        /// </summary>
        public override int ENTITY_BATCH { get { return 50; } }

        public override string FEATURE_FLAG { get { return "Users"; } }

        #endregion

        #region Get Pending Entities

        /// <summary>
        /// Returns the newest change-log date for the company. Rows dated after the current time
        /// are ignored, and an empty log gives DateTime.MinValue.
        /// </summary>
        public override DateTime GetLastChange()
        {
            DateTime? lastChange = _contextSage.Comisionistas_Sync.AsNoTracking()
                .Where(sync =>
                       sync.CodigoEmpresa == _codigoEmpresa &&
                       sync.sysFechaRegistro <= DateTime.Now)
                .Max(s => (DateTime?)s.sysFechaRegistro);
            return lastChange ?? DateTime.MinValue;
        }

        /// <summary>
        /// Left-joins agents to their change-log rows, so an agent yields one row per log entry
        /// after lastSyncProcess, or a single row with null date and empty action when it has no
        /// log entry. The in-memory join then drops rows the staged copy is already as new as. For
        /// example, an existing FM user with dtSageLastUpdate 10:00 keeps a 10:05 log row but drops
        /// a 09:50 one. A row with no log date is kept only when the agent has no FM user at all,
        /// because the lifted comparison with null is false.
        /// </summary>
        public List<object> GetPendingEntitiesToSync(DateTime lastSyncProcess, Guid SyncProcessId)
        {
            // Existing FM users of the company, loaded in memory
            var fmUsers = _contextFM.FM_Users.AsNoTracking().Where(u => u.CodigoEmpresa == _codigoEmpresa);
            // Includes deleted FM rows, so a deleted staged user still counts as existing here.
            var existingUsers = fmUsers.Select(u => new { u.CodigoEmpresa, u.SageId, u.dtSageLastUpdate }).ToList();

            var query = _contextSage.Comisionistas.AsNoTracking()
                        .Where(c => c.CodigoEmpresa == _codigoEmpresa)
                        .GroupJoin(_contextSage.Comisionistas_Sync.AsNoTracking(),
                                   usuarios => usuarios.IdComisionista,
                                   sync => sync.sysGuidRegistro,
                                   (usuarios, syncGroup) => new { Usuarios = usuarios, SyncGroup = syncGroup })
                        .SelectMany(x => x.SyncGroup.DefaultIfEmpty(),
                                    (x, sync) => new
                                    {
                                        x.Usuarios,
                                        Sync = sync,
                                        SysFechaRegistro = sync == null ? (DateTime?)null : sync.sysFechaRegistro,
                                        SysTipoAccionRegistro = sync == null ? string.Empty : sync.sysTipoAccionRegistro
                                    })
                        .Where(x => x.Sync == null || x.Sync.sysFechaRegistro > lastSyncProcess);

            // Validar en memoria
            var listToProcess = from record in query.ToList()
                                join users in existingUsers
                                    on new { CodigoEmpresa = record.Usuarios.CodigoEmpresa, SageId = record.Usuarios.IdComisionista }
                                    equals new { users.CodigoEmpresa, users.SageId } into joinedUsers
                                from jUser in joinedUsers.DefaultIfEmpty()
                                where jUser == null ||
                                      record.SysFechaRegistro > jUser.dtSageLastUpdate ||
                                      (record.SysFechaRegistro.HasValue && !jUser.dtSageLastUpdate.HasValue)
                                select new { record.Usuarios, jUser, record.SysFechaRegistro, record.SysTipoAccionRegistro };

            // Sets the base class counter; the in-memory join is evaluated again by the Select
            // below.
            totalToSync = listToProcess.Count();
            return listToProcess.Select(q => new
            {
                q.Usuarios,
                q.SysFechaRegistro,
                q.SysTipoAccionRegistro
            }).Cast<object>().ToList();
        }

        #endregion

        #region Prepare To Sync

        /// <summary>
        /// Returns the number of rows written by SaveChanges across all pages. Each record is saved
        /// on its own, so one failing agent does not stop the rest.
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            int changeCount = 0;
            List<object> listToProcess = GetPendingEntitiesToSync(lastSyncProcess, IdProcesoIME);

            // Paginación
            var currentIndex = 0;
            int skipCount = 0;
            int createCount = 0;
            int updateCount = 0;
            // Starts empty; the loop assigns the real page before it is read.
            List<object> listPagination = listToProcess.Take(0).ToList();

            OnEntityMessage($"Processing PrepareDataToSync {ENTITY_NAME} Count: {listToProcess.Count()}");
            // The loop stops after the first page shorter than ENTITY_BATCH. With 120 records it
            // runs pages 0–49, 50–99 and 100–119. With exactly 100 it runs a third, empty page
            // before stopping.
            do
            {
                // Ordering by agent code, then log date, keeps the paging stable. It also means
                // that when an agent has several log rows, the latest one is applied last.
                listPagination = listToProcess.OrderBy(
                                row => ((dynamic)row).Usuarios.CodigoComisionista)
                                .ThenBy(row => ((dynamic)row).SysFechaRegistro)
                                .Skip(currentIndex)
                                .Take(ENTITY_BATCH)
                                .ToList();

                OnEntityMessage($"Processing {ENTITY_NAME} {currentIndex} to {listPagination.Count() + currentIndex}");

                foreach (dynamic record in listPagination)
                {
                    Guid sageId = record.Usuarios.IdComisionista;
                    try
                    {
                        // Tracked query, so MapSageToSyncTable edits this entity in place and
                        // returns the same object.
                        var existingFMUser = _contextFM.FM_Users.Where(row =>
                              row.CodigoEmpresa == _codigoEmpresa &&
                              row.SageId == sageId &&
                              row.deleted == false).FirstOrDefault();
                        // Only non-deleted rows are matched, so an agent whose staged row is
                        // deleted gets a fresh FM row.
                        bool isNewContact = (existingFMUser == null);

                        // Map new local sync record
                        var sync = MapSageToSyncTable(record.Usuarios, existingFMUser,
                                                         record.SysFechaRegistro,
                                                         record.SysTipoAccionRegistro);
                        sync.SyncProcessId = IdProcesoIME;
                        if (isNewContact)
                        {
                            createCount++;
                            _contextFM.FM_Users.Add(sync);
                        }
                        else
                        {
                            updateCount++;
                            // When the record already exists, sync is the tracked entity itself,
                            // so this copies its own values and the edits made by the mapper are
                            // what get saved.
                            _contextFM.Entry(existingFMUser).CurrentValues.SetValues(sync);
                        }

                        //Solo uno por usuario
                        changeCount += _contextFM.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, $"PrepareDataToSync {ENTITY_NAME} Error: IdComisionista '{sageId}'");
                        // Drops the failed record's pending changes so the next record's
                        // SaveChanges does not try to write them again.
                        DetachPendingChanges(_contextFM);
                    }
                }

                currentIndex += ENTITY_BATCH;

                // Called once per page, after all its records are saved.
                ClearFMContext();

                OnEntityMessage($"End Processing {ENTITY_NAME} {currentIndex} created: {createCount}, updated: {updateCount}, skipped: {skipCount}");

            } while (listPagination.Count == ENTITY_BATCH);

            return changeCount;
        }

        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            // This entity will never be sync from FM because all user are syncing FROM Sage
            throw new NotImplementedException();
        }

        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        public List<FM_Users> GetEntitiesPendingToSync(int currentIndex, Guid SysProcessId)
        {
            // Users without an FM Id that are invited and flagged for resync, which are the ones
            // still to be created on the FM side.
            return _contextFM.FM_Users.Where(user => user.Id == null &&
                                            user.Invite == true && user.Z_ReSync == true &&
                                           user.CodigoEmpresa == _codigoEmpresa).ToList();
        }

        public List<FM_Users> GetEntitiesPendingToChangesSync()
        {
            // Users with no positive agent code, or flagged for resync, which are the rows
            // DoChangeSync is expected to push to Sage.
            return _contextFM.FM_Users.Where(user => user.CodigoEmpresa == _codigoEmpresa &&
                                           (user.CodigoComisionista <= 0 || user.Z_ReSync == true)
            ).ToList();
        }

        #endregion

        #region Commit Changes

        /// <summary>
        /// Queues an edited row for CommitChanges. A second mark for the same Guid_Id keeps the
        /// first object queued.
        /// </summary>
        public void MarkChange(FM_Users changedContact)
        {
            // Accumulate changes
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, FM_Users>();
            }
            // Only add if not contained
            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
            {
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
            }
        }

        public override void CommitChanges()
        {
            // Process commited changes
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                // Clone and clear
                var toBeCommited = _accumulatedChanges.Values.ToList();
                // The queue is cleared before the bulk update runs, so if BulkUpdate throws, those
                // rows are not retried by a later commit.
                _accumulatedChanges = null;
                // Bulk update from Z.EntityFramework.Extensions, writing the detached rows without
                // going through the change tracker.
                _contextFM.BulkUpdate(toBeCommited);
            }
        }

        #endregion

        #region Synchronize With Sage/FM

        /// <summary>
        /// Loads non-deleted FM users of the company whose ExtId is in the list, keyed by ExtId.
        /// Duplicate ExtIds among the matched rows make ToDictionary throw.
        /// </summary>
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Map
            batchExtIdCache = _contextFM.FM_Users.AsNoTracking().Where(
                                            row => row.CodigoEmpresa == _codigoEmpresa
                                                && allExtIds.Contains(row.ExtId)
                                                && row.deleted != true).ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Records the FM outcome for one user and returns whether a row was found. With the cache
        /// loaded, guidId must be an ExtId. Without it, a value that parses as a Guid is matched to
        /// SageId and anything else to ExtId. Changes are only queued, so nothing is persisted
        /// until CommitChanges.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool ret = false;
            if (!string.IsNullOrEmpty(guidId))
            {
                FM_Users existingEntity = null;

                if (batchExtIdCache != null)
                {
                    batchExtIdCache.TryGetValue(guidId, out existingEntity);
                }
                else
                {
                    Guid parsedGuid;
                    if (Guid.TryParse(guidId, out parsedGuid))
                    {
                        existingEntity = _contextFM.FM_Users.Where(a => a.SageId == parsedGuid
                                      && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                    else
                    {
                        existingEntity = _contextFM.FM_Users.Where(a => a.ExtId == guidId
                                      && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                }

                if (existingEntity != null)
                {
                    // The FM Id is set only once and only to a positive value; later calls never
                    // overwrite it.
                    if (!existingEntity.Id.HasValue && fmId.HasValue && fmId.Value > 0) existingEntity.Id = fmId;
                    existingEntity.dtFMLastUpdate = lastUpdated;
                    // An empty message leaves any earlier error code and message in place.
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        existingEntity.ErrorCode = 500;
                        existingEntity.ErrorMessage = errorMessage;
                    }
                    // Clearing the flag removes the row from the Z_ReSync pending queries once
                    // committed.
                    existingEntity.Z_ReSync = false;
                    MarkChange(existingEntity);
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns false, and does nothing, for anything other than FM_Users. Otherwise it saves
        /// the FM context at once, persisting every tracked change along with this one.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool ret = false;
            var userFM = entity as FM_Users;
            if (userFM != null)
            {
                // Takes the newest log row for the agent.
                DateTime? newDate = _contextSage.Comisionistas_Sync.AsNoTracking().Where(
                                            row => row.CodigoEmpresa == userFM.CodigoEmpresa
                                                && row.sysGuidRegistro == userFM.SageId)
                                    .OrderByDescending(row => row.sysFechaRegistro)
                                    .Select(row => row.sysFechaRegistro).FirstOrDefault();
                // An agent with no log rows yields null or DateTime.MinValue; both are rejected,
                // as is a future date, leaving the old value.
                if (newDate.HasValue && newDate > DateTime.MinValue && newDate <= DateTime.Now)
                {
                    userFM.dtSageLastUpdate = newDate;
                }
                userFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Fills a new or existing FM row from the agent and flags it with Z_ReSync for the push to
        /// FM. A "D" log action stores the log date as dateDeleted. Any other action clears
        /// dateDeleted, so a later non-delete entry undoes a deletion.
        /// </summary>
        private FM_Users MapSageToSyncTable(Comisionistas source, FM_Users destination, DateTime? SysModifiedDate, string SysTipoAccionRegistro)
        {
            // Map non existing fields in EF
            DateTime? deletedDate = null;

            if (SysTipoAccionRegistro == "D")
            {
                deletedDate = SysModifiedDate;
            }

            if (destination == null)
            {
                // A new row gets its own Guid_Id, and SageId links it to the agent. Existing rows
                // keep both.
                destination = new FM_Users();
                destination.Guid_Id = Guid.NewGuid();
                destination.SageId = source.IdComisionista;
            }

            destination.CodigoEmpresa = source.CodigoEmpresa;
            destination.CodigoComisionista = source.CodigoComisionista;
            destination.Name = source.Comisionista;
            // Phone and email are cut to 15 and 100 characters.
            destination.Phone = TruncateString(source.Telefono, 15);
            destination.Email = TruncateString(source.EMail1, 100);

            // ExtId is built from company and agent code only when missing or explicitly
            // requested, so it stays stable when the agent's code changes.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.CodigoComisionista.ToString() });
                destination.RequiresExtIdUpdate = false;
            }
            destination.dateDeleted = deletedDate;
            destination.dtSageLastUpdate = SysModifiedDate;

            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Renaming fields
            ApplyCustomMapping(source, destination);

            return destination;
        }

        /// <summary>
        /// Builds an FM row from an FM user. A new row has no Sage agent behind it, so SageId is a
        /// freshly generated Guid.
        /// </summary>
        private FM_Users MapFMToSyncTable(SynchronizationLogic.Model.User source, FM_Users destination)
        {
            // Map non existing fields in EF
            if (destination == null)
            {
                destination = new FM_Users();
                destination.Guid_Id = Guid.NewGuid();
                destination.SageId = System.Guid.NewGuid();
            }

            // Property copy runs first, so the reserved fields set below win over same-named
            // source values.
            ObjectCopier.CopyMatchingProperties(source, destination);

            // Map reserved FM fields
            destination.dtFMLastUpdate = source.dateUpdated;

            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Renaming fields
            ApplyCustomMapping(source, destination);

            return destination;
        }

        /// <summary>
        /// Always creates a new import row. An existing agent keeps its company and code; a new one
        /// gets the company of this manager and the next free code.
        /// </summary>
        private TmpIME_Comisionistas MapToSageTable(Guid IdProcesoIME, FM_Users source, Comisionistas destination)
        {
            // Map non existing fields in EF
            TmpIME_Comisionistas sql = new TmpIME_Comisionistas();

            if (destination == null)
            {
                sql.CodigoEmpresa = _codigoEmpresa;
                // The code follows the highest of the pending import rows and the existing agents.
                sql.CodigoComisionista = GetNextUser(_codigoEmpresa);
            }
            else
            {
                sql.CodigoEmpresa = destination.CodigoEmpresa;
                sql.CodigoComisionista = destination.CodigoComisionista;
            }
            sql.IdProcesoIME = IdProcesoIME;
            sql.Comisionista = source.Name;
            sql.Telefono = source.Phone;
            sql.EMail1 = source.Email;

            ApplyCustomMapping(source, sql);

            return sql;
        }

        /// <summary>
        /// Finds the Sage agent by company and agent code, not by SageId. A deleted row with no
        /// matching agent returns true without writing anything. Only create and update report
        /// progress and refresh the Sage date.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            bool ret = true;
            var user = entity as FM_Users;
            var existingUser = _contextSage.Comisionistas.FirstOrDefault(a => a.CodigoEmpresa == user.CodigoEmpresa
                                      && a.CodigoComisionista == user.CodigoComisionista);
            if (entity.dateDeleted.HasValue)
            {
                if (existingUser != null)
                {
                    ret = DeleteUser(IdProcesoIME, existingUser, user);
                }
            }
            else
            {
                if (existingUser != null)
                {
                    ret = UpdateUser(IdProcesoIME, existingUser, user);
                }
                else
                {
                    ret = CreateUser(IdProcesoIME, user);
                }
                // UpdateSageLastSynced also clears Z_ReSync and saves the FM context, so a failed
                // create or update stays flagged.
                if (ret)
                {
                    OnEntitySyncedChanged(1);
                    ret = UpdateSageLastSynced(user);
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes an insert import row in a Sage transaction, then copies the assigned company and
        /// agent code back onto the FM row. That way, a later DoChangeSync finds the agent by code
        /// and updates it instead of creating it again.
        /// </summary>
        public bool CreateUser(Guid IdProcesoIME, FM_Users user)
        {
            bool ret = false;

            using (var transaction = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    // Sets the SQL Server session date format to month-day-year on the
                    // transaction's connection before the insert runs.
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                    var newUser = MapToSageTable(IdProcesoIME, user, null);
                    newUser.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;

                    _contextSage.TmpIME_Comisionistas.Add(newUser);

                    _contextSage.SaveChanges();
                    transaction.Commit();

                    user.CodigoEmpresa = newUser.CodigoEmpresa;
                    user.CodigoComisionista = newUser.CodigoComisionista;

                    // The FM row is saved only after the Sage commit.
                    _contextFM.SaveChanges();
                    ret = true;
                }
                catch (Exception ex)
                {
                    OnEntityErrorMessage(ex, "CreateUser Error");
                    RollbackSageChanges(transaction);
                    user.ErrorCode = 401; //Io error
                    user.ErrorMessage = ex.Message;
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns one more than the highest agent code in either the pending import rows or the
        /// existing agents of the company. For example, pending max 7 and existing max 12 give 13,
        /// pending max 15 and existing max 12 give 16, and neither gives 1.
        /// </summary>
        private int GetNextUser(short CodigoEmpresa)
        {
            int? result = _contextSage.TmpIME_Comisionistas.AsNoTracking()
                    .Where(usuarios => usuarios.CodigoEmpresa == CodigoEmpresa)
                    .Max(usuarios => (int?)usuarios.CodigoComisionista);

            // The higher of the pending import rows and the existing agents is used; with
            // neither, the first code is 1.
            int? existingMax = _contextSage.Comisionistas.AsNoTracking()
                                              .Where(usuarios => usuarios.CodigoEmpresa == CodigoEmpresa)
                                              .Max(usuarios => (int?)usuarios.CodigoComisionista);
            if ((existingMax ?? 0) > (result ?? 0))
            {
                result = existingMax;
            }
            return (result ?? 0) + 1;
        }

        /// <summary>
        /// Same transaction pattern as CreateUser, but with an update import row. It returns false
        /// without writing when there is no existing agent, and it leaves the FM row unsaved.
        /// </summary>
        public bool UpdateUser(Guid IdProcesoIME, Comisionistas existingUser, FM_Users user)
        {
            bool ret = false;
            if (existingUser != null)
            {
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                        var newUser = MapToSageTable(IdProcesoIME, user, existingUser);
                        newUser.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;

                        // Saved inside the transaction so the commit writes it.
                        _contextSage.TmpIME_Comisionistas.Add(newUser);
                        _contextSage.SaveChanges();

                        transaction.Commit();

                        ret = true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "UpdateUser Error");
                        RollbackSageChanges(transaction);
                        user.ErrorCode = 401; //Io error
                        user.ErrorMessage = ex.Message;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Queues a delete import row for the existing agent, using the current FM values for the
        /// other columns.
        /// </summary>
        public bool DeleteUser(Guid IdProcesoIME, Comisionistas existingUser, FM_Users user)
        {
            bool ret = false;
            if (existingUser != null)
            {
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                        var newUser = MapToSageTable(IdProcesoIME, user, existingUser);
                        newUser.TipoImportacionIME = (byte)Constants.SageIMEActions.Delete;

                        // Saved inside the transaction, as in UpdateUser.
                        _contextSage.TmpIME_Comisionistas.Add(newUser);
                        _contextSage.SaveChanges();

                        transaction.Commit();

                        ret = true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "DeleteUser Error");
                        RollbackSageChanges(transaction);
                        user.ErrorCode = 401; //Io error
                        user.ErrorMessage = ex.Message;
                    }
                }
            }
            return ret;
        }

        #endregion

        #region Validation

        /// <summary>
        /// A user needs a non-empty email to be pushed. Otherwise it gets error 400 and its resync
        /// flag is cleared, saved immediately, so the Z_ReSync queries stop returning it. A row
        /// with a non-positive agent code is still returned by GetEntitiesPendingToChangesSync.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool ret = false;
            var user = entity as FM_Users;
            if (user != null)
            {
                bool invalidEmail = string.IsNullOrEmpty(user.Email);
                if (!invalidEmail)
                {
                    ret = true;
                }
                else
                {
                    user.ErrorCode = 400; //Precondition not satisfied
                    user.ErrorMessage = $"Email = {!invalidEmail}";
                    user.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return ret;
        }

        #endregion
    }
}
