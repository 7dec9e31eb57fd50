/*
 * Maps a per-concept cost row for Entity Framework. Unlike HistoricoCostes, it has no
 * IdHistorialUbicacionEmpleado and no CodigoCanal, IdDelegacion, CodigoDepartamento, CodigoSeccion
 * or CodigoProyecto, and it keys on category data instead. The eleven-part key runs CodigoEmpresa,
 * IdEmpleado, Año, MesD, TipoProceso, CodigoConceptoNom, CodigoCategoriaPrincipal,
 * CodigoCategoria, IndTipoEmpresaNom, ClaveEspecial, FechaInicioCategoria. PorcentajeNom is stored
 * beside Cuantia, PrecioNom, ImporteNom and the accounting fields.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistoricoCostesEduc")]
    public class HistoricoCostesEduc
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        /// <summary>
        /// CodigoEmpleado is not a key part, unlike the category columns that follow it.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Both category codes are int keys with DatabaseGenerated(None). The same concept under a
        /// different CodigoCategoria or FechaInicioCategoria is a separate record, so one employee
        /// and period can hold several rows for one concept.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoriaPrincipal { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IndTipoEmpresaNom { get; set; }

        /// <summary>
        /// PorcentajeNom appears only in this cost shape, and nothing here ties it to ImporteNom.
        /// </summary>
        public decimal PorcentajeNom { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal Cuantia { get; set; }

        public decimal PrecioNom { get; set; }

        public decimal ImporteNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public byte DevRet { get; set; }

        public byte TipoImpresionDocPago { get; set; }

        public byte TipoImpresionSobre { get; set; }

        public short Positivo { get; set; }

        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }

        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }

        public short Finiquito { get; set; }

        public short CodigoFactor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGastoContable { get; set; }

        public byte UsoGastoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaCargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaAbono { get; set; }

        /// <summary>
        /// ClaveEspecial and FechaInicioCategoria are declared last, but Column(Order) places them
        /// at key positions 9 and 10, after IndTipoEmpresaNom.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        public byte ClaveEspecial { get; set; }

        [Key]
        [Column(Order = 10)]
        public DateTime FechaInicioCategoria { get; set; }

        public short TipoConceptoNom { get; set; }
    }
}
