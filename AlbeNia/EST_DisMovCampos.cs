/*
 * Row type describing one field entry of an entry design, keyed by the design's Guid, a
 * one-character IngresoGasto value, a Browse name and an order number. Each row gives the field
 * name, its width, visibility and header text, and a ValorObligado setting.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_DisMovCampos
    {
        public EST_DisMovCampos()
        {
        }

        [Key]
        [Column(Order = 0)]
        public Guid IdDisenyoEntrada { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string IngresoGasto { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string Browse { get; set; }

        /// <summary>
        /// Last key part, marked None, so the application assigns Orden. Rows under the same
        /// design, IngresoGasto and Browse therefore need distinct values.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Required]
        [StringLength(1)]
        public string FicheroCampos { get; set; }

        [Required]
        [StringLength(35)]
        public string Campo { get; set; }

        public short Ancho { get; set; }

        public short Visible { get; set; }

        [Required]
        [StringLength(25)]
        public string Cabecera { get; set; }

        public short ValorObligado { get; set; }
    }
}
