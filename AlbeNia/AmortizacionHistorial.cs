/*
 * Maps amortization history rows, one per company, element, plan type, plan action, action and
 * breakdown position. Unlike Amortizacion, it has no year or process in the key. Each row records
 * its dimension codes, period dates, days, amount and percentage.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AmortizacionHistorial")]
    public class AmortizacionHistorial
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
        public int IdAccion { get; set; }

        /// <summary>
        /// This column has no DatabaseGenerated attribute. As one part of a composite key, Entity
        /// Framework still does not store-generate it by convention, so the application must set
        /// it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public int DesglosePosicion { get; set; }
        /// <summary>
        /// Period bounds may be null.
        /// </summary>
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFinal { get; set; }

        /// <summary>
        /// The nine string columns from here down are all required, so a row with any null code
        /// fails Entity Framework validation.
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
        public int Dias { get; set; }
        public decimal Importe { get; set; }
        public decimal Porcentaje { get; set; }
    }
}
