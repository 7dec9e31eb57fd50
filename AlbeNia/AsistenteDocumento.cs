/*
 * Maps a document row keyed by a single Guid, with a description, its document type Guid, header
 * and footer text, and creation user and date.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AsistenteDocumento")]
    public class AsistenteDocumento
    {
        [Key]
        public Guid IdDocumento { get; set; }  //Notas: Nombre=IdDocumento, PK 
        [Required]
        [StringLength(255)]
        public string DesDocumento { get; set; }  //Notas: Nombre=DesDocumento
        public Guid IdTipoDocumento { get; set; }  //Notas: Nombre=IdTipoDocumento
        /// <summary>
        /// Header and footer are mapped to the "text" column type, so they carry no length limit,
        /// unlike the 255-character description.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string CabDocumento { get; set; }  //Notas: Nombre=CabDocumento
        [Column(TypeName = "text")]
        [Required]
        public string PieDocumento { get; set; }  //Notas: Nombre=PieDocumento
        /// <summary>
        /// UsuarioCreacion is an int, while DeUsuario below is a short.
        /// </summary>
        public int UsuarioCreacion { get; set; }  //Notas: Nombre=UsuarioCreacion
        public DateTime FechaCreacion { get; set; }  //Notas: Nombre=FechaCreacion
        public short DeUsuario { get; set; }  //Notas: Nombre=DeUsuario
    }
}
