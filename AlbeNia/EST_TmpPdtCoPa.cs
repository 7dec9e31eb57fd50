/*
 * Holds one table row as a plain data class, keyed by Proceso then GuidCabecera. String limits are
 * declared for validation and column sizing. The class contains no logic, so everything it
 * enforces comes from the attributes. Fecha and FechaMaxVencimiento are the only nullable dates,
 * while FechaAsiento must always hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_TmpPdtCoPa
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        /// <summary>
        /// Serie and Factura are ordinary columns outside the key, so this class does not make a
        /// Serie and Factura pair unique.
        /// </summary>
        public int Factura { get; set; }
        public byte TipoCobroPago { get; set; }
        public short IdCuenta { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public decimal ImportePendiente { get; set; }
        public decimal ImporteParcial { get; set; }
        public decimal Importe { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        public decimal ImporteGastos { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        public byte Estado { get; set; }
        public decimal ImporteInicial { get; set; }
        public short CodigoConcepto { get; set; }
        public System.DateTime FechaAsiento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid GuidCabecera { get; set; }
        public Guid GuidEnlaceConta { get; set; }
        public short AbonoIva { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        public decimal BaseRetencion { get; set; }
        /// <summary>
        /// The column name begins with a percent sign, which a C# identifier cannot contain, so the
        /// attribute binds C_Retencion to that column by name.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short RetencionInformativa { get; set; }
        public short CodigoRetencion { get; set; }
        public byte CriterioIva { get; set; }
        public Guid MovFacturaOrigen { get; set; }
        public Nullable<System.DateTime> FechaMaxVencimiento { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
    }
}
