/*
 * Maps one table row to an Entity Framework entity that holds data only; its attributes carry
 * every rule, and EF applies them when the context validates and saves the entity. The composite
 * key is IdProcesoIME then MovIdentificadorIME, so inserting a second row with the same pair
 * fails. Required strings must be set to a non-null value, StringLength caps both the column width
 * and the validated length, and the two text-typed columns get no length limit from the
 * annotations. Among the dates, only FechaCartaFinParteLc and FechaCierreLc may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class TmpIME_PartePSV
    {
        /// <summary>
        /// Column Order, not declaration order, sets the key order, and EF needs it on every part
        /// of a composite key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        public Int16 EjercicioParteLc { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieParteLc { get; set; }

        public int NumeroParteLc { get; set; }

        /// <summary>
        /// Fecha is non-nullable, so it must be assigned before saving; left unset it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }

        public int NumeroIncidenciaLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDomicilio { get; set; }

        public Int16 NumeroDomicilio { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(100)]
        public string HorarioDomicilioLc { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(15)]
        public string ResponsableParteLc { get; set; }

        [Required]
        [StringLength(15)]
        public string ResponsableFaseLc { get; set; }

        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoEquipoAplicadoresLc { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoPiezaLc { get; set; }

        /// <summary>
        /// Mapped to the SQL text type, so no length cap applies here, while Required still rejects
        /// null.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public DateTime FechaInicialLc { get; set; }

        public Decimal HoraInicialLc { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoCierreParteLc { get; set; }

        /// <summary>
        /// Int16 rather than bool, so the mapping accepts any value from -32768 to 32767 and puts
        /// no range on it.
        /// </summary>
        public Int16 EnviadaCartaFinParteLc { get; set; }

        /// <summary>
        /// Nullable, so the column accepts NULL and the entity can be saved without a value here.
        /// </summary>
        public DateTime? FechaCartaFinParteLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public Int16 FacturableLc { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoMotivoNoFacturableLc { get; set; }

        [Required]
        [StringLength(50)]
        public string PersonaContactoLc { get; set; }

        public Int16 InspeccionFinalLc { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string ObservacionesInspeccionFinalLc { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        /// <summary>
        /// IdParte is not part of the key, so this mapping lets several rows share the same
        /// IdParte.
        /// </summary>
        public Guid IdParte { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }

        public DateTime? FechaCierreLc { get; set; }
    }
}
