/*
 * Soft-deletes local subfamily and invoice rows in the FM context whose composite keys no longer
 * appear in the Sage context for the current company. Each method loads both key sets into memory
 * and finds the FM rows with no matching Sage row. It then reloads those rows tracked, marks them
 * deleted and flagged for resync with the given sync process id, and saves once. Both return true
 * on success, or log the exception and return false.
 */
using GalteRia;
using GalteRia.Entities;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using System;
using System.Data.Entity;
using System.Linq;
using Utils;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : IGarbageController
    {
        public bool MarkUnreferencedSubFamilies(Guid SyncProcessId)
        {
            try
            {
                // Only non-deleted FM rows of the current company are candidates, projected to
                // their key columns and Id.
                var allTheSubFamilies = _contextFM.FM_SubFamilies.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true)
                                              .Select(c => new
                                              {
                                                  c.CodigoEmpresa,
                                                  c.CodigoFamilia,
                                                  c.CodigoSubfamilia,
                                                  c.Id
                                              }).ToList();

                // Sage rows whose CodigoSubfamilia equals PARENT_FAMILY are left out, so an FM
                // subfamily counts as referenced only by a non-parent row.
                var allFamilies = _contextSage.Familias.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.CodigoSubfamilia != PARENT_FAMILY)
                    .Select(c => new
                    {
                        c.CodigoEmpresa,
                        c.CodigoFamilia,
                        c.CodigoSubfamilia
                    }).ToList();

                // A left join kept only where no partner exists gives the FM rows with no Sage row
                // of equal company, family and subfamily. For example, FM (1, A, B) is selected
                // when Sage holds only (1, A, C).
                var unreferencedRecords = (from record in allTheSubFamilies
                                           join family in allFamilies on
                                               new { record.CodigoEmpresa, record.CodigoFamilia, record.CodigoSubfamilia }
                                               equals new { family.CodigoEmpresa, family.CodigoFamilia, family.CodigoSubfamilia } into joinedRecord
                                           from jRecord in joinedRecord.DefaultIfEmpty()
                                           where jRecord == null
                                           select record.Id);
                
                // Rows are loaded again with tracking so the changes below are saved. Only rows
                // with a non-null ExtId are marked, so unreferenced rows without one stay
                // untouched.
                var itemsToDelete = _contextFM.FM_SubFamilies.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList();

                foreach (FM_SubFamilies subFamily in itemsToDelete.ToList())
                {
                    subFamily.deleted = true;
                    subFamily.dateDeleted = DateTime.Now;
                    subFamily.Z_ReSync = true;
                    subFamily.SyncProcessId = SyncProcessId;
                    // Appending the suffix changes each marked row's external id, e.g. X12 becomes
                    // X12~DEL.
                    subFamily.ExtId = subFamily.ExtId + "~DEL"; // just for safety
                }
                // A single SaveChanges writes all marks together, and writes nothing when no rows
                // were found.
                _contextFM.SaveChanges();

                return true;
            }
            catch (Exception e)
            {
                // The exception is logged and swallowed, so the caller sees only false.
                _logger.LogError(e, $"{nameof(MarkUnreferencedSubFamilies)} Error");
                return false;
            }
        }

        public bool MarkUnreferencedInvoices(Guid SyncProcessId)
        {
            try
            {
                var allTheInvoices = _contextFM.FM_Invoices.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true)
                                              .Select(c => new
                                              {
                                                  c.CodigoEmpresa,
                                                  c.EjercicioFactura,
                                                  c.SerieFactura,
                                                  c.NumeroFactura,
                                                  c.Id
                                              }).ToList();

                // Invoices are matched on CodigoEmpresa, EjercicioFactura, SerieFactura and
                // NumeroFactura. Unlike families, every ResumenCliente row of the company takes
                // part.
                var allResumenClientes = _contextSage.ResumenCliente.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa)
                    .Select(c => new
                    {
                        c.CodigoEmpresa,
                        c.EjercicioFactura,
                        c.SerieFactura,
                        c.NumeroFactura
                    }).ToList();

                // An invoice is unreferenced only when no ResumenCliente row agrees on all four
                // key fields.
                var unreferencedRecords = (from record in allTheInvoices
                                           join invoice in allResumenClientes on
                                               new { record.CodigoEmpresa, record.EjercicioFactura, record.SerieFactura, record.NumeroFactura }
                                               equals new { invoice.CodigoEmpresa, invoice.EjercicioFactura, invoice.SerieFactura, invoice.NumeroFactura } into joinedRecord
                                           from jRecord in joinedRecord.DefaultIfEmpty()
                                           where jRecord == null
                                           select record.Id);

                // As with subfamilies, rows are reloaded tracked, and only those with an ExtId are
                // marked.
                var itemsToDelete = _contextFM.FM_Invoices.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList();

                foreach (FM_Invoices invoice in itemsToDelete.ToList())
                {
                    invoice.deleted = true;
                    invoice.dateDeleted = DateTime.Now;
                    invoice.Z_ReSync = true;
                    invoice.SyncProcessId = SyncProcessId;
                    invoice.ExtId = invoice.ExtId + "~DEL"; // just for safety
                }
                // All invoice marks are persisted in one save.
                _contextFM.SaveChanges();

                return true;
            }
            catch (Exception e)
            {
                // Failures are logged under this method's name and reported as false.
                _logger.LogError(e, $"{nameof(MarkUnreferencedInvoices)} Error");
                return false;
            }
        }
    }
}
