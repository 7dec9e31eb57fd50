using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [Rutas__Sync]
    /// </summary>
    public class Rutas__Sync

    {
        // Campos clave
        [Key]
        public Guid sysGuidRegistro { get; set; }

        // Campos obligatorios
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        /// <summary>
        /// Non-nullable DateTime fields default to DateTime.MinValue when unset, which may fall
        /// outside the range of the column type.
        /// </summary>
        public DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        /// <summary>
        /// Set it on every change; nothing in this class fills it in.
        /// </summary>
        public DateTime sysModifiedDate { get; set; }

        // Campos opcionales
        public Guid? sysLinkId { get; set; }

        // Campo obligatorio
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        // Campo no asociado a la clave primaria, pero obligatorio
        public short CodigoEmpresa { get; set; }
    }
}
