/*
 * Entity Framework entity whose key combines IdProcesoRhh, CodigoEmpresa, IdEmpleado and
 * CodigoTipoMarcaje, in that order. CodigoEmpleado is not part of the key. Rows may therefore
 * share the first three parts as long as CodigoTipoMarcaje differs. The remaining fields are
 * non-nullable numbers and required strings, and FechaMarcaje is the only nullable date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_Marcajes
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoRhh { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Because this field sits outside the key, two rows with the same other key parts collide
        /// even if their CodigoEmpleado values differ.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        [Key, Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// A string key part, so it cannot be null. StringLength(15) bounds its length.
        /// </summary>
        [Key, Column(Order = 3)]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }

        public DateTime? FechaMarcaje { get; set; }
        public short CodigoConceptoNom { get; set; }
        public short CodigoFactor { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }
        public decimal Cuantia { get; set; }
        public decimal PrecioNom { get; set; }
        public decimal ImporteNom { get; set; }
        public decimal DiasAbsentismoCotiz { get; set; }
        public decimal HorasDia1 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionMarcaje { get; set; }
        public short RHHOperacion { get; set; }
        public short EstadoMarcaje { get; set; }
        public short TipoImputacion { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_Incidencia { get; set; }
        public DateTime FechaAlta { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }
        public int PE_IdEnvio2 { get; set; }
        public short PE_Ejercicio { get; set; }
        public byte PE_Mes { get; set; }
        public short PE_ProcesarIncid { get; set; }
        [Required]
        [StringLength(200)]
        public string PE_ComentarioEnvio { get; set; }
    }
}
