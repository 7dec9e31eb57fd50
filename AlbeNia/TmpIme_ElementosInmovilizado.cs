/*
 * A wide staging record with no behaviour of its own: every member is an auto-property, and the
 * data-annotation attributes carry all of its persistence and validation rules. The two Guid
 * properties form a composite key, and Column(Order) fixes their sequence. Every string is
 * Required and, except Observaciones, length-capped by StringLength. The DateTime? properties are
 * the only members that accept null, so every other value always has at least its type default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Each instance is one row, identified by the pair of Guids below. Two rows may share
    /// IdProcesoIME as long as their MovIdentificadorIME values differ.
    /// </summary>
    public class TmpIme_ElementosInmovilizado
    {
        // Clave principal compuesta: IdProcesoIME + MovIdentificadorIME
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        /// <summary>
        /// Order 1 makes this the second key part, so a key lookup such as DbSet.Find must pass
        /// IdProcesoIME first and this value second.
        /// </summary>
        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// Stored as byte, so these two values are limited to 0 to 255.
        /// </summary>
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }

        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Under RequiredAttribute's default, an empty string fails validation just as null does.
        /// StringLength(15) rejects a 16-character code.
        /// </summary>
        [Required, StringLength(15)]
        public string CodigoElemento { get; set; }

        [Required, StringLength(50)]
        public string DescripcionElemento { get; set; }

        /// <summary>
        /// At 2000 characters this is the widest length-capped string in the record.
        /// </summary>
        [Required, StringLength(2000)]
        public string CaracteristicasElemento { get; set; }

        [Required, StringLength(10)]
        public string CodigoGrupoInmovilizado { get; set; }

        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required, StringLength(10)]
        public string CodigoUbicacionInmovilizado { get; set; }

        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required, StringLength(10)]
        public string CodigoFamiliaInmovilizado { get; set; }

        [Required, StringLength(15)]
        public string NIFResponsable { get; set; }

        [Required, StringLength(50)]
        public string NombreResponsable { get; set; }

        [Required, StringLength(10)]
        public string ConjuntoInmovilizado { get; set; }

        public short CodigoTipoInmovilizado { get; set; }

        public short CodigoTipoPeriodificacion { get; set; }

        /// <summary>
        /// No precision attribute is given, so the store precision of these decimals comes from the
        /// mapping conventions in use.
        /// </summary>
        public decimal ImporteInicial { get; set; }
        public decimal ValorResidualInicial { get; set; }

        /// <summary>
        /// Left null when unset. FechaOperacion below is a plain DateTime and instead holds
        /// DateTime.MinValue if never assigned.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }
        public DateTime? FechaInicioAmortizacion { get; set; }

        public decimal ImporteActualizado { get; set; }

        [Required, StringLength(15)]
        public string ReferenciaContinuacion { get; set; }

        [Required, StringLength(10)]
        public string CodigoEstadoConservacion { get; set; }

        [Required, StringLength(10)]
        public string CodigoGradoUtilizacion { get; set; }

        /// <summary>
        /// The text store type with no StringLength means the annotations put no upper bound on
        /// this value. Required still rejects null and empty values.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string Observaciones { get; set; }

        [Required, StringLength(30)]
        public string CodigoBarras { get; set; }

        [Required, StringLength(50)]
        public string NumeroInventario { get; set; }

        /// <summary>
        /// Plain short values with no range attribute, so any short value passes validation.
        /// </summary>
        public short VieneDeEnCurso { get; set; }
        public short StatusCancelado { get; set; }

        [Required, StringLength(50)]
        public string NumeroSerie { get; set; }

        /// <summary>
        /// Declared as int, unlike the surrounding short counters, so it accepts values beyond
        /// 32767.
        /// </summary>
        public int PeriodosRegul { get; set; }

        [Required, StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        public short CodigoTipoAmortizacion { get; set; }

        public short PermitirExcesos { get; set; }
        public decimal PorcentajeMaximo { get; set; }
        public decimal VidaUtil { get; set; }
        public decimal CuotaDotacion { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name and is matched as written by
        /// anything mapping by name.
        /// </summary>
        [Required, StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public DateTime? FechaUltimaAmortizacion { get; set; }

        [Required, StringLength(15)]
        public string CodigoProveedor { get; set; }

        [Required, StringLength(15)]
        public string CodigoContable { get; set; }

        public DateTime? FechaFactura { get; set; }

        [Required, StringLength(15)]
        public string NumeroFacturaInmovilizados { get; set; }

        [Required, StringLength(6)]
        public string SerieIVA { get; set; }

        [Required, StringLength(10)]
        public string NumeroIVA { get; set; }

        public DateTime? CaducidadGarantia { get; set; }

        [Required, StringLength(50)]
        public string MarcaInmo { get; set; }

        [Required, StringLength(50)]
        public string Modelo { get; set; }

        public short Ejercicio { get; set; }
        public short Reglamento9 { get; set; }
        public short CodigoIva { get; set; }

        public decimal ImporteFactura { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal CuotaIva { get; set; }

        public short Deducible { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short Autofactura { get; set; }

        [Required, StringLength(15)]
        public string CuentaIva { get; set; }

        public short SoloAltaElemento { get; set; }
        public short ContabilizarAdquisicion { get; set; }
        public short ImportarPlan { get; set; }
        public short RecalcularEjerciciosNoCerrados { get; set; }

        public decimal CuotaIva2 { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short CodigoIva2 { get; set; }
        public decimal BaseImponible2 { get; set; }
        public decimal CuotaRecargo2 { get; set; }
        public short Deducible2 { get; set; }
        public short CodigoRetencion { get; set; }

        [Required, StringLength(15)]
        public string CuentaIva2 { get; set; }

        [Required, StringLength(15)]
        public string CuentaRetencion { get; set; }

        /// <summary>
        /// Because this DateTime is non-nullable, a row built without assigning it still validates
        /// and carries DateTime.MinValue.
        /// </summary>
        public DateTime FechaOperacion { get; set; }
        public short CriterioIvaIME { get; set; }

        /// <summary>
        /// StringLength(1) together with Required means exactly one character is the only length
        /// that passes.
        /// </summary>
        [Required, StringLength(1)]
        public string TipoBien { get; set; }

        [Required, StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required, StringLength(40)]
        public string ViaPublica { get; set; }

        [Required, StringLength(4)]
        public string Numero1 { get; set; }

        [Required, StringLength(4)]
        public string Numero2 { get; set; }

        [Required, StringLength(2)]
        public string Escalera { get; set; }

        [Required, StringLength(2)]
        public string Piso { get; set; }

        [Required, StringLength(2)]
        public string Puerta { get; set; }

        [Required, StringLength(2)]
        public string Letra { get; set; }

        [Required, StringLength(8)]
        public string CodigoPostal { get; set; }

        /// <summary>
        /// All address parts are Required strings, so an address-free row still needs non-empty
        /// text in each to pass validation.
        /// </summary>
        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required, StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }

        public short CodigoNacion { get; set; }

        [Required, StringLength(25)]
        public string ReferenciaCatastral { get; set; }

        /// <summary>
        /// Non-nullable decimals default to 0 when not set.
        /// </summary>
        public decimal ImporteValorCatastralTerreno { get; set; }
        public decimal ImporteValorCatastral { get; set; }

        [Required, StringLength(15)]
        public string Matricula { get; set; }

        [Required, StringLength(15)]
        public string Telefono { get; set; }

        [Required, StringLength(1)]
        public string Titularidad { get; set; }

        [Required, StringLength(1)]
        public string TipoVehiculo { get; set; }

        public DateTime? FechaBaja { get; set; }

        /// <summary>
        /// Like the other codes, ReferenciaBien must be non-empty and at most 10 characters.
        /// </summary>
        [Required, StringLength(10)]
        public string ReferenciaBien { get; set; }
    }
}
