/*
 * Maps a row keyed by Proceso, CodigoEmpresa and CodigoElemento in that Column(Order), holding
 * text codes, amounts and dates for one element. Every text field outside the key is Required with
 * its own maximum length, and every amount is a non-nullable decimal. FechaInicioUtilizacion,
 * FechaExpedicion and FechaBaja are the only nullable values. Within one Proceso and
 * CodigoEmpresa, an element code can appear only once.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class Con_TemporalBienesInv
    {
    	[Key]
        [Column(Order=0)]
        public System.Guid Proceso { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=1)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [StringLength(15)]
        [Column(Order=2)]
        public string CodigoElemento { get; set; }
        /// <summary>
        /// Ejercicio and Periodo are not part of the key, so under the same Proceso and
        /// CodigoEmpresa one element cannot have a separate row for each period.
        /// </summary>
        public short Ejercicio { get; set; }
        public short Periodo { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoDeBien { get; set; }
        [Required]
        [StringLength(40)]
        public string IdentificadorBien { get; set; }
        [Required]
        [StringLength(160)]
        public string LiteralBien { get; set; }
        public Nullable<System.DateTime> FechaInicioUtilizacion { get; set; }
        public decimal ValorAdquisicion { get; set; }
        public decimal ValorAmortizable { get; set; }
        [Required]
        [StringLength(2)]
        public string MetodoAmortizacion { get; set; }
        public decimal PorcentajeAmortizacion { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public Nullable<System.DateTime> FechaExpedicion { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFacturaInicial340 { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        /// <summary>
        /// CifDni allows 13 characters and CifEuropeo allows 15, and longer values fail validation
        /// on save.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// The column name contains %, which a C# identifier cannot, so Column maps C_Iva to that
        /// name explicitly.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        /// <summary>
        /// Prorrata100 and ProrrataDefinitivo are shorts, not booleans, so they accept any value in
        /// the short range.
        /// </summary>
        public short Prorrata100 { get; set; }
        public decimal CuotaIva { get; set; }
        public short ProrrataDefinitivo { get; set; }
        public decimal Importe05 { get; set; }
        public decimal SaldoAjuste { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        [Required]
        [StringLength(2)]
        public string CausaBajaBien { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAgrupacionTrans { get; set; }
        [Required]
        [StringLength(20)]
        public string NumeroFacturaInicialTrans { get; set; }
        [Required]
        [StringLength(20)]
        public string NumeroFacturaFinalTrans { get; set; }
        /// <summary>
        /// CodigoTransaccion is a byte, limited to values from 0 to 255.
        /// </summary>
        public byte CodigoTransaccion { get; set; }
    }
}
