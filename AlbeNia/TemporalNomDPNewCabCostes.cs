/*
 * Maps rows keyed by seven parts: IdProcesoNom, CodigoEmpresa, IdEmpleado, Año, MesD,
 * IdHistorialUbicacionEmpleado and TipoProceso. A given IdEmpleado, Año and MesD can therefore
 * hold one row per IdHistorialUbicacionEmpleado. Each row holds dates, five required ten-character
 * codes, PorcentajeCostes, and the Cuota and Bon decimals.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
/// <summary>
/// There is no Table attribute, so the table name is left to the context's conventions.
/// </summary>
public class TemporalNomDPNewCabCostes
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
	public Guid IdEmpleado { get; set; }

	[Key]
	[Column(Order = 3)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short Año { get; set; }

	[Key]
	[Column(Order = 4)]
	public byte MesD { get; set; }

	/// <summary>
	/// This is the sixth key part, so Find takes (idProcesoNom, codigoEmpresa, idEmpleado, año,
	/// mesD, idHistorialUbicacionEmpleado, tipoProceso).
	/// </summary>
	[Key]
	[Column(Order = 5)]
	public Guid IdHistorialUbicacionEmpleado { get; set; }

	[Key]
	[Column(Order = 6)]
	[StringLength(5)]
	public string TipoProceso { get; set; }
	public int CodigoEmpleado { get; set; }
	public DateTime FechaAlta { get; set; }
	/// <summary>
	/// Only FechaBaja and FechaFinalNom are nullable. FechaAlta, FechaInicioNom and
	/// FechaHistorialUbicacionEmpleado are saved as DateTime.MinValue if they are never set.
	/// </summary>
	public Nullable<DateTime> FechaBaja { get; set; }
	public DateTime FechaInicioNom { get; set; }
	public Nullable<DateTime> FechaFinalNom { get; set; }

	/// <summary>
	/// CodigoCanal, IdDelegacion, CodigoDepartamento, CodigoSeccion and CodigoProyecto are each
	/// Required and capped at ten characters, so null or empty fails validation.
	/// </summary>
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
	public DateTime FechaHistorialUbicacionEmpleado { get; set; }

	[Required]
	[StringLength(50)]
	public string DescripcionUbicacion { get; set; }
	/// <summary>
	/// PorcentajeCostes carries no range attribute, so nothing in this class keeps it within 0 to
	/// 100.
	/// </summary>
	public decimal PorcentajeCostes { get; set; }
	public short StatusAnalitica { get; set; }
	public byte EstadoReg { get; set; }
	public Guid MovPosicion { get; set; }
	public Guid CabPosicion { get; set; }

	/// <summary>
	/// CodigoDefinicion_ and CodigoCuenta are both Required and limited to fifteen characters.
	/// </summary>
	[Required]
	[StringLength(15)]
	public string CodigoDefinicion_ { get; set; }

	[Required]
	[StringLength(15)]
	public string CodigoCuenta { get; set; }
	public short StatusContabilizado { get; set; }
	public int CodigoCategoria { get; set; }
	public decimal CuotaPorCC { get; set; }
	public decimal CuotaPorDesempleo { get; set; }
	public decimal CuotaPorFormacion { get; set; }
	public decimal CuotaPorFogasa { get; set; }
	public decimal BonCC { get; set; }
	public decimal BonDesempleo { get; set; }
	public decimal BonFormacion { get; set; }
	public decimal BonFogasa { get; set; }
	public decimal BonMutua { get; set; }
	public decimal ImporteBonRed { get; set; }
	public int RegTemporalPermanencia { get; set; }
	public DateTime RegTemporalFechaActual { get; set; }
	public short CodigoUsuario { get; set; }
	}

}
