/*
 * Records the metrics of one sync run. The database generates the identity Id, and the nullable
 * fields may stay unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia.Entities
{
	public class FM_SyncProcessDetails
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int Id { get; set; }
		[StringLength(60)] public string Key { get; set; }
		public DateTime? LastSageUpdate { get; set; }
		public DateTime? LastFMUpdate { get; set; }
		public TimeSpan? SyncDuration { get; set; }
		public int? DuplicateRecords { get; set; }
		public int? DataIntegrityIssues { get; set; }
		/// <summary>
		/// MemoryUsage and CpuUsage are not nullable, so an unset run stores 0 rather than null.
		/// </summary>
		public long MemoryUsage { get; set; }
		public double CpuUsage { get; set; }

		public DateTime? DateCreated { get; set; }
	}
}
