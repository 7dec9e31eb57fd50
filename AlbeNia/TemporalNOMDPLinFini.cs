/*
 * Maps the TemporalNOMDPLinFini table to rows keyed by seven parts, beginning with Año, MesD and
 * TipoProceso and ending with IdProcesoNom and ContadorNom. Unlike TemporalNOMDPLin, DevRet and
 * DPDesglosado are not in the key. It adds FechaBaja, CausaBaja, CodigoTextoFiniquito and
 * SiglaNacion to the copied line columns.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
[Table("TemporalNOMDPLinFini")]
	public class TemporalNOMDPLinFini
	{
	/// <summary>
	/// Año comes first in this key, so Find takes (año, mesD, tipoProceso, codigoEmpresa,
	/// idEmpleado, idProcesoNom, contadorNom).
	/// </summary>
	[Key]
	[Column(Order = 0)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short Año { get; set; }

	[Key]
	[Column(Order = 1)]
	public byte MesD { get; set; }

	[Key]
	[Column(Order = 2)]
	[StringLength(5)]
	public string TipoProceso { get; set; }

	[Key]
	[Column(Order = 3)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short CodigoEmpresa { get; set; }

	[Key]
	[Column(Order = 4)]
	public Guid IdEmpleado { get; set; }
	public int CodigoEmpleado { get; set; }

	public DateTime FechaAlta { get; set; }

	[Key]
	[Column(Order = 5)]
	public Guid IdProcesoNom { get; set; }

	[Key]
	[Column(Order = 6)]
	public Guid ContadorNom { get; set; }
	public short CodigoConceptoNom { get; set; }

	[Required]
	[StringLength(10)]
	public string ConceptoCorto { get; set; }

	[Required]
	[StringLength(60)]
	public string ConceptoLargo { get; set; }
	public byte CodigoTextoFiniquito { get; set; }
	/// <summary>
	/// FechaBaja is nullable while CausaBaja below is Required. A row may therefore have no
	/// FechaBaja but must still carry a non-empty CausaBaja of at most 100 characters.
	/// </summary>
	public Nullable<DateTime> FechaBaja { get; set; }

	[Required]
	[StringLength(100)]
	public string CausaBaja { get; set; }
	/// <summary>
	/// DevRet is a plain column here, so rows that differ only in DevRet share a key and cannot
	/// both be stored.
	/// </summary>
	public byte DevRet { get; set; }
	public short CotizacionSegSoc { get; set; }
	public byte Listar { get; set; }
	public short OrdenSobre { get; set; }
	public byte CasillaRos { get; set; }
	public byte CasillaRosNc { get; set; }
	public short Positivo { get; set; }
	public byte TipoImpresionDocPago { get; set; }
	public byte TipoImpresionSobre { get; set; }
	public decimal ImporteCosteAcumulado { get; set; }
	public short PorCosteAcumulado { get; set; }
	public Nullable<DateTime> FechaIngreso { get; set; }
	public int RegTemporalPermanencia { get; set; }
	public DateTime RegTemporalFechaActual { get; set; }
	public short CodigoUsuario { get; set; }
	public decimal ImporteNom { get; set; }

	/// <summary>
	/// SiglaNacion is Required and limited to two characters, so a three-character value fails
	/// validation.
	/// </summary>
	[Required]
	[StringLength(2)]
	public string SiglaNacion { get; set; }
	public int CodigoConvenio { get; set; }
	public Guid IdProcesoNomLote { get; set; }

}

}
