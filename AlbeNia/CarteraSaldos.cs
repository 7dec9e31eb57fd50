/*
 * Maps one Entity Framework row identified by MovPosicion together with TipoMov, holding posting,
 * invoice, currency, reconciliation and breakdown fields. Most text columns are Required with a
 * fixed maximum length, so each one must hold a non-null value within its limit before SaveChanges
 * passes validation. The composite key is not store-generated, while the database fills
 * NumeroDesglose.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CarteraSaldos
    {
        /// <summary>
        /// Find takes MovPosicion first and TipoMov second, following Column Order. With a two-part
        /// key EF applies no identity convention to the Guid, so a new row needs its Guid set in
        /// code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid MovPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte TipoMov { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio_OLD { get; set; }
        /// <summary>
        /// StringLength(1) allows at most one character and Required rejects null, so this always
        /// holds a single-character value.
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
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// This non-nullable DateTime, like the others below, is sent as DateTime.MinValue when it
        /// is left unassigned.
        /// </summary>
        public System.DateTime FechaAsiento { get; set; }
        public int Asiento { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }
        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        [Required]
        [StringLength(35)]
        public string ComentarioAmpliado { get; set; }
        public decimal ImporteAsiento { get; set; }
        public short StatusImpagado { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteDivisa { get; set; }
        public decimal FactorCambio { get; set; }
        public short EnEuros_ { get; set; }
        public short IdCuadre { get; set; }
        public short StatusExportado { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(10)]
        public string DocumentoConciliacion { get; set; }
        public int AgrupacionCuadre { get; set; }
        public short ExisteMovimiento { get; set; }
        [Required]
        [StringLength(4)]
        public string TipoCuadre { get; set; }
        public System.DateTime FechaCuadre { get; set; }
        public short UsuarioCuadre { get; set; }
        /// <summary>
        /// This is the only nullable Guid in the class, so null is a valid stored state here,
        /// unlike MovPosicionOrigen, which cannot be null.
        /// </summary>
        public Nullable<System.Guid> MovCartera { get; set; }
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        public short EjercicioFactura { get; set; }
        /// <summary>
        /// The database generates this identity value. EF omits it from INSERT and UPDATE and reads
        /// it back after an insert, so it is not available until SaveChanges completes.
        /// </summary>
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public int NumeroDesglose { get; set; }
        public short StatusDesglose { get; set; }
        public short BorradoDesglose { get; set; }
        public System.Guid MovPosicionOrigen { get; set; }
        public short sysTraspasoLWG { get; set; }
        public short TipoPlanCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string ContrapartidaANT_ { get; set; }
    }
}
