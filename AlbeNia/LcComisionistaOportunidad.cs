/*
 * Maps the LcComisionistaOportunidad table to an Entity Framework entity keyed by CodigoEmpresa,
 * CodigoComisionista and OportunidadPosicionLc, a name also used by a field of
 * LcComisionistaAgenda. Like the other entities it holds only annotated properties and no logic,
 * so limits and nullability come entirely from the attributes and property types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcComisionistaOportunidad")]
    public class LcComisionistaOportunidad
    {
        /// <summary>
        /// Column Order gives the key order (CodigoEmpresa, CodigoComisionista,
        /// OportunidadPosicionLc), and DatabaseGeneratedOption.None means no part is generated, so
        /// the caller must supply an unused position number.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
        public int CodigoComisionista { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 2)]
        public int OportunidadPosicionLc { get; set; }

        /// <summary>
        /// Descripcion allows up to 250 characters, the widest StringLength among these entities;
        /// longer input fails validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Fecha is non-nullable, unlike FechaPrevistaCierreLc below, so a value that is never set
        /// stays DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTipoOportunidadLc { get; set; }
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
        [Required]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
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
        public short StatusTareaLc { get; set; }
        public short TareasGeneradasLc { get; set; }
        public short StatusGanadaLc { get; set; }
        /// <summary>
        /// Importe and ProbabilidadCierre are unconstrained decimals; no attribute limits either
        /// one to a range, so negative or very large values still pass validation.
        /// </summary>
        public decimal Importe { get; set; }
        public decimal ProbabilidadCierre { get; set; }
        public DateTime? FechaPrevistaCierreLc { get; set; }
    }
}
