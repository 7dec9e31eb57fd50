/*
 * Maps each row of the TemporalNOMDPLin table to an Entity Framework entity. Its identity is a
 * nine-part composite key that runs from IdProcesoNom (order 0) to ContadorNom (order 8). Every
 * other property is a plain column. Entity Framework checks the Required and StringLength rules on
 * those columns when saving and uses them when it builds the schema.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
/// <summary>
/// The Table attribute fixes the table name, so renaming the class does not change which table is
/// read or written.
/// </summary>
[Table("TemporalNOMDPLin")]
	public class TemporalNOMDPLin
	{
	public int RegTemporalPermanencia { get; set; }
	public DateTime RegTemporalFechaActual { get; set; }
	public short CodigoUsuario { get; set; }

	/// <summary>
	/// Column Order sets each key part's position, and DbSet.Find takes the nine values in that
	/// order: Find(idProcesoNom, dpDesglosado, año, mesD, codigoEmpresa, idEmpleado, devRet,
	/// tipoProceso, contadorNom).
	/// </summary>
	[Key]
	[Column(Order = 0)]
	public Guid IdProcesoNom { get; set; }

	/// <summary>
	/// DatabaseGeneratedOption.None makes Entity Framework insert the value set on the object
	/// instead of expecting the database to produce one. DPDesglosado must therefore be assigned
	/// before saving, and an unassigned short is saved as 0.
	/// </summary>
	[Key]
	[Column(Order = 1)]
	[DatabaseGenerated(DatabaseGeneratedOption.None)]
	public short DPDesglosado { get; set; }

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

	/// <summary>
	/// FechaAlta is a non-nullable DateTime outside the key, so if it is never set it is saved as
	/// DateTime.MinValue.
	/// </summary>
	public DateTime FechaAlta { get; set; }

	[Key]
	[Column(Order = 6)]
	public byte DevRet { get; set; }

	/// <summary>
	/// TipoProceso is a string key part, so it cannot be null. StringLength(5) caps it at five
	/// characters, and a six-character value fails validation on save.
	/// </summary>
	[Key]
	[Column(Order = 7)]
	[StringLength(5)]
	public string TipoProceso { get; set; }

	[Key]
	[Column(Order = 8)]
	public Guid ContadorNom { get; set; }

	/// <summary>
	/// Required rejects null, and by default an empty string, during Entity Framework validation.
	/// StringLength(35) caps GuiaAtrasos at 35 characters.
	/// </summary>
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
	/// <summary>
	/// FechaIngreso is the only nullable date in this entity, so it is the one date column that may
	/// stay empty.
	/// </summary>
	public Nullable<DateTime> FechaIngreso { get; set; }
	public int CodigoConvenio { get; set; }
	public Guid IdProcesoNomLote { get; set; }

	[Required]
	[StringLength(5)]
	public string TipoProcesoNom { get; set; }
	public decimal ImporteNomSinLiqVac { get; set; }
	public decimal ImporteNomLiqVac { get; set; }

}

}
