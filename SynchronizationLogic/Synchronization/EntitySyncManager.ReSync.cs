/*
 * Flags stored records of one entity type for re-synchronization and writes property-level change
 * logs, both through the shared `_contextFM` database context. `ReSyncEntity` gets the pending IDs
 * from the connector and loads the matching rows from the table picked by `ENTITY_NAME` in blocks.
 * It sets `Z_ReSync` on each row and saves after every block, stopping early once a batch limit is
 * reached so the caller can run it again while `HasMoreRecords` is true.
 * `SavePropertyChangesToDatabase` stores a list of `PropertyChange` entries as `FM_ChangeLog` rows
 * in one transaction, all tagged with one shared process Guid. Both methods catch exceptions
 * raised inside their try blocks and report them through their return value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SynchronizationLogic.Model;
using GalteRia.Entities;
using GalteRia;
using Utils;
using System.Data.Entity;

namespace SynchronizationLogic.Synchronization
{
    public abstract partial class EntitySyncManager
    {
        /// <summary>
        /// `TotalEntities` is the count of all IDs returned by the connector, even when the loop
        /// stops early. `EntitiesAfected` counts only rows actually found and flagged, so it can be
        /// lower than the number of IDs looked at, for example when a row has another
        /// `CodigoEmpresa` or does not exist.
        /// </summary>
        public virtual AddonTaskResult ReSyncEntity()
        {
            try
            {
                _connector.LogFM(new LogFM { Message = "Init", Method = "EntitySyncManager.ReSyncEntity." + ENTITY_NAME });

                List<int> lstIDs = _connector.GetEntityIDsToReSync(PRIDEVIK_ENTITY_TYPE, PRIDEVIK_STANDARD).ToList();
                int processed = 0;
                var parallelBlockSize = 250;
                var batchLimit = 500;
                var hasMoreRecords = false;

                // Blocks of 250 IDs keep each `block.Contains` list short, because Entity
                // Framework turns it into an IN list in the generated SQL query.
                for (int i = 0; i < lstIDs.Count; i += parallelBlockSize)
                {
                    var block = lstIDs.Skip(i).Take(parallelBlockSize).ToList();

                    // An unknown `ENTITY_NAME` throws `NotImplementedException`, which the catch
                    // below turns into an Error result rather than letting it escape.
                    switch (ENTITY_NAME)
                    {
                        // Currencies are matched by Id alone, without the `_codigoEmpresa` filter
                        // applied in every other case.
                        case "Divisas":
                            var lstCurrencies = _contextFM.FM_Currencies.Where(cur => block.Contains(cur.Id.Value)).ToList();
                            lstCurrencies.ForEach(x => x.Z_ReSync = true);
                            processed += lstCurrencies.Count;
                            break;
                        case "Accounts":
                            var lstAccounts = _contextFM.FM_Accounts.Where(acc => acc.CodigoEmpresa == _codigoEmpresa && block.Contains(acc.Id.Value)).ToList();
                            lstAccounts.ForEach(x => x.Z_ReSync = true);
                            processed += lstAccounts.Count;
                            break;
                        case "Contacts":
                            var lstContacts = _contextFM.FM_Contacts.Where(c => c.CodigoEmpresa == _codigoEmpresa && block.Contains(c.Id.Value)).ToList();
                            lstContacts.ForEach(x => x.Z_ReSync = true);
                            processed += lstContacts.Count;
                            break;
                        case "Rates":
                            var lstRates = _contextFM.FM_Rates.Where(r => r.CodigoEmpresa == _codigoEmpresa && block.Contains(r.Id.Value)).ToList();
                            lstRates.ForEach(x => x.Z_ReSync = true);
                            processed += lstRates.Count;
                            break;
                        case "Products":
                            var lstProducts = _contextFM.FM_Products.Where(p => p.CodigoEmpresa == _codigoEmpresa && block.Contains(p.Id.Value)).ToList();
                            lstProducts.ForEach(x => x.Z_ReSync = true);
                            processed += lstProducts.Count;
                            break;
                        case "Families":
                            var lstFamilies = _contextFM.FM_Families.Where(f => f.CodigoEmpresa == _codigoEmpresa && block.Contains(f.Id.Value)).ToList();
                            lstFamilies.ForEach(x => x.Z_ReSync = true);
                            processed += lstFamilies.Count;
                            break;
                        case "SubFamilies":
                            var lstSubFamilies = _contextFM.FM_SubFamilies.Where(sf => sf.CodigoEmpresa == _codigoEmpresa && block.Contains(sf.Id.Value)).ToList();
                            lstSubFamilies.ForEach(x => x.Z_ReSync = true);
                            processed += lstSubFamilies.Count;
                            break;
                        case "InvoiceHeaders":
                            var lstInvoices = _contextFM.FM_Invoices.Where(ih => ih.CodigoEmpresa == _codigoEmpresa && block.Contains(ih.Id.Value)).ToList();
                            lstInvoices.ForEach(x => x.Z_ReSync = true);
                            processed += lstInvoices.Count;
                            break;
                        case "InvoiceLines":
                            var lstInvoicesLines = _contextFM.FM_InvoicesLines.Where(il => il.CodigoEmpresa == _codigoEmpresa && block.Contains(il.Id.Value)).ToList();
                            lstInvoicesLines.ForEach(x => x.Z_ReSync = true);
                            processed += lstInvoicesLines.Count;
                            break;
                        case "Quote":
                            var lstQuotes = _contextFM.FM_Quotes.Where(q => q.CodigoEmpresa == _codigoEmpresa && block.Contains(q.Id.Value)).ToList();
                            lstQuotes.ForEach(x => x.Z_ReSync = true);
                            processed += lstQuotes.Count;
                            break;
                        case "QuotesLines":
                            var lstQuotesLines = _contextFM.FM_QuotesLines.Where(ql => ql.CodigoEmpresa == _codigoEmpresa && block.Contains(ql.Id.Value)).ToList();
                            lstQuotesLines.ForEach(x => x.Z_ReSync = true);
                            processed += lstQuotesLines.Count;
                            break;
                        case "DeliveryNotes":
                            var lstDN = _contextFM.FM_DeliveryNotes.Where(q => q.CodigoEmpresa == _codigoEmpresa && block.Contains(q.Id.Value)).ToList();
                            lstDN.ForEach(x => x.Z_ReSync = true);
                            processed += lstDN.Count;
                            break;
                        case "DeliveryNotesLines":
                            var lstDNL = _contextFM.FM_DeliveryNotesLines.Where(ql => ql.CodigoEmpresa == _codigoEmpresa && block.Contains(ql.Id.Value)).ToList();
                            lstDNL.ForEach(x => x.Z_ReSync = true);
                            processed += lstDNL.Count;
                            break;
                        case "Users":
                            var lstUsers = _contextFM.FM_Users.Where(u => u.CodigoEmpresa == _codigoEmpresa && block.Contains(u.Id.Value)).ToList();
                            lstUsers.ForEach(x => x.Z_ReSync = true);
                            processed += lstUsers.Count;
                            break;
                        default:
                            throw new NotImplementedException();
                    }

                    // Each block's flags are saved on their own, so an exception in a later block
                    // leaves the earlier blocks already flagged in the database.
                    _contextFM.SaveChanges();

                    // The limit is checked only after a whole block, so `processed` can pass 500.
                    // If blocks yield 200, 200 and 250 rows, the loop stops at 650. With 600 IDs
                    // all found, it stops after the block at `i` = 250 with 500 processed.
                    // `hasMoreRecords` is true there because 250 + 250 = 500 < 600. If the loop
                    // ends without reaching the limit, `hasMoreRecords` stays false.
                    if (processed >= batchLimit)
                    {
                        hasMoreRecords = i + parallelBlockSize < lstIDs.Count;
                        break;
                    }

                }

                _connector.LogFM(new LogFM { Message = string.Format("ReSyncEntity totalEntitiesAfected: {0}", processed), Method = "EntitySyncManager.ReSyncEntity." + ENTITY_NAME });

                return new AddonTaskResult
                {
                    TotalEntities = lstIDs.Count,
                    HasMoreRecords = hasMoreRecords,
                    EntitiesAfected = processed,
                    Status = AddonTaskStatus.Success,
                    Message = "ReSyncEntity result: ok"
                };

            } catch (Exception ex)
            {
                // The message carries the stack trace as well. The error result leaves
                // `TotalEntities` and `EntitiesAfected` at their default values, even if some
                // blocks were already saved.
                string _msg = ex.Message + " " + ex.StackTrace;
                _connector.LogFM(new LogFM { Message = _msg, Method = "EntitySyncManager.ReSyncEntity." + ENTITY_NAME });
                return new AddonTaskResult
                {
                    HasMoreRecords = false,
                    Status = AddonTaskStatus.Error,
                    Message = _msg
                };
            }

        }

        /// <summary>
        /// Returns true only after every entry is saved and the transaction commits. An empty list
        /// still commits an empty transaction and returns true. A null list makes the foreach throw
        /// inside the try, so it returns false.
        /// </summary>
        public bool SavePropertyChangesToDatabase(List<Utils.PropertyChange> changeLogs)
        {
            using (var transaction = _contextFM.Database.BeginTransaction())
            {
                try
                {
                    // One Guid per call groups every row written by this save, so they can later
                    // be read back as one process.
                    var ChangeIDForGroupedChanges = Guid.NewGuid();

                    foreach (var changeLog in changeLogs)
                    {
                        // Null old or new values are stored as the text "null", so they look the
                        // same as a value whose `ToString` returns "null". `TimeStamp` uses local
                        // time and is read separately for each entry.
                        FM_ChangeLog changeLogSaved = new FM_ChangeLog
                        {
                            CodigoEmpresa = _codigoEmpresa,
                            ProcessGuid = ChangeIDForGroupedChanges,
                            EntityId = changeLog.EntityId,
                            EntityName = changeLog.EntityName,
                            PropertyName = changeLog.PropertyName,
                            OldValue = changeLog.OldValue == null ? "null" : changeLog.OldValue.ToString(),
                            NewValue = changeLog.NewValue == null ? "null" : changeLog.NewValue.ToString(),
                            TimeStamp = DateTime.Now
                        };
                        _contextFM.FM_ChangeLog.Add(changeLogSaved);
                    }

                    // A single `SaveChanges` inserts all entries at once within the open
                    // transaction.
                    _contextFM.SaveChanges();


                    transaction.Commit();

                    return true;
                }
                catch (Exception ex)
                {
                    OnEntityErrorMessage(ex, "SavePropertyChangesToDatabase Error");
                    // The error is reported through `OnEntityErrorMessage` before rolling back,
                    // and the caller only sees false.
                    transaction.Rollback();
                    return false;
                }
            }
        }
    }
}
