/*
 * Moves customer quote headers between _contextSage and _contextFM, with FM_Quotes rows as the
 * staging table between them. PrepareDataToSync pages through each fiscal year's
 * CabeceraOfertaCliente rows and creates or refreshes FM_Quotes through MapSageToSyncTable.
 * PrepareDataToReverseSync stores incoming Quotes entities through MapFMToSyncTable. Going the
 * other way, flagged FM_Quotes rows are checked by IsReadyToSync and handled by DoChangeSync,
 * where only quotes unknown to _contextSage reach CreateQuote, which writes a
 * TmpIME_CabeceraDocumento row built by MapToSageTable. Z_ReSync is the shared pending flag,
 * dtSageLastUpdate and dtFMLastUpdate decide whether a change replaces a row, and
 * UpdateFMLastSynced records results, which CommitChanges then writes in bulk.
 */
using GalteRia;
using GalteRia.Entities;
using GalteRia.Extensions;
using GalteRia.Interfaces;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using AlbeNia;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using Utils;
using static GalteRia.Enums;
using Z.EntityFramework.Extensions;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// GetQuoteType, PKsToExtId, GetSalesRespName, ApplyCustomMapping and the other lookup helpers
    /// called below are not defined in this class, so their behaviour is not covered by these
    /// comments.
    /// </summary>
    public class QuotesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Quotes>
    {
        /// <summary>
        /// Queue of rows for CommitChanges, keyed by Guid_Id so each quote appears once. It is
        /// created lazily by MarkChange and reset to null by CommitChanges.
        /// </summary>
        private Dictionary<Guid, FM_Quotes> _accumulatedChanges;
        /// <summary>
        /// ExtId-to-row snapshot filled by BatchRetrieveEntityByExtId with AsNoTracking. It is
        /// private and assigned only there, so once it is loaded, every later UpdateFMLastSynced
        /// call reads only from it and never queries the database.
        /// </summary>
        private Dictionary<string, FM_Quotes> batchExtIdCache;
        /// <summary>
        /// GetEntitiesPendingToChangesSync leaves out rows whose SerieOferta equals this value. The
        /// field is public and writable, so changing it at runtime changes which rows are pushed.
        /// </summary>
        public string DefaultFakeSerie = "FM_QUOTES";

        public QuotesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, 
            short codigoEmpresa, IConnector connector, ILogHelper logger) : 
            base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        /// <summary>
        /// Constant metadata for the base class. Inside this class only ENTITY_NAME (in messages)
        /// and ENTITY_BATCH (as page size) are read.
        /// </summary>
        public override bool HAS_CHILDS => true;
        public override bool SYNC_FROM_PRIDEVIK => true;
        public override string SAGE_ENTITY_NAME => "CabeceraOfertaCliente";
        public override string PRIDEVIK_ENTITY_TYPE => "salesorders";
        public override string PRIDEVIK_ENTITY_NAME => "Quote";
        public override string ENTITY_NAME => "Quote";
        public override string TMPIME_NAME => "TmpIME_CabeceraDocumento";
        public override string TMPFM_NAME => "FM_Quotes";
        public override string FEATURE_FLAG => "Quotes";
        /// <summary>
        /// Page size for GetEntitiesPendingToSync and for each page in PrepareDataToSync. A page
        /// with fewer than 200 entries ends the PrepareDataToSync loop.
        /// </summary>
        public override int ENTITY_BATCH => 200;

        /// <summary>
        /// The entity must be an FM_Quotes row. Its SageId is looked up in CabeceraOfertaCliente,
        /// and the result picks one of three outcomes. Deleted quotes and quotes that already exist
        /// are only logged or ignored, yet they return true and count as handled. Only a live quote
        /// with no matching header is created.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            bool result = true;
            FM_Quotes quote = entity as FM_Quotes;
            // Buscar Id de Oferta
            var existingQuote =  _contextSage.CabeceraOfertaCliente.AsNoTracking()
                .Where(q => q.CodigoEmpresa == quote.CodigoEmpresa && q.IdOfertaCli == quote.SageId)
                .FirstOrDefault();

            // A deleted quote never changes _contextSage here. Both branches return true and leave
            // the row and its Z_ReSync flag as they are.
            if (quote.dateDeleted != null)
            {
                if (existingQuote != null) 
                {
                    OnEntityMessage($"Delete skipped for Quote Id:{quote.Id}, IdOfertaCli:{existingQuote.IdOfertaCli}!");
                    return result;
                }
                else
                {
                    return result;
                }
            }
            else if (existingQuote != null)
            {
                // An existing header is not rewritten. This also covers rows that
                // MapSageToSyncTable flagged with Z_ReSync and that already have an Id, since
                // their SageId always matches a header.
                OnEntityMessage($"Update skipped for Quote Id:{quote.Id}, IdOfertaCli:{existingQuote.IdOfertaCli}!");
                return result;
            }
            else
            {
                // Z_ReSync is cleared only after a successful create, through
                // UpdateSageLastSynced. After a failure the flag stays as it was, so the row still
                // meets the GetEntitiesPendingToChangesSync filter on the next run and carries the
                // error written by CreateQuote.
                result = CreateQuote(IdProcesoIME, quote);
                if (result)
                {
                    result = UpdateSageLastSynced(quote);
                }
            }
            return result;
        }

        /// <summary>
        /// Copies the change-log timestamp of the quote's header into dtSageLastUpdate so that
        /// PrepareDataToSync does not treat the quote's own insert as a newer change. It then
        /// clears Z_ReSync. The log row is matched by sysGuidRegistro against SageId, and
        /// FirstOrDefault has no ordering, so any one matching row is taken. An entity that is not
        /// FM_Quotes returns false and saves nothing.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool updated = false;
            var quoteFM = entity as FM_Quotes;
            if (quoteFM != null)
            {
                DateTime? dtSageMod = _contextSage.CabeceraOfertaCliente_Sync.AsNoTracking()
                    .Where(row => row.CodigoEmpresa == quoteFM.CodigoEmpresa && row.sysGuidRegistro == quoteFM.SageId)
                    .Select(row => row.sysFechaRegistro)
                    .FirstOrDefault();
                // When there is no log row, dtSageMod is null and both lifted comparisons are
                // false, so the stored stamp is kept. A stamp later than now is also ignored. For
                // example, a log time one hour in the future leaves dtSageLastUpdate unchanged.
                if (dtSageMod > DateTime.MinValue && dtSageMod <= DateTime.Now)
                {
                    quoteFM.dtSageLastUpdate = dtSageMod;
                }
                quoteFM.Z_ReSync = false;
                // SaveChanges writes every pending change tracked by _contextFM, not just this
                // quote. The quote must be tracked by _contextFM for the flag change to be saved.
                _contextFM.SaveChanges();
                updated = true;
            }
            return updated;
        }

        public List<FM_Quotes> GetEntitiesPendingToChangesSync()
        {
            // Picks rows that are flagged, already carry an Id and are not in DefaultFakeSerie.
            // The query is tracked, so later SaveChanges calls in CreateQuote and
            // UpdateSageLastSynced save edits made to these objects.
            return _contextFM.FM_Quotes.Where(q => q.CodigoEmpresa == _codigoEmpresa && q.Z_ReSync == true && q.Id != null && q.SerieOferta != this.DefaultFakeSerie).ToList();
        }

        /// <summary>
        /// Returns the typed list as object for the base class's generic flow. The same applies to
        /// GetEntitiesPendingToSyncBase below.
        /// </summary>
        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SysProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SysProcessId);
        }

        public List<FM_Quotes> GetEntitiesPendingToSync(int currentIndex, Guid SysProcessId)
        {
            // Ordering by year, series and number keeps Skip and Take stable between calls. For
            // example, currentIndex 400 returns the 401st to 600th rows of this process. If the
            // caller's index is not a multiple of ENTITY_BATCH, pages overlap or leave gaps.
            return _contextFM.FM_Quotes
                .Where(q => q.CodigoEmpresa == _codigoEmpresa && q.SyncProcessId == SysProcessId)
                .OrderBy(row => row.EjercicioOferta).ThenBy(row => row.SerieOferta).ThenBy(row => row.NumeroOferta)
                .Skip(currentIndex).Take(ENTITY_BATCH).ToList();
        }

        public override DateTime GetLastChange()
        {
            // The cast to DateTime? makes Max return null on an empty set instead of throwing, and
            // that case maps to DateTime.MinValue. Log rows stamped in the future are left out, so
            // they do not move the last-change mark forward.
            var current = _contextSage.CabeceraOfertaCliente_Sync.AsNoTracking().Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now).Max(s => (DateTime?)s.sysFechaRegistro);
            if (current == null) return DateTime.MinValue;
            return current.Value;
        }

        /// <summary>
        /// Lets MemoryGarbageController mark the quotes it finds unreferenced, then checks again
        /// each marked quote that has a real number against CabeceraOfertaCliente and undoes the
        /// mark when the header still exists. Any exception is logged and gives false.
        /// PrepareDataToSync ignores that result and goes on with its work.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                garbageController.MarkUnreferencedQuotes(SyncProcessId);
                List<FM_Quotes> unreferencedQuotes = garbageController.GetUnreferencedQuotes(SyncProcessId);
                // Logged at Warn level on every run, even when the count is zero.
                _logger.LogMessage(LogHelper.MessageType.Warn, $"We need to double check {unreferencedQuotes.Count} quotes marked for deletion");
                if (unreferencedQuotes.Count > 0)
                {
                    foreach (var quote in unreferencedQuotes)
                    {
                        // Rows created by MapFMToSyncTable without a matching header keep
                        // NumeroOferta -1, so they skip this check and stay marked.
                        if (quote.NumeroOferta > 0)
                        {
                            var quoteFound = this._contextSage.CabeceraOfertaCliente.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.IdOfertaCli == quote.SageId).FirstOrDefault();
                            if (quoteFound != null)
                            {
                                // These edits are saved only by the SaveChanges after the loop, so
                                // they are kept only if the returned rows are tracked by
                                // _contextFM.
                                quote.deleted = false;
                                quote.dateDeleted = null;
                                quote.Z_ReSync = false;
                                _logger.LogMessage(LogHelper.MessageType.Info, $"Aborting deletion of register for synchronization. Quote {quote.SageId}, the record still exists in the Sage database");
                                continue;
                            }
                        }
                    }
                    _contextFM.SaveChanges();
                }
                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "MarkUnreferencedEntities Error");
                return false;
            }
        }

        public List<AlbeNia.CabeceraOfertaCliente> GetPendingEntitiesToSync()
        {
            // Loads every SageId already staged for the company into memory. The Contains filter
            // below is sent to the database as a list of values, so the query grows with the
            // number of staged quotes.
            HashSet<Guid> quotesFM = _contextFM.FM_Quotes.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa).Select(row => row.SageId).ToHashSet();
            int yearFilter = GetInvoicesStartingSyncYear();

            // The result is the headers from the starting sync year onward that have no FM_Quotes
            // row yet, whatever year the last run was in.
            return _contextSage.CabeceraOfertaCliente.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioOferta >= yearFilter && !quotesFM.Contains(row.IdOfertaCli))
                .ToList();
        }

        /// <summary>
        /// Stages header changes from _contextSage into FM_Quotes, one fiscal year and one page of
        /// 200 header ids at a time. For each id it creates a missing row, refreshes a row whose
        /// logged change is at least as new as its stamp, or skips it. The return value adds the
        /// SaveChanges counts to the per-year created and updated counters.
        /// </summary>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            totalSaved = 0;
            MarkUnreferencedEntities(IdProcesoIME);

            //  Buscar los que hay que actualizar
            int currentYear = DateTime.Now.Year;
            int firstYear = GetInvoicesStartingSyncYear();
            // The scan starts at whichever year is later: the configured start or the year of the
            // last run. For example, a configured start two years before the last run's year scans
            // only from the last run's year to now. A lastSyncProcess of DateTime.MinValue has
            // year 1, so the configured start applies.
            if (firstYear < lastSyncProcess.Year) firstYear = lastSyncProcess.Year;

            // Only change-log rows whose action contains "U" count as updates here; when the log
            // holds several such rows for one quote, the latest date is kept.
            Dictionary<Guid, DateTime> lastQuoteSync = _contextSage.CabeceraOfertaCliente_Sync.AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro > lastSyncProcess && sync.sysTipoAccionRegistro.Contains("U"))
                .GroupBy(sync => sync.sysGuidRegistro).Select(g => new { g.Key, Last = g.Max(sync => sync.sysFechaRegistro) }).ToDictionary(g => g.Key, g => g.Last);
            // Rows already flagged for resync are forced in with the current time, which
            // overwrites any logged date in the loop below. Such a stamp is at least as new as any
            // past dtSageLastUpdate, so these rows are always remapped. Distinct keeps
            // ToDictionary from throwing on a repeated SageId.
            Dictionary<Guid, DateTime> forcedQuoteSync = _contextFM.FM_Quotes.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false).Select(row => row.SageId).Distinct().ToDictionary(id => id, id => DateTime.Now);
            foreach (var pair in forcedQuoteSync)
            {
                lastQuoteSync[pair.Key] = pair.Value;
            }

            // created, updated and skipped are declared inside this loop, so the counts in
            // messages and in totalSaved are per year.
            for (int year = firstYear; year <= currentYear; year++)
            {
                List<Guid> allExternalQuotes = _contextFM.FM_Quotes.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioOferta == year && row.deleted == false).Select(i => i.SageId).ToList();
                // All header ids of the year are loaded once and then paged in memory. Headers
                // created during the run are therefore not seen until the next run.
                List<Guid> allSageQuotes = _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && invoice.EjercicioOferta == year).Select(invoice => invoice.IdOfertaCli).ToList();
                int currentIndex = 0, skipped = 0, created = 0, updated = 0;
                // Declared outside the do block because the while condition reads it. It starts as
                // an empty list of the same type.
                var quotesToSync = allSageQuotes.Take(0).ToList();

                OnEntityMessage($"Processing PrepareDataToSync {ENTITY_NAME}");
                do
                {
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.FMToTmpIME);
                    // The ids are sorted in memory with Guid's own ordering, which only needs to
                    // stay stable between pages of this run. For example, 450 ids give pages of
                    // 200, 200 and 50, and the loop stops after the 50. Exactly 400 ids lead to a
                    // third, empty page before the loop stops.
                    quotesToSync = allSageQuotes.OrderBy(row => row).Skip(currentIndex).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage($"Processing {currentIndex} to {quotesToSync.Count() + currentIndex}");
                    var quotesToUpdateBulk = new List<FM_Quotes>();
                    var quotesToAddBulk = new List<FM_Quotes>();

                    foreach (Guid sageId in quotesToSync)
                    {
                        try
                        {
                            // The header is read again per id. If it has been deleted since the id
                            // list was built, the result is null and the id counts as skipped.
                            var sageQuote = _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(p => p.CodigoEmpresa == _codigoEmpresa && p.IdOfertaCli == sageId)
                                .FirstOrDefault();                          // Sage table
                            if (sageQuote != null)
                            {
                                // This read is tracked, so MapSageToSyncTable's in-place edits to
                                // an existing row are written by the SaveChanges below. The same
                                // object is also collected for BulkUpdate after the page.
                                var destinationQuote = _contextFM.FM_Quotes.Where(p => p.CodigoEmpresa == _codigoEmpresa && p.SageId == sageId)
                                    .FirstOrDefault();  // PrideVik table
                                if (destinationQuote == null)
                                {
                                    created++;
                                    // Passing null builds a new row whose dtSageLastUpdate is
                                    // null. On a later run, any logged change for it passes the
                                    // update test through its null check.
                                    FM_Quotes newRow = MapSageToSyncTable(sageQuote, destinationQuote, null);
                                    newRow.SyncProcessId = IdProcesoIME;
                                    _contextFM.FM_Quotes.Add(newRow);
                                }
                                else if (lastQuoteSync.TryGetValue(sageId, out DateTime sageLastSync) && (destinationQuote.dtSageLastUpdate == null || sageLastSync >= destinationQuote.dtSageLastUpdate))
                                {
                                    // An update needs a logged or forced change for this id dated
                                    // no earlier than the stored stamp. For example, stamp T and a
                                    // log at T plus five minutes gives an update. A log at T minus
                                    // one second, or no log entry at all, skips the row even if
                                    // its data differs.
                                    updated++;
                                    FM_Quotes updateRow = MapSageToSyncTable(sageQuote, destinationQuote, sageLastSync);
                                    updateRow.SyncProcessId = IdProcesoIME;
                                    quotesToUpdateBulk.Add(updateRow);
                                }
                                else
                                {
                                    skipped++;
                                }
                                // Saves after every id, so one failing row does not lose the rows
                                // before it. The count covers every entity written in the call.
                                totalSaved += _contextFM.SaveChanges();
                            }
                            else
                            {
                                skipped++;
                            }
                        }
                        catch (Exception ex)
                        {
                            OnEntityErrorMessage(ex, $"PrepareDataToSync {ENTITY_NAME} Error: IdOfertaCli '{sageId}'");
                            // Detaching the failed row's pending changes keeps every later
                            // SaveChanges in this page from failing on the same row again.
                            DetachPendingChanges(_contextFM);
                            continue;
                        }
                    }

                    if (quotesToAddBulk.Count > 0)
                    {
                        _contextFM.BulkInsert(quotesToAddBulk, options =>
                        {
                            options.AutoMapOutputDirection = false;
                        });
                    }

                    if (quotesToUpdateBulk.Count > 0)
                    {
                        // The Z.EntityFramework.Extensions bulk call writes the collected rows
                        // straight to the database in one operation, outside normal change
                        // tracking.
                        _contextFM.BulkUpdate(quotesToUpdateBulk);
                    }

                    // The index moves forward by the full batch size whatever the page held.
                    // ClearFMContext runs after each page, before the next page's queries.
                    currentIndex += ENTITY_BATCH;
                    ClearFMContext();
                    OnEntityMessage($"End Processing {ENTITY_NAME} {currentIndex} created: {created}, updated: {updated}, skipped: {skipped}");
                }
                while (quotesToSync.Count() == ENTITY_BATCH);
                totalSaved += created + updated;
            }

            return totalSaved;
        }
        
        /// <summary>
        /// Stores a Quotes entity received from the other side, matched on Id and company. A row is
        /// added when none exists and the source is not deleted. An existing row only takes a new
        /// deletion date, or is remapped when the source's dateUpdated is newer. A null dateUpdated
        /// never triggers the remap, because the lifted comparison is false. When syncPrevious is
        /// true, the data is stored but Z_ReSync is cleared. The method returns true and reports
        /// one prepared change in every case.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            Quotes source = entity as Quotes;
            // Find the Quote in the EmpresaST or it will create a new register
            FM_Quotes destination = _contextFM.FM_Quotes.Where(q => q.Id == source.Id && q.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
            if (destination == null)
            {
                if (source.dateDeleted == null)
                {
                    // keyValues is only used when a row is created, to tie the new row to a header
                    // that already exists.
                    FM_Quotes newDestination = MapFMToSyncTable(source, destination, keyValues);
                    newDestination.Z_ReSync = !syncPrevious;
                    _contextFM.FM_Quotes.Add(newDestination);
                    _contextFM.SaveChanges();
                }
            }
            else if (destination.dateDeleted == null && source.dateDeleted != null)
            {
                // Only the deletion date is copied. The remap branch below is not reached in this
                // call, so other changes sent with the deletion are not stored.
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
            OnEntityPreparedChanged(1);
            return true;
        }

        /// <summary>
        /// Copies one header into a staging row. When destination is null, it builds a new row with
        /// a fresh Guid, the header's four keys, and its creation date, type and status. Every call
        /// then overwrites all mapped fields, sets dtSageLastUpdate to the given stamp, sets
        /// Z_ReSync and ReadOnly to true, and clears the error fields.
        /// </summary>
        public FM_Quotes MapSageToSyncTable(CabeceraOfertaCliente source, FM_Quotes destination, DateTime? SysModifiedDate)
        {
            if (destination == null)
            {
                destination = new FM_Quotes(Guid.NewGuid(), source.CodigoEmpresa, source.EjercicioOferta, source.SerieOferta, source.NumeroOferta)
                {
                    dateCreated = source.FechaOferta,
                    SalesOrderType = GetQuoteType(),
                    StatusId = GetQuoteStatusId(),
                };
                destination.SageId = source.IdOfertaCli;
            }

            // ExtId is built once from company, year, series, number and quote type, and is
            // rebuilt only when RequiresExtIdUpdate is set. Renumbering a quote therefore keeps
            // its old ExtId unless that flag is raised.
            if (String.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(source.CodigoEmpresa.ToString(), source.EjercicioOferta.ToString(), source.SerieOferta, source.NumeroOferta.ToString(), GetQuoteType().ToString());
                destination.RequiresExtIdUpdate = false;
            }
            destination.Year = source.FechaOferta.Year;
            destination.EjercicioOferta = source.EjercicioOferta;
            destination.SerieOferta = source.SerieOferta;
            destination.NumeroOferta = source.NumeroOferta;
            destination.Z_CodigoEmpresa = source.CodigoEmpresa;
            destination.Z_EjercicioOferta = source.EjercicioOferta;
            destination.Z_SerieOferta = source.SerieOferta;
            destination.Z_NumeroOferta = source.NumeroOferta;
            destination.Z_CodigoComisionista = source.CodigoComisionista;
            destination.Z_NombreComisionista = GetSalesRespName(source.CodigoComisionista);
            destination.Z_CodigoComisionista2 = source.CodigoComisionista2_;
            destination.Z_NombreComisionista2 = GetSalesRespName(source.CodigoComisionista2_);
            destination.Z_CodigoComisionista3 = source.CodigoComisionista3_;
            destination.Z_NombreComisionista3 = GetSalesRespName(source.CodigoComisionista3_);
            destination.Z_CodigoComisionista4 = source.CodigoComisionista4_;
            destination.Z_NombreComisionista4 = GetSalesRespName(source.CodigoComisionista4_);
            destination.Z_CodigoJefeVenta = source.CodigoJefeVenta_;
            destination.Z_NombreJefeVenta = GetSalesRespName(source.CodigoJefeVenta_);
            destination.Z_CodigoJefeZona = source.CodigoJefeZona_;
            destination.Z_NombreJefeZona = GetSalesRespName(source.CodigoJefeZona_);
            destination.Z_FechaOferta = source.FechaOferta;
            destination.Z_CodigoCliente = source.CodigoCliente;
            destination.Z_CodigoCadena = source.CodigoCadena_;
            destination.Z_NumeroLineas = source.NumeroLineas;
            destination.Z_RazonSocial = source.RazonSocial;
            destination.Z_RazonSocial2 = source.RazonSocial2;
            destination.Z_NombreFiscal = source.Nombre;
            destination.Z_NombreFiscal1 = source.Nombre1;
            destination.Z_DomicilioCliente = source.Domicilio;
            destination.Z_DomicilioCliente2 = source.Domicilio2;
            destination.Z_CodigoMunicipio = source.CodigoMunicipio;
            destination.Z_MunicipioNombre = source.Municipio;
            destination.Z_ColaMunicipio = source.ColaMunicipio;
            destination.Z_CodigoProvincia = source.CodigoProvincia;
            destination.Z_ProvinciaNombre = source.Provincia;
            destination.Z_CodigoNacion = source.CodigoNacion;
            destination.Z_Nacion = source.Nacion;
            destination.Z_CodigoCondiciones = source.CodigoCondiciones;
            destination.Z_FormadePago = source.FormadePago;
            destination.Z_NumeroPlazos = source.NumeroPlazos;
            destination.Z_DiasPrimerPlazo = source.DiasPrimerPlazo;
            destination.Z_DiasEntrePlazos = source.DiasEntrePlazos;
            destination.Z_InicioNoPago = source.InicioNoPago;
            destination.Z_FinNoPago = source.FinNoPago;
            destination.Z_ControlarFestivos = source.ControlarFestivos;
            destination.Z_DiasRetroceso = source.DiasRetroceso;
            destination.Z_MesesComerciales = source.MesesComerciales;
            destination.Z_CodigoContable = source.CodigoContable;
            destination.Z_CodigoDefinicion = source.CodigoDefinicion_;
            destination.Z_RemesaHabitual = source.RemesaHabitual;
            destination.Z_DomicilioEnvio = source.DomicilioEnvio;
            destination.Z_DomicilioFactura = source.DomicilioFactura;
            destination.Z_DomicilioRecibo = source.DomicilioRecibo;
            destination.Z_CodigoTipoEfecto = source.CodigoTipoEfecto;
            destination.Z_CodigoTransaccion = source.CodigoTransaccion;
            destination.Z_CodigoRetencion = source.CodigoRetencion;
            destination.Z_CodigoZona = source.CodigoZona;
            destination.Z_CodigoCanal = source.CodigoCanal;
            destination.Z_CodigoRuta = source.CodigoRuta_;
            destination.Z_CodigoTransportistaEnvios = source.CodigoTransportistaEnvios;
            destination.Z_TipoEnvios = source.TipoPortesEnvios;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            destination.Z_TarifaPrecio = source.TarifaPrecio;
            destination.RateId = GetRateId(source.TarifaPrecio);
            destination.Z_TarifaDescuento = source.TarifaDescuento;
            destination.Z_IvaIncluido = source.IvaIncluido;
            destination.Z_GrupoIva = source.GrupoIva;
            destination.Z_ServirCompleto = source.ServirCompleto;
            destination.Z_Estado = source.Estado;
            destination.Z_TarifaPrecio = source.TarifaPrecio;
            destination.Z_StatusAprobado = source.StatusAprobado;
            destination.Discount1 = source.C_Descuento;
            destination.Discount2 = source.C_Rappel;
            destination.Discount3 = source.C_ProntoPago;
            destination.Z_ComisionComisionista = source.C_Comision;
            destination.Z_ComisionComisionista2 = source.C_Comision2_;
            destination.Z_ComisionComisionista3 = source.C_Comision3_;
            destination.Z_ComisionComisionista4 = source.C_Comision4_;
            destination.Z_ComisionComisionistaJefeVenta = source.ComisionSobreVenta__;
            destination.Z_ComisionComisionistaJefeZona = source.ComisionSobreZona__;
            destination.Z_ValidacionEuro = source.EnEuros_;
            destination.Z_CodigoDivisa = source.CodigoDivisa;
            destination.Z_CodigoIdioma = source.CodigoIdioma_;
            destination.Z_MantenerCambio = source.MantenerCambio_;
            destination.Z_FactorCambio = source.FactorCambio;
            destination.Z_ImporteCambio = source.ImporteCambio;
            destination.Z_ImporteCambioViejo = source.ImporteCambioViejo_;
            destination.Z_ImporteCoste = source.ImporteCoste;
            destination.Z_ImporteBruto = source.ImporteBruto;
            destination.Z_ImporteBrutoDivisa = source.ImporteBrutoDivisa_;
            destination.Z_ImporteDescuentoLineas = source.ImporteDescuentoLineas;
            destination.Z_ImporteDtoLineasDivisa = source.ImporteDtoLineasDivisa_;
            destination.Z_ImporteNetoLineas = source.ImporteNetoLineas;
            destination.Z_ImporteNetoLineasDivisa = source.ImporteNetoLineasDivisa_;
            destination.Z_ImporteDescuento = source.ImporteDescuento;
            destination.Z_ImporteDescuentoDivisa = source.ImporteDescuentoDivisa_;
            destination.Z_ImporteParcial = source.ImporteParcial;
            destination.Z_ImporteParcialDivisa = source.ImporteParcialDivisa_;
            destination.Z_ImporteProntoPago = source.ImporteProntoPago;
            destination.Z_ImporteProntoPagoDivisa = source.ImporteProntoPagoDivisa_;
            destination.Total = source.BaseImponible;
            destination.Z_BaseImponibleDivisa = source.BaseImponibleDivisa_;
            destination.Z_TotalCuotaIva = source.TotalCuotaIva;
            destination.Z_TotalCuotaIvaDivisa = source.TotalCuotaIvaDivisa_;
            destination.Z_TotalCuotaRecargo = source.TotalCuotaRecargo;
            destination.Z_TotalCuotaRecargoDivisa = source.TotalCuotaRecargoDivisa_;
            destination.Z_TotalIva = source.TotalIva;
            destination.Z_TotalIvaDivisa = source.TotalIvaDivisa_;
            destination.Z_ImporteFinanciacion = source.ImporteFinanciacion;
            destination.Z_ImporteFinanciacionDivisa = source.ImporteFinanciacionDivisa_;
            destination.Z_ImporteLiquido = source.ImporteLiquido;
            destination.Z_ImporteLiquidoDivisa = source.ImporteLiquidoDivisa_;
            destination.Z_ImporteRappel = source.ImporteRappel;
            destination.Z_ImporteRappelDivisa = source.ImporteRappelDivisa_;
            destination.Z_ComercialAsignadoLc = source.ComercialAsignadoLc;
            destination.Z_FechaPrevistaCierreLc = source.FechaPrevistaCierreLc;
            destination.Z_FechaPresentacionOferta = source.FechaPresentacionOferta;
            destination.Z_CodigoCampanaLc = source.CodigoCampanaLc;
            destination.Z_ImporteACuenta = source.ImporteACuenta_;
            destination.Z_ImporteACuentaDivisa = source.ImporteACuentaDivisa_;
            destination.Z_EjercicioAlbaranDevolucion = source.EjercicioAlbaranDevolucion;
            destination.Z_SerieAlbaranDevolucion = source.SerieAlbaranDevolucion;
            destination.Z_ImporteConsumido = source.ImporteConsumido;
            destination.Z_NumeroAlbaranDevolucion = source.NumeroAlbaranDevolucion;
            destination.Z_ImportePendienteAC = source.ImportePendienteAC;
            destination.Z_ImportePendienteACDivisa = source.ImportePendienteACDivisa_;
            destination.Z_ImporteFactura = source.ImporteFactura;
            destination.Z_ImporteFacturaDivisa = source.ImporteFacturaDivisa_;
            destination.Z_PorMargenBeneficio = source.PorMargenBeneficio;
            destination.Z_MargenBeneficio = source.MargenBeneficio;
            destination.Z_EjercicioExpediente = source.EjercicioExpediente;
            destination.Z_SerieExpediente = source.SerieExpediente;
            destination.Z_NumeroExpediente = source.NumeroExpediente;
            destination.Z_OrigenDespacho = source.OrigenDespacho;
            destination.Z_ImporteProvisiones = source.ImporteProvisiones;
            destination.Z_ImporteProvisionesNF = source.ImporteProvisionesNF;
            destination.Z_ImporteProvisionesDivisa = source.ImporteProvisionesDivisa;
            destination.Z_ImporteProvisionesNFDivisa = source.ImporteProvisionesNFDivisa;
            destination.Z_ImporteSuplidosDivisa = source.ImporteSuplidosDivisa;
            destination.Z_CodigoTipoClienteLc = source.CodigoTipoClienteLc;
            destination.Z_NoFacturable = source.NoFacturable;
            destination.Z_IdOfertaCli = source.IdOfertaCli.ToString();
            destination.Z_ReferenciaMandato = source.ReferenciaMandato;
            destination.Z_PagoInmediato = source.PagoInmediato;
            destination.Z_StatusWF = source.StatusWF;
            // Joins the year, the series and the number with "-". For example, series "A" and
            // number 15 give the year followed by "-A-15", and an empty series gives two dashes in
            // a row.
            destination.ProviderSalesOrderCode = destination.Z_EjercicioOferta + "-" + destination.SerieOferta + "-" + destination.Z_NumeroOferta;

            // Falls back from the commission agent's mapped id to the default id, and then to -1.
            // A -1 here, or an AccountId of -1 from the line below, makes IsReadyToSync reject the
            // row.
            destination.SalesRepId = GetSalesRespId(source.CodigoComisionista) ?? GetDefaultRespId() ?? -1;
            destination.dtSageLastUpdate = SysModifiedDate;
            destination.Z_ReSync = true;
            destination.AccountId = GetFMAccount(source.CodigoEmpresa, source.CodigoCliente) ?? -1;
            destination.CurrencyId = GetCurrencyId(source.CodigoDivisa) ?? -1;
            destination.Z_postcode = source.CodigoPostal;
            destination.InternalComment = source.ObservacionesCliente;
            destination.Comment = source.ObservacionesOferta;
            destination.CurrencyId = GetCurrencyId(source.CodigoDivisa) ?? -1;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;
            destination.ReadOnly = true;

            ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a GUID whose last group is fmId padded to 12 digits. For example, 42 becomes a
        /// last group of 000000000042, and that GUID is matched against IdOfertaCli. A negative
        /// fmId adds a minus sign that Guid.Parse rejects with a FormatException.
        /// </summary>
        public CabeceraOfertaCliente GetQuote(int fmId)
        {
            string guidString = "00000000-0000-0000-0000-" + fmId.ToString("D12");
            Guid sageId = Guid.Parse(guidString);

            return _contextSage.CabeceraOfertaCliente.Where(sq => sq.IdOfertaCli == sageId && sq.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
        }

        /// <summary>
        /// Copies an incoming Quotes entity into a staging row. A new row gets provisional keys: a
        /// random SageId and NumeroOferta -1. When keyValues names this company, the row is linked
        /// to an existing header either by GUID, as in company and IdOfertaCli, or by year, series
        /// and number, as in company, year, series and number. keyValues needs at least two
        /// entries, and four for the composite form.
        /// </summary>
        public FM_Quotes MapFMToSyncTable(Quotes source, FM_Quotes destination, string[] keyValues)
        {
            if (destination == null)
            {
                destination = new FM_Quotes();
                destination.Guid_Id = Guid.NewGuid();
                destination.CodigoEmpresa = _codigoEmpresa;
                destination.EjercicioOferta = (short)source.Year;
                destination.SerieOferta = source.Z_SerieOferta ?? string.Empty;
                destination.NumeroOferta = -1;
                destination.SalesOrderType = GetQuoteType();
                destination.SageId = Guid.NewGuid();

                if (keyValues?.Length > 0)
                {
                    short codEmpresa;
                    Guid sageId;
                    // If parsing fails, codEmpresa stays 0, so the link is tried only when
                    // _codigoEmpresa is also 0.
                    short.TryParse(keyValues[0], out codEmpresa);
                    if (destination.CodigoEmpresa == codEmpresa)
                    {
                        if (Guid.TryParse(keyValues[1], out sageId))
                        {
                            var sageQuote = _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(c => c.IdOfertaCli == sageId && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                            if (sageQuote != null)
                            {
                                destination.SageId = sageQuote.IdOfertaCli;
                                destination.EjercicioOferta = sageQuote.EjercicioOferta;
                                destination.SerieOferta = sageQuote.SerieOferta;
                                destination.NumeroOferta = sageQuote.NumeroOferta;
                            }
                        }
                        else
                        {
                            short codEjercicio;
                            short codNumero;
                            string codSerie;
                            // Year and number must both parse as short. If either fails, or no
                            // header matches, the row keeps its provisional keys.
                            if (short.TryParse(keyValues[1], out codEjercicio) && short.TryParse(keyValues[3], out codNumero))
                            {
                                codSerie = keyValues[2];
                                var sageQuote = _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(c => c.EjercicioOferta == codEjercicio && c.SerieOferta == codSerie && c.NumeroOferta == codNumero && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                                if (sageQuote != null)
                                {
                                    destination.SageId = sageQuote.IdOfertaCli;
                                    destination.EjercicioOferta = sageQuote.EjercicioOferta;
                                    destination.SerieOferta = sageQuote.SerieOferta;
                                    destination.NumeroOferta = sageQuote.NumeroOferta;
                                }
                            }
                        }
                    }
                }
            }
            // Whatever the copy sets, the lines after it assign the fields whose source values are
            // objects carrying an Id.
            ObjectCopier.CopyMatchingProperties(source, destination);

            // A missing reference becomes -1, but RateId becomes 0 and SalesRepId stays null.
            // IsReadyToSync treats a null SalesRepId as 0 and rejects the row.
            destination.Z_Manual_Prices = source.Z_manual_prices?.Id ?? -1;
            destination.AccountId = source.AccountId?.Id ?? -1;
            destination.StatusId = source.StatusId?.Id ?? -1;
            destination.Comment = source.Comment;
            destination.RateId = source.RateId?.Id ?? 0;
            destination.SalesRepId = source.SalesRepId?.Id;
            destination.CurrencyId = source.CurrencyId?.Id ?? -1;
            // PrepareDataToReverseSync compares this value with the next incoming dateUpdated to
            // decide whether a remap is needed.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.Total = source.Total ?? 0;
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            ApplyCustomMapping(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds one import row for TmpIME_CabeceraDocumento. Without an existing header, the
        /// document keys come from the staging row, with NumeroDocumento taken from Id. Id must
        /// have a value here, which the Id filter in GetEntitiesPendingToChangesSync ensures. With
        /// a header, its keys are reused.
        /// </summary>
        public TmpIME_CabeceraDocumento MapToSageTable(Guid IdProcesoIME, FM_Quotes source, CabeceraOfertaCliente destination)
        {
            TmpIME_CabeceraDocumento tmp = new TmpIME_CabeceraDocumento();

            if (destination == null)
            {
                tmp.CodigoEmpresa = _codigoEmpresa;
                tmp.EjercicioDocumento = (short)source.Year;
                tmp.FechaCreacion = source.dateCreated ?? DateTime.Now;
                tmp.SerieDocumento = source.Z_SerieOferta ?? string.Empty;
                tmp.NumeroDocumento = source.Id.Value;
                tmp.IdDocumento = source.SageId;
            }
            else
            {
                tmp.CodigoEmpresa = destination.CodigoEmpresa;
                tmp.FechaCreacion = destination.FechaOferta;
                tmp.EjercicioDocumento = destination.EjercicioOferta;
                tmp.SerieDocumento = destination.SerieOferta;
                tmp.NumeroDocumento = destination.NumeroOferta;
                tmp.IdDocumento = destination.IdOfertaCli;
            }
            tmp.CodigoDocumentoLc = "OFE";
            tmp.IdProcesoIME = IdProcesoIME;
            tmp.MovIdentificadorIME = Guid.NewGuid();

            // The customer's fields are copied first, so the blank and computed values assigned
            // after this block replace whatever the copy put in the same fields.
            Clientes customerCopy = this.GetSageAccount(source.AccountId);
            if (customerCopy != null)
            {
                ObjectCopier.CopyMatchingProperties(customerCopy, tmp);
                tmp.CodigoTransportistaEnvios = customerCopy.CodigoTransportista;
            }
            tmp.CodigoPostal = string.Empty;
            tmp.TarifaPrecio = GetSageRateId(source.RateId ?? -1) ?? 0;
            tmp.CodigoActividad = string.Empty;
            tmp.ObservacionesFactura = string.Empty;
            // Comments longer than 50 characters are cut to fit. A null comment becomes an empty
            // string.
            tmp.ObservacionesDocumento = TruncateString(source.Comment, 50) ?? string.Empty;
            tmp.CodigoComisionista = GetSageRespId(source.SalesRepId ?? -1) ?? GetDefaultSageRespId() ?? -1;
            tmp.CodigoDivisa = GetCurrencyIsoCode(source.CurrencyId);
            tmp.BaseImponibleOriginal = source.Total;
            tmp.FechaDocumento = source.dateCreated;
            tmp.C_Descuento = source.Discount1 ?? 0;
            tmp.C_Rappel = source.Discount2 ?? 0;
            tmp.C_ProntoPago = source.Discount3 ?? 0;
            tmp.CapturarComisiones = 1;
            // Prices are kept only when both ids are present and equal. For example, a
            // manual-price id of 7 on both sides gives 0. A quote holding -1, which
            // MapFMToSyncTable sets when no value was chosen, gives 1.
            int? manPricesID = _connector.GetManualPricesID("Yes");
            if (source.Z_Manual_Prices != null && manPricesID != null && manPricesID == source.Z_Manual_Prices) 
                tmp.CapturarPrecios = 0; // Do not calculate these amounts
            else tmp.CapturarPrecios = 1;
            tmp.RebajarStock = 1;
            tmp.ForzarCeros = 0;

            ApplyCustomMapping(source, tmp);
            return tmp;
        }

        /// <summary>
        /// Finds the next free number for a year and series. It takes the highest number in the
        /// import table and falls back to the quote headers only when that result is missing or 0,
        /// then adds 1. For example, no import rows and a highest quote of 41 give 42, and empty
        /// tables give 1.
        /// </summary>
        private int GetNextQuote(short CodigoEmpresa, short EjercicioOferta, string SerieOferta)
        {
            int? result = _contextSage.TmpIME_CabeceraDocumento.AsNoTracking().Where(invoice => invoice.CodigoEmpresa == CodigoEmpresa && invoice.EjercicioDocumento == EjercicioOferta && invoice.SerieDocumento == SerieOferta)
                .Max(invoice => (int?)invoice.NumeroDocumento);
            if ((result ?? 0) == 0)
                result = _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(quote => quote.CodigoEmpresa == CodigoEmpresa && quote.EjercicioOferta == EjercicioOferta && quote.SerieOferta == SerieOferta)
                    .Max(q => (int?)q.NumeroOferta);
            return (result ?? 0) + 1;
        }

        /// <summary>
        /// The first object queued for a Guid_Id is the one written. Later calls with another
        /// instance of the same quote are ignored.
        /// </summary>
        public void MarkChange(FM_Quotes changedContact)
        {
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, FM_Quotes>();
            }

            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
            {
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
            }
        }

        /// <summary>
        /// The queue is set to null before BulkUpdate runs, so if the bulk write throws, those
        /// changes are not queued again.
        /// </summary>
        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                List<FM_Quotes> changes = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;
                _contextFM.BulkUpdate(changes);
            }
        }

        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Rows whose deleted flag is null are kept as well. Two rows that are not deleted and
            // share an ExtId make ToDictionary throw an ArgumentException. Each call replaces the
            // whole cache.
            batchExtIdCache = _contextFM.FM_Quotes.AsNoTracking()
                .Where(row => row.CodigoEmpresa == this._codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// Records the result of sending one quote, identified by guidId. It finds the row, sets Id
        /// once, stores lastUpdated and any error, clears Z_ReSync, saves, and queues the row for
        /// CommitChanges. It returns false when guidId is empty, no row is found, or an exception
        /// is caught and logged.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool result = false;

            try
            {
                if (!String.IsNullOrEmpty(guidId))
                {
                    FM_Quotes destination = null;

                    if (batchExtIdCache != null)
                    {
                        // When the cache is loaded, a miss leaves destination null and the call
                        // returns false, with no database lookup.
                        batchExtIdCache.TryGetValue(guidId, out destination);
                    }
                    else
                    {
                        // When the first part produced by ExtIdToPKs parses as a GUID, the row is
                        // found by SageId. Otherwise it is found by the full ExtId.
                        if (Guid.TryParse(ExtIdToPKs(guidId)[0], out Guid sageId))
                        {
                            destination = _contextFM.FM_Quotes.Where(a => a.SageId == sageId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                        }
                        else
                        {
                            destination = _contextFM.FM_Quotes.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                        }
                    }

                    if (destination != null)
                    {
                        // A positive fmId is stored only when the row has no Id yet, so an Id
                        // already stored is never replaced.
                        if (!destination.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                        {
                            destination.Id = fmId;
                        }
                        destination.dtFMLastUpdate = lastUpdated;
                        // An empty errorMessage leaves any earlier ErrorCode and ErrorMessage in
                        // place rather than clearing them.
                        if (!String.IsNullOrEmpty(errorMessage))
                        {
                            destination.ErrorCode = 500;
                            destination.ErrorMessage = errorMessage;
                        }
                        destination.Z_ReSync = false;
                        // SaveChanges only covers rows tracked from the direct queries. Cached
                        // rows were read with AsNoTracking, so they reach the database only
                        // through MarkChange and CommitChanges.
                        _contextFM.SaveChanges();
                        MarkChange(destination);
                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                OnEntityErrorMessage(ex, "UpdateFMLastSynced Error");
            }

            return result;
        }

        /// <summary>
        /// Writes an insert request for the quote into TmpIME_CabeceraDocumento inside a
        /// transaction on _contextSage. Only after that commit does it record the process id on the
        /// staging row. Both failure kinds store ErrorCode 401 with a message on the quote and
        /// return false.
        /// </summary>
        public bool CreateQuote(Guid IdProcesoIME, FM_Quotes quote)
        {
            bool result = false;

            using (var transaction = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    // Runs inside the transaction's session so that dates sent as text are read as
                    // month, day, year. For example, 03/04 means March 4.
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                    // Changes are in the origin database, we need to sync the changes
                    var TMP = MapToSageTable(IdProcesoIME, quote, null);
                    TMP.Renumerar = 1;
                    TMP.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;
                    _contextSage.TmpIME_CabeceraDocumento.Add(TMP);
                    _contextSage.SaveChanges();
                    transaction.Commit();

                    quote.SyncProcessId = IdProcesoIME;
                    _contextFM.SaveChanges();
                    result = true;

                }
                catch (DbEntityValidationException dbEx)
                {
                    OnEntityErrorMessage(dbEx, "CreateQuote EntityValidationError");
                    RollbackSageChanges(transaction);
                    quote.ErrorCode = 401;
                    string message = string.Empty;
                    foreach (var validationErrors in dbEx.EntityValidationErrors)
                    {
                        foreach (var validationError in validationErrors.ValidationErrors)
                        {
                            // Builds one line per failed property in the form "Property: name
                            // Error: text", so the stored message lists every validation failure.
                            message = message + "Property: " + validationError.PropertyName + " Error: " + validationError.ErrorMessage + Environment.NewLine;
                        }
                    }

                    quote.ErrorMessage = message;
                    _contextFM.SaveChanges();
                }
                catch (Exception ex)
                {
                    OnEntityErrorMessage(ex, "CreateQuote Error");
                    RollbackSageChanges(transaction);
                    quote.ErrorCode = 401;
                    quote.ErrorMessage = ex.Message;
                    _contextFM.SaveChanges();
                }
            }

            return result;
        }

        /// <summary>
        /// Works the same way as CreateQuote but requests an update, takes the document keys from
        /// existingQuote and clears old errors on success. A null existingQuote returns false
        /// without writing anything.
        /// </summary>
        public bool UpdateQuote(Guid IdProcesoIME, CabeceraOfertaCliente existingQuote, FM_Quotes quote)
        {
            if (existingQuote != null)
            {
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                        var TMP = MapToSageTable(IdProcesoIME, quote, existingQuote);
                        TMP.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;
                        _contextSage.TmpIME_CabeceraDocumento.Add(TMP);
                        _contextSage.SaveChanges();
                        transaction.Commit();

                        quote.SyncProcessId = IdProcesoIME;
                        quote.ErrorCode = null;
                        quote.ErrorMessage = null;
                        _contextFM.SaveChanges();
                        return true;
                    }
                    catch (DbEntityValidationException dbEx)
                    {
                        OnEntityErrorMessage(dbEx, "UpdateQuote EntityValidationError");
                        RollbackSageChanges(transaction);
                        quote.ErrorCode = 401;
                        string message = string.Empty;
                        foreach (var validationErrors in dbEx.EntityValidationErrors)
                        {
                            foreach (var validationError in validationErrors.ValidationErrors)
                            {
                                message = message + "Property: " + validationError.PropertyName + " Error: " + validationError.ErrorMessage + Environment.NewLine;
                            }
                        }

                        quote.ErrorMessage = message;
                        _contextFM.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "UpdateQuote Error");
                        RollbackSageChanges(transaction);
                        quote.ErrorCode = 401;
                        quote.ErrorMessage = ex.Message;
                        _contextFM.SaveChanges();
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Deletes the header and its IvaOfertaCliente rows directly in _contextSage within one
        /// transaction, rather than through the import table. The tax rows are matched on the
        /// header's four keys. A failure stores the SyncProcessError code instead of 401, and only
        /// when a staging row was passed in.
        /// </summary>
        public bool DeleteQuote(Guid IdProcesoIME, CabeceraOfertaCliente existingQuote, FM_Quotes quote)
        {
            if (existingQuote != null)
            {
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");

                        var Taxess = _contextSage.IvaOfertaCliente.Where(t => t.CodigoEmpresa == existingQuote.CodigoEmpresa &&
                            t.EjercicioOferta == existingQuote.EjercicioOferta && t.SerieOferta == existingQuote.SerieOferta &&
                            t.NumeroOferta == existingQuote.NumeroOferta).ToList();
                        _contextSage.IvaOfertaCliente.RemoveRange(Taxess);

                        // Remove the rows with the existing Id
                        _contextSage.CabeceraOfertaCliente.Remove(existingQuote);

                        _contextSage.SaveChanges();
                        transaction.Commit();

                        if (quote != null)
                        {
                            quote.SyncProcessId = IdProcesoIME;
                            _contextFM.SaveChanges();
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, "DeleteQuote Error");
                        RollbackSageChanges(transaction);
                        if (quote != null)
                        {
                            quote.ErrorCode = (int)SyncProcessError.ErrorWhileSyncingProcess;
                            quote.ErrorMessage = ex.Message;
                            _contextFM.SaveChanges();
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// A quote is ready only when its AccountId is positive and exists in FM_Accounts for this
        /// company, and its SalesRepId is positive. When it is rejected, the error is stored and
        /// Z_ReSync is cleared, so GetEntitiesPendingToChangesSync skips it until a remap or a
        /// reverse sync sets the flag again.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool result = false;

            FM_Quotes quote = entity as FM_Quotes;
            if (quote != null)
            {
                bool existInSage = false;
                if (quote.AccountId > 0)
                {
                    existInSage = _contextFM.FM_Accounts.AsNoTracking()
                    .Where(acc => acc.Id == quote.AccountId && acc.CodigoEmpresa == _codigoEmpresa).ToList().Any();
                }
                bool existSalesRep = (quote.SalesRepId ?? 0) > 0;

                if (existInSage && existSalesRep)
                {
                    result = true;
                }
                else
                {
                    // The account check comes first, so a quote missing both references records
                    // the account error.
                    if (!existInSage)
                    {
                        quote.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                        // The boolean is written into the text, so the message reads "AccountId =
                        // False". The same holds for SalesRepId below.
                        quote.ErrorMessage = $"AccountId = {existInSage}";
                    }
                    else
                    {
                        quote.ErrorCode = 400;
                        quote.ErrorMessage = $"SalesRepId = {existSalesRep}";
                    }
                    quote.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }

            return result;
        }

    }
}
