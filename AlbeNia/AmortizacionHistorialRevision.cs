/*
 * Maps a revision copy of amortization history. It has the same columns as AmortizacionHistorial,
 * with IdRevision inserted as the second key part, so one history line can appear once per
 * revision within a company.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AmortizacionHistorialRevision")]
    public class AmortizacionHistorialRevision
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Placed right after the company code, so Find takes company, revision, element, plan
        /// type, plan action, action and position in that order.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdRevision { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccionPlan { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccion { get; set; }

        /// <summary>
        /// Not marked DatabaseGenerated, yet as part of a composite key Entity Framework does not
        /// generate it by convention; the application supplies it.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public int DesglosePosicion { get; set; }
        /// <summary>
        /// Both period bounds are nullable and may be absent.
        /// </summary>
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFinal { get; set; }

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
        /// <summary>
        /// Days, amount and percentage are non-nullable, so each revision row carries explicit
        /// numbers, which default to zero in a new object.
        /// </summary>
        public int Dias { get; set; }
        public decimal Importe { get; set; }
        public decimal Porcentaje { get; set; }
    }
}
