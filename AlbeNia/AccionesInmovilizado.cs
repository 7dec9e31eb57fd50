/*
 * Maps one row of the AccionesInmovilizado table for Entity Framework 6 under a four-part key:
 * CodigoEmpresa, CodigoElemento, CodigoTipoPlanAmortizacion and IdAccion, in that order. It
 * carries the core columns of AccionesEnCurso plus others such as PlanProporcional, Ejercicio,
 * BaseImponible2 and CuentaRetencion. No logic here derives one value from another, so figures
 * such as CuotaDotacion or BeneficioOPerdida hold whatever the writer stores.
 */
using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("AccionesInmovilizado")]
    public class AccionesInmovilizado
    {
        /// <summary>
        /// CodigoEmpresa and IdAccion are not database-generated, so the writer picks both. Because
        /// CodigoTipoPlanAmortizacion is part of the key, the same CodigoElemento and IdAccion can
        /// appear once for each plan code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoElemento { get; set; }

        /// <summary>
        /// As a key part, this 3-character code must be set on every row, and a longer value fails
        /// EF validation.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdAccion { get; set; }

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
        /// Unlike in AccionesEnCurso, this text column is Required, so saving a row with a null or
        /// empty Observaciones fails validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        public short PlanProporcional { get; set; }

        public DateTime? FechaInicial { get; set; }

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

        public short Ejercicio { get; set; }

        public decimal PorcentajeDegresivo { get; set; }

        public short Reglamento9 { get; set; }

        public short CodigoIVA { get; set; }

        public decimal ImporteFactura { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal CuotaIva { get; set; }

        public short Deducible { get; set; }

        /// <summary>
        /// A byte maps to a one-byte column, so CodigoTransaccion and CriterioIva can only hold 0
        /// to 255.
        /// </summary>
        public byte CodigoTransaccion { get; set; }

        public short Intracomunitaria { get; set; }

        public decimal DifAmortizacionAcumulada { get; set; }

        public decimal BeneficioOPerdida { get; set; }

        public Guid MovPosicion { get; set; }

        public Guid CabPosicion { get; set; }

        public short AmortPorElemento { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaIva { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaRecargo { get; set; }

        /// <summary>
        /// BaseImponible2 through CuentaRetencion are independent columns. Nothing here keeps
        /// BaseImponible2, CuotaIva2 or ImporteRetencion consistent with ImporteFactura.
        /// </summary>
        public decimal BaseImponible2 { get; set; }

        public short CodigoIva2 { get; set; }

        public decimal CuotaIva2 { get; set; }

        public decimal CuotaRecargo2 { get; set; }

        public short Deducible2 { get; set; }

        public decimal CuotaRecargo { get; set; }

        public decimal ImporteRetencion { get; set; }

        public short CodigoRetencion { get; set; }

        /// <summary>
        /// These are Required like the other account codes, so CuentaIva2 and CuentaRetencion need
        /// a non-empty value on every saved row, whatever the row's amounts are.
        /// </summary>
        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaIva2 { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaRetencion { get; set; }

        /// <summary>
        /// FechaOperacion is non-nullable, so every saved row carries a value, and one never
        /// assigned goes out as DateTime.MinValue.
        /// </summary>
        public DateTime FechaOperacion { get; set; }

        public byte CriterioIva { get; set; }

        /// <summary>
        /// ReferenciaBien is Required with a 10-character limit, and AccionesInmovilizadoRevision
        /// carries the same rule.
        /// </summary>
        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string ReferenciaBien { get; set; }
    }
}
