/*
 * Maps a row whose composite key has eight properties in Column(Order): Proceso, CodigoEmpresa,
 * Ejercicio, CodigoCuenta, CodigoCanal, IdDelegacion, NumeroPeriodo and CodigoCuentaNic. It holds
 * Debe and Haber amounts and a Fecha. CodigoCuentaANT_ is the only string outside the key, and it
 * is Required.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;

    public class Con_TemporalAperturasPresupuestos
    {
        [Key]
        [Column(Order=0)]
        public System.Guid Proceso { get; set; }
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=1)]
        public short CodigoEmpresa { get; set; }
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=2)]
        public short Ejercicio { get; set; }
    	[Key]
        [StringLength(15)]
        [Column(Order=3)]
        public string CodigoCuenta { get; set; }
    	[Key]
        [StringLength(10)]
        [Column(Order=4)]
        public string CodigoCanal { get; set; }
    	[Key]
        [StringLength(10)]
        [Column(Order=5)]
        public string IdDelegacion { get; set; }
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=6)]
        public short NumeroPeriodo { get; set; }
    	public decimal Debe { get; set; }
    	public decimal Haber { get; set; }
    	public System.DateTime Fecha { get; set; }
    	/// <summary>
    	/// CodigoCuentaNic is declared after the non-key fields, yet it is the last key part,
    	/// because Column(Order), not declaration order, fixes the key order that Find uses.
    	/// </summary>
    	[Key]
        [StringLength(15)]
        [Column(Order=7)]
        public string CodigoCuentaNic { get; set; }
    	[Required]
    	[StringLength(15)]
    	public string CodigoCuentaANT_ { get; set; }
    }
}
