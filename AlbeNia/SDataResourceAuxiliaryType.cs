using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataResourceAuxiliaryType]
    /// </summary>
    [Table("SDataResourceAuxiliaryType")]
    public class SDataResourceAuxiliaryType
    {
        //  Columna clave
        [Key]
        public Guid AuxiliaryTypeId { get; set; }

        // Columnas obligatorias
        public Guid ContractId { get; set; }
        [Required]
        [StringLength(250)]
        public string Name { get; set; }
        [Required]
        [StringLength(100)]
        public string type { get; set; }

        // Columnas obligatorias, que son enumerados
        [Required]
        [StringLength(20)]
        public string EnumType { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string Enumeration { get; set; }

        // Columnas obligatorias
        public short sysGrupo { get; set; }
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
    }
}
