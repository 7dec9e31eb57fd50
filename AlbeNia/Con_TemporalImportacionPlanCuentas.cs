/*
 * Maps a row keyed only by the Guid MovPosicion, with Proceso and CodigoEmpresa as plain columns,
 * so many rows can share a Proceso.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;

    public class Con_TemporalImportacionPlanCuentas
    {
        public System.Guid Proceso { get; set; }
    	public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
        [Required]
        [StringLength(1)]
        public string ClienteOProveedor { get; set; }
        /// <summary>
        /// CodigoDivisa must have one to three characters and ClienteOProveedor exactly one,
        /// because Required rejects empty strings.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public short IndicadorProrrata { get; set; }
    	[Key]
    	public System.Guid MovPosicion { get; set; }
    
    }
}
