/*
 * Maps one table row to an Entity Framework entity through data annotations alone, with no logic
 * of its own. The attributes carry every rule: a Required string cannot be saved as null,
 * StringLength caps both validation and the mapped column size, and the three Key columns form a
 * caller-assigned composite key. No Table attribute is given, so the table name comes from the
 * context's mapping rather than from this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcComisionistaAcciones
    {
        /// <summary>
        /// First of three key parts; with several Key attributes, Column Order fixes key order, so
        /// a DbSet Find call takes (CodigoEmpresa, CodigoComisionista, AccionPosicionLc), and
        /// DatabaseGeneratedOption.None means the caller must assign all three before insert.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
        public int CodigoComisionista { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 2)]
        public int AccionPosicionLc { get; set; }

        /// <summary>
        /// The date is nullable but its paired decimal hour is not, so a row with no date still
        /// stores hour 0; nothing here ties the two together or checks that the final pair comes
        /// after the initial one.
        /// </summary>
        public DateTime? FechaInicialLc { get; set; }
        public decimal HoraInicialLc { get; set; }
        public DateTime? FechaFinalLc { get; set; }
        public decimal HoraFinalLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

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

        /// <summary>
        /// Observaciones has no Required or StringLength attribute, so it may be null and maps to
        /// an unbounded text column.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGrupoComercialLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTemaComercialLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCategoriaCliente_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGrupoClienteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacionClienteLc { get; set; }
        public short NoClienteNuevoLc { get; set; }
        public DateTime? FechaNoClienteNuevoLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoFaseVentaLc { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoTipoProbabilidadCierreLc { get; set; }
        public DateTime? FechaPrevistaCierreLc { get; set; }
        public decimal BaseImponible { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCampanaLc { get; set; }

        public short EjercicioPedido { get; set; }
        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }
        public int NumeroPedido { get; set; }
        public int ContactoPosicionLc { get; set; }
    }
}
