/*
 * Entity for tasks under a case type, keyed by company, case type code and task type code, in that
 * order. The first two key parts have the same names and lengths as the TiposExpediente key. Each
 * task records its parent and its dependency both by type name and by Guid. No foreign keys or
 * navigation properties are declared, so nothing in this class ties those references to existing
 * rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TiposExpedientesTareas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoExpediente { get; set; }
        /// <summary>
        /// TareaPosicion is a plain Guid column and is not part of the key, even though it is
        /// declared between key parts. Key order comes from Column Order, not from declaration
        /// order.
        /// </summary>
        public Guid TareaPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(25)]
        public string CodigoTipoTarea { get; set; }
        /// <summary>
        /// Stored as the database text type, so no length limit is set here.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionTareaLc { get; set; }
        public short Orden { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoTarea { get; set; }
        /// <summary>
        /// IdTareaPadreLc and TareaPosicionDepende are non-nullable Guids, so a row without a
        /// parent or dependency still holds a Guid value.
        /// </summary>
        public Guid IdTareaPadreLc { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoTareaPadre { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoTareaDepende { get; set; }
        public Guid TareaPosicionDepende { get; set; }
        public short TareaObligada { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        public short TareaInterna { get; set; }
        public short CodigoPeriodicidadLegal { get; set; }
    }
}
