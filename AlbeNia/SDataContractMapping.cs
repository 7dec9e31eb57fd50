using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataContractMapping]
    /// </summary>
    [Table("SDataContractMapping")]
    public class SDataContractMapping
    {
        // Columna clave
        [Key]
        public Guid ContractMappingId { get; set; }
        /// <summary>
        /// Nullable, so a mapping may exist without a contract; queries joining on it must handle
        /// null.
        /// </summary>
        public Guid? ContractId { get; set; }

        // Columna obligatoria
        [Required]
        [StringLength(100)]
        public string Calculo { get; set; }
        /// <summary>
        /// The sys columns repeat across the SData tables with the same types and lengths; keep
        /// them aligned.
        /// </summary>
        public short sysGrupo { get; set; }
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
    }
}
