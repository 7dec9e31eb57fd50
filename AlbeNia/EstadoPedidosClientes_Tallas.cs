/*
 * Maps per-size unit counts to an Entity Framework entity keyed by CodigoEmpresa,
 * NumeroReferencia_ and MovPosicionLinea_, in that Order. Each row holds one CodigoColor_ and
 * forty numbered unit slots. Unlike EstadisVentaTallas, it has no amount slots and no totals. No
 * Table attribute is given, so the table name follows the context's conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class EstadoPedidosClientes_Tallas
    {
    /// <summary>
    /// The caller sets this value; the database never generates it. If it is left unset, it is
    /// saved as 0.
    /// </summary>
    [ Key, Column(Order = 0), DatabaseGenerated( DatabaseGeneratedOption.None ) ]
        public short CodigoEmpresa { get; set; }
    /// <summary>
    /// A row is distinct only by the full key triple. Two rows may share a NumeroReferencia_ as
    /// long as MovPosicionLinea_ or CodigoEmpresa differs.
    /// </summary>
    [ Key, Column(Order = 1) ]
        public Guid NumeroReferencia_ { get; set; }
    [ Key, Column(Order = 2) ]
        public Guid MovPosicionLinea_ { get; set; }
    /// <summary>
    /// Here the colour code is an ordinary required column rather than a key part, so each key
    /// triple carries exactly one colour. Required rejects null or empty values, and StringLength
    /// caps the value at 10.
    /// </summary>
    [ Required, StringLength(10) ]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Forty non-nullable decimals, one per numbered slot. A slot that is never assigned is
        /// saved as 0, so a stored 0 does not show whether the slot was used.
        /// </summary>
        public decimal UnidadesEnFabricacionTalla01 { get; set; }
        public decimal UnidadesEnFabricacionTalla02 { get; set; }
        public decimal UnidadesEnFabricacionTalla03 { get; set; }
        public decimal UnidadesEnFabricacionTalla04 { get; set; }
        public decimal UnidadesEnFabricacionTalla05 { get; set; }
        public decimal UnidadesEnFabricacionTalla06 { get; set; }
        public decimal UnidadesEnFabricacionTalla07 { get; set; }
        public decimal UnidadesEnFabricacionTalla08 { get; set; }
        public decimal UnidadesEnFabricacionTalla09 { get; set; }
        public decimal UnidadesEnFabricacionTalla10 { get; set; }
        public decimal UnidadesEnFabricacionTalla11 { get; set; }
        public decimal UnidadesEnFabricacionTalla12 { get; set; }
        public decimal UnidadesEnFabricacionTalla13 { get; set; }
        public decimal UnidadesEnFabricacionTalla14 { get; set; }
        public decimal UnidadesEnFabricacionTalla15 { get; set; }
        public decimal UnidadesEnFabricacionTalla16 { get; set; }
        public decimal UnidadesEnFabricacionTalla17 { get; set; }
        public decimal UnidadesEnFabricacionTalla18 { get; set; }
        public decimal UnidadesEnFabricacionTalla19 { get; set; }
        public decimal UnidadesEnFabricacionTalla20 { get; set; }
        public decimal UnidadesEnFabricacionTalla21 { get; set; }
        public decimal UnidadesEnFabricacionTalla22 { get; set; }
        public decimal UnidadesEnFabricacionTalla23 { get; set; }
        public decimal UnidadesEnFabricacionTalla24 { get; set; }
        public decimal UnidadesEnFabricacionTalla25 { get; set; }
        public decimal UnidadesEnFabricacionTalla26 { get; set; }
        public decimal UnidadesEnFabricacionTalla27 { get; set; }
        public decimal UnidadesEnFabricacionTalla28 { get; set; }
        public decimal UnidadesEnFabricacionTalla29 { get; set; }
        public decimal UnidadesEnFabricacionTalla30 { get; set; }
        public decimal UnidadesEnFabricacionTalla31 { get; set; }
        public decimal UnidadesEnFabricacionTalla32 { get; set; }
        public decimal UnidadesEnFabricacionTalla33 { get; set; }
        public decimal UnidadesEnFabricacionTalla34 { get; set; }
        public decimal UnidadesEnFabricacionTalla35 { get; set; }
        public decimal UnidadesEnFabricacionTalla36 { get; set; }
        public decimal UnidadesEnFabricacionTalla37 { get; set; }
        public decimal UnidadesEnFabricacionTalla38 { get; set; }
        public decimal UnidadesEnFabricacionTalla39 { get; set; }
        public decimal UnidadesEnFabricacionTalla40 { get; set; }
    }
}
