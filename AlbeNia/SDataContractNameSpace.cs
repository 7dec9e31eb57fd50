using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataContractNameSpace]
    /// </summary>
    [Table("SDataContractNameSpace")]
    public class SDataContractNameSpace
    {
        // Columna clave
        [Key]
        public Guid NameSpaceId { get; set; }
        /// <summary>
        /// Not nullable, unlike SDataContractMapping.ContractId, so each namespace must belong to
        /// one contract.
        /// </summary>
        public Guid ContractId { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(20)]
        public string Prefijo { get; set; }
        /// <summary>
        /// Both prefix and namespace are required; saving an empty prefix still needs a non-null
        /// string.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string NameSpace { get; set; }
    }
}
