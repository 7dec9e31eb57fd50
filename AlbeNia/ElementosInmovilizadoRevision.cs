/*
 * Maps the ElementosInmovilizadoRevision table, one row per company, revision and element, holding
 * an element's descriptive, organisational, valuation, leasing and address data. Its three key
 * columns have the same types, lengths and order as the first three keys of
 * ElementoTiposPlanRevision, so rows of both tables can be matched on those values. Nearly every
 * string is Required with a StringLength cap, so validation refuses nulls and overlong text across
 * the whole row; Observaciones is the only string that may be null. The class has no behaviour of
 * its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ElementosInmovilizadoRevision")]
    public class ElementosInmovilizadoRevision
    {

        [Key]
    	[Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// IdRevision is supplied by the code, not the database; together with the company code it
        /// scopes each element code to one revision.
        /// </summary>
        [Key]
    	[Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdRevision { get; set; }

        /// <summary>
        /// The element code is limited to 15 characters, the same length used in both plan tables,
        /// so a code copied between them fits.
        /// </summary>
        [Key]
    	[Column(Order = 2)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }


        [Required]
        [StringLength(50)]
        public string DescripcionElemento { get; set; }

        /// <summary>
        /// At 2000 characters this is the largest capped string in the class; validation still
        /// rejects null.
        /// </summary>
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
        /// Observaciones maps to the database text type with no length cap and, unlike the other
        /// strings here, is not Required, so it may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        [Required]
        [StringLength(30)]
        public string CodigoBarras { get; set; }

        [Required]
        [StringLength(50)]
        public string NumeroInventario { get; set; }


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

        /// <summary>
        /// TipoBien, Titularidad and TipoVehiculo each allow at most one character, and being
        /// Required they cannot be null.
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

        /// <summary>
        /// The address fields from CodigoSigla through CodigoProvincia are all Required, each with
        /// its own short limit, for example four characters for each street number and eight for
        /// the postal code.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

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
        /// CodigoNacion is stored as a short, unlike the string codes used for the other address
        /// parts.
        /// </summary>
        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }


        /// <summary>
        /// Both catastral amounts are non-nullable decimals, so an unset property is saved as zero
        /// rather than null.
        /// </summary>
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
        /// PorcAfectacion is a non-nullable decimal with no range enforced here.
        /// </summary>
        public decimal PorcAfectacion { get; set; }


    }
}
