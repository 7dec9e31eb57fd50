/*
 * Entity Framework mapping for CapitulosPresupuestoTipo, which keys chapter rows by company,
 * TipoPresupuesto_ and CodigoCapitulo rather than by a specific budget number. Its chapter columns
 * repeat those of CapitulosPresupuesto, but it carries none of the amount columns.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    // Campos explicitos de la tabla CapitulosPresupuestoTipo

    [Table("CapitulosPresupuestoTipo")]
    public class CapitulosPresupuestoTipo
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// String key part, limited to 15 characters; the caller must set it.
        /// </summary>
        [StringLength(15)]
        [Key]
        [Column(Order = 1)]
        public String TipoPresupuesto_ { get; set; }

        [StringLength(50)]
        [Required]
        public String DescripcionTipoPresupuesto { get; set; }

        [StringLength(30)]
        [Key]
        [Column(Order = 2)]
        public String CodigoCapitulo { get; set; }

        [StringLength(100)]
        [Required]
        public String Capitulo { get; set; }

        /// <summary>
        /// Both Required and text here, so unlike the other chapter tables a description must be
        /// given before SaveChanges passes validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public String CapituloDescripcion { get; set; }

        [StringLength(30)]
        [Required]
        public String CodigoCapituloPadre { get; set; }

        public Int32 OrdenCapitulo { get; set; }

        [StringLength(250)]
        [Required]
        public String OrdenInt { get; set; }

        public Int16 nivel { get; set; }

        [StringLength(15)]
        [Required]
        public String AnaCapitulo { get; set; }

    }
}
