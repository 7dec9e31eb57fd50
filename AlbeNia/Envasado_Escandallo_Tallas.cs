/*
 * Maps a row of forty decimal quantities, one per numbered slot, under a seven-part composite key.
 * The key repeats the first six parts of Envasado_Escandallo in the same order. It ends with
 * CodigoColor_ and has no CodigoTalla01_ part, so the numbered quantities sit side by side as
 * columns for each CodigoColor_ value. Neither class has a navigation property to the other, so
 * any join has to match the key columns by name.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Envasado_Escandallo_Tallas
    {
        /// <summary>
        /// Column Order fixes each part's position in the composite key. The short parts are set by
        /// the application because database generation is disabled.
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
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short FormulaComponente { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }


        /// <summary>
        /// Order 6 comes straight after Order 5: unlike Envasado_Escandallo, no CodigoTalla01_ part
        /// sits between CodigoArticulo and CodigoColor_.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// All forty quantity columns are non-nullable decimals, so a new entity starts with every
        /// slot at 0 until it is set. The names use a two-digit suffix: slot 7 is
        /// UnidadesCalculoTalla07 and slot 40 is UnidadesCalculoTalla40.
        /// </summary>
        public decimal UnidadesCalculoTalla01 { get; set; }
        public decimal UnidadesCalculoTalla02 { get; set; }
        public decimal UnidadesCalculoTalla03 { get; set; }
        public decimal UnidadesCalculoTalla04 { get; set; }
        public decimal UnidadesCalculoTalla05 { get; set; }
        public decimal UnidadesCalculoTalla06 { get; set; }
        public decimal UnidadesCalculoTalla07 { get; set; }
        public decimal UnidadesCalculoTalla08 { get; set; }
        public decimal UnidadesCalculoTalla09 { get; set; }
        public decimal UnidadesCalculoTalla10 { get; set; }
        public decimal UnidadesCalculoTalla11 { get; set; }
        public decimal UnidadesCalculoTalla12 { get; set; }
        public decimal UnidadesCalculoTalla13 { get; set; }
        public decimal UnidadesCalculoTalla14 { get; set; }
        public decimal UnidadesCalculoTalla15 { get; set; }
        public decimal UnidadesCalculoTalla16 { get; set; }
        public decimal UnidadesCalculoTalla17 { get; set; }
        public decimal UnidadesCalculoTalla18 { get; set; }
        public decimal UnidadesCalculoTalla19 { get; set; }
        public decimal UnidadesCalculoTalla20 { get; set; }
        public decimal UnidadesCalculoTalla21 { get; set; }
        public decimal UnidadesCalculoTalla22 { get; set; }
        public decimal UnidadesCalculoTalla23 { get; set; }
        public decimal UnidadesCalculoTalla24 { get; set; }
        public decimal UnidadesCalculoTalla25 { get; set; }
        public decimal UnidadesCalculoTalla26 { get; set; }
        public decimal UnidadesCalculoTalla27 { get; set; }
        public decimal UnidadesCalculoTalla28 { get; set; }
        public decimal UnidadesCalculoTalla29 { get; set; }
        public decimal UnidadesCalculoTalla30 { get; set; }
        public decimal UnidadesCalculoTalla31 { get; set; }
        public decimal UnidadesCalculoTalla32 { get; set; }
        public decimal UnidadesCalculoTalla33 { get; set; }
        public decimal UnidadesCalculoTalla34 { get; set; }
        public decimal UnidadesCalculoTalla35 { get; set; }
        public decimal UnidadesCalculoTalla36 { get; set; }
        public decimal UnidadesCalculoTalla37 { get; set; }
        public decimal UnidadesCalculoTalla38 { get; set; }
        public decimal UnidadesCalculoTalla39 { get; set; }
        public decimal UnidadesCalculoTalla40 { get; set; }
    }
}
