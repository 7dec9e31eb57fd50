/*
 * Maps a row with exactly the same columns and seven-part key as HistoricoCostes, including
 * IdHistorialUbicacionEmpleado, onto the separate HistoricoCostesAdmin table. The two classes
 * share no base type, so a column change in one has to be copied by hand to the other.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The explicit name keeps this entity on its own table even though its shape matches
    /// HistoricoCostes.
    /// </summary>
    [Table("HistoricoCostesAdmin")]
    public class HistoricoCostesAdmin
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
        /// As in HistoricoCostes, this Guid key part lets the same concept in one period be stored
        /// once per IdHistorialUbicacionEmpleado.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// CodigoConceptoNom closes the key. With DatabaseGenerated(None), an insert that leaves it
        /// unset stores 0 rather than a database-generated value.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Cuantia, PrecioNom and ImporteNom are saved as given, and nothing in this class computes
        /// one from the others.
        /// </summary>
        public decimal Cuantia { get; set; }

        public decimal PrecioNom { get; set; }

        public decimal ImporteNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public byte DevRet { get; set; }

        public byte TipoImpresionDocPago { get; set; }

        public byte TipoImpresionSobre { get; set; }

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

        /// <summary>
        /// CodigoCuenta and CodigoDefinicion_ share a 15-character limit and are Required, so a
        /// null fails validation.
        /// </summary>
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
    }
}
