/*
 * Maps rows of the TemporalNomHistoricoCalculoRentaC table, one row per combination of
 * IdProcesoNom, CodigoEmpresa, Año and IdEmpleado, the four Key properties in Column Order. Every
 * other property is an ordinary column, mostly Decimal, Int16 or Byte. Numbered groups hold
 * parallel values, such as five Rendimientos and CuotaRed pairs and fifteen Causa columns. Only
 * two columns are text, and both are Required with a maximum length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
    {
    [Table("TemporalNomHistoricoCalculoRentaC")]
    public class TemporalNomHistoricoCalculoRentaC
        {
        public Int32 RegTemporalPermanencia { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// CodigoEmpleado is an ordinary column here, so two rows with the same key values collide
        /// even if their CodigoEmpleado differs.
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
        /// NIFConyuge is Required, which under default validation rejects null and empty strings,
        /// and it holds at most nine characters.
        /// </summary>
        [Required]
        [StringLength(9)]
        public String NIFConyuge { get; set; }
        public Byte TipoContratoHCR { get; set; }
        public Int16 ResiCeMe { get; set; }
        public Int16 RenCeMe { get; set; }
        /// <summary>
        /// Movil is a nullable DateTime, not a flag or a number, so code that reads it must handle
        /// a missing value.
        /// </summary>
        public DateTime? Movil { get; set; }
        public Int16 Prolon { get; set; }
        public Int16 MovilPer { get; set; }
        public Decimal GastosAnuales { get; set; }
        public Decimal Mutualidades { get; set; }
        public Decimal Detracciones { get; set; }
        public Decimal CotizColHuerf { get; set; }
        /// <summary>
        /// Rendimientos1 to Rendimientos5 each pair with the CuotaRed of the same number. Nothing
        /// in the class links the two, so whoever sets one of a pair decides the other.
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
        /// Causa1 to Causa15 are fifteen separate Int16 columns, so adding a sixteenth takes a new
        /// property and a matching table column.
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
        /// <summary>
        /// EmpleadosConsolidarIRPF allows up to 4000 characters and is Required, so it needs at
        /// least one character even when it has nothing else to hold.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public String EmpleadosConsolidarIRPF { get; set; }
        public Decimal CuotasArt18_2 { get; set; }
        public Decimal RendimientosArt18_2 { get; set; }
        public Decimal ImporteSegSoc_AdminAnterior { get; set; }
        public Decimal BaseIRPF_AdminAnterior { get; set; }
        public Decimal RetenidoIRPF_AdminAnterior { get; set; }
        public Byte MesInicio { get; set; }
        public Int16 EjercicioInicial { get; set; }
        }
    }
