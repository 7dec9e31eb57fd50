/*
 * Contract for syncing one entity kind in both directions. It covers preparing changes since a
 * time under a process Guid and preparing a reverse sync from key values. It also covers marking
 * unreferenced rows, recording last-synced state on each side, reading custom mappings between two
 * types, and running create, update or delete per entity.
 */
using GalteRia;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using Utils;

namespace SynchronizationLogic.Interfaces
{
    /// <summary>
    /// Interfaz para implementar la sincronización de entidades
    /// </summary>
    public interface IEntitySync
    {
        int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME);
        bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false);
        DateTime GetLastChange();
        bool MarkUnreferencedEntities(Guid SyncProcessId);
        Dictionary<string, object> GetFmEntityRequiredFields(BaseEntity obj);
        bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage);
        bool UpdateSageLastSynced<T>(T entity);
        List<FM_CustomMapping> GetCustomMappings<TSource, TDestination>(TSource source, TDestination destination);
        //v3.1*4 Operation mode: create, update, delete entities
        bool CreateMode(BaseEntity entity);
        bool UpdateMode(BaseEntity entity);
        bool DeleteMode(BaseEntity entity);
    }
}
