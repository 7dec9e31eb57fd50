/*
 * Defines a data-annotated entity for one table row, with auto-properties only and no behaviour.
 * Its leading properties match those of TmpIME_MovConta, but it leaves out the invoice and tax
 * groups and adds CodigoConcepto and CodigoElemento. The key has three parts: MovPosicion,
 * IdProcesoIME and MovIdentificadorIME, in that order. Because of this, one MovPosicion and
 * IdProcesoIME pair may occur several times here, once for each distinct MovIdentificadorIME,
 * while in TmpIME_MovConta that pair identifies a single row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class TmpIME_Movimientos
    {
        /// <summary>
        /// Key part 0 of 3. The caller must assign it, since no store generation is declared for
        /// it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }
        public short Ejercicio { get; set; }
        public short CodigoEmpresa { get; set; }
        public int Asiento { get; set; }
        /// <summary>
        /// Each [Required] string maps to a non-nullable column and fails validation when null.
        /// StringLength sets the maximum number of characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
        public DateTime FechaAsiento { get; set; }
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }
        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        /// <summary>
        /// The decimal properties have no precision attribute, so the mapping conventions set their
        /// column type.
        /// </summary>
        public decimal ImporteAsiento { get; set; }
        public short CodigoDiario { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// The only nullable dates here are FechaVencimiento and FechaConciliacion. The other
        /// DateTime properties always carry a value, by default default(DateTime).
        /// </summary>
        public DateTime? FechaVencimiento { get; set; }
        public short NumeroPeriodo { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaGrabacion { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoEntrada { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteDivisa { get; set; }
        public decimal FactorCambio { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public int LibreN1 { get; set; }
        public int LibreN2 { get; set; }
        [Required]
        [StringLength(15)]
        public string LibreA1 { get; set; }
        [Required]
        [StringLength(15)]
        public string LibreA2 { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// The store generates this value on insert and returns it after the save. Any value
        /// assigned beforehand is not written.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OrdenMovimientos { get; set; }
        public Guid? MovCartera { get; set; }
        /// <summary>
        /// Key part 1 of 3, with the same Guid type and position as in TmpIME_MovConta.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }
        public short TipoCarteraIME { get; set; }
        public short TipoAnaliticaIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// Key part 2 of 3, a plain column in TmpIME_MovConta. Each row under the same MovPosicion
        /// and IdProcesoIME needs its own value here.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid MovIdentificadorIME { get; set; }
        [Required]
        [StringLength(1)]
        public string Previsiones { get; set; }
        public byte MantenerAsiento { get; set; }
        public short OrdenMovIME { get; set; }
        public short Metalico347 { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDiarioExterno { get; set; }
        [Required]
        [StringLength(40)]
        public string IdMovimiento { get; set; }
        [Required]
        [StringLength(50)]
        public string IdAsientoExterno { get; set; }
        public short IdCuadre { get; set; }
        public DateTime FechaCuadre { get; set; }
        [Required]
        [StringLength(4)]
        public string TipoCuadre { get; set; }
        public int AgrupacionCuadre { get; set; }
        public short StatusSaldo { get; set; }
        public short StatusConciliacion { get; set; }
        public int CodigoConciliacion { get; set; }
        public DateTime? FechaConciliacion { get; set; }
        public short TipoConciliacion { get; set; }
        [Required]
        [StringLength(1)]
        public string IndicadorContaBanco { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion3 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion4 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion5 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion6 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion7 { get; set; }
        [Required]
        [StringLength(50)]
        public string Descripcion8 { get; set; }
        [Required]
        [StringLength(50)]
        public string Descripcion9 { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion2 { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion1 { get; set; }
        /// <summary>
        /// The Punteo columns map by name, so their declared order 1, 9 down to 2 has no effect on
        /// storage.
        /// </summary>
        public short Punteo1 { get; set; }
        public short Punteo9 { get; set; }
        public short Punteo8 { get; set; }
        public short Punteo7 { get; set; }
        public short Punteo6 { get; set; }
        public short Punteo5 { get; set; }
        public short Punteo4 { get; set; }
        public short Punteo3 { get; set; }
        public short Punteo2 { get; set; }
        /// <summary>
        /// CodigoConcepto and CodigoElemento appear only in this class, not in TmpIME_MovConta.
        /// </summary>
        public short CodigoConcepto { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        /// <summary>
        /// The 500-character limit matches ObjetoFactura in TmpIME_MovConta, so one class's value
        /// can be copied to the other without breaking StringLength.
        /// </summary>
        [Required]
        [StringLength(500)]
        public string ObjetoFactura { get; set; }
    }
}
