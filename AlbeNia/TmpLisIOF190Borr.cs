/*
 * Maps one row as an Entity Framework entity through data annotations: a two-part primary key,
 * required strings with length caps, and many decimal amounts. Rows that share an IdProcesoNom are
 * told apart only by IdUnicoGUID, so one process value can own any number of rows. Beside the
 * per-row amounts, the row holds totals for the letter groups A through M plus X, Y and Z. Each
 * group has a PercepcionNormal, RetencionNormal, PercepcionEspecie and RetencionEspecie total.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class TmpLisIOF190Borr
    {
        /// <summary>
        /// RegTemporalPermanencia and RegTemporalFechaActual are plain columns. Being a
        /// non-nullable DateTime, RegTemporalFechaActual holds DateTime.MinValue unless the caller
        /// sets it.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Column(Order) makes IdProcesoNom the first key part and IdUnicoGUID the second. EF needs
        /// these orders for a composite key declared by attributes. Saving two rows with the same
        /// pair fails on the primary key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// This second key part is the only thing that separates rows within one IdProcesoNom, so
        /// each row added to a process needs its own value.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdUnicoGUID { get; set; }
        public short ModeloNom { get; set; }
        public short TerritorioComunNom { get; set; }
        public short Año { get; set; }
        /// <summary>
        /// PeriodoNom is a byte, holding 0 to 255, while Año and the code columns are shorts
        /// limited to 32767.
        /// </summary>
        public byte PeriodoNom { get; set; }
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Each Required string must be non-null, and under the default DataAnnotations rule
        /// non-empty, when validation runs. StringLength caps the length: a 51-character
        /// ClaveSubClave fails validation instead of being cut.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ClaveSubClave { get; set; }
        [Required]
        [StringLength(50)]
        public string CodigoEmpresatxt { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(15)]
        public string Nif { get; set; }
        [Required]
        [StringLength(50)]
        public string CodigoEmpleadotxt { get; set; }
        [Required]
        [StringLength(42)]
        public string Empleado { get; set; }
        [Required]
        [StringLength(9)]
        public string Empleado_DNI { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public decimal PercepcionNormal { get; set; }
        /// <summary>
        /// RetencionNormal is stored as text of up to 50 characters while PercepcionNormal is
        /// decimal, so arithmetic on it needs a conversion. RepercusionEnEspecie below is also
        /// text.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RetencionNormal { get; set; }
        public decimal PercepcionEspecie { get; set; }
        public decimal RetencionEspecie { get; set; }
        [Required]
        [StringLength(50)]
        public string RepercusionEnEspecie { get; set; }
        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }
        public short Ejercicio { get; set; }
        public decimal RetSegSoc { get; set; }
        public decimal GastosSitFamiliar { get; set; }
        public short ImprimirTotal { get; set; }
        public short ImprimirAviso { get; set; }
        /// <summary>
        /// Column(TypeName = "text") maps Aviso to the database text type, which has no
        /// StringLength cap. Required still rejects null and empty values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Aviso { get; set; }
        /// <summary>
        /// Declaration order varies between letter groups. This has no effect on mapping, because
        /// EF binds each column by its property name.
        /// </summary>
        public decimal RetencionNormalTotalClaveA { get; set; }
        public decimal PercepcionEspecieTotalClaveA { get; set; }
        public decimal RetencionEspecieTotalClaveA { get; set; }
        public decimal PercepcionNormalTotalClaveA { get; set; }
        public decimal PercepcionNormalTotalClaveB { get; set; }
        public decimal RetencionNormalTotalClaveB { get; set; }
        public decimal PercepcionEspecieTotalClaveB { get; set; }
        public decimal RetencionEspecieTotalClaveB { get; set; }
        public decimal PercepcionNormalTotalClaveC { get; set; }
        public decimal RetencionNormalTotalClaveC { get; set; }
        public decimal PercepcionEspecieTotalClaveC { get; set; }
        public decimal RetencionEspecieTotalClaveC { get; set; }
        public decimal PercepcionNormalTotalClaveD { get; set; }
        public decimal RetencionNormalTotalClaveD { get; set; }
        public decimal PercepcionEspecieTotalClaveD { get; set; }
        public decimal RetencionEspecieTotalClaveD { get; set; }
        public decimal PercepcionNormalTotalClaveE { get; set; }
        public decimal RetencionNormalTotalClaveE { get; set; }
        public decimal PercepcionEspecieTotalClaveE { get; set; }
        public decimal RetencionEspecieTotalClaveE { get; set; }
        public decimal PercepcionNormalTotalClaveF { get; set; }
        public decimal RetencionNormalTotalClaveF { get; set; }
        public decimal PercepcionEspecieTotalClaveF { get; set; }
        public decimal RetencionEspecieTotalClaveF { get; set; }
        public decimal PercepcionNormalTotalClaveG { get; set; }
        public decimal RetencionNormalTotalClaveG { get; set; }
        public decimal PercepcionEspecieTotalClaveG { get; set; }
        public decimal RetencionEspecieTotalClaveG { get; set; }
        public decimal PercepcionNormalTotalClaveH { get; set; }
        public decimal RetencionNormalTotalClaveH { get; set; }
        public decimal PercepcionEspecieTotalClaveH { get; set; }
        public decimal RetencionEspecieTotalClaveH { get; set; }
        public decimal PercepcionNormalTotalClaveI { get; set; }
        public decimal RetencionNormalTotalClaveI { get; set; }
        public decimal PercepcionEspecieTotalClaveI { get; set; }
        public decimal RetencionEspecieTotalClaveI { get; set; }
        public decimal PercepcionNormalTotalClaveJ { get; set; }
        public decimal RetencionNormalTotalClaveJ { get; set; }
        public decimal PercepcionEspecieTotalClaveJ { get; set; }
        public decimal RetencionEspecieTotalClaveJ { get; set; }
        public decimal PercepcionNormalTotalClaveK { get; set; }
        public decimal RetencionNormalTotalClaveK { get; set; }
        public decimal PercepcionEspecieTotalClaveK { get; set; }
        public decimal RetencionEspecieTotalClaveK { get; set; }
        public decimal PercepcionNormalTotalClaveL { get; set; }
        public decimal RetencionNormalTotalClaveL { get; set; }
        public decimal PercepcionEspecieTotalClaveL { get; set; }
        public decimal RetencionEspecieTotalClaveL { get; set; }
        public decimal PercepcionNormalTotalClaveM { get; set; }
        public decimal RetencionNormalTotalClaveM { get; set; }
        public decimal PercepcionEspecieTotalClaveM { get; set; }
        public decimal RetencionEspecieTotalClaveM { get; set; }
        public short OrdenNom { get; set; }
        public decimal PercepcionNormalTotalClaveX { get; set; }
        public decimal PercepcionNormalTotalClaveY { get; set; }
        public decimal RetencionNormalTotalClaveX { get; set; }
        public decimal RetencionNormalTotalClaveY { get; set; }
        public decimal PercepcionEspecieTotalClaveX { get; set; }
        public decimal PercepcionEspecieTotalClaveY { get; set; }
        public decimal RetencionEspecieTotalClaveX { get; set; }
        public decimal RetencionEspecieTotalClaveY { get; set; }
        /// <summary>
        /// IOFComplementaria is a short, so any short value can be stored, not only 0 and 1.
        /// </summary>
        public short IOFComplementaria { get; set; }
        /// <summary>
        /// CampoRotura is required and capped at 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CampoRotura { get; set; }
        public decimal PercepcionNormalTotalClaveZ { get; set; }
        public decimal RetencionNormalTotalClaveZ { get; set; }
        public decimal PercepcionEspecieTotalClaveZ { get; set; }
        public decimal RetencionEspecieTotalClaveZ { get; set; }
    }
}
