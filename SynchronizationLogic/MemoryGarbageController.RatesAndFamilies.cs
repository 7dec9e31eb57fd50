/*
 * Soft-deletes FM rate and family rows for the current company that no longer have a matching row
 * in the Sage tables. Both methods take the same path: read the non-deleted FM keys and the Sage
 * keys untracked, left-join them in memory to collect FM ids with no Sage match, reload those rows
 * tracked, flag them, then save once. They share _contextFM, _contextSage, _codigoEmpresa and
 * _logger, and any exception is logged and returned as false.
 */
using System;
using System.Data;
using System.Linq;
using AlbeNia;
using GalteRia;
using Utils;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : SynchronizationLogic.Interfaces.IGarbageController
    {
        public bool MarkUnreferencedRates(Guid SyncProcessId)
        {
            try
            {
                var fmRates = _contextFM.FM_Rates.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true).Select(c => new { c.CodigoEmpresa, c.Tarifa, c.Id }).ToList();
                var sageRates = _contextSage.Tarifas.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa).Select(c => new { c.CodigoEmpresa, c.Tarifa }).ToList();
                // A left join where a null jRecord means no Sage rate has the same company and
                // rate code; for example, if FM holds rates A and B and Sage holds only A, just
                // B's Id is kept.
                var unreferencedRecords = (from record in fmRates
                                           join rate in sageRates on new { record.CodigoEmpresa, record.Tarifa } equals new { rate.CodigoEmpresa, rate.Tarifa } into joinedRecord
                                           from jRecord in joinedRecord.DefaultIfEmpty()
                                           where jRecord == null select record.Id).ToList();
                // Rows are reloaded with tracking so the edits below are saved, and rows with a
                // null ExtId are left out, so they are never marked.
                var unreferencedCompositeRecordsToDelete = _contextFM.FM_Rates.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList();
                foreach (var record in unreferencedCompositeRecordsToDelete)
                {
                    record.deleted = true;
                    record.dateDeleted = DateTime.Now;
                    record.Z_ReSync = true;
                    record.SyncProcessId = SyncProcessId;
                    // The suffix is appended to the existing ExtId, and Z_ReSync with
                    // SyncProcessId links the change to this sync run.
                    record.ExtId = record.ExtId + "~DEL";
                }
                // One save covers every marked row; with nothing to mark, nothing is written and
                // the method still returns true.
                _contextFM.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "MarkUnreferencedProducts Error");
                return false;
            }
        }

        public bool MarkUnreferencedFamilies(Guid SyncProcessId)
        {
            try
            {
                var fmFamilies = _contextFM.FM_Families.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true).Select(c => new { c.CodigoEmpresa, c.CodigoFamilia, c.CodigoSubfamilia, c.Id }).ToList();
                // Only Sage families whose CodigoSubfamilia equals PARENT_FAMILY are read, so an
                // FM family whose subfamily code differs never finds a match and is marked.
                var sageFamilies = _contextSage.Familias.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.CodigoSubfamilia == PARENT_FAMILY).Select(c => new { c.CodigoEmpresa, c.CodigoFamilia, c.CodigoSubfamilia }).ToList();
                var unreferencedRecords = (from record in fmFamilies
                                           join family in sageFamilies on new { record.CodigoEmpresa, record.CodigoFamilia, record.CodigoSubfamilia } equals new { family.CodigoEmpresa, family.CodigoFamilia, family.CodigoSubfamilia } into joinedRecord
                                           from jRecord in joinedRecord.DefaultIfEmpty()
                                           where jRecord == null select record.Id).ToList();
                var unreferencedCompositeRecordsToDelete = _contextFM.FM_Families.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList();
                foreach (var record in unreferencedCompositeRecordsToDelete)
                {
                    record.deleted = true;
                    record.dateDeleted = DateTime.Now;
                    record.Z_ReSync = true;
                    record.SyncProcessId = SyncProcessId;
                    record.ExtId = record.ExtId + "~DEL";
                }
                _contextFM.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                // An exception thrown before SaveChanges leaves nothing saved, and the caller only
                // sees false.
                _logger.LogError(e, "MarkUnreferencedFamilies Error");
                return false;
            }
        }
    }
}
