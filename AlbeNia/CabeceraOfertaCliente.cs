/*
 * Describes one row of the CabeceraOfertaCliente table as a plain class with attributes that tell
 * a mapper how to store it, with no methods or shared state. Four key properties form a composite
 * primary key whose parts the caller must assign. Apart from the key property SerieOferta, every
 * string property is Required and has a maximum length, so validation rejects null, empty or
 * over-long values. Columns whose database names contain "%" are mapped through the Column
 * attribute onto properties with C_ prefixes or extra underscores.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name keeps the mapping fixed even if naming conventions would derive a
    /// different table name from the class.
    /// </summary>
    [Table("CabeceraOfertaCliente")]
    public class CabeceraOfertaCliente
    {
        /// <summary>
        /// Together with the three keys below, this forms a composite key, and Order sets each
        /// part's position. A lookup by key therefore passes CodigoEmpresa, EjercicioOferta,
        /// SerieOferta and NumeroOferta in that order. DatabaseGeneratedOption.None means the
        /// database does not produce the value, so it must be set before an insert.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioOferta { get; set; }

        /// <summary>
        /// This string key part has no Required attribute, unlike the other strings. Its value is
        /// limited to 10 characters, and the column name given explicitly matches the property
        /// name.
        /// </summary>
        [Key, Column("SerieOferta", Order = 2), StringLength(10)]
        public String SerieOferta { get; set; }

        /// <summary>
        /// The last key part is also assigned by the caller, so two rows that share the first three
        /// key values must differ here.
        /// </summary>
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroOferta { get; set; }

        /// <summary>
        /// Because DateTime is not nullable, this column always receives a value; contrast
        /// FechaPrevistaCierreLc, which accepts null.
        /// </summary>
        public DateTime FechaOferta { get; set; }
        /// <summary>
        /// Required rejects null and, by its default settings, empty strings too. StringLength caps
        /// the value at 15 characters, so a 16-character code fails validation before saving. The
        /// same pair of checks applies to each Required string below, each with its own limit.
        /// </summary>
        [Required][StringLength ( 15 )] 
        public String CodigoCliente { get; set; }
        [Required][StringLength ( 10 )] 
        public String CodigoCadena_ { get; set; }
        public Int16 NumeroLineas { get; set; }
        [Required][StringLength ( 40 )] 
        public String RazonSocial { get; set; }
        [Required][StringLength ( 40 )] 
        public String RazonSocial2 { get; set; }
        [Required][StringLength ( 35 )] 
        public String Nombre { get; set; }
        [Required][StringLength ( 30 )] 
        public String Nombre1 { get; set; }
        [Required][StringLength ( 40 )] 
        public String Domicilio { get; set; }
        [Required][StringLength ( 40 )] 
        public String Domicilio2 { get; set; }
        [Required][StringLength ( 8 )] 
        public String CodigoPostal { get; set; }
        [Required][StringLength ( 7 )] 
        public String CodigoMunicipio { get; set; }
        [Required][StringLength ( 25 )] 
        public String Municipio { get; set; }
        [Required][StringLength ( 15 )] 
        public String ColaMunicipio { get; set; }
        [Required][StringLength ( 5 )] 
        public String CodigoProvincia { get; set; }
        [Required][StringLength ( 20 )] 
        public String Provincia { get; set; }
        public Int16 CodigoNacion { get; set; }
        [Required][StringLength ( 25 )] 
        public String Nacion { get; set; }
        public Int16 CodigoCondiciones { get; set; }
        [Required][StringLength ( 35 )] 
        public String FormadePago { get; set; }
        public Byte NumeroPlazos { get; set; }
        public Int16 DiasPrimerPlazo { get; set; }
        public Int16 DiasEntrePlazos { get; set; }
        public Int16 InicioNoPago { get; set; }
        public Int16 FinNoPago { get; set; }
        public Int16 ControlarFestivos { get; set; }
        public Byte DiasRetroceso { get; set; }
        public Int16 MesesComerciales { get; set; }
        [Required][StringLength ( 15 )] 
        public String CodigoContable { get; set; }
        [Required][StringLength ( 15 )] 
        public String CodigoDefinicion_ { get; set; }
        [Required][StringLength ( 15 )] 
        public String RemesaHabitual { get; set; }
        public Int16 DomicilioEnvio { get; set; }
        public Int16 DomicilioFactura { get; set; }
        public Int16 DomicilioRecibo { get; set; }
        public Int16 CodigoTipoEfecto { get; set; }
        public Byte CodigoTransaccion { get; set; }
        public Int16 CodigoRetencion { get; set; }
        public Int32 CodigoZona { get; set; }
        [Required][StringLength ( 10 )] 
        public String CodigoCanal { get; set; }
        [Required][StringLength ( 10 )] 
        public String CodigoRuta_ { get; set; }
        public Int32 CodigoTransportistaEnvios { get; set; }
        /// <summary>
        /// A limit of 1 means this field holds at most a single character.
        /// </summary>
        [Required][StringLength ( 1 )] 
        public String TipoPortesEnvios { get; set; }
        [Required][StringLength ( 10 )]
        public String CodigoProyecto { get; set; }
        [Required][StringLength ( 10 )]
        public String CodigoSeccion { get; set; }
        [Required][StringLength ( 10 )]
        public String CodigoDepartamento { get; set; }
        public Int16 TarifaPrecio { get; set; }
        public Int16 TarifaDescuento { get; set; }
        public Int16 IvaIncluido { get; set; }
        public Byte GrupoIva { get; set; }
        public Int16 ServirCompleto { get; set; }
        public Byte Estado { get; set; }
        public Int16 StatusAprobado { get; set; }
        [Required][StringLength ( 50 )] 
        public String ObservacionesCliente { get; set; }
        [Required][StringLength ( 50 )] 
        public String ObservacionesOferta { get; set; }
        /// <summary>
        /// The database column name contains "%", which is not allowed in a C# identifier, so the
        /// property gets a different name. Renaming the property keeps the mapping intact, but the
        /// Column string must match the real column.
        /// </summary>
        [Column("%Descuento")]
        public Decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public Decimal C_ProntoPago { get; set; }
        [Column("%Rappel")]
        public Decimal C_Rappel { get; set; }
        public Int32 CodigoComisionista { get; set; }
        public Int32 CodigoComisionista2_ { get; set; }
        public Int32 CodigoComisionista3_ { get; set; }
        public Int32 CodigoComisionista4_ { get; set; }
        public Int32 CodigoJefeVenta_ { get; set; }
        public Int32 CodigoJefeZona_ { get; set; }
        [Column("%Comision")]
        public Decimal C_Comision { get; set; }
        [Column("%Comision2_")]
        public Decimal C_Comision2_ { get; set; }
        [Column("%Comision3_")]
        public Decimal C_Comision3_ { get; set; }
        [Column("%Comision4_")]
        public Decimal C_Comision4_ { get; set; }
        /// <summary>
        /// Here "%" sits inside the column name rather than at its start, and the property replaces
        /// it with an extra underscore.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public Decimal ComisionSobreVenta__ { get; set; }
        [Column("ComisionSobreZona%_")]
        public Decimal ComisionSobreZona__ { get; set; }
        public Int16 EnEuros_ { get; set; }
        [Required][StringLength ( 3 )] 
        public String CodigoDivisa { get; set; }
        [Required][StringLength ( 3 )] 
        public String CodigoIdioma_ { get; set; }
        public Int16 MantenerCambio_ { get; set; }
        public Decimal FactorCambio { get; set; }
        public Decimal ImporteCambio { get; set; }
        public Decimal ImporteCambioViejo_ { get; set; }
        public Decimal ImporteCoste { get; set; }
        public Decimal ImporteBruto { get; set; }
        public Decimal ImporteBrutoDivisa_ { get; set; }
        public Decimal ImporteDescuentoLineas { get; set; }
        public Decimal ImporteDtoLineasDivisa_ { get; set; }
        public Decimal ImporteNetoLineas { get; set; }
        public Decimal ImporteNetoLineasDivisa_ { get; set; }
        public Decimal ImporteDescuento { get; set; }
        public Decimal ImporteDescuentoDivisa_ { get; set; }
        public Decimal ImporteParcial { get; set; }
        public Decimal ImporteParcialDivisa_ { get; set; }
        public Decimal ImporteProntoPago { get; set; }
        public Decimal ImporteProntoPagoDivisa_ { get; set; }
        public Decimal BaseImponible { get; set; }
        public Decimal BaseImponibleDivisa_ { get; set; }
        public Decimal TotalCuotaIva { get; set; }
        public Decimal TotalCuotaIvaDivisa_ { get; set; }
        public Decimal TotalCuotaRecargo { get; set; }
        public Decimal TotalCuotaRecargoDivisa_ { get; set; }
        public Decimal TotalIva { get; set; }
        public Decimal TotalIvaDivisa_ { get; set; }
        public Decimal ImporteFinanciacion { get; set; }
        public Decimal ImporteFinanciacionDivisa_ { get; set; }
        public Decimal ImporteLiquido { get; set; }
        public Decimal ImporteLiquidoDivisa_ { get; set; }
        public Decimal ImporteRappel { get; set; }
        public Decimal ImporteRappelDivisa_ { get; set; }
        public Int32 ComercialAsignadoLc { get; set; }
        /// <summary>
        /// This is the only nullable date in the class, so it can be left unset and stored as null.
        /// </summary>
        public DateTime? FechaPrevistaCierreLc { get; set; }
        public DateTime FechaPresentacionOferta { get; set; }
        [Required][StringLength ( 10 )] 
        public String CodigoCampanaLc { get; set; }
        public Decimal ImporteACuenta_ { get; set; }
        public Decimal ImporteACuentaDivisa_ { get; set; }
        public Decimal ImporteConsumido { get; set; }
        public Int16 EjercicioAlbaranDevolucion { get; set; }
        [Required][StringLength ( 10 )] 
        public String SerieAlbaranDevolucion { get; set; }
        public Int32 NumeroAlbaranDevolucion { get; set; }
        public Decimal ImportePendienteAC { get; set; }
        public Decimal ImportePendienteACDivisa_ { get; set; }
        public Decimal ImporteFactura { get; set; }
        public Decimal ImporteFacturaDivisa_ { get; set; }
        public Decimal PorMargenBeneficio { get; set; }
        public Decimal MargenBeneficio { get; set; }
        public Int16 EjercicioExpediente { get; set; }
        [Required][StringLength ( 10 )] 
        public String SerieExpediente { get; set; }
        public Int32 NumeroExpediente { get; set; }
        public Int16 OrigenDespacho { get; set; }
        public Decimal ImporteProvisiones { get; set; }
        public Decimal ImporteProvisionesNF { get; set; }
        public Decimal ImporteProvisionesDivisa { get; set; }
        public Decimal ImporteProvisionesNFDivisa { get; set; }
        public Decimal ImporteSuplidosDivisa { get; set; }
        [Required][StringLength ( 3 )] 
        public String CodigoTipoClienteLc { get; set; }
        public Int16 NoFacturable { get; set; }
        /// <summary>
        /// Although it is a Guid, this property is not part of the key; rows are still identified
        /// by the four ordered key properties above.
        /// </summary>
        public Guid IdOfertaCli { get; set; }
        [Required][StringLength ( 35 )] 
        public String ReferenciaMandato { get; set; }
        public Int16 PagoInmediato { get; set; }
        public Int16 StatusWF { get; set; }
    }
}
