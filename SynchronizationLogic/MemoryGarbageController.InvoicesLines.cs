/*
 * Soft-deletes the current company's FM invoice lines that no longer have a matching Sage
 * delivery-note line. Both sides are read untracked into memory, and a left join on six key
 * columns keeps the Ids of FM rows with no partner. Those rows are reloaded with tracking, and
 * only ones with an ExtId are flagged, then saved in one SaveChanges call. The method returns true
 * on success, or logs and returns false on any exception.
 */
using GalteRia;
using Newtonsoft.Json;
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
        public bool MarkUnreferencedInvoicesLines(Guid SyncProcessId)
        {
            try
            {
                // Rows already marked deleted are left out, so a later run does not mark them
                // again.
                var FMRecords = _contextFM.FM_InvoicesLines.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && (c.deleted != true)).
                        Select(c => new
                        {
                            c.CodigoEmpresa,
                            c.EjercicioAlbaran,
                            c.SerieAlbaran,
                            c.NumeroAlbaran,
                            c.Orden,
                            c.LineasPosicion,
                            c.Id
                        }).ToList();
                var SageRecords = _contextSage.LineasAlbaranCliente.AsNoTracking().Where(lineas => lineas.CodigoEmpresa == _codigoEmpresa).
                        Select(lineas => new
                        {
                            lineas.CodigoEmpresa,
                            lineas.EjercicioAlbaran,
                            lineas.SerieAlbaran,
                            lineas.NumeroAlbaran,
                            lineas.Orden,
                            lineas.LineasPosicion,
                        }).ToList();
                // The group join plus DefaultIfEmpty acts as a left join. An FM line with no Sage
                // line sharing all six values gets an empty group and a null jRecord, so its Id is
                // selected.
                var unreferencedRecords =
                    (from record in FMRecords
                    join iLine in SageRecords on new
                    {
                        record.CodigoEmpresa,
                        record.EjercicioAlbaran,
                        record.SerieAlbaran,
                        record.NumeroAlbaran,
                        record.Orden,
                        record.LineasPosicion,
                    } equals new
                    {
                        iLine.CodigoEmpresa,
                        iLine.EjercicioAlbaran,
                        iLine.SerieAlbaran,
                        iLine.NumeroAlbaran,
                        iLine.Orden,
                        iLine.LineasPosicion,
                    } into joinedRecord
                    from jRecord in joinedRecord.DefaultIfEmpty()
                    where jRecord == null
                    select record.Id).ToList();

                // This query is tracked so the changes below are saved; rows with a null ExtId are
                // skipped.
                foreach (var item in _contextFM.FM_InvoicesLines.Where(c=>unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa==_codigoEmpresa && c.ExtId!=null).ToList())
                {
                    item.deleted = true;
                    item.dateDeleted = DateTime.Now;
                    item.Z_ReSync = true;
                    item.SyncProcessId = SyncProcessId;
                    // For example, ExtId "A12" becomes "A12~DEL".
                    item.ExtId += "~DEL";
                }

                // If no rows matched, SaveChanges has nothing to write.
                _contextFM.SaveChanges();
                
                return true;
            }
            catch (Exception ex)
            {
                // Errors, including any from SaveChanges, are logged and reported as false instead
                // of being thrown.
                _logger.LogError(ex, "MarkUnreferencedInvoicesLines Error");
                return false;
            }
        }
    }
}
