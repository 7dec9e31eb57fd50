/*
 * Maps rows keyed by IdProcesoNom, CodigoEmpresa, IdEmbargo and FechaEntrada, each holding a
 * single idEmbargoDestino Guid.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
public class TemporalNomEmbargos
	{
	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	[Key]
	[Column(Order = 1)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short CodigoEmpresa { get; set; }

	[Key]
	[Column(Order = 2)]
	public Guid IdEmbargo { get; set; }

	/// <summary>
	/// FechaEntrada is a DateTime key part, so two entries that differ only in time of day count as
	/// distinct rows.
	/// </summary>
	[Key]
	[Column(Order = 3)]
	public DateTime FechaEntrada { get; set; }
	public Guid idEmbargoDestino { get; set; }

	}

}
