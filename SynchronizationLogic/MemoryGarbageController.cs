/*
 * Finds account rows in _contextFM that have no matching client in _contextSage and soft-deletes
 * them, then lets callers fetch the soft-deleted rows of each entity set for one sync run. Every
 * query is limited to the company code fixed at construction. MarkUnreferencedAccounts stamps each
 * row it marks with the given SyncProcessId, so GetUnreferencedAccounts returns those rows only
 * after the mark has been saved and only when called with the same id. The other Get methods
 * filter on the same deleted, company, ExtId, Id and SyncProcessId conditions, but no code here
 * marks rows for their entity sets.
 */
using GalteRia;
using GalteRia.Entities;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Utils;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : IGarbageController
    {
        public const string PARENT_FAMILY = "**********";

        private GalteRiaContext _contextFM;
        private AlbeNiaContext _contextSage;
        /// <summary>
        /// Company code applied to every query of this instance, so one instance never reads or
        /// marks rows of another company.
        /// </summary>
        private short _codigoEmpresa;
        protected ILogHelper _logger;

        /// <summary>
        /// Both contexts come from the caller, and this class neither creates nor disposes them.
        /// </summary>
        public MemoryGarbageController( AlbeNiaContext contextSage, GalteRiaContext contextFM, short CodigoEmpresa, ILogHelper logger)
        {
            _contextSage = contextSage;
            _contextFM = contextFM;
            _codigoEmpresa = CodigoEmpresa;
            _logger = logger;
        }


        public List<FM_Accounts> GetUnreferencedAccounts(Guid SyncProcessId)
        {
            // Returns only rows that a marking pass tagged with this SyncProcessId. Soft-deleted
            // rows from earlier runs carry other ids and are left out.
            var result = _contextFM.FM_Accounts.Where(row => (row.deleted == true
                && row.CodigoEmpresa == _codigoEmpresa
                && row.ExtId != null
                && row.Id != null)
                && row.SyncProcessId == SyncProcessId).ToList();

            return result;
        }

        public List<FM_Contacts> GetUnreferencedContacts(Guid SyncProcessId)
        {

            var result = _contextFM.FM_Contacts.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;
        }

        public List<FM_Invoices> GetUnreferencedInvoices(Guid SyncProcessId)
        {

            var result = _contextFM.FM_Invoices.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;

        }

        public List<FM_InvoicesLines> GetUnreferencedInvoicesLines(Guid SyncProcessId)
        {

            var result = _contextFM.FM_InvoicesLines.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;

        }

        public List<FM_Quotes> GetUnreferencedQuotes(Guid SyncProcessId)
        {

            var result = _contextFM.FM_Quotes.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;

        }

        public List<FM_QuotesLines> GetUnreferencedQuotesLines(Guid SyncProcessId)
        {

            var result = _contextFM.FM_QuotesLines.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;

        }
        public List<FM_DeliveryNotes> GetUnreferencedDeliveryNotes(Guid SyncProcessId)
        {

            var result = _contextFM.FM_DeliveryNotes.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;

        }

        public List<FM_DeliveryNotesLines> GetUnreferencedDeliveryNotesLines(Guid SyncProcessId)
        {

            var result = _contextFM.FM_DeliveryNotesLines.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;

        }

        public List<FM_Products> GetUnreferencedProducts(Guid SyncProcessId)
        {
            var result = _contextFM.FM_Products.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;
        }


        public List<FM_Rates> GetUnreferencedRates(Guid SyncProcessId)
        {
            var result = _contextFM.FM_Rates.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;
        }

        public List<FM_Families> GetUnreferencedFamilies(Guid SyncProcessId)
        {
            var result = _contextFM.FM_Families.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;
        }

        public List<FM_SubFamilies> GetUnreferencedSubFamilies(Guid SyncProcessId)
        {
            var result = _contextFM.FM_SubFamilies.Where(row => (row.deleted == true
                   && row.CodigoEmpresa == _codigoEmpresa
                   && row.ExtId != null
                   && row.Id != null)
                   && row.SyncProcessId == SyncProcessId).ToList();

            return result;
        }
        #region Mark Garbage

        public bool MarkUnreferencedAccounts(Guid SyncProcessId, string[] USER_CATEGORIES)
        {

            try
            {

                // Rows already marked as deleted are left out here, so a repeat run does not
                // append the "~DEL" suffix a second time. No tracking is needed because only the
                // projected keys are read.
                var query = _contextFM.FM_Accounts.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa
                     && c.deleted != true);

                var clientsSageIds = query.Select(account => new
                {
                    account.CodigoEmpresa,
                    account.CodigoCliente,
                    account.Id
                }).ToList();

                // Only clients whose category is in USER_CATEGORIES count as a match. With an
                // empty array no client matches, so every non-deleted account of the company that
                // has an ExtId gets marked.
                var sageQuery = _contextSage.Clientes.AsNoTracking().Where(cliente => cliente.CodigoEmpresa == _codigoEmpresa
                     && USER_CATEGORIES.Contains(cliente.CodigoCategoriaCliente_));

                var sageClients = sageQuery.Select(cliente => new
                {
                    cliente.CodigoEmpresa,
                    cliente.CodigoCliente,
                }).ToList();

                // Runs in memory over the two loaded lists as a left outer join on company and
                // client code, keeping the Ids of accounts that found no partner. For example, an
                // account with CodigoCliente 7 and no client 7 in those categories yields its Id.
                // The result is evaluated lazily.
                var unreferencedAccounts = clientsSageIds.GroupJoin(
                sageClients,
                record => new { record.CodigoEmpresa, record.CodigoCliente },
                acc => new { acc.CodigoEmpresa, acc.CodigoCliente },
                (record, joinedAcc) => new { record, joinedAcc })
                .SelectMany(
                    a => a.joinedAcc.DefaultIfEmpty(),
                    (a, jAcc) => new { a, jAcc })
                .Where(a => a.jAcc == null)
                .Select(a => a.a.record.Id);

                // The in-memory Id list is sent to the database as a set of values. These rows are
                // loaded with tracking, so the changes in the loop are picked up by SaveChanges.
                var unreferencedFMAccounts = _contextFM.FM_Accounts.Where(c  => unreferencedAccounts.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null
                    ).ToList();

                // Each matched row is soft-deleted rather than removed, flagged for resync and
                // tied to this run.
                foreach (FM_Accounts alb in unreferencedFMAccounts)
                {
                    alb.deleted = true;
                    alb.dateDeleted = DateTime.Now;
                    alb.Z_ReSync = true;
                    alb.SyncProcessId = SyncProcessId;
                    // An ExtId of "A12" becomes "A12~DEL".
                    alb.ExtId = alb.ExtId + "~DEL";
                }

                // A single save writes all marked rows. If the save or any earlier query throws,
                // the catch logs the error and the method returns false.
                _contextFM.SaveChanges();

                // Also returns true when no account was unreferenced and nothing changed.
                return true;
            }
            catch(Exception ex)
            {
                _logger.LogError(ex,"MarkUnreferencedAccounts Error");
                return false;
            }
           
        }

        #endregion
    }
}
