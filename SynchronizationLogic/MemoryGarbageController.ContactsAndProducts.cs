/*
 * Soft-deletes contact and product records in the FM context for the current company when the Sage
 * context no longer holds a row with the same key. Each method first loads the key columns from
 * both contexts into lists and left-joins them in memory to find FM ids that have no match. It
 * then reloads those rows with tracking, marks each one deleted, stamps the time and the sync
 * process id, flags it for resync and suffixes its ExtId. All changes are written in one
 * SaveChanges call.
 */
using GalteRia;
using GalteRia.Entities;
using AlbeNia;
using System;
using System.Linq;
using SynchronizationLogic.Interfaces;
using Utils;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : IGarbageController
    {
        /// <summary>
        /// Returns true once the changes are saved; any exception is logged and turned into false
        /// rather than rethrown.
        /// </summary>
        public bool MarkUnreferencedContacts(Guid SyncProcessId)
        {
            try
            {
                // Rows already flagged deleted are left out, so a record is not marked (or
                // suffixed) a second time on a later run.
                var queryRecords = _contextFM.FM_Contacts.AsNoTracking()
                    .Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true).Select(c => new {c.CodigoEmpresa, c.CodigoCliente, c.ContactoPosicionLc, c.Id}).ToList();
                
                
                // Both key sets are pulled into memory with ToList, so the join below runs over
                // two plain lists rather than as a query across the two contexts.
                var queryContacts = _contextSage.LcClienteContactos.AsNoTracking()
                    .Where(c => c.CodigoEmpresa == _codigoEmpresa).Select(j => new {j.CodigoEmpresa, j.CodigoCliente, j.ContactoPosicionLc}).ToList();
                
                
                // Anonymous keys compare by value on every property: an FM contact with
                // CodigoCliente 5 and ContactoPosicionLc 2 survives only if no Sage contact has
                // that company, client and position.
                var unreferencedRecords = (from a in queryRecords
                        join jRecord in queryContacts
                            on new {a.CodigoEmpresa, a.CodigoCliente, a.ContactoPosicionLc} equals
                            new {jRecord.CodigoEmpresa, jRecord.CodigoCliente, jRecord.ContactoPosicionLc}
                            into joinedRecord
                        from jRecord in joinedRecord.DefaultIfEmpty()
                        where jRecord == null
                        select a.Id)
                    .ToList();
                
                // Re-queried with tracking so the edits are saved; rows whose ExtId is null are
                // skipped and stay undeleted.
                foreach (var add in _contextFM.FM_Contacts.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList())
                {
                    add.deleted = true;
                    add.dateDeleted = System.DateTime.Now;
                    add.Z_ReSync = true;
                    add.SyncProcessId = SyncProcessId;
                    add.ExtId += "~DEL";
                }

                // One SaveChanges writes every mark from the loop together.
                _contextFM.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "MarkUnreferencedContacts Error");
                return false;
            }
        }
        
        /// <summary>
        /// Same steps as MarkUnreferencedContacts, keyed on company and CodigoArticulo only.
        /// </summary>
        public bool MarkUnreferencedProducts(Guid SyncProcessId)
        {
            try
            {
                var queryRecords = _contextFM.FM_Products.AsNoTracking()
                    .Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true).Select(c => new {c.CodigoEmpresa, c.CodigoArticulo, c.Id}).ToList();
                
                
                var queryContacts = _contextSage.Articulos.AsNoTracking()
                    .Where(c => c.CodigoEmpresa == _codigoEmpresa).Select(j => new {j.CodigoEmpresa, j.CodigoArticulo}).ToList();
                
                
                var unreferencedRecords = (from a in queryRecords
                        join jRecord in queryContacts
                            on new {a.CodigoEmpresa, a.CodigoArticulo} equals
                            new {jRecord.CodigoEmpresa, jRecord.CodigoArticulo}
                            into joinedRecord
                        from jRecord in joinedRecord.DefaultIfEmpty()
                        where jRecord == null
                        select a.Id)
                    .ToList();
                
                // As with contacts, products with a null ExtId are never marked.
                foreach (var add in _contextFM.FM_Products.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList())
                {
                    add.deleted = true;
                    add.dateDeleted = System.DateTime.Now;
                    add.Z_ReSync = true;
                    add.SyncProcessId = SyncProcessId;
                    add.ExtId += "~DEL";
                }

                _contextFM.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "MarkUnreferencedProducts Error");
                return false;
            }
        }
    }
}
