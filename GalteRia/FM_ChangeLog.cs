/*
 * Describes one audit row recording a single property change of a synced entity. It holds the
 * company, entity and property, the old and new values as text, the time, and the process run it
 * belonged to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity.SqlServer;

namespace GalteRia
{
    public class FM_ChangeLog
    {
        [Key]
        public int Id { get; set; }
        public short CodigoEmpresa { get; set; }

        [MaxLength(50)]
        public string EntityId { get; set; }

        [MaxLength(50)]
        public string EntityName { get; set; }

        [MaxLength(50)]
        public string PropertyName { get; set; }

        public string OldValue { get; set; }

        public string NewValue { get; set; }

        public DateTime TimeStamp { get; set; }

        public Guid ProcessGuid { get; set; }
    }

}
