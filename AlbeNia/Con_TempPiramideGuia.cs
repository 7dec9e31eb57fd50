/*
 * Maps a working-table row that ties a node string, its key text, a field type and a level to a
 * four-part key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Con_TempPiramideGuia
    {
        /// <summary>
        /// Key parts follow Column Order, so the key reads Proceso, GuiaLinea, InformesGuid,
        /// OrdenGuia, even though other columns are declared between them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string GuiaLinea { get; set; }
        [Required]
        [StringLength(250)]
        public string GuiaNodo { get; set; }
        public short GuiaTipoCampo { get; set; }
        [Required]
        [StringLength(250)]
        public string GuiaNodoKey { get; set; }
        public short NivelLinea { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid InformesGuid { get; set; }
        [Required]
        [StringLength(45)]
        public string DescripcionLineaInformes { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string OrdenGuia { get; set; }
        public DateTime Fecha { get; set; }
    }
}
