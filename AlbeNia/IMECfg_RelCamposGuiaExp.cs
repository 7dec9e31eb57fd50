/*
 * Entity class for rows that are identified by guide name, section and order together. The non-key
 * fields hold positions, lengths, sheet, column and destination settings, and none of them is
 * checked against the others here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMECfg_RelCamposGuiaExp
    {
        /// <summary>
        /// The composite key follows Column Order: NombreGuia, then SeccionExportacion, then Orden.
        /// One name can repeat across sections and orders.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(35)]
        public string NombreGuia { get; set; }

        [Required]
        [StringLength(81)]
        public string NombreCampoExp { get; set; }

        [Key]
        [Column(Order = 1)]
        public byte SeccionExportacion { get; set; }

        public short PosicionInicial { get; set; }

        public short PosicionFinal { get; set; }

        public short LongitudExportacion { get; set; }

        [Required]
        [StringLength(50)]
        public string HojaExportacion { get; set; }

        public byte ColumnaExportacion { get; set; }

        [Required]
        [StringLength(40)]
        public string TablaDestino { get; set; }

        [Required]
        [StringLength(81)]
        public string NombreCampoDestino { get; set; }

        /// <summary>
        /// Mapped to the text column type, with no StringLength cap, unlike the other strings.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ConversionCampo { get; set; }

        /// <summary>
        /// With None, the database never generates this key value, so the caller must set it before
        /// insert.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public byte AlineacionExport { get; set; }
    }
}
