/*
 * Maps one table row whose composite key is CodigoEmpresa, CodigoActividad and CodigoCanal in that
 * order, with one extra short column.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class EST_ActividadesCanales
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        /// <summary>
        /// Not nullable, so a row created without setting it is saved with 0.
        /// </summary>
        public short CanalDefecto { get; set; }
    }
}
