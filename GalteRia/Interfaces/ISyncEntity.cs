/*
 * Requires two nullable last-update timestamps, one for Sage and one for FM.
 */
using System;

namespace GalteRia.Interfaces
{
    public interface ISyncEntity
    {
        DateTime? dtSageLastUpdate { get; set; }
        DateTime? dtFMLastUpdate { get; set; }
    }
}
