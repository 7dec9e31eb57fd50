/*
 * Maps a staffing need for Entity Framework, keyed by company code and a need code of up to
 * fifteen characters. It also carries its own Guid, IdNecesidadPers, which
 * RHH_NecesidadPersonalCan uses as part of its key to attach candidates to the need.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class RHH_NecesidadPersonal
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoNecesidadPers { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionNecesidadPers { get; set; }
        public Guid IdNecesidadPers { get; set; }
        public Byte StatusNecesidadPers { get; set; }
        /// <summary>
        /// FechaAlta and both incorporation dates are nullable, so a need can be stored without
        /// them, unlike the non-nullable values around them.
        /// </summary>
        public DateTime? FechaAlta { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoPuesto { get; set; }
        public Guid GuidEnlacePuesto { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPuestoC { get; set; }
        public DateTime? FechaIncorporacionPrevista { get; set; }
        public DateTime? FechaIncorporacionReal { get; set; }
        public Int16 PlazasNecesidadPers { get; set; }
        public Int16 CodigoCentroTrabajo { get; set; }
        [Required]
        [StringLength(50)]
        public string MotivoNecesidadPers { get; set; }
        /// <summary>
        /// Observaciones is stored in a text column with no length limit, unlike the other strings,
        /// yet Required still rejects null or empty values during validation.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(250)]
        public string PerspectivasSalariales { get; set; }
        /// <summary>
        /// ResponsableNecesidadPers holds a code of up to fifteen characters, the same limit as the
        /// other code fields.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ResponsableNecesidadPers { get; set; }
        public Int32 CodigoPersona { get; set; }
        public Int16 NumSolicitudes { get; set; }
	}
}
