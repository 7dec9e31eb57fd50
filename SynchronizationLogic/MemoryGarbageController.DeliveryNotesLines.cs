/*
 * Soft-deletes one company's local delivery note lines that no longer have a matching line in the
 * source context. Both sides are loaded as key projections, and an in-memory left anti-join on six
 * key fields finds the orphaned local Ids. Those rows are then reloaded with tracking, marked
 * deleted and flagged for re-sync under the given process id, and saved in one call. The method
 * returns true on success, or logs the exception and returns false.
 */
using SynchronizationLogic.Interfaces;
using System;
using System.Linq;
using GalteRia;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Validation;
using System.Data.Entity;
using Utils;
using System.Data.SqlClient;
using AlbeNia;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : IGarbageController
    {
        
        /// <summary>
        /// Depends on the shared fields _contextFM, _contextSage, _codigoEmpresa and _logger of
        /// this partial class; SyncProcessId is only stamped onto the rows it marks.
        /// </summary>
        public bool MarkUnreferencedDeliveryNotesLines(Guid SyncProcessId)
        {
            try
            {
                // Untracked, so these rows serve only as keys; rows already flagged deleted are
                // left out and are never marked again.
                var existingRecords = _contextFM.FM_DeliveryNotesLines.AsNoTracking()
                        .Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true)
                        .Select(c => new
                        {
                            CodigoEmpresa = c.CodigoEmpresa,
                            EjercicioAlbaran = c.EjercicioAlbaran,
                            SerieAlbaran = c.SerieAlbaran,
                            NumeroAlbaran = c.NumeroAlbaran,
                            Orden = c.Orden,
                            LineasPosicion = c.LineasPosicion,
                            Id = c.Id
                        })
                        .ToList();

                // Loads the key of every source line for the company into memory, so the cost
                // grows with the full source table.
                var newRecords = _contextSage.LineasAlbaranCliente.AsNoTracking()
                        .Where(lineas => lineas.CodigoEmpresa == _codigoEmpresa)
                        .Select(lineas => new
                        {
                            CodigoEmpresa = lineas.CodigoEmpresa,
                            EjercicioAlbaran = lineas.EjercicioAlbaran,
                            SerieAlbaran = lineas.SerieAlbaran,
                            NumeroAlbaran = lineas.NumeroAlbaran,
                            Orden = lineas.Orden,
                            LineasPosicion = lineas.LineasPosicion
                        })
                        .ToList();

                // GroupJoin, then DefaultIfEmpty, then the null filter form a left anti-join;
                // anonymous keys compare field by field, so a local line with Orden 3 survives
                // only if the source has a line with Orden 3 and the same other five fields.
                var unreferencedRecords = existingRecords
                    .GroupJoin(
                        newRecords,
                        record => new
                        {
                            CodigoEmpresa = record.CodigoEmpresa,
                            EjercicioAlbaran = record.EjercicioAlbaran,
                            SerieAlbaran = record.SerieAlbaran,
                            NumeroAlbaran = record.NumeroAlbaran,
                            Orden = record.Orden,
                            LineasPosicion = record.LineasPosicion
                        },
                        nLine => new
                        {
                            CodigoEmpresa = nLine.CodigoEmpresa,
                            EjercicioAlbaran = nLine.EjercicioAlbaran,
                            SerieAlbaran = nLine.SerieAlbaran,
                            NumeroAlbaran = nLine.NumeroAlbaran,
                            Orden = nLine.Orden,
                            LineasPosicion = nLine.LineasPosicion
                        },
                        (record, joinedRecord) => new 
                        { 
                            record, 
                            joinedRecord 
                        }
                    )
                    .SelectMany(
                        a => a.joinedRecord.DefaultIfEmpty(),
                        (a, jRecord) => new
                        {
                            a.record,
                            jRecord
                        }
                    )
                    .Where(a => a.jRecord == null)
                    .Select(a => a.record.Id)
                    .ToList();

                // Reloaded with tracking so the edits can be saved; rows with a null ExtId are
                // never marked, even if they are orphaned.
                foreach (FM_DeliveryNotesLines add in _contextFM.FM_DeliveryNotesLines.Where
                    (c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList())
                {
                    add.deleted = true;
                    add.dateDeleted = DateTime.Now;
                    add.Z_ReSync = true;
                    add.SyncProcessId = SyncProcessId;
                    // Changes ExtId so the deleted row no longer holds its former external id.
                    add.ExtId += "~DEL";
                }
                // Writes all the marks in a single SaveChanges call, after the loop.
                _contextFM.SaveChanges();
                return true;
                
            }
            catch (Exception e)
            {
                // Any failure, including a failed save, ends here as false rather than being
                // thrown to the caller.
                _logger.LogError(e, "MarkUnreferencedDeliveryNotesLines Error");
                return false;
            }
        }
    }
}
