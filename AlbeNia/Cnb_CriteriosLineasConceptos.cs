/*
 * Entity for content rows keyed by GuidEnlace, TipoSeccion and OrdenContenido, in that order.
 * GuidEnlace has the same name and type as the column in Cnb_CriteriosLineas, so several rows can
 * share one GuidEnlace and are told apart by TipoSeccion and OrdenContenido.
 */
namespace AlbeNia

{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Cnb_CriteriosLineasConceptos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidEnlace { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string TipoSeccion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenContenido { get; set; }

        public short CodigoConcepto { get; set; }

        [Required]
        [StringLength(25)]
        public string Comentario1 { get; set; }

        [Required]
        [StringLength(25)]
        public string Comentario2 { get; set; }
    }
}
