/*
 * Entity Framework maps IOF_184TmpCert to a table keyed by five columns: three Guids followed by
 * the strings IOFDni and NombreRelacionado, in the sequence given by Column(Order).
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpCert
    {
        [Key]

        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]

        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]

        [Column(Order = 2)]
        public System.Guid GuidPersona { get; set; }

        /// <summary>
        /// EF treats key strings as non-nullable even without Required, and StringLength bounds
        /// this one to 15 characters, so longer values fail validation instead of being saved.
        /// </summary>
        [Key]

        [Column(Order = 3)]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Key]

        [Column(Order = 4)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        public System.Guid GuidRepresentante { get; set; }

        public short Seleccionado { get; set; }
    }
}
