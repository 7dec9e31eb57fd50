/*
 * Maps one wide row keyed by GuidProceso, MovPosicion and Orden, so several rows with different
 * Orden values can share one GuidProceso and MovPosicion pair. Its other columns are plain values:
 * short codes, amounts, dates and text. Every string column is marked Required with a StringLength
 * cap, so validation rejects null and over-long text. Every DateTime column is nullable, so a row
 * may carry no date in any of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EST_TmpMovLibroOficialVisor
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// Orden is the third key part and, with DatabaseGeneratedOption.None, must be assigned by
        /// the caller; two rows for one MovPosicion need distinct Orden values or the key collides.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        /// <summary>
        /// CodigoEmpresa, Ejercicio, CodigoCanal, IdDelegacion and Asiento are ordinary columns
        /// here and not key parts, unlike in EST_TmpMovLibroNumGastos, where they form part of the
        /// key.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string Clave390 { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public int Asiento { get; set; }
        public int IOFOrden { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoFacturaEnvSII { get; set; }
        public Nullable<System.DateTime> FechaFactura { get; set; }
        public short Ejercicio { get; set; }
        public short Trimestre { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoConceptoIRPF { get; set; }
        public decimal GastosDeducibles { get; set; }
        public short DeducibleIRPF { get; set; }
        public Nullable<System.DateTime> Fecha347 { get; set; }
        public Nullable<System.DateTime> FechaOperacion { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        /// <summary>
        /// Properties ending in an underscore, such as SerieAgrupacion_ and NumeroFacturaInicial_,
        /// map to columns with that exact trailing underscore, because no Column attribute renames
        /// them.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string SerieAgrupacion_ { get; set; }
        public int NumeroFacturaInicial_ { get; set; }
        public int NumeroFacturaFinal_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short CodigoTerritorio { get; set; }
        public short ClaseAbonoRectificativas { get; set; }
        public short TipoRectificativa { get; set; }
        public byte TipoMov { get; set; }
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        public Nullable<System.DateTime> FechaLiquidacion { get; set; }
        public byte CriterioIva { get; set; }
        public byte TipoCriterioCaja { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(1)]
        public string Marca { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        public decimal ImporteFactura { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// The database column name starts with a percent sign, which is not legal in a C#
        /// identifier, so the attribute maps it to C_Iva; C_RecargoEquivalencia and C_Retencion use
        /// the same mapping.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDeducible { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        /// <summary>
        /// The three IdFacturaExterno columns each take up to 50 characters; StringLength limits
        /// only the length, so it is Required that blocks null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }
        public Nullable<System.DateTime> FechaCobro { get; set; }
        public decimal ImporteCobroPago { get; set; }
    }
}
