/*
 * Maps rows of a table to this class through data annotations, with a three-part key of Ejercicio,
 * Periodo and CodigoMunicipio.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_MunicipiosCAN
    {
        /// <summary>
        /// The short key parts are not database-generated, so callers must supply them. The string
        /// key part, CodigoMunicipio, holds at most 7 characters, while CodigoMunicipioCAN holds at
        /// most 5.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoMunicipioCAN { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
    }
}
