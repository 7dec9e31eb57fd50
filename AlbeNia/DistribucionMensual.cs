/*
 * Maps distribution rows of material execution, taxable base, cost, units and deviation per
 * project, chapter and article. An eight-part key identifies a row by company, project, chapter,
 * article, origin Guid, period, process Guid and calculation year.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DistribucionMensual")]
    public class DistribucionMensual
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [StringLength(10)]
        [Column(Order = 1)]
        public string CodigoProyecto { get; set; }

        [Key]
        [StringLength(30)]
        [Column(Order = 2)]
        public string CodigoCapitulo { get; set; }

        [Key]
        [StringLength(20)]
        [Column(Order = 3)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid MovOrigen { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 5)]
        public short Periodo { get; set; }

        public decimal ImporteEjecucionMaterial { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal ImporteCoste { get; set; }

        public decimal Unidades { get; set; }

        /// <summary>
        /// Proceso and EjercicioCalculo are declared after the non-key amounts but are still key
        /// parts. Column Order, not declaration order, sets their place: Orders 6 and 7, after
        /// Periodo at 5.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid Proceso { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 7)]
        public short EjercicioCalculo { get; set; }

        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }

        public short EjercicioInicial { get; set; }

        public short PeriodoInf { get; set; }

        public decimal Desviacion { get; set; }
    }
}
