/*
 * Maps one row of a wide numeric table to an object for Entity Framework, keyed by IdProcesoIME
 * and then MovIdentificadorIME. CodigoEmpresa, Ejercicio, MesD and CodigoEmpleado are ordinary
 * columns, so the key does not stop two rows from repeating that combination. Nearly every field
 * is a non-nullable number, so an unset value is saved as 0. Only NIFConyuge, Dni and SiglaNacion
 * carry annotations, and all three are Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class TmpIME_CalculoRenta_NOM
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        /// <summary>
        /// Byte fields such as MesD, JornadaReal and SitLaboral can hold 0 to 255, and nothing here
        /// limits MesD to a narrower range.
        /// </summary>
        public byte MesD { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// FechaAlta always holds a date. Movil is the only nullable date, so it alone can be
        /// stored as null.
        /// </summary>
        public DateTime FechaAlta { get; set; }
        public byte JornadaReal { get; set; }
        public byte DiscapacidadContrib { get; set; }
        public byte SitLaboral { get; set; }
        public byte SitFamiliar { get; set; }
        /// <summary>
        /// Required with a length of 9 means validation fails for null, "" or spaces, so every row
        /// needs 1 to 9 characters here.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NIFConyuge { get; set; }
        public byte TipoContratoHCR { get; set; }
        public short ResiCeMe { get; set; }
        public short RenCeMe { get; set; }
        public DateTime? Movil { get; set; }
        public short Prolon { get; set; }
        public short MovilPer { get; set; }
        public decimal GastosAnuales { get; set; }
        public decimal Mutualidades { get; set; }
        public decimal Detracciones { get; set; }
        public decimal CotizColHuerf { get; set; }
        /// <summary>
        /// The five Rendimientos fields and the five CuotaRed fields are separate numbered columns,
        /// not a collection, so adding a sixth means a new property and a new column.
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
        /// Dni allows up to 14 characters and SiglaNacion up to 2, and Required makes both
        /// non-blank.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        /// <summary>
        /// No Column attribute renames these properties, so names with underscores, such as
        /// CuotasArt18_2, map to columns with exactly the same name.
        /// </summary>
        public decimal CuotasArt18_2 { get; set; }
        public short ReducHipoteca { get; set; }
    }
}
