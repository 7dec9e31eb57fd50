/*
 * Declares how pending entities of a reference type are fetched, how their changes are marked, and
 * how those changes are committed.
 */
using System;

namespace GalteRia.Interfaces
{
    public interface IFMEntitySync<T> where T : class
    {
        System.Collections.Generic.List<T> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId);

        System.Collections.Generic.List<T> GetEntitiesPendingToChangesSync();
        
        void MarkChange(T changedEntity);
        
		void CommitChanges();
    }
}
