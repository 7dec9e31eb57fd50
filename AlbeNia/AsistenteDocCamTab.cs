using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Four-part key. Id is the only string part and is capped at 50 characters.
    /// </summary>
    [Table("AsistenteDocCamTab")]
    public class AsistenteDocCamTab
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdDocumento { get; set; }  //Notas: Nombre=IdDocumento, PK 
        [Key]
        [Column(Order = 1)]
        public Guid IdApartado { get; set; }  //Notas: Nombre=IdApartado, PK 
        [Key]
        [Column(Order = 2)]
        public Guid IdDetalle { get; set; }  //Notas: Nombre=IdDetalle, PK 
        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string Id { get; set; }  //Notas: Nombre=Id, PK 
        public short MemTipoValor { get; set; }  //Notas: Nombre=MemTipoValor
        /// <summary>
        /// IdDatosOrigen and IdCampo use the same lengths as the AsistenteCampos key parts, 15 and
        /// 64, so values can be matched between the two tables.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string IdDatosOrigen { get; set; }  //Notas: Nombre=IdDatosOrigen
        [Required]
        [StringLength(64)]
        public string IdCampo { get; set; }  //Notas: Nombre=IdCampo
        public int Contador { get; set; }  //Notas: Nombre=Contador
        public short Revisado { get; set; }  //Notas: Nombre=Revisado
        public short Estandar { get; set; }  //Notas: Nombre=Estandar
    }
}
