/*
 * Entity with a four-part key: GuidProceso, GuidPersona, CodigoDireccionPersona and Orden. The
 * first three match the key of ENT_TmpCertSocios, so Orden tells apart several rows for one such
 * triple.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class ENT_TmpCertSociosAcciones
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }

        /// <summary>
        /// Orden is set by the caller, not the database. Rows sharing the first three key parts
        /// need distinct values, for example 1, 2, 3, and Int16 caps it at 32767.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public Int16 Marca01 { get; set; }

        public decimal ScTotalAcciones { get; set; }

        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }

    }
}
