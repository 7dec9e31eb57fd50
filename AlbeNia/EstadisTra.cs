/*
 * Maps two Entity Framework 6 entity types onto wide statistics rows with a fixed set of columns.
 * Both types share a three-part key (company, user and a key text of up to 250 characters) and the
 * same dimension codes for zone, commission agents, customer or supplier, family, subfamily,
 * article and two manager codes. EstadisTra21 then carries thirteen groups of nine decimal
 * measures, numbered 1 to 12 plus a T group. EstadisTra3 carries four groups of ten (P, A, P-1 and
 * A-1), then period text, a one-letter group and seven totals. All behaviour comes from the data
 * annotations, which EF reads to build the model and to validate on save.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// One row per company, user and key text. The measure columns repeat the same nine-field
    /// pattern, so adding or renaming a measure means touching all thirteen groups to keep them
    /// aligned with the table.
    /// </summary>
    public class EstadisTra21
    {
        /// <summary>
        /// The three Key properties form a composite primary key, and EF6 needs Column Order on
        /// each one when keys are declared by attribute. The order 0, 1, 2 is the order in which
        /// key values must be passed to DbSet.Find, as in Find((short)1, (short)5, text). Plain int
        /// literals fail Find's type check, because these members are short.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// DatabaseGenerated None tells EF that the database does not produce this value, so the
        /// caller must set it before adding the entity; if left unset, it is inserted as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        /// <summary>
        /// The string part of the key has no Required attribute, but EF treats key members as
        /// non-nullable. Its 250-character limit also bounds the key column.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }

        /// <summary>
        /// The int dimension codes carry no annotation. As value types they are mapped as non-null
        /// and default to 0 when not assigned.
        /// </summary>
        public int CodigoZona { get; set; }

        public int CodigoComisionista { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name and, with no Column attribute, part
        /// of the column name too, so the table column must also be spelled CodigoComisionista2_.
        /// </summary>
        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        /// <summary>
        /// Required rejects null and, by default, the empty string during EF validation, so an
        /// unset customer code makes SaveChanges fail. StringLength(15) likewise rejects a
        /// 16-character code before anything is sent.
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
        /// The article code allows up to 20 characters, twice the family and subfamily limits.
        /// These lengths also set the column sizes when EF creates the schema.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// The same underscore rule as the commission agent codes applies: CodigoJefeVenta_ and
        /// CodigoJefeZona_ are matched by these exact names.
        /// </summary>
        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        /// <summary>
        /// The column names contain a hyphen, which a C# identifier cannot. Each property therefore
        /// uses an underscore, and the Column attribute restores the real name, so ImporteNeto3_1
        /// reads and writes the column ImporteNeto3-1. Changing the attribute string breaks the
        /// mapping; no precision is given, so the decimal scale comes from the model configuration.
        /// </summary>
        [Column("Unidades1-1")]
        public decimal Unidades1_1 { get; set; }

        [Column("ImporteBruto1-1")]
        public decimal ImporteBruto1_1 { get; set; }

        [Column("ImporteNeto1-1")]
        public decimal ImporteNeto1_1 { get; set; }

        [Column("BaseComision1-1")]
        public decimal BaseComision1_1 { get; set; }

        [Column("BaseImponible1-1")]
        public decimal BaseImponible1_1 { get; set; }

        [Column("ImporteLiquido1-1")]
        public decimal ImporteLiquido1_1 { get; set; }

        [Column("ImporteComision1-1")]
        public decimal ImporteComision1_1 { get; set; }

        [Column("ImporteCoste1-1")]
        public decimal ImporteCoste1_1 { get; set; }

        [Column("ImporteMargen1-1")]
        public decimal ImporteMargen1_1 { get; set; }

        /// <summary>
        /// Group 2 repeats group 1's nine measures in the same order: Unidades, ImporteBruto,
        /// ImporteNeto, BaseComision, BaseImponible, ImporteLiquido, ImporteComision, ImporteCoste
        /// and ImporteMargen. Groups 3 to 12 follow the identical pattern.
        /// </summary>
        [Column("Unidades2-1")]
        public decimal Unidades2_1 { get; set; }

        [Column("ImporteBruto2-1")]
        public decimal ImporteBruto2_1 { get; set; }

        [Column("ImporteNeto2-1")]
        public decimal ImporteNeto2_1 { get; set; }

        [Column("BaseComision2-1")]
        public decimal BaseComision2_1 { get; set; }

        [Column("BaseImponible2-1")]
        public decimal BaseImponible2_1 { get; set; }

        [Column("ImporteLiquido2-1")]
        public decimal ImporteLiquido2_1 { get; set; }

        [Column("ImporteComision2-1")]
        public decimal ImporteComision2_1 { get; set; }

        [Column("ImporteCoste2-1")]
        public decimal ImporteCoste2_1 { get; set; }

        [Column("ImporteMargen2-1")]
        public decimal ImporteMargen2_1 { get; set; }

        [Column("Unidades3-1")]
        public decimal Unidades3_1 { get; set; }

        [Column("ImporteBruto3-1")]
        public decimal ImporteBruto3_1 { get; set; }

        [Column("ImporteNeto3-1")]
        public decimal ImporteNeto3_1 { get; set; }

        [Column("BaseComision3-1")]
        public decimal BaseComision3_1 { get; set; }

        [Column("BaseImponible3-1")]
        public decimal BaseImponible3_1 { get; set; }

        [Column("ImporteLiquido3-1")]
        public decimal ImporteLiquido3_1 { get; set; }

        [Column("ImporteComision3-1")]
        public decimal ImporteComision3_1 { get; set; }

        [Column("ImporteCoste3-1")]
        public decimal ImporteCoste3_1 { get; set; }

        [Column("ImporteMargen3-1")]
        public decimal ImporteMargen3_1 { get; set; }

        [Column("Unidades4-1")]
        public decimal Unidades4_1 { get; set; }

        [Column("ImporteBruto4-1")]
        public decimal ImporteBruto4_1 { get; set; }

        [Column("ImporteNeto4-1")]
        public decimal ImporteNeto4_1 { get; set; }

        [Column("BaseComision4-1")]
        public decimal BaseComision4_1 { get; set; }

        [Column("BaseImponible4-1")]
        public decimal BaseImponible4_1 { get; set; }

        [Column("ImporteLiquido4-1")]
        public decimal ImporteLiquido4_1 { get; set; }

        [Column("ImporteComision4-1")]
        public decimal ImporteComision4_1 { get; set; }

        [Column("ImporteCoste4-1")]
        public decimal ImporteCoste4_1 { get; set; }

        [Column("ImporteMargen4-1")]
        public decimal ImporteMargen4_1 { get; set; }

        [Column("Unidades5-1")]
        public decimal Unidades5_1 { get; set; }

        [Column("ImporteBruto5-1")]
        public decimal ImporteBruto5_1 { get; set; }

        [Column("ImporteNeto5-1")]
        public decimal ImporteNeto5_1 { get; set; }

        [Column("BaseComision5-1")]
        public decimal BaseComision5_1 { get; set; }

        [Column("BaseImponible5-1")]
        public decimal BaseImponible5_1 { get; set; }

        [Column("ImporteLiquido5-1")]
        public decimal ImporteLiquido5_1 { get; set; }

        [Column("ImporteComision5-1")]
        public decimal ImporteComision5_1 { get; set; }

        [Column("ImporteCoste5-1")]
        public decimal ImporteCoste5_1 { get; set; }

        [Column("ImporteMargen5-1")]
        public decimal ImporteMargen5_1 { get; set; }

        [Column("Unidades6-1")]
        public decimal Unidades6_1 { get; set; }

        [Column("ImporteBruto6-1")]
        public decimal ImporteBruto6_1 { get; set; }

        [Column("ImporteNeto6-1")]
        public decimal ImporteNeto6_1 { get; set; }

        [Column("BaseComision6-1")]
        public decimal BaseComision6_1 { get; set; }

        [Column("BaseImponible6-1")]
        public decimal BaseImponible6_1 { get; set; }

        [Column("ImporteLiquido6-1")]
        public decimal ImporteLiquido6_1 { get; set; }

        [Column("ImporteComision6-1")]
        public decimal ImporteComision6_1 { get; set; }

        [Column("ImporteCoste6-1")]
        public decimal ImporteCoste6_1 { get; set; }

        [Column("ImporteMargen6-1")]
        public decimal ImporteMargen6_1 { get; set; }

        [Column("Unidades7-1")]
        public decimal Unidades7_1 { get; set; }

        [Column("ImporteBruto7-1")]
        public decimal ImporteBruto7_1 { get; set; }

        [Column("ImporteNeto7-1")]
        public decimal ImporteNeto7_1 { get; set; }

        [Column("BaseComision7-1")]
        public decimal BaseComision7_1 { get; set; }

        [Column("BaseImponible7-1")]
        public decimal BaseImponible7_1 { get; set; }

        [Column("ImporteLiquido7-1")]
        public decimal ImporteLiquido7_1 { get; set; }

        [Column("ImporteComision7-1")]
        public decimal ImporteComision7_1 { get; set; }

        [Column("ImporteCoste7-1")]
        public decimal ImporteCoste7_1 { get; set; }

        [Column("ImporteMargen7-1")]
        public decimal ImporteMargen7_1 { get; set; }

        [Column("Unidades8-1")]
        public decimal Unidades8_1 { get; set; }

        [Column("ImporteBruto8-1")]
        public decimal ImporteBruto8_1 { get; set; }

        [Column("ImporteNeto8-1")]
        public decimal ImporteNeto8_1 { get; set; }

        [Column("BaseComision8-1")]
        public decimal BaseComision8_1 { get; set; }

        [Column("BaseImponible8-1")]
        public decimal BaseImponible8_1 { get; set; }

        [Column("ImporteLiquido8-1")]
        public decimal ImporteLiquido8_1 { get; set; }

        [Column("ImporteComision8-1")]
        public decimal ImporteComision8_1 { get; set; }

        [Column("ImporteCoste8-1")]
        public decimal ImporteCoste8_1 { get; set; }

        [Column("ImporteMargen8-1")]
        public decimal ImporteMargen8_1 { get; set; }

        [Column("Unidades9-1")]
        public decimal Unidades9_1 { get; set; }

        [Column("ImporteBruto9-1")]
        public decimal ImporteBruto9_1 { get; set; }

        [Column("ImporteNeto9-1")]
        public decimal ImporteNeto9_1 { get; set; }

        [Column("BaseComision9-1")]
        public decimal BaseComision9_1 { get; set; }

        [Column("BaseImponible9-1")]
        public decimal BaseImponible9_1 { get; set; }

        [Column("ImporteLiquido9-1")]
        public decimal ImporteLiquido9_1 { get; set; }

        [Column("ImporteComision9-1")]
        public decimal ImporteComision9_1 { get; set; }

        [Column("ImporteCoste9-1")]
        public decimal ImporteCoste9_1 { get; set; }

        [Column("ImporteMargen9-1")]
        public decimal ImporteMargen9_1 { get; set; }

        /// <summary>
        /// From group 10 on, the column names have two digits before the hyphen, as in
        /// Unidades10-1, and the property names follow the same numbering.
        /// </summary>
        [Column("Unidades10-1")]
        public decimal Unidades10_1 { get; set; }

        [Column("ImporteBruto10-1")]
        public decimal ImporteBruto10_1 { get; set; }

        [Column("ImporteNeto10-1")]
        public decimal ImporteNeto10_1 { get; set; }

        [Column("BaseComision10-1")]
        public decimal BaseComision10_1 { get; set; }

        [Column("BaseImponible10-1")]
        public decimal BaseImponible10_1 { get; set; }

        [Column("ImporteLiquido10-1")]
        public decimal ImporteLiquido10_1 { get; set; }

        [Column("ImporteComision10-1")]
        public decimal ImporteComision10_1 { get; set; }

        [Column("ImporteCoste10-1")]
        public decimal ImporteCoste10_1 { get; set; }

        [Column("ImporteMargen10-1")]
        public decimal ImporteMargen10_1 { get; set; }

        [Column("Unidades11-1")]
        public decimal Unidades11_1 { get; set; }

        [Column("ImporteBruto11-1")]
        public decimal ImporteBruto11_1 { get; set; }

        [Column("ImporteNeto11-1")]
        public decimal ImporteNeto11_1 { get; set; }

        [Column("BaseComision11-1")]
        public decimal BaseComision11_1 { get; set; }

        [Column("BaseImponible11-1")]
        public decimal BaseImponible11_1 { get; set; }

        [Column("ImporteLiquido11-1")]
        public decimal ImporteLiquido11_1 { get; set; }

        [Column("ImporteComision11-1")]
        public decimal ImporteComision11_1 { get; set; }

        [Column("ImporteCoste11-1")]
        public decimal ImporteCoste11_1 { get; set; }

        [Column("ImporteMargen11-1")]
        public decimal ImporteMargen11_1 { get; set; }

        [Column("Unidades12-1")]
        public decimal Unidades12_1 { get; set; }

        [Column("ImporteBruto12-1")]
        public decimal ImporteBruto12_1 { get; set; }

        [Column("ImporteNeto12-1")]
        public decimal ImporteNeto12_1 { get; set; }

        [Column("BaseComision12-1")]
        public decimal BaseComision12_1 { get; set; }

        [Column("BaseImponible12-1")]
        public decimal BaseImponible12_1 { get; set; }

        [Column("ImporteLiquido12-1")]
        public decimal ImporteLiquido12_1 { get; set; }

        [Column("ImporteComision12-1")]
        public decimal ImporteComision12_1 { get; set; }

        [Column("ImporteCoste12-1")]
        public decimal ImporteCoste12_1 { get; set; }

        [Column("ImporteMargen12-1")]
        public decimal ImporteMargen12_1 { get; set; }

        /// <summary>
        /// The T group closes the row with the same nine measures under a letter instead of a
        /// number. Nothing in this class derives it from groups 1 to 12, so whatever fills the row
        /// must set it.
        /// </summary>
        [Column("UnidadesT-1")]
        public decimal UnidadesT_1 { get; set; }

        [Column("ImporteBrutoT-1")]
        public decimal ImporteBrutoT_1 { get; set; }

        [Column("ImporteNetoT-1")]
        public decimal ImporteNetoT_1 { get; set; }

        [Column("BaseComisionT-1")]
        public decimal BaseComisionT_1 { get; set; }

        [Column("BaseImponibleT-1")]
        public decimal BaseImponibleT_1 { get; set; }

        [Column("ImporteLiquidoT-1")]
        public decimal ImporteLiquidoT_1 { get; set; }

        [Column("ImporteComisionT-1")]
        public decimal ImporteComisionT_1 { get; set; }

        [Column("ImporteCosteT-1")]
        public decimal ImporteCosteT_1 { get; set; }

        [Column("ImporteMargenT-1")]
        public decimal ImporteMargenT_1 { get; set; }
    }

    /// <summary>
    /// Uses the same key and dimension columns as EstadisTra21, so a key triple identifies one row
    /// in each table independently. The measures differ: they are grouped as P and A plus their -1
    /// columns, and each group has a tenth field, Margen, which EstadisTra21 lacks.
    /// </summary>
    public class EstadisTra3
    {
        /// <summary>
        /// The key is declared exactly as in EstadisTra21. The Column Order values must stay 0, 1,
        /// 2 so that Find and the composite key keep the same member order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }

        public int CodigoZona { get; set; }

        public int CodigoComisionista { get; set; }

        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        /// <summary>
        /// The Required and StringLength limits match those in EstadisTra21, so a dimension value
        /// accepted by one type is accepted by the other.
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

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        /// <summary>
        /// The P and A groups have no Column attribute, so these properties map to columns of
        /// exactly these names. Only the -1 columns need the attribute, because of the hyphen.
        /// </summary>
        public decimal UnidadesP { get; set; }

        public decimal ImporteBrutoP { get; set; }

        public decimal ImporteNetoP { get; set; }

        public decimal BaseComisionP { get; set; }

        public decimal BaseImponibleP { get; set; }

        public decimal ImporteLiquidoP { get; set; }

        public decimal ImporteComisionP { get; set; }

        public decimal ImporteCosteP { get; set; }

        public decimal ImporteMargenP { get; set; }

        /// <summary>
        /// MargenP is the tenth member of the P group. The class stores it as given and does not
        /// compute it from ImporteMargenP or any other field.
        /// </summary>
        public decimal MargenP { get; set; }

        /// <summary>
        /// The A group mirrors the P group field for field: ten decimals in the same order, ending
        /// with MargenA.
        /// </summary>
        public decimal UnidadesA { get; set; }

        public decimal ImporteBrutoA { get; set; }

        public decimal ImporteNetoA { get; set; }

        public decimal BaseComisionA { get; set; }

        public decimal BaseImponibleA { get; set; }

        public decimal ImporteLiquidoA { get; set; }

        public decimal ImporteComisionA { get; set; }

        public decimal ImporteCosteA { get; set; }

        public decimal ImporteMargenA { get; set; }

        public decimal MargenA { get; set; }

        /// <summary>
        /// From here the P-1 and A-1 groups repeat P and A under hyphenated column names, mapped as
        /// in EstadisTra21; for example, ImporteCosteP_1 maps to ImporteCosteP-1.
        /// </summary>
        [Column("UnidadesP-1")]
        public decimal UnidadesP_1 { get; set; }

        [Column("ImporteBrutoP-1")]
        public decimal ImporteBrutoP_1 { get; set; }

        [Column("ImporteNetoP-1")]
        public decimal ImporteNetoP_1 { get; set; }

        [Column("BaseComisionP-1")]
        public decimal BaseComisionP_1 { get; set; }

        [Column("BaseImponibleP-1")]
        public decimal BaseImponibleP_1 { get; set; }

        [Column("ImporteLiquidoP-1")]
        public decimal ImporteLiquidoP_1 { get; set; }

        [Column("ImporteComisionP-1")]
        public decimal ImporteComisionP_1 { get; set; }

        [Column("ImporteCosteP-1")]
        public decimal ImporteCosteP_1 { get; set; }

        [Column("ImporteMargenP-1")]
        public decimal ImporteMargenP_1 { get; set; }

        /// <summary>
        /// MargenP-1 is the hyphenated counterpart of MargenP, which keeps the P-1 group at ten
        /// members like P.
        /// </summary>
        [Column("MargenP-1")]
        public decimal MargenP_1 { get; set; }

        [Column("UnidadesA-1")]
        public decimal UnidadesA_1 { get; set; }

        [Column("ImporteBrutoA-1")]
        public decimal ImporteBrutoA_1 { get; set; }

        [Column("ImporteNetoA-1")]
        public decimal ImporteNetoA_1 { get; set; }

        [Column("BaseComisionA-1")]
        public decimal BaseComisionA_1 { get; set; }

        [Column("BaseImponibleA-1")]
        public decimal BaseImponibleA_1 { get; set; }

        [Column("ImporteLiquidoA-1")]
        public decimal ImporteLiquidoA_1 { get; set; }

        [Column("ImporteComisionA-1")]
        public decimal ImporteComisionA_1 { get; set; }

        [Column("ImporteCosteA-1")]
        public decimal ImporteCosteA_1 { get; set; }

        [Column("ImporteMargenA-1")]
        public decimal ImporteMargenA_1 { get; set; }

        [Column("MargenA-1")]
        public decimal MargenA_1 { get; set; }

        /// <summary>
        /// TextoPeriodo is Required with a 15-character limit, so an empty or longer period label
        /// fails validation on save.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TextoPeriodo { get; set; }

        /// <summary>
        /// With Required and StringLength(1), only a single character passes validation: an empty
        /// string fails Required, and two characters fail the length check.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string GrupoABC { get; set; }

        /// <summary>
        /// The total fields are plain decimals with no annotation, so they are non-null and default
        /// to 0 when left unset. The class does not compute them from the measure columns.
        /// </summary>
        public decimal ImporteTotalAbc { get; set; }

        /// <summary>
        /// The Rotura totals are numbered 1 to 6 as separate columns; a seventh would need a new
        /// property and a matching table column.
        /// </summary>
        public decimal ImporteTotalRotura1 { get; set; }

        public decimal ImporteTotalRotura2 { get; set; }

        public decimal ImporteTotalRotura3 { get; set; }

        public decimal ImporteTotalRotura4 { get; set; }

        public decimal ImporteTotalRotura5 { get; set; }

        public decimal ImporteTotalRotura6 { get; set; }
    }
}
