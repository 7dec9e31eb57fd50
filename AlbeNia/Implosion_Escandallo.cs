/*
 * Entity class whose rows are identified by an eight-column composite key that mixes short, Guid
 * and string columns. The remaining fields are plain values with no logic here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Implosion_Escandallo
    {
        /// <summary>
        /// Key Column Order runs from 0 to 7, but the key parts are not declared together:
        /// CodigoTalla01_ (6) and CodigoColor_ (7) come after non-key fields.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid CodigoProceso { get; set; }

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
        /// This field and the fields after it, apart from the two later key parts, lie outside the
        /// key and can change without creating a new row.
        /// </summary>
        public short NivelCompuesto { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        public decimal UnidadesCalculo { get; set; }

        public int LoteFabricacion { get; set; }

        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// Key part 6 sits among non-key fields. As a key column, it cannot be null even without
        /// Required.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public short Colores_ { get; set; }

        /// <summary>
        /// This is the last key part. Implosion_Escandallo_Tallas keeps this color key but drops
        /// CodigoTalla01_.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
    }
}
