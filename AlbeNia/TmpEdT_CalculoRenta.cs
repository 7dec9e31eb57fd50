/*
 * Entity Framework maps one row of employee tax-calculation inputs to this class, keyed only by
 * MovIdentificadorIME. The other columns are plain values: Byte and Int16 codes and counters,
 * decimal amounts and bases, two dates and three required strings. Nothing in the class computes
 * or checks one field against another. Any consistency between fields such as BaseIni,
 * PorcentajeIni and RetencionIni rests with whatever fills the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_CalculoRenta
    {
        /// <summary>
        /// IdProcesoIME is not a key member, so many rows can share one value. Only
        /// MovIdentificadorIME must be unique.
        /// </summary>
        public Guid IdProcesoIME { get; set; }
        [Key]
        public Guid MovIdentificadorIME { get; set; }
        public System.Int16 CodigoEmpresa { get; set; }
        public System.Int16 Ejercicio { get; set; }
        /// <summary>
        /// Byte properties like this hold only 0 through 255. Assigning a larger int needs a cast,
        /// and in an unchecked context 256 becomes 0.
        /// </summary>
        public System.Byte MesD { get; set; }
        public System.Int32 CodigoEmpleado { get; set; }
        /// <summary>
        /// FechaAlta is non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }
        public System.Byte JornadaReal { get; set; }
        public System.Byte DiscapacidadContrib { get; set; }
        public System.Byte SitLaboral { get; set; }
        public System.Byte SitFamiliar { get; set; }
        [Required, StringLength(9)]
        public System.String NIFConyuge { get; set; }
        public System.Byte TipoContratoHCR { get; set; }
        public System.Int16 ResiCeMe { get; set; }
        public System.Int16 RenCeMe { get; set; }
        /// <summary>
        /// Movil is nullable, so a row can leave it empty. It is the only nullable date in this
        /// class.
        /// </summary>
        public Nullable<System.DateTime> Movil { get; set; }
        public short Prolon { get; set; }
        public short MovilPer { get; set; }
        public decimal GastosAnuales { get; set; }
        public decimal Mutualidades { get; set; }
        public decimal Detracciones { get; set; }
        public decimal CotizColHuerf { get; set; }
        /// <summary>
        /// Rendimientos1 to 5 and CuotaRed1 to 5 are fixed numbered columns rather than a
        /// collection. A sixth entry would need a new property and a new column.
        /// </summary>
        public decimal Rendimientos1 { get; set; }
        public decimal Rendimientos2 { get; set; }
        public decimal Rendimientos3 { get; set; }
        public decimal Rendimientos4 { get; set; }
        public decimal Rendimientos5 { get; set; }
        public decimal CuotaRed1 { get; set; }
        public decimal CuotaRed2 { get; set; }
        public decimal CuotaRed3 { get; set; }
        public decimal CuotaRed4 { get; set; }
        public decimal CuotaRed5 { get; set; }
        public decimal OtrosRendimientos { get; set; }
        public decimal OtrosCuota { get; set; }
        public decimal ImponNoResidentes { get; set; }
        public decimal RetenNoResidentes { get; set; }
        public decimal Anualidad { get; set; }
        public decimal Pension { get; set; }
        public short CopaAmerica2007 { get; set; }
        public decimal BaseIRPF_VariableCotSS { get; set; }
        public decimal BaseIRPF_VariableCotHENormal { get; set; }
        public decimal BaseIRPF_VariableExCotSS { get; set; }
        public decimal BaseIRPF_Variable { get; set; }
        public decimal BaseIni { get; set; }
        public decimal PorcentajeIni { get; set; }
        public decimal RetencionIni { get; set; }
        public decimal BaseAnt { get; set; }
        public decimal PorcentajeAnt { get; set; }
        public decimal ImporteMinimoPerFA { get; set; }
        /// <summary>
        /// The short counters from here on are Int16, so each is limited to -32768 through 32767.
        /// </summary>
        public short NumDesMen3AnosyAdoptados { get; set; }
        public short NumDesRestoPorEnteroEN { get; set; }
        public decimal DetalleComputoHijo1 { get; set; }
        public decimal DetalleComputoHijo2 { get; set; }
        public decimal DetalleComputoHijo3 { get; set; }
        public short NumDesMas3 { get; set; }
        public short NumDesMas3PorEntero { get; set; }
        public short NumDes3365PorEntero { get; set; }
        public short NumDesMovPorEntero { get; set; }
        public short NumDes65PorEntero { get; set; }
        public short NumAsc65Anos { get; set; }
        public short NumAsc65AnosPorEntero { get; set; }
        public short NumAsc75Anos { get; set; }
        public short NumAsc75AnosPorEntero { get; set; }
        public short NumAsc3365PorEntero { get; set; }
        public short NumAscMovPorEntero { get; set; }
        public short NumAsc65PorEnteroEN { get; set; }
        /// <summary>
        /// Under DataAnnotations validation, Required rejects null, empty and whitespace-only
        /// strings. StringLength(14) rejects a 15-character value before saving.
        /// </summary>
        [Required, StringLength(14)]
        public System.String Dni { get; set; }
        [Required, StringLength(2)]
        public System.String SiglaNacion { get; set; }
        public decimal CuotasArt18_2 { get; set; }
        public short ReducHipoteca { get; set; }
        public short NumDes3 { get; set; }
        public short NumDes325 { get; set; }
        public short NumDesyOtros3365 { get; set; }
        public short NumDesyOtros65 { get; set; }
        public short NumAsc3365MovRedu { get; set; } 

    }
}
