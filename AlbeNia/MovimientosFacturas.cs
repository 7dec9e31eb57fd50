/*
 * Maps invoice movement records for Entity Framework, keyed by a movement GUID plus a movement
 * type byte. Unlike most entities here it has no Table attribute, so its table name comes from the
 * context's conventions or fluent configuration. Every text column is length-bounded and Required,
 * so a new instance must have all of them set to non-null values before it passes validation.
 * Several non-nullable GUID columns reference other movements, such as the retention, source
 * invoice and source portfolio entries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MovimientosFacturas
    {
        /// <summary>
        /// Key parts 0 and 1, so the same movement GUID can appear once for each movement type
        /// value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte TipoMov { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        public short Año { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        /// <summary>
        /// Both FechaFactura and Fecha347 are nullable, so an invoice row can be saved without
        /// either date, while non-nullable numeric columns left unset are saved as zero.
        /// </summary>
        public DateTime? FechaFactura { get; set; }

        public DateTime? Fecha347 { get; set; }
        public decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public short CodigoRetencion { get; set; }
        public decimal BaseRetencion { get; set; }
        
        /// <summary>
        /// A C# identifier cannot contain the percent sign at the start of the column name, so the
        /// property uses a C_ prefix, and raw SQL must refer to %Retencion.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        /// <summary>
        /// MovRetencion is a plain Guid rather than Guid?, so the column always receives a value
        /// and code cannot express a missing link with null; MovFacturaOrigen and MovCarteraOrigen
        /// behave the same way.
        /// </summary>
        public Guid MovRetencion { get; set; }
        public short AbonoIva { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividadF { get; set; }
        public short Intracomunitaria { get; set; }
        /// <summary>
        /// No Column attribute renames the properties that end in an underscore, here and further
        /// down, so they map to columns with the underscore kept in the name.
        /// </summary>
        public short EnEuros_ { get; set; }
        public short CodigoTerritorio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public short retencioninformativa { get; set; }
        /// <summary>
        /// EjercicioFacturaOriginal, SerieFacturaOriginal and NumeroFacturaOriginal identify
        /// another invoice by the same year, series and number parts this row uses for itself in
        /// Ejercicio, Serie and Factura.
        /// </summary>
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(1)]
        public string CobroPagoRetencion { get; set; }
        public DateTime? FechaOperacion { get; set; }
        public DateTime? FechaLiquidacion { get; set; }
        public short TipoPlanCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFacturaANT_ { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAgrupacion_ { get; set; }
        public int NumeroFacturaInicial_ { get; set; }
        public int NumeroFacturaFinal_ { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        public byte CriterioIva { get; set; }
        public DateTime? FechaMaxVencimiento { get; set; }
        public byte TipoCriterioCaja { get; set; }
        public Guid MovFacturaOrigen { get; set; }
        public Guid MovCarteraOrigen { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoOriginal { get; set; }
        public int NumFacturasExternoAgrupacion { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }

        /// <summary>
        /// The fields ending in Original, down to SuFacturaOriginal, store a second invoice's date
        /// and amounts beside this row's own; FechaFacturaOriginal is the only nullable one among
        /// them.
        /// </summary>
        public short TipoRectificativa { get; set; }
        public DateTime? FechaFacturaOriginal { get; set; }
        public decimal BaseImponibleOriginal { get; set; }
        public decimal CuotaIvaOriginal { get; set; }
        public short ClaseAbonoRectificativas { get; set; }
        public decimal RecargoEquivalenciaOriginal { get; set; }
        public short RegimenMinorista { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaOriginal { get; set; }

    }
}
