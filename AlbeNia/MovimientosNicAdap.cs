/*
 * Maps accounting entry rows of the MovimientosNicAdap table for Entity Framework, keyed by a
 * movement GUID and a movement type. Most text columns are Required and length-bounded, and the
 * non-nullable dates FechaAsiento and FechaGrabacion always carry a value. OrdenMovimientos is the
 * only database-generated column: the database fills it on insert and EF reads it back, so the
 * caller does not set it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("MovimientosNicAdap")]
    public class MovimientosNicAdap
    {
        /// <summary>
        /// Key parts 0 and 1. Ejercicio and CodigoEmpresa are declared among them but are not key
        /// parts, so rows for different companies or years still need distinct GUID and type pairs.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }
        public short Ejercicio { get; set; }
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte TipoMov { get; set; }
        public int Asiento { get; set; }
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        /// <summary>
        /// FechaAsiento is a plain DateTime, so an entity created without setting it carries
        /// DateTime.MinValue rather than null, and the same holds for FechaGrabacion.
        /// </summary>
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
        public decimal ImporteAsiento { get; set; }
        public short StatusAcumulacion { get; set; }
        public short CodigoDiario { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(1)]
        public string Previsiones { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public short NumeroPeriodo { get; set; }
        public short StatusConciliacion { get; set; }
        public short StatusSaldo { get; set; }
        public short StatusTraspaso { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaGrabacion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoEntrada { get; set; }
        public short StatusImpagado { get; set; }
        public int Diseño { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        /// <summary>
        /// Carries the same trio of currency amount, converted amount and factor as
        /// MovimientosCajaSR, alongside the three-character CodigoDivisa.
        /// </summary>
        public decimal ImporteCambio { get; set; }
        public decimal ImporteDivisa { get; set; }
        public decimal FactorCambio { get; set; }
        public short CodigoConcepto { get; set; }
        public int CodigoConciliacion { get; set; }
        public DateTime? FechaConciliacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public short StatusAnalitica { get; set; }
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
        public short EnEuros_ { get; set; }
        public short StatusExportado { get; set; }

        [Required]
        [StringLength(10)]
        public string DocumentoConciliacion { get; set; }

        /// <summary>
        /// As an Identity column, EF leaves it out of the INSERT and reads the generated value back
        /// after SaveChanges, so any value assigned beforehand is not stored. It is not part of the
        /// key, so rows are still found by MovPosicion and TipoMov.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OrdenMovimientos { get; set; }
        public short ForzarSaldoVivo { get; set; }
        /// <summary>
        /// MovCartera shares its name and type with the last key part of MovimientosCajaSR. Because
        /// it is non-nullable, every row stores a GUID here.
        /// </summary>
        public Guid MovCartera { get; set; }
        public short ControlBorrado { get; set; }
        public int AgrupacionCuadre { get; set; }
        public Guid IdDiseñoEntrada { get; set; }
        public short NivelIntegridad { get; set; }
        public short sysTraspasoLWG { get; set; }
        public short EmpresaOrigen { get; set; }
        public short TipoPlanCuenta { get; set; }
        public short Metalico347 { get; set; }

    }
}
