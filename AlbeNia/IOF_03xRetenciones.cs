/*
 * Maps one row keyed by GuidPersona, LiqPosicion and NumeroRevision. It holds eight numbered
 * pairs, each a one-character text column followed by an optional date. Its layout matches
 * IOF_03xOtrosImpuestos member for member.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xRetenciones
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// The caller sets this value before saving. Saving a GuidPersona, LiqPosicion and
        /// NumeroRevision triple that already exists collides with an existing key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        public short MarcaIncidencia { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }


        /// <summary>
        /// Each date is nullable, so a pair can keep its text while its date stays null. The text
        /// must still be one non-blank character.
        /// </summary>
        public DateTime? Fecha1 { get; set; }

        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }


        public DateTime? Fecha2 { get; set; }

        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }


        public DateTime? Fecha3 { get; set; }

        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }


        public DateTime? Fecha4 { get; set; }

        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }


        public DateTime? Fecha5 { get; set; }

        [Column("Texto1-06")]
        [Required]
        [StringLength(1)]
        public string Texto1_06 { get; set; }


        public DateTime? Fecha6 { get; set; }

        [Column("Texto1-07")]
        [Required]
        [StringLength(1)]
        public string Texto1_07 { get; set; }


        public DateTime? Fecha7 { get; set; }

        [Column("Texto1-08")]
        [Required]
        [StringLength(1)]
        public string Texto1_08 { get; set; }


        public DateTime? Fecha8 { get; set; }
    }
}
