/*
 * Maps one representative row keyed by GuidPersona, LiqPosicion, IOFNumRepresentante and
 * NumeroRevision. These are the same first four key parts that IOF_03xRepreDomicilios uses before
 * adding CodigoDireccionPersona as a fifth. Most text columns are Required with fixed caps, and
 * several map to hyphenated column names.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xRepresentantes
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFNumRepresentante { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        public short MarcaIncidencia { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }


        /// <summary>
        /// Fecha is a non-nullable DateTime, unlike the nullable Fecha1. It always carries a value
        /// and reads as DateTime.MinValue when never set.
        /// </summary>
        public DateTime Fecha { get; set; }

        public Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }


        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }


        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }


        /// <summary>
        /// NoResidente is a short, not a bool, so it can hold any value from -32768 to 32767.
        /// </summary>
        public short NoResidente { get; set; }

        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }


        /// <summary>
        /// Texto2_01 to Texto2_04 and Texto50_01 have no Column attribute, so their column names
        /// keep the underscores. The TextoN-NN fields map to hyphenated names instead.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Texto2_01 { get; set; }


        [Required]
        [StringLength(2)]
        public string Texto2_02 { get; set; }


        [Required]
        [StringLength(2)]
        public string Texto2_03 { get; set; }


        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }


        public DateTime? Fecha1 { get; set; }

        [Required]
        [StringLength(2)]
        public string Texto2_04 { get; set; }


        [Column("Texto15-01")]
        [Required]
        [StringLength(15)]
        public string Texto15_01 { get; set; }


        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }


        [Column("Texto40-02")]
        [Required]
        [StringLength(40)]
        public string Texto40_02 { get; set; }


        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }

    }
}
