/*
 * Entity for one positioned node of a graph, keyed by the pair GuidEnlaceOrganigrama and
 * CodigoNodo. Each row carries a parent node Guid, a group byte, integer position and size, a
 * color and several required strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_OrganigramasGrafico
    {
        /// <summary>
        /// Column Order 0 and 1 fix the composite key order, so a CodigoNodo value is unique only
        /// together with this Guid.
        /// </summary>
        [Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidEnlaceOrganigrama { get; set; }

        [Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order=1)]
        public System.Guid CodigoNodo {get; set;}

        /// <summary>
        /// Non-nullable Guid, so every row stores some parent value. No foreign key attribute here
        /// links it to CodigoNodo.
        /// </summary>
        public System.Guid CodigoNodoPadre {get; set;}

        [Required]
        [StringLength(50)]
        public System.String DescripcionNodo {get; set;}

        [Required]
        [StringLength(50)]
        public System.String DescripcionLiteralEnlace {get; set;}

        public System.Byte CodigoGrupoNodo {get; set;}

        [Required]
        [StringLength(15)]
        public System.String CodigoElementoNodo {get; set;}

        public System.Int32 PosicionNodoX {get; set;}

        public System.Int32 PosicionNodoY {get; set;}

        public System.Int32 LargoNodo {get; set;}

        public System.Int32 AnchoNodo {get; set;}

        /// <summary>
        /// Uses the same six-character limit as the color in RHH_OrganigramasDefinicion, and sits
        /// beside the same TipoNodo, LargoNodo and AnchoNodo fields.
        /// </summary>
        [Required]
        [StringLength(6)]
        public System.String ColorNodo {get; set;}

        public System.Byte TipoNodo {get; set;}

        public System.Guid CodigoNodoAgrupacion {get; set;}

        [Required]
        [StringLength(50)]
        public System.String DescripcionAgrupacionNodo {get; set;}

        [Required]
        [StringLength(250)]
        public System.String NodoTagVariant {get; set;}

        public System.Int16 LinkEstilo {get; set;}

    }
}
