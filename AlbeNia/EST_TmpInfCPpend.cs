/*
 * Entity Framework entity with one row per movement, keyed by GuidProceso, company and a
 * MovPosicion Guid. Each row carries the posting date, series, an integer invoice number, the
 * account tax id and name, charge and payment amounts, and epigrafe fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    public class EST_TmpInfCPpend
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        /// <summary>
        /// Because the company is inside the key, one GuidProceso can hold the same MovPosicion
        /// once for each company.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        public DateTime FechaAsiento { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        /// <summary>
        /// Factura is an int here, while other tables in this folder store invoice numbers as
        /// strings of up to 50 characters.
        /// </summary>
        public int Factura { get; set; }

        [Required]
        [StringLength(20)]
        public string CifCuenta { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        /// <summary>
        /// Cobros and Pagos are stored beside SCobros, SPagos, TotalParcial and TotalParcial2, and
        /// none of these is computed in this class.
        /// </summary>
        public decimal Cobros { get; set; }
        public decimal Pagos { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }

        public int Rotura { get; set; }

        public decimal SCobros { get; set; }
        public decimal SPagos { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }

        public decimal TotalParcial { get; set; }
        public decimal TotalParcial2 { get; set; }

        /// <summary>
        /// SiglaNacion (2 characters) and CifDni (13 characters) are kept apart from CifCuenta (20
        /// characters), and all three are required.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    }
}
