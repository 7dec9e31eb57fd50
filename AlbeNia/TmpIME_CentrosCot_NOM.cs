/*
 * A staging row mapped to a table through Entity Framework data annotations, with nothing but
 * properties. Each instance is identified by the pair of process id and movement id. Beside the
 * key it carries numeric codes, an address block, three groups of employer-number fields, many
 * short flag-like values and working-time figures. The attributes do two jobs. [Key] with
 * [Column(Order)] builds the composite primary key, while [Required] and [StringLength] shape each
 * column as non-null with a maximum size and also drive DataAnnotations validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
	public class TmpIME_CentrosCot_NOM
	{
		/// <summary>
		/// Column Order, not property position, fixes the key sequence: IdProcesoIME comes first,
		/// so the rows of one process share a key prefix and MovIdentificadorIME separates them;
		/// two rows with the same pair collide.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		public System.Guid IdProcesoIME { get; set; }

		[Key]
		[Column(Order = 1)]
		public System.Guid MovIdentificadorIME { get; set; }

		public byte StatusTraspasadoIME { get; set; }
		public byte TipoImportacionIME { get; set; }
		public short CodigoEmpresa { get; set; }
		public short CodigoCentroTrabajo { get; set; }
		public short CodigoCentroCotizacion { get; set; }

		/// <summary>
		/// Each [Required] string in this class rejects null, and DataAnnotations validation also
		/// rejects an empty string because AllowEmptyStrings is left false; a value longer than its
		/// StringLength (30 here) fails validation too.
		/// </summary>
		[Required]
		[StringLength(30)]
		public string CentroTrabajoNom { get; set; }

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
		/// Unannotated value-type fields like this short map to non-nullable columns, so an
		/// unassigned one is stored as its type default rather than null.
		/// </summary>
		public short CodigoNacion { get; set; }
		
		[Required]
		[StringLength(15)]
		public string Telefono { get; set; }
		
		[Required]
		[StringLength(15)]
		public string Fax { get; set; }
				
		/// <summary>
		/// The N, A and D groups each combine a byte, a decimal and an 11-character string; no
		/// member here derives one from another, so each is stored exactly as assigned.
		/// </summary>
		public byte ProvinciaNumeroPatronalN { get; set; }				
		
		/// <summary>
		/// No precision or scale is declared for any decimal in this class, so the column scale
		/// comes from the mapping conventions in use.
		/// </summary>
		public decimal NumeroPatronalN { get; set; }
		
		[Required]
		[StringLength(11)]
		public string ProvNumPatronalN { get; set; }

		public byte ProvinciaNumeroPatronalA { get; set; }		

		public decimal NumeroPatronalA { get; set; }
		
		[Required]
		[StringLength(11)]
		public string ProvNumPatronalA { get; set; }

		public byte RegimenSS { get; set; }
		
		[Required]
		[StringLength(4)]
		public string RegimenSSCodigo { get; set; }

		/// <summary>
		/// This run of short fields through DECFLCAstu has no attributes, so any short value,
		/// negatives included, passes as stored.
		/// </summary>
		public short ExProFam { get; set; }
		public short ExJubIMS { get; set; }
		public short ExITNOM { get; set; }
		public short ExInv { get; set; }
		public short ExAssSan { get; set; }
		public short ExFarma { get; set; }
		public short ExVolAcc { get; set; }
		public short ExRegGen { get; set; }
		public short ExDesem { get; set; }
		public short ExForPro { get; set; }
		public short ExFogasa { get; set; }
		public short ExMutua { get; set; }
		public short DECTexLan { get; set; }
		public short DECFLCm { get; set; }
		public short DECFLCa { get; set; }
		
		[Required]
		[StringLength(3)]
		public string DECMetalPV { get; set; }

		public short DECFLCAstu { get; set; }
		public short CodigoEntidadAccidentes { get; set; }
		public int CodigoOficinaINEM { get; set; }
		public short DECEspecialMinusvalidos { get; set; }
		public byte SistemaRed { get; set; }
		public byte ColaboracionIT { get; set; }
		
		[Required]
		[StringLength(3)]
		public string CodigoEPSV { get; set; }

		public int NumTrabPlantilla { get; set; }
		public short ETT { get; set; }
		
		[Required]
		[StringLength(14)]
		public string CodigoConvenioColectivo { get; set; }

		public decimal JornadaAnual { get; set; }
		public decimal HorasLaborablesAnual { get; set; }
		
		/// <summary>
		/// At 3000 characters this is the widest column, and since it is [Required] an empty note
		/// fails validation just like null.
		/// </summary>
		[Required]
		[StringLength(3000)]
		public string Notas { get; set; }

		public decimal JornadaDiaria { get; set; }
		public decimal JornadaSemanal { get; set; }
		public decimal JornadaMensual { get; set; }
		public decimal NumeroPatronalD { get; set; }

		[Required]
		[StringLength(11)]
		public string ProvNumPatronalD { get; set; }
				
		public byte ProvinciaNumeroPatronalD { get; set; }
		public short ActividadTransporte { get; set; }
		public short BonificacionCeutaMelilla { get; set; }
		
		[Required]
		[StringLength(5)]
		public string CodigoCNAE93 { get; set; }

		public byte LiquidacionPrevencionRiesgos { get; set; }
		
		[Required]
		[StringLength(6)]
		public string CodigoCNAEATEP { get; set; }
		
		[Required]
		[StringLength(4)]
		public string CodigoCNAE09 { get; set; }
		
		[Required]
		[StringLength(6)]
		public string CodigoCNAEATEP09 { get; set; }
		
		/// <summary>
		/// The only nullable value-type field in the class: null means no date, while every other
		/// numeric field always holds a value.
		/// </summary>
		public System.Nullable<System.DateTime> FechaInactividad { get; set; }
		public short ExcluirProcesoEmpresa { get; set; }
		public short EmpresaFrutas { get; set; }
		public short IndCentroFormacion { get; set; }
		
		[Required]
		[StringLength(15)]
		public string Telefono2 { get; set; }
		
		[Required]
		[StringLength(15)]
		public string Telefono3 { get; set; }
		
		[Required]
		[StringLength(250)]
		public string EMail1 { get; set; }
		
		[Required]
		[StringLength(250)]
		public string EMail2 { get; set; }
		
		[Required]
		[StringLength(25)]
		public string Municipio { get; set; }
		
		[Required]
		[StringLength(5)]
		public string CodigoActividadEconomica { get; set; }
		
		[Required]
		[StringLength(50)]
		public string ActividadEconomica { get; set; }
		/// <summary>
		/// These trailing fields are limited only by their types: byte 0 to 255, short -32768 to
		/// 32767.
		/// </summary>
		public byte SistRedCargo { get; set; }
		public short CodigoAdministracion { get; set; }
		public byte IdDelegacionHacienda { get; set; }
	}
}
