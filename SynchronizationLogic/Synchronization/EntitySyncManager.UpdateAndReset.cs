/*
 * Checks whether a record of the entity kind named by ENTITY_NAME exists in the Sage context by
 * its composite key, and deletes every row of that kind for the current company from the FM
 * context. DoUpdateSync gets the key array from GetKeysForSync and asks GetEntityToSyncBySageKeys
 * whether Sage still holds the record. Only when it does is the entity passed to
 * PrepareDataToReverseSync. ResetEntity runs its deletions inside one FM database transaction and
 * returns an AddonTaskResult instead of throwing. The key array has a fixed layout per kind: index
 * 0 is always the company code, followed by that kind's own key parts.
 */
using System.Linq;
using Utils;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using SynchronizationLogic.Interfaces;
using GalteRia.Entities;
using AlbeNia;
using System.Data.Entity;
using GalteRia;

namespace SynchronizationLogic.Synchronization
{
    public abstract partial class EntitySyncManager
    {
        /// <summary>
        /// Verifica la existencia en Sage de la entidad a partir de los keyValues
        /// </summary>
        private bool GetEntityToSyncBySageKeys(string[] keyValues)
        {
            // Any exception here is logged and ends in false, so a short key array, unparsable
            // text or a database error all read as "not found in Sage".
            try
            {
                // The TryParse result is ignored, so an unparsable company code such as "abc"
                // leaves groupKey at 0 and the lookup searches company 0 instead of failing.
                int.TryParse(keyValues[0].ToString(), out int groupKey);

                // Each case returns true when at least one matching row exists; a name with no
                // case reaches default and returns false.
                switch (ENTITY_NAME)
                {
                    case "Accounts":
                        string accountKey = keyValues[1].ToString();
                        // AsNoTracking keeps the rows read for this existence check from being
                        // attached to the Sage context; ToList loads every match before counting.
                        return _contextSage.Clientes.AsNoTracking().Where(a => a.CodigoEmpresa == groupKey && a.CodigoCliente == accountKey).ToList().Count > 0;
                    case "Contacts":
                        string accKey = keyValues[1].ToString();
                        // Contacts use three keys: company, customer code and contact position;
                        // int.Parse throws on non-numeric text, which the catch turns into false.
                        int contactPos = int.Parse(keyValues[2].ToString());
                        return _contextSage.LcClienteContactos.AsNoTracking().Where(c => c.CodigoEmpresa == groupKey && c.CodigoCliente == accKey && c.ContactoPosicionLc == contactPos).ToList().Count > 0;
                    case "Products":
                        string productKey = keyValues[1].ToString();
                        return _contextSage.Articulos.AsNoTracking().Where(p => p.CodigoEmpresa == groupKey && p.CodigoArticulo == productKey).ToList().Count > 0;
                    case "Rates":
                        // short.Parse throws OverflowException for values outside -32768..32767,
                        // for example "40000", and that also ends in false.
                        short rateKey = short.Parse(keyValues[1].ToString());
                        return _contextSage.Tarifas.AsNoTracking().Where(r => r.CodigoEmpresa == groupKey && r.Tarifa == rateKey).ToList().Count > 0;
                    // Families and SubFamilies share one lookup that matches company, family and
                    // subfamily codes, so both need a value at index 2.
                    case "Families":
                    case "SubFamilies":
                        string famKey = keyValues[1].ToString();
                        string subFamKey = keyValues[2].ToString();
                        return _contextSage.Familias.AsNoTracking().Where(f => f.CodigoEmpresa == groupKey && f.CodigoFamilia == famKey && f.CodigoSubfamilia == subFamKey).ToList().Count > 0;
                    // Invoice header keys are company, year, series and number, in that order.
                    case "InvoiceHeaders":
                        short invoiceKey = short.Parse(keyValues[1].ToString());
                        string serieKey = keyValues[2].ToString();
                        int iNumber = int.Parse(keyValues[3].ToString());
                        return _contextSage.ResumenCliente.AsNoTracking().Where(i => i.CodigoEmpresa == groupKey && i.EjercicioFactura == invoiceKey && i.SerieFactura == serieKey && i.NumeroFactura == iNumber).ToList().Count > 0;
                    // Invoice line keys are company, year, series, number, order and a line GUID;
                    // Guid.Parse throws on malformed text, which ends in false.
                    case "InvoiceLines":
                        short invoiceLineKey = short.Parse(keyValues[1].ToString());
                        string ilSerieKey = keyValues[2].ToString();
                        int ilNumber = int.Parse(keyValues[3].ToString());
                        int ilOrden = int.Parse(keyValues[4].ToString());
                        Guid ilPos = Guid.Parse(keyValues[5].ToString());
                        return _contextSage.LineasAlbaranCliente.AsNoTracking().Where(il => il.CodigoEmpresa == groupKey && il.EjercicioAlbaran == invoiceLineKey && il.SerieAlbaran == ilSerieKey && il.NumeroAlbaran == ilNumber && il.Orden == ilOrden && il.LineasPosicion == ilPos).ToList().Count > 0;
                    // Quote header keys follow the invoice header layout: company, year, series,
                    // number.
                    case "Quote":
                        short quoteKey = short.Parse(keyValues[1].ToString());
                        string qSerieKey = keyValues[2].ToString();
                        int qNumber = int.Parse(keyValues[3].ToString());
                        return _contextSage.CabeceraOfertaCliente.AsNoTracking().Where(q => q.CodigoEmpresa == groupKey && q.EjercicioOferta == quoteKey && q.SerieOferta == qSerieKey && q.NumeroOferta == qNumber).ToList().Count > 0;
                    // Quote line keys are the six-part layout of the other line kinds, ending in
                    // order and line GUID.
                    case "QuotesLines":
                        short quoteLineKey = short.Parse(keyValues[1].ToString());
                        string qlSerieKey = keyValues[2].ToString();
                        int qlNumber = int.Parse(keyValues[3].ToString());
                        int qlOrden = int.Parse(keyValues[4].ToString());
                        Guid qlPos = Guid.Parse(keyValues[5].ToString());
                        return _contextSage.LineasOfertaCliente.AsNoTracking().Where(ql => ql.CodigoEmpresa == groupKey && ql.EjercicioOferta == quoteLineKey && ql.SerieOferta == qlSerieKey && ql.NumeroOferta == qlNumber && ql.Orden == qlOrden && ql.LineasPosicion == qlPos).ToList().Count > 0;
                    case "DeliveryNotes":
                        short deliveryNoteKey = short.Parse(keyValues[1].ToString());
                        string dnSerieKey = keyValues[2].ToString();
                        int dnNumber = int.Parse(keyValues[3].ToString());
                        // Delivery notes are checked against their header by delivery-note year,
                        // series and number, the keys their ExtId is built from.
                        return _contextSage.CabeceraAlbaranCliente.AsNoTracking().Where(i => i.CodigoEmpresa == groupKey && i.EjercicioAlbaran == deliveryNoteKey && i.SerieAlbaran == dnSerieKey && i.NumeroAlbaran == dnNumber).ToList().Count > 0;
                    // Delivery note line keys use the same six-part layout against the
                    // delivery-note lines table.
                    case "DeliveryNotesLines":
                        short deliveryNoteLineKey = short.Parse(keyValues[1].ToString());
                        string dnlSerieKey = keyValues[2].ToString();
                        int dnlNumber = int.Parse(keyValues[3].ToString());
                        int dnlOrden = int.Parse(keyValues[4].ToString());
                        Guid dnlPos = Guid.Parse(keyValues[5].ToString());
                        return _contextSage.LineasAlbaranCliente.AsNoTracking().Where(il => il.CodigoEmpresa == groupKey && il.EjercicioAlbaran == deliveryNoteLineKey && il.SerieAlbaran == dnlSerieKey && il.NumeroAlbaran == dnlNumber && il.Orden == dnlOrden && il.LineasPosicion == dnlPos).ToList().Count > 0;

                    // Falls out of the switch to the final return false.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only the logger records the failure; callers see nothing but the false result.
                string infoTrace = "GetEntityToSyncBySageKeys Error";
                _logger.LogError(ex, infoTrace);
            }
            // Reached by the default case and by every caught exception.
            return false;
        }

        /// <summary>
        /// Returns true only when keys are found, Sage holds the record and
        /// PrepareDataToReverseSync itself returns true.
        /// </summary>
        public bool DoUpdateSync(IResponse entity)
        {
            bool updateOk = false;
            // A null or empty key array means the entity could not be located, so no Sage query is
            // attempted.
            string[] keyValues = GetKeysForSync(entity);
            //Localizamos la entidad en la API (si falla salimos)
            if (keyValues == null || keyValues.Length == 0)
            {
                return false;
            }
            //Localizamos la entidad en SAGE y procedemos a la sincronización si es posible
            if (GetEntityToSyncBySageKeys(keyValues))
            {
                // The entity, its keys and a true flag are passed on; the result of this call
                // becomes the method's result.
                updateOk = this.PrepareDataToReverseSync(entity, keyValues, true);
            }
            return updateOk;
        }


        /// <summary>
        /// Virtual so derived managers can replace the reset for their entity; the returned result
        /// carries Success or Error with the exception message.
        /// </summary>
        public virtual AddonTaskResult ResetEntity()
        {
            // Removal and SaveChanges both run inside this transaction, so either all of the
            // company's rows for this kind are deleted or none are.
            using (var trans = this._contextFM.Database.BeginTransaction())
            {
                try
                {
                    AddonTaskResult taskResult = new AddonTaskResult();

                    // The "Init" entry is written before the switch, so an unsupported entity name
                    // still logs Init followed by an error entry.
                    this._connector.LogFM(new LogFM { Message = "Init", Method = "EntitySyncManager.ResetEntity." + this.ENTITY_NAME });

                    switch (this.ENTITY_NAME)
                    {
                        case "Accounts":
                            // Filtering on _codigoEmpresa leaves other companies' rows untouched;
                            // ToList loads the rows so RemoveRange can mark each one, and nothing
                            // is deleted before SaveChanges.
                            List<FM_Accounts> accounts = _contextFM.FM_Accounts.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Accounts.RemoveRange(accounts);

                            // Success is set even when no rows matched, so an empty table still
                            // resets successfully.
                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "Contacts":
                            List<FM_Contacts> contacts = _contextFM.FM_Contacts.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Contacts.RemoveRange(contacts);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "Rates":
                            List<FM_Rates> tariffs = _contextFM.FM_Rates.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Rates.RemoveRange(tariffs);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "Products":
                            List<FM_Products> products = _contextFM.FM_Products.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Products.RemoveRange(products);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "Families":
                            List<FM_Families> families = _contextFM.FM_Families.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Families.RemoveRange(families);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        // Unlike the Sage lookup, SubFamilies here has its own FM table and is
                        // reset separately from Families.
                        case "SubFamilies":
                            List<FM_SubFamilies> subFamilies = _contextFM.FM_SubFamilies.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_SubFamilies.RemoveRange(subFamilies);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "InvoiceHeaders":
                            List<FM_Invoices> invoiceHeaders = _contextFM.FM_Invoices.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Invoices.RemoveRange(invoiceHeaders);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "InvoiceLines":
                            List<FM_InvoicesLines> invoiceLines = _contextFM.FM_InvoicesLines.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_InvoicesLines.RemoveRange(invoiceLines);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "Quote":
                            List<FM_Quotes> quoteHeaders = _contextFM.FM_Quotes.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_Quotes.RemoveRange(quoteHeaders);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "QuotesLines":
                            List<FM_QuotesLines> quoteLines = _contextFM.FM_QuotesLines.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_QuotesLines.RemoveRange(quoteLines);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "DeliveryNotes":
                            List<FM_DeliveryNotes> deliveryNotes = _contextFM.FM_DeliveryNotes.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_DeliveryNotes.RemoveRange(deliveryNotes);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        case "DeliveryNotesLines":
                            List<FM_DeliveryNotesLines> deliveryNotesLines = _contextFM.FM_DeliveryNotesLines.Where(a => a.CodigoEmpresa == this._codigoEmpresa).ToList();

                            _contextFM.FM_DeliveryNotesLines.RemoveRange(deliveryNotesLines);

                            taskResult.Status = AddonTaskStatus.Success;
                            break;

                        default:
                            // The NotSupportedException is caught below and turned into an Error
                            // result, and nothing is saved.
                            throw new NotSupportedException();
                    }

                    // SaveChanges sends the queued deletes to the database inside the open
                    // transaction.
                    this._contextFM.SaveChanges();

                    // Commit makes the deletes permanent; an exception before this point leaves
                    // them uncommitted.
                    trans.Commit();

                    return taskResult;
                }
                catch (Exception e)
                {
                    // Message and stack trace are joined for the FM log only; the caller receives
                    // just the message.
                    string info = e.Message + " " + e.StackTrace;

                    this._connector.LogFM(new LogFM { Message = info, Method = "EntitySyncManager.ResetEntity." + this.ENTITY_NAME });

                    // Rollback undoes any deletes already sent by SaveChanges before the failure.
                    trans.Rollback();

                    // Failures come back as an Error result rather than an exception, so callers
                    // must check Status.
                    return new AddonTaskResult
                    {
                        Status = AddonTaskStatus.Error,
                        Message = e.Message
                    };
                }
            }
        }
    }
}
