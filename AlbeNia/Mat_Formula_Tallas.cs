/*
 * Defines an entity class whose data-annotation attributes describe one stored row: a five-part
 * composite key, a few single-valued component fields, and five parallel groups of forty numbered
 * properties, suffixed 01 to 40. The groups are UnidadesNecesariasTalla, PorcentajeTalla,
 * UnidadesComponenteTalla, TallaComponente_ and CosteUnitarioTalla. The class holds no logic, so
 * every value is supplied and read by callers, and nothing here computes one group from another.
 * The groups line up only through their shared suffix number. A change to one group's range should
 * be repeated in the other four to keep that numbering matched.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Every numeric property is a non-nullable short or decimal, so a newly constructed instance
    /// starts at 0 in each one until a caller assigns it. The string properties start as null,
    /// including the ones marked Required.
    /// </summary>
    public class Mat_Formula_Tallas
    {
        /// <summary>
        /// First of the five Key properties; Column Order 0 to 4 fixes their sequence in the
        /// composite key. DatabaseGeneratedOption.None means the value is not generated by the
        /// database, so the caller must set it before saving.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Second key part, also not database-generated. As a short it is limited to -32768 through
        /// 32767, which bounds how many distinct values a caller can store here.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }
    
        /// <summary>
        /// Third key part and the first string key. StringLength(20) allows up to twenty
        /// characters, so a twenty-one-character code fails validation. It has no DatabaseGenerated
        /// attribute because the value is a string, so it must still be supplied.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
    
        /// <summary>
        /// Fourth key part, limited to ten characters. Keep the trailing underscore in the name,
        /// since it is the property's identifier as written.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
    
        /// <summary>
        /// Last key part and not database-generated. Two rows that match in the other four key
        /// parts stay distinct only if this value differs. For example, rows with Orden 1 and Orden
        /// 2 can coexist, but a second row with Orden 1 and the same other four parts would
        /// duplicate the key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
    
        /// <summary>
        /// Required and limited to ten characters, the same length as CodigoColor_ in the key. A
        /// null value fails Required validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }
        /// <summary>
        /// A plain short outside the key, with no attributes. It defaults to 0 when not set, and
        /// that value is indistinguishable from an explicit 0.
        /// </summary>
        public short FormulaComponente { get; set; }
    
        /// <summary>
        /// Required and limited to twenty characters, the same length as CodigoArticulo in the key.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }
        /// <summary>
        /// A plain short with no attributes, so no range beyond the short type is enforced here.
        /// </summary>
        public short GrupoTalla_ { get; set; }
        /// <summary>
        /// A plain short with no attributes, defaulting to 0 like the other numeric fields.
        /// </summary>
        public short Colores_ { get; set; }
        /// <summary>
        /// Start of the first forty-member decimal group, UnidadesNecesariasTalla01 to 40. None of
        /// these properties carries a range or precision attribute, so any decimal value, including
        /// negatives, is accepted at this level. Each member is reached only by its own name, with
        /// no indexer, so code that walks the group must name all forty members.
        /// </summary>
        public decimal UnidadesNecesariasTalla01 { get; set; }
        public decimal UnidadesNecesariasTalla02 { get; set; }
        public decimal UnidadesNecesariasTalla03 { get; set; }
        public decimal UnidadesNecesariasTalla04 { get; set; }
        public decimal UnidadesNecesariasTalla05 { get; set; }
        public decimal UnidadesNecesariasTalla06 { get; set; }
        public decimal UnidadesNecesariasTalla07 { get; set; }
        public decimal UnidadesNecesariasTalla08 { get; set; }
        public decimal UnidadesNecesariasTalla09 { get; set; }
        public decimal UnidadesNecesariasTalla10 { get; set; }
        public decimal UnidadesNecesariasTalla11 { get; set; }
        public decimal UnidadesNecesariasTalla12 { get; set; }
        public decimal UnidadesNecesariasTalla13 { get; set; }
        public decimal UnidadesNecesariasTalla14 { get; set; }
        public decimal UnidadesNecesariasTalla15 { get; set; }
        public decimal UnidadesNecesariasTalla16 { get; set; }
        public decimal UnidadesNecesariasTalla17 { get; set; }
        public decimal UnidadesNecesariasTalla18 { get; set; }
        public decimal UnidadesNecesariasTalla19 { get; set; }
        public decimal UnidadesNecesariasTalla20 { get; set; }
        public decimal UnidadesNecesariasTalla21 { get; set; }
        public decimal UnidadesNecesariasTalla22 { get; set; }
        public decimal UnidadesNecesariasTalla23 { get; set; }
        public decimal UnidadesNecesariasTalla24 { get; set; }
        public decimal UnidadesNecesariasTalla25 { get; set; }
        public decimal UnidadesNecesariasTalla26 { get; set; }
        public decimal UnidadesNecesariasTalla27 { get; set; }
        public decimal UnidadesNecesariasTalla28 { get; set; }
        public decimal UnidadesNecesariasTalla29 { get; set; }
        public decimal UnidadesNecesariasTalla30 { get; set; }
        public decimal UnidadesNecesariasTalla31 { get; set; }
        public decimal UnidadesNecesariasTalla32 { get; set; }
        public decimal UnidadesNecesariasTalla33 { get; set; }
        public decimal UnidadesNecesariasTalla34 { get; set; }
        public decimal UnidadesNecesariasTalla35 { get; set; }
        public decimal UnidadesNecesariasTalla36 { get; set; }
        public decimal UnidadesNecesariasTalla37 { get; set; }
        public decimal UnidadesNecesariasTalla38 { get; set; }
        public decimal UnidadesNecesariasTalla39 { get; set; }
        public decimal UnidadesNecesariasTalla40 { get; set; }
        /// <summary>
        /// Start of the PorcentajeTalla01 to 40 group. No attribute limits these decimals to a
        /// percentage range such as 0 to 100, so any such check must be made by the caller.
        /// </summary>
        public decimal PorcentajeTalla01 { get; set; }
        public decimal PorcentajeTalla02 { get; set; }
        public decimal PorcentajeTalla03 { get; set; }
        public decimal PorcentajeTalla04 { get; set; }
        public decimal PorcentajeTalla05 { get; set; }
        public decimal PorcentajeTalla06 { get; set; }
        public decimal PorcentajeTalla07 { get; set; }
        public decimal PorcentajeTalla08 { get; set; }
        public decimal PorcentajeTalla09 { get; set; }
        public decimal PorcentajeTalla10 { get; set; }
        public decimal PorcentajeTalla11 { get; set; }
        public decimal PorcentajeTalla12 { get; set; }
        public decimal PorcentajeTalla13 { get; set; }
        public decimal PorcentajeTalla14 { get; set; }
        public decimal PorcentajeTalla15 { get; set; }
        public decimal PorcentajeTalla16 { get; set; }
        public decimal PorcentajeTalla17 { get; set; }
        public decimal PorcentajeTalla18 { get; set; }
        public decimal PorcentajeTalla19 { get; set; }
        public decimal PorcentajeTalla20 { get; set; }
        public decimal PorcentajeTalla21 { get; set; }
        public decimal PorcentajeTalla22 { get; set; }
        public decimal PorcentajeTalla23 { get; set; }
        public decimal PorcentajeTalla24 { get; set; }
        public decimal PorcentajeTalla25 { get; set; }
        public decimal PorcentajeTalla26 { get; set; }
        public decimal PorcentajeTalla27 { get; set; }
        public decimal PorcentajeTalla28 { get; set; }
        public decimal PorcentajeTalla29 { get; set; }
        public decimal PorcentajeTalla30 { get; set; }
        public decimal PorcentajeTalla31 { get; set; }
        public decimal PorcentajeTalla32 { get; set; }
        public decimal PorcentajeTalla33 { get; set; }
        public decimal PorcentajeTalla34 { get; set; }
        public decimal PorcentajeTalla35 { get; set; }
        public decimal PorcentajeTalla36 { get; set; }
        public decimal PorcentajeTalla37 { get; set; }
        public decimal PorcentajeTalla38 { get; set; }
        public decimal PorcentajeTalla39 { get; set; }
        public decimal PorcentajeTalla40 { get; set; }
        /// <summary>
        /// Start of the UnidadesComponenteTalla01 to 40 group. Like the other decimal groups it has
        /// no attributes, and its members default to 0.
        /// </summary>
        public decimal UnidadesComponenteTalla01 { get; set; }
        public decimal UnidadesComponenteTalla02 { get; set; }
        public decimal UnidadesComponenteTalla03 { get; set; }
        public decimal UnidadesComponenteTalla04 { get; set; }
        public decimal UnidadesComponenteTalla05 { get; set; }
        public decimal UnidadesComponenteTalla06 { get; set; }
        public decimal UnidadesComponenteTalla07 { get; set; }
        public decimal UnidadesComponenteTalla08 { get; set; }
        public decimal UnidadesComponenteTalla09 { get; set; }
        public decimal UnidadesComponenteTalla10 { get; set; }
        public decimal UnidadesComponenteTalla11 { get; set; }
        public decimal UnidadesComponenteTalla12 { get; set; }
        public decimal UnidadesComponenteTalla13 { get; set; }
        public decimal UnidadesComponenteTalla14 { get; set; }
        public decimal UnidadesComponenteTalla15 { get; set; }
        public decimal UnidadesComponenteTalla16 { get; set; }
        public decimal UnidadesComponenteTalla17 { get; set; }
        public decimal UnidadesComponenteTalla18 { get; set; }
        public decimal UnidadesComponenteTalla19 { get; set; }
        public decimal UnidadesComponenteTalla20 { get; set; }
        public decimal UnidadesComponenteTalla21 { get; set; }
        public decimal UnidadesComponenteTalla22 { get; set; }
        public decimal UnidadesComponenteTalla23 { get; set; }
        public decimal UnidadesComponenteTalla24 { get; set; }
        public decimal UnidadesComponenteTalla25 { get; set; }
        public decimal UnidadesComponenteTalla26 { get; set; }
        public decimal UnidadesComponenteTalla27 { get; set; }
        public decimal UnidadesComponenteTalla28 { get; set; }
        public decimal UnidadesComponenteTalla29 { get; set; }
        public decimal UnidadesComponenteTalla30 { get; set; }
        public decimal UnidadesComponenteTalla31 { get; set; }
        public decimal UnidadesComponenteTalla32 { get; set; }
        public decimal UnidadesComponenteTalla33 { get; set; }
        public decimal UnidadesComponenteTalla34 { get; set; }
        public decimal UnidadesComponenteTalla35 { get; set; }
        public decimal UnidadesComponenteTalla36 { get; set; }
        public decimal UnidadesComponenteTalla37 { get; set; }
        public decimal UnidadesComponenteTalla38 { get; set; }
        public decimal UnidadesComponenteTalla39 { get; set; }
        public decimal UnidadesComponenteTalla40 { get; set; }
    
        /// <summary>
        /// Start of the TallaComponente01_ to 40_ group. Each of the forty string properties is
        /// Required and limited to ten characters, so every one of them must hold a value before
        /// the entity passes validation, even in positions a caller does not use.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TallaComponente01_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente02_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente03_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente04_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente05_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente06_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente07_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente08_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente09_ { get; set; }
    
        /// <summary>
        /// Tenth member of the string group. The same Required and ten-character limit repeat
        /// through TallaComponente40_ without variation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TallaComponente10_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente11_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente12_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente13_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente14_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente15_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente16_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente17_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente18_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente19_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente20_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente21_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente22_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente23_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente24_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente25_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente26_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente27_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente28_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente29_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente30_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente31_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente32_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente33_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente34_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente35_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente36_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente37_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente38_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string TallaComponente39_ { get; set; }
    
        /// <summary>
        /// Last member of the string group. A new instance leaves all forty of these null, so a
        /// caller must fill each one before saving.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TallaComponente40_ { get; set; }
        /// <summary>
        /// Start of the CosteUnitarioTalla01 to 40 group, the last of the five forty-member groups.
        /// Its members are plain decimals with no attributes and default to 0.
        /// </summary>
        public decimal CosteUnitarioTalla01 { get; set; }
        public decimal CosteUnitarioTalla02 { get; set; }
        public decimal CosteUnitarioTalla03 { get; set; }
        public decimal CosteUnitarioTalla04 { get; set; }
        public decimal CosteUnitarioTalla05 { get; set; }
        public decimal CosteUnitarioTalla06 { get; set; }
        public decimal CosteUnitarioTalla07 { get; set; }
        public decimal CosteUnitarioTalla08 { get; set; }
        public decimal CosteUnitarioTalla09 { get; set; }
        public decimal CosteUnitarioTalla10 { get; set; }
        public decimal CosteUnitarioTalla11 { get; set; }
        public decimal CosteUnitarioTalla12 { get; set; }
        public decimal CosteUnitarioTalla13 { get; set; }
        public decimal CosteUnitarioTalla14 { get; set; }
        public decimal CosteUnitarioTalla15 { get; set; }
        public decimal CosteUnitarioTalla16 { get; set; }
        public decimal CosteUnitarioTalla17 { get; set; }
        public decimal CosteUnitarioTalla18 { get; set; }
        public decimal CosteUnitarioTalla19 { get; set; }
        public decimal CosteUnitarioTalla20 { get; set; }
        public decimal CosteUnitarioTalla21 { get; set; }
        public decimal CosteUnitarioTalla22 { get; set; }
        public decimal CosteUnitarioTalla23 { get; set; }
        public decimal CosteUnitarioTalla24 { get; set; }
        public decimal CosteUnitarioTalla25 { get; set; }
        public decimal CosteUnitarioTalla26 { get; set; }
        public decimal CosteUnitarioTalla27 { get; set; }
        public decimal CosteUnitarioTalla28 { get; set; }
        public decimal CosteUnitarioTalla29 { get; set; }
        public decimal CosteUnitarioTalla30 { get; set; }
        public decimal CosteUnitarioTalla31 { get; set; }
        public decimal CosteUnitarioTalla32 { get; set; }
        public decimal CosteUnitarioTalla33 { get; set; }
        public decimal CosteUnitarioTalla34 { get; set; }
        public decimal CosteUnitarioTalla35 { get; set; }
        public decimal CosteUnitarioTalla36 { get; set; }
        public decimal CosteUnitarioTalla37 { get; set; }
        public decimal CosteUnitarioTalla38 { get; set; }
        public decimal CosteUnitarioTalla39 { get; set; }
        /// <summary>
        /// Final property of the class. Suffix 40 is the top of every numbered group, so the groups
        /// have no members past this point.
        /// </summary>
        public decimal CosteUnitarioTalla40 { get; set; }
    }
}
