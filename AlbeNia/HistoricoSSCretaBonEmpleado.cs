/*
 * Maps one row of the HistoricoSSCretaBonEmpleado table for Entity Framework through data
 * annotations alone, with no logic of its own. A row is identified by five key columns taken
 * together (CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso), so one employee can have one row
 * for each combination of the other four. The rest of the row is a non-key employee code, 31
 * numbered BonCC text columns and two more required text columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("HistoricoSSCretaBonEmpleado")]
    public class HistoricoSSCretaBonEmpleado
    {
        /// <summary>
        /// Order 0 makes this the first part of the composite key. Entity Framework needs an order
        /// on every key property of a composite key, and DbSet.Find takes values in this sequence,
        /// e.g. Find(codigoEmpresa, idEmpleado, año, mesD, tipoProceso).
        /// DatabaseGeneratedOption.None means the database never produces the value, so the caller
        /// must set it before inserting; a short holds -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Second key part. Rows are tied to the employee through this Guid, not through
        /// CodigoEmpleado.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
    
        /// <summary>
        /// Third key part, also supplied by the caller rather than generated.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    
        /// <summary>
        /// Fourth key part; as a byte it accepts 0 to 255, and nothing in this mapping narrows that
        /// range.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
    
        /// <summary>
        /// Fifth and last key part, at most 5 characters; as a key column it cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    
        /// <summary>
        /// Outside the key, so nothing here makes it unique or requires it to match IdEmpleado.
        /// </summary>
        public int CodigoEmpleado { get; set; }
    
        /// <summary>
        /// BonCC1 to BonCC31 all share this shape: Required makes the column non-null, and
        /// validation on save rejects null and, under Required's default settings, empty strings.
        /// Each value is capped at 200 characters and kept as text, so the schema does not check
        /// what the text contains.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string BonCC1 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC2 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC3 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC4 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC5 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC6 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC7 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC8 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC9 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC10 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC11 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC12 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC13 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC14 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC15 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC16 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC17 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC18 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC19 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC20 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC21 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC22 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC23 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC24 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC25 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC26 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC27 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC28 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC29 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC30 { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC31 { get; set; }
    
        /// <summary>
        /// Required, at most 12 characters; the same null and empty-string rule applies as for the
        /// BonCC columns.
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
    }
}
