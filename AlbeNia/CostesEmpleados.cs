/*
 * Maps a row keyed by CodigoEmpresa, CodigoCliente, EjercicioDocumento and CodigoArticulo, in that
 * order, holding one decimal PrecioCoste.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CostesEmpleados
    {
        /// <summary>
        /// DatabaseGenerated None on both short key parts stops the database from generating them,
        /// so callers supply every key value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDocumento { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public decimal PrecioCoste { get; set; }
    }
}
