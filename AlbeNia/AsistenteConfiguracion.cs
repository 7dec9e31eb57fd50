/*
 * Holds one configuration row per dossier, document type and document combination, with start and
 * end page text, two short flags, a style id and a standard marker. The three Guid columns
 * together form the primary key, so each combination has at most one configuration.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AsistenteConfiguracion")]
    public class AsistenteConfiguracion
    {
        /// <summary>
        /// Column Order fixes the composite key as IdDossier, then IdTipoDocumento, then
        /// IdDocumento; key lookups must supply the values in that order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdDossier { get; set; }  //Notas: Nombre=IdDossier, PK 
        [Key]
        [Column(Order = 1)]
        public Guid IdTipoDocumento { get; set; }  //Notas: Nombre=IdTipoDocumento, PK 
        [Key]
        [Column(Order = 2)]
        public Guid IdDocumento { get; set; }  //Notas: Nombre=IdDocumento, PK 
        /// <summary>
        /// Column TypeName "text" maps both page strings to an unbounded text column, so no
        /// StringLength limit applies.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string PaginaInicial { get; set; }  //Notas: Nombre=PaginaInicial
        [Column(TypeName = "text")]
        [Required]
        public string PaginaFinal { get; set; }  //Notas: Nombre=PaginaFinal
        public short TieneInicial { get; set; }  //Notas: Nombre=TieneInicial
        public short TieneFinal { get; set; }  //Notas: Nombre=TieneFinal
        [Required]
        [StringLength(50)]
        public string IdEstilo { get; set; }  //Notas: Nombre=IdEstilo
        public short Estandar { get; set; }  //Notas: Nombre=Estandar
    }
}
