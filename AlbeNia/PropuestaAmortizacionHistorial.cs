/*
 * Maps a row of PropuestaAmortizacionHistorial, keyed by the same eight parts as
 * PropuestaAmortizacionDesglose. Besides the figures it shares with Desglose (Porcentaje, Importe,
 * Dias, FechaInicial, Fecha), each row records a FechaInicio to FechaFinal range and nine Required
 * codes, from CodigoGrupoInmovilizado to NIFResponsable. As with the other classes, nothing here
 * computes or cross-checks values; the class only fixes column names, lengths and nullability.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PropuestaAmortizacionHistorial")]
    public class PropuestaAmortizacionHistorial
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccionPlan { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdPropuestaAmortizacion { get; set; }

        [Key]
        [Column(Order = 7)]
        public int DesglosePosicion { get; set; }

        /// <summary>
        /// FechaInicio and FechaFinal are separate columns from FechaInicial and Fecha further
        /// down. Both pairs are nullable, and nothing here requires one date to come before the
        /// other.
        /// </summary>
        public DateTime? FechaInicio { get; set; }

        public DateTime? FechaFinal { get; set; }

        /// <summary>
        /// All nine code fields are Required, so a row needs a non-empty value for each: at most 10
        /// characters, or 15 for NIFResponsable.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoGrupoInmovilizado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoUbicacionInmovilizado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamiliaInmovilizado { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFResponsable { get; set; }

        public decimal Porcentaje { get; set; }

        public decimal Importe { get; set; }

        public DateTime? FechaInicial { get; set; }

        public DateTime? Fecha { get; set; }

        public int Dias { get; set; }
    }
}
