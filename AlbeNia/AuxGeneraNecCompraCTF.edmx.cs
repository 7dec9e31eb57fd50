/*
 * Maps the AuxGeneraNecCompraCTF table for Entity Framework 6. Six key columns identify a row:
 * company, project, article, warehouse, EjercicioDocumento and Periodo. An article in a project
 * can therefore appear once per warehouse and period. The stock figures are stored values:
 * UnidadesStock, PendienteServir, PendienteRecibir, StockDisponible, StockReservado, StockVirtual,
 * Planificado, PendienteFabricar and UnidadesAComprar. No property computes one of them from the
 * others.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AuxGeneraNecCompraCTF")]
    public class AuxGeneraNecCompraCTF
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public decimal Unidades { get; set; }
        /// <summary>
        /// Declared after Unidades but holds key position 2. Only Column Order sets the key
        /// sequence.
        /// </summary>
        [Key]
        [Column(Order=2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public decimal UnidadesStock { get; set; }
        public decimal PendienteServir { get; set; }
        public decimal PendienteRecibir { get; set; }
        public decimal StockDisponible { get; set; }
        public decimal UnidadesAComprar { get; set; }
        public decimal Unidades2_ { get; set; }
        public decimal StockReservado { get; set; }
        public decimal StockVirtual { get; set; }
        public decimal Planificado { get; set; }
        [Key]
        [Column(Order=3)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        public decimal PendienteFabricar { get; set; }
        /// <summary>
        /// The three budget fields are not key columns, so several key rows can point at the same
        /// budget.
        /// </summary>
        public short EjercicioPresupuesto { get; set; }
        [Required]
        [StringLength(10)]
        public string SeriePresupuesto { get; set; }
        public int NumeroPresupuesto { get; set; }
        /// <summary>
        /// EjercicioDocumento and Periodo take key positions 4 and 5, after CodigoAlmacen.
        /// DatabaseGenerated None means the caller supplies both.
        /// </summary>
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDocumento { get; set; }
        [Key]
        [Column(Order=5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
    }
}
