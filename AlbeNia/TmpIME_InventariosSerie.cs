/*
 * Declares an Entity Framework entity with the same leading identifying columns and the same
 * IdProcesoIME/MovIdentificadorIME composite key as TmpIME_Inventarios. It adds a required
 * 30-character NumeroSerieLc and a UnidadesSerie count.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_InventariosSerie
    {
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(10)]
        public string Inventario { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
        /// <summary>
        /// UnidadesSerie is a short, unlike the decimal unit columns in TmpIME_Inventarios, so it
        /// holds only whole numbers from -32768 to 32767.
        /// </summary>
        public short UnidadesSerie { get; set; }
        /// <summary>
        /// Order 0 and 1 set the key sequence; swapping them changes the key column order EF uses.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
    }
}
