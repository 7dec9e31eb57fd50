/*
 * Fills in the empty SageId of FM rows for the entity type held in ENTITY_NAME, for the company in
 * _codigoEmpresa. For most types it reads pending rows (not deleted, SageId equal to Guid.Empty)
 * in batches from _contextFM, looks up the matching Sage record in _contextSage by its business
 * code, and writes the Sage id back with a bulk update that touches only SageId. The line types
 * copy their own LineasPosicion instead of asking Sage. Written rows drop out of the pending
 * query, so each pass reads a new batch until none are left or a pass makes no progress. Any
 * exception is logged and makes the method return false.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Z.EntityFramework.Extensions;
using SynchronizationLogic.Constants;
using Utils;
using GalteRia;
using AlbeNia;
using Newtonsoft.Json.Linq;
using ConnectorConfiguration;
using Newtonsoft.Json;
using GalteRia.Entities;
using Sage200OEM;

namespace SynchronizationLogic.Synchronization
{
    public abstract partial class EntitySyncManager
    {
        /// <summary>
        /// Returns true unless an exception is caught. A run stopped by the no-progress check still
        /// returns true, and so does an ENTITY_NAME with no case below.
        /// </summary>
        public bool CheckSageId(Guid IdProcesoIME)
        {
            // Only the catch block sets this to false.
            var result = true;
            // This is the batch size for every entity.
            var take = 500;
            // Set to false only when a batch comes back empty. The no-progress exit leaves the
            // loop with break and does not touch this flag, and the flag is not reset between
            // cases because a call runs just one case.
            var hasNext = true;
            // This holds the number of pending rows seen on the previous pass. Each loop stops when
            // a batch is empty or when that number has not dropped since the pass before it.
            var lastCount = 0;

            // One try block covers every case. A failing query, a duplicate key in a ToDictionary
            // call or a failed bulk write ends the run for this entity. Nothing here rolls back
            // the batches that BulkUpdate already wrote.
            try
            {
                // Exactly one case runs per call. There is no default, so an unknown entity does
                // nothing and returns true.
                switch (ENTITY_NAME)
                {
                    case EntityName.Accounts:

                        // Each pass reads a batch, checks progress, looks up Sage ids and writes
                        // them. The loop only moves forward because the written rows no longer
                        // match the pending filter on the next pass.
                        while (hasNext)
                        {
                            // The query is deferred and runs again for both Take and Count on
                            // every pass. Both therefore see the SageId values the previous
                            // BulkUpdate wrote, and a row leaves this set once its SageId is no
                            // longer Guid.Empty.
                            var pending = _contextFM.FM_Accounts.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var accounts = pending.Take(take).Distinct().ToList();
                            // An empty batch means nothing is pending for this company, which is
                            // the normal way out of the loop.
                            if (!accounts.Any())
                            {
                                hasNext = false;
                                // This break leaves the while loop, not the switch. The case's own
                                // break after the loop then leaves the switch; the same pattern
                                // holds in every case below.
                                break;
                            }
                            // Two passes in a row with the same number of pending rows are taken as
                            // no progress, and the loop is left with a warning. For example, 620
                            // then 120 then 120 pending stops with "120 can't be updated".
                            var pendingCount = pending.Count();
                            // On the first pass lastCount is 0 and the batch is not empty, so the
                            // count is at least 1 and this check can only fire from the second
                            // pass on.
                            if (pendingCount == lastCount){
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Accounts, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Only the distinct customer codes of this batch go to Sage, so the IN
                            // list holds at most 500 codes.
                            var codigoClientes = accounts.Select(a => a.CodigoCliente).Distinct().ToList();
                            // The lookup is keyed by CodigoCliente within the company. If Sage
                            // holds two customers with the same code, ToDictionary throws and the
                            // catch block ends the run with false. AsNoTracking keeps these
                            // read-only rows out of the Sage context's change tracker.
                            var sageAccounts = _contextSage.Clientes.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa && codigoClientes.Contains(a.CodigoCliente))
                                                                    .ToDictionary(a => a.CodigoCliente, a => a.IdCliente);

                            // An account whose code is not found in Sage is left out and keeps its
                            // empty SageId, so it is read again on later passes. If a whole pass
                            // matches nothing, the count stays the same and the next pass stops
                            // the loop.
                            var accountsToUpdate = accounts.Where(account => sageAccounts.ContainsKey(account.CodigoCliente))
                                                    .Select(account => new FM_Accounts {
                                                                        Guid_Id = account.Guid_Id,
                                                                        SageId = sageAccounts[account.CodigoCliente]
                                                                    }).ToList();

                            // Rows are matched on Guid_Id, and only the SageId column is written.
                            // The other properties of these new stub objects stay at their
                            // defaults and are not sent. The write goes straight to the database,
                            // which is why the next pass of pending sees these rows as done.
                            _contextFM.BulkUpdate(accountsToUpdate, options =>
                            {
                                options.ColumnPrimaryKeyExpression = account => account.Guid_Id;
                                options.ColumnInputExpression = account => new { account.SageId };
                            });
                        }

                        break;

                    case EntityName.Contacts:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Contacts.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var contacts = pending.Take(take).ToList();
                            if (!contacts.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Contacts, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Codes and positions go to Sage as two separate lists, so pairs that
                            // are not in the batch can come back. For example, batch pairs (C1, 1)
                            // and (C2, 2) also match Sage rows (C1, 2) and (C2, 1).
                            var codigoClientes = contacts.Select(c => c.CodigoCliente).Distinct().ToList();
                            var contactoPosiciones = contacts.Select(c => c.ContactoPosicionLc).Distinct().ToList();

                            // The dictionary is keyed by the exact pair, so the extra rows just
                            // described are never looked up. A pair that appears twice in Sage for
                            // the company makes ToDictionary throw.
                            var sageContacts = _contextSage.LcClienteContactos.AsNoTracking().Where(c => c.CodigoEmpresa == _codigoEmpresa && codigoClientes.Contains(c.CodigoCliente) && contactoPosiciones.Contains(c.ContactoPosicionLc))
                                                                               .ToDictionary(c => new { c.CodigoCliente, c.ContactoPosicionLc }, c => c.IdContacto);

                            // The anonymous-type key built here equals the dictionary key whenever
                            // both fields are equal, because anonymous types compare by value.
                            // Contacts with no matching pair stay pending.
                            var contactsToUpdate = contacts.Where(contact => sageContacts.ContainsKey(new { contact.CodigoCliente, contact.ContactoPosicionLc }))
                                                    .Select(contact => new FM_Contacts {
                                                                        Guid_Id = contact.Guid_Id,
                                                                        SageId = sageContacts[new {contact.CodigoCliente, contact.ContactoPosicionLc}]
                                                    }).ToList();

                            _contextFM.BulkUpdate(contactsToUpdate, options =>
                            {
                                options.ColumnPrimaryKeyExpression = contact => contact.Guid_Id;
                                options.ColumnInputExpression = contact => new { contact.SageId };
                            });
                        }

                        break;

                    case EntityName.Products:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Products.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var products = pending.Take(take).ToList();
                            if (!products.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Products, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Products are matched on CodigoArticulo within the company, with the
                            // same single-code lookup used for accounts.
                            var codigoArt = products.Select(a => a.CodigoArticulo).Distinct().ToList();
                            var sageProducts = _contextSage.Articulos.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa && codigoArt.Contains(a.CodigoArticulo))
                                                                    .ToDictionary(a => a.CodigoArticulo, a => a.IdArticulo);

                            // A product whose article code has no Sage row keeps its empty SageId
                            // and counts toward the no-progress check on the next pass.
                            var productsToUpdate = products.Where(product => sageProducts.ContainsKey(product.CodigoArticulo))
                                                    .Select(product => new FM_Products {
                                                                        Guid_Id = product.Guid_Id,
                                                                        SageId = sageProducts[product.CodigoArticulo]
                                                                    }).ToList();

                            _contextFM.BulkUpdate(productsToUpdate, options =>
                            {
                                options.ColumnPrimaryKeyExpression = product => product.Guid_Id;
                                options.ColumnInputExpression = product => new { product.SageId };
                            });
                        }

                        break;

                    case EntityName.Invoices:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Invoices.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var invoices = pending.Take(take).ToList();
                            if (!invoices.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Invoices, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Invoices are grouped by EjercicioFactura cast to short, and one Sage
                            // query is sent per distinct value in the batch. A batch holding two
                            // such values makes two queries.
                            var invoicesByEjercicio = invoices.GroupBy(i => (short)i.EjercicioFactura).ToList();

                            var invoicesToUpdate = new List<FM_Invoices>();

                            foreach (var kv in invoicesByEjercicio)
                            {
                                var ejercicio = kv.Key;
                                // The distinct series and number pairs of this group are split
                                // into one list of series and one list of numbers for the two IN
                                // filters.
                                var keys = kv.Select(i => new { SerieFactura = i.SerieFactura, NumeroFactura = i.NumeroFactura }).Distinct().ToList();

                                var series = keys.Select(k => k.SerieFactura).Distinct().ToList();
                                var numeros = keys.Select(k => (int)k.NumeroFactura).Distinct().ToList();

                                // Because series and numbers are filtered separately, rows outside
                                // the batch can come back. For example, keys (A, 1) and (B, 2)
                                // also match Sage invoices (A, 2) and (B, 1), and the pair match
                                // below drops them.
                                var sageInvoices = _contextSage.ResumenCliente.AsNoTracking()
                                    .Where(c => c.CodigoEmpresa == _codigoEmpresa
                                                && c.EjercicioFactura == ejercicio
                                                && series.Contains(c.SerieFactura)
                                                && numeros.Contains(c.NumeroFactura))
                                    .Select(c => new { c.EjercicioFactura, c.SerieFactura, c.NumeroFactura, c.IdFacturaCli })
                                    .ToList();

                                // An FM invoice is updated only if some Sage row has both its
                                // series and its number. The year needs no check here because the
                                // query already fixed it for this group.
                                invoicesToUpdate.AddRange(
                                    kv.Where(invoice => sageInvoices.Any(c => c.SerieFactura == invoice.SerieFactura && c.NumeroFactura == invoice.NumeroFactura))
                                        .Select(invoice => {
                                            // If Sage returned more than one row for a pair, First
                                            // takes the first, so duplicates raise no error here,
                                            // unlike in the ToDictionary cases. Any and First each
                                            // scan the list once for every invoice.
                                            var sageInvoice = sageInvoices.First(c => c.SerieFactura == invoice.SerieFactura && c.NumeroFactura == invoice.NumeroFactura);
                                            return new FM_Invoices
                                            {
                                                Guid_Id = invoice.Guid_Id,
                                                SageId = sageInvoice.IdFacturaCli
                                            };
                                        })
                                );
                            }

                            // When nothing in the batch matched, no write is made. The pending
                            // count then stays the same, and the next pass stops the loop with the
                            // warning.
                            if (invoicesToUpdate.Any()){
                                _contextFM.BulkUpdate(invoicesToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = invoice => invoice.Guid_Id;
                                    options.ColumnInputExpression = invoice => new { invoice.SageId };
                                });
                            }
                        }

                        break;

                    case EntityName.InvoicesLines:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_InvoicesLines.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var invoiceLines = pending.Take(take).ToList();
                            if (!invoiceLines.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.InvoicesLines, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Lines get no Sage lookup: SageId is copied from the row's own
                            // LineasPosicion. Every row in the batch is therefore written, and the
                            // count drops by up to 500 each pass; a row whose LineasPosicion is
                            // itself Guid.Empty stays pending. For example, 1,200 pending lines
                            // give counts of 1,200, 700 and 200, and the fourth batch is empty.
                            var accountsToUpdate = invoiceLines.Select(invoiceLine => new FM_InvoicesLines
                            {
                                Guid_Id = invoiceLine.Guid_Id,
                                SageId = invoiceLine.LineasPosicion
                            }).ToList();

                            _contextFM.BulkUpdate(accountsToUpdate, options =>
                            {
                                options.ColumnPrimaryKeyExpression = invoiceLine => invoiceLine.Guid_Id;
                                options.ColumnInputExpression = invoiceLine => new { invoiceLine.SageId };
                            });
                        }

                        break;

                    case EntityName.Quotes:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Quotes.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var quotes = pending.Take(take).ToList();
                            if (!quotes.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Quotes, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Quotes are grouped by EjercicioOferta as it stands, with one Sage
                            // query per distinct value in the batch.
                            var quotesByEjercicio = quotes.GroupBy(i => i.EjercicioOferta).ToList();

                            var quotesToUpdate = new List<FM_Quotes>();

                            foreach (var kv in quotesByEjercicio)
                            {
                                var ejercicio = kv.Key;
                                var keys = kv.Select(q => new { SerieOferta = q.SerieOferta, NumeroOferta = q.NumeroOferta }).Distinct().ToList();

                                var series = keys.Select(k => k.SerieOferta).Distinct().ToList();
                                // Numbers are cast to int for the IN list. Together with the
                                // separate series list, this can bring back pairs outside the
                                // batch, which the pair match below discards.
                                var numeros = keys.Select(k => (int)k.NumeroOferta).Distinct().ToList();

                                var sageQuotes = _contextSage.CabeceraOfertaCliente.AsNoTracking()
                                                        .Where(c => c.CodigoEmpresa == _codigoEmpresa 
                                                                                        && c.EjercicioOferta == ejercicio
                                                                                        && series.Contains(c.SerieOferta)
                                                                                        && numeros.Contains(c.NumeroOferta))
                                                            .Select(c => new { c.EjercicioOferta, c.SerieOferta, c.NumeroOferta, c.IdOfertaCli })
                                                        .ToList();

                                // An FM quote is updated only when a Sage row has both its series
                                // and its number; unmatched quotes stay pending.
                                quotesToUpdate.AddRange(
                                    kv.Where(quote => sageQuotes.Any(c => c.SerieOferta == quote.SerieOferta
                                                                            && c.NumeroOferta == quote.NumeroOferta))
                                        .Select(quote => {
                                            // If several Sage rows share the pair, the first one
                                            // returned supplies IdOfertaCli.
                                            var sageQuote = sageQuotes.First(c => c.SerieOferta == quote.SerieOferta && c.NumeroOferta == quote.NumeroOferta);
                                            return new FM_Quotes
                                            {
                                                Guid_Id = quote.Guid_Id,
                                                SageId = sageQuote.IdOfertaCli
                                            };
                                        })
                                );
                            }

                            // An empty list skips the write. The unchanged count then ends the
                            // loop on the next pass.
                            if (quotesToUpdate.Any())
                            {
                                _contextFM.BulkUpdate(quotesToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = quote => quote.Guid_Id;
                                    options.ColumnInputExpression = quote => new { quote.SageId };
                                });
                            }
                        }
 
                        break;

                    case EntityName.QuotesLines:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_QuotesLines.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var quoteLines = pending.Take(take).ToList();
                            if (!quoteLines.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.QuotesLines, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // As with invoice lines, SageId is copied from the quote line's own
                            // LineasPosicion and Sage is not queried, so the whole batch is
                            // written each pass.
                            var quotesLinesToUpdate = quoteLines.Select(quoteLine => new FM_QuotesLines
                            {
                                Guid_Id = quoteLine.Guid_Id,
                                SageId = quoteLine.LineasPosicion
                            }).ToList();

                            _contextFM.BulkUpdate(quotesLinesToUpdate, options =>
                            {
                                options.ColumnPrimaryKeyExpression = quoteLine => quoteLine.Guid_Id;
                                options.ColumnInputExpression = quoteLine => new { quoteLine.SageId };
                            });
                        }

                        break;

                    case EntityName.DeliveryNotes:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_DeliveryNotes.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var deliveryNotes = pending.Take(take).ToList();
                            if (!deliveryNotes.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.DeliveryNotes, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Delivery notes are grouped by EjercicioAlbaran cast to short, and
                            // one Sage query is sent per distinct value.
                            var deliveryNotesByEjercicio = deliveryNotes.GroupBy(i => (short)i.EjercicioAlbaran).ToList();

                            var deliveryNotesToUpdate = new List<FM_DeliveryNotes>();

                            foreach (var kv in deliveryNotesByEjercicio)
                            {
                                var ejercicio = kv.Key;
                                var keys = kv.Select(dn => new { SerieAlbaran = dn.SerieAlbaran, NumeroAlbaran = dn.NumeroAlbaran }).Distinct().ToList();

                                var series = keys.Select(k => k.SerieAlbaran).Distinct().ToList();
                                // Series and numbers are filtered separately in the query, so Sage
                                // can return pairs outside the batch. The in-memory pair match
                                // below ignores them.
                                var numeros = keys.Select(k => k.NumeroAlbaran).Distinct().ToList();

                                var sageDeliveryNotes = _contextSage.CabeceraAlbaranCliente.AsNoTracking()
                                                            .Where(c => c.CodigoEmpresa == _codigoEmpresa
                                                                                            && c.EjercicioAlbaran == ejercicio
                                                                                            && series.Contains(c.SerieAlbaran)
                                                                                            && numeros.Contains(c.NumeroAlbaran))
                                                                .Select(c => new { c.EjercicioAlbaran, c.SerieAlbaran, c.NumeroAlbaran, c.IdAlbaranCli })
                                                            .ToList();

                                deliveryNotesToUpdate.AddRange(
                                    kv.Where(deliveryNote => sageDeliveryNotes.Any(c => c.SerieAlbaran == deliveryNote.SerieAlbaran
                                                                                            && c.NumeroAlbaran == deliveryNote.NumeroAlbaran))
                                        .Select(deliveryNote => {
                                            // The first Sage row with the same series and number
                                            // supplies IdAlbaranCli; duplicates do not throw here.
                                            var sageDeliveryNote = sageDeliveryNotes.First(c => c.SerieAlbaran == deliveryNote.SerieAlbaran && c.NumeroAlbaran == deliveryNote.NumeroAlbaran);
                                            return new FM_DeliveryNotes
                                            {
                                                Guid_Id = deliveryNote.Guid_Id,
                                                SageId = sageDeliveryNote.IdAlbaranCli
                                            };
                                        })
                                );
                            }

                            // With no matches the write is skipped, and the next pass sees the
                            // same count and stops.
                            if (deliveryNotesToUpdate.Any())
                            {
                                _contextFM.BulkUpdate(deliveryNotesToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = deliveryNote => deliveryNote.Guid_Id;
                                    options.ColumnInputExpression = deliveryNote => new { deliveryNote.SageId };
                                });
                            }
                        }

                        break;

                    case EntityName.DeliveryNotesLines:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_DeliveryNotesLines.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var deliveryNotesLines = pending.Take(take).ToList();
                            if (!deliveryNotesLines.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.DeliveryNotesLines, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // SageId is taken from the line's own LineasPosicion with no Sage
                            // lookup, so every row read in this pass is written.
                            var deliveryNotesLinesToUpdate = deliveryNotesLines.Select(line => new FM_DeliveryNotesLines
                            {
                                Guid_Id = line.Guid_Id,
                                SageId = line.LineasPosicion
                            }).ToList();

                            _contextFM.BulkUpdate(deliveryNotesLinesToUpdate, options =>
                            {
                                options.ColumnPrimaryKeyExpression = line => line.Guid_Id;
                                options.ColumnInputExpression = line => new { line.SageId };
                            });
                        }

                        break;

                    case EntityName.Rates:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Rates.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var rates = pending.Take(take).ToList();
                            if (!rates.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Rates, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Rates are matched on the Tarifa code within the company.
                            var codigoRate = rates.Select(a => a.Tarifa).Distinct().ToList();
                            // The lookup is keyed by Tarifa alone; two Sage rates with the same
                            // code make ToDictionary throw and end the run with false.
                            var sageRates = _contextSage.Tarifas.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa && codigoRate.Contains(a.Tarifa))
                                                                    .ToDictionary(a => a.Tarifa, a => a.IdTarifa);

                            var ratesToUpdate = rates.Where(rate => sageRates.ContainsKey(rate.Tarifa))
                                                    .Select(rate => new FM_Rates
                                                    {
                                                        Guid_Id = rate.Guid_Id,
                                                        SageId = sageRates[rate.Tarifa]
                                                    }).ToList();

                            // The write is skipped when no rate in the batch has a Sage match, and
                            // the unchanged count then ends the loop.
                            if (ratesToUpdate.Any())
                            {
                                _contextFM.BulkUpdate(ratesToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = rate => rate.Guid_Id;
                                    options.ColumnInputExpression = rate => new { rate.SageId };
                                });
                            }
                        }

                        break;

                    case EntityName.Families:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Families.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var families = pending.Take(take).ToList();
                            if (!families.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Families, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            var codigoFamilia = families.Select(a => a.CodigoFamilia).Distinct().ToList();
                            // Only Sage rows whose CodigoSubfamilia equals PARENT_FAMILY are read,
                            // and the dictionary is keyed by CodigoFamilia alone. Two such rows
                            // with one code make ToDictionary throw.
                            var sageFamilies = _contextSage.Familias.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa && codigoFamilia.Contains(a.CodigoFamilia) && a.CodigoSubfamilia == PARENT_FAMILY)
                                                                    .ToDictionary(a => a.CodigoFamilia, a => a.IdFamilia);

                            // The FM row must also have CodigoSubfamilia equal to PARENT_FAMILY.
                            // Pending rows with any other value are never written here and stay
                            // pending; once a whole batch is made of such rows, the count stops
                            // dropping and the loop ends.
                            var familiesToUpdate = families.Where(f => sageFamilies.ContainsKey(f.CodigoFamilia) && f.CodigoSubfamilia == PARENT_FAMILY)
                                                    .Select(f => new FM_Families
                                                    {
                                                        Guid_Id = f.Guid_Id,
                                                        SageId = sageFamilies[f.CodigoFamilia]
                                                    }).ToList();

                            if (familiesToUpdate.Any())
                            {
                                _contextFM.BulkUpdate(familiesToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = f => f.Guid_Id;
                                    options.ColumnInputExpression = f => new { f.SageId };
                                });
                            }
                        }

                        break;

                    case EntityName.SubFamilies:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_SubFamilies.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var subFamilies = pending.Take(take).ToList();
                            if (!subFamilies.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.SubFamilies, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // The batch is reduced to distinct pairs of family and subfamily
                            // codes, since a subfamily is identified by both.
                            var codigoFamilia = subFamilies.Select(a => new { a.CodigoFamilia, a.CodigoSubfamilia }).Distinct().ToList();
                            // Every Sage family row of the company is loaded into memory, and this
                            // is repeated on every pass. The match to the batch is then done in
                            // memory rather than in the query.
                            var sageFamiliesL = _contextSage.Familias.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa).ToList();
                            // Any walks the batch's pair list for each Sage row. The result is
                            // keyed by the pair, and a pair that occurs twice in Sage makes
                            // ToDictionary throw.
                            var sageSubFamilies = sageFamiliesL.Where(a => codigoFamilia.Any(f => f.CodigoFamilia == a.CodigoFamilia && f.CodigoSubfamilia == a.CodigoSubfamilia)).ToDictionary(a => new { a.CodigoFamilia, a.CodigoSubfamilia }, a => a.IdFamilia);

                            // A subfamily with no Sage row for its exact pair keeps its empty
                            // SageId.
                            var subFamiliesToUpdate = subFamilies.Where(f => sageSubFamilies.ContainsKey(new { f.CodigoFamilia, f.CodigoSubfamilia }))
                                                    .Select(f => new FM_SubFamilies
                                                    {
                                                        Guid_Id = f.Guid_Id,
                                                        SageId = sageSubFamilies[new { f.CodigoFamilia, f.CodigoSubfamilia }]
                                                    }).ToList();

                            if (subFamiliesToUpdate.Any())
                            {
                                _contextFM.BulkUpdate(subFamiliesToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = f => f.Guid_Id;
                                    options.ColumnInputExpression = f => new { f.SageId };
                                });
                            }
                        }

                        break;

                    case EntityName.Users:

                        while (hasNext)
                        {
                            var pending = _contextFM.FM_Users.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.deleted == false && a.SageId == Guid.Empty);
                            var users = pending.Take(take).ToList();
                            if (!users.Any())
                            {
                                hasNext = false;
                                break;
                            }
                            var pendingCount = pending.Count();
                            if (pendingCount == lastCount)
                            {
                                _logger.LogMessage(LogHelper.MessageType.Warn, string.Format("CheckSageId skipped for {0}, {1} can't be updated!", EntityName.Users, lastCount));
                                break;
                            }
                            lastCount = pendingCount;

                            // Users are matched on CodigoComisionista, looked up in the Sage
                            // Comisionistas set.
                            var codigoComisionista = users.Select(a => a.CodigoComisionista).Distinct().ToList();
                            var sageUsers = _contextSage.Comisionistas.AsNoTracking().Where(a => a.CodigoEmpresa == _codigoEmpresa && codigoComisionista.Contains(a.CodigoComisionista))
                                                                      .ToDictionary(a => a.CodigoComisionista, a => a.IdComisionista);

                            // Users with no Sage match stay pending. If a pass matches none of
                            // them, the next pass stops with the warning.
                            var usersToUpdate = users.Where(user => sageUsers.ContainsKey(user.CodigoComisionista))
                                                    .Select(user => new FM_Users
                                                    {
                                                        Guid_Id = user.Guid_Id,
                                                        SageId = sageUsers[user.CodigoComisionista]
                                                    }).ToList();

                            // The write is skipped when no user in the batch matched.
                            if (usersToUpdate.Any())
                            {
                                _contextFM.BulkUpdate(usersToUpdate, options =>
                                {
                                    options.ColumnPrimaryKeyExpression = user => user.Guid_Id;
                                    options.ColumnInputExpression = user => new { user.SageId };
                                });
                            }
                        }

                        break;
                }

            }
            catch (Exception ex)
            {
                // ENTITY_NAME is added to the message so the log shows which entity failed. The
                // exception itself is not rethrown; the caller only sees the false result.
                _logger.LogError(ex, "CheckSageId Error for " + ENTITY_NAME);
                result = false;
            }
            return result;
        }
    }
}
