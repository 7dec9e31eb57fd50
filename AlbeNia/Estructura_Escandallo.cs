/*
 * Maps a table through Entity Framework with a six-part key: CodigoEmpresa, the Guid
 * CodigoProceso, Formula, CodigoArticulo, CodigoTalla01_ and CodigoColor_. There is no Table
 * attribute, so the table name comes from the context's naming conventions rather than from this
 * class. The decimal and int quantity columns are non-nullable, so every row stores a number for
 * each of them.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Estructura_Escandallo
    {

                [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

                [Key]
        [Column(Order = 1)]
        public Guid CodigoProceso { get; set; }

                /// <summary>
                /// Like CodigoEmpresa, a short key whose value the application supplies, because
                /// DatabaseGenerated(None) turns off store generation.
                /// </summary>
                [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }

                [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

                [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

                public short NivelCompuesto { get; set; }

                [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

                /// <summary>
                /// No precision is declared on this or the following decimals, so their scale
                /// follows EF defaults or the context's configuration.
                /// </summary>
                public decimal FactorConversion_ { get; set; }

        public decimal UnidadesBrutas { get; set; }

        public decimal UnidadesStock { get; set; }

        public decimal UnidadesCalculo { get; set; }

        public int LoteFabricacion { get; set; }

                public short GrupoTalla_ { get; set; }

                /// <summary>
                /// This and CodigoColor_ are key columns 4 and 5 even though they come after
                /// several non-key properties. Column(Order), not declaration order, sets their
                /// place in the key.
                /// </summary>
                [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

                public short Colores_ { get; set; }

                [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

                public short Orden { get; set; }
    }
}
