/*
 * Header row of a simulated calculation for one employee, stored in a named table with a
 * six-column composite key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SimulacionesCabecera")]
    public class SimulacionesCabecera
    {
		/// <summary>
		/// Column Order fixes the sequence of the composite key, which Entity Framework needs when
		/// a key spans several properties. CodigoCalculo, CodigoEmpresa and CodigoEmpleado are
		/// supplied by the caller rather than generated.
		/// </summary>
		[Key,  Column(Order=0),DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int     CodigoCalculo { get; set; }
	    [Key,Column(Order=1)]
		public DateTime FechaSimulacion { get; set; }
		[Key,  Column(Order=2),DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short   CodigoEmpresa { get; set; }
		[Key,  Column(Order=3),DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int     CodigoEmpleado { get; set; }
		[Key,Column(Order=4)]
		public Guid    IdEmpleado { get; set; }
		[Key,Column(Order=5)]
		public Guid    IdSimulacion { get; set; }
		[Required,StringLength(250)]
		public string  DescripcionCalculo { get; set; }
		public DateTime FechaAlta { get; set; }
		public short   Año { get; set; }
		public decimal Importe { get; set; }
		[Required,StringLength(50)]
		public string  TipoCalculoSim { get; set; }
		/// <summary>
		/// FechaBaja is the only nullable date, so a row without one keeps null here, while
		/// FechaAlta always needs a value.
		/// </summary>
		public DateTime? FechaBaja { get; set; }
		[Required,StringLength(50)]
		public string  VerCalculo { get; set; }
		public short   AplicarIRPF { get; set; }
		public decimal PorRenta { get; set; }
		public short   CalculoProporcional { get; set; }
		public byte    AjusteEmpleado { get; set; }
		public short   CalcularIRPF { get; set; }
    }
}
