/*
 * Describes one row of centre data, keyed by the pair IdProcesoIME and MovIdentificadorIME, with
 * no methods or logic. Its data-annotation attributes are what Entity Framework reads to shape the
 * columns and to validate rows before saving. Every String property is Required and length-capped,
 * so a row needs a non-empty value for each one. Numeric, byte and DateTime properties are value
 * types that default to zero or DateTime.MinValue when left unset, and only FechaBaja may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Neither key property identifies a row alone; the pair does, so many rows may share
    /// IdProcesoIME as long as their MovIdentificadorIME values differ.
    /// </summary>
    public class TmpEdT_CentrosCotizacion
    {
        /// <summary>
        /// With two Key attributes, Entity Framework needs Column(Order) to fix the key order, and
        /// key lookups such as Find take the values in that order: IdProcesoIME first, then
        /// MovIdentificadorIME.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// CodigoEmpresa is not part of the key, so the same value may appear in any number of
        /// rows; as an Int16 it holds -32768 to 32767.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Required makes DataAnnotations validation reject null and, by default, an empty string,
        /// and StringLength(255) rejects anything longer; Entity Framework also uses the length as
        /// the column's maximum size.
        /// </summary>
        [Required]
        [StringLength(255)]
        public String EdTCodigoCentroCotizacion { get; set; }
        /// <summary>
        /// The cap is checked per property: with StringLength(2), a value such as "ABC" fails
        /// validation before the row reaches the database.
        /// </summary>
        [Required]
        [StringLength(2)]
        public String CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public String ViaPublica { get; set; }
        [Required]
        [StringLength(4)]
        public String Numero1 { get; set; }
        [Required]
        [StringLength(4)]
        public String Numero2 { get; set; }
        [Required]
        [StringLength(2)]
        public String Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public String Piso { get; set; }
        [Required]
        [StringLength(2)]
        public String Puerta { get; set; }
        [Required]
        [StringLength(2)]
        public String Letra { get; set; }
        [Required]
        [StringLength(8)]
        public String CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public String CodigoMunicipio { get; set; }
        [Required]
        [StringLength(15)]
        public String ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }
        /// <summary>
        /// CodigoNacion is numeric and Nacion further down is a separate 25-character string; the
        /// class does not check that they agree.
        /// </summary>
        public Int16 CodigoNacion { get; set; }
        [Required]
        [StringLength(15)]
        public String Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public String Fax { get; set; }
        /// <summary>
        /// The N, A and D groups each have a Byte province part (0–255), a Decimal number and an
        /// 11-character string. No property derives one from the others, so code filling a row must
        /// keep the three consistent.
        /// </summary>
        public Byte ProvinciaNumeroPatronalN { get; set; }
        public Decimal NumeroPatronalN { get; set; }

        [Required]
        [StringLength(11)]
        public String ProvNumPatronalN { get; set; }
        public Byte ProvinciaNumeroPatronalA { get; set; }
        public Decimal NumeroPatronalA { get; set; }

        [Required]
        [StringLength(11)]
        public String ProvNumPatronalA { get; set; }
        public Byte RegimenSS { get; set; }
        [Required]
        [StringLength(4)]
        public String RegimenSSCodigo { get; set; }
        /// <summary>
        /// The Ex and DEC flags are Int16 rather than bool, so any Int16 value passes; the class
        /// sets no narrower range.
        /// </summary>
        public Int16 ExProFam { get; set; }
        public Int16 ExJubIMS { get; set; }
        public Int16 ExITNOM { get; set; }
        public Int16 ExInv { get; set; }
        public Int16 ExAssSan { get; set; }
        public Int16 ExFarma { get; set; }
        public Int16 ExVolAcc { get; set; }
        public Int16 ExRegGen { get; set; }
        public Int16 ExDesem { get; set; }
        public Int16 ExForPro { get; set; }
        public Int16 ExFogasa { get; set; }
        public Int16 ExMutua { get; set; }
        public Int16 DECTexLan { get; set; }
        public Int16 DECFLCm { get; set; }
        public Int16 DECFLCa { get; set; }
        [Required]
        [StringLength(3)]
        public String DECMetalPV { get; set; }
        public Int16 DECFLCAstu { get; set; }
        public Int16 CodigoEntidadAccidentes { get; set; }
        public Int32 CodigoOficinaINEM { get; set; }
        public Int16 DECEspecialMinusvalidos { get; set; }
        public Byte SistemaRed { get; set; }
        public Byte ColaboracionIT { get; set; }
        [Required]
        [StringLength(3)]
        public String CodigoEPSV { get; set; }
        public Int32 NumTrabPlantilla { get; set; }
        public Int16 ETT { get; set; }
        [Required]
        [StringLength(14)]
        public String CodigoConvenioColectivo { get; set; }
        /// <summary>
        /// The annual, daily, weekly and monthly hour figures are independent Decimals; none is
        /// computed from another.
        /// </summary>
        public Decimal JornadaAnual { get; set; }
        public Decimal HorasLaborablesAnual { get; set; }
        /// <summary>
        /// Up to 3000 characters are allowed, but as a Required string Notas still cannot be null
        /// or empty.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public String Notas { get; set; }
        public Decimal JornadaDiaria { get; set; }
        public Decimal JornadaSemanal { get; set; }
        public Decimal JornadaMensual { get; set; }
        public Decimal NumeroPatronalD { get; set; }

        [Required]
        [StringLength(11)]
        public String ProvNumPatronalD { get; set; }
        public Byte ProvinciaNumeroPatronalD { get; set; }
        public Int16 ActividadTransporte { get; set; }
        public Int16 BonificacionCeutaMelilla { get; set; }
        [Required]
        [StringLength(5)]
        public String CodigoCNAE93 { get; set; }
        public Byte LiquidacionPrevencionRiesgos { get; set; }
        [Required]
        [StringLength(6)]
        public String CodigoCNAEATEP { get; set; }
        [Required]
        [StringLength(4)]
        public String CodigoCNAE09 { get; set; }
        [Required]
        [StringLength(6)]
        public String CodigoCNAEATEP09 { get; set; }
        [Required]
        [StringLength(15)]
        public String Telefono2 { get; set; }
        [Required]
        [StringLength(15)]
        public String Telefono3 { get; set; }
        [Required]
        [StringLength(250)]
        public String EMail1 { get; set; }
        [Required]
        [StringLength(250)]
        public String EMail2 { get; set; }
        [Required]
        [StringLength(25)]
        public String Municipio { get; set; }
        [Required]
        [StringLength(20)]
        public String Provincia { get; set; }
        [Required]
        [StringLength(25)]
        public String Nacion { get; set; }
        [Required]
        [StringLength(50)]
        public String CentroCotizacion { get; set; }
        [Required]
        [StringLength(5)]
        public String CodigoActividadEconomica { get; set; }
        [Required]
        [StringLength(50)]
        public String ActividadEconomica { get; set; }
        [Required]
        [StringLength(1000)]
        public String EdTReferenciaExterna { get; set; }
        public Byte SistRedCargo { get; set; }
        [Required]
        [StringLength(50)]
        public String EdTCodigoConvenio { get; set; }
        /// <summary>
        /// FechaRegistroCV is a non-nullable DateTime, so a row that never sets it carries
        /// DateTime.MinValue. It is paired with EdTCodigoConvenio, the same pair found in
        /// TmpEdT_ConceptosNomina and TmpEdT_Convenios.
        /// </summary>
        public DateTime FechaRegistroCV { get; set; }
        [Required]
        [StringLength(255)]
        public String EdTCodigoCentroTrabajo { get; set; }
        [Required]
        [StringLength(30)]
        public String CentroTrabajoNom { get; set; }
        /// <summary>
        /// The column may hold NULL; readers must check HasValue, because Value throws when it is
        /// empty.
        /// </summary>
        public Nullable<DateTime> FechaBaja { get; set; }
        public Int16 EmpresaFrutas { get; set; }
        public Int16 IndCentroFormacion { get; set; }
        public Int16 CodigoAdministracion { get; set; }
        public Byte IdDelegacionHacienda { get; set; }
    }
}
