using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// An evaluation unit is keyed by evaluation GUID, company, unit code and FechaVigencia.
    /// Because the date is part of the key, the same unit code can have one version per effective
    /// date, and changing that date means a new row rather than an update. SQL datetime rounds to
    /// steps of about 3 milliseconds, so a key date with fractional seconds may not match after a
    /// round trip. GuidEvaluacionUnidades is the GUID that employee evaluation rows refer to, but
    /// it is not part of the key. Ponderacion keeps two decimals.
    /// </summary>
    public class RHH_EvaluacionUnidades
    {
        /// <summary>
        /// GuidEvaluacion (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidEvaluacion { get; set; } // uniqueidentifier

        /// <summary>
        /// CodigoEmpresa (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoUnidadEval (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public System.String CodigoUnidadEval { get; set; } // char(15)

        /// <summary>
        /// FechaVigencia (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaVigencia { get; set; } // datetime

        /// <summary>
        /// DescripcionL (length: 250)
        /// </summary>
        [Required]
        [StringLength(250)]
        public System.String DescripcionL { get; set; } // varchar(250)

        /// <summary>
        /// CodigoEvaluador
        /// </summary>
        public System.Int32 CodigoEvaluador { get; set; } // int

        /// <summary>
        /// EstadoEvalEmpl
        /// </summary>
        public System.Byte EstadoEvalEmpl { get; set; } // tinyint

        /// <summary>
        /// FechaInicial
        /// </summary>
        public System.DateTime? FechaInicial { get; set; } // datetime

        /// <summary>
        /// FechaFinal
        /// </summary>
        public System.DateTime? FechaFinal { get; set; } // datetime

        /// <summary>
        /// Ponderacion
        /// </summary>
        public System.Decimal Ponderacion { get; set; } // decimal(18, 2)

        /// <summary>
        /// GuidUnidadEval
        /// </summary>
        public System.Guid GuidUnidadEval { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidEvaluacionUnidades
        /// </summary>
        public System.Guid GuidEvaluacionUnidades { get; set; } // uniqueidentifier
    }

}
