/*
 * Maps one row of the HistoricoSSCretaHE table for Entity Framework through data annotations
 * alone. Its six-part key matches the CC history: CodigoEmpresa, IdEmpleado, Año, MesD and
 * TipoProceso, then TipoCuota. Each key combination therefore holds one row. The data columns are
 * a non-key employee code, two required text columns and 31 numbered CuotaHE text columns. Each
 * CuotaHE column is limited to 100 characters, half the width of the CuotaCC columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("HistoricoSSCretaHE")]
    public class HistoricoSSCretaHE
    {
        /// <summary>
        /// First key part. Column(Order) is required on each key property so Entity Framework can
        /// order the composite key. DatabaseGeneratedOption.None means the caller supplies the
        /// value before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Second key part; the Guid, not CodigoEmpleado, links the row to the employee.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
    
        /// <summary>
        /// Not in the key, so this mapping does not keep it unique or consistent with IdEmpleado.
        /// </summary>
        public int CodigoEmpleado { get; set; }
    
        /// <summary>
        /// Third key part, set by the caller rather than generated.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    
        /// <summary>
        /// Fourth key part, a byte accepting 0 to 255 with no narrower rule here.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
    
        /// <summary>
        /// Fifth key part, at most 5 characters and non-null as part of the key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    
        /// <summary>
        /// Required, at most 12 characters. In this class it is declared before the numbered
        /// columns, but mapping is driven by the attributes, not by position.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }
    
        /// <summary>
        /// Required, at most 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }
    
        /// <summary>
        /// CuotaHE1 to CuotaHE31 all follow this pattern: required, so validation on save rejects
        /// null and, by default, empty strings. Each is at most 100 characters. A value that fits a
        /// 200-character CuotaCC column can exceed this limit and fail validation.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CuotaHE1 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE2 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE3 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE4 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE5 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE6 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE7 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE8 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE9 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE10 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE11 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE12 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE13 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE14 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE15 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE16 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE17 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE18 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE19 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE20 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE21 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE22 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE23 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE24 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE25 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE26 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE27 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE28 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE29 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE30 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CuotaHE31 { get; set; }
    
        /// <summary>
        /// Sixth key part, last in key order, so a key lookup passes it after TipoProceso, e.g.
        /// Find(codigoEmpresa, idEmpleado, año, mesD, tipoProceso, tipoCuota).
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte TipoCuota { get; set; }
    }
}
