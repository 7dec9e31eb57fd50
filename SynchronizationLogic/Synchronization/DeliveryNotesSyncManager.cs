/*
 * Keeps delivery note headers in step between the CabeceraAlbaranCliente table reached through
 * _contextSage and the FM_DeliveryNotes staging table in _contextFM, in both directions.
 * PrepareDataToSync walks the Sage rows year by year in pages of ENTITY_BATCH. It maps new or
 * newer rows with MapSageToSyncTable and bulk inserts or updates them under the current
 * SyncProcessId, and GetEntitiesPendingToSync later pages those rows back out for the push. Push
 * results come back through UpdateFMLastSynced, which queues rows with MarkChange until
 * CommitChanges bulk updates them. The other direction runs through PrepareDataToReverseSync and
 * MapFMToSyncTable, and DoChangeSync then turns a staged row into an insert, update or delete row
 * in TmpIME_CabeceraDocumento inside a _contextSage transaction. Z_ReSync is the shared marker:
 * mapping sets it, PrepareDataToSync and GetEntitiesPendingToChangesSync pick flagged rows up, and
 * confirmations or validation failures clear it.
 */
using GalteRia;
using GalteRia.Interfaces;
using Newtonsoft.Json.Linq;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;
using Z.EntityFramework.Extensions;
using ObjectCopier = Utils.ObjectCopier;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// State kept between calls lives in this instance: the queued changes, the ExtId cache and the
    /// two lazily fetched status ids. All of them come from queries scoped to the company code
    /// given to the constructor.
    /// </summary>
    public class DeliveryNotesSyncManager : EntitySyncManager, IEntitySync, IFMEntitySync<FM_DeliveryNotes>
    {
        #region variables
        /// <summary>
        /// Pending FM rows keyed by Guid_Id. MarkChange creates the dictionary lazily, and
        /// CommitChanges detaches it again. When the same Guid_Id is marked twice, the first object
        /// queued is the one written.
        /// </summary>
        Dictionary<Guid, FM_DeliveryNotes> _accumulatedChanges;
        #endregion

        /// <summary>
        /// All dependencies go straight to the base class. Most queries below filter on the stored
        /// company code, so one instance only sees one company's delivery notes.
        /// </summary>
        public DeliveryNotesSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
            : base(contextSage, contextFM, codigoEmpresa, connector, logger)
        {
        }

        #region BBDD Sage -> FM_DeliveryNotes
        /// <summary>
        /// With a null destination this builds a new staging row. Otherwise it overwrites the given
        /// row in place, keeping Guid_Id, SalesOrderType, dateCreated and SageId as they were at
        /// creation. On insert PrepareDataToSync passes a null SysModifiedDate, so dtSageLastUpdate
        /// stays null. The update check there then accepts the next logged Sage change whatever its
        /// timestamp.
        /// </summary>
        private FM_DeliveryNotes MapSageToSyncTable(CabeceraAlbaranCliente source, FM_DeliveryNotes destination, DateTime? SysModifiedDate)
        {
            // Always null; it is used below to clear dateDeleted, so every Sage-driven mapping
            // leaves the staging row not deleted.
            DateTime? t = null;
            if (destination == null)
            {
                // Identity fields are set only here, at creation. SageId is the link that later
                // lookups in this class use to find the Sage row again.
                destination = new FM_DeliveryNotes()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SalesOrderType = GetDeliveryNoteType(),
                    dateCreated = source.FechaAlbaran,      // Note: this is the delivery note date, not the record creation date
                    SageId = source.IdAlbaranCli,
                };
            }

            // A StatusFacturado of -1 counts as billed, and any other value gets the default
            // status. Both ids are fetched through the connector on first use and then reused.
            destination.StatusId = source.StatusFacturado == -1 ? GetBilledSatusId() : GetDefaultSatusId();

            destination.EjercicioAlbaran = source.EjercicioAlbaran;
            destination.SerieAlbaran = source.SerieAlbaran;
            destination.NumeroAlbaran = source.NumeroAlbaran;
            // ExtId is built once and rebuilt only when RequiresExtIdUpdate is set. The parts go
            // in this fixed order: company, year, series, number, note type.
            // BatchRetrieveEntityByExtId and UpdateFMLastSynced match rows on this string, so
            // changing the order breaks those lookups for rows already stored.
            if (string.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
            {
                destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.EjercicioAlbaran.ToString(), source.SerieAlbaran, source.NumeroAlbaran.ToString(), GetDeliveryNoteType().ToString() });
                destination.RequiresExtIdUpdate = false;
            }

            destination.dateDeleted = t;

            destination.SalesRepId = source.CodigoComisionista;
            destination.Comment = source.ObservacionesAlbaran;
            destination.Discount1 = source.C_Descuento;
            destination.Discount4 = source.C_ProntoPago;
            destination.Total = source.BaseImponible;

            // The currency code is translated into the FM currency id rather than copied.
            destination.CurrencyId = GetCurrencyId(source.CodigoDivisa);

            // Resolved from company and client code. IsReadyToSync later refuses to push the row
            // unless this names a positive id present in FM_Accounts for the same company.
            destination.AccountId = GetFMAccount(source.CodigoEmpresa, source.CodigoCliente);
            destination.ReadOnly = true;

            destination.ProviderSalesOrderCode = source.NumeroAlbaran.ToString();

            // This assignment replaces the raw commissioner code set a few lines above. It falls
            // back to the default rep id, and to -1 when neither lookup returns a value.
            destination.SalesRepId = GetSalesRespId(source.CodigoComisionista) ?? GetDefaultRespId() ?? -1;

            // From here on the Z_ fields mirror the Sage header column by column, a few under
            // different names (Nombre goes to Z_NombreFiscal, ImporteComision to
            // Z_ComisionComisionista). Numeric codes are cast to int to fit the staging columns.
            destination.Z_CodigoEmpresa = (int)source.CodigoEmpresa;
            destination.Z_EjercicioAlbaran = (int)source.EjercicioAlbaran;
            destination.Z_SerieAlbaran = source.SerieAlbaran;
            destination.Z_NumeroAlbaran = source.NumeroAlbaran;
            destination.Z_FechaAlbaran = source.FechaAlbaran;
            destination.Z_CodigoCliente = source.CodigoCliente;
            destination.Z_CodigoCadena = source.CodigoCadena_;
            destination.Z_NumeroLineas = source.NumeroLineas;
            destination.Z_RazonSocial = source.RazonSocial;
            destination.Z_RazonSocialEnvios = source.RazonSocialEnvios;
            destination.Z_RazonSocial2 = source.RazonSocial2;
            destination.Z_RazonSocialEnvios2 = source.RazonSocial2Envios;
            destination.Z_NombreFiscal = source.Nombre;
            destination.Z_NombreEnvios = source.NombreEnvios;
            destination.Z_DomicilioCliente = source.Domicilio;
            destination.Z_DomicilioEnvioText = source.DomicilioEnvios;
            destination.Z_DomicilioCliente2 = source.Domicilio2;
            destination.Z_DomicilioEnvio2Text = source.Domicilio2Envios;
            destination.Z_ViaPublicaEnvios = source.ViaPublicaEnvios;
            destination.Z_postcode = source.CodigoPostal;
            destination.Z_CodigoPostalEnvios = source.CodigoPostalEnvios;
            destination.Z_CodigoMunicipio = source.CodigoMunicipio;
            destination.Z_CodigoMunicipioEnvio = source.CodigoMunicipioEnvios;
            destination.Z_MunicipioNombre = source.Municipio;
            destination.Z_MunicipioEnvio = source.MunicipioEnvios;
            destination.Z_ColaMunicipio = source.ColaMunicipio;
            destination.Z_ColaMunicipioEnvio = source.ColaMunicipioEnvios;
            destination.Z_CodigoProvincia = source.CodigoProvincia;
            destination.Z_ProvinciaNombre = source.Provincia;
            destination.Z_ProvinciaEnvios = source.ProvinciaEnvios;
            destination.Z_CodigoNacion = (int)source.CodigoNacion;
            destination.Z_CodigoNacionEnvios = (int)source.CodigoNacionEnvios;
            destination.Z_Nacion = source.Nacion;
            destination.Z_NacionEnvios = source.NacionEnvios;
            destination.Z_CodigoCondiciones = (int)source.CodigoCondiciones;
            destination.Z_FormadePago = source.FormadePago;
            destination.Z_NumeroPlazos = (int)source.NumeroPlazos;
            destination.Z_DiasPrimerPlazo = (int)source.DiasPrimerPlazo;
            destination.Z_DiasEntrePlazos = (int)source.DiasEntrePlazos;
            destination.Z_InicioNoPago = (int)source.InicioNoPago;
            destination.Z_FinNoPago = (int)source.FinNoPago;
            destination.Z_ControlarFestivos = (int)source.ControlarFestivos;
            destination.Z_DiasRetroceso = (int)source.DiasRetroceso;
            destination.Z_MesesComerciales = (int)source.MesesComerciales;
            destination.Z_CodigoTransportistaEnvios = source.CodigoTransportistaEnvios;
            destination.Z_TipoEnvios = source.TipoPortesEnvios;
            destination.Z_CodigoTransaccion = (int)source.CodigoTransaccion;
            destination.Z_CodigoRetencion = (int)source.CodigoRetencion;
            destination.Z_CodigoTipoEfecto = (int)source.CodigoTipoEfecto;
            destination.Z_DomicilioFactura = (int)source.DomicilioFactura;
            destination.Z_DomicilioRecibo = (int)source.DomicilioRecibo;
            destination.Z_CodigoDefinicion = source.CodigoDefinicion_;
            destination.Z_CodigoContable = source.CodigoContable;
            destination.Z_RemesaHabitual = source.RemesaHabitual;
            destination.Z_IvaIncluido = (int)source.IvaIncluido;
            destination.Z_GrupoIva = (int)source.GrupoIva;
            destination.Z_TarifaPrecio = (int)source.TarifaPrecio;
            destination.Z_TarifaDescuento = (int)source.TarifaDescuento;
            destination.Z_CodigoComisionista = source.CodigoComisionista;
            // Each of the six commissioner codes (four commissioners, sales head, zone head)
            // triggers its own GetSalesRespName lookup.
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
            destination.Z_CodigoZona = source.CodigoZona;
            destination.Z_CodigoCanal = source.CodigoCanal;
            destination.Z_CodigoRuta = source.CodigoRuta_;
            destination.Z_CodigoProyecto = source.CodigoProyecto;
            destination.Z_CodigoSeccion = source.CodigoSeccion;
            destination.Z_CodigoDepartamento = source.CodigoDepartamento;
            // Same -1 test as StatusId above, kept here as a plain boolean.
            destination.Z_StatusFacturado = source.StatusFacturado == -1;
            destination.Z_StatusListadoAlbaran = (int)source.StatusListadoAlbaran;
            destination.Z_StatusEstadis = (int)source.StatusEstadis;
            destination.Z_StatusEtiquetaEnvio = (int)source.StatusEtiquetaEnvio;
            destination.Z_StatusAlbaranEnvio = (int)source.StatusAlbaranEnvio;
            destination.Z_StatusAbono = (int)source.StatusAbono;
            destination.Z_StatusContabilizado = (int)source.StatusContabilizado;
            destination.Z_StatusAnalitica = (int)source.StatusAnalitica;
            destination.Z_AlbaranValorado = (int)source.AlbaranValorado;
            destination.Z_ObservacionesCliente = source.ObservacionesCliente;
            destination.Z_ObservacionesFactura = source.ObservacionesFactura;
            destination.Z_SuPedido = source.SuPedido;
            destination.Z_EjercicioPedido = (int)source.EjercicioPedido;
            destination.Z_SeriePedido = source.SeriePedido;
            destination.Z_NumeroPedido = source.NumeroPedido;
            destination.Z_FechaFactura = source.FechaFactura;
            destination.Z_EjercicioFactura = (int)source.EjercicioFactura;
            destination.Z_SerieFactura = source.SerieFactura;
            destination.Z_NumeroFactura = source.NumeroFactura;
            destination.Z_ValidacionEuro = (int)source.EnEuros_;
            destination.Z_CodigoDivisa = source.CodigoDivisa;
            destination.Z_CodigoIdioma = source.CodigoIdioma_;
            destination.Z_FactorCambio = source.FactorCambio;
            destination.Z_MantenerCambio = (int)source.MantenerCambio_;
            destination.Z_Bultos = source.Bultos;
            destination.Z_ImporteEnvases = source.ImporteEnvases_;
            destination.Z_ImporteEnvasesDivisa = source.ImporteEnvasesDivisa_;
            destination.Z_ImportePortes = source.ImportePortes;
            destination.Z_ImportePortesDivisa = source.ImportePortesDivisa_;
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
            destination.Z_BaseComision = source.BaseComision;
            destination.Z_BaseComisionDivisa = source.BaseComisionDivisa_;
            destination.Z_ComisionComisionista = source.ImporteComision;
            destination.Z_ComisionComisionista2 = source.ImporteComision2_;
            destination.Z_ComisionComisionista3 = source.ImporteComision3_;
            destination.Z_ComisionComisionista4 = source.ImporteComision4_;
            destination.Z_ComisionComisionistaJefeventa = source.ImporteComisionJefeVentas_;
            destination.Z_ComisionComisionistaJefezona = source.ImporteComisionJefeZona_;
            destination.Z_ImporteProntoPago = source.ImporteProntoPago;
            destination.Z_ImporteProntoPagoDivisa = source.ImporteProntoPagoDivisa_;
            destination.Z_BaseImponibleDivisa = source.BaseImponibleDivisa_;
            destination.Z_TotalCuotaIva = source.TotalCuotaIva;
            destination.Z_TotalCuotaIvaDivisa = source.TotalCuotaIvaDivisa_;
            destination.Z_TotalCuotaRecargo = source.TotalCuotaRecargo;
            destination.Z_TotalCuotaRecargoDivisa = source.TotalCuotaRecargoDivisa_;
            destination.Z_TotalIva = source.TotalIva;
            destination.Z_TotalIvaDivisa = source.TotalIvaDivisa_;
            destination.Z_ImporteFinanciacion = source.ImporteFinanciacion;
            destination.Z_ImporteFinanciacionDivisa = source.ImporteFinanciacionDivisa_;
            destination.Z_ImporteFactura = source.ImporteFactura;
            destination.Z_ImporteFacturaDivisa = source.ImporteFacturaDivisa_;
            destination.Z_ImporteRetencion = source.ImporteRetencion;
            destination.Z_ImporteRetencionDivisa = source.ImporteRetencionDivisa_;
            destination.Z_ImporteLiquido = source.ImporteLiquido;
            destination.Z_ImporteLiquidoDivisa = source.ImporteLiquidoDivisa_;
            destination.Z_ImporteRappel = source.ImporteRappel;
            destination.Z_ImporteRappelDivisa = source.ImporteRappelDivisa_;
            destination.Z_CodigoExportacion = source.CodigoExportacion_;
            destination.Z_PesoBruto = source.PesoBruto_;
            destination.Z_PesoNeto = source.PesoNeto_;
            destination.Z_Volumen = source.Volumen_;
            destination.Z_ImporteFletes = source.ImporteFletes_;
            destination.Z_ImporteFletesDivisa = source.ImporteFletesDivisa_;
            destination.Z_ImporteSeguro = source.ImporteSeguro_;
            destination.Z_ImporteSeguroDivisa = source.ImporteSeguroDivisa_;
            destination.Z_GastosAduana = source.GastosAduana_;
            destination.Z_GastosAduanaDivisa = source.GastosAduanaDivisa_;
            destination.Z_ImporteACuenta = source.ImporteACuentaA_;
            destination.Z_ImporteACuentaDivisa = source.ImporteACuentaADivisa_;
            destination.Z_ImporteConsumido = source.ImporteConsumidoA;
            destination.Z_ImporteConsumidoDivisa = source.ImporteConsumidoADivisa_;
            destination.Z_EjercicioAlbaranDevolucion = (int)source.EjercicioAlbaranDevolucionA;
            destination.Z_SerieAlbaranDevolucion = source.SerieAlbaranDevolucionA;
            destination.Z_NumeroAlbaranDevolucion = source.NumeroAlbaranDevolucionA;
            destination.Z_ImportePendienteAC = source.ImportePendienteAAC;
            destination.Z_ImportePendienteACDivisa = source.ImportePendienteAACDivisa_;
            destination.Z_DesgloseContenido = (int)source.DesgloseContenido_;
            destination.Z_CalculoDeBultos = (int)source.CalculoDeBultos_;
            destination.Z_PorMargenBeneficio = source.PorMargenBeneficio;
            destination.Z_MargenBeneficio = source.MargenBeneficio;
            destination.Z_EjercicioExpediente = (int)source.EjercicioExpediente;
            destination.Z_SerieExpediente = source.SerieExpediente;
            destination.Z_NumeroExpediente = source.NumeroExpediente;
            destination.Z_OrigenDespacho = (int)source.OrigenDespacho;
            destination.Z_ImporteProvisiones = source.ImporteProvisiones;
            destination.Z_ImporteProvisionesNF = source.ImporteProvisionesNF;
            destination.Z_ImporteSuplidos = source.ImporteSuplidos;
            destination.Z_ImporteProvisionesDivisa = source.ImporteProvisionesDivisa;
            destination.Z_ImporteProvisionesNFDivisa = source.ImporteProvisionesNFDivisa;
            destination.Z_ImporteSuplidosDivisa = source.ImporteSuplidosDivisa;
            // On updates this is the sync log timestamp that made the row eligible.
            // PrepareDataToSync compares the next log entry against it to decide whether to
            // refresh.
            destination.dtSageLastUpdate = SysModifiedDate;
            // Flags the row for the push. It stays set until UpdateFMLastSynced,
            // UpdateSageLastSynced or a failed IsReadyToSync clears it.
            destination.Z_ReSync = true;
            // A fresh mapping wipes the error left by an earlier failed push, so the row is tried
            // again cleanly.
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            // Runs after all fixed assignments, so any custom mapping overrides the values set
            // above.
            ApplyCustomMapping<CabeceraAlbaranCliente, FM_DeliveryNotes>(source, destination);

            return destination;
        }
        #endregion


        #region PrideVik -> FM_DeliveryNotes

        /// <summary>
        /// Maps an incoming DeliveryNotes record onto the staging row. keyValues are consulted only
        /// when a new row is created; on updates the Sage keys already stored are kept.
        /// </summary>
        private FM_DeliveryNotes MapFMToSyncTable(DeliveryNotes source, FM_DeliveryNotes destination, string[] keyValues)
        {
            if (destination == null)
            {
                // For a new row the FM timestamp also seeds dtSageLastUpdate, because no Sage
                // change has been seen for it yet.
                destination = new FM_DeliveryNotes()
                {
                    Guid_Id = Guid.NewGuid(),
                    CodigoEmpresa = _codigoEmpresa,
                    SalesOrderType = GetDeliveryNoteType(),
                    dtSageLastUpdate = source.dateUpdated ?? source.dateCreated,
                };

                // Populate the Sage primary key from the received key values
                if (keyValues?.Length > 0)
                {
                    // A failed parse leaves 0. Unparsable or foreign company keys therefore fail
                    // the comparison below (unless the company code is 0) and the Sage keys stay
                    // unset.
                    short sourceEmpresa;
                    short.TryParse(keyValues[0], out sourceEmpresa);

                    if (destination.CodigoEmpresa == sourceEmpresa)
                    {
                        Guid sageId;

                        // Two key shapes are accepted: [company, Sage guid] or [company, year,
                        // series, number]. The second element decides which one applies.
                        if (Guid.TryParse(keyValues[1], out sageId))
                        {
                            // Lookup by IdAlbaranCli. When it finds nothing, the new row keeps a
                            // default SageId and no year, series or number.
                            var albaranRecord = _contextSage.CabeceraAlbaranCliente
                                .AsNoTracking()
                                .FirstOrDefault(c => c.IdAlbaranCli == sageId && c.CodigoEmpresa == _codigoEmpresa);

                            if (albaranRecord != null)
                            {
                                destination.SageId = albaranRecord.IdAlbaranCli;
                                destination.EjercicioAlbaran = albaranRecord.EjercicioAlbaran;
                                destination.SerieAlbaran = albaranRecord.SerieAlbaran;
                                destination.NumeroAlbaran = albaranRecord.NumeroAlbaran;
                            }
                        }
                        else
                        {
                            short codEjercicio, codNumero;
                            string codSerie;

                            // Year and number must both parse as short. A number above 32767 (for
                            // example 40000) fails the parse, and the Sage keys stay unset.
                            if (
                                short.TryParse(keyValues[1], out codEjercicio)
                                &&
                                short.TryParse(keyValues[3], out codNumero)
                                )
                            {
                                codSerie = keyValues[2];

                                // Lookup by business key within this company. A match copies the
                                // Sage guid and keys onto the new staging row.
                                var albaranRecord = _contextSage.CabeceraAlbaranCliente
                                    .AsNoTracking()
                                    .FirstOrDefault(c => c.EjercicioAlbaran == codEjercicio && c.SerieAlbaran == codSerie && c.NumeroAlbaran == codNumero && c.CodigoEmpresa == _codigoEmpresa);

                                if (albaranRecord != null)
                                {
                                    destination.SageId = albaranRecord.IdAlbaranCli;
                                    destination.EjercicioAlbaran = albaranRecord.EjercicioAlbaran;
                                    destination.SerieAlbaran = albaranRecord.SerieAlbaran;
                                    destination.NumeroAlbaran = albaranRecord.NumeroAlbaran;
                                }
                            }
                        }
                    }

                }
            }

            // Copies every same-named property first. The lines after it then override the fields
            // that need conversion or must never come from the copy.
            ObjectCopier.CopyMatchingProperties(source, destination);

            // The FM currency is a nested object; when it is missing the id becomes -1.
            destination.CurrencyId = source.CurrencyId?.Id ?? -1;
            // PrepareDataToReverseSync compares this against the next incoming dateUpdated to
            // decide whether a later record is newer.
            destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;
            destination.ErrorCode = null;
            destination.ErrorMessage = null;

            ApplyCustomMapping<DeliveryNotes, FM_DeliveryNotes>(source, destination);

            return destination;
        }

        #endregion

        #region FM_DeliveryNotes -> AlbeNia.TmpIME_CabeceraDocumento
        /// <summary>
        /// Builds a new import row on every call, never reusing one. Keys come from the existing
        /// Sage note when there is one; otherwise they are computed for a new note in the current
        /// year with an empty series.
        /// </summary>
        private TmpIME_CabeceraDocumento MapToSageTable(Guid IdProcesoIME, FM_DeliveryNotes source, CabeceraAlbaranCliente destination)
        {
            TmpIME_CabeceraDocumento tmpCabecera = new TmpIME_CabeceraDocumento();

            if (destination == null)
            {
                tmpCabecera.CodigoEmpresa = _codigoEmpresa;
                // The current year goes through a string and back into a short.
                tmpCabecera.EjercicioDocumento = Int16.Parse(DateTime.Now.Year.ToString());
                tmpCabecera.SerieDocumento = "";
                // If source.NumeroAlbaran already exists in Sage for this company, year and empty
                // series, that number is kept; otherwise the next free number is taken (see
                // GetDeliveryNote).
                tmpCabecera.NumeroDocumento = GetDeliveryNote(tmpCabecera.CodigoEmpresa, tmpCabecera.EjercicioDocumento, tmpCabecera.SerieDocumento, source.NumeroAlbaran);
            }
            else
            {
                tmpCabecera.CodigoEmpresa = destination.CodigoEmpresa;
                tmpCabecera.EjercicioDocumento = destination.EjercicioAlbaran;
                tmpCabecera.SerieDocumento = destination.SerieAlbaran;
                tmpCabecera.NumeroDocumento = destination.NumeroAlbaran;
            }

            tmpCabecera.CodigoDocumentoLc = "";
            tmpCabecera.IdProcesoIME = IdProcesoIME;
            // Each import row gets its own movement identifier, so repeated pushes of the same
            // note produce distinct import entries.
            tmpCabecera.MovIdentificadorIME = Guid.NewGuid();

            // Custom mapping fills the remaining import columns from the staging row; the key
            // fields above are already in place by then.
            ApplyCustomMapping<FM_DeliveryNotes, TmpIME_CabeceraDocumento>(source, tmpCabecera);

            return tmpCabecera;
        }
        #endregion


        #region IEntitySync
        public override string SAGE_ENTITY_NAME { get { return "CabeceraAlbaranCliente"; } }
        public override string PRIDEVIK_ENTITY_TYPE { get { return "salesorders"; } }
        public override string PRIDEVIK_ENTITY_NAME { get { return "albaranes"; } }
        /// <summary>
        /// Mirrors the existing remark: this exact value is what the base uses as the entity name,
        /// so it must not be lower-cased.
        /// </summary>
        public override string ENTITY_NAME { get { return "DeliveryNotes"; } }// we dont use "deliverynotes", it must match with webhook calls - which is not that way
        public override string TMPIME_NAME { get { return "TmpIME_CabeceraDocumento"; } }
        public override string TMPFM_NAME { get { return "FM_DeliveryNotes"; } }
        /// <summary>
        /// Page size for PrepareDataToSync and GetEntitiesPendingToSync. A page shorter than this
        /// ends the loop: 450 ids give pages of 200, 200 and 50.
        /// </summary>
        public override int ENTITY_BATCH { get { return 200; } }

        public override string FEATURE_FLAG { get { return "DeliveryNotes"; } }

        #endregion

        #region DefaultStatusId
        /// <summary>
        /// Settable cache that stays null until GetDefaultSatusId first fills it. Setting it in
        /// advance skips the connector call.
        /// </summary>
        public virtual int? DefaultSatusId { get; set; }
        public virtual int? BilledSatusId { get; set; }
        /// <summary>
        /// Asks the connector only while the cached value is null. If the connector returns null,
        /// every call asks again.
        /// </summary>
        protected int? GetDefaultSatusId()
        {
            if (!DefaultSatusId.HasValue)
            {
                DefaultSatusId = _connector.GetSalesOrderStatusID("DeliveryNote");
            }

            return DefaultSatusId;
        }
        /// <summary>
        /// Same lazy pattern as GetDefaultSatusId, for the billed status used when StatusFacturado
        /// is -1.
        /// </summary>
        protected int? GetBilledSatusId()
        {
            if (!BilledSatusId.HasValue)
            {
                BilledSatusId = _connector.GetSalesOrderStatusID("BilledDeliveryNote");
            }

            return BilledSatusId;
        }
        #endregion

        #region Preparation to Sync
        /// <summary>
        /// The Sage delivery notes PrepareDataToSync would stage as new: those from the starting
        /// year (or the year of lastSyncProcess, if later) with no live row in FM_DeliveryNotes.
        /// Each item carries the note's keys in Albaranes, an unsaved FM_DeliveryNotes.
        /// </summary>
        public List<object> GetPendingEntitiesToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // The later of the configured start year and the year of lastSyncProcess is used, the
            // same rule PrepareDataToSync applies.
            var startingYear = GetInvoicesStartingSyncYear();
            if (startingYear < lastSyncProcess.Year)
                startingYear = lastSyncProcess.Year;

            // Only live staging rows count. A Sage note whose staging row is marked deleted shows
            // up as pending again.
            var deliveryNotesFM = _contextFM.FM_DeliveryNotes.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false)
                .Select(row => row.SageId)
                .ToHashSet();

            // Every Sage header from the start year onward is loaded before the in-memory filter
            // against the FM set. Memory use grows with that year range.
            return _contextSage.CabeceraAlbaranCliente.AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioAlbaran >= startingYear)
                .ToList()
                .Where(row => !deliveryNotesFM.Contains(row.IdAlbaranCli))
                .Select(row => (object)new
                {
                    // Each result is an anonymous object whose Albaranes property holds an unsaved
                    // staging row with only the key fields and the process id set.
                    Albaranes = new FM_DeliveryNotes
                    {
                        CodigoEmpresa = row.CodigoEmpresa,
                        SageId = row.IdAlbaranCli,
                        EjercicioAlbaran = row.EjercicioAlbaran,
                        SerieAlbaran = row.SerieAlbaran,
                        NumeroAlbaran = row.NumeroAlbaran,
                        SyncProcessId = IdProcesoIME
                    }
                })
                .ToList();
        }

        /// <summary>
        /// Latest sync log time for this company, ignoring entries stamped in the future. Returns
        /// DateTime.MinValue when there are no entries.
        /// </summary>
        public override DateTime GetLastChange()
        {
            DateTime? maxDate = _contextSage.CabeceraAlbaranCliente_Sync
                .AsNoTracking()
                        .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
                        .Select(s => (DateTime?)s.sysFechaRegistro)
                        .Max();
            
            return !maxDate.HasValue ? DateTime.MinValue : maxDate.Value;
        }

        /// <summary>
        /// The garbage controller first marks staging rows missing from Sage. Each marked row is
        /// then checked against Sage again, and the ones still found are restored. Returns false
        /// only when an exception is caught and logged.
        /// </summary>
        public override bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            try
            {
                IGarbageController garbageCollector = new MemoryGarbageController(_contextSage, _contextFM, _codigoEmpresa, _logger);
                garbageCollector.MarkUnreferencedDeliveryNotes(SyncProcessId);

                List<FM_DeliveryNotes> notReferencedRecords = garbageCollector.GetUnreferencedDeliveryNotes(SyncProcessId);

                _logger.LogMessage(LogHelper.MessageType.INFO, $"We need to double check {notReferencedRecords.Count} delivery notes marked for deletion");
                if (notReferencedRecords.Count > 0)
                {
                    foreach (var deliveryNote in notReferencedRecords)
                    {
                        // One Sage query per candidate row, matched on company and SageId.
                        if (_contextSage.CabeceraAlbaranCliente
                            .Where(f => f.CodigoEmpresa == _codigoEmpresa && f.IdAlbaranCli == deliveryNote.SageId)
                            .FirstOrDefault() != null)
                        {
                            // The Sage note still exists, so the deletion is undone. Z_ReSync is
                            // cleared so the restored row is not pushed again just for being
                            // restored.
                            deliveryNote.deleted = false;
                            deliveryNote.dateDeleted = null;
                            deliveryNote.Z_ReSync = false;

                            _logger.LogMessage(LogHelper.MessageType.SKIP, $"Aborting deletion of register for synchronization. Delivery Note {deliveryNote.SageId}, the record still exists in the Sage database");
                        }
                    }
                    // A single save covers all restorations in this pass.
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
        /// Mark all the syncable changes on the database as pending to sync
        /// </summary>
        /// <returns>
        /// Number of rows marked
        /// </returns>
        public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
        {
            // totalSaved is reset here and accumulated across all years processed in this call.
            totalSaved = 0;
            // Stale rows are marked first, so the loops below work against a staging table that
            // already reflects Sage deletions.
            MarkUnreferencedEntities(IdProcesoIME);

            // Years run from the start year through the current year inclusive. If lastSyncProcess
            // falls in a later year than the configured start, earlier years are not revisited.
            var currentYear = DateTime.Now.Year;

            var startingYear = GetInvoicesStartingSyncYear();

            if (startingYear < lastSyncProcess.Year)
            {
                startingYear = lastSyncProcess.Year;
            }

            // Inserts and updates logged after lastSyncProcess, keyed by Sage guid. ToDictionary
            // needs each guid at most once in this window; a repeated sysGuidRegistro throws
            // ArgumentException and stops the whole call.
            var syncLogByGUID = _contextSage.CabeceraAlbaranCliente_Sync
                .AsNoTracking()
                .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro > lastSyncProcess && (sync.sysTipoAccionRegistro == "U" || sync.sysTipoAccionRegistro == "I"))
                .ToDictionary(sync => sync.sysGuidRegistro, sync => sync.sysFechaRegistro);

            // Rows flagged Z_ReSync are also made eligible, stamped with the current time, and
            // Distinct keeps the keys unique. They are merged below only when the log has no
            // entry, so a logged timestamp takes precedence.
            var reSyncLogByGUID = _contextFM.FM_DeliveryNotes
                .AsNoTracking()
                .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
                .Select(row => row.SageId)
                .Distinct()
                .ToDictionary(id => id, id => DateTime.Now);

            foreach (var item in reSyncLogByGUID)
            {
                if (!syncLogByGUID.ContainsKey(item.Key))
                {
                    syncLogByGUID[item.Key] = item.Value;
                }
            }

            for (int year = startingYear; year <= currentYear; year++)
            {
                #region DataRecovery
                var fmHashSet = _contextFM.FM_DeliveryNotes
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.EjercicioAlbaran == year && row.deleted == false)
                    .Select(row => row.SageId)
                    .ToList();

                // All Sage ids for one year. Paging below runs over this in-memory list, not over
                // the database.
                var sageSubset = _contextSage.CabeceraAlbaranCliente
                    .AsNoTracking()
                    .Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && invoice.EjercicioAlbaran == year)
                    .Select(invoice => invoice.IdAlbaranCli)
                    .ToList();
                #endregion

                int skipped = 0;
                int created = 0;
                int updated = 0;
                int currentIndex = 0;
                // Empty seed so the do-while has a typed sequence before the first page is taken.
                var rowsToSync = sageSubset.Take(0);

                OnEntityMessage($"Processing PrepareDataToSync " + this.ENTITY_NAME);

                do
                {
                    // Reports liveness once per page, so long years keep signalling progress.
                    SaveKeepAlive(ENTITY_NAME, SynchronizationStep.sincronizable);

                    // Sorting by guid gives a stable order for Skip/Take over the same list across
                    // pages.
                    rowsToSync = sageSubset.OrderBy(row => row).Skip(currentIndex).Take(ENTITY_BATCH).ToList();

                    OnEntityMessage($"Processing {ENTITY_NAME} {currentIndex} to {rowsToSync.Count() + currentIndex}");

                    #region SageDataRetrieval

                    var createList = new List<FM_DeliveryNotes>();
                    var updateList = new List<FM_DeliveryNotes>();

                    foreach (var sageId in rowsToSync)
                    {
                        try
                        {
                            // The full header is fetched per id. A note removed since the id list
                            // was built returns null and is counted as skipped.
                            var invoiceLines = _contextSage.CabeceraAlbaranCliente
                                .AsNoTracking()
                                .FirstOrDefault(il => il.CodigoEmpresa == _codigoEmpresa && il.IdAlbaranCli == sageId);

                            if (invoiceLines != null)
                            {
                                // Fetched with tracking, so the mapping edits this instance and
                                // the BulkUpdate below writes it.
                                var recordFM = _contextFM.FM_DeliveryNotes
                                    .FirstOrDefault(il => il.CodigoEmpresa == _codigoEmpresa && il.SageId == sageId);

                                if (recordFM == null)
                                {
                                    #region uncheckedEntries
                                    // Insert
                                    created++;

                                    // Insert path: a null SysModifiedDate leaves dtSageLastUpdate
                                    // empty, so the next logged change for this note is always
                                    // accepted.
                                    var table = MapSageToSyncTable(invoiceLines, recordFM, null);
                                    table.SyncProcessId = IdProcesoIME;

                                    createList.Add(table);

                                    #endregion
                                }
                                else
                                {
                                    #region checkedEntries
                                    DateTime uniqueSyncValue;
                                    // Existing rows are refreshed only when they have a sync log
                                    // entry or a Z_ReSync flag merged in above.
                                    if (syncLogByGUID.TryGetValue(sageId, out uniqueSyncValue))
                                    {
                                        // NOTE: this record is only supposed to increase in the future
                                        // However, if due to foul play Sage dates have been altered, since we don't know if it's newer
                                        // we need to perform another check and only refresh when it's absolutely REQUIRED
                                        if (recordFM.dtSageLastUpdate == null || uniqueSyncValue >= recordFM.dtSageLastUpdate)
                                        {
                                            // Update
                                            updated++;

                                            // Reached when the log time is not older than the
                                            // stored one. Log 10:05 against stored 10:00 updates
                                            // the row; stored 10:10 skips it.
                                            var table = MapSageToSyncTable(invoiceLines, recordFM, uniqueSyncValue);
                                            table.SyncProcessId = IdProcesoIME;

                                            updateList.Add(table);
                                        }
                                        else
                                        {
                                            // Skip
                                            skipped++;
                                        }
                                    }
                                    else
                                    {
                                        // Skip
                                        skipped++;
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                // Skip
                                skipped++;
                            }
                        }
                        catch (Exception ex)
                        {
                            // One failing note is logged and the page continues. Its counters may
                            // already have been incremented before the failure.
                            string msg = $"PrepareDataToSync {this.ENTITY_NAME} Error: IdAlbaranCli '{sageId}'";

                            OnEntityErrorMessage(ex, msg);
                        }
                    }

                    if (createList.Count > 0)
                    {
                        // AutoMapOutputDirection false tells the bulk insert not to read
                        // database-generated values back into createList.
                        _contextFM.BulkInsert(createList, options => { options.AutoMapOutputDirection = false; });
                    }

                    if (updateList.Count > 0)
                    {
                        // Writes all refreshed rows of this page in one bulk statement.
                        _contextFM.BulkUpdate(updateList);
                    }
                    #endregion

                    // Move onto the next batch
                    currentIndex += ENTITY_BATCH;
                    // Runs once per page after the bulk writes, before the next page is read.
                    ClearFMContext();

                    OnEntityMessage($"End Processing {ENTITY_NAME} {currentIndex} created: {created}, updated: {updated}, skipped: {skipped}");

                } while (rowsToSync.Count() == ENTITY_BATCH);

                // Only created and updated rows count towards the returned total; skipped ones do
                // not.
                totalSaved += created + updated;
            }

            return totalSaved;
        }
        #endregion

        #region Reverse Sync
        /// <summary>
        /// Handles one incoming record, matched to its staging row by FM Id. Any of the three
        /// outcomes reports one prepared change and returns true. A null or non-DeliveryNotes
        /// entity makes the as-cast yield null.
        /// </summary>
        public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
        {
            DeliveryNotes record = entity as DeliveryNotes;
            var recordFM = _contextFM.FM_DeliveryNotes
                .FirstOrDefault(a => a.Id == record.Id && a.CodigoEmpresa == _codigoEmpresa);

            if (recordFM == null)
            {
                // A record that arrives already deleted, with no staging row, is ignored.
                if (record.dateDeleted == null)
                {
                    var item = MapFMToSyncTable(record, recordFM, keyValues);
                    // With syncPrevious true the row is stored without the flag that pulls it into
                    // the next push.
                    item.Z_ReSync = !syncPrevious;

                    _contextFM.FM_DeliveryNotes.Add(item);
                    _contextFM.SaveChanges();
                }
            }
            else
            {
                // A deletion is copied only the first time. A staging row already marked deleted
                // is left alone, and the newer-date branch is not tried.
                if (recordFM.dateDeleted == null && record.dateDeleted != null)
                {
                    // Only the "dateDeleted" column if different
                    recordFM.dateDeleted = record.dateDeleted;
                    recordFM.Z_ReSync = !syncPrevious;

                    _contextFM.SaveChanges();
                }
                else if (recordFM.dtFMLastUpdate < record.dateUpdated)
                {
                    // Taken only when the incoming record is newer. A null dateUpdated or
                    // dtFMLastUpdate makes the lifted comparison false, so nothing is updated.
                    var item = MapFMToSyncTable(record, recordFM, null);
                    item.Z_ReSync = !syncPrevious;

                    // recordFM is tracked and MapFMToSyncTable edited that same instance, so this
                    // save persists the mapping.
                    _contextFM.SaveChanges();
                }
            }

            // Also reports a change when nothing was written, for example an already-deleted
            // incoming record.
            OnEntityPreparedChanged(1);
            return true;
        }

        #endregion

        #region Get entities to sync
        public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId)
        {
            return GetEntitiesPendingToSync(currentIndex, SyncProcessId);
        }

        public override object GetEntitiesPendingToChangesSyncBase()
        {
            return GetEntitiesPendingToChangesSync();
        }

        /// <summary>
        /// Pages the rows stamped with this process id in year, series and number order, which
        /// keeps Skip/Take stable between calls. The rows come back tracked by _contextFM.
        /// </summary>
        public List<FM_DeliveryNotes> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
        {
            return _contextFM.FM_DeliveryNotes
                        .Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && invoice.SyncProcessId == SyncProcessId)
                        .OrderBy(row => row.EjercicioAlbaran)
                        .ThenBy(row => row.SerieAlbaran)
                        .ThenBy(row => row.NumeroAlbaran)
                        .Skip(currentIndex)
                        .Take(ENTITY_BATCH)
                        .ToList();

        }

        /// <summary>
        /// Rows needing a change sync: those still without a real Sage number (zero or below) or
        /// flagged Z_ReSync, limited to rows that already have an FM Id. Not paged.
        /// </summary>
        public List<FM_DeliveryNotes> GetEntitiesPendingToChangesSync()
        {
            return _contextFM.FM_DeliveryNotes
                        .Where(invoice => invoice.CodigoEmpresa == _codigoEmpresa && (invoice.NumeroAlbaran <= 0 || invoice.Z_ReSync == true) && invoice.Id != null)
                        .ToList();
        }

        /// <summary>
        /// Queues a row for CommitChanges. A second row with the same Guid_Id is ignored, not
        /// merged.
        /// </summary>
        public void MarkChange(FM_DeliveryNotes changedContact)
        {
            if (_accumulatedChanges == null)
            {
                _accumulatedChanges = new Dictionary<Guid, FM_DeliveryNotes>();
            }

            if (!_accumulatedChanges.ContainsKey(changedContact.Guid_Id))
            {
                _accumulatedChanges.Add(changedContact.Guid_Id, changedContact);
            }
        }

        /// <summary>
        /// The queue is detached before the bulk write, so rows from a failed write are not queued
        /// for the next call.
        /// </summary>
        public override void CommitChanges()
        {
            if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
            {
                var mergedList = _accumulatedChanges.Values.ToList();
                _accumulatedChanges = null;

                _contextFM.BulkUpdate(mergedList);
            }
        }

        /// <summary>
        /// Batch retrieves by properties having queried once per batch for all the delivery notes that will be synced
        /// </summary>
        /// <param name="allExtIds"></param>
        Dictionary<string, FM_DeliveryNotes> batchExtIdCache;
        /// <summary>
        /// Fills the ExtId cache with one query for the whole batch. The rows are not tracked, so
        /// edits made through UpdateFMLastSynced reach the database only via CommitChanges. A
        /// duplicate ExtId among live rows makes ToDictionary throw.
        /// </summary>
        public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
        {
            batchExtIdCache = _contextFM.FM_DeliveryNotes
                        .AsNoTracking()
                        .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                        .ToDictionary(p => p.ExtId, p => p);
        }

        /// <summary>
        /// guidId is matched as an ExtId. Returns false when it is empty or no row is found. Found
        /// rows are queued with MarkChange rather than saved here.
        /// </summary>
        public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
        {
            bool hasUpdated = false;

            if (!string.IsNullOrEmpty(guidId))
            {
                FM_DeliveryNotes record = null;

                if (batchExtIdCache != null)
                {
                    // While a cache exists, only the cache is consulted; a missing ExtId returns
                    // false without querying the database.
                    batchExtIdCache.TryGetValue(guidId, out record);
                }
                else
                {
                    Guid parsedGuid;
                    // Without a cache, the first ExtId part is tried as a Sage guid, and otherwise
                    // the full ExtId is matched.
                    if (Guid.TryParse(this.ExtIdToPKs(guidId)[0], out parsedGuid))
                    {
                        record = _contextFM.FM_DeliveryNotes.Where(a => a.SageId == parsedGuid && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                    else
                    {
                        record = _contextFM.FM_DeliveryNotes.Where(a => a.ExtId == guidId && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                    }
                }

                if (record != null)
                {
                    // The FM Id is set once. Later calls never overwrite an existing Id, and null
                    // or non-positive ids are ignored.
                    if (record.Id == null && fmId != null && fmId > 0)
                    {
                        record.Id = fmId;
                    }

                    // DateTime.MinValue stands for "no timestamp" and leaves dtFMLastUpdate
                    // unchanged.
                    if (lastUpdated > DateTime.MinValue)
                    {
                        record.dtFMLastUpdate = lastUpdated;
                    }

                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        // A non-empty message records error 500. An empty message leaves any
                        // earlier error fields as they were.
                        record.ErrorCode = 500;
                        record.ErrorMessage = errorMessage;
                    }

                    // Cleared on every successful match, error or not, so the row drops out of
                    // GetEntitiesPendingToChangesSync.
                    record.Z_ReSync = false;

                    MarkChange(record);

                    hasUpdated = true;
                }
            }

            return hasUpdated;
        }

        /// <summary>
        /// After a push, reads the Sage sync log time for the note and stores it, then clears
        /// Z_ReSync and saves. Any entity that is not FM_DeliveryNotes returns false untouched.
        /// </summary>
        public override bool UpdateSageLastSynced<T>(T entity)
        {
            bool hasUpdated = false;

            if (entity is FM_DeliveryNotes deliveryNoteFM)
            {
                // Selecting a non-nullable DateTime makes FirstOrDefault return DateTime.MinValue
                // when no log row exists, and the check below then skips it.
                DateTime? syncDate = _contextSage.CabeceraAlbaranCliente_Sync
                    .AsNoTracking()
                    .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.sysGuidRegistro == deliveryNoteFM.SageId)
                    .Select(row => row.sysFechaRegistro)
                    .FirstOrDefault();

                // Only a real, non-future log time replaces dtSageLastUpdate. Otherwise the
                // previous value stays.
                if (syncDate > DateTime.MinValue && syncDate <= DateTime.Now)
                {
                    deliveryNoteFM.dtSageLastUpdate = syncDate;
                }
                

                deliveryNoteFM.Z_ReSync = false;

                _contextFM.SaveChanges();
                hasUpdated = true;
            }

            return hasUpdated;
        }

        /// <summary>
        /// Function to get the SyncEntitySage table and indicate it has been synced
        /// </summary>
        /// <param name="IdProcesoIME"></param>
        /// <param name="entity">FM_DeliveryNotes object</param>
        /// <returns></returns>

        public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
        {
            // Starts as true, so a deletion whose Sage note is already gone counts as success with
            // nothing written.
            bool success = true;

            FM_DeliveryNotes deliveryNote = entity as FM_DeliveryNotes;

            // Matched by business key (company, year, series, number), not by SageId, because rows
            // created from FM may have no Sage guid yet.
            CabeceraAlbaranCliente deliveryNoteSageCheck = _contextSage.CabeceraAlbaranCliente
                .FirstOrDefault(a => a.CodigoEmpresa == deliveryNote.CodigoEmpresa
                    && a.EjercicioAlbaran == deliveryNote.EjercicioAlbaran
                    && a.SerieAlbaran == deliveryNote.SerieAlbaran
                    && a.NumeroAlbaran == deliveryNote.NumeroAlbaran);

            // Deletions go to Sage only when the note still exists there. This branch neither
            // reports a synced change nor calls UpdateSageLastSynced.
            if (deliveryNote.dateDeleted != null)
            {
                if (deliveryNoteSageCheck != null)
                {
                    success = DeleteDeliveryNote(IdProcesoIME, deliveryNoteSageCheck, deliveryNote);
                }
            }
            else
            {
                if (deliveryNoteSageCheck != null)
                {
                    success = UpdateDeliveryNote(IdProcesoIME, deliveryNoteSageCheck, deliveryNote);
                }
                else
                {
                    // No Sage note with these keys: a new one is staged. CreateDeliveryNote writes
                    // the keys it picked back onto the staging row.
                    success = CreateDeliveryNote(IdProcesoIME, deliveryNote);
                }

                // Only a successful write reports progress and stamps the Sage sync time; a
                // failure leaves Z_ReSync as it was.
                if (success)
                {
                    OnEntitySyncedChanged(1);

                    success = UpdateSageLastSynced(deliveryNote);
                }
            }

            return success;
        }

        /// <summary>
        /// Stages an insert import row inside a _contextSage transaction. After commit it writes
        /// the keys chosen by MapToSageTable back to the FM row. Returns false after rolling back
        /// on any exception.
        /// </summary>
        public bool CreateDeliveryNote(Guid IdProcesoIME, FM_DeliveryNotes deliveryNote)
        {
            bool created = false;

            using (var transaction = _contextSage.Database.BeginTransaction())
            {
                try
                {
                    // Sets the SQL Server session date order to month-day-year on this connection
                    // before the import row is saved.
                    _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                    TmpIME_CabeceraDocumento result = MapToSageTable(IdProcesoIME, deliveryNote, null);
                    result.TipoImportacionIME = (byte)Constants.SageIMEActions.Insert;
                    _contextSage.TmpIME_CabeceraDocumento.Add(result);

                    _contextSage.SaveChanges();
                    transaction.Commit();

                    // Copying the generated keys back lets later DoChangeSync lookups by business
                    // key find this note in Sage.
                    deliveryNote.CodigoEmpresa = result.CodigoEmpresa;
                    deliveryNote.EjercicioAlbaran = result.EjercicioDocumento;
                    deliveryNote.SerieAlbaran = result.SerieDocumento;
                    deliveryNote.NumeroAlbaran = result.NumeroDocumento;

                    _contextFM.SaveChanges();
                    created = true;
                }
                catch (Exception ex)
                {
                    // The Sage transaction is rolled back. The FM row keeps error 401 with the
                    // exception text, saved in _contextFM.
                    OnEntityErrorMessage(ex, $"CreateDeliveryNote Error");
                    RollbackSageChanges(transaction);

                    deliveryNote.ErrorCode = 401;
                    deliveryNote.ErrorMessage = ex.Message;

                    _contextFM.SaveChanges();
                }
            }

            return created;
        }

        /// <summary>
        /// Keeps the requested number when that exact note exists. Otherwise it returns the highest
        /// number for the company and year plus one, over all series: highest 57 gives 58, no notes
        /// at all gives 1.
        /// </summary>
        private int GetDeliveryNote(short CodigoEmpresa, short EjercicioAlbaran, string SerieAlbaran, int NumeroAlbaran)
        {
            var r = _contextSage.CabeceraAlbaranCliente
                .AsNoTracking()
                .FirstOrDefault(a => a.CodigoEmpresa == CodigoEmpresa && a.EjercicioAlbaran == EjercicioAlbaran && a.SerieAlbaran == SerieAlbaran && a.NumeroAlbaran == NumeroAlbaran);

            if (r == null)
            {
                return (_contextSage.CabeceraAlbaranCliente
                .AsNoTracking()
                .Where(a => a.CodigoEmpresa == CodigoEmpresa && a.EjercicioAlbaran == EjercicioAlbaran)
                .Max(a => (int?)a.NumeroAlbaran) ?? 0) + 1;
            }

            return NumeroAlbaran;
        }

        /// <summary>
        /// Stages an update import row using the existing note's keys. A null existing note returns
        /// false without opening a transaction.
        /// </summary>
        public bool UpdateDeliveryNote(Guid IdProcesoIME, CabeceraAlbaranCliente existingDeliveryNote, FM_DeliveryNotes deliveryNote)
        {
            bool updated = false;

            if (existingDeliveryNote != null)
            {
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        TmpIME_CabeceraDocumento result = MapToSageTable(IdProcesoIME, deliveryNote, existingDeliveryNote);
                        // Same transaction, date format and error handling as CreateDeliveryNote.
                        // Only the import action differs, and no keys are copied back.
                        result.TipoImportacionIME = (byte)Constants.SageIMEActions.Update;//Modificar

                        _contextSage.TmpIME_CabeceraDocumento.Add(result);

                        _contextSage.SaveChanges();
                        transaction.Commit();
                        updated = true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, $"UpdateDeliveryNote Error");
                        RollbackSageChanges(transaction);

                        deliveryNote.ErrorCode = 401;
                        deliveryNote.ErrorMessage = ex.Message;

                        _contextFM.SaveChanges();
                    }
                }
            }

            return updated;
        }

        /// <summary>
        /// Stages a delete import row keyed on the existing Sage note. A null existing note returns
        /// false without opening a transaction.
        /// </summary>
        public bool DeleteDeliveryNote(Guid IdProcesoIME, CabeceraAlbaranCliente existingDeliveryNote, FM_DeliveryNotes deliveryNote)
        {
            bool deleted = false;

            if (existingDeliveryNote != null)
            {
                using (var transaction = _contextSage.Database.BeginTransaction())
                {
                    try
                    {
                        _contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                        TmpIME_CabeceraDocumento result = MapToSageTable(IdProcesoIME, deliveryNote, existingDeliveryNote);
                        // The delete is only queued in the import table; the FM row itself is not
                        // changed here on success.
                        result.TipoImportacionIME = (byte)Constants.SageIMEActions.Delete;//DELETE
                        _contextSage.TmpIME_CabeceraDocumento.Add(result);

                        _contextSage.SaveChanges();
                        transaction.Commit();
                        deleted = true;
                    }
                    catch (Exception ex)
                    {
                        OnEntityErrorMessage(ex, $"DeleteDeliveryNote Error");
                        RollbackSageChanges(transaction);

                        deliveryNote.ErrorCode = 401;
                        deliveryNote.ErrorMessage = ex.Message;

                        _contextFM.SaveChanges();
                    }
                }
            }

            return deleted;
        }
        #endregion

        #region Conditional checks
        /// <summary>
        /// The push requires an account: AccountId must be positive and present in FM_Accounts for
        /// this company. Entities that are not FM_DeliveryNotes return false without being touched.
        /// </summary>
        public override bool IsReadyToSync(BaseEntity entity)
        {
            bool r = false;

            FM_DeliveryNotes deliveryNote = entity as FM_DeliveryNotes;

            if (deliveryNote != null)
            {
                bool hasAccount = false;
                if (deliveryNote.AccountId != null && deliveryNote.AccountId > 0)
                {
                    // ToList().Any() loads the matching account rows before testing, so this one
                    // query decides the check.
                    hasAccount = _contextFM.FM_Accounts.AsNoTracking().Where(acc => acc.Id == deliveryNote.AccountId && acc.CodigoEmpresa == _codigoEmpresa).ToList().Any();
                }

                if (hasAccount)
                {
                    r = true;
                }
                else
                {
                    // A failed check records a validation error and clears Z_ReSync, so the row
                    // stays out of change syncs until something flags it again.
                    deliveryNote.ErrorCode = (int)Constants.ErrorCode.Validation_EntityRelated;
                    deliveryNote.ErrorMessage = string.Format("AccountId = {0}", hasAccount);
                    deliveryNote.Z_ReSync = false;
                    _contextFM.SaveChanges();
                }
            }
            return r;
        }

        #endregion

    }
}
