/*
 * Maps rows that carry nearly the same columns as TemporalNOMDPLin but with a different nine-part
 * key. IdHistorialUbicacionEmpleado takes position 1 and DPDesglosado leaves the key, so one
 * IdProcesoNom, Año, MesD, IdEmpleado and ContadorNom combination can appear once per
 * IdHistorialUbicacionEmpleado. Compared with TemporalNOMDPLin, it drops the IdProcesoNomLote,
 * TipoProcesoNom and two ImporteNom…LiqVac columns and adds UbicacionEmpleado.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
/// <summary>
/// There is no Table attribute, so the table name comes from the context's naming conventions
/// rather than being fixed here.
/// </summary>
public class TemporalNOMDPLinCostes
	{
	public int RegTemporalPermanencia { get; set; }
	public DateTime RegTemporalFechaActual { get; set; }
	public short CodigoUsuario { get; set; }

	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	/// <summary>
	/// Because this is the second key part, Find takes (idProcesoNom, idHistorialUbicacionEmpleado,
	/// año, mesD, codigoEmpresa, idEmpleado, devRet, tipoProceso, contadorNom).
	/// </summary>
	[Key]
	[Column(Order = 1)]
	public Guid IdHistorialUbicacionEmpleado { get; set; }
	/// <summary>
	/// DPDesglosado is an ordinary column here, so two rows that differ only in DPDesglosado clash
	/// on the key.
	/// </summary>
	public short DPDesglosado { get; set; }

	/// <summary>
	/// With DatabaseGeneratedOption.None, Año is inserted exactly as assigned, and a value left
	/// unset is stored as 0.
	/// </summary>
	[Key]
	[Column(Order = 2)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short Año { get; set; }

	[Key]
	[Column(Order = 3)]
	public byte MesD { get; set; }

	[Key]
	[Column(Order = 4)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short CodigoEmpresa { get; set; }

	[Key]
	[Column(Order = 5)]
	public Guid IdEmpleado { get; set; }
	public int CodigoEmpleado { get; set; }

	public DateTime FechaAlta { get; set; }

	[Key]
	[Column(Order = 6)]
	public byte DevRet { get; set; }

	[Key]
	[Column(Order = 7)]
	[StringLength(5)]
	public string TipoProceso { get; set; }

	[Key]
	[Column(Order = 8)]
	public Guid ContadorNom { get; set; }

	[Required]
	[StringLength(35)]
	public string GuiaAtrasos { get; set; }
	public byte DevRetOrigen { get; set; }
	public byte DevRetSobre { get; set; }
	public byte DevRetROS { get; set; }
	public byte DevRetROSN { get; set; }
	public short CodigoConceptoNom { get; set; }

	[Required]
	[StringLength(10)]
	public string ConceptoCorto { get; set; }

	[Required]
	[StringLength(60)]
	public string ConceptoLargo { get; set; }

	[Required]
	[StringLength(25)]
	public string ConceptoLargoCC { get; set; }
	public decimal Cuantia { get; set; }
	public decimal PrecioNom { get; set; }
	public decimal ImporteNom { get; set; }
	public decimal ImporteCosteAcumulado { get; set; }
	public short PorCosteAcumulado { get; set; }
	public decimal ImporteDevengo { get; set; }
	public decimal ImporteDeduccion { get; set; }
	public short CotizacionSegSoc { get; set; }
	public byte TipoImpresionDocPago { get; set; }
	public byte TipoImpresionSobre { get; set; }
	public decimal PorRenta { get; set; }
	public decimal PorRentaEspecies { get; set; }
	public decimal PorRentaProfe { get; set; }
	public decimal PorAntiguedad { get; set; }
	public byte CasillaRos { get; set; }

	[Required]
	[StringLength(30)]
	public string Seccion { get; set; }
	public short Finiquito { get; set; }
	public short OrdenSobre { get; set; }
	public byte CasillaRosNc { get; set; }
	public short Positivo { get; set; }
	public byte Listar { get; set; }

	[Required]
	[StringLength(250)]
	public string Procesos { get; set; }
	public Nullable<DateTime> FechaIngreso { get; set; }

	/// <summary>
	/// UbicacionEmpleado is Required and capped at 250 characters, so null, an empty string or a
	/// longer value fails validation on save.
	/// </summary>
	[Required]
	[StringLength(250)]
	public string UbicacionEmpleado { get; set; }
	public int CodigoConvenio { get; set; }

}

}
