/*
 * Maps one set of account codes per company, definition code and TipoPlanCuenta, as a three-part
 * composite key. The key order is fixed by the Column Order attributes rather than by declaration
 * position. Almost every other column is a required string of at most 15 characters. The
 * exceptions are DescripcionDefinicion, which allows 25, and ConversionAutomatica_, a plain Int16.
 * The class holds data only, so the caller must set all three key parts and every required field
 * before a row can pass validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DefinicionCuentas_
    {
        /// <summary>
        /// Key part 0. It is not generated by the database, so the caller assigns it, within the
        /// Int16 range.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Key part 1, limited to 15 characters like the account codes below. Its trailing
        /// underscore is part of the property name, so mappings and queries must use it exactly as
        /// written.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        /// <summary>
        /// The only descriptive text here. It allows 25 characters, unlike the 15-character code
        /// fields, so text that fits here can still be too long for any of those fields.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string DescripcionDefinicion { get; set; }
        /// <summary>
        /// From here on each Cuenta field is Required with a 15-character limit. A definition
        /// cannot leave an account null, and by default cannot leave it empty either; any longer
        /// code fails validation.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaEfectosPendientes { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaComisionVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaSeguroVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaFletesVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaGastosAduanaVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaCompras { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDescuentoVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDescuentoCompras { get; set; }
        /// <summary>
        /// Many fields come in pairs, one ending in Ventas and one in Compras, with identical
        /// limits. A change to one member of a pair usually needs the same change to the other.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaDtoLineasVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDtoLineasCompras { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDtoPPagoVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDtoPPagoCompras { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaFinanciacionVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaFinanciacionCompras { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaRappelVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaRappelCompras { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaRetencionVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaRetencionCompras { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaPortesVentas { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaPortesCompras { get; set; }
        /// <summary>
        /// These fields follow the same 15-character required rule as the sales and purchase
        /// accounts.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaInmovilizadoEnCurso { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaInmovilizado { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaAmortizacion { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaExcesoAmortizacion { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDotacionAmortizacion { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaProvision { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaExcesoProvision { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDotacionProvision { get; set; }
        /// <summary>
        /// These fields follow the same 15-character required rule.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaLeasing { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaGastosIntereses { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaAcreedoresCP { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaAcreedoresCPNoDeducible { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaAcreedoresLP { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaAmortizacionLeasing { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaDotAmortizacionLeasing { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaExcAmortizacionLeasing { get; set; }
        /// <summary>
        /// CuentaVentaAna, CuentaVentaCosteAna and their Inm variants each have an ANT_ counterpart
        /// further down with the same limits.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaVentaAna { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaCosteAna { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaAnaInm { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaCosteAnaInm { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaCoste { get; set; }
        /// <summary>
        /// From Anticipos to Sueldos the names drop the Cuenta prefix but keep the same Required
        /// and 15-character constraints.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string Anticipos { get; set; }
        [Required]
        [StringLength(15)]
        public string Dietas { get; set; }
        [Required]
        [StringLength(15)]
        public string HorasExtras { get; set; }
        [Required]
        [StringLength(15)]
        public string HPAcreedoraIngresosACuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string HPAcreedoraRetenciones { get; set; }
        [Required]
        [StringLength(15)]
        public string Incentivos { get; set; }
        [Required]
        [StringLength(15)]
        public string LiquidoPercibir { get; set; }
        [Required]
        [StringLength(15)]
        public string OtrosAbonos1 { get; set; }
        [Required]
        [StringLength(15)]
        public string OtrosAbonos2 { get; set; }
        [Required]
        [StringLength(15)]
        public string OtrosCargos1 { get; set; }
        [Required]
        [StringLength(15)]
        public string OtrosCargos2 { get; set; }
        [Required]
        [StringLength(15)]
        public string PagoDelegado { get; set; }
        [Required]
        [StringLength(15)]
        public string SalariosConvenio { get; set; }
        [Required]
        [StringLength(15)]
        public string SSCargoEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string SSCargoEmpresaP { get; set; }
        [Required]
        [StringLength(15)]
        public string SSEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string Sueldos { get; set; }
        /// <summary>
        /// Key part 2, declared after most of the columns, yet Column Order 2 still makes it the
        /// last key component. A lookup must therefore supply all three values, for example (1,
        /// "X", 2). Like CodigoEmpresa, the caller must set it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoPlanCuenta { get; set; }
        /// <summary>
        /// This field has no Required or StringLength attribute. Because Int16 is a non-nullable
        /// value type, it is 0 unless set, never null.
        /// </summary>
        public Int16 ConversionAutomatica_ { get; set; }
        /// <summary>
        /// The four ANT_ fields mirror the non-suffixed fields of matching names, with the same
        /// Required and 15-character rules.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaVentaAnaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaCosteAnaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaCosteAnaInmANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaVentaAnaInmANT_ { get; set; }
        /// <summary>
        /// The last column follows the same 15-character required rule as the other account fields.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaRegularizacionStock { get; set; }
    }
}
