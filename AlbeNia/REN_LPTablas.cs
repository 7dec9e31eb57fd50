/*
 * Maps an Entity Framework 6 entity keyed by RENGuidRegistro, RENOrden and SyncIdTable in that
 * order. The database never generates RENOrden, so callers assign it before saving.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class REN_LPTablas
    {
        [Column(Order = 0),Key]
        public System.Guid RENGuidRegistro { get; set; }

        [Column(Order = 1), Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RENOrden { get; set; }

        [Column(Order = 2), Key]
        [StringLength(40)]
        public string SyncIdTable { get; set; }

        [Required, StringLength(250)]
        public string RENCabeceraTitulo { get; set; }
    }
}
