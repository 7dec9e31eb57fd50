/*
 * Tracks synchronization progress per company and entity kind, and fetches already-linked records
 * from the remote API. Progress timestamps live in FM_SyncProcess rows keyed by ENTITY_NAME, with
 * REVERSE appended for the reverse direction. GetLastReverseSyncProcess reads those rows and
 * SaveLastSyncProcess writes them. Every database query here filters by _codigoEmpresa, so
 * companies never share progress. GetEntitiesSynced pages through _connector with a filter chosen
 * by ENTITY_NAME, and GetKeysForSync splits a record's ExtId into the key parts whose count
 * GetSageKeysNumber defines.
 */
using GalteRia;
using GalteRia.Entities;
using Newtonsoft.Json;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Linq.Expressions;
using SettingKeys = GalteRia.Entities.Settings;

namespace SynchronizationLogic.Synchronization
{
    public abstract partial class EntitySyncManager
    {
        /// <summary>
        /// Reads the company's starting invoice year from FM_Settings. Without that setting it
        /// falls back to two years before the current year, so a current year Y gives Y - 2.
        /// </summary>
        public int GetInvoicesStartingSyncYear()
        {
            var Setting = _contextFM.FM_Settings.AsNoTracking().Where(s => s.CodigoEmpresa == _codigoEmpresa && s.SettingKey == SettingKeys.InvoicesStartingSyncYear).FirstOrDefault();
            // int.Parse throws if the stored value is not a whole number, so the setting must hold
            // digits only.
            if (Setting != null)
                return int.Parse(Setting.SettingValue);
            else
                return DateTime.Now.Year - 2;
        }

        /// <summary>
        /// Returns the earlier of two marks: the last reverse-sync timestamp, and, for Accounts or
        /// Contacts only, the newest local dtFMLastUpdate. For example, a reverse mark of 10:00 and
        /// a newest account update of 09:00 return 09:00.
        /// </summary>
        public DateTime GetLastReverseSyncProcess()
        {
            // Casting to DateTime? makes Max return null on an empty set instead of throwing,
            // which is what the null check below relies on.
            var lastProcessReverse = _contextFM.FM_SyncProcess.AsNoTracking().Where(reg => reg.Key == ENTITY_NAME + EntitySyncManager.REVERSE && reg.CodigoEmpresa == _codigoEmpresa).Max(reg => (DateTime?)reg.Modified);
            DateTime? lastProccess = null;

            // Only these two entity names add a local update timestamp; for every other name only
            // the reverse mark counts.
            switch (ENTITY_NAME)
            {
                case "Accounts":
                    lastProccess = _contextFM.FM_Accounts.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa).Max(a => a.dtFMLastUpdate); break;
                case "Contacts":
                    lastProccess = _contextFM.FM_Contacts.AsNoTracking().Where(reg => reg.CodigoEmpresa == _codigoEmpresa).Max(reg => reg.dtFMLastUpdate); break;
            }
            if (lastProcessReverse != null)
            {
                // A null lastProccess means there are no local rows, so the reverse mark is
                // returned unchanged.
                if (lastProccess != null && lastProccess < lastProcessReverse)
                {
                    return (DateTime)lastProccess;
                }

                return (DateTime)lastProcessReverse;
            }

            // Without a reverse row, the 1900-01-01 sentinel is returned even when local update
            // timestamps exist.
            return new DateTime(1900, 1, 1, 0, 0, 0);
        }


        // This method allow to update de latest datetime on FM_Syncprocess, so we do not need to sync all records
        public bool SaveLastSyncProcess(DateTime lastSyncDate, bool isReverse, bool forceUpdate = false)
        {
            // Uses the same key shape that GetLastReverseSyncProcess reads when isReverse is true,
            // and the plain entity name for the forward direction.
            string key = ENTITY_NAME + (isReverse ? EntitySyncManager.REVERSE : string.Empty);
            try
            {
                // DateTime.MinValue is treated as "no date". It is reported as a failure without
                // touching the database.
                if (lastSyncDate == DateTime.MinValue)
                    return false;

                // The query is tracked (no AsNoTracking), so the change to Modified below is
                // persisted by SaveChanges.
                var lastSyncProcess = _contextFM.FM_SyncProcess.Where(x => x.Key == key && x.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                // The stored mark is one millisecond past lastSyncDate. Created and Modified both
                // get this adjusted value.
                var lastSyncDateWithMilliseconds = lastSyncDate.AddMilliseconds(1);
                if (lastSyncProcess == null)
                {
                    var newSyncProcess = new FM_SyncProcess
                    {
                        Key = key,
                        GUID_Id = Guid.NewGuid(),
                        CodigoEmpresa = _codigoEmpresa,
                        Created = lastSyncDateWithMilliseconds,
                        Modified = lastSyncDateWithMilliseconds
                    };
                    _contextFM.FM_SyncProcess.Add(newSyncProcess);
                    _contextFM.SaveChanges();
                }
                else if (lastSyncDate > lastSyncProcess.Modified || forceUpdate)
                {
                    // Without forceUpdate the mark only moves forward. The raw lastSyncDate is
                    // compared with the stored value, so saving the same date d again compares d
                    // with d + 1 ms and writes nothing.
                    lastSyncProcess.Modified = lastSyncDateWithMilliseconds;
                    _contextFM.SaveChanges();
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from SaveChanges, is reported through
                // OnEntityErrorMessage and turned into false instead of propagating.
                OnEntityErrorMessage(e, "SaveLastSyncProcess Error");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes a heartbeat to the company's first FM_Implementations row: the current time, the
        /// entity being synced and the step. If no row exists, nothing is written and true is still
        /// returned.
        /// </summary>
        public bool SaveKeepAlive(string SynchronizationEntity, SynchronizationStep SynchronizationStep)
        {
            try
            {
                var Implementation = _contextFM.FM_Implementations.Where(x => x.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
                if (Implementation != null)
                {
                    Implementation.KeepAlive = DateTime.Now;
                    Implementation.SynchronizationEntity = SynchronizationEntity;
                    Implementation.SynchronizationStep = SynchronizationStep;
                    _contextFM.SaveChanges();
                }
            }
            catch (Exception e)
            {
                OnEntityErrorMessage(e, "SaveKeepAlive Error");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the connector path for one page of records that already carry an extId and are
        /// not deleted. The path is chosen by ENTITY_NAME; page goes into the query string, while
        /// limit is passed to the connector separately.
        /// </summary>
        protected virtual List<T> GetEntitiesSynced<T>(int page, int limit)
        {
            string fmFilter = string.Empty;
            switch (ENTITY_NAME)
            {
                case "InvoiceHeaders":
                    // ISNULL(SalesOrderType, X) = X matches orders whose type is X or null, so
                    // untyped sales orders count as invoices. Quotes below require an exact type
                    // match.
                    fmFilter = $"/salesorders?where=extId is not null and ISNULL(SalesOrderType,{GetInvoiceType()}) = {GetInvoiceType()} and deleted=0&page={page}"; break;
                case "Quote":
                    fmFilter = $"/salesorders?where=extId is not null and salesOrderType={GetQuoteType()} and deleted=0&page={page}"; break;
                case "InvoiceLines":
                    fmFilter = $"/salesordersLines?where=extId is not null and ISNULL(SalesOrderType,{GetInvoiceType()}) = {GetInvoiceType()} and deleted=0&page={page}"; break;
                case "QuotesLines":
                    fmFilter = $"/salesordersLines?where=extId is not null and salesOrderType={GetQuoteType()} and deleted=0&page={page}"; break;
                case "Families":
                    // Families and SubFamilies share the productFamilies path and are split only
                    // by whether idParent is null.
                    fmFilter = $"/productFamilies?where=extId is not null and idParent is null and deleted=0&page={page}"; break;
                case "SubFamilies":
                    fmFilter = $"/productFamilies?where=extId is not null and idParent is not null and deleted=0&page={page}"; break;
                default:
                    // Other entities use PRIDEVIK_ENTITY_TYPE as the path. The deleted-flag column
                    // is named deleted or borrado, depending on PRIDEVIK_STANDARD.
                    fmFilter = PRIDEVIK_STANDARD
                        ? $"/{PRIDEVIK_ENTITY_TYPE}?where=extId is not null and deleted=0&page={page}"
                        : $"/{PRIDEVIK_ENTITY_TYPE}?where=extId is not null and borrado=0&page={page}"; break;
            }
            return _connector.GetAll<T>(fmFilter, limit);
        }

        /// <summary>
        /// Gathers every synced record by requesting pages from 0 with 400 records each. It stops
        /// on an empty page or on a page shorter than the limit. With 950 records, pages 0, 1 and 2
        /// return 400, 400 and 150; the short page ends the loop without requesting page 3. With
        /// exactly 800 records, page 2 comes back empty and ends it.
        /// </summary>
        public virtual List<IResponse> GetEntitiesSynced()
        {
            int page = 0;
            int limit = 400;

            // Every case runs the same paging loop; only the element type differs, so the
            // connector deserializes into the model that matches the entity. Each result is
            // converted to a list of IResponse.
            switch (ENTITY_NAME)
            {
                case "Rates":

                    List<Rate> lstEntityResponseRate = new List<Rate>();
                    List<Rate> lstRates = GetEntitiesSynced<Rate>(page, limit);
                    while (lstRates.Count > 0)
                    {
                        lstEntityResponseRate.AddRange(lstRates);
                        page++;
                        // Incrementing page before this check keeps the counter pointing at the
                        // next unread page whenever the loop continues.
                        if (lstRates.Count < limit)
                            break;
                        lstRates = GetEntitiesSynced<Rate>(page, limit);
                    }
                    return lstEntityResponseRate.ToList<IResponse>();

                // Both family kinds deserialize as FamiliasProd; the filter built for ENTITY_NAME
                // decides which rows come back.
                case "Families":
                case "SubFamilies":

                    List<FamiliasProd> lstEntityResponseFamiliasProd = new List<FamiliasProd>();
                    List<FamiliasProd> lstFamiliasProd = GetEntitiesSynced<FamiliasProd>(page, limit);
                    while (lstFamiliasProd.Count > 0)
                    {
                        lstEntityResponseFamiliasProd.AddRange(lstFamiliasProd);
                        page++;
                        if (lstFamiliasProd.Count < limit)
                            break;
                        lstFamiliasProd = GetEntitiesSynced<FamiliasProd>(page, limit);
                    }
                    return lstEntityResponseFamiliasProd.ToList<IResponse>();

                case "Accounts":

                    List<Accounts> lstEntityResponseCustomers = new List<Accounts>();
                    List<Accounts> lstCustomers = GetEntitiesSynced<Accounts>(page, limit);
                    while (lstCustomers.Count > 0)
                    {
                        lstEntityResponseCustomers.AddRange(lstCustomers);
                        page++;
                        if (lstCustomers.Count < limit)
                            break;
                        lstCustomers = GetEntitiesSynced<Accounts>(page, limit);
                    }
                    return lstEntityResponseCustomers.ToList<IResponse>();

                case "Contacts":

                    List<Contacts> lstEntityResponseContacts = new List<Contacts>();
                    List<Contacts> lstContacts = GetEntitiesSynced<Contacts>(page, limit);
                    while (lstContacts.Count > 0)
                    {
                        lstEntityResponseContacts.AddRange(lstContacts);
                        page++;
                        if (lstContacts.Count < limit)
                            break;
                        lstContacts = GetEntitiesSynced<Contacts>(page, limit);
                    }
                    return lstEntityResponseContacts.ToList<IResponse>();


                case "Products":

                    List<Products> lstEntityResponseProducts = new List<Products>();
                    List<Products> lstProducts = GetEntitiesSynced<Products>(page, limit);
                    while (lstProducts.Count > 0)
                    {
                        lstEntityResponseProducts.AddRange(lstProducts);
                        page++;
                        if (lstProducts.Count < limit)
                            break;
                        lstProducts = GetEntitiesSynced<Products>(page, limit);
                    }
                    return lstEntityResponseProducts.ToList<IResponse>();


                case "InvoiceHeaders":

                    List<Invoices> lstEntityResponseInvoices = new List<Invoices>();
                    List<Invoices> lstInvoices = GetEntitiesSynced<Invoices>(page, limit);
                    while (lstInvoices.Count > 0)
                    {
                        lstEntityResponseInvoices.AddRange(lstInvoices);
                        page++;
                        if (lstInvoices.Count < limit)
                            break;
                        lstInvoices = GetEntitiesSynced<Invoices>(page, limit);
                    }
                    return lstEntityResponseInvoices.ToList<IResponse>();

                case "InvoiceLines":

                    List<InvoicesLines> lstEntityResponseInvoicesLines = new List<InvoicesLines>();
                    List<InvoicesLines> lstInvoicesLines = GetEntitiesSynced<InvoicesLines>(page, limit);
                    while (lstInvoicesLines.Count > 0)
                    {
                        lstEntityResponseInvoicesLines.AddRange(lstInvoicesLines);
                        page++;
                        if (lstInvoicesLines.Count < limit)
                            break;
                        lstInvoicesLines = GetEntitiesSynced<InvoicesLines>(page, limit);
                    }
                    return lstEntityResponseInvoicesLines.ToList<IResponse>();

                case "Quote":

                    List<Quotes> lstEntityResponseQuotes = new List<Quotes>();
                    List<Quotes> lstQuotes = GetEntitiesSynced<Quotes>(page, limit);
                    while (lstQuotes.Count > 0)
                    {
                        lstEntityResponseQuotes.AddRange(lstQuotes);
                        page++;
                        if (lstQuotes.Count < limit)
                            break;
                        lstQuotes = GetEntitiesSynced<Quotes>(page, limit);
                    }
                    return lstEntityResponseQuotes.ToList<IResponse>();

                case "QuotesLines":

                    List<QuotesLines> lstEntityResponseQuotesLines = new List<QuotesLines>();
                    List<QuotesLines> lstQuotesLines = GetEntitiesSynced<QuotesLines>(page, limit);
                    while (lstQuotesLines.Count > 0)
                    {
                        lstEntityResponseQuotesLines.AddRange(lstQuotesLines);
                        page++;
                        if (lstQuotesLines.Count < limit)
                            break;
                        lstQuotesLines = GetEntitiesSynced<QuotesLines>(page, limit);
                    }
                    return lstEntityResponseQuotesLines.ToList<IResponse>();

                case "DeliveryNotes":

                    List<DeliveryNotes> lstEntityResponseDeliveryNotes = new List<DeliveryNotes>();
                    List<DeliveryNotes> lstDeliveryNotes = GetEntitiesSynced<DeliveryNotes>(page, limit);
                    while (lstDeliveryNotes.Count > 0)
                    {
                        lstEntityResponseDeliveryNotes.AddRange(lstDeliveryNotes);
                        page++;
                        if (lstDeliveryNotes.Count < limit)
                            break;
                        lstDeliveryNotes = GetEntitiesSynced<DeliveryNotes>(page, limit);
                    }
                    return lstEntityResponseDeliveryNotes.ToList<IResponse>();

                case "DeliveryNotesLines":

                    List<DeliveryNotesLines> lstEntityResponseDeliveryNotesLines = new List<DeliveryNotesLines>();
                    List<DeliveryNotesLines> lstDeliveryNotesLines = GetEntitiesSynced<DeliveryNotesLines>(page, limit);
                    while (lstDeliveryNotesLines.Count > 0)
                    {
                        lstEntityResponseDeliveryNotesLines.AddRange(lstDeliveryNotesLines);
                        page++;
                        if (lstDeliveryNotesLines.Count < limit)
                            break;
                        lstDeliveryNotesLines = GetEntitiesSynced<DeliveryNotesLines>(page, limit);
                    }
                    return lstEntityResponseDeliveryNotesLines.ToList<IResponse>();

                // Entity names without their own case are read as BaseEntityResponse.
                default:

                    List<BaseEntityResponse> lstEntityResponseBaseEntityResponse = new List<BaseEntityResponse>();
                    List<BaseEntityResponse> lstBaseEntityResponse = GetEntitiesSynced<BaseEntityResponse>(page, limit);
                    while (lstBaseEntityResponse.Count > 0)
                    {
                        lstEntityResponseBaseEntityResponse.AddRange(lstBaseEntityResponse);
                        page++;
                        if (lstBaseEntityResponse.Count < limit)
                            break;
                        lstBaseEntityResponse = GetEntitiesSynced<BaseEntityResponse>(page, limit);
                    }
                    return lstEntityResponseBaseEntityResponse.ToList<IResponse>();
            }
        }

        /// <summary>
        /// Splits ExtId on '~' into the entity's key parts. Null is returned when ExtId is null or
        /// empty, or when the part count differs from GetSageKeysNumber. For Contacts, "a~b~c"
        /// yields three parts and is returned, while "a~b" gives null.
        /// </summary>
        public string[] GetKeysForSync(IResponse entity)
        {
            if (!string.IsNullOrEmpty(entity.ExtId))
            {

                var splitKeys = entity.ExtId.Split('~');
                // For entity names where GetSageKeysNumber returns -1, this never matches, because
                // Split always yields at least one element, so the method returns null.
                if (splitKeys.Count() == GetSageKeysNumber())
                {
                    return splitKeys;
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the number of '~'-separated parts an ExtId must have for each entity: header
        /// records use 5 and line records 7. Unknown names return -1, which no split can match.
        /// </summary>
        public int GetSageKeysNumber()
        {
            switch (ENTITY_NAME)
            {
                case "Divisas": return 1;
                case "Accounts":
                case "Products":
                case "Rates": return 2;
                case "Contacts":
                case "Families":
                case "SubFamilies": return 3;
                case "Quote":
                case "InvoiceHeaders":
                case "DeliveryNotes": return 5;
                case "QuotesLines":
                case "InvoiceLines":
                case "DeliveryNotesLines": return 7;
                default: return -1;
            }
        }
    }
}
