/*
 * Maps a wide entity with no behavior that holds account codes, amounts, dates, status flags,
 * currency values and free numeric and text fields. Its primary key is the pair MovPosicion and
 * TipoMov, so the same Guid can appear once for each TipoMov value. OrdenMovimientos is the only
 * column marked as generated by the database on insert; the application sets the rest.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// There is no Table attribute, so the table name follows naming conventions or fluent
    /// configuration.
    /// </summary>
    public class Movimientos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid MovPosicion { get; set; }
        public System.Int16 Ejercicio { get; set; }
        public System.Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// This is part 1 of the key. As a byte it holds 0 to 255, and each (MovPosicion, TipoMov)
        /// pair must be unique.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Byte TipoMov { get; set; }
        public System.Int32 Asiento { get; set; }
        /// <summary>
        /// This holds at most one character, so a two-character value such as "AB" fails the length
        /// check. The same one-character limit applies to CodigoActividad and Previsiones.
        /// </summary>
        [Required]
        [StringLength(1)]
        public System.String CargoAbono { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public System.String Contrapartida { get; set; }
        public System.DateTime FechaAsiento { get; set; }
        [Required]
        [StringLength(6)]
        public System.String TipoDocumento { get; set; }
        [Required]
        [StringLength(9)]
        public System.String DocumentoConta { get; set; }
        [Required]
        [StringLength(40)]
        public System.String Comentario { get; set; }
        public System.Decimal ImporteAsiento { get; set; }
        public System.Int16 StatusAcumulacion { get; set; }
        public System.Int16 CodigoDiario { get; set; }
        [Required]
        [StringLength(10)]
        public System.String CodigoCanal { get; set; }
        [Required]
        [StringLength(1)]
        public System.String CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public System.String Previsiones { get; set; }
        /// <summary>
        /// This is one of four nullable columns, along with FechaConciliacion, MovCartera and
        /// IdDiseñoEntrada. Every other value type here, including FechaAsiento and FechaGrabacion,
        /// cannot store null.
        /// </summary>
        public System.DateTime? FechaVencimiento { get; set; }
        public System.Int16 NumeroPeriodo { get; set; }
        public System.Int16 StatusConciliacion { get; set; }
        public System.Int16 StatusSaldo { get; set; }
        public System.Int16 StatusTraspaso { get; set; }
        public System.Int16 CodigoUsuario { get; set; }
        public System.DateTime FechaGrabacion { get; set; }
        [Required]
        [StringLength(2)]
        public System.String TipoEntrada { get; set; }
        public System.Int16 StatusImpagado { get; set; }
        public System.Int32 Diseño { get; set; }
        [Required]
        [StringLength(10)]
        public System.String CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public System.String CodigoSeccion { get; set; }
        [Required]
        [StringLength(3)]
        public System.String CodigoDivisa { get; set; }
        /// <summary>
        /// No precision is declared for these decimals, so their scale comes from the model's
        /// conventions or configuration.
        /// </summary>
        public System.Decimal ImporteCambio { get; set; }
        public System.Decimal ImporteDivisa { get; set; }
        public System.Decimal FactorCambio { get; set; }
        public System.Int16 CodigoConcepto { get; set; }
        public System.Int32 CodigoConciliacion { get; set; }
        public System.DateTime? FechaConciliacion { get; set; }
        [Required]
        [StringLength(10)]
        public System.String CodigoProyecto { get; set; }
        public System.Int16 StatusAnalitica { get; set; }
        public System.Int32 LibreN1 { get; set; }
        public System.Int32 LibreN2 { get; set; }
        [Required]
        [StringLength(15)]
        public System.String LibreA1 { get; set; }
        [Required]
        [StringLength(15)]
        public System.String LibreA2 { get; set; }
        [Required]
        [StringLength(10)]
        public System.String IdDelegacion { get; set; }
        public System.Int16 EnEuros_ { get; set; }
        public System.Int16 StatusExportado { get; set; }
        [Required]
        [StringLength(10)]
        public System.String DocumentoConciliacion { get; set; }
        /// <summary>
        /// The database assigns this value on insert and it is read back after saving, so a value
        /// set before inserting is not stored. It is not part of the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public System.Int32 OrdenMovimientos { get; set; }
        public System.Int16 ForzarSaldoVivo { get; set; }
        /// <summary>
        /// This is a nullable Guid, unlike the Guid references in the other entities, so a missing
        /// link is stored as null rather than Guid.Empty.
        /// </summary>
        public System.Guid? MovCartera { get; set; }
        public System.Int16 ControlBorrado { get; set; }
        public System.Int32 AgrupacionCuadre { get; set; }
        public System.Guid? IdDiseñoEntrada { get; set; }
        public System.Int16 NivelIntegridad { get; set; }
        public System.Int16 sysTraspasoLWG { get; set; }
        public System.Int16 EmpresaOrigen { get; set; }
        public System.Int16 TipoPlanCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CodigoCuentaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String ContrapartidaANT_ { get; set; }
        public System.Int16 Metalico347 { get; set; }
        [Required]
        [StringLength(50)]
        public System.String IdAsientoExterno { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CodigoElemento { get; set; }
    }
}
