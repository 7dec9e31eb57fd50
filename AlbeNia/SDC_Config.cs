/*
 * Stores one company's sync settings as an Entity Framework entity keyed by company code, covering
 * credentials, schedule, logging and dataset links. The attributes alone set its key, string
 * lengths and column types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public  class SDC_Config
	{
		/// <summary>
		/// DatabaseGenerated None stops the numeric key from being treated as an identity, so the
		/// caller must set the company code before insert.
		/// </summary>
		[Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short	CodigoEmpresa {get; set;}
		public short	SDCEnabled {get; set;}
		public short	NotificationsUser {get; set;}
		[Required, StringLength(250)]
		public string	SageIdUser {get; set;}
		[Required, Column(TypeName="text")]
		public string	SageIdOAuthToken {get; set;}
		public byte	SDCFrequency {get; set;}
		[Required, StringLength(100)]
		public string	SDCFrequencyParam {get; set;}
		public byte	LogLevel {get; set;}
		public DateTime?	InitialDate {get; set;}
		public byte	InitialSyncStatus {get; set;}
		public DateTime?	InitialSyncDate {get; set;}
		public Guid	SDCCustomerId {get; set;}
		[Required, StringLength(50)]
		public string	SDCDataset {get; set;}
		public Guid	SDCDatasetId {get; set;}
		[Required, StringLength(250)]
		public string	SDCDatasetLink {get; set;}
		[Required, StringLength(250)]
		public string	SDCSessionsLink {get; set;}
		public int	sysRunId {get; set;}
    }
}
