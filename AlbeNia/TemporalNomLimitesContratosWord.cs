/*
 * Describes one row of the TemporalNomLimitesContratosWord table for Entity Framework, keyed only
 * by the Guid ContadorNom, so IdProcesoNom, CodigoEmpresa, CodigoEmpleado and the other
 * identifiers may repeat across rows.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomLimitesContratosWord")]
    public class TemporalNomLimitesContratosWord
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        public Guid IdProcesoNom { get; set; }

        public short CodigoEmpresa { get; set; }

        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        public byte Listar { get; set; }

        public short PlantillaEmpresa { get; set; }

        /// <summary>
        /// FechaContrato may be stored as null, while Fecha is a non-nullable DateTime that holds
        /// DateTime.MinValue when it is never set.
        /// </summary>
        public DateTime? FechaContrato { get; set; }

        public DateTime Fecha { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Key]
        public Guid ContadorNom { get; set; }


    }
}
