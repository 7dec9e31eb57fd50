/*
 * Links dossiers to documents, one row per dossier and document pair, with an ordering value and a
 * standard marker.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AsistenteDossierDocumento")]
    public class AsistenteDossierDocumento
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdDossier { get; set; }  //Notas: Nombre=IdDossier, PK 
        /// <summary>
        /// Orden sits between the key columns but is not itself a key, so a document can appear
        /// only once per dossier whatever its Orden.
        /// </summary>
        public short Orden { get; set; }  //Notas: Nombre=Orden
        [Key]
        [Column(Order = 1)]
        public Guid IdDocumento { get; set; }  //Notas: Nombre=IdDocumento, PK 
        public short Estandar { get; set; }  //Notas: Nombre=Estandar
    }
}
