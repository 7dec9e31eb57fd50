/*
 * Maps a four-part key to a target table name, a field name and several values. The key combines
 * two bytes, a company code and CampoFicheroAccion, while CampoFichero is a required non-key field
 * here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The table name is given explicitly, so the mapping does not rely on naming conventions.
    /// </summary>
    [Table("TraspasoBabelRelSal")]
    public class TraspasoBabelRelSal
    {
        [Key]
        [Column(Order = 0)]
        public byte CodigoGuiaBabel { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte CodigoAutonomia { get; set; }
        /// <summary>
        /// The company code is supplied by the application; the database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string CampoFicheroAccion { get; set; }
        [Required]
        [StringLength(50)]
        public string TablaDestinoBabel { get; set; }
        public byte ProrrataNom { get; set; }
        public decimal Valor { get; set; }
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// Both DateTime members are non-nullable, so every row carries a value, which is
        /// default(DateTime) if never set.
        /// </summary>
        public DateTime FechaRegistroCV { get; set; }
        public short CodigoConceptoNom { get; set; }
        [Required]
        [StringLength(50)]
        public string CampoFichero { get; set; }
        public DateTime FechaAplicacionCV { get; set; }

    }
}
