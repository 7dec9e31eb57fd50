/*
 * Entity row with a four-part composite key: process Guid, declarante Guid, a declaration code of
 * at most 2 characters and an order number. The Column Order values fix the sequence of those key
 * parts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_RdtosAfectados
    {

        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }


        [Key]
        [Column(Order = 1)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public String RENDeclaracion { get; set; }

        /// <summary>
        /// The caller supplies Orden; the database does not generate it. Rows for one process,
        /// declarante and declaration stay distinct only if each gets its own Orden.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        [Required]
        [StringLength(50)]
        public String RENDescripcion { get; set; }


        public decimal RENRendimiento1 { get; set; }


        public decimal RENRendimiento2 { get; set; }


        public Int32 RENNumReg { get; set; }

        [Required]
        [StringLength(250)]
        public String RENDescripcionLarga { get; set; }


        public Int32 RENNumRegGP { get; set; }
    }
}
