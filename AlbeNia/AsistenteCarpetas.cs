/*
 * Maps a folder row with its own Guid key, a non-nullable parent Guid, a name of up to 255
 * characters and a short user field.
 */
using System;

namespace AlbeNia
{
    public class AsistenteCarpetas
    {
        [System.ComponentModel.DataAnnotations.Key]
        public Guid IdCarpeta { get; set; }  //Notas: Nombre=IdCarpeta, PK 
        public Guid IdCarpetaPadre { get; set; }  //Notas: Nombre=IdCarpetaPadre
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Carpeta { get; set; }  //Notas: Nombre=Carpeta
        public short DeUsuario { get; set; }  //Notas: Nombre=DeUsuario
    }
}
