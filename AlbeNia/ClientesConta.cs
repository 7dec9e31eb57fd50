/*
 * Maps one row of the ClientesConta table: a per-company record of account codes, payment-term
 * counts, tax and other numeric settings, plus identifying strings. Its key is the pair
 * (CodigoEmpresa, CodigoCuenta), declared at two separate points in the class and ordered by
 * Column Order rather than by position. Every numeric property is a non-nullable value type, so it
 * is always written and reads back as 0 when never set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClientesConta")]
    public class ClientesConta
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the application must assign CodigoEmpresa before
        /// insert, because the database never supplies it.
        /// </summary>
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

        /// <summary>
        /// The plazo and fixed-day fields are bytes, so each one can only hold values from 0 to
        /// 255.
        /// </summary>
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

        /// <summary>
        /// Second key part: together with CodigoEmpresa it must be unique, so one company cannot
        /// hold two rows for the same CodigoCuenta, while CodigoClienteProveedor is not part of the
        /// key and may repeat.
        /// </summary>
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

        public byte CriterioIva { get; set; }

        public Int16 PlazoMedioPCMA { get; set; }

        [Required]
        [StringLength(1)]
        public string EmitidasTerceros { get; set; }

        public Int16 PagoInmediato { get; set; }
    }
}
