/*
 * Entity Framework entity whose rows pair purchase data (FechaCompra, ImporteCompra, SerieFactura,
 * FacturaCompra) with sale data (FechaVenta, SerieVenta, FacturaVenta, ImporteVenta), along with a
 * total and company and epigrafe text columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    public class EST_TmpBienesUsados
    {
        // Clave primaria compuesta: Id + GuidProceso
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string Id { get; set; }

        /// <summary>
        /// Id is a string of up to 50 characters that the caller supplies, so the same Id may
        /// repeat under different GuidProceso values but not within one.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid GuidProceso { get; set; }

        /// <summary>
        /// CodigoEmpresa is not in the key here, so two companies' rows can share one GuidProceso
        /// only if their Ids differ.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Every [Required] string rejects null, and by default also an empty string, when Entity
        /// Framework validates on SaveChanges; StringLength limits are checked at the same point.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public DateTime FechaCompra { get; set; }
        public decimal ImporteCompra { get; set; }
        public DateTime FechaVenta { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieVenta { get; set; }

        [Required]
        [StringLength(50)]
        public string FacturaVenta { get; set; }

        public decimal ImporteVenta { get; set; }
        /// <summary>
        /// ImporteTotal is stored as given, and this class does not compute it from ImporteCompra
        /// or ImporteVenta.
        /// </summary>
        public decimal ImporteTotal { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        [Required]
        [StringLength(50)]
        public string FacturaCompra { get; set; }
    }
}
