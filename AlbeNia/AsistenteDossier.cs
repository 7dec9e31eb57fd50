/*
 * Maps a dossier row keyed by a Guid, holding a 50-character name, a user field, a short flag and
 * a one-character mode value.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AsistenteDossier")]
    public class AsistenteDossier
    {
        [Key]
        public Guid IdDossier { get; set; }  //Notas: Nombre=IdDossier, PK 
        [Required]
        [StringLength(50)]
        public string Dossier { get; set; }  //Notas: Nombre=Dossier
        public short DeUsuario { get; set; }  //Notas: Nombre=DeUsuario
        public short AsisEsMemorias { get; set; }  //Notas: Nombre=AsisEsMemorias
        /// <summary>
        /// StringLength(1) restricts this required value to a single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MemNormalAbreviado { get; set; }  //Notas: Nombre=MemNormalAbreviado
    }
}
