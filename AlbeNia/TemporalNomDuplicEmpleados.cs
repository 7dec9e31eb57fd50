/*
 * Maps rows keyed by IdProcesoNom and IdEmpleado, so each IdEmpleado appears at most once per
 * IdProcesoNom. Source fields such as CodigoEmpresa, CodigoEmpleado and CodigoCentroCotizacion sit
 * beside matching Destino fields. IdEmbargo and FechaEntrada mirror two key parts of
 * TemporalNomEmbargos, but no navigation property links the two entities.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
public class TemporalNomDuplicEmpleados
	{
	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	[Key]
	[Column(Order = 1)]
	public Guid IdEmpleado { get; set; }

	[Required]
	[StringLength(2)]
	public string SiglaNacion { get; set; }

	/// <summary>
	/// Dni is Required and limited to fourteen characters, and SiglaNacion above is limited to two.
	/// </summary>
	[Required]
	[StringLength(14)]
	public string Dni { get; set; }
	public short CodigoEmpresa { get; set; }
	public int CodigoEmpleado { get; set; }

	[Required]
	[StringLength(50)]
	public string RazonSocialEmpleado { get; set; }
	public short CodigoCentroCotizacion { get; set; }
	public DateTime FechaAlta { get; set; }
	/// <summary>
	/// Only FechaBaja may be null; FechaAlta, FechaEntrada and RegTemporalFechaActual are
	/// non-nullable.
	/// </summary>
	public Nullable<DateTime> FechaBaja { get; set; }
	public short CodigoEmpresaDestino { get; set; }
	public int CodigoEmpleadoDestino { get; set; }
	public Guid IdEmpleadoDestino { get; set; }
	public short CodigoCentroCotizacionDestino { get; set; }
	public DateTime RegTemporalFechaActual { get; set; }
	public int RegTemporalPermanencia { get; set; }
	public short CodigoUsuario { get; set; }
	/// <summary>
	/// NomExisteDNI and NomPeriodoSolapado are plain shorts, and nothing in this class restricts
	/// their values.
	/// </summary>
	public short NomExisteDNI { get; set; }
	public short NomPeriodoSolapado { get; set; }
	public Guid IdEmbargo { get; set; }
	public DateTime FechaEntrada { get; set; }

	}

}
