/*
 * Maps one row of the SDataContract table, keyed by the ContractId Guid. That key has the same
 * name and type as the ContractId column in SDataOperation and SDataResource. Every string column
 * here is required and length-capped, and the short and byte columns default to 0 in a new object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataContract]
    /// </summary>
    [Table("SDataContract")]
    public class SDataContract
    {
        // Columna clave
        [Key]
        public Guid ContractId { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(250)]
        public string Name { get; set; }
        [Required]
        [StringLength(250)]
        public string Description { get; set; }
        [Required]
        [StringLength(250)]
        public string TargetNamespace { get; set; }
        public short Active { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string StrVersion { get; set; }
        [Required]
        [StringLength(250)]
        public string Path { get; set; }
        public short AllowSync { get; set; }
        public short Owner { get; set; }
        [Required]
        [StringLength(50)]
        public string elementFormDefault { get; set; }
        /// <summary>
        /// The key comes from the [Key] on ContractId. Id is an ordinary required string column of
        /// up to 50 characters and does not identify the row.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Id { get; set; }
        public short sysGrupo { get; set; }
        /// <summary>
        /// sysAplicacion holds at most 3 characters. The sysGrupo, sysAplicacion, sysConfigurable
        /// and sysDeUsuario columns recur with the same types and lengths in the mapping,
        /// operation, resource and auxiliary-type classes.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
        public byte ContractProject { get; set; }
        public short isMandatory { get; set; }
    }
}
