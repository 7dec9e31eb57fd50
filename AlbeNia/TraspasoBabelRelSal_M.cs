/*
 * Keeps the same field names as TraspasoBabelRelSal but without the company, convenio, concept and
 * date members, and is keyed by two bytes plus CampoFichero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TraspasoBabelRelSal_M
    {
        [Key]
        [Column(Order = 0)]
        public byte CodigoGuiaBabel { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte CodigoAutonomia { get; set; }
        /// <summary>
        /// Here CampoFichero is the third key part and CampoFicheroAccion is a required non-key
        /// field, the reverse of TraspasoBabelRelSal. As a result, each CampoFichero under one
        /// (CodigoGuiaBabel, CodigoAutonomia) pair maps to a single action field.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string CampoFichero { get; set; }
        [Required]
        [StringLength(50)]
        public string CampoFicheroAccion { get; set; }
        [Required]
        [StringLength(50)]
        public string TablaDestinoBabel { get; set; }
        public byte ProrrataNom { get; set; }
        public decimal Valor { get; set; }
    }
}
