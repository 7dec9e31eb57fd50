/*
 * Plain record describing one row of the ElementosInmovilizado table, with no methods, so every
 * rule it carries comes from its attributes. Rows are identified by the pair CodigoEmpresa and
 * CodigoElemento, in that order. All strings except the key CodigoElemento and the free-text
 * Observaciones are required and length-capped, so under data-annotation validation a blank or
 * whitespace-only value is rejected as firmly as a null one. Dates that may be absent are
 * nullable, while amounts, flags and identifiers are value types that hold their type's default
 * when not set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name keeps this mapping from depending on table-naming conventions,
    /// unlike EjecutorProcesos and the eFacturasCompras classes, which carry no Table attribute.
    /// </summary>
    [Table("ElementosInmovilizado")]
    public class ElementosInmovilizado
    {
        /// <summary>
        /// Column Order fixes each part's position in the composite key, CodigoEmpresa first and
        /// CodigoElemento second, so a lookup by key values must pass them in that order;
        /// DatabaseGenerated None means the database does not produce this number and the caller
        /// must set it before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Not marked Required, but as a key part it cannot be null in the mapped model, and it is
        /// limited to 15 characters.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only text, so a description of three spaces
        /// fails validation even though it fits within 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionElemento { get; set; }
        [Required]
        [StringLength(2000)]
        public string CaracteristicasElemento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGrupoInmovilizado { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoUbicacionInmovilizado { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoFamiliaInmovilizado { get; set; }
        [Required]
        [StringLength(15)]
        public string NIFResponsable { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreResponsable { get; set; }
        [Required]
        [StringLength(10)]
        public string ConjuntoInmovilizado { get; set; }
        public short CodigoTipoInmovilizado { get; set; }
        public short CodigoTipoPeriodificacion { get; set; }
        public decimal ImporteInicial { get; set; }
        /// <summary>
        /// Nullable, so a missing date is stored as null rather than a placeholder value.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }
        public DateTime? FechaInicioAmortizacion { get; set; }
        public decimal ImporteBaja { get; set; }
        public DateTime? FechaBaja { get; set; }
        [Required]
        [StringLength(1000)]
        public string ObservacionesAmortizacion { get; set; }
        public Guid Fotografia { get; set; }
        public DateTime? FechaActualizada { get; set; }
        public decimal ImporteActualizado { get; set; }
        public decimal ImporteVenta { get; set; }
        public DateTime? FechaVenta { get; set; }
        [Required]
        [StringLength(15)]
        public string ReferenciaContinuacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoEstadoConservacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGradoUtilizacion { get; set; }
        /// <summary>
        /// Mapped to a text column with no StringLength and no Required, so unlike the other
        /// strings it has no length cap and may be null.
        /// </summary>
        [Column(TypeName="text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoBarras { get; set; }
        [Required]
        [StringLength(50)]
        public string NumeroInventario { get; set; }
        /// <summary>
        /// These flags are shorts rather than bools, so any value from -32768 to 32767 is accepted;
        /// nothing in the class limits them to 0 and 1.
        /// </summary>
        public short VieneDeEnCurso { get; set; }
        public short StatusCancelado { get; set; }
        public short RAF90 { get; set; }
        public DateTime? FechaInmatMat { get; set; }
        public decimal AmortAcumuladaCambio { get; set; }
        [Required]
        [StringLength(50)]
        public string NumeroSerie { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public short Leasing { get; set; }
        public int IdLeasing { get; set; }
        public short GeneradoLeasing { get; set; }
        public short LeasingCancelado { get; set; }
        public int PeriodosRegul { get; set; }
        /// <summary>
        /// With StringLength(1) and Required together the value must be exactly one non-whitespace
        /// character; the same holds for Titularidad and TipoVehiculo.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoBien { get; set; }
        [Required]
        [StringLength(15)]
        public string Matricula { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        /// <summary>
        /// Kept as strings capped at four characters, so leading zeros and non-digit characters
        /// survive as given, and a value such as "12345" fails validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(2)]
        public string Letra { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        /// <summary>
        /// A short, unlike the string province and municipality codes around it.
        /// </summary>
        public short CodigoNacion { get; set; }
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public decimal ImporteValorCatastralTerreno { get; set; }
        public decimal ImporteValorCatastral { get; set; }
        [Required]
        [StringLength(1)]
        public string Titularidad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoVehiculo { get; set; }
        [Required]
        [StringLength(10)]
        public string ReferenciaBien { get; set; }
        /// <summary>
        /// A Guid that is not part of the key, so nothing in this mapping makes it unique.
        /// </summary>
        public Guid IdElemento { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other dates: if never set it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        /// <summary>
        /// No precision or scale attribute here, so the mapping's default decimal precision
        /// applies, as for the other amounts.
        /// </summary>
        public decimal PorcAfectacion { get; set; }
    }
}
