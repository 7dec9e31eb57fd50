/*
 * Maps one row of the AccionesEnCurso table as an Entity Framework 6 entity with a three-part key
 * of CodigoEmpresa, CodigoElemento and IdAccion. It holds data only. Amounts such as
 * ImporteFactura, BaseImponible and CuotaIVA are stored as set, with no check that they agree. Its
 * columns largely repeat those of AccionesInmovilizado, but its key has no
 * CodigoTipoPlanAmortizacion and it adds ReferenciaContinuacion.
 */
using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("AccionesEnCurso")]
    public class AccionesEnCurso
    {
        /// <summary>
        /// DatabaseGenerated None tells EF not to expect the database to assign the numeric key
        /// parts, so CodigoEmpresa and IdAccion must be set before SaveChanges. Two rows with the
        /// same three key values clash in the change tracker or in the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdAccion { get; set; }

        /// <summary>
        /// The nullable dates (Fecha, FechaInicioAmortizacion, FechaFactura, CaducidadGarantia) may
        /// be left null, unlike FechaOperacion further down, which is always written.
        /// </summary>
        public DateTime? Fecha { get; set; }

        public short CodigoMetodoInmovilizado { get; set; }

        public decimal Valor { get; set; }

        public short AfectaCalculo { get; set; }

        public short CodigoTipoAmortizacion { get; set; }

        public DateTime? FechaInicioAmortizacion { get; set; }

        public decimal PorcentajeMaximo { get; set; }

        public decimal VidaUtil { get; set; }

        public decimal CuotaDotacion { get; set; }

        public decimal ValorResidualInicial { get; set; }

        public short StatusContabilizado { get; set; }

        /// <summary>
        /// Mapped to a SQL Server text column and, unlike the string columns below, not Required,
        /// so null is accepted here.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        /// <summary>
        /// From here on, a Required string fails EF validation at SaveChanges when it is null or
        /// empty, and a StringLength limit fails it when the value is longer. Callers must
        /// therefore fill each of these with a short enough value before saving.
        /// </summary>
        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string ReferenciaContinuacion { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoProveedor { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string NombreProveedor { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string NIFProveedor { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoContable { get; set; }

        public DateTime? FechaFactura { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string NumeroFacturaInmovilizados { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string SerieIVA { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string NumeroIVA { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string NumeroSerie { get; set; }

        public DateTime? CaducidadGarantia { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string MarcaInmo { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Modelo { get; set; }

        public short CodigoIVA { get; set; }

        public decimal ImporteFactura { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal CuotaIVA { get; set; }

        public short Deducible { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Intracomunitaria { get; set; }

        public Guid MovPosicion { get; set; }

        public Guid CabPosicion { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaIva { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaRecargo { get; set; }

        public DateTime FechaOperacion { get; set; }

        public byte CriterioIva { get; set; }
    }
}
