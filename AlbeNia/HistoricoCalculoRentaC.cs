/*
 * Maps one row of the HistoricoCalculoRentaC table through data annotations, identified by the
 * combination of CodigoEmpresa, IdEmpleado and Año. The class only holds values and has no
 * behaviour. Loading and saving go through whatever data context maps this entity.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    [Table("HistoricoCalculoRentaC")]
    public class HistoricoCalculoRentaC
    {
        /// <summary>
        /// The three Key attributes form a composite key, and Column Order fixes its column
        /// sequence as 0, 1, 2. Lookups by key must pass values in that order.
        /// DatabaseGeneratedOption.None means the application must set CodigoEmpresa before
        /// inserting.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Unlike the other two key parts, this one carries no DatabaseGenerated setting, so
        /// whether a value is generated follows the framework's conventions.
        /// </summary>
        [Key, Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        /// <summary>
        /// This is not part of the key, so it can change without changing which row the entity
        /// identifies.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public Int16 UltimoMesProceso { get; set; }
        public Int16 Regularizacion { get; set; }
        public Byte TipoRegimen { get; set; }
        public Byte JornadaReal { get; set; }
        public Byte DiscapacidadContrib { get; set; }
        public Byte SitLaboral { get; set; }
        public Byte SitFamiliar { get; set; }
        /// <summary>
        /// Required together with StringLength(9) makes validation reject null and values longer
        /// than 9 characters. It also shapes the column if the schema is generated from this class.
        /// </summary>
        [Required]
        [StringLength(9)]
        public String NIFConyuge { get; set; }
        public Byte TipoContratoHCR { get; set; }
        public Int16 ResiCeMe { get; set; }
        public Int16 RenCeMe { get; set; }
        /// <summary>
        /// This is the only nullable date. Every other value-type property needs a stored value in
        /// each row.
        /// </summary>
        public Nullable<DateTime> Movil { get; set; }
        public Int16 Prolon { get; set; }
        public Int16 MovilPer { get; set; }
        public Decimal GastosAnuales { get; set; }
        public Decimal Mutualidades { get; set; }
        public Decimal Detracciones { get; set; }
        public Decimal CotizColHuerf { get; set; }
        /// <summary>
        /// The Rendimientos and CuotaRed values come as five numbered pairs, each its own column,
        /// so another pair means another column.
        /// </summary>
        public Decimal Rendimientos1 { get; set; }
        public Decimal CuotaRed1 { get; set; }
        public Decimal Rendimientos2 { get; set; }
        public Decimal CuotaRed2 { get; set; }
        public Decimal Rendimientos3 { get; set; }
        public Decimal CuotaRed3 { get; set; }
        public Decimal Rendimientos4 { get; set; }
        public Decimal CuotaRed4 { get; set; }
        public Decimal Rendimientos5 { get; set; }
        public Decimal CuotaRed5 { get; set; }
        public Decimal OtrosRendimientos { get; set; }
        public Decimal OtrosCuota { get; set; }
        public Decimal ImponNoResidentes { get; set; }
        public Decimal RetenNoResidentes { get; set; }
        public Decimal Anualidad { get; set; }
        public Decimal Pension { get; set; }
        /// <summary>
        /// Causa1 through Causa15 are fifteen separate columns, not a collection.
        /// </summary>
        public Int16 Causa1 { get; set; }
        public Int16 Causa2 { get; set; }
        public Int16 Causa3 { get; set; }
        public Int16 Causa4 { get; set; }
        public Int16 Causa5 { get; set; }
        public Int16 Causa6 { get; set; }
        public Int16 Causa7 { get; set; }
        public Int16 Causa8 { get; set; }
        public Int16 Causa9 { get; set; }
        public Int16 Causa10 { get; set; }
        public Int16 Causa11 { get; set; }
        public Int16 Causa12 { get; set; }
        public Int16 Causa13 { get; set; }
        public Int16 Causa14 { get; set; }
        public Int16 Causa15 { get; set; }
        public Int16 CreadoEnCalculo { get; set; }
        public Int16 CopaAmerica2007 { get; set; }
        public Decimal BaseIRPF_VariableCotSS { get; set; }
        public Decimal BaseIRPF_VariableCotHENormal { get; set; }
        public Decimal BaseIRPF_VariableExCotSS { get; set; }
        public Decimal BaseIRPF_Variable { get; set; }
        public Int16 ReducHipoteca { get; set; }
        public Decimal CuotasArt18_2 { get; set; }
        public Decimal RendimientosArt18_2 { get; set; }
        public Decimal BaseIRPF_AdminAnterior { get; set; }
        public Decimal RetenidoIRPF_AdminAnterior { get; set; }
        public Decimal ImporteSegSoc_AdminAnterior { get; set; }
        public Int16 EjercicioInicial { get; set; }
        public Byte MesInicio { get; set; }
        public Int16 ObtencionArt18 { get; set; }
    }
}
