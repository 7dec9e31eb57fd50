/*
 * Entity Framework entity keyed by IdProcesoRhh, CodigoEmpresa, IdEmpleado and CodigoTipoMarcaje
 * in that order, carrying amounts, quantities, status codes and descriptive strings for each row.
 * Because CodigoTipoMarcaje is the only key part beyond the two Guids and the company code, one
 * process and employee can hold at most one row per CodigoTipoMarcaje.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_Marcajes
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoRhh { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Outside the key; the employee part of the key is IdEmpleado.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public String CodigoTipoMarcaje { get; set; }

        public DateTime? FechaMarcaje { get; set; }

        public Int16 CodigoConceptoNom { get; set; }

        public Int16 CodigoFactor { get; set; }

        [Required]
        [StringLength(8)]
        public String CodigoTipoInasistencia { get; set; }

        public Decimal Cuantia { get; set; }

        public Decimal PrecioNom { get; set; }

        public Decimal ImporteNom { get; set; }

        public Decimal DiasAbsentismoCotiz { get; set; }

        public Decimal HorasDia1 { get; set; }

        [Required]
        [StringLength(50)]
        public String DescripcionMarcaje { get; set; }

        public Int16 RHHOperacion { get; set; }

        public Int16 EstadoMarcaje { get; set; }

        public Int16 TipoImputacion { get; set; }

        [Required]
        [StringLength(50)]
        public String RHH_Incidencia { get; set; }

        /// <summary>
        /// Unlike FechaMarcaje this is non-nullable, so an unset value is saved as DateTime's
        /// default rather than null.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(60)]
        public String ConceptoLargo { get; set; }

        public Guid PosicionNom { get; set; }
    }
}
