/*
 * Maps a per-concept cost row for Entity Framework, split by employee, period and
 * IdHistorialUbicacionEmpleado. Each row holds Cuantia, PrecioNom and ImporteNom, the CodigoCanal,
 * IdDelegacion, CodigoDepartamento, CodigoSeccion and CodigoProyecto codes, and the accounting
 * fields CodigoCuenta, CuentaCargo, CuentaAbono and CodigoGastoContable. Seven [Key] properties
 * form a composite key in Column(Order) sequence. With no [Table] attribute, the table name
 * follows the model's conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class HistoricoCostes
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

        /// <summary>
        /// IdHistorialUbicacionEmpleado sits in the key before TipoProceso, so one concept in one
        /// period can appear once per IdHistorialUbicacionEmpleado. For example, two such Guids for
        /// one employee in Año 2020, MesD 3 give two rows for CodigoConceptoNom 100.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) means the value is never filled by the database, and an insert
        /// without setting it stores 0.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal Cuantia { get; set; }

        public decimal PrecioNom { get; set; }

        public decimal ImporteNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public byte DevRet { get; set; }

        public byte TipoImpresionDocPago { get; set; }

        public byte TipoImpresionSobre { get; set; }

        /// <summary>
        /// These five 10-character codes are all Required, so every row needs a non-null value for
        /// each one.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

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

        /// <summary>
        /// The trailing underscore is part of the property name, so it also ends up in the column
        /// name unless that column is mapped elsewhere.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGastoContable { get; set; }

        public byte UsoGastoContable { get; set; }

        /// <summary>
        /// CuentaCargo and CuentaAbono are Required strings of at most 15 characters, the same
        /// limit as CodigoCuenta.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaCargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaAbono { get; set; }
    }
}
