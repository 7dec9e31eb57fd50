/*
 * Maps HistoricoDiasPrecio for Entity Framework with a seven-part composite key and 31 numbered
 * pairs of a decimal PrecioDiaN and a text ObserDiaN. TipoPrecio is a key part. One CodigoEmpresa,
 * IdEmpleado, Año, MesD, TipoProceso and CodigoConceptoNom can therefore hold one row per
 * TipoPrecio value, which as a byte allows up to 256. CodigoEmpleado and FechaAlta are stored
 * outside the key. The class has no logic: the attributes alone decide the key, the lengths and
 * the SaveChanges validation.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("HistoricoDiasPrecio")]
    public partial class HistoricoDiasPrecio
    {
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

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// CodigoConceptoNom is the sixth key part, so Find needs it after TipoProceso and before
        /// TipoPrecio: Find(empresa, idEmpleado, año, mesD, tipoProceso, concepto, tipoPrecio).
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        /// <summary>
        /// CodigoEmpleado is stored beside the Guid IdEmpleado key part, and the key does not
        /// include it.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// FechaAlta is a non-nullable DateTime outside the key, so an unset value is saved as
        /// default(DateTime) rather than as null.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// TipoPrecio is declared after the non-key columns, yet Order = 6 makes it the last value
        /// in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public byte TipoPrecio { get; set; }

        /// <summary>
        /// Decimal is non-nullable, so a day with no price is stored as 0. The same holds for every
        /// PrecioDiaN.
        /// </summary>
        public decimal PrecioDia1 { get; set; }

        /// <summary>
        /// [Required] with StringLength(255) makes SaveChanges validation reject a note that is
        /// null, empty, whitespace-only or longer than 255 characters. All 31 ObserDia values must
        /// be filled before saving, even for days whose price is 0.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string ObserDia1 { get; set; }

        public decimal PrecioDia2 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia2 { get; set; }

        public decimal PrecioDia3 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia3 { get; set; }

        public decimal PrecioDia4 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia4 { get; set; }

        public decimal PrecioDia5 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia5 { get; set; }

        public decimal PrecioDia6 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia6 { get; set; }

        public decimal PrecioDia7 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia7 { get; set; }

        public decimal PrecioDia8 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia8 { get; set; }

        public decimal PrecioDia9 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia9 { get; set; }

        public decimal PrecioDia10 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia10 { get; set; }

        public decimal PrecioDia11 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia11 { get; set; }

        public decimal PrecioDia12 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia12 { get; set; }

        public decimal PrecioDia13 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia13 { get; set; }

        public decimal PrecioDia14 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia14 { get; set; }

        public decimal PrecioDia15 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia15 { get; set; }

        public decimal PrecioDia16 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia16 { get; set; }

        public decimal PrecioDia17 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia17 { get; set; }

        public decimal PrecioDia18 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia18 { get; set; }

        public decimal PrecioDia19 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia19 { get; set; }

        public decimal PrecioDia20 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia20 { get; set; }

        public decimal PrecioDia21 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia21 { get; set; }

        public decimal PrecioDia22 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia22 { get; set; }

        public decimal PrecioDia23 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia23 { get; set; }

        public decimal PrecioDia24 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia24 { get; set; }

        public decimal PrecioDia25 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia25 { get; set; }

        public decimal PrecioDia26 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia26 { get; set; }

        public decimal PrecioDia27 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia27 { get; set; }

        public decimal PrecioDia28 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia28 { get; set; }

        public decimal PrecioDia29 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia29 { get; set; }

        public decimal PrecioDia30 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia30 { get; set; }

        /// <summary>
        /// Day 31 ends the set, so code that reaches these properties by day number has only 1 to
        /// 31 to work with.
        /// </summary>
        public decimal PrecioDia31 { get; set; }

        [Required]
        [StringLength(255)]
        public string ObserDia31 { get; set; }
    }
}
