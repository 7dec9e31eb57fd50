/*
 * Entity Framework entity for the ApuntesInmovilizado table, keyed by eight columns from
 * CodigoEmpresa through ApuntesPosicion. Seven of the key parts are marked as not
 * database-generated, so the caller must fill them in before insert, and two rows may share any
 * seven of the eight. The remaining properties are plain columns: Required strings with length
 * caps, decimal amounts, nullable and non-nullable dates, and small integer codes.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ApuntesInmovilizado")]
    public class ApuntesInmovilizado
    {
        /// <summary>
        /// Column Order numbers 0 to 7 fix the sequence of the key values, so DbSet.Find must
        /// receive them in that order, starting with CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1), StringLength(15)]
        public string CodigoElemento { get; set; }
        [Key]
        [Column(Order = 2), StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }
        [Key]
        [Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccion { get; set; }
        [Key]
        [Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }
        [Key]
        [Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MovimientoAnalitica { get; set; }
        /// <summary>
        /// Last key part, and the only one with no DatabaseGenerated option. It is the value that
        /// tells apart rows sharing the seven columns before it.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public int ApuntesPosicion { get; set; }
        /// <summary>
        /// Fecha and FechaFactura are nullable and may be left unset. FechaOperacion further down
        /// is a plain DateTime, so a value is always written for it.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        public int IdPropuestaAmortizacion { get; set; }
        public decimal Importe { get; set; }
        /// <summary>
        /// Required together with StringLength(15) means that a null account fails validation, and
        /// so does one longer than fifteen characters.
        /// </summary>
        [Required, StringLength(15)]
        public string CuentaCargo { get; set; }
        [Required, StringLength(15)]
        public string CuentaAbono { get; set; }
        public short Periodo { get; set; }
        [Required, StringLength(40)]
        public string CampoComentario { get; set; }
        [Required, StringLength(9)]
        public string DocumentoConta { get; set; }
        public short CodigoDiario { get; set; }
        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required, StringLength(1)]
        public string RepercutidoSoportado { get; set; }
        [Required, StringLength(15)]
        public string CodigoProveedor { get; set; }
        [Required, StringLength(40)]
        public string NombreProveedor { get; set; }
        [Required, StringLength(15)]
        public string NIFProveedor { get; set; }
        public Nullable<System.DateTime> FechaFactura { get; set; }
        [Required, StringLength(15)]
        public string NumeroFacturaInmovilizados { get; set; }
        [Required, StringLength(6)]
        public string SerieIVA { get; set; }
        [Required, StringLength(10)]
        public string NumeroIVA { get; set; }
        /// <summary>
        /// The short codes range from -32768 to 32767. Byte fields such as CodigoTransaccion and
        /// CriterioIva hold only 0 to 255.
        /// </summary>
        public short CodigoIVA { get; set; }
        public short Deducible { get; set; }
        public decimal ImporteFactura { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal CuotaIVA { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short Intracomunitaria { get; set; }
        [Required, StringLength(6)]
        public string TipoDocumento { get; set; }
        public System.Guid MovPosicion { get; set; }
        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }
        public int IdLeasing { get; set; }
        public short EsOpcionCompra { get; set; }
        public short OpcionCompra { get; set; }
        /// <summary>
        /// Second tax block: BaseImponible2, CodigoIva2, CuotaIva2, CuotaRecargo2 and Deducible2
        /// sit beside the first set of the same columns, and nothing in this class links or totals
        /// the two sets.
        /// </summary>
        public decimal BaseImponible2 { get; set; }
        public short CodigoIva2 { get; set; }
        public decimal CuotaIva2 { get; set; }
        public decimal CuotaRecargo2 { get; set; }
        public short Deducible2 { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short CodigoRetencion { get; set; }
        public System.DateTime FechaOperacion { get; set; }
        public byte CriterioIva { get; set; }
        
    }
}
