/*
 * Maps one row of the HistoricoSSCretaAT table to an Entity Framework entity with no logic of its
 * own, so every rule lives in the attributes. A row is identified by six key columns:
 * CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso and TipoCuota. Their order comes from the
 * Column Order values, not from where the properties are declared. Beyond the key, the row holds
 * CodigoEmpleado, three groups of 31 numbered string columns and two shorter strings, and all of
 * these strings must be non-null for SaveChanges validation to pass.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Pins the table name so that renaming the class, or Entity Framework's pluralizing
    /// convention, cannot change which table is read and written.
    /// </summary>
    [Table("HistoricoSSCretaAT")]
    public class HistoricoSSCretaAT
    {
        /// <summary>
        /// First of six key parts. With data annotations, Entity Framework 6 needs an explicit
        /// Column Order on every part of a composite key, and it fails to build the model without
        /// one. Find expects key values in this order, so keep the orders 0 to 5 unique when adding
        /// or moving a key part. DatabaseGeneratedOption.None means the application supplies the
        /// value on insert rather than the database generating it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part. Entity Framework's conventions do not make a Guid key store-generated,
        /// so the value must be set on the entity before it is added.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Third key part, also supplied by the application because of
        /// DatabaseGeneratedOption.None. As a short it holds values from -32768 to 32767, and
        /// nothing here narrows that range.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// Fourth key part. As a byte it ranges from 0 to 255, and no attribute restricts it
        /// further.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// Fifth key part, at most 5 characters. It has no Required attribute, yet it still cannot
        /// be null because it is part of the key. Two rows that differ only here are distinct
        /// records, so lookups by key must match this text exactly, subject to the database
        /// collation.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Stored with the key but not part of it, so several rows may share a CodigoEmpleado as
        /// long as their six key columns differ. As a non-nullable int it is 0 when never set.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// First of 31 CuotaFP columns, numbered 1 to 31. Each is Required and capped at 100
        /// characters, so SaveChanges validation throws DbEntityValidationException for a null
        /// value, an empty string (RequiredAttribute's default) or a longer value. The length also
        /// sizes the column when the schema is generated from this model. A row with only CuotaFP31
        /// left null therefore fails to save even with the other 30 set.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CuotaFP1 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP2 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP3 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP4 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP5 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP6 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP7 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP8 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP9 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP10 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP11 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP12 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP13 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP14 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP15 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP16 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP17 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP18 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP19 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP20 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP21 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP22 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP23 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP24 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP25 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP26 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP27 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP28 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP29 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP30 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFP31 { get; set; }

        /// <summary>
        /// Second group of 31, CuotaDesempleo1 to CuotaDesempleo31, under the same Required and
        /// 100-character rules as the CuotaFP group. Every member must be set before an added or
        /// modified row passes validation.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CuotaDesempleo1 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo2 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo3 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo4 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo5 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo6 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo7 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo8 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo9 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo10 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo11 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo12 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo13 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo14 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo15 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo16 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo17 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo18 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo19 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo20 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo21 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo22 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo23 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo24 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo25 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo26 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo27 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo28 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo29 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo30 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaDesempleo31 { get; set; }

        /// <summary>
        /// Third group of 31, CuotaFogasa1 to CuotaFogasa31, with the same Required and
        /// 100-character limits. Across the three groups, a row needs 93 numbered strings filled.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CuotaFogasa1 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa2 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa3 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa4 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa5 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa6 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa7 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa8 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa9 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa10 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa11 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa12 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa13 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa14 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa15 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa16 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa17 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa18 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa19 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa20 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa21 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa22 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa23 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa24 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa25 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa26 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa27 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa28 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa29 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa30 { get; set; }

        [Required]
        [StringLength(100)]
        public string CuotaFogasa31 { get; set; }

        /// <summary>
        /// Required and limited to 12 characters. For example, a 13-character value fails
        /// validation before anything is sent to the database.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        /// <summary>
        /// Required and limited to 15 characters, checked the same way on SaveChanges.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// Sixth key part (Order 5) even though it is declared after the data columns, so Find and
        /// the primary key place it after TipoProceso. Changing its Order or removing it changes
        /// the key that the model and the existing table must agree on.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte TipoCuota { get; set; }
    }
}
