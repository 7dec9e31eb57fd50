/*
 * Maps the TemporalNomDpNewCab table to rows keyed by eight parts, from IdProcesoNom through
 * CodigoUsuario. Each row holds two Guid references, the Bon, CuotaPor and TipoCuota decimals,
 * ImporteBonRed and AcumuladoForzado. The shorts in the key all use DatabaseGeneratedOption.None
 * and must be set by the caller.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
/// <summary>
/// The Table attribute fixes the mapped table name independently of the class name.
/// </summary>
[Table("TemporalNomDpNewCab")]
	public class TemporalNomDpNewCab
	{
	/// <summary>
	/// Find takes (idProcesoNom, dpDesglosado, codigoEmpresa, idEmpleado, año, mesD, tipoProceso,
	/// codigoUsuario) in that order.
	/// </summary>
	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	[Key]
	[Column(Order = 1)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short DPDesglosado { get; set; }

	[Key]
	[Column(Order = 2)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short CodigoEmpresa { get; set; }

	[Key]
	[Column(Order = 3)]
	public Guid IdEmpleado { get; set; }

	[Key]
	[Column(Order = 4)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short Año { get; set; }

	[Key]
	[Column(Order = 5)]
	public byte MesD { get; set; }

	[Key]
	[Column(Order = 6)]
	[StringLength(5)]
	public string TipoProceso { get; set; }

	/// <summary>
	/// Unlike the other entities here, CodigoUsuario is a key part, so otherwise identical rows can
	/// coexist once per CodigoUsuario value.
	/// </summary>
	[Key]
	[Column(Order = 7)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short CodigoUsuario { get; set; }
	public Guid EmpresaLogoNom { get; set; }
	public Guid PieFirmaNom { get; set; }
	public decimal BonCC { get; set; }
	public decimal BonDesempleo { get; set; }
	public decimal BonFormacion { get; set; }
	public decimal BonFogasa { get; set; }
	public decimal BonMutua { get; set; }
	public decimal CuotaPorCC { get; set; }
	public decimal CuotaPorDesempleo { get; set; }
	public decimal CuotaPorFormacion { get; set; }
	public decimal CuotaPorFogasa { get; set; }
	/// <summary>
	/// The TipoCuota columns are decimals with no range attribute, and they sit beside the CuotaPor
	/// columns without any link between them in this class.
	/// </summary>
	public decimal TipoCuotaCC { get; set; }
	public decimal TipoCuotaDesempleo { get; set; }
	public decimal TipoCuotaFogasa { get; set; }
	public decimal TipoCuotaFormacion { get; set; }
	public decimal TipoCuotaHE1 { get; set; }
	public decimal TipoCuotaHE2 { get; set; }
	public decimal ImporteBonRed { get; set; }
	public short AcumuladoForzado { get; set; }

	}

}
