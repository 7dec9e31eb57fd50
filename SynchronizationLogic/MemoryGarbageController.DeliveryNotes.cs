/*
 * Soft-deletes delivery notes in the FM store whose company, year, series and number no longer
 * match any Sage customer delivery-note header for the same company. Both key sets are loaded into
 * memory and left-joined to find the FM ids with no match; those rows are then reloaded with
 * tracking, marked and saved once.
 */
using GalteRia;
using System;
using System.Data.Entity;
using System.Linq;
using Utils;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : IGarbageController
    {
        public bool MarkUnreferencedDeliveryNotes(Guid SyncProcessId)
        {
            try
            {
                var activeFMRecords = _contextFM.FM_DeliveryNotes.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true)
                    .Select(c => new
                    {
                        c.CodigoEmpresa,
                        c.EjercicioAlbaran,
                        c.SerieAlbaran,
                        c.NumeroAlbaran,
                        c.Id
                    }).ToList();

                var moduleRecords = _contextSage.CabeceraAlbaranCliente.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa)
                    .Select(c => new
                    {
                        c.CodigoEmpresa,
                        c.EjercicioAlbaran,
                        c.SerieAlbaran,
                        c.NumeroAlbaran
                    }).ToList();

                // Left outer join: a null jRecord means no Sage header matches all four key parts.
                // For example, FM note 2023/A/15 with no Sage 2023/A/15 yields its Id.
                var unreferencedRecords = (from record in activeFMRecords
                           join noteskey in moduleRecords on new { record.CodigoEmpresa, record.EjercicioAlbaran, record.SerieAlbaran, record.NumeroAlbaran } equals new { noteskey.CodigoEmpresa, noteskey.EjercicioAlbaran, noteskey.SerieAlbaran, noteskey.NumeroAlbaran } into joinedRecords
                           from jRecord in joinedRecords.DefaultIfEmpty()
                           where jRecord == null
                           select record.Id).ToList();

                // Rows with a null ExtId are left untouched even when unreferenced.
                foreach (FM_DeliveryNotes record in _contextFM.FM_DeliveryNotes.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList())
                {
                    record.deleted = true;
                    record.dateDeleted = DateTime.Now;
                    record.Z_ReSync = true;
                    record.SyncProcessId = SyncProcessId;

                    // The suffix changes the external key, so "123" becomes "123~DEL".
                    record.ExtId = $"{record.ExtId}~DEL";
                }

                _contextFM.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so callers learn of failure only through the false
                // result.
                _logger.LogError(ex, "MarkUnreferencedDeliveryNotes Error");
                return false;
            }
        }
    }
}
