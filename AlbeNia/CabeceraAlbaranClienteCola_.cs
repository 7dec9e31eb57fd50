/*
 * Maps a row that pairs IdDelegacion and CodigoServicio with the same four-column key, with
 * matching types and lengths, used by CabeceraAlbaranCliente; no navigation property or foreign
 * key joins the two entities.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CabeceraAlbaranClienteCola_
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// IdDelegacion is declared between key parts but is not one of them, since only the Key
        /// properties with their Column Order form the key.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        [Required]
        [StringLength(25)]
        public string CodigoServicio { get; set; }
    }
}
