/*
 * Maps the TemporalNomDPTotalesSimulacion table, with one row per IdProcesoNom, CodigoEmpresa and
 * IdEmpleado. It stores decimal totals in three groups by suffix: Mensual, Pagas and Finiquito.
 * Nothing in the class derives one value from another, so, for example, ImporteLiquidoMensual is
 * saved as given rather than computed from ImporteBrutoMensual and the Dto columns.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
[Table("TemporalNomDPTotalesSimulacion")]
	public class TemporalNomDPTotalesSimulacion
	{
	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	/// <summary>
	/// CodigoEmpresa is inserted as assigned, and Find takes (idProcesoNom, codigoEmpresa,
	/// idEmpleado).
	/// </summary>
	[Key]
	[Column(Order = 1)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short CodigoEmpresa { get; set; }

	[Key]
	[Column(Order = 2)]
	public Guid IdEmpleado { get; set; }
	public int CodigoEmpleado { get; set; }
	public decimal ImporteBrutoMensual { get; set; }
	public decimal ImporteDtoSSMensual { get; set; }
	public decimal ImporteDtoIRPFMensual { get; set; }
	public decimal ImporteLiquidoMensual { get; set; }
	/// <summary>
	/// The Pagas group has no ImporteDtoSS column, unlike the Mensual and Finiquito groups.
	/// </summary>
	public decimal ImporteBrutoPagas { get; set; }
	public decimal ImporteDtoIRPFPagas { get; set; }
	public decimal ImporteLiquidoPagas { get; set; }
	public decimal ImporteBrutoFiniquito { get; set; }
	public decimal ImporteDtoSSFiniquito { get; set; }
	public decimal ImporteDtoIRPFFiniquito { get; set; }
	public decimal ImporteLiquidoFiniquito { get; set; }
	public DateTime RegTemporalFechaActual { get; set; }
	public int RegTemporalPermanencia { get; set; }
	public short CodigoUsuario { get; set; }
	/// <summary>
	/// The Coste columns exist only for the Mensual and Finiquito groups.
	/// </summary>
	public decimal CosteSSEmpresaMensual { get; set; }
	public decimal CosteTotalMensual { get; set; }
	public decimal CosteSSEmpresaFiniquito { get; set; }
	public decimal CosteTotalFiniquito { get; set; }

	}

}
