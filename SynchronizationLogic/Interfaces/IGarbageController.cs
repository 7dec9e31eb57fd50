/*
 * Pairs a Mark call and a Get call for each of twelve entity kinds, tied together by the sync
 * process Guid. Each MarkUnreferenced call reports success as a bool, and each GetUnreferenced
 * call returns a typed list of FM_ entities for the same Guid.
 */
using GalteRia;
using GalteRia.Entities;
using System;
using System.Collections.Generic;

namespace SynchronizationLogic.Interfaces
{
    /// <summary>
    /// Interfaz para marcar y obtener las entidades no referenciadas
    /// </summary>
    public interface IGarbageController
    {
        /// <summary>
        /// Only the accounts variant takes extra input: USER_CATEGORIES, an array of category
        /// strings.
        /// </summary>
        bool MarkUnreferencedAccounts(Guid SyncProcessId, string[] USER_CATEGORIES);
        bool MarkUnreferencedContacts(Guid SyncProcessId);
        bool MarkUnreferencedProducts(Guid SyncProcessId);
        bool MarkUnreferencedRates(Guid SyncProcessId);
        bool MarkUnreferencedFamilies(Guid SyncProcessId);
        bool MarkUnreferencedSubFamilies(Guid SyncProcessId);
        bool MarkUnreferencedInvoices(Guid SyncProcessId);
        bool MarkUnreferencedInvoicesLines(Guid SyncProcessId);
        bool MarkUnreferencedDeliveryNotes(Guid SyncProcessId);
        bool MarkUnreferencedDeliveryNotesLines(Guid SyncProcessId);
        bool MarkUnreferencedQuotes(Guid SyncProcessId);
        bool MarkUnreferencedQuotesLines(Guid SyncProcessId);
        List<FM_Accounts> GetUnreferencedAccounts(Guid SyncProcessId);
        List<FM_Contacts> GetUnreferencedContacts(Guid SyncProcessId);
        List<FM_Products> GetUnreferencedProducts(Guid SyncProcessId);
        List<FM_Rates> GetUnreferencedRates(Guid SyncProcessId);
        List<FM_Families> GetUnreferencedFamilies(Guid SyncProcessId);
        List<FM_SubFamilies> GetUnreferencedSubFamilies(Guid SyncProcessId);
        List<FM_Invoices> GetUnreferencedInvoices(Guid SyncProcessId);
        List<FM_InvoicesLines> GetUnreferencedInvoicesLines(Guid SyncProcessId);
        List<FM_DeliveryNotes> GetUnreferencedDeliveryNotes(Guid SyncProcessId);
        List<FM_DeliveryNotesLines> GetUnreferencedDeliveryNotesLines(Guid SyncProcessId);
        List<FM_Quotes> GetUnreferencedQuotes(Guid SyncProcessId);
        List<FM_QuotesLines> GetUnreferencedQuotesLines(Guid SyncProcessId);
    }
}
