using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// One row per risk factor and accident form for a job post at a work centre inside a risk
    /// evaluation, keyed by six columns in the Column Order given. Key order matters to EF Find,
    /// which takes the key values in that order. The char(15) key parts come back padded to 15
    /// characters, so comparisons in memory need trimmed values. CodigoValoracionSL is Required, so
    /// an empty string rather than null stands for no value. The probability and severity codes are
    /// plain smallints with no range check here, and any value that fits in a smallint is accepted.
    /// </summary>
    public class RHH_EvalRiesgoPtAcc
    {
        /// <summary>
        /// CodigoEmpresa (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoEval (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public System.String CodigoEval { get; set; } // char(15)

        /// <summary>
        /// CodigoCentroTrabajo (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoCentroTrabajo { get; set; } // smallint

        /// <summary>
        /// CodigoPuesto (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public System.String CodigoPuesto { get; set; } // char(15)

        /// <summary>
        /// CodigoFactorRiesgo (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public System.String CodigoFactorRiesgo { get; set; } // char(15)

        /// <summary>
        /// CodigoFormaAccidente (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public System.String CodigoFormaAccidente { get; set; } // char(15)

        /// <summary>
        /// CodigoProbabilidad
        /// </summary>
        public System.Int16 CodigoProbabilidad { get; set; } // smallint

        /// <summary>
        /// CodigoSeveridad
        /// </summary>
        public System.Int16 CodigoSeveridad { get; set; } // smallint

        /// <summary>
        /// CodigoValoracionSL (length: 15)
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoValoracionSL { get; set; } // char(15)
    }
}
