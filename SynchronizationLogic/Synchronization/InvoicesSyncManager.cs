/*
 * Stages Sage customer invoices into FM_Invoices and hands them to the CRM in pages.
 * PrepareDataToSync scans Sage year by year in pages of ENTITY_BATCH ids. It creates rows for new
 * invoices and remaps the ones the Sage change log shows as changed, stamping all of them with the
 * process id; GetEntitiesPendingToSync then pages over the rows that carry that id. Send results
 * come back through UpdateFMLastSynced, which reads from the cache filled by
 * BatchRetrieveEntityByExtId when there is one and only queues rows through MarkChange, so
 * CommitChanges must follow to write them in one bulk update. Reverse sync only keeps the staged
 * rows' CRM ids, dates and deletions in step.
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
using ObjectCopier = Utils.ObjectCopier;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Invoice headers: Sage ResumenCliente rows are staged in FM_Invoices and sent to the CRM as
    /// sales orders of the invoice type. Invoices only travel from Sage to the CRM, so no CRM
    /// change is written back to Sage.
    /// </summary>
    public class InvoicesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_Invoices>
    {
        // Changes accumulated over a batch, written together in CommitChanges.
        private Dictionary<Guid, FM_Invoices> _accumulatedChanges;

        /// <summary>
        /// Null until BatchRetrieveEntityByExtId runs. Once set, UpdateFMLastSynced looks only
        /// here, so an ExtId missing from the cache is reported as not found instead of being
        /// queried.
        /// </summary>
        private Dictionary<string, FM_Invoices> batchExtIdCache = null;

        public InvoicesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger) : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        public override string SAGE_ENTITY_NAME { get { return "ResumenCliente"; } }
        public override string PRIDEVIK_ENTITY_TYPE { get { return "salesorders"; } }
        public override string PRIDEVIK_ENTITY_NAME { get { return "facturas"; } }
        public override string ENTITY_NAME { get { return "InvoiceHeaders"; } }
        public override string TMPIME_NAME { get { return "TmpIME_CabeceraDocumento"; } }
        public override string TMPFM_NAME { get { return "FM_Invoices"; } }
        /// <summary>
        /// The same page size is used for the Sage id scan in PrepareDataToSync and for
        /// GetEntitiesPendingToSync.
        /// </summary>
        public override int ENTITY_BATCH { get => 200; }
        public override string FEATURE_FLAG { get { return "Invoices"; } }

        public override DateTime GetLastChange()
        {
            // Log rows dated in the future are left out; with no rows the result is MinValue.
            DateTime? res = _contextSage.ResumenCliente_Sync.AsNoTracking().Where(sync => sync.sysFechaRegistro <= DateTime.Now).Select(s => (DateTime?)s.sysFechaRegistro).Max();
            if (!res.HasValue)
                return DateTime.MinValue;
            return res.Value;
        }

        /// <summary>
        /// Returns true when the check finished and false on any error, which is logged.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController garbageController = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);

                garbageController.MarkUnreferencedInvoices(SyncProcessId);
                List<FM_Invoices> invoicesMarkedForDeletion = garbageController.GetUnreferencedInvoices(SyncProcessId);

                // Logged even when no invoice was marked.
                _logger.LogMessage(LogHelper.MessageType.Warning, $"We need to double check {invoicesMarkedForDeletion.Count} invoices marked for deletion");
                if (invoicesMarkedForDeletion.Count > 0)
                {
                    foreach (FM_Invoices invoice in invoicesMarkedForDeletion)
                    {
                        // An invoice still present in Sage keeps its row.
                        ResumenCliente sageInvoice = _contextSage.ResumenCliente.Where(f => f.CodigoEmpresa == _codigoEmpresa && f.IdFacturaCli == invoice.SageId).FirstOrDefault();
                        if (sageInvoice != null)
                        {
                            // Resetting all three flags makes the row live again and takes it off
                            // the re-send queue.
                            invoice.deleted = false;
                            invoice.dateDeleted = null;
                            invoice.Z_ReSync = false;
                            _logger.LogMessage(LogHelper.MessageType.Info, $"Aborting deletion of register for synchronization. Invoice {invoice.SageId}, the record still exists in the Sage database");
                        }
                    }

                    // One save after the loop writes every reverted row.
                    _contextFM.SaveChanges();
                }

                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, $"MarkUnreferencedEntities Error");
                return false;
            }
        }

        /// <summary>
        /// Sage invoices from the starting sync year on that have no row in FM_Invoices yet.
        /// </summary>
        public List<ResumenCliente> GetPendingEntitiesToSync()
        {
            // Deleted rows are included too, so a Sage invoice whose row is marked deleted is not
            // listed as pending.
            var invoicesFM = _contextFM.FM_Invoices.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa).Select(row => row.SageId).ToHashSet();

            int yearFilter = GetInvoicesStartingSyncYear();

            // The year filter runs in the database; the exclusion against the hash set runs in
            // memory after ToList.
            return _contextSage.ResumenCliente.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioFactura >= yearFilter)
                .ToList()
                .Where(row => !invoicesFM.Contains(row.IdFacturaCli))
                .ToList();
        }

        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // Reset here and added to per year below, so the return value counts only the rows
            // this call created or updated; skipped rows are not counted.
            totalSaved = 0;
            // Rows whose Sage invoice is gone are marked for deletion before the scan.
            MarkUnreferencedEntities(IdProcesoIME);

            int currentYear = DateTime.Now.Year;
            // The scan starts at the later of the configured starting year and the year of the
            // last sync.
            int invoicingYear = GetInvoicesStartingSyncYear();
            // Example: with a configured start year Y and a last sync in year Y+2, years Y+2
            // through the current year are scanned. A last sync of DateTime.MinValue has year 1,
            // so the configured year wins.
            if (invoicingYear < lastSyncProcess.Year)
                invoicingYear = lastSyncProcess.Year;

            // Invoice id -> date of its latest insert or update after the last sync.
            Dictionary<Guid, DateTime> invoiceModified = _contextSage.ResumenCliente_Sync.AsNoTracking()
                .Where(sync => sync.sysFechaRegistro > lastSyncProcess && (sync.sysTipoAccionRegistro == "U" || sync.sysTipoAccionRegistro == "I"))
                .GroupBy(sync => sync.sysGuidRegistro)
                .ToDictionary(group => group.Key, group => group.Max(sync => sync.sysFechaRegistro));

            // Rows flagged for a re-sync count as changed now.
            foreach (Guid sageId in _contextFM.FM_Invoices.AsNoTracking()
                        .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
                        .Select(row => row.SageId).ToList())
            {
                // A logged date is kept; only re-sync rows with no logged change get the current
                // time.
                if (!invoiceModified.ContainsKey(sageId))
                    invoiceModified[sageId] = DateTime.Now;
            }

            OnEntityMessage("Processing PrepareDataToSync " + ENTITY_NAME);
            // Every invoice of each scanned year is visited, changed or not; the change map
            // decides which existing rows are remapped.
            for (int year = invoicingYear; year <= currentYear; year++)
            {
                OnEntityMessage($"Processing year {year}");
                List<Guid> sageInvoicesGuids = _contextSage.ResumenCliente.AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioFactura == year)
                    .Select(row => row.IdFacturaCli).ToList();

                int startRow = 0;
                int totalCreated = 0;
                int totalNotUpdated = 0;
                int totalUpdated = 0;
                // Starts as an empty list; the loop reassigns it before reading it.
                List<Guid> invoicesGuid = sageInvoicesGuids.Take(0).ToList();
                // Example: 450 ids give pages of 200, 200 and 50, and the short last page ends the
                // loop. Exactly 400 ids need a third, empty page to end it.
                do
                {
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.PrepareDataToSync);

                    // Sorted, so each Skip/Take page is a fixed slice of the list.
                    invoicesGuid = sageInvoicesGuids.OrderBy(row => row).Skip(startRow).Take(ENTITY_BATCH).ToList();
                    OnEntityMessage($"Processing {ENTITY_NAME} {startRow} to {invoicesGuid.Count() + startRow}");

                    // Kept apart because new rows are bulk inserted and existing rows are bulk
                    // updated.
                    List<FM_Invoices> invoicesToCreate = new List<FM_Invoices>();
                    List<FM_Invoices> invoicesToUpdate = new List<FM_Invoices>();

                    foreach (Guid sageId in invoicesGuid)
                    {
                        try
                        {
                            // Read again by id, so an invoice removed from Sage after the id list
                            // was read is counted as skipped.
                            ResumenCliente sageInvoice = _contextSage.ResumenCliente.AsNoTracking().Where(i => i.CodigoEmpresa == _codigoEmpresa && i.IdFacturaCli == sageId).FirstOrDefault();
                            if (sageInvoice == null)
                            {
                                totalNotUpdated++;
                                continue;
                            }

                            // Deleted rows are not matched, so an invoice whose only row is marked
                            // deleted gets a new row.
                            FM_Invoices invoiceSync = _contextFM.FM_Invoices.Where(i => i.CodigoEmpresa == _codigoEmpresa && i.deleted == false && i.SageId == sageId).FirstOrDefault();
                            if (invoiceSync == null)
                            {
                                totalCreated++;
                                FM_Invoices newInvoice = MapSageToSyncTable(sageInvoice, null, null);
                                newInvoice.SyncProcessId = IdProcesoIME;
                                invoicesToCreate.Add(newInvoice);
                            }
                            else
                            {
                                DateTime changedDate;
                                // A logged change older than the last recorded Sage update is
                                // not applied again.
                                if (invoiceModified.TryGetValue(sageId, out changedDate) && (invoiceSync.dtSageLastUpdate == null || changedDate >= invoiceSync.dtSageLastUpdate))
                                {
                                    // Equal dates pass, so a change logged at exactly
                                    // dtSageLastUpdate is mapped again. Re-sync rows pass because
                                    // they carry the current time.
                                    totalUpdated++;
                                    FM_Invoices updatedInvoice = MapSageToSyncTable(sageInvoice, invoiceSync, changedDate);
                                    updatedInvoice.SyncProcessId = IdProcesoIME;
                                    invoicesToUpdate.Add(updatedInvoice);
                                }
                                else
                                {
                                    // Existing rows with no logged change, or with only an older
                                    // one, are left as they are.
                                    totalNotUpdated++;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // A failing invoice is logged and left out, and the rest of the page
                            // is still saved.
                            OnEntityErrorMessage(e, $"PrepareDataToSync {ENTITY_NAME} Error: IdFacturaCli '{sageId}'");
                        }
                    }

                    // With AutoMapOutputDirection off, values the database generates are not read
                    // back into these objects.
                    if (invoicesToCreate.Count > 0)
                        _contextFM.BulkInsert(invoicesToCreate, options => { options.AutoMapOutputDirection = false; });

                    if (invoicesToUpdate.Count > 0)
                        _contextFM.BulkUpdate(invoicesToUpdate);

                    // Moves on by a full page even when some ids failed, so each id is tried once
                    // per year.
                    startRow += ENTITY_BATCH;
                    ClearFMContext();

                    OnEntityMessage($"End Processing {ENTITY_NAME} {startRow} created: {totalCreated}, updated: {totalUpdated}, skipped: {totalNotUpdated}");
                } while (invoicesGuid.Count == ENTITY_BATCH);

                totalSaved = totalSaved + totalCreated + totalUpdated;
            }
            return totalSaved;
        }

        /// <summary>
        /// Looks the row up by its CRM Id within the company. A new row is added only when the CRM
        /// invoice is not deleted.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            Invoices invoice = entity as Invoices;
            FM_Invoices fmInvoice = _contextFM.FM_Invoices.FirstOrDefault(a => a.Id == invoice.Id && a.CodigoEmpresa == _codigoEmpresa);
            if (fmInvoice == null)
            {
                // An invoice that comes in already deleted is not inserted.
                if (invoice.dateDeleted == null)
                {
                    FM_Invoices toInsert = MapFMToSyncTable(invoice, null, keyValues);
                    // When syncPrevious is true the row is left unflagged; otherwise it is queued
                    // for a change sync.
                    toInsert.Z_ReSync = !syncPrevious;
                    _contextFM.FM_Invoices.Add(toInsert);
                    _contextFM.SaveChanges();
                }
            }
            else
            {
                // A deletion takes precedence, so the update branch is not tried in the same call.
                if (fmInvoice.dateDeleted == null && invoice.dateDeleted != null)
                {
                    fmInvoice.dateDeleted = invoice.dateDeleted;
                    fmInvoice.Z_ReSync = !syncPrevious;
                    _contextFM.SaveChanges();
                }
                else if (fmInvoice.dtFMLastUpdate < invoice.dateUpdated)
                {
                    // Only a CRM change newer than the last one recorded remaps the row, and the
                    // existing row is changed in place.
                    MapFMToSyncTable(invoice, fmInvoice, null);
                    fmInvoice.Z_ReSync = !syncPrevious;
                    _contextFM.SaveChanges();
                }
            }

            // Counted as one prepared entity whether or not anything was saved.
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

        public List<FM_Invoices> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            // A stable order, because callers page with currentIndex through Skip/Take.
            return _contextFM.FM_Invoices.Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && invoice.SyncProcessId == SyncProcessId)
                                         .OrderBy(row => row.EjercicioFactura)
                                         .ThenBy(row => row.SerieFactura)
                                         .ThenBy(row => row.NumeroFactura)
                                         .Skip(currentIndex)
                                         .Take(ENTITY_BATCH).ToList();
        }

        public List<FM_Invoices> GetEntitiesPendingToChangesSync()
        {
            // Only rows flagged for re-sending that already have a CRM Id are returned, that is,
            // rows already created in the CRM.
            return _contextFM.FM_Invoices.Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && invoice.Z_ReSync == true && invoice.Id != null).ToList();
        }

        /// <summary>
        /// Only the first object seen for each Guid_Id is kept; it is the one bulk-updated.
        /// </summary>
        public void MarkChange(FM_Invoices changedInvoice)
        {
            // The map is created on the first change after each commit.
            if (this._accumulatedChanges == null)
                this._accumulatedChanges = new Dictionary<Guid, FM_Invoices>();

            if (!_accumulatedChanges.ContainsKey(changedInvoice.Guid_Id))
                _accumulatedChanges.Add(changedInvoice.Guid_Id, changedInvoice);
        }

        public override void CommitChanges()
        {
            if (this._accumulatedChanges != null && this._accumulatedChanges.Count > 0)
            {
                // The map is emptied before the write, so the next batch starts with nothing
                // queued.
                List<FM_Invoices> modifiedInvoices = this._accumulatedChanges.Values.ToList<FM_Invoices>();
                this._accumulatedChanges = null;
                _contextFM.BulkUpdate(modifiedInvoices);
            }
        }

        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            // Rows marked deleted are left out. ToDictionary throws if two of the remaining rows
            // share an ExtId.
            this.batchExtIdCache = this._contextFM.FM_Invoices.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true).ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// guidId is the row's ExtId. Returns false for an empty id or an unknown row; otherwise
        /// the row is only queued, and CommitChanges writes it.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool res = false;
            if (!String.IsNullOrEmpty(guidId))
            {
                FM_Invoices invoice = null;
                // Cached rows are untracked, so only MarkChange followed by CommitChanges writes
                // their changes.
                if (batchExtIdCache != null)
                {
                    this.batchExtIdCache.TryGetValue(guidId, out invoice);
                }
                else
                {
                    invoice = _contextFM.FM_Invoices.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                }

                if (invoice != null)
                {
                    // A CRM Id already set is never overwritten.
                    if (!invoice.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                    {
                        invoice.Id = fmId;
                    }

                    // DateTime.MinValue stands for no date and leaves the last CRM update as it
                    // was.
                    if (lastUpdated > DateTime.MinValue)
                    {
                        invoice.dtFMLastUpdate = lastUpdated;
                    }

                    if (!String.IsNullOrEmpty(errorMessage))
                    {
                        // 500 is the value of SyncProcessError.ErrorWhileSyncingProcess. An
                        // earlier error is not cleared when errorMessage is empty.
                        invoice.ErrorCode = 500;
                        invoice.ErrorMessage = errorMessage;
                    }

                    // Cleared after both success and failure, so GetEntitiesPendingToChangesSync
                    // no longer returns the row.
                    invoice.Z_ReSync = false;
                    MarkChange(invoice);
                    res = true;
                }
            }

            return res;
        }

        /// <summary>
        /// Returns false when entity is not an FM_Invoices.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool res = false;
            FM_Invoices invoiceFM = entity as FM_Invoices;
            if (invoiceFM != null)
            {
                // The latest log date for this invoice, for any action; null when the log has no
                // entry for it.
                DateTime? lastModified = _contextSage.ResumenCliente_Sync.AsNoTracking().Where(row => row.sysGuidRegistro == invoiceFM.SageId)
                                                                         .Select(row => (DateTime?)row.sysFechaRegistro).Max();
                // A null or future date fails both comparisons and leaves dtSageLastUpdate as it
                // was.
                if (lastModified > DateTime.MinValue && lastModified <= DateTime.Now)
                    invoiceFM.dtSageLastUpdate = lastModified;

                invoiceFM.Z_ReSync = false;
                _contextFM.SaveChanges();
                res = true;
            }
            return res;
        }

        /// <summary>
        /// A null destination creates a new row; otherwise the row passed in is changed in place
        /// and returned.
        /// </summary>
        private FM_Invoices MapSageToSyncTable(ResumenCliente source, FM_Invoices destination, DateTime? SysModifiedDate)
        {
            if (destination == null)
            {
                // Guid_Id, SageId, the invoice type and the creation date are set only on a new
                // row and are kept on later mappings.
                destination = new FM_Invoices()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = this._codigoEmpresa,
                    SalesOrderType = GetInvoiceType(),
                    dateCreated = source.FechaFactura,
                    SageId = source.IdFacturaCli,
                };
            }

            destination.EjercicioFactura = source.EjercicioFactura;
            destination.SerieFactura = source.SerieFactura;
            destination.NumeroFactura = source.NumeroFactura;
            // The key order is company, year, series, number and invoice type, as for the other
            // sales documents.
            if (String.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                // Built once. Later mappings keep this ExtId unless RequiresExtIdUpdate asks for a
                // rebuild, so a series or number changed in Sage does not change it by itself.
                destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.EjercicioFactura.ToString(), source.SerieFactura, source.NumeroFactura.ToString(), GetInvoiceType().ToString() });
                destination.RequiresExtIdUpdate = false;
            }
            // A row mapped from Sage is live again.
            destination.dateDeleted = null;

            destination.Number = source.NumeroFactura;
            destination.Year = source.EjercicioFactura;
            destination.Comment = source.ObservacionesFactura;
            destination.Discount1 = source.C_Descuento;
            destination.Total = source.BaseImponible;
            destination.CurrencyId = GetCurrencyId(source.CodigoDivisa);
            destination.AccountId = GetFMAccount(source.CodigoEmpresa, source.CodigoCliente);
            // Invoices that come from Sage are read-only on the CRM side.
            destination.ReadOnly = true;
            destination.ProviderSalesOrderCode = source.NumeroFactura.ToString();
            // Example: when CodigoComisionista has no agent id and there is no default agent, the
            // value is -1.
            destination.SalesRepId = GetSalesRespId(source.CodigoComisionista) ?? GetDefaultRespId() ?? -1;

            destination.Z_CodigoEmpresa = source.CodigoEmpresa;
            destination.Z_EjercicioFactura = source.EjercicioFactura;
            destination.Z_SerieFactura = source.SerieFactura;
            destination.Z_NumeroFactura = source.NumeroFactura;
            destination.Z_FechaFactura = source.FechaFactura;
            destination.Z_CodigoCliente = source.CodigoCliente;
            destination.Z_Movposicion = source.MovPosicion.ToString();
            destination.Z_RazonSocial = source.RazonSocial;
            destination.Z_RazonSocial2 = source.RazonSocial2;
            destination.Z_NombreFiscal = source.Nombre;
            destination.Z_DomicilioCliente = source.Domicilio;
            destination.Z_DomicilioCliente2 = source.Domicilio2;
            destination.Z_CodigoMunicipio = source.CodigoMunicipio;
            destination.Z_MunicipioNombre = source.Municipio;
            destination.Z_ColaMunicipio = source.ColaMunicipio;
            destination.Z_CodigoProvincia = source.CodigoProvincia;
            destination.Z_ProvinciaNombre = source.Provincia;
            destination.Z_CodigoNacion = source.CodigoNacion;
            destination.Z_CodigoContable = source.CodigoContable;
            destination.Z_RemesaHabitual = source.RemesaHabitual;
            destination.Z_CodigoDefinicion = source.CodigoDefinicion_;
            destination.Z_CodigoTipoEfecto = source.CodigoTipoEfecto;
            destination.Z_CodigoTransaccion = source.CodigoTransaccion;
            destination.Z_CodigoRetencion = source.CodigoRetencion;
            destination.Z_FormadePago = source.FormadePago;
            destination.Z_NumeroPlazos = source.NumeroPlazos;
            destination.Z_DiasPrimerPlazo = source.DiasPrimerPlazo;
            destination.Z_DiasEntrePlazos = source.DiasEntrePlazos;
            destination.Z_InicioNoPago = source.InicioNoPago;
            destination.Z_FinNoPago = source.FinNoPago;
            destination.Z_ControlarFestivos = source.ControlarFestivos;
            destination.Z_DiasRetroceso = source.DiasRetroceso;
            destination.Z_MesesComerciales = source.MesesComerciales;
            destination.Z_DomicilioRecibo = source.DomicilioRecibo;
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
            destination.Z_ComisionComisionista = source.C_Comision;
            destination.Z_ComisionComisionista2 = source.C_Comision2_;
            destination.Z_ComisionComisionista3 = source.C_Comision3_;
            destination.Z_ComisionComisionista4 = source.C_Comision4_;
            destination.Z_ComisionComisionistaJefeventa = source.ComisionSobreVenta__;
            destination.Z_ComisionComisionistaJefezona = source.ComisionSobreZona__;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            destination.Z_CodigoZona = source.CodigoZona;
            destination.Z_CodigoCanal = source.CodigoCanal;
            destination.Z_TipoEnvios = source.TipoPortesEnvios;
            destination.Z_CodigoExportacion = source.CodigoExportacion_;
            destination.Z_ValidacionEuro = source.EnEuros_;
            destination.Z_CodigoDivisa = source.CodigoDivisa;
            destination.Z_MantenerCambio = source.MantenerCambio_;
            destination.Z_FactorCambio = source.FactorCambio;
            destination.Z_ImporteLiquido = source.ImporteLiquido;

            // Null for a new row; for an update, it is the change-log date that triggered the
            // update.
            destination.dtSageLastUpdate = SysModifiedDate;
            // Every row mapped from Sage is sent again, and an earlier error is cleared.
            destination.Z_ReSync = true;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Runs last, so the custom mapping can override any field set above.
            ApplyCustomMapping(source, destination);

            return destination;
        }

        // The CRM invoice is already in the FM shape; keyValues (company, year, series, number,
        // type) link a new row to its Sage invoice.
        private FM_Invoices MapFMToSyncTable(Invoices source, FM_Invoices destination, string[] keyValues)
        {
            // keyValues are read only for a new row; an existing row keeps its Sage link.
            if (destination == null)
            {
                destination = new FM_Invoices
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = this._codigoEmpresa,
                    SalesOrderType = GetInvoiceType(),
                    dtSageLastUpdate = source.dateUpdated ?? source.dateCreated
                };

                // At least four values are needed, and the fifth, the type, is not read. The
                // company value must equal this manager's company.
                if (keyValues != null && keyValues.Length > 3)
                {
                    short codEmpresa, codEjercicio;
                    int codNumero;
                    if (short.TryParse(keyValues[0], out codEmpresa) && destination.CodigoEmpresa == codEmpresa
                        && short.TryParse(keyValues[1], out codEjercicio) && int.TryParse(keyValues[3], out codNumero))
                    {
                        string codSerie = keyValues[2];
                        ResumenCliente sageInvoice = _contextSage.ResumenCliente.AsNoTracking()
                            .Where(c => c.CodigoEmpresa == _codigoEmpresa && c.EjercicioFactura == codEjercicio && c.SerieFactura == codSerie && c.NumeroFactura == codNumero)
                            .FirstOrDefault();
                        // Without a Sage match, no SageId or invoice key fields are set on the new
                        // row.
                        if (sageInvoice != null)
                        {
                            destination.SageId = sageInvoice.IdFacturaCli;
                            destination.EjercicioFactura = sageInvoice.EjercicioFactura;
                            destination.SerieFactura = sageInvoice.SerieFactura;
                            destination.NumeroFactura = sageInvoice.NumeroFactura;
                        }
                    }
                }
            }

            // Matching properties are copied first, so the explicit assignments below take
            // precedence over them.
            ObjectCopier.CopyMatchingProperties(source, destination);
            destination.Id = source.Id;
            destination.ExtId = source.ExtId;
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Runs after the copy and the CRM fields, so the custom mapping has the last word.
            ApplyCustomMapping(source, destination);

            return destination;
        }

        /// <summary>
        /// Invoices are not synced back from the CRM (SYNC_FROM_PRIDEVIK is false), so no change
        /// is applied to accounting.
        /// </summary>
        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            return false;
        }

        /// <summary>
        /// Returns false for anything that is not an FM_Invoices, without saving.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool res = false;
            FM_Invoices invoice = entity as FM_Invoices;
            if (invoice != null)
            {
                // The invoice needs its CRM account.
                bool existsAccount = invoice.AccountId != null && invoice.AccountId > 0;
                if (existsAccount)
                {
                    res = true;
                }
                else
                {
                    // The message shows the bool, so it reads AccountId = False. Z_ReSync is
                    // cleared and saved at once, so GetEntitiesPendingToChangesSync no longer
                    // returns the row.
                    invoice.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                    invoice.ErrorMessage = $"AccountId = {existsAccount}";
                    invoice.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }

            return res;
        }
    }
}
