/*
 * Defines an entity with optional Guid, integer and string identifiers plus a last-update time,
 * and an Entity Framework convention that annotates marked columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Linq;

namespace GalteRia
{
    public class EntityIdentifier
    {
        #region Key

        public Guid? Guid_Id { get; set; }

        public int? Id { get; set; }

        public string ExtId { get; set; }

        #endregion

        public DateTime? dtSageLastUpdate { get; set; }
    }



    public class ChangeDateConvention : Convention
    {
        public ChangeDateConvention()
        {
            // Inherit is false, so only attributes declared directly on the property count.
            this.Properties()
                .Where(p => p.GetCustomAttributes(false).OfType<ChangeDateAttribute>().Any())
                .Configure(config => config.HasColumnAnnotation("ChangeDate", "True"));
        }
    }
}
