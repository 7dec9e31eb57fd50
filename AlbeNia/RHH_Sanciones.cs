/*
 * Maps one Entity Framework row whose five-part key is company, employee Guid, FechaIncidencia,
 * RHHContador and IncidenciaSancion. Because of this key, the same employee and date can hold
 * several rows that differ only by counter or by that one-character field.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class RHH_Sanciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// Stored beside IdEmpleado but left out of the key, so only the Guid tells employees apart
        /// in the key.
        /// </summary>
        public int CodigoEmpleado { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public System.DateTime FechaIncidencia { get; set; }
    
        [Key]
        [Column(Order = 3)]
        public int RHHContador { get; set; }
        public System.DateTime FechaExpediente { get; set; }
    
        /// <summary>
        /// Capped at six characters, and Required rejects null or empty values.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string AñoMes { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }
    
        /// <summary>
        /// Fifth key column, at most one character; as a key part it cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string IncidenciaSancion { get; set; }
        public byte TipoSancion { get; set; }
    
        [Required]
        [StringLength(100)]
        public string DescripcionSancion { get; set; }
        public System.DateTime FechaAplicacion { get; set; }
        public short DiasSuspension { get; set; }
    
        /// <summary>
        /// Mapped to SQL text with no length cap, but it must still be non-empty.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string Observaciones { get; set; }
        public System.Guid GuidEnlaceSanciones { get; set; }
    }
}
