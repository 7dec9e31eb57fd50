/*
 * Maps one table row that holds eight repeated pairs, each a one-character text column and an
 * optional date. Rows are keyed by GuidPersona, LiqPosicion and NumeroRevision in that order, so
 * one person and position can keep several revisions side by side.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xOtrosImpuestos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// Third key part. DatabaseGenerated None means the caller assigns it, so saving revision 1
        /// next to revision 0 needs the value set explicitly.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        public short MarcaIncidencia { get; set; }

        /// <summary>
        /// A hyphenated column name is not a legal C# identifier, so the attribute maps this
        /// underscored property to it. Required plus length 1 lets validation accept only one
        /// non-blank character.
        /// </summary>
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }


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
