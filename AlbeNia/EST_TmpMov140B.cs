/*
 * Maps one row of a temporary movement table with a very wide record. It covers declarant and
 * declared NIFs, invoice identifiers, VAT and surcharge amounts, cash-basis fields, address and
 * cadastral values, and further text and numeric columns. The key is GuidProceso plus GuidLinea,
 * so one process groups many lines and each line needs its own Guid. Every string is Required, so
 * callers must give unused text fields a non-null value before saving, and every number and date
 * is non-nullable.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class EST_TmpMov140B
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        /// <summary>
        /// This is the second key part; a distinct Guid per line keeps rows of one GuidProceso
        /// apart.
        /// </summary>
        [Key]
        [Column(Order=1)]
        public System.Guid GuidLinea { get; set; }
        public short CodigoEmpresa { get; set; }
        public short TipoControlProceso { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        /// <summary>
        /// This is a plain non-key Guid column, not a navigation property, so the entity declares
        /// no relationship through it.
        /// </summary>
        public System.Guid GuidEnlaceConta { get; set; }
        public short Ejercicio { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFDeclarante { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        public short OrdenImpresion { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoOperacion { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoEspecial { get; set; }
        public short TratarTiposSimplificados { get; set; }
        /// <summary>
        /// The column name contains a hyphen, which a C# identifier cannot, so the property uses an
        /// underscore and the attribute maps it back. Every Texto and Numero property in this
        /// entity follows this pattern.
        /// </summary>
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        [Column("Numero-01")]
        public short Numero_01 { get; set; }
        public short TipoDocumentoPersona { get; set; }
        /// <summary>
        /// NifDeclarado, NifRepresentante and NIFDeclarante allow nine characters while CifEuropeo
        /// allows fourteen, so a value that fits one field can exceed another.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }
        [Column("Texto9-02")]
        [Required]
        [StringLength(9)]
        public string Texto9_02 { get; set; }
        /// <summary>
        /// IdFacturaInicial340, IdFacturaFinal340 and IdFacturaOriginal340 share a 40-character
        /// limit; NumFacturasAgrupacion340 is a separate int.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string IdFacturaInicial340 { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFacturaFinal340 { get; set; }
        public int NumFacturasAgrupacion340 { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        public decimal ImporteColumna1 { get; set; }
        public short DevengoCobroPAgo { get; set; }
        public decimal ImportePendiente { get; set; }
        public decimal Importe01 { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// This maps to the %Iva column as in the listing entity; C_RecargoEquivalencia uses the
        /// same scheme.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal ImporteFactura { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public decimal CuotaDeduc { get; set; }
        public decimal CuotaNoDeducible { get; set; }
        /// <summary>
        /// TipoCriterioCaja and ClaveSituacion are bytes, so they hold only 0 to 255.
        /// </summary>
        public byte TipoCriterioCaja { get; set; }
        public decimal ImporteCaja { get; set; }
        [Column("Texto9-04")]
        [Required]
        [StringLength(9)]
        public string Texto9_04 { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        public byte ClaveSituacion { get; set; }
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public decimal ImportePerc { get; set; }
        /// <summary>
        /// C# allows ñ in identifiers, and with no Column attribute the column name is taken from
        /// the property, Año.
        /// </summary>
        public short Año { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFacturaOriginal340 { get; set; }
        [Column("Texto9-03")]
        [Required]
        [StringLength(9)]
        public string Texto9_03 { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        public int Asiento { get; set; }
        /// <summary>
        /// This is non-nullable, so an unset FechaAsiento is saved as default(DateTime) instead of
        /// null.
        /// </summary>
        public System.DateTime FechaAsiento { get; set; }
        public short Deducible { get; set; }
        [Required]
        [StringLength(50)]
        public string OtrosDocumentos { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        public short PlazoDias { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        /// <summary>
        /// Piso, Letra and Puerta each take at most two characters and, being Required, must be
        /// non-null even when the address has none.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Letra { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public decimal ImporteValorCatastralTerreno { get; set; }
        public decimal ImporteValorCatastral { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoVehiculo { get; set; }
        [Required]
        [StringLength(15)]
        public string Matricula { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }
        [Required]
        [StringLength(30)]
        public string MetodoInmovilizado { get; set; }
        /// <summary>
        /// Percentages and regularisation amounts are plain decimals; the entity does not check
        /// that PorcAfectacion or the prorata values stay within any range.
        /// </summary>
        public decimal PorcAfectacion { get; set; }
        public short CodigoTipoAmortizacion { get; set; }
        public decimal PorcProrrataAdq { get; set; }
        public decimal PorcProrrataDef { get; set; }
        public decimal RegularizacionAnual { get; set; }
        public decimal RegulDedEf { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal ImporteRetencion { get; set; }
    }
}
