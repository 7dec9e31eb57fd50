/*
 * Maps the LcComisionistaAgenda table, named explicitly by the Table attribute, to an Entity
 * Framework entity with the same three-part key as LcComisionistaAcciones plus fields such as
 * ContactoPosicionLc, StatusTareaLc and Alarma. It has no behaviour, so validation and column
 * shape come only from the annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{

	
    [Table("LcComisionistaAgenda")]
    public class LcComisionistaAgenda
    {
        /// <summary>
        /// Key order set by Column Order is (CodigoEmpresa, CodigoComisionista, AccionPosicionLc);
        /// DatabaseGeneratedOption.None leaves every part to the caller, and a duplicate triple
        /// fails as a primary-key conflict.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
        public int CodigoComisionista { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 2)]
        public int AccionPosicionLc { get; set; }

        public DateTime? FechaInicialLc { get; set; }

        public decimal HoraInicialLc { get; set; }

        public DateTime? FechaFinalLc { get; set; }

        public decimal HoraFinalLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public int ContactoPosicionLc { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoCargoLc { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoAccionComercialLc { get; set; }

        public short EjercicioOferta { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieOferta { get; set; }

        public int NumeroOferta { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoPrioridadLc { get; set; }

        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTemaComercialLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGrupoComercialLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCampanaLc { get; set; }

        public short EjercicioPedido { get; set; }

        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        public int NumeroPedido { get; set; }

        /// <summary>
        /// ReservadoLc, StatusTareaLc, TareaUnicaLc, Alarma and TiempoAviso are plain shorts with
        /// no range attribute, so any short value passes, and 0 is what an unassigned one holds.
        /// </summary>
        public short ReservadoLc { get; set; }

        [Required]
        [StringLength(30)]
        public string MotivoReservaLc { get; set; }

        public short StatusTareaLc { get; set; }

        public short TareaUnicaLc { get; set; }

        public short Alarma { get; set; }

        public short TiempoAviso { get; set; }

        /// <summary>
        /// The name matches a key part of LcComisionistaOportunidad, but this class declares no
        /// navigation property or ForeignKey attribute for it.
        /// </summary>
        public int OportunidadPosicionLc { get; set; }

        public short LSysStatusTraspaso { get; set; }

        /// <summary>
        /// FechaGrabacion is non-nullable, so an instance that is never assigned one keeps
        /// DateTime.MinValue and is sent with that value.
        /// </summary>
        public DateTime FechaGrabacion { get; set; }
    }
}
