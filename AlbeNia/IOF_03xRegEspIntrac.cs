/*
 * Maps one row keyed by GuidPersona, LiqPosicion and NumeroRevision. The row mixes short flag
 * columns, one-character text columns and two optional dates. Each one-character column is
 * Required with length 1, so validation accepts only one non-blank character per column.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xRegEspIntrac
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// The caller supplies this key part, because DatabaseGenerated None stops the mapping from
        /// expecting a generated value. Saving a GuidPersona, LiqPosicion and NumeroRevision triple
        /// that already exists collides with an existing key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        public short MarcaIncidencia { get; set; }

        public short Marca01 { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }


        public short Marca02 { get; set; }

        public short Marca03 { get; set; }

        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }


        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }


        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }


        public short Marca04 { get; set; }

        public short Marca05 { get; set; }

        public DateTime? Fecha1 { get; set; }

        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }


        public short Marca06 { get; set; }

        public short Marca07 { get; set; }

        public DateTime? Fecha2 { get; set; }
    }
}
