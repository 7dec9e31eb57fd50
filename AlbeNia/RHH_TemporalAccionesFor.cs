/*
 * Entity Framework annotations map rows keyed by a process Guid, company, action code, listing
 * order, detail code and OrdenProc, a six-part key. No part of the key is generated by the
 * database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_TemporalAccionesFor
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoRhh { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoAccionFor { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenListado { get; set; }

        /// <summary>
        /// The detail code is part of the key, so two details of one action and listing order must
        /// differ here or in OrdenProc.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(250)]
        public string CodigoDetalle { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionDetalle { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionL { get; set; }

        public DateTime VigenciaPlanFor { get; set; }

        /// <summary>
        /// This is declared last but is key position 5. None leaves its numbering to the caller.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenProc { get; set; }
    }
}
