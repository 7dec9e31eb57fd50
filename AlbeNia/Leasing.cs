/*
 * Maps the Leasing table for Entity Framework, one row per company, element code and id, which are
 * the three parts of its composite key in Column Order sequence. The same three columns, with
 * matching types and lengths, lead the key of LeasingDesglose, so its rows can be matched to a row
 * here. The numeric key parts use DatabaseGeneratedOption.None, so the application assigns
 * IdLeasing rather than the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("Leasing")]
    public class Leasing
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdLeasing { get; set; }

        /// <summary>
        /// Nullable, unlike the decimal and short columns, so a row may be saved with no date;
        /// FechaLPCP and FechaFinLeasing below follow the same rule.
        /// </summary>
        public DateTime? Fecha { get; set; }

        public decimal Valor { get; set; }

        [Required]
        [StringLength(50)]
        public string NumContratoLeasing { get; set; }

        public short DuracionLeasing { get; set; }

        public short PeriodificacionLeasing { get; set; }

        public decimal CuotaLeasing { get; set; }

        public decimal Interes { get; set; }

        public decimal ValorResidualInicial { get; set; }

        public decimal GastosFormalizacion { get; set; }

        public Guid MovPosicion { get; set; }

        public Guid CabPosicion { get; set; }

        public short AsientoGenerado { get; set; }

        /// <summary>
        /// These three columns mirror MovPosicion, CabPosicion and AsientoGenerado above with a
        /// Compra suffix, and each set is stored in separate columns.
        /// </summary>
        public Guid MovPosicionCompra { get; set; }

        public Guid CabPosicionCompra { get; set; }

        public short AsientoCompraGenerado { get; set; }

        public short OpcionCompra { get; set; }

        public decimal ImporteAmortizado { get; set; }

        public decimal ImporteActualizado { get; set; }

        public decimal ImporteInteres { get; set; }

        public decimal ImporteCPDesgravable { get; set; }

        public decimal ImporteCPNoDesgravable { get; set; }

        public decimal ImporteLP { get; set; }

        public decimal ImporteEjercicioLP { get; set; }

        public short EjercicioCP { get; set; }

        public short LeasingCancelado { get; set; }

        /// <summary>
        /// The longest string here: validation rejects values over 2000 characters, and [Required]
        /// also rejects null or empty.
        /// </summary>
        [Required]
        [StringLength(2000)]
        public string CaracteristicasLeasing { get; set; }

        /// <summary>
        /// There is no Column attribute, so the mapped column name keeps the trailing underscore
        /// exactly as written.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public decimal AmortizacionAcumulada { get; set; }

        public DateTime? FechaLPCP { get; set; }

        public DateTime? FechaFinLeasing { get; set; }

        public decimal ImporteDesgravable { get; set; }

        public decimal ImporteNoDesgravable { get; set; }

        public decimal ImportePerdidaLeasing { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }

        public short TipoPlanCuenta { get; set; }

        public short TipoCalculoPagable { get; set; }

        public short LeasingXCuota { get; set; }

    }
}
