/*
 * Maps one row of the HistoricoSSCretaCC table for Entity Framework through data annotations
 * alone. The key has six parts: the same five columns as the BonEmpleado history (CodigoEmpresa,
 * IdEmpleado, Año, MesD, TipoProceso) plus TipoCuota. The same employee and period can therefore
 * hold several rows, one for each TipoCuota value. Besides the key, a row carries a non-key
 * employee code, 31 numbered CuotaCC text columns of up to 200 characters each and two further
 * required text columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("HistoricoSSCretaCC")]
    public class HistoricoSSCretaCC
    {
        /// <summary>
        /// First key part. Every key property needs a Column order for Entity Framework to know the
        /// composite key sequence. DatabaseGeneratedOption.None leaves the value to the caller, who
        /// must set it before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Second key part; the employee is identified in the key by this Guid.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
    
        /// <summary>
        /// Declared between key properties but not part of the key. Key position comes from
        /// Column(Order), not from where a property is declared. Nothing here makes this code
        /// unique.
        /// </summary>
        public int CodigoEmpleado { get; set; }
    
        /// <summary>
        /// Third key part, supplied by the caller.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    
        /// <summary>
        /// Fourth key part; a byte, so 0 to 255, with no narrower constraint in this mapping.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
    
        /// <summary>
        /// Fifth key part, at most 5 characters and never null as a key column.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    
        /// <summary>
        /// CuotaCC1 to CuotaCC31 all share this shape: required, so validation on save rejects null
        /// and, by default, empty strings, and the column is non-null. Each is at most 200
        /// characters and stored as text, so the schema does not check its format.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string CuotaCC1 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC2 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC3 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC4 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC5 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC6 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC7 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC8 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC9 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC10 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC11 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC12 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC13 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC14 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC15 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC16 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC17 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC18 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC19 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC20 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC21 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC22 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC23 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC24 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC25 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC26 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC27 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC28 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC29 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC30 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC31 { get; set; }
    
        /// <summary>
        /// Required, at most 12 characters.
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
        /// Sixth and last key part even though it is declared at the end of the class. Lookups by
        /// key need all six values, e.g. Find(codigoEmpresa, idEmpleado, año, mesD, tipoProceso,
        /// tipoCuota). Two rows that differ only here are distinct.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte TipoCuota { get; set; }
    }
}
