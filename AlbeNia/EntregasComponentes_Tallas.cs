/*
 * Entity with a six-part key: CodigoEmpresa, EjercicioTrabajo, NumeroTrabajo, Orden, IdConsumo and
 * CodigoColor_, in Column Order 0 to 5. Each row carries 40 decimal quantities and 40 required
 * size strings, numbered 01 to 40. The numeric key parts are marked as not generated by the
 * database, so every one must be set before insert. The numbered values are separate properties,
 * not a collection, so code that reads them must name each one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EntregasComponentes_Tallas
    {
        /// <summary>
        /// First of six key parts; the Column Order values fix the sequence of the composite key,
        /// so changing one reorders the key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Caller-assigned Int16; Order 1 places it second in the composite key, after
        /// CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        /// <summary>
        /// Int32, unlike the Int16 parts around it, so it can hold values above 32767 that
        /// EjercicioTrabajo and Orden cannot.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }

        /// <summary>
        /// Fourth key part, set by the caller; IdConsumo and CodigoColor_ follow it, so rows may
        /// repeat an Orden value as long as those later parts differ.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// Guid key part with no DatabaseGenerated attribute; left unset it is Guid.Empty, and two
        /// rows equal in every other key part would then share a key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdConsumo { get; set; }
        
        /// <summary>
        /// Last key part, a string of at most 10 characters; it separates rows that match in the
        /// five parts before it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }

        /// <summary>
        /// Required, so validation rejects null or, by default, an empty string; StringLength
        /// allows at most 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String CodigoColorComponente_ { get; set; }

        /// <summary>
        /// First of 40 decimal quantities with no validation attribute; each is 0 when not set, so
        /// an unset slot reads as zero rather than missing.
        /// </summary>
        public Decimal UnidadesEntregadasTalla01 { get; set; }

        public Decimal UnidadesEntregadasTalla02 { get; set; }

        public Decimal UnidadesEntregadasTalla03 { get; set; }

        public Decimal UnidadesEntregadasTalla04 { get; set; }

        public Decimal UnidadesEntregadasTalla05 { get; set; }

        public Decimal UnidadesEntregadasTalla06 { get; set; }

        public Decimal UnidadesEntregadasTalla07 { get; set; }

        public Decimal UnidadesEntregadasTalla08 { get; set; }

        public Decimal UnidadesEntregadasTalla09 { get; set; }

        public Decimal UnidadesEntregadasTalla10 { get; set; }

        public Decimal UnidadesEntregadasTalla11 { get; set; }

        public Decimal UnidadesEntregadasTalla12 { get; set; }

        public Decimal UnidadesEntregadasTalla13 { get; set; }

        /// <summary>
        /// Declared before UnidadesEntregadasTalla14, so at this point the numbered decimals do not
        /// follow declaration order; access by name is unaffected.
        /// </summary>
        public Decimal UnidadesEntregadasTalla15 { get; set; }

        public Decimal UnidadesEntregadasTalla14 { get; set; }

        public Decimal UnidadesEntregadasTalla16 { get; set; }

        public Decimal UnidadesEntregadasTalla17 { get; set; }

        public Decimal UnidadesEntregadasTalla18 { get; set; }

        public Decimal UnidadesEntregadasTalla19 { get; set; }

        public Decimal UnidadesEntregadasTalla20 { get; set; }

        public Decimal UnidadesEntregadasTalla21 { get; set; }

        public Decimal UnidadesEntregadasTalla22 { get; set; }

        public Decimal UnidadesEntregadasTalla23 { get; set; }

        public Decimal UnidadesEntregadasTalla24 { get; set; }

        public Decimal UnidadesEntregadasTalla25 { get; set; }

        public Decimal UnidadesEntregadasTalla26 { get; set; }

        public Decimal UnidadesEntregadasTalla27 { get; set; }

        public Decimal UnidadesEntregadasTalla28 { get; set; }

        public Decimal UnidadesEntregadasTalla29 { get; set; }

        public Decimal UnidadesEntregadasTalla30 { get; set; }

        public Decimal UnidadesEntregadasTalla31 { get; set; }

        public Decimal UnidadesEntregadasTalla32 { get; set; }

        public Decimal UnidadesEntregadasTalla33 { get; set; }

        public Decimal UnidadesEntregadasTalla34 { get; set; }

        public Decimal UnidadesEntregadasTalla35 { get; set; }

        public Decimal UnidadesEntregadasTalla36 { get; set; }

        public Decimal UnidadesEntregadasTalla37 { get; set; }

        public Decimal UnidadesEntregadasTalla38 { get; set; }

        public Decimal UnidadesEntregadasTalla39 { get; set; }

        /// <summary>
        /// Last decimal quantity; none is numbered above 40.
        /// </summary>
        public Decimal UnidadesEntregadasTalla40 { get; set; }

        /// <summary>
        /// First of 40 size strings, each Required and at most 10 characters, so a row passes
        /// validation only when all 40 hold non-empty text.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String TallaComponente01_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente02_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente03_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente04_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente05_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente06_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente07_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente08_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente09_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente10_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente11_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente12_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente13_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente14_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente15_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente16_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente17_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente18_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente19_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente20_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente21_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente22_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente23_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente24_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente25_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente26_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente27_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente28_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente29_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente30_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente31_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente32_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente33_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente34_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente35_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente36_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente37_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente38_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente39_ { get; set; }

        /// <summary>
        /// Fortieth and last size string; like the others it must hold 1 to 10 characters to pass
        /// validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String TallaComponente40_ { get; set; }
    }
}
