/*
 * Maps a row with the same two-part key as TmpLisIOF190Borr, IdProcesoNom then IdUnicoGUID. It
 * keeps only one per-row amount, PercepcionNormal, and totals for letters C and D alone. It has no
 * RetencionNormal or Especie columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class TmpLisIOF345Borr
    {
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Column(Order) makes IdProcesoNom the first key part and IdUnicoGUID the second. Saving a
        /// repeated pair fails on the primary key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdUnicoGUID { get; set; }
        public short ModeloNom { get; set; }
        public short Año { get; set; }
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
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
        public short ImprimirTotal { get; set; }
        public short ImprimirAviso { get; set; }
        /// <summary>
        /// Aviso maps to the database text type with no length cap. Required still rejects a null
        /// or empty value.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Aviso { get; set; }
        /// <summary>
        /// OrdenNom and IOFComplementaria are shorts, so their range is -32768 to 32767.
        /// </summary>
        public short OrdenNom { get; set; }
        public short IOFComplementaria { get; set; }
        [Required]
        [StringLength(10)]
        public string CampoRotura { get; set; }
        public decimal PercepcionNormalTotalClaveC { get; set; }
        public decimal PercepcionNormalTotalClaveD { get; set; }
    }
}
