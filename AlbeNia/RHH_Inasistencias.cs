/*
 * Entity Framework entity with a five-part key in column order CodigoEmpresa, IdEmpleado,
 * FechaInasistencia, RHHContador, CodigoTipoInasistencia. The last key part is declared after
 * AñoMes, and Column Order, not declaration order, fixes its position.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_Inasistencias
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Not part of the key; rows are tied to the employee through IdEmpleado.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime FechaInasistencia { get; set; }

        [Key]
        [Column(Order = 3)]
        public Int32 RHHContador { get; set; }

        [Required]
        [StringLength(6)]
        public String AñoMes { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(8)]
        public String CodigoTipoInasistencia { get; set; }

        public Decimal ValorInasistencia { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public String Observaciones { get; set; }

        public Int16 TraspasoNominaCodigoUsuario { get; set; }

        public Int16 TraspasadoNomina { get; set; }

        /// <summary>
        /// Nullable dates may stay null, while GuidEnlaceSanciones below is non-nullable and holds
        /// Guid.Empty unless assigned.
        /// </summary>
        public DateTime? FechaTraspasoNomina { get; set; }

        public DateTime? FechaInicioITHistorial { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        public Guid GuidEnlaceSanciones { get; set; }
    }


}
