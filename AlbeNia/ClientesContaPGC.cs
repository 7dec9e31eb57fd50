/*
 * Maps the ClientesContaPGC table, which carries the same columns as ClientesConta plus
 * ConversionAutomatica_ and a third key part, TipoPlanCuenta. The key is therefore (CodigoEmpresa,
 * CodigoCuenta, TipoPlanCuenta), so a given company and account can have one row per plan-type
 * value. For example, company 1 with account "A" may appear once under TipoPlanCuenta 1 and again
 * under 2. No shared base type links this class to ClientesConta, so a field added to one is not
 * reflected in the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClientesContaPGC")]
    public class ClientesContaPGC
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(1)]
        public string ClienteOproveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        public byte CodigoTransaccion { get; set; }

        public Int16 CodigoRetencion { get; set; }

        public Int16 CodigoTipoEfecto { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }

        public Int16 Deducible { get; set; }

        public Int16 CodigoIva { get; set; }

        public Int16 Mediacion { get; set; }

        public Int16 Exclusion347 { get; set; }

        public byte NumeroPlazos { get; set; }

        public Int16 DiasPrimerPlazo { get; set; }

        public Int16 DiasEntrePlazos { get; set; }

        public byte DiasFijos1 { get; set; }

        public byte DiasFijos2 { get; set; }

        public byte DiasFijos3 { get; set; }

        public Int16 InicioNoPago { get; set; }

        public Int16 FinNoPago { get; set; }

        public Int16 ControlarFestivos { get; set; }

        public byte DiasRetroceso { get; set; }

        public Int16 MesesComerciales { get; set; }

        public Int16 EnEuros_ { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public Int16 CodigoCondiciones { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaEfecto { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        public Int16 RetencionInformativa { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaImpagado { get; set; }

        [Required]
        [StringLength(3)]
        public string AsesorNominaLW { get; set; }

        [Required]
        [StringLength(4)]
        public string EmpresaNominaLW { get; set; }

        [Required]
        [StringLength(35)]
        public string ClienteProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        public Int16 CodigoConcepto { get; set; }

        /// <summary>
        /// No Column attribute renames this property, so the column name keeps the trailing
        /// underscore exactly as written.
        /// </summary>
        public Int16 ConversionAutomatica_ { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None makes the caller supply TipoPlanCuenta, and since 0 is a
        /// valid key value, leaving the property unset inserts the row under plan type 0.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoPlanCuenta { get; set; }

        public byte CriterioIva { get; set; }

        public Int16 PlazoMedioPCMA { get; set; }

        /// <summary>
        /// Required together with StringLength(1) means validation accepts exactly one
        /// non-whitespace character here.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string EmitidasTerceros { get; set; }

        public Int16 PagoInmediato { get; set; }
    }
}
