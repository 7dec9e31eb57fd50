/*
 * Soft-deletes the FM quotes of the current company that have no matching Sage quote header. It
 * loads the live FM quote keys and the Sage quote keys into memory, left-joins them on company,
 * year, series and number, and keeps the Ids of FM quotes with no match. It then reloads those
 * quotes with a non-null ExtId, flags each one, and saves. Any exception is logged and reported as
 * false.
 */
using Utils;
using GalteRia;
using System.Linq;
using GalteRia.Entities;
using System;
using AlbeNia;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic
{
    /// <summary>
    /// Classe pública. Implementa la versió en memòria
    /// </summary>
    public partial class MemoryGarbageController : IGarbageController
    {
        /// <summary>
        /// Returns true after saving, or false if any step throws; SyncProcessId is stamped on
        /// every quote it flags.
        /// </summary>
        public bool MarkUnreferencedQuotes(Guid SyncProcessId)
        {
            try
            {
                // 1.- STEP
                var fmQuotesId = _contextFM.FM_Quotes.AsNoTracking()
                    .Where(c =>
                        c.CodigoEmpresa == _codigoEmpresa &&
                        c.deleted != true)
                    .Select(c => new
                    {
                        c.CodigoEmpresa,
                        c.EjercicioOferta,
                        c.SerieOferta,
                        c.NumeroOferta,
                        c.Id,
                    })
                    .ToList();

                // Only the four key fields are read, because Sage rows are used solely to test
                // whether a match exists.
                var sageQuotes = _contextSage.CabeceraOfertaCliente.AsNoTracking()
                    .Where(c => c.CodigoEmpresa == _codigoEmpresa)
                    .Select(c => new
                    {
                        c.CodigoEmpresa,
                        c.EjercicioOferta,
                        c.SerieOferta,
                        c.NumeroOferta
                    })
                    .ToList();

                // Anonymous keys compare by value, so an FM quote (1, 2023, "A", 5) with no Sage
                // header holding those same four values gets a null jRecord, and its Id is kept.
                var unreferencedRecords = (from record in fmQuotesId
                                           join quotes in sageQuotes on new
                                           {
                                               record.CodigoEmpresa,
                                               record.EjercicioOferta,
                                               record.SerieOferta,
                                               record.NumeroOferta,
                                           } equals new
                                           {
                                               quotes.CodigoEmpresa,
                                               quotes.EjercicioOferta,
                                               quotes.SerieOferta,
                                               quotes.NumeroOferta
                                           } into joinedRecord
                                           from jRecord in joinedRecord.DefaultIfEmpty()
                                           where jRecord == null
                                           select record.Id
                                           ).ToList();


                // 2.- STEP
                var exisitingFmQuotes = _contextFM.FM_Quotes.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null);

                // The query is materialised before the loop, so the flags below change tracked
                // entities, not a running query.
                foreach (var oferta in exisitingFmQuotes.ToList())
                {
                    oferta.deleted = true;
                    oferta.dateDeleted = DateTime.Now;
                    oferta.Z_ReSync = true;
                    oferta.SyncProcessId = SyncProcessId;
                    // Appends a suffix to the external id, for example "Q12" becomes "Q12~DEL".
                    oferta.ExtId = oferta.ExtId + "~DEL";
                }

                // All flags are written in one call; if it throws, the catch below returns false.
                _contextFM.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {

                _logger.LogError(ex, "MarkUnreferencedQuotes Error");
                return false;
            }
        }
    }
}
