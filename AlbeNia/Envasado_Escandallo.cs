/*
 * Maps one component line of Envasado_Escandallo as an Entity Framework entity whose identity is
 * an eight-part composite key. The key parts carry Column Order 0 through 7 and are interleaved
 * with plain columns, so the Order attribute sets the key sequence, not where a property is
 * declared.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Envasado_Escandallo
    {
        /// <summary>
        /// The application supplies this key value because database generation is switched off. The
        /// same applies to every short key part in this class.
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
        public short NivelCompuesto { get; set; }

        public decimal UnidadesCalculo { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesCalculo2 { get; set; }

        public int LoteFabricacion { get; set; }
        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// CodigoTalla01_ and CodigoColor_ are key parts, so the same component and article pair
        /// can appear again for each distinct pair of these two codes.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        public short Colores_ { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
    }
}
