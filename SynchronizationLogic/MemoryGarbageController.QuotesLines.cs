/*
 * Soft-deletes local quote lines for the current company that no longer have a matching external
 * offer line. Both sets are loaded into memory as key projections and compared with a left outer
 * join on a six-part key. The unmatched local ids then drive an update pass that marks each row
 * and saves once. Any exception is logged and reported as false.
 */
using System;
using System.Linq;
using GalteRia;
using GalteRia.Entities;
using AlbeNia;
using Utils;

namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : Interfaces.IGarbageController
    {
        public bool MarkUnreferencedQuotesLines(Guid SyncProcessId)
        {
            try
            {
                // Rows whose deleted flag is false or null count, so lines already marked deleted
                // are not marked again.
                var contextFMLinesModel = _contextFM.FM_QuotesLines.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && c.deleted != true);

                var contextFM = contextFMLinesModel.Select(c => new
                {
                    CodigoEmpresa = c.CodigoEmpresa,
                    EjercicioOferta = c.EjercicioOferta,
                    SerieOferta = c.SerieOferta,
                    NumeroOferta = c.NumeroOferta,
                    Orden = c.Orden,
                    LineasPosicion = c.LineasPosicion,
                    _Id = c.Id
                }).ToList();

                var sageLinesModel = _contextSage.LineasOfertaCliente.AsNoTracking().Where(lineas => lineas.CodigoEmpresa == _codigoEmpresa);

                var sageLines = sageLinesModel.Select(lineas => new
                {
                    CodigoEmpresa = lineas.CodigoEmpresa,
                    EjercicioOferta = lineas.EjercicioOferta,
                    SerieOferta = lineas.SerieOferta,
                    NumeroOferta = lineas.NumeroOferta,
                    Orden = lineas.Orden,
                    LineasPosicion = lineas.LineasPosicion,
                }).ToList();

                // The left join keeps every local row, and DefaultIfEmpty yields null where no
                // external line shares all six key values, so only those ids survive. For example,
                // a local line with Orden 3 whose offer has no external Orden 3 is selected.
                var unreferencedRecords =
                    from record in contextFM
                    join line in sageLines on
                        new { record.CodigoEmpresa, record.EjercicioOferta, record.SerieOferta, record.NumeroOferta, record.Orden, record.LineasPosicion } equals
                           new { line.CodigoEmpresa, line.EjercicioOferta, line.SerieOferta, line.NumeroOferta, line.Orden, line.LineasPosicion } into joinedRecord
                    from jRecord in joinedRecord.DefaultIfEmpty()
                    where jRecord == null
                    select record._Id;

                // Rows are queried again without AsNoTracking so the changes below are tracked.
                // Rows with a null ExtId are skipped and stay unchanged.
                foreach (var item in _contextFM.FM_QuotesLines.Where(c => unreferencedRecords.Contains(c.Id) && c.CodigoEmpresa == _codigoEmpresa && c.ExtId != null).ToList())
                {
                    item.deleted = true;
                    item.dateDeleted = DateTime.Now;
                    item.Z_ReSync = true;
                    item.SyncProcessId = SyncProcessId;
                    // The old external id is kept but altered, so "123" becomes "123~DEL".
                    item.ExtId = item.ExtId + "~DEL";
                }

                // A single SaveChanges commits every mark together, and a failure here goes to the
                // catch, which returns false.
                _contextFM.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "MarkUnreferencedQuotesLines Error");
                return false;
            }
        }
    }
}
