/*
 * Keeps VersionBBDD and VersionConectores as nullable timestamps, so either may be absent, under
 * an identity ID key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_Versiones
    {
        public int ID { get; set; }

        public DateTime? VersionBBDD { get; set; }

        public DateTime? VersionConectores { get; set; }
    }
}
