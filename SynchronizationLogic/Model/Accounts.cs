/*
 * Holds one customer account for synchronization. It inherits the identifier and audit fields of
 * BaseEntityResponse and adds contact details, address, KeyValue references to related records,
 * and nullable Z_ figures and markers. Nothing in it computes a value; the only check is the
 * inherited CheckRequiredFields, which looks at Id alone.
 */
using System;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    public class Accounts : BaseEntityResponse, IResponse
    {
        public string VatNumber { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        /// <summary>
        /// The four sales representative slots are independent KeyValue references, and each may be
        /// null on its own.
        /// </summary>
        public KeyValue SalesRepId1 { get; set; }
        public KeyValue SalesRepId2 { get; set; }
        public KeyValue SalesRepId3 { get; set; }
        public KeyValue SalesRepId4 { get; set; }
        public string Comment { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public KeyValue CountryId { get; set; }
        public KeyValue BranchId { get; set; }
        public KeyValue StatusId { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The accounting customer code (CodigoCliente).
        /// </summary>
        public string Code { get; set; }
        public KeyValue RateId { get; set; }
        public string Phone { get; set; }
        public string Phone2 { get; set; }
        public string Phone3 { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// Nullable, so a value that was never set stays null instead of reading as false.
        /// </summary>
        public bool? ReadOnly { get; set; }
        //Cabecera
        public string Z_RazonSocial { get; set; }
        //Campos Informativos
        public decimal? Z_FacturacionAnoActualSage200 { get; set; }
        /// <summary>
        /// These figures are nullable, so a missing amount or count stays null instead of becoming
        /// zero.
        /// </summary>
        public decimal? Z_FacturacionAnoAnteriorYTDSage200 { get; set; }
        public decimal? Z_FacturacionAnoAnteriorSage200 { get; set; }
        public DateTime? Z_FechaUltimaVenta { get; set; }
        public int? Z_NumFacturasPendientesCobroSage200 { get; set; }
        public decimal? Z_RiesgoClienteSage200 { get; set; }
        public decimal? Z_RiesgoDisponibleSage200 { get; set; }
        public decimal? Z_ImportesPendientesCobroSage200 { get; set; }
        //Campos de bajas
        public string? Z_CodigoCategoriaCliente { get; set; }
        public int? Z_BajaEmpresaLc { get; set; }
        /// <summary>
        /// A plain bool defaulting to false, unlike the nullable markers around it, so a newly
        /// built account is not deleted until this is set.
        /// </summary>
        public bool deleted { get; set; } = false;
        public DateTime? Z_FechaBajaLc { get; set; }
        public string? Z_CodigoMotivoBajaClienteLc { get; set; }
    }
}
