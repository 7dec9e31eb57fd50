/*
 * Entity Framework entity for rows keyed by a process Guid, a position Guid and a representative
 * number, each holding a name, tax id, optional power date and notary text.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_TmpXMLReprePJ
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// As a byte, NumRepresentante allows at most 256 rows per process and position pair.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte NumRepresentante { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(9)]
        public string NifImp { get; set; }

        public DateTime? FechaPoder { get; set; }

        [Required]
        [StringLength(15)]
        public string Notaria { get; set; }
    }
}
