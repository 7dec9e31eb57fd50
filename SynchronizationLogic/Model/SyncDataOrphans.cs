namespace SynchronizationLogic.Model
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using GalteRia;

    public partial class SyncData
    {
        /// <summary>
        /// Lists the line records (invoice, quote and delivery note lines) whose header is not in
        /// the CRM: staged, not deleted rows with no SalesOrderId, which cannot be sent until their
        /// header is. Each item carries CodigoEmpresa and LineasPosicion. Other entities have no
        /// orphans; unknown entities or failures give an empty list.
        /// </summary>
        public List<object> GetOrphansData(Int16 codigoEmpresa, string entity)
        {
            try
            {
                using (GalteRiaContext FM = this.fmContextFactory.Create())
                {
                    switch (entity)
                    {
                        case "InvoiceLines":
                            return FM.FM_InvoicesLines
                                .AsNoTracking()
                                .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false && e.SalesOrderId == null)
                                .Select(e => new { e.CodigoEmpresa, e.LineasPosicion })
                                .ToList<object>();

                        case "QuotesLines":
                            return FM.FM_QuotesLines
                                .AsNoTracking()
                                .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false && e.SalesOrderId == null)
                                .Select(e => new { e.CodigoEmpresa, e.LineasPosicion })
                                .ToList<object>();

                        case "DeliveryNotesLines":
                            return FM.FM_DeliveryNotesLines
                                .AsNoTracking()
                                .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false && e.SalesOrderId == null)
                                .Select(e => new { e.CodigoEmpresa, e.LineasPosicion })
                                .ToList<object>();

                        default:
                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                this.logger.LogError(exc, "GetOrphansData Error");
            }

            return new List<object>();
        }
    }
}
