/*
 * Maps the GuiaeScanDoc table, whose rows are identified by TipoDoc, Tipo and Orden together and
 * hold three XML tag strings plus four 64-character Campo slots.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiaeScanDoc")]
    public class GuiaeScanDoc
    {
        /// <summary>
        /// Column Order fixes the key sequence as TipoDoc, Tipo, Orden. Only Orden carries
        /// DatabaseGenerated None, and Tipo is a Byte, so its values run from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(25)]
        public String TipoDoc { get; set; }
        [Key]
        [Column(Order = 1)]
        public Byte Tipo { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        [Required]
        [StringLength(100)]
        public String IdTagXML { get; set; }
        [Required]
        [StringLength(100)]
        public String sysParentTagXML { get; set; }
        [Required]
        [StringLength(100)]
        public String sysTagXML { get; set; }
        [Required]
        [StringLength(64)]
        public String Campo1 { get; set; }
        [Required]
        [StringLength(64)]
        public String Campo2 { get; set; }
        [Required]
        [StringLength(64)]
        public String Campo3 { get; set; }
        [Required]
        [StringLength(64)]
        public String Campo4 { get; set; }

    }
}
