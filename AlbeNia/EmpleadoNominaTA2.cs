/*
 * Describes a per-employee record keyed by company code and employee Guid, with short counters and
 * byte values beside three Required 30-character texts. Because there is no Table attribute, its
 * table name follows the context's naming convention, and no code here checks any field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoNominaTA2
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// FechaAlta is non-nullable, so an instance that has not been set carries
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }

        public short InactividadIni { get; set; }

        public short InactividadFin { get; set; }

        [Required]
        [StringLength(30)]
        public string CausaAltaSucesivaTA2 { get; set; }

        [Required]
        [StringLength(30)]
        public string EmpresaOrigenTA2 { get; set; }

        public short ExcedenciaHijoTA2 { get; set; }

        /// <summary>
        /// Byte columns such as this one accept only 0 to 255, so a value like 300 cannot be
        /// assigned without a cast.
        /// </summary>
        public byte PorGuardaLegal { get; set; }

        public short SuspensionDesempleo { get; set; }

        public byte PorSuspensionDesempleo { get; set; }

        public short HuelgaTA2 { get; set; }

        public byte PorHuelgaTA2 { get; set; }

        public short CoeficientePermanenciaTA2 { get; set; }

        public short DiasIncapacidadTemporal { get; set; }

        [Required]
        [StringLength(30)]
        public string DelegacionAdministracionTGSS { get; set; }

        public byte TipoHorasOrdinariasTA2 { get; set; }
    }
}
