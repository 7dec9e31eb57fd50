/*
 * Maps a row keyed by sysGuidRegistro alone, holding a one-character sysTipoAccionRegistro, two
 * non-nullable DateTime values, two Int32 columns, an optional sysLinkId and a host name, with
 * CodigoEmpresa as a plain column outside the key.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AcumuladoStock_Sync
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		
		[Key]
		public Guid sysGuidRegistro { get; set; }			
		
		[Required, StringLength(1)]
		public string sysTipoAccionRegistro { get; set; }			
		
		public DateTime sysFechaRegistro { get; set; }			
		
		public Int32 sysTick{ get; set; }			
		
		public Int32 sysAppId{ get; set; }			
		
		public DateTime sysModifiedDate { get; set; }			
		
		public Guid? sysLinkId { get; set; }			
		
		[Required, StringLength(50)]
		public string sysHostName { get; set; }			
		
		public Int16 CodigoEmpresa{ get; set; }			
		
	}
}
