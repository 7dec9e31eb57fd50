/*
 * Copies Sage currency descriptions into the FM_Currencies staging table and writes sync results
 * back onto those rows. PrepareDataToSync asks GetPendingEntitiesToSync for Sage currencies that
 * are new or whose rate changed. It does so only when more than six hours have passed since the
 * last run. Each pending record is merged with the connector's currency list in MapSageToSyncTable
 * and saved, in pages of ENTITY_BATCH, under the process id. GetEntitiesPendingToSync later pages
 * those stamped rows. The update methods record timestamps and error state per row, and MarkChange
 * with CommitChanges queues rows for one bulk update.
 */
using GalteRia;
using Model = SynchronizationLogic.Model;
using GalteRia.Entities;
using GalteRia.Interfaces;
using AlbeNia;
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;
using Z.EntityFramework.Extensions;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Synchronization
{
    public class CurrencySyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Currencies>
    {
        public const string DEFAULT_SYMBOL = "*";

        /// <summary>
        /// Rows queued by MarkChange, keyed by Guid_Id; null until the first MarkChange and set
        /// back to null by CommitChanges.
        /// </summary>
        private Dictionary<Guid, FM_Currencies> _accumulatedChanges = null;
        /// <summary>
        /// Filled by BatchRetrieveEntityByExtId, keyed by ExtId.
        /// </summary>
        private Dictionary<string, FM_Currencies> batchExtIdCache;

        public CurrencySyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
            : base(contextSage, contextFM, codigoEmpresa, connector, logger) { }

        #region Propiedades

        public override bool SYNC_PREVIOUS => false;
        public override string SAGE_ENTITY_NAME => "DivisasDescripciones";
        public override string PRIDEVIK_ENTITY_TYPE => "currencies";
        public override string PRIDEVIK_ENTITY_NAME => "Divisas";
        public override string ENTITY_NAME => "Divisas";
        public override string TMPFM_NAME => "FM_Currencies";
        public override string FEATURE_FLAG => "Products";
        public override int ENTITY_BATCH => 100;

        #endregion

        #region Métodos genéricos

        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Cambios en Force.com

        /// <summary>
        /// Get entities pending to do changes sync
        /// </summary>
        /// <returns></returns>
        public List<FM_Currencies> GetEntitiesPendingToChangesSync()
        {
            // A row counts as pending when its currency code is an empty string or it carries the
            // Z_ReSync flag that MapSageToSyncTable sets on every mapped row.
            return _contextFM.FM_Currencies
                .Where(acc => acc.Z_CodigoDivisa.Length <= 0 || acc.Z_ReSync == true)
                .ToList();
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Sincronización de las tablas temporales

        public List<FM_Currencies> GetEntitiesPendingToSync(int currentIndex, Guid SysProcessId)
        {
            // Ordering by Symbol and then Guid_Id keeps Skip/Take paging stable, because many rows
            // can share a symbol such as the "*" fallback.
            return _contextFM.FM_Currencies
                .Where(divisas => divisas.SyncProcessId == SysProcessId).OrderBy(row => row.Symbol).ThenBy(row => row.Guid_Id).Skip(currentIndex).Take(ENTITY_BATCH)
                .ToList();
        }

        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }

        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            throw new NotImplementedException();
        }

        public override DateTime GetLastChange()
        {
            return DateTime.Now;
        }

        public List<object> GetPendingEntitiesToSync(DateTime lastSyncProcess, Guid SyncProcessId)
        {
            // Reset first so a run that is not due reports zero.
            totalToSync = 0;

            // The comparison is done in hours. A last run 5 hours ago is skipped and returns null,
            // while one 7 hours ago goes on.
            if ((DateTime.Now - lastSyncProcess).TotalHours > 6)
            {
                // Only the columns the join needs are loaded, so the comparison below runs in
                // memory.
                var existingCurrencies = _contextFM.FM_Currencies
                    .Select(currency => new { currency.Z_CodigoDivisa, currency.Z_FactorCambio, currency.SyncProcessId, currency.Guid_Id })
                    .ToList();

                var sageCurrencies = (from divisasDescripcion in _contextSage.DivisasDescripciones
                                      where divisasDescripcion.CodigoDivisa != ""
                                      select new { Divisas = divisasDescripcion, SysFechaRegistro = DateTime.Now }).ToList();

                // This is a left join on the currency code. A Sage row with no staging match gets
                // jCur == null and is new. A matched row is kept only if its rate, floored to two
                // decimals, differs from the stored factor. For example, 1.23456 floors to 1.23,
                // which equals a stored 1.23 and is dropped, but does not equal a stored 1.2345. A
                // code held by several staging rows yields one record per row.
                var pendingSageCurrencies = (from record in sageCurrencies
                                            join cur in existingCurrencies on record.Divisas.CodigoDivisa equals cur.Z_CodigoDivisa into joinedCurrencies
                                            from jCur in joinedCurrencies.DefaultIfEmpty()
                                            where
                                                jCur == null
                                                || Math.Floor(record.Divisas.FactorCambioEuro * 100) / 100 != jCur.Z_FactorCambio
                                            select new { Divisas = record.Divisas, ExistingCurrency = jCur, record.SysFechaRegistro });

                // Count() runs the deferred join once and the ToList below runs it again.
                totalToSync = pendingSageCurrencies.Count();
                OnEntityCountChanged(totalToSync);
                // The anonymous objects are returned as object, and PrepareDataToSync reads them
                // back through dynamic.
                return pendingSageCurrencies.Select(q => new { q.Divisas, q.ExistingCurrency, q.SysFechaRegistro }).ToList<object>();
            }

            // A null result tells PrepareDataToSync that the run is not due, so it does nothing.
            return null;
        }

        /// <summary>
        /// The sage currencies are copied to FM_Currencies, where they are verified and prepared to add or update. This table is not accessible from force.com and it's only for the synchronization process.
        /// </summary>
        /// <param name="lastSyncProcess"></param>
        /// <param name="IdProcesoIME"></param>
        /// <returns></returns>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            totalSaved = 0;

            List<dynamic> pendingSageCurrencies = GetPendingEntitiesToSync(lastSyncProcess, IdProcesoIME);
            if (pendingSageCurrencies != null)
            {
                // Get all currencies from Sage Currencies API
                List<Model.Currency> sageCurrencies = _connector.GetCurrenciesList();
                // The connector list is fetched once, before paging, and is searched for every
                // record.
                int currentIndex = 0;
                int skipCount = 0;
                int createdCount = 0;
                int updatedCount = 0;
                // This is an empty starting list that the first pass of the loop replaces.
                List<dynamic> currentItemsToSync = pendingSageCurrencies.Take(0).ToList();
                _logger.LogMessage(LogHelper.MessageType.Info, $"Processing PrepareDataToSync {ENTITY_NAME}");
                do
                {
                    // A keep-alive is written once per page.
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToSync);
                    // Ordering by IdDivisaDescripcion makes each Skip/Take page deterministic over
                    // the same in-memory list.
                    currentItemsToSync = pendingSageCurrencies.OrderBy(row => row.Divisas.IdDivisaDescripcion).Skip(currentIndex).Take(ENTITY_BATCH).ToList();
                    
                    _logger.LogMessage(LogHelper.MessageType.Info, $"Processing {ENTITY_NAME} {currentIndex} to {currentItemsToSync.Count() + currentIndex}");
                    foreach (dynamic record in currentItemsToSync)
                    {
                        try
                        {
                            Model.Currency sageCurrency = new Model.Currency();
                            // The Sage code is matched against isoCode without regard to case.
                            // With no match, sageCurrency stays a blank Currency, so its Id and
                            // symbol feed default values into the mapping.
                            int indexFound = sageCurrencies.FindIndex(c => record.Divisas.CodigoDivisa.Equals(c.isoCode, StringComparison.InvariantCultureIgnoreCase));
                            if (indexFound > -1)
                            {
                                sageCurrency = sageCurrencies[indexFound];
                            }

                            bool isNew = record.ExistingCurrency == null;
                            DivisasDescripciones divisa = record.Divisas;
                            Guid existingGuid = isNew ? Guid.Empty : (Guid)record.ExistingCurrency.Guid_Id;
                            // The joined value is only a projection, so the row is loaded again as
                            // a tracked entity. The mapping is then persisted by the SaveChanges
                            // below, although such rows count toward skipCount.
                            FM_Currencies existingCurrency = isNew ? null : _contextFM.FM_Currencies.FirstOrDefault(c => c.Guid_Id == existingGuid);

                            FM_Currencies FMCurrency = this.MapSageToSyncTable(divisa, existingCurrency, sageCurrency);
                            FMCurrency.SyncProcessId = IdProcesoIME;
                            if (isNew)
                            {
                                createdCount++;
                                _contextFM.FM_Currencies.Add(FMCurrency);
                            }
                            else
                            {
                                skipCount++;
                            }

                            // Saving per record means a failing currency loses only its own
                            // changes.
                            totalSaved += _contextFM.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            string id = $"PrepareDataToSync {ENTITY_NAME} Error";
                            OnEntityErrorMessage(ex, id);
                            // Clearing the context drops the entity that failed, so it is not
                            // saved again with the next record.
                            ClearFMContext();
                        }
                    }
                    // Paging goes on while a page comes back full. With 250 records the pages are
                    // 100, 100 and 50, and the loop ends after the third. With exactly 200, a
                    // final empty page ends it. Clearing per page keeps the number of tracked
                    // entities bounded.
                    currentIndex += ENTITY_BATCH;
                    ClearFMContext();
                    _logger.LogMessage(LogHelper.MessageType.Info, $"End Processing {ENTITY_NAME} {currentIndex} created: {createdCount}, updated: {updatedCount}, skipped: {skipCount}");

                } while (currentItemsToSync.Count == ENTITY_BATCH);
            }

            return totalSaved;
        }

        /// <summary>
        /// Map object from Sage to FM_Currencies object
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="currency"></param>
        /// <returns></returns>
		private FM_Currencies MapSageToSyncTable(DivisasDescripciones source, FM_Currencies destination, Model.Currency currency)
        {
            // A new staging row gets a fresh Guid_Id and remembers its Sage id; existing rows keep
            // both.
            if (destination == null)
            {
                destination = new FM_Currencies();
                destination.Guid_Id = Guid.NewGuid();
                destination.SageId = source.IdDivisaDescripcion;
            }

            // The Id is always overwritten from the connector currency, even when no match was
            // found.
            destination.Id = currency.Id;

            // ExtId is filled only when it is missing or flagged for renewal, so a stable ExtId
            // survives later runs.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = source.CodigoDivisa.ToString();
                destination.RequiresExtIdUpdate = false;
            }

            // Code and description are cut to 3 and 35 characters to fit the staging columns.
            destination.Z_CodigoDivisa = TruncateString(source.CodigoDivisa, 3);
            destination.DescriptionES = TruncateString(source.Divisa, 35);
            destination.Z_FactorCambio = source.FactorCambioEuro;
            destination.Z_Decimales = source.Decimales;
            destination.Z_MultiplicaImporteCambio = source.MultiplicaImporteCambio;
            // A Sage symbol wins; an empty one falls back to the connector's symbol and then to
            // DEFAULT_SYMBOL. Because of this, every mapped row ends with a non-empty Symbol.
            if (source.SimboloDivisa.Length == 0)
            {
                destination.Symbol = currency.symbol;
            }
            else
            {
                destination.Symbol = source.SimboloDivisa;
            }

            if (string.IsNullOrEmpty(destination.Symbol))
            {
                destination.Symbol = CurrencySyncManager.DEFAULT_SYMBOL;
            }
            destination.Z_INRClaveDivisa = source.INRClaveDivisa;
            destination.IsoCode = source.CodigoDivisa;
            destination.Z_IdDivisaDescripcion = source.IdDivisaDescripcion.ToString();

            destination.dtSageLastUpdate = DateTime.Now;
            // Setting Z_ReSync makes the row show up in GetEntitiesPendingToChangesSync, and any
            // earlier error state is cleared.
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Custom mapping runs last, so it can override any standard value set above.
            ApplyCustomMapping(source, destination);

            return destination;
        }

        /// <summary>
        /// Accumulates changes to save them in batch later
        /// </summary>
        /// <param name="changedContact"></param>
        public void MarkChange(FM_Currencies changedContact)
        {
            // The dictionary is created lazily, because CommitChanges sets it back to null.
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, FM_Currencies>();
            }

            // The first instance queued for a Guid_Id is kept and later ones are ignored.
            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
            {
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
            }
        }

        /// <summary>
        /// Saves to DB all accumulated changes
        /// </summary>
        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                // The queue is detached before BulkUpdate, so if BulkUpdate throws, nothing stays
                // queued for a later commit.
                var changes = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(changes);
            }
        }

        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Currencies are not kept per company, so the cache holds every non-deleted row with
            // one of the ExtIds.
            batchExtIdCache = _contextFM.FM_Currencies.AsNoTracking()
                .Where(row => allExtIds.Contains(row.ExtId) && row.deleted != true)
                .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// This method updates the corresponding FM entity with details from the process of syncing, any possible error from the error message log should be added here as a parameter for further tracking
        /// </summary>
        /// <param name="guidId"></param>
        /// <param name="fmId"></param>
        /// <param name="lastUpdated"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            // The method returns false when guidId is empty or no row matches it.
            bool isSet = false;
            if (!string.IsNullOrEmpty(guidId)) 
            { 
                FM_Currencies synccontact = null;
                // A value that parses as a Guid is matched against SageId; anything else is
                // treated as an ExtId.
                if (Guid.TryParse(guidId, out Guid parsedGuid))
			    {
                    synccontact = _contextFM.FM_Currencies.Where(a => a.SageId == parsedGuid).FirstOrDefault();
                } 
                else 
                {
                    synccontact = _contextFM.FM_Currencies.Where(a => a.ExtId == guidId).FirstOrDefault();
                }

                if (synccontact != null)
                {
                    // An FM id is stored only once, when the row has none and the given id is
                    // positive.
                    if (!synccontact.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                    {
                        synccontact.Id = fmId;
                    }

                    synccontact.dtFMLastUpdate = lastUpdated;
                    // A non-empty message sets code 500. The message itself is always overwritten,
                    // so a null or empty message clears an earlier one but leaves ErrorCode as it
                    // was.
                    if (!string.IsNullOrEmpty(errorMessage)) synccontact.ErrorCode = 500;
                    synccontact.ErrorMessage = errorMessage;
                    _contextFM.SaveChanges();
                    isSet = true;
                }
            }
            return isSet;
        }

		public override bool UpdateSageLastSynced<T>(T entity)
		{
			bool isSet = false;
			// Entities of any other type are left untouched and the method returns false without
			// saving.
			if (entity is FM_Currencies fmEntity)
			{
				fmEntity.dtSageLastUpdate = DateTime.Now;
				_contextFM.SaveChanges();
				isSet = true;
			}
			return isSet;
		}
		public override bool IsReadyToSync(BaseEntity entity)
		{
			bool ready = false;
            if (entity is FM_Currencies fmEntity)
            {
                bool descriptionEmpty = string.IsNullOrEmpty(fmEntity.DescriptionES);
                bool symbolEmpty = string.IsNullOrEmpty(fmEntity.Symbol);
                // One of the two fields is enough. For example, an empty description with symbol
                // "*" is ready.
                if (!descriptionEmpty || !symbolEmpty)
                {
                    ready = true;
                }

                if (!ready)
                {
                    // Besides recording error 400, clearing Z_ReSync takes the row out of
                    // GetEntitiesPendingToChangesSync, unless its code is empty.
                    fmEntity.ErrorCode = 400;
                    fmEntity.ErrorMessage = $"descriptionEmpty = {descriptionEmpty}, symbolEmpty = {symbolEmpty}";
                    fmEntity.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }

            return ready;
		}

		#endregion
	}
}
