/*
 * Maps a row of the eScanDocLog table as an Entity Framework entity. It pairs IdProcesoIME,
 * IdRegistroIME and Fichero with sys columns for trace time, user number, user name and host.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	[Table("eScanDocLog")]
	public class eScanDocLog
	{
    
		/// <summary>
		/// As a single int key with no DatabaseGenerated attribute, sysContador is an identity
		/// column by Entity Framework convention, so the database assigns it on insert.
		/// </summary>
		[Key]
		public int sysContador { get; set; }

    
		public System.Guid IdProcesoIME { get; set; }

    
		public System.Guid IdRegistroIME { get; set; }

    
		[Required]
		[StringLength(100)]
		public string Fichero { get; set; }


		public System.DateTime Fecha { get; set; }
    
		public short CodigoEmpresa { get; set; }

    
		public System.DateTime sysTraceTime { get; set; }

    
		public short sysUsuario { get; set; }

    
		[Required]
		[StringLength(30)]
		public string sysUserName { get; set; }


		[Required]
		[StringLength(50)]
		public string sysHostName { get; set; }


		public System.DateTime? FechaFactura { get; set; }

    
		[Required]
		[StringLength(1)]
		public string TipoFactura { get; set; }

	}
}
