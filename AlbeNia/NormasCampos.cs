/*
 * Defines one row under the four-part key NombreNorma, IDSeccion, SubID and Orden, with a Byte
 * length (0 to 255), a Byte type, fixed and real names, a fixed value and a description.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NormasCampos
    {
        // Clave primaria compuesta
        [Key, Column(Order = 0), StringLength(10)]
        public string NombreNorma { get; set; }

        /// <summary>
        /// These key columns share names and lengths with NormasSecciones, but no navigation
        /// property or foreign-key attribute links the two. Entity Framework therefore sees no
        /// relationship, and joins must be written explicitly.
        /// </summary>
        [Key, Column(Order = 1), StringLength(4)]
        public string IDSeccion { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 SubID { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        [Required, StringLength(20)]
        public string NomFicticio { get; set; }
        public byte Longitud { get; set; }
        public byte Tipo { get; set; }
        public Int16 Acumulado { get; set; }

        [Required, StringLength(255)]
        public string NomReal { get; set; }

        [Required, StringLength(100)]
        public string ValorFijo { get; set; }

        [Required, StringLength(100)]
        public string SeccionesContador { get; set; }

        [Required, StringLength(2000)]
        public string DescripCampoNormas { get; set; }

        public byte TratarDecimal { get; set; }
    }
}
