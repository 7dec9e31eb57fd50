/*
 * Maps one row of an Entity Framework table as a plain class of auto-properties with data
 * annotations and no logic. A three-column composite key identifies each row. The rest are integer
 * codes, strings bounded by length, and decimal measures. The decimals repeat one set of nine
 * measures under the suffixes 1 to 12, 00 and T. When EF builds the model, it reads the
 * annotations for key order, column length and nullability. When SaveChanges runs, it checks the
 * Required and StringLength rules and throws if any entity breaks them.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    /// <summary>
    /// Has no navigation properties, so no relationship to other entities is declared here. The
    /// caller must fill every Required string before saving, because a new instance leaves them
    /// null.
    /// </summary>
    public class EstadisTra2
    {
        /// <summary>
        /// Key part 0. EF6 needs a Column Order on each Key property when a key spans several
        /// columns; without it, building the model fails. DatabaseGenerated None makes EF send the
        /// value the caller sets instead of expecting the database to produce it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Key part 1, also supplied by the caller. Two rows differ only if at least one of the
        /// three key parts differs, so reusing the same triple makes an insert collide.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Key part 2, at most 250 characters. As a key column it is mapped NOT NULL even without
        /// Required, so it must be set before saving.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }

        /// <summary>
        /// The int codes are non-nullable, so one that is never assigned is stored as 0, not NULL.
        /// </summary>
        public int CodigoZona { get; set; }

        public int CodigoComisionista { get; set; }

        /// <summary>
        /// No Column name attribute is present, so the mapped column name follows the property
        /// name, trailing underscore included. Renaming the property changes which column EF reads
        /// and writes.
        /// </summary>
        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        /// <summary>
        /// Required rejects both null and the empty string by default, and StringLength caps it at
        /// 15 characters. A value of "" or a 16-character code fails validation on SaveChanges.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        /// <summary>
        /// Same rules with a 20-character cap: it must be non-empty and no longer than 20.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Non-nullable like the other int codes, so it defaults to 0 when not set.
        /// </summary>
        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        /// <summary>
        /// Opens the first group of nine decimal measures. The same nine names, in the same order,
        /// repeat for each suffix through this class. Decimal properties are non-nullable, so every
        /// measure left unset is saved as 0.
        /// </summary>
        public decimal Unidades1 { get; set; }

        public decimal ImporteBruto1 { get; set; }

        public decimal ImporteNeto1 { get; set; }

        public decimal BaseComision1 { get; set; }

        public decimal BaseImponible1 { get; set; }

        public decimal ImporteLiquido1 { get; set; }

        public decimal ImporteComision1 { get; set; }

        public decimal ImporteCoste1 { get; set; }

        public decimal ImporteMargen1 { get; set; }

        /// <summary>
        /// Second group, with the same nine measures as suffix 1. Any change to one group's
        /// measures has to be repeated in every numbered group to keep them parallel.
        /// </summary>
        public decimal Unidades2 { get; set; }

        public decimal ImporteBruto2 { get; set; }

        public decimal ImporteNeto2 { get; set; }

        public decimal BaseComision2 { get; set; }

        public decimal BaseImponible2 { get; set; }

        public decimal ImporteLiquido2 { get; set; }

        public decimal ImporteComision2 { get; set; }

        public decimal ImporteCoste2 { get; set; }

        public decimal ImporteMargen2 { get; set; }

        public decimal Unidades3 { get; set; }

        public decimal ImporteBruto3 { get; set; }

        public decimal ImporteNeto3 { get; set; }

        public decimal BaseComision3 { get; set; }

        public decimal BaseImponible3 { get; set; }

        public decimal ImporteLiquido3 { get; set; }

        public decimal ImporteComision3 { get; set; }

        public decimal ImporteCoste3 { get; set; }

        public decimal ImporteMargen3 { get; set; }

        public decimal Unidades4 { get; set; }

        public decimal ImporteBruto4 { get; set; }

        public decimal ImporteNeto4 { get; set; }

        public decimal BaseComision4 { get; set; }

        public decimal BaseImponible4 { get; set; }

        public decimal ImporteLiquido4 { get; set; }

        public decimal ImporteComision4 { get; set; }

        public decimal ImporteCoste4 { get; set; }

        public decimal ImporteMargen4 { get; set; }

        public decimal Unidades5 { get; set; }

        public decimal ImporteBruto5 { get; set; }

        public decimal ImporteNeto5 { get; set; }

        public decimal BaseComision5 { get; set; }

        public decimal BaseImponible5 { get; set; }

        public decimal ImporteLiquido5 { get; set; }

        public decimal ImporteComision5 { get; set; }

        public decimal ImporteCoste5 { get; set; }

        public decimal ImporteMargen5 { get; set; }

        public decimal Unidades6 { get; set; }

        public decimal ImporteBruto6 { get; set; }

        public decimal ImporteNeto6 { get; set; }

        public decimal BaseComision6 { get; set; }

        public decimal BaseImponible6 { get; set; }

        public decimal ImporteLiquido6 { get; set; }

        public decimal ImporteComision6 { get; set; }

        public decimal ImporteCoste6 { get; set; }

        public decimal ImporteMargen6 { get; set; }

        public decimal Unidades7 { get; set; }

        public decimal ImporteBruto7 { get; set; }

        public decimal ImporteNeto7 { get; set; }

        public decimal BaseComision7 { get; set; }

        public decimal BaseImponible7 { get; set; }

        public decimal ImporteLiquido7 { get; set; }

        public decimal ImporteComision7 { get; set; }

        public decimal ImporteCoste7 { get; set; }

        public decimal ImporteMargen7 { get; set; }

        public decimal Unidades8 { get; set; }

        public decimal ImporteBruto8 { get; set; }

        public decimal ImporteNeto8 { get; set; }

        public decimal BaseComision8 { get; set; }

        public decimal BaseImponible8 { get; set; }

        public decimal ImporteLiquido8 { get; set; }

        public decimal ImporteComision8 { get; set; }

        public decimal ImporteCoste8 { get; set; }

        public decimal ImporteMargen8 { get; set; }

        public decimal Unidades9 { get; set; }

        public decimal ImporteBruto9 { get; set; }

        public decimal ImporteNeto9 { get; set; }

        public decimal BaseComision9 { get; set; }

        public decimal BaseImponible9 { get; set; }

        public decimal ImporteLiquido9 { get; set; }

        public decimal ImporteComision9 { get; set; }

        public decimal ImporteCoste9 { get; set; }

        public decimal ImporteMargen9 { get; set; }

        public decimal Unidades10 { get; set; }

        public decimal ImporteBruto10 { get; set; }

        public decimal ImporteNeto10 { get; set; }

        public decimal BaseComision10 { get; set; }

        public decimal BaseImponible10 { get; set; }

        public decimal ImporteLiquido10 { get; set; }

        public decimal ImporteComision10 { get; set; }

        public decimal ImporteCoste10 { get; set; }

        public decimal ImporteMargen10 { get; set; }

        public decimal Unidades11 { get; set; }

        public decimal ImporteBruto11 { get; set; }

        public decimal ImporteNeto11 { get; set; }

        public decimal BaseComision11 { get; set; }

        public decimal BaseImponible11 { get; set; }

        public decimal ImporteLiquido11 { get; set; }

        public decimal ImporteComision11 { get; set; }

        public decimal ImporteCoste11 { get; set; }

        public decimal ImporteMargen11 { get; set; }

        public decimal Unidades12 { get; set; }

        public decimal ImporteBruto12 { get; set; }

        public decimal ImporteNeto12 { get; set; }

        public decimal BaseComision12 { get; set; }

        public decimal BaseImponible12 { get; set; }

        public decimal ImporteLiquido12 { get; set; }

        public decimal ImporteComision12 { get; set; }

        public decimal ImporteCoste12 { get; set; }

        public decimal ImporteMargen12 { get; set; }

        /// <summary>
        /// The 00 group carries the same nine measures under a two-digit suffix. That suffix does
        /// not follow the 1 to 12 sequence.
        /// </summary>
        public decimal Unidades00 { get; set; }

        public decimal ImporteBruto00 { get; set; }

        public decimal ImporteNeto00 { get; set; }

        public decimal BaseComision00 { get; set; }

        public decimal BaseImponible00 { get; set; }

        public decimal ImporteLiquido00 { get; set; }

        public decimal ImporteComision00 { get; set; }

        public decimal ImporteCoste00 { get; set; }

        public decimal ImporteMargen00 { get; set; }

        /// <summary>
        /// Twelve labels numbered like the twelve decimal groups. Each one is Required, so it must
        /// be non-empty and at most 15 characters, or SaveChanges validation throws even when the
        /// label is not used.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TextoPeriodo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo3 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo4 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo5 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo6 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo7 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo8 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo9 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo10 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo11 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo12 { get; set; }

        /// <summary>
        /// The T group repeats the nine measures once more. The class does no arithmetic, so
        /// whatever fills this group decides its values; nothing here derives them from the other
        /// groups.
        /// </summary>
        public decimal UnidadesT { get; set; }

        public decimal ImporteBrutoT { get; set; }

        public decimal ImporteNetoT { get; set; }

        public decimal BaseComisionT { get; set; }

        public decimal BaseImponibleT { get; set; }

        public decimal ImporteLiquidoT { get; set; }

        public decimal ImporteComisionT { get; set; }

        public decimal ImporteCosteT { get; set; }

        public decimal ImporteMargenT { get; set; }

        /// <summary>
        /// Required together with StringLength(1) allows only a value of exactly one character.
        /// Both "" and "AB" fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string GrupoABC { get; set; }

        /// <summary>
        /// A single non-nullable decimal that stands apart from the nine-measure groups and
        /// defaults to 0.
        /// </summary>
        public decimal ImporteTotalAbc { get; set; }

        /// <summary>
        /// First of six numbered decimals; like the others, each is non-nullable and stored as 0
        /// when unset.
        /// </summary>
        public decimal ImporteTotalRotura1 { get; set; }

        public decimal ImporteTotalRotura2 { get; set; }

        public decimal ImporteTotalRotura3 { get; set; }

        public decimal ImporteTotalRotura4 { get; set; }

        public decimal ImporteTotalRotura5 { get; set; }

        /// <summary>
        /// Last mapped property; a column added to the table needs a matching property here, or EF
        /// will neither read nor write it.
        /// </summary>
        public decimal ImporteTotalRotura6 { get; set; }
    }
}
