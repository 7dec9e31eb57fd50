/*
 * Maps one NormasDefinicion row per NombreNorma, holding a description, a three-character file
 * extension, a Byte length of at most 255 and a main table name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NormasDefinicion")]
    public class NormasDefinicion
    {
        // Clave primaria
        [Key, StringLength(10)]
        public string NombreNorma { get; set; }

        [Required, StringLength(255)]
        public string DescripcionNorma { get; set; }

        [Required, StringLength(3)]
        public string ExtFichero { get; set; }
        public Byte Longitud { get; set; }

        [Required, StringLength(100)]
        public string TablaPrincipal { get; set; }
    }
}
