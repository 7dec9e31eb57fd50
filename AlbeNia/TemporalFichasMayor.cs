/*
 * Entity for one line of a temporary per-run table. Each line holds movement fields such as
 * Asiento, CodigoCuenta, Debe, Haber, the document fields and the currency values, along with
 * listing fields such as SaldoActual, TextoListado and the sums of earlier lines. Rows are keyed
 * by run, MovPosicion and TipoMov, so one MovPosicion can hold one row per TipoMov value.
 * ContadorInterno_ is filled by the database and stays outside the key. The nullable dates and
 * Factura may be empty, while every Required string maps to a non-null column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalFichasMayor")]
    public class TemporalFichasMayor
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// A byte, so TipoMov ranges from 0 to 255. As part of the key, it separates rows that
        /// share a MovPosicion.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }

        /// <summary>
        /// Nullable, unlike FechaGrabacion, so a line may have no entry date.
        /// </summary>
        public DateTime? FechaAsiento { get; set; }

        public int Asiento { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public decimal ImporteAsiento { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        public decimal Debe { get; set; }

        public decimal Haber { get; set; }

        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }

        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }

        public short CodigoDiario { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        /// <summary>
        /// Unlike most strings here, Serie is not Required and can be null, as can Factura below.
        /// </summary>
        [StringLength(10)]
        public string Serie { get; set; }

        public int? Factura { get; set; }

        public DateTime? FechaVencimiento { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal ImporteDivisa { get; set; }

        public decimal ImporteCambio { get; set; }

        /// <summary>
        /// A plain decimal with no precision attribute, so the context's default decimal mapping
        /// applies.
        /// </summary>
        public decimal FactorCambio { get; set; }

        public short CodigoEmpresa { get; set; }

        public DateTime? Fecha347 { get; set; }

        [StringLength(15)]
        public string NIF { get; set; }

        /// <summary>
        /// Punteo1 to Punteo9 are nine separate short columns, not a collection.
        /// </summary>
        public short Punteo1 { get; set; }

        public short Punteo2 { get; set; }

        public short Punteo3 { get; set; }

        public short Punteo4 { get; set; }

        public short Punteo5 { get; set; }

        public short Punteo6 { get; set; }

        public short Punteo7 { get; set; }

        public short Punteo8 { get; set; }

        public short Punteo9 { get; set; }

        public decimal SaldoActual { get; set; }

        public DateTime? FechaListado { get; set; }

        [Required]
        [StringLength(100)]
        public string TextoListado { get; set; }

        public short SaltoRotura1 { get; set; }

        /// <summary>
        /// Optional like NIF above, so both may be null.
        /// </summary>
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }

        public decimal DebeSumasAnteriores { get; set; }

        public decimal HaberSumasAnteriores { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }

        public short Ejercicio { get; set; }

        [Required]
        [StringLength(1)]
        public string ClienteOProveedor { get; set; }

        [Required]
        [StringLength(35)]
        public string ClienteProveedor { get; set; }

        [Required]
        [StringLength(250)]
        public string WherePunteo { get; set; }

        public DateTime? Fecha { get; set; }

        /// <summary>
        /// Not nullable, so it always holds a date even when Fecha is null.
        /// </summary>
        public DateTime FechaGrabacion { get; set; }

        [Required]
        [StringLength(2)]
        public string MuestraDivisa { get; set; }

        public short Metalico347 { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }

        [Required]
        [StringLength(50)]
        public string IdentificacionFactura { get; set; }

        /// <summary>
        /// Identity column: the database assigns this counter on insert, and a value set before
        /// saving is not sent. It is not part of the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ContadorInterno_ { get; set; }
    }
}
