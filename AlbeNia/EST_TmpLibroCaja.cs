using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    /// <summary>
    /// Temporary cash-book rows.
    /// </summary>
    public class EST_TmpLibroCaja
    {
        /// <summary>
        /// GuidProceso is part of the key. MovPosicion must be unique within each run
        /// stored in the table.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public DateTime FechaAsiento { get; set; }
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(50)]
        public string Canal { get; set; }

        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(50)]
        public string Territorio { get; set; }

        public decimal Debe { get; set; }
        public decimal Haber { get; set; }
        public decimal SCobros { get; set; }
        public decimal SPagos { get; set; }
        /// <summary>
        /// Lower-case name, so the mapped column name follows it as written.
        /// </summary>
        public decimal saldoinicial { get; set; }
        public decimal SaldoActual{ get; set; }
        public int Rotura { get; set; }
        public decimal TotalCobros { get; set; }
        public decimal TotalPagos { get; set; }

        /// <summary>
        /// Together with GuidProceso, the key must be unique across every run stored in the table.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }
    }
}
