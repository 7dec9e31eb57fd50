/*
 * Maps rows keyed by the IdProcesoNom and IdContadorNom pair. Each row holds decimal Por,
 * CosteREmp, Base and Bon values plus a TipoSegmentacion byte, and the class itself neither
 * computes nor checks any of them.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{

public class TemporalNomDPNewCos
	{
	/// <summary>
	/// The key has two parts in this order, so Find takes (idProcesoNom, idContadorNom).
	/// </summary>
	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	[Key]
	[Column(Order = 1)]
	public Guid IdContadorNom { get; set; }
	public decimal PorEmpCC { get; set; }
	public decimal PorEmpHE { get; set; }
	public decimal PorEmDes { get; set; }
	public decimal PorEmFOGASA { get; set; }
	public decimal PorEmFP { get; set; }
	public decimal PorATEP { get; set; }
	public decimal CosteREmpCC { get; set; }
	public decimal CosteREmpDes { get; set; }
	public decimal CosteREmpFOGASA { get; set; }
	public decimal CosteREmpFP { get; set; }
	public decimal CosteREmpMutua { get; set; }
	public decimal BaseCCEmp { get; set; }
	public decimal BaseACCEmp { get; set; }
	public decimal BonCC { get; set; }
	public decimal BonDesempleo { get; set; }
	public decimal BonFormacion { get; set; }
	public decimal BonFogasa { get; set; }
	public decimal BonMutua { get; set; }
	/// <summary>
	/// TipoSegmentacion is a byte, so any value it holds lies between 0 and 255.
	/// </summary>
	public byte TipoSegmentacion { get; set; }
	public decimal ImporteBonRed { get; set; }
	}

}
