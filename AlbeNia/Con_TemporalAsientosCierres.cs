/*
 * Maps a row keyed by six values in Column(Order): CodigoEmpresa, Ejercicio, NumeroPeriodo,
 * Asiento, CodigoCanal and IdDelegacion. FechaProceso is its only non-key column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;

    public class Con_TemporalAsientosCierres
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=0)]
        public short CodigoEmpresa { get; set; }
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=1)]
        public short Ejercicio { get; set; }
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=2)]
        public short NumeroPeriodo { get; set; }
    	/// <summary>
    	/// Each numeric key part has DatabaseGenerated None, so the caller supplies Asiento and the
    	/// other numbers. Two rows equal in all six key values collide.
    	/// </summary>
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=3)]
        public int Asiento { get; set; }
    	[Key]
        [StringLength(10)]
        [Column(Order=4)]
        public string CodigoCanal { get; set; }
    	[Key]
        [StringLength(10)]
        [Column(Order=5)]
        public string IdDelegacion { get; set; }
    	public System.DateTime FechaProceso { get; set; }
    }
}
