/*
 * Maps one row of the EstadisTraAnu table as an Entity Framework style entity, with
 * data-annotation attributes supplying the table name, a three-part primary key, column
 * nullability and string lengths. The class only holds values; nothing here computes or validates
 * them beyond what the attributes declare. After the key and a set of integer and string codes,
 * the same nine decimal measures repeat once for each numbered period 1 through 12, then under the
 * suffixes 00 and T. Twelve period label strings, a one-character group code and seven further
 * decimal amounts follow. Whatever fills or sums these fields lives outside this class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia{

    /// <summary>
    /// Pins the mapped table name explicitly, so renaming the class does not change the table it
    /// reads and writes.
    /// </summary>
    [Table("EstadisTraAnu")]
    public class EstadisTraAnu
    {
        /// <summary>
        /// First of three key parts; key order comes from Column(Order), here 0.
        /// DatabaseGeneratedOption.None means the database does not assign this value, so callers
        /// must set it before inserting. Int16 limits it to -32768 through 32767.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public System.Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part, Order 1, also supplied by the caller and limited to the Int16 range.
        /// Two rows sharing CodigoEmpresa but differing here are distinct records.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public System.Int16 CodigoUsuario { get; set; }

        /// <summary>
        /// Third key part, Order 2, up to 250 characters, and unlike the other two it has no
        /// DatabaseGenerated attribute. For example, rows (1, 5, "A") and (1, 5, "B") coexist, but
        /// a second (1, 5, "A") collides with the first on the key.
        /// </summary>
        [Key]
        [StringLength(250)]
        [Column(Order = 2)]
        public System.String EstadisClave1 { get; set; }

        /// <summary>
        /// These codes are non-nullable Int32, so they map to non-nullable columns and hold 0 when
        /// left unset rather than null. The trailing underscore in several names is part of the
        /// property and column name as written.
        /// </summary>
        public System.Int32 CodigoZona { get; set; }
        public System.Int32 CodigoComisionista { get; set; }
        public System.Int32 CodigoComisionista2_ { get; set; }
        public System.Int32 CodigoComisionista3_ { get; set; }
        public System.Int32 CodigoComisionista4_ { get; set; }

        /// <summary>
        /// Required makes this column non-nullable and makes DataAnnotations validation reject null
        /// or empty strings; StringLength caps it at 15 characters. The same pairing is used for
        /// the following code strings with their own limits.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoClienteProveedor { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(20)]
        public System.String CodigoArticulo { get; set; }

        /// <summary>
        /// Same non-nullable Int32 mapping as the earlier integer codes, defaulting to 0 when
        /// unset.
        /// </summary>
        public System.Int32 CodigoJefeVenta_ { get; set; }
        public System.Int32 CodigoJefeZona_ { get; set; }
        /// <summary>
        /// Starts the block for period 1: units, gross, net, commission base, taxable base, liquid
        /// amount, commission, cost and margin, in that order. Each later numbered block repeats
        /// these nine names in the same order with its own suffix, so adding a measure means adding
        /// it to every block.
        /// </summary>
        public System.Decimal Unidades1 { get; set; }
        public System.Decimal ImporteBruto1 { get; set; }
        public System.Decimal ImporteNeto1 { get; set; }
        public System.Decimal BaseComision1 { get; set; }
        public System.Decimal BaseImponible1 { get; set; }
        public System.Decimal ImporteLiquido1 { get; set; }
        public System.Decimal ImporteComision1 { get; set; }
        public System.Decimal ImporteCoste1 { get; set; }
        public System.Decimal ImporteMargen1 { get; set; }
        /// <summary>
        /// Period 2 block, same nine measures and order as period 1.
        /// </summary>
        public System.Decimal Unidades2 { get; set; }
        public System.Decimal ImporteBruto2 { get; set; }
        public System.Decimal ImporteNeto2 { get; set; }
        public System.Decimal BaseComision2 { get; set; }
        public System.Decimal BaseImponible2 { get; set; }
        public System.Decimal ImporteLiquido2 { get; set; }
        public System.Decimal ImporteComision2 { get; set; }
        public System.Decimal ImporteCoste2 { get; set; }
        public System.Decimal ImporteMargen2 { get; set; }
        public System.Decimal Unidades3 { get; set; }
        public System.Decimal ImporteBruto3 { get; set; }
        public System.Decimal ImporteNeto3 { get; set; }
        public System.Decimal BaseComision3 { get; set; }
        public System.Decimal BaseImponible3 { get; set; }
        public System.Decimal ImporteLiquido3 { get; set; }
        public System.Decimal ImporteComision3 { get; set; }
        public System.Decimal ImporteCoste3 { get; set; }
        public System.Decimal ImporteMargen3 { get; set; }
        public System.Decimal Unidades4 { get; set; }
        public System.Decimal ImporteBruto4 { get; set; }
        public System.Decimal ImporteNeto4 { get; set; }
        public System.Decimal BaseComision4 { get; set; }
        public System.Decimal BaseImponible4 { get; set; }
        public System.Decimal ImporteLiquido4 { get; set; }
        public System.Decimal ImporteComision4 { get; set; }
        public System.Decimal ImporteCoste4 { get; set; }
        public System.Decimal ImporteMargen4 { get; set; }
        /// <summary>
        /// Period 5 block; the pattern continues unchanged through suffix 12.
        /// </summary>
        public System.Decimal Unidades5 { get; set; }
        public System.Decimal ImporteBruto5 { get; set; }
        public System.Decimal ImporteNeto5 { get; set; }
        public System.Decimal BaseComision5 { get; set; }
        public System.Decimal BaseImponible5 { get; set; }
        public System.Decimal ImporteLiquido5 { get; set; }
        public System.Decimal ImporteComision5 { get; set; }
        public System.Decimal ImporteCoste5 { get; set; }
        public System.Decimal ImporteMargen5 { get; set; }
        public System.Decimal Unidades6 { get; set; }
        public System.Decimal ImporteBruto6 { get; set; }
        public System.Decimal ImporteNeto6 { get; set; }
        public System.Decimal BaseComision6 { get; set; }
        public System.Decimal BaseImponible6 { get; set; }
        public System.Decimal ImporteLiquido6 { get; set; }
        public System.Decimal ImporteComision6 { get; set; }
        public System.Decimal ImporteCoste6 { get; set; }
        public System.Decimal ImporteMargen6 { get; set; }
        public System.Decimal Unidades7 { get; set; }
        public System.Decimal ImporteBruto7 { get; set; }
        public System.Decimal ImporteNeto7 { get; set; }
        public System.Decimal BaseComision7 { get; set; }
        public System.Decimal BaseImponible7 { get; set; }
        public System.Decimal ImporteLiquido7 { get; set; }
        public System.Decimal ImporteComision7 { get; set; }
        public System.Decimal ImporteCoste7 { get; set; }
        public System.Decimal ImporteMargen7 { get; set; }
        public System.Decimal Unidades8 { get; set; }
        public System.Decimal ImporteBruto8 { get; set; }
        public System.Decimal ImporteNeto8 { get; set; }
        public System.Decimal BaseComision8 { get; set; }
        public System.Decimal BaseImponible8 { get; set; }
        public System.Decimal ImporteLiquido8 { get; set; }
        public System.Decimal ImporteComision8 { get; set; }
        public System.Decimal ImporteCoste8 { get; set; }
        public System.Decimal ImporteMargen8 { get; set; }
        public System.Decimal Unidades9 { get; set; }
        public System.Decimal ImporteBruto9 { get; set; }
        public System.Decimal ImporteNeto9 { get; set; }
        public System.Decimal BaseComision9 { get; set; }
        public System.Decimal BaseImponible9 { get; set; }
        public System.Decimal ImporteLiquido9 { get; set; }
        public System.Decimal ImporteComision9 { get; set; }
        public System.Decimal ImporteCoste9 { get; set; }
        public System.Decimal ImporteMargen9 { get; set; }
        /// <summary>
        /// Two-digit suffixes from 10 to 12 follow directly after 9, with no zero padding on the
        /// single-digit periods.
        /// </summary>
        public System.Decimal Unidades10 { get; set; }
        public System.Decimal ImporteBruto10 { get; set; }
        public System.Decimal ImporteNeto10 { get; set; }
        public System.Decimal BaseComision10 { get; set; }
        public System.Decimal BaseImponible10 { get; set; }
        public System.Decimal ImporteLiquido10 { get; set; }
        public System.Decimal ImporteComision10 { get; set; }
        public System.Decimal ImporteCoste10 { get; set; }
        public System.Decimal ImporteMargen10 { get; set; }
        public System.Decimal Unidades11 { get; set; }
        public System.Decimal ImporteBruto11 { get; set; }
        public System.Decimal ImporteNeto11 { get; set; }
        public System.Decimal BaseComision11 { get; set; }
        public System.Decimal BaseImponible11 { get; set; }
        public System.Decimal ImporteLiquido11 { get; set; }
        public System.Decimal ImporteComision11 { get; set; }
        public System.Decimal ImporteCoste11 { get; set; }
        public System.Decimal ImporteMargen11 { get; set; }
        public System.Decimal Unidades12 { get; set; }
        public System.Decimal ImporteBruto12 { get; set; }
        public System.Decimal ImporteNeto12 { get; set; }
        public System.Decimal BaseComision12 { get; set; }
        public System.Decimal BaseImponible12 { get; set; }
        public System.Decimal ImporteLiquido12 { get; set; }
        public System.Decimal ImporteComision12 { get; set; }
        public System.Decimal ImporteCoste12 { get; set; }
        public System.Decimal ImporteMargen12 { get; set; }
        /// <summary>
        /// The 00 block carries the same nine measures but sits outside the 1 to 12 numbering and
        /// has no matching TextoPeriodo label.
        /// </summary>
        public System.Decimal Unidades00 { get; set; }
        public System.Decimal ImporteBruto00 { get; set; }
        public System.Decimal ImporteNeto00 { get; set; }
        public System.Decimal BaseComision00 { get; set; }
        public System.Decimal BaseImponible00 { get; set; }
        public System.Decimal ImporteLiquido00 { get; set; }
        public System.Decimal ImporteComision00 { get; set; }
        public System.Decimal ImporteCoste00 { get; set; }
        public System.Decimal ImporteMargen00 { get; set; }

        /// <summary>
        /// Display labels, one per numbered period 1 through 12, each required and at most 15
        /// characters. There is no label field for the 00 or T blocks.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo1 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo2 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo3 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo4 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo5 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo6 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo7 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo8 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo9 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo10 { get; set; }

        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo11 { get; set; }

        /// <summary>
        /// Last period label; with the previous eleven, every numbered measure block has exactly
        /// one label.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String TextoPeriodo12 { get; set; }

        /// <summary>
        /// The T block repeats the same nine measures again. No code in this class fills it or
        /// keeps it consistent with the numbered blocks, so any relation between them must be
        /// maintained by whoever writes the row.
        /// </summary>
        public System.Decimal UnidadesT { get; set; }
        public System.Decimal ImporteBrutoT { get; set; }
        public System.Decimal ImporteNetoT { get; set; }
        public System.Decimal BaseComisionT { get; set; }
        public System.Decimal BaseImponibleT { get; set; }
        public System.Decimal ImporteLiquidoT { get; set; }
        public System.Decimal ImporteComisionT { get; set; }
        public System.Decimal ImporteCosteT { get; set; }
        public System.Decimal ImporteMargenT { get; set; }

        /// <summary>
        /// Required single character: StringLength(1) allows at most one character, and Required
        /// rejects an empty string under validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public System.String GrupoABC { get; set; }

        /// <summary>
        /// Seven standalone decimal amounts that follow no period suffix. Like every decimal here
        /// they are non-nullable and default to 0 when unset.
        /// </summary>
        public System.Decimal ImporteTotalAbc { get; set; }
        /// <summary>
        /// Six numbered amounts, 1 through 6, unrelated by name to the twelve period suffixes
        /// above.
        /// </summary>
        public System.Decimal ImporteTotalRotura1 { get; set; }
        public System.Decimal ImporteTotalRotura2 { get; set; }
        public System.Decimal ImporteTotalRotura3 { get; set; }
        public System.Decimal ImporteTotalRotura4 { get; set; }
        public System.Decimal ImporteTotalRotura5 { get; set; }
        public System.Decimal ImporteTotalRotura6 { get; set; }
    }
}
