/*
 * Entity Framework entity keyed by GuidMapaC then CodigoEscala, so one Guid groups several rows.
 * OrdenEscala, EscalaInf and EscalaSup are plain columns, and the attributes impose no relation
 * between the lower and upper values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_MapaCarreraEsc
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidMapaC { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoEscala { get; set; }

        [Required]
        [StringLength(50)]
        public String DescripcionEscalaC { get; set; }

        public Int16 OrdenEscala { get; set; }

        public Int32 EscalaInf { get; set; }

        public Int32 EscalaSup { get; set; }
    }
}
