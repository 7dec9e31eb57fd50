/*
 * Maps the AuxEnviaMatObraCTF table for Entity Framework 6. The key combines company, project,
 * article and CodigoAlmacen, so a project holds one row per article and warehouse.
 * AlmacenContrapartida, Partida, TratamientoPartidas, the client and the budget fields are
 * ordinary data columns.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AuxEnviaMatObraCTF")]
    public class AuxEnviaMatObraCTF
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        /// <summary>
        /// Unidades is declared between key properties but is not a key. The key sequence comes
        /// from Column Order, not from declaration order.
        /// </summary>
        public decimal Unidades { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// [Required] with StringLength(4) makes EF reject a null, empty or longer value on save.
        /// The limit matches the CodigoAlmacen key column.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string AlmacenContrapartida { get; set; }
        [Key]
        [Column(Order=3)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        public short TratamientoPartidas { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        public short EjercicioPresupuesto { get; set; }
        [Required]
        [StringLength(10)]
        public string SeriePresupuesto { get; set; }
        public int NumeroPresupuesto { get; set; }
    }
}
