/*
 * Maps one row of the AccionesInmovilizadoRevision table for Entity Framework 6. Its key is the
 * AccionesInmovilizado key with IdRevision inserted as the second part, so one plan action can be
 * stored once per revision number. Compared with AccionesInmovilizado, it keeps the other columns
 * and their attributes. It has none of BaseImponible2, CodigoIva2, CuotaIva2, CuotaRecargo2,
 * Deducible2, CuotaRecargo, ImporteRetencion, CodigoRetencion, CuentaIva2, CuentaRetencion,
 * FechaOperacion or CriterioIva, so those values have no place here.
 */
using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("AccionesInmovilizadoRevision")]
    public class AccionesInmovilizadoRevision
    {
        /// <summary>
        /// The key order is CodigoEmpresa, IdRevision, CodigoElemento, CodigoTipoPlanAmortizacion,
        /// IdAccion. EF lines up the parts by the Column Order values, not by declaration order,
        /// for example when key values are passed to DbSet.Find.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// IdRevision is not database-generated, so the writer chooses the revision number. Reusing
        /// a number for the same company, element, plan code and action collides on the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdRevision { get; set; }

        [Key]
        [Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 3)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 4)]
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
        /// Required on a text column, so a null or empty Observaciones stops SaveChanges with a
        /// validation error.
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

        /// <summary>
        /// Named CodigoIva here, while AccionesInmovilizado uses CodigoIVA; the property name is
        /// the mapped column name.
        /// </summary>
        public short CodigoIva { get; set; }

        public decimal ImporteFactura { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal CuotaIva { get; set; }

        public short Deducible { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Intracomunitaria { get; set; }

        public decimal DifAmortizacionAcumulada { get; set; }

        public decimal BeneficioOPerdida { get; set; }

        /// <summary>
        /// MovPosicion and CabPosicion are non-nullable Guids, so each saved row carries a value
        /// for both.
        /// </summary>
        public Guid MovPosicion { get; set; }

        public Guid CabPosicion { get; set; }

        public short AmortPorElemento { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaIva { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string ReferenciaBien { get; set; }
    }
}
