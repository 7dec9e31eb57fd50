/*
 * Maps one row of the HistoricoSSCretaBon table for Entity Framework, with the same six-part
 * composite key, CodigoEmpleado, ProvNumSoe and CccLiquidacion as HistoricoSSCretaAT. In place of
 * that class's three 100-character groups, it holds a single group of 31 BonCC strings of up to
 * 200 characters each.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistoricoSSCretaBon")]
    public class HistoricoSSCretaBon
    {
        /// <summary>
        /// Key parts are ordered 0 to 5 by Column Order, as Entity Framework 6 requires for
        /// composite keys declared through attributes. CodigoEmpresa and Año are supplied by the
        /// application, not generated by the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// Fifth key part, at most 5 characters, and non-nullable because it belongs to the key
        /// even without Required.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Not part of the key, so it may repeat across rows. It is 0 if never set.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// First of 31 Required BonCC columns, each capped at 200 characters. SaveChanges
        /// validation fails if any of the 31 is null, empty or longer, so all must be filled before
        /// a row is inserted or updated.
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
        /// ProvNumSoe (12 characters) and CccLiquidacion (15 characters) follow the same Required
        /// and length checks as the BonCC columns.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        [Required]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// Sixth key part through Order 5 despite sitting at the end of the class. Key-based
        /// lookups such as Find pass its value last.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte TipoCuota { get; set; }
    }
}
