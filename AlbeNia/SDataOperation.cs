/*
 * Maps one row of the SDataOperation table, keyed by OperationId and holding a non-nullable
 * ContractId. Every string column is required. All of them except tags are capped by StringLength;
 * tags is stored as a text column and has no length cap in the class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataOperation]
    /// </summary>
    [Table("SDataOperation")]
    public class SDataOperation
    {
        // Columna clave
        [Key]
        public Guid OperationId { get; set; }
        /// <summary>
        /// ContractId is a plain Guid rather than Guid?, so an unset value holds Guid.Empty rather
        /// than null.
        /// </summary>
        public Guid ContractId { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(50)]
        public string role { get; set; }
        [Required]
        [StringLength(250)]
        public string Name { get; set; }
        [Required]
        [StringLength(250)]
        public string Path { get; set; }
        public short hasTemplate { get; set; }
        /// <summary>
        /// batchingMode and invocationMode are each capped at 20 characters. Longer values fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string batchingMode { get; set; }
        public short unsupported { get; set; }

        // Columna obligatoria, meta-datos personalizados
        [Column(TypeName = "text")]
        [Required]
        public string tags { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(20)]
        public string invocationMode { get; set; }
        public short sysGrupo { get; set; }
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
        /// <summary>
        /// Active and the other short columns have no range rule in this class, so any short value
        /// passes.
        /// </summary>
        public short Active { get; set; }
    }
}
