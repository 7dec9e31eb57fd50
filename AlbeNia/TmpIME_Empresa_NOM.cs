/*
 * Defines an Entity Framework entity keyed by the pair IdProcesoIME and CodigoEmpresa, so there is
 * one row per CodigoEmpresa within each IdProcesoIME. Every other member is a plain scalar column.
 * The data annotations shape the mapped table (key order, NOT NULL, maximum lengths) and also
 * drive validation, so a context saving an instance checks them before insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
	public class TmpIME_Empresa_NOM
	{
		/// <summary>
		/// IdProcesoIME is the first column of the composite key. Column(Order) tells Entity
		/// Framework the key column order, and with two Key attributes the model cannot be built if
		/// the orders are missing.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		public Guid IdProcesoIME { get; set; }
		/// <summary>
		/// MovIdentificadorIME is outside the key, so two rows may share a value; only IdProcesoIME
		/// with CodigoEmpresa must be unique.
		/// </summary>
		public Guid MovIdentificadorIME { get; set; }
		public byte StatusTraspasadoIME { get; set; }
		public byte TipoImportacionIME { get; set; }
		/// <summary>
		/// CodigoEmpresa is the second key column. DatabaseGeneratedOption.None means the database
		/// never supplies it, so the caller must assign it; rows left at 0 in one process collide
		/// on the key (IdProcesoIME, 0).
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		public int CodigoConvenio { get; set; }
		public DateTime FechaRegistroCV { get; set; }
		public DateTime FechaAplicacionCV { get; set; }
		public byte ProvinciaNumeroPatronalN { get; set; }
		public decimal NumeroPatronalN { get; set; }
		public byte ProvinciaNumeroPatronalA { get; set; }
		public decimal NumeroPatronalA { get; set; }
		public short AjusteNegativo { get; set; }
		/// <summary>
		/// Required and StringLength act together: validation rejects null, empty or
		/// whitespace-only text, and more than 15 characters also fails. Even an unused text field
		/// therefore needs a non-blank value, and the same pair recurs below with other limits.
		/// </summary>
		[Required, StringLength(15)]
		public string TextoTC1 { get; set; }
		public short TextoFCobroSobre { get; set; }
		public short RosOM { get; set; }
		public short SobreBolsa { get; set; }
		public byte CuantiaRos { get; set; }
		public byte RegimenSS { get; set; }
		[Required, StringLength(4)]
		public string RegimenSSCodigo { get; set; }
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
		public short DECFLCm { get; set; }
		public short DECFLCa { get; set; }
		[Required, StringLength(3)]
		public string DECMetalPV { get; set; }
		public short DECFLCAstu { get; set; }
		[Required, StringLength(10)]
		public string TextoCoeficiente { get; set; }
		public short CodigoEntidadAccidentes { get; set; }
		public short SoporteMagnetico { get; set; }
		public byte TipoIrpf { get; set; }
		public short RegularizacionIRPF { get; set; }
		public int CodigoOficinaINEM { get; set; }
		[Required, StringLength(5)]
		public string CodigoActividadEconomica { get; set; }
		[Required, StringLength(50)]
		public string ActividadEconomica { get; set; }
		public short DECEspecialMinusvalidos { get; set; }
		public byte OtrosConceptosTC1 { get; set; }
		public byte SistemaRed { get; set; }
		public byte ColaboracionIT { get; set; }
		[Required, StringLength(3)]
		public string CodigoEPSV { get; set; }
		public byte OrganizEspectaculo { get; set; }
		public int NumTrabPlantilla { get; set; }
		public byte IdiomaContrato { get; set; }
		public short ConceptoSalarioMes { get; set; }
		public byte PagoIT30DiasGP2 { get; set; }
		public short ETT { get; set; }
		public byte CodigoRosN { get; set; }
		[Required, StringLength(10)]
		public string CodigoOrdenante { get; set; }
		public short ItDiferido { get; set; }
		public decimal JornadaAnual { get; set; }
		[Required, StringLength(40)]
		public string PensionesFondoNombre { get; set; }
		[Required, StringLength(5)]
		public string PensionesFondoNumReg { get; set; }
		[Required, StringLength(9)]
		public string PensionesFondoNif { get; set; }
		[Required, StringLength(9)]
		public string PensionesEntAsegNif { get; set; }
		public byte SistRedAbono { get; set; }
		public byte ExcluirProceso { get; set; }
		[Required, StringLength(5)]
		public string CodigoCNAE93 { get; set; }
		[Required, StringLength(6)]
		public string CodigoCNAEATEP { get; set; }
		public short ActividadTransporte { get; set; }
		public short BonificacionCeutaMelilla { get; set; }
		public byte CalculaIT { get; set; }
		[Required, StringLength(7)]
		public string CodigoConvenioColectivo { get; set; }
		public short DomicilioTelematico { get; set; }
		public byte LiquidacionPrevencionRiesgos { get; set; }
		public decimal NumeroPatronalD { get; set; }
		public byte ProvinciaNumeroPatronalD { get; set; }
		public decimal HorasNaturalesAnual { get; set; }
		[Required, StringLength(13)]
		public string CifDni { get; set; }
		public decimal JornadaDiaria { get; set; }
		public decimal JornadaSemanal { get; set; }
		public decimal JornadaMensual { get; set; }
		[Required,StringLength(4)]
		public string CodigoCNAE09 { get; set; }
		[Required, StringLength(6)]
		public string CodigoCNAEATEP09 { get; set; }
		public short ExcluirProcesoEmpresa { get; set; }
		public short IncDescAbsIT { get; set; }
		public short EmpresaFrutas { get; set; }
		/// <summary>
		/// FechaInactividad is the only nullable date here, so it alone may be left unset; the two
		/// DateTime fields above hold DateTime.MinValue when never assigned.
		/// </summary>
		public DateTime? FechaInactividad { get; set; }
		public short IndCentroFormacion { get; set; }
		[Required, StringLength(11)]
		public string ProvNumPatronalN { get; set; }
		/// <summary>
		/// Notas has the longest limit in the class, at 3000 characters, yet it is still Required,
		/// so it cannot be blank.
		/// </summary>
		[Required]
		[StringLength(3000)]
		public string Notas { get; set; }
		public byte SistRedCargo { get; set; }

	}
}
