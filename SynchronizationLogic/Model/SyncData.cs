/*
 * Reports how far rows have been synchronised between two Entity Framework databases, reached
 * through an AlbeNiaContext and a GalteRiaContext. Each method creates both contexts from
 * factories and disposes them before it returns. Three methods take a company code and an entity
 * name and return untyped lists: rows still pending, tracking rows whose ErrorCode is 400 or 404,
 * and tracking rows with any other non-null ErrorCode. GetImplementationStatus walks the entity
 * managers of a ListSyncManager and builds one EntityStatus per matched entity, calling
 * GetErrorData, GetNotReadyData and GetOrphansData inside its loop, each of which opens its own
 * contexts. Caught exceptions are logged; the list methods then return an empty list,
 * GetImplementationStatus returns null.
 */
namespace SynchronizationLogic.Model
{
    using System.Data.Entity;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Utils;
    using AlbeNia;
    using GalteRia;
    using SynchronizationLogic.Synchronization;
    using ConnectorConfiguration;
    using VALLARO.Synchronization;
    using GalteRia.Entities;
    using System.Data.Entity.Infrastructure;
    using System.Collections;

    public partial class SyncData
    {
        /// <summary>
        /// Factory for the AlbeNiaContext; every method calls Create and disposes the result in a
        /// using block, so no context outlives a single call.
        /// </summary>
        private IDbContextFactory<AlbeNiaContext> sageContextFactory;
        /// <summary>
        /// Factory for the GalteRiaContext, used the same way; GetImplementationStatus and the
        /// methods it calls each create their own instance, so one status run opens several
        /// contexts in turn.
        /// </summary>
        private IDbContextFactory<GalteRiaContext> fmContextFactory;
        /// <summary>
        /// Receives the exception caught in each method together with a fixed message string per
        /// method.
        /// </summary>
        private ILogHelper logger;
        /// <summary>
        /// Passed to every sync manager built in GetNotSyncedData; GetImplementationStatus ignores
        /// this field and uses its own connector parameter instead.
        /// </summary>
        private IConnector connector;

        /// <summary>
        /// Only stores its arguments; no context is created until a query method runs. Note the
        /// order: the GalteRia factory comes first and the AlbeNia factory second, the reverse of
        /// the field declarations.
        /// </summary>
        public SyncData(IDbContextFactory<GalteRiaContext> fmContextFactory, IDbContextFactory<AlbeNiaContext> sageContextFactory, ILogHelper logger)
        {
            this.sageContextFactory = sageContextFactory;
            this.fmContextFactory = fmContextFactory;
            this.logger = logger;
        }

        /// <summary>
        /// Asks the entity's sync manager for its pending AlbeNia rows and maps each to a new,
        /// unsaved GalteRia tracking object that carries only CodigoEmpresa and the row's id (in
        /// SageId, or in LineasPosicion for quote and delivery-note lines). The entity string must
        /// match a case label exactly, including the singular "Quote"; any other value, such as
        /// "Quotes", falls to the default. An unknown name and an exception both give an empty
        /// list, so callers cannot tell a failure from nothing pending.
        /// </summary>
        public List<object> GetNotSyncedData(Int16 codigoEmpresa, string entity)
        {
            try
            {
                // Both contexts are created per call and passed to whichever manager the switch
                // builds; returning from inside the using blocks disposes them after the result
                // list is complete.
                using (AlbeNiaContext Sage = this.sageContextFactory.Create())
                {
                    using (GalteRiaContext FM = this.fmContextFactory.Create())
                    {
                        // Every case builds a fresh manager with the same five arguments, so
                        // switching entities never reuses manager state from an earlier call.
                        switch (entity)
                        {
                            case "Accounts":
                                // The manager returns Clientes rows; only CodigoEmpresa and
                                // IdCliente survive, IdCliente being copied into SageId.
                                AccountsSyncManager accountsSyncManager = new AccountsSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                // Declared as List<object> so every case shares the method's
                                // return type; items are concrete FM_* objects a caller can cast
                                // back.
                                List<object> pendingAccounts = new List<object>();
                                List<Clientes> accounts = accountsSyncManager.GetPendingEntitiesToSync();

                                foreach (Clientes account in accounts)
                                {
                                    pendingAccounts.Add(new FM_Accounts { CodigoEmpresa = account.CodigoEmpresa, SageId = account.IdCliente });
                                }

                                // The list keeps the manager's order; an empty manager result
                                // gives an empty list, the same as the default case.
                                return pendingAccounts;

                            // Same pattern as Accounts, with LcClienteContactos rows and
                            // IdContacto as the id placed in SageId.
                            case "Contacts":
                                ContactsSyncManager contactsSyncManager = new ContactsSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingContacts = new List<object>();
                                List<LcClienteContactos> contacts = contactsSyncManager.GetPendingEntitiesToSync();

                                foreach (LcClienteContactos contact in contacts)
                                {
                                    pendingContacts.Add(new FM_Contacts { CodigoEmpresa = contact.CodigoEmpresa, SageId = contact.IdContacto });
                                }

                                return pendingContacts;

                            // Families and subfamilies come from two managers, but both return
                            // Familias rows and both map to FM_Families, so the caller sees one
                            // list. Example: 3 pending families and 2 pending subfamilies give 5
                            // FM_Families, the first 3 from the family manager.
                            case "Families":
                                FamiliesSyncManager familiesSyncManager = new FamiliesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                SubFamiliesSyncManager subFamiliesSyncManager = new SubFamiliesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingFamilies = new List<object>();
                                List<Familias> families = familiesSyncManager.GetPendingEntitiesToSync();
                                // Both lists are loaded before either is mapped; if the second
                                // call throws, the first result is dropped and the catch returns
                                // an empty list.
                                List<Familias> subFamilies = subFamiliesSyncManager.GetPendingEntitiesToSync();

                                foreach (Familias family in families)
                                {
                                    pendingFamilies.Add(new FM_Families { CodigoEmpresa = family.CodigoEmpresa, SageId = family.IdFamilia });
                                }

                                // Subfamily rows are appended after all family rows and are
                                // indistinguishable from them in the result, since both carry only
                                // CodigoEmpresa and IdFamilia.
                                foreach (Familias subFamily in subFamilies)
                                {
                                    pendingFamilies.Add(new FM_Families { CodigoEmpresa = subFamily.CodigoEmpresa, SageId = subFamily.IdFamilia });
                                }

                                return pendingFamilies;

                            // ResumenCliente rows; IdFacturaCli becomes SageId.
                            case "InvoiceHeaders":
                                InvoicesSyncManager invoicesSyncManager = new InvoicesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingInvoices = new List<object>();
                                List<ResumenCliente> invoices = invoicesSyncManager.GetPendingEntitiesToSync();

                                foreach (ResumenCliente invoice in invoices)
                                {
                                    pendingInvoices.Add(new FM_Invoices { CodigoEmpresa = invoice.CodigoEmpresa, SageId = invoice.IdFacturaCli });
                                }

                                return pendingInvoices;

                            // LineasAlbaranCliente rows map to FM_InvoicesLines with
                            // LineasPosicion stored in SageId, whereas the QuotesLines and
                            // DeliveryNotesLines cases put it in a LineasPosicion property.
                            case "InvoiceLines":
                                InvoicesLinesSyncManager invoicesLinesSyncManager = new InvoicesLinesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingInvoicesLines = new List<object>();
                                List<LineasAlbaranCliente> invoicesLines = invoicesLinesSyncManager.GetPendingEntitiesToSync();

                                foreach (LineasAlbaranCliente invoiceLine in invoicesLines)
                                {
                                    pendingInvoicesLines.Add(new FM_InvoicesLines { CodigoEmpresa = invoiceLine.CodigoEmpresa, SageId = invoiceLine.LineasPosicion });
                                }

                                return pendingInvoicesLines;

                            // Articulos rows; IdArticulo becomes SageId.
                            case "Products":
                                ProductsSyncManager productsSyncManager = new ProductsSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingProducts = new List<object>();
                                List<Articulos> products = productsSyncManager.GetPendingEntitiesToSync();

                                foreach (Articulos product in products)
                                {
                                    pendingProducts.Add(new FM_Products { CodigoEmpresa = product.CodigoEmpresa, SageId = product.IdArticulo });
                                }

                                return pendingProducts;

                            // Tarifas rows; IdTarifa becomes SageId.
                            case "Rates":
                                RatesSyncManager ratesSyncManager = new RatesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingRates = new List<object>();
                                List<Tarifas> rates = ratesSyncManager.GetPendingEntitiesToSync();

                                foreach (Tarifas rate in rates)
                                {
                                    pendingRates.Add(new FM_Rates { CodigoEmpresa = rate.CodigoEmpresa, SageId = rate.IdTarifa });
                                }

                                return pendingRates;

                            // The label is the singular "Quote", and GetNotReadyData, GetErrorData
                            // and the status loop use the same spelling, so callers must pass it
                            // that way everywhere.
                            case "Quote":
                                QuotesSyncManager quotesSyncManager = new QuotesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingQuotes = new List<object>();
                                List<CabeceraOfertaCliente> quotes = quotesSyncManager.GetPendingEntitiesToSync();

                                foreach (CabeceraOfertaCliente quote in quotes)
                                {
                                    pendingQuotes.Add(new FM_Quotes { CodigoEmpresa = quote.CodigoEmpresa, SageId = quote.IdOfertaCli });
                                }

                                return pendingQuotes;

                            // LineasOfertaCliente rows map to FM_QuotesLines, whose key property
                            // here is LineasPosicion rather than SageId.
                            case "QuotesLines":
                                QuotesLinesSyncManager quotesLinesSyncManager = new QuotesLinesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingQuotesLines = new List<object>();
                                List<LineasOfertaCliente> quotesLines = quotesLinesSyncManager.GetPendingEntitiesToSync();

                                foreach (LineasOfertaCliente quoteLine in quotesLines)
                                {
                                    pendingQuotesLines.Add(new FM_QuotesLines { CodigoEmpresa = quoteLine.CodigoEmpresa, LineasPosicion = quoteLine.LineasPosicion });
                                }

                                return pendingQuotesLines;

                            // This manager's GetPendingEntitiesToSync takes a date and a Guid and
                            // returns List<object> rather than typed rows; here it always gets
                            // DateTime.MinValue and a Guid newly generated on each call.
                            case "DeliveryNotes":
                                DeliveryNotesSyncManager deliveryNotesSyncManager = new DeliveryNotesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingDeliveryNotes = new List<object>();

                                List<object> deliveryNotes = deliveryNotesSyncManager.GetPendingEntitiesToSync(DateTime.MinValue, Guid.NewGuid());
                                // Each item is read through dynamic: its Albaranes member must
                                // expose CodigoEmpresa and SageId. If it does not, the runtime
                                // binder throws, the catch below logs it, and the whole call
                                // returns an empty list instead of a partial one.
                                foreach (dynamic deliveryNote in deliveryNotes)
                                {
                                    pendingDeliveryNotes.Add(new FM_DeliveryNotes { CodigoEmpresa = deliveryNote.Albaranes.CodigoEmpresa, SageId = deliveryNote.Albaranes.SageId });
                                }                               

                                return pendingDeliveryNotes;

                            // Same shape as DeliveryNotes, with DateTime.MinValue and a fresh Guid
                            // passed to the manager.
                            case "DeliveryNotesLines":
                                DeliveryNotesLinesSyncManager deliveryNotesLinesSyncManager = new DeliveryNotesLinesSyncManager(
                                    Sage,
                                    FM,
                                    codigoEmpresa,
                                    connector,
                                    logger);

                                List<object> pendingDeliveryNotesLines = new List<object>();

                                List<object> deliveryNotesLines = deliveryNotesLinesSyncManager.GetPendingEntitiesToSync(DateTime.MinValue, Guid.NewGuid());
                                // Items are dynamic; each must have a Lineas member with
                                // CodigoEmpresa and LineasPosicion, otherwise a binder exception
                                // ends the call with an empty list.
                                foreach (dynamic deliveryNoteLine in deliveryNotesLines)
                                {
                                    pendingDeliveryNotesLines.Add(new FM_DeliveryNotesLines { CodigoEmpresa = deliveryNoteLine.Lineas.CodigoEmpresa, LineasPosicion = deliveryNoteLine.Lineas.LineasPosicion });
                                }

                                return pendingDeliveryNotesLines;

                            // Unknown names leave the switch, both contexts are disposed, and
                            // execution reaches the empty-list return after the try block.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Failures in context creation, manager construction, the queries or the dynamic
                // mapping all end here; the log is the only record, and the caller gets an empty
                // list.
                this.logger.LogError(exc, "GetNotSyncedData Error");
            }

            // Shared result for unknown entities and for failures.
            return new List<object>();
        }

        /// <summary>
        /// Returns the company's non-deleted GalteRia tracking rows whose ErrorCode is 400 or 404.
        /// GetErrorData takes the other non-null codes, so the two results never overlap: a code of
        /// 404 lands here, 500 lands there, and a null code appears in neither. Rows come back as
        /// full entity objects, except in the Families case, which returns projected anonymous
        /// objects.
        /// </summary>
        public List<object> GetNotReadyData(Int16 codigoEmpresa, string entity)
        {
            try
            {
                using (AlbeNiaContext Sage = this.sageContextFactory.Create())
                {
                    using (GalteRiaContext FM = this.fmContextFactory.Create())
                    {
                        switch (entity)
                        {
                            // AsNoTracking keeps these rows out of the context's change tracker,
                            // which is disposed right after; ToList<object> runs the query and
                            // returns each entity typed as object.
                            case "Accounts":
                                return FM.FM_Accounts
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "Contacts":
                                return FM.FM_Contacts
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "Families":
                                // The six-field projection runs inside the database query, before
                                // ToList, so only those columns are loaded; this projection
                                // includes SageId, unlike the Families case of GetErrorData.
                                var notReadyFamilies = FM.FM_Families
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false)
                                    .Select(family => new
                                    {
                                        family.CodigoEmpresa,
                                        family.CodigoFamilia,
                                        family.CodigoSubfamilia,
                                        family.Id,
                                        family.ErrorMessage,
                                        family.SageId
                                    }).ToList();

                                // Subfamily rows come from FM_SubFamilies with the same filter and
                                // the same six fields in the same order.
                                var notReadySubFamilies = FM.FM_SubFamilies
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false)
                                    .Select(family => new
                                    {
                                        family.CodigoEmpresa,
                                        family.CodigoFamilia,
                                        family.CodigoSubfamilia,
                                        family.Id,
                                        family.ErrorMessage,
                                        family.SageId
                                    }).ToList();

                                // Concat needs a single element type, so both sides are projected
                                // to anonymous objects with the same member names in the same
                                // order. The result is family rows followed by subfamily rows; for
                                // example, 2 and 3 not-ready rows give a five-row list.
                                IEnumerable<object> notReadyMergedFamilies = notReadyFamilies.Select(f => new
                                {
                                    f.CodigoEmpresa,
                                    f.CodigoFamilia,
                                    f.CodigoSubfamilia,
                                    f.Id,
                                    f.ErrorMessage,
                                    f.SageId
                                })
                                    .Concat(notReadySubFamilies.Select(sf => new
                                    {
                                        sf.CodigoEmpresa,
                                        sf.CodigoFamilia,
                                        sf.CodigoSubfamilia,
                                        sf.Id,
                                        sf.ErrorMessage,
                                        sf.SageId
                                    }));

                                // Both source lists are already in memory here; ToList only
                                // materialises the concatenation before the contexts are disposed.
                                return notReadyMergedFamilies.ToList<object>();

                            // The remaining cases share one filter: matching company, ErrorCode
                            // 400 or 404, and deleted false; only the table differs.
                            case "InvoiceHeaders":
                                return FM.FM_Invoices
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "InvoiceLines":
                                return FM.FM_InvoicesLines
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "Products":
                                return FM.FM_Products
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "Rates":
                                return FM.FM_Rates
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            // Uses the singular "Quote" label, matching GetNotSyncedData.
                            case "Quote":
                                return FM.FM_Quotes
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "QuotesLines":
                                return FM.FM_QuotesLines
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "DeliveryNotes":
                                return FM.FM_DeliveryNotes
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            case "DeliveryNotesLines":
                                return FM.FM_DeliveryNotesLines
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && (e.ErrorCode == 400 || e.ErrorCode == 404) && e.deleted == false).ToList<object>();

                            // Unrecognised names return an empty list after the contexts are
                            // disposed.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Logged only; the caller receives an empty list, the same value as for an entity
                // with no not-ready rows.
                this.logger.LogError(exc, "GetNotReadyData Error");
            }

            return new List<object>();
        }

        /// <summary>
        /// Returns the company's non-deleted tracking rows whose ErrorCode is set and is neither
        /// 400 nor 404, for example 409 or 500. Unlike the other list methods, a failure is also
        /// shown in a Windows Forms message box, which blocks the calling thread until it is
        /// dismissed, and an empty list is returned afterwards.
        /// </summary>
        public List<object> GetErrorData(Int16 codigoEmpresa, string entity)
        {
            try
            {
                using (AlbeNiaContext Sage = this.sageContextFactory.Create())
                {
                    using (GalteRiaContext FM = this.fmContextFactory.Create())
                    {
                        switch (entity)
                        {
                            case "Accounts":
                                // The explicit null test keeps rows with no ErrorCode out: under
                                // C# comparison rules a null code would pass both != tests and
                                // would otherwise be counted.
                                return FM.FM_Accounts
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "Contacts":
                                return FM.FM_Contacts
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "Families":
                                // Same shape as the Families case of GetNotReadyData, but the
                                // projection has five fields and leaves out SageId.
                                var errorFamilies = FM.FM_Families
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false)
                                    .Select(family => new
                                    {
                                        family.CodigoEmpresa,
                                        family.CodigoFamilia,
                                        family.CodigoSubfamilia,
                                        family.Id,
                                        family.ErrorMessage
                                    }).ToList();

                                // Subfamily errors use the same filter and the same five fields in
                                // the same order as the family query above.
                                var errorSubFamilies = FM.FM_SubFamilies
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false)
                                    .Select(family => new
                                    {
                                        family.CodigoEmpresa,
                                        family.CodigoFamilia,
                                        family.CodigoSubfamilia,
                                        family.Id,
                                        family.ErrorMessage
                                    }).ToList();

                                // The result holds all family errors followed by all subfamily
                                // errors, one row per error.
                                IEnumerable<object> errorMergedFamilies =
                                    errorFamilies.Cast<object>()
                                    .Concat(errorSubFamilies.Cast<object>());

                                    // ToList builds the result before the contexts close.
                                    return errorMergedFamilies.ToList<object>();

                            // The remaining cases share the error filter above and differ only in
                            // the table queried.
                            case "InvoiceHeaders":
                                return FM.FM_Invoices
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "InvoiceLines":
                                return FM.FM_InvoicesLines
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "Products":
                                return FM.FM_Products
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "Rates":
                                return FM.FM_Rates
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            // Singular "Quote" again, matching the other methods.
                            case "Quote":
                                return FM.FM_Quotes
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "QuotesLines":
                                return FM.FM_QuotesLines
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "DeliveryNotes":
                                return FM.FM_DeliveryNotes
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            case "DeliveryNotesLines":
                                return FM.FM_DeliveryNotesLines
                                    .AsNoTracking()
                                    .Where(e => e.CodigoEmpresa == codigoEmpresa && e.ErrorCode != null && (e.ErrorCode != 400 && e.ErrorCode != 404) && e.deleted == false).ToList<object>();

                            // Unrecognised names return an empty list without showing any message.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Logged first, so the entry is written even while the message box below is still
                // open.
                this.logger.LogError(exc, "GetErrorData Error");
                // Uses exc.Message only; the full exception detail is available in the log entry
                // above.
                System.Windows.Forms.MessageBox.Show("GetErrorData Error: " + exc.Message);
            }

            // Empty for unknown names, for no matching rows and after a failure alike.
            return new List<object>();
        }

        /// <summary>
        /// Builds one EntityStatus per entity manager that ListSyncManager reports and that matches
        /// a case below. For each it counts AlbeNia source rows, GalteRia tracking rows that are
        /// not deleted and have a non-null Id, not-ready and error rows, and, for the three line
        /// entities, orphans, then derives NotSynced from them. The connector argument, not the
        /// field, goes to ListSyncManager and supplies the feature flags. An exception reaching the
        /// outer catch discards the partial list and returns null, so callers must test for null as
        /// well as for an empty list.
        /// </summary>
        public List<EntityStatus> GetImplementationStatus(Int16 codigoEmpresa, IConnector connector)
        {
            try
            {
                List<EntityStatus> status = new List<EntityStatus>();
                // One Guid string per call, written to every EntityStatus built in this run so
                // they all share it.
                string processId = Guid.NewGuid().ToString();

                using (AlbeNiaContext Sage = this.sageContextFactory.Create())
                {
                    using (GalteRiaContext FM = this.fmContextFactory.Create())
                    {
                        // If the factory yields a null AlbeNiaContext, the loop is skipped and an
                        // empty list is returned rather than null.
                        if (Sage != null)
                        {
                            // Cut-off for the reverse-sync date: any value at or before midnight
                            // on 1 January 1900 is reported as DateTime.MinValue.
                            DateTime zero = new DateTime(1900, 1, 1, 0, 0, 0);

                            // Both managers share this call's contexts; scm answers, per AlbeNia
                            // table name, whether its sync status is Active.
                            ListSyncManager lsm = new ListSyncManager(Sage, FM, codigoEmpresa, connector, logger);
                            SageConfigurationManager scm = new SageConfigurationManager(Sage, logger);

                            // Each entity manager supplies ENTITY_NAME, FEATURE_FLAG and its last
                            // sync dates; the name selects a case below, and names with no case
                            // hit continue, so no row is added for them.
                            foreach (EntitySyncManager esm in lsm.GetEntities())
                            {
                                int sage = 0;
                                int fm = 0;
                                int notsynced = 0;
                                // orphans stays 0 except in the InvoiceLines, QuotesLines and
                                // DeliveryNotesLines cases.
                                int orphans = 0;
                                int notready = 0;
                                // Errors and not-ready counts are fetched up front for every
                                // entity by name, each call opening its own pair of contexts; the
                                // Families case replaces both values.
                                int errors = errors = GetErrorData(codigoEmpresa, esm.ENTITY_NAME).Count();
                                bool featureActive = connector.GetFeature(esm.FEATURE_FLAG);
                                bool tableActive = false;
                                // lastSageUpdate is stored exactly as returned; only lastFMUpdate
                                // is normalised below.
                                DateTime lastSageUpdate = esm.GetLastSyncProcess();
                                DateTime lastFMUpdate = esm.GetLastReverseSyncProcess();
                                // Example: a stored 1900-01-01 00:00 or any earlier value becomes
                                // DateTime.MinValue; 1900-01-02 is kept as it is.
                                if (lastFMUpdate <= zero)
                                {
                                    lastFMUpdate = DateTime.MinValue;
                                }
                                notready = GetNotReadyData(codigoEmpresa, esm.ENTITY_NAME).Count();

                                switch (esm.ENTITY_NAME)
                                {
                                    case "Accounts":
                                        // Only customers whose CodigoCategoriaCliente_ is in
                                        // USER_CATEGORIES count; Entity Framework turns Contains
                                        // on a local array into an IN list in SQL, and an empty
                                        // array gives a count of 0.
                                        string[] userCategories = esm.USER_CATEGORIES;

                                        sage = Sage.Clientes
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && userCategories.Contains<string>(e.CodigoCategoriaCliente_))
                                            .Count();

                                        // The company and deleted filters run in the database, but
                                        // ToList then loads every remaining row and the Id != null
                                        // test runs in memory; only rows that already have an Id
                                        // count toward fm.
                                        fm = FM.FM_Accounts
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        // Each case reads the sync status of an AlbeNia table;
                                        // tableActive stays false for any status other than
                                        // Active.
                                        tableActive = scm.GetStatusTableSync("Clientes") == StatusTableSync.Active;

                                        break;
                                    case "Contacts":
                                        // Counts every LcClienteContactos row for the company,
                                        // with no category or other filter.
                                        sage = Sage.LcClienteContactos
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa)
                                            .Count();

                                        fm = FM.FM_Contacts
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        tableActive = scm.GetStatusTableSync("LcClienteContactos") == StatusTableSync.Active;

                                        break;
                                    // sage counts every Familias row for the company, the table
                                    // both family managers read in GetNotSyncedData, while fm adds
                                    // the synced rows of FM_Families and FM_SubFamilies; for
                                    // example, 10 and 4 such rows give fm = 14.
                                    case "Families":
                                        sage = Sage.Familias
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa)
                                            .Count();

                                        // Both family tables are loaded in full for the company,
                                        // minus deleted rows, before the Id filter is applied in
                                        // memory.
                                        var mergedFamilies = FM.FM_Families
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList();
                                            
                                        var mergedSubFamilies = FM.FM_SubFamilies
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList();

                                        fm = mergedFamilies
                                            .Where(e => e.Id != null)
                                            .Count();

                                        fm += mergedSubFamilies
                                            .Where(e => e.Id != null)
                                            .Count();

                                        // These lines overwrite the counts taken before the
                                        // switch; for "Families", GetErrorData and GetNotReadyData
                                        // already merge family and subfamily rows.
                                        errors = GetErrorData(codigoEmpresa, "Families").Count();
                                        errors += GetErrorData(codigoEmpresa, "SubFamilies").Count();

                                        notready = GetNotReadyData(codigoEmpresa, "Families").Count();
                                        notready += GetNotReadyData(codigoEmpresa, "SubFamilies").Count();

                                        // The status checked is that of the Familias table, which
                                        // covers both FM_Families and FM_SubFamilies.
                                        tableActive = scm.GetStatusTableSync("Familias") == StatusTableSync.Active;

                                        break;
                                    case "InvoiceHeaders":
                                        // Only invoices from the manager's starting year onward
                                        // count: with a filter value Y, a row with
                                        // EjercicioFactura Y-1 is excluded. Selecting
                                        // NumeroFactura before Count does not change the number
                                        // counted.
                                        int yearFilter = esm.GetInvoicesStartingSyncYear();
                                        sage = Sage.ResumenCliente
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.EjercicioFactura >= yearFilter)
                                            .Select(i => i.NumeroFactura)
                                            .Count();

                                        fm = FM.FM_Invoices
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        tableActive = scm.GetStatusTableSync("ResumenCliente") == StatusTableSync.Active;

                                        break;
                                    case "InvoiceLines":
                                        // Lines are counted through their CabeceraAlbaranCliente
                                        // row. The two from clauses with equality conditions on
                                        // company, year, series and number act as an inner join,
                                        // and only rows for this company with NumeroFactura > 0
                                        // from the starting year onward qualify, so a line with no
                                        // matching CabeceraAlbaranCliente row is not counted.
                                        int yearFilterLines = esm.GetInvoicesStartingSyncYear();
                                        {
                                            var linea = Sage.LineasAlbaranCliente.AsNoTracking();
                                            var cabecera = Sage.CabeceraAlbaranCliente.AsNoTracking();
                                            var query = from l in linea
                                                        from c in cabecera
                                                        where l.CodigoEmpresa == c.CodigoEmpresa && l.EjercicioAlbaran == c.EjercicioAlbaran && l.SerieAlbaran == c.SerieAlbaran && l.NumeroAlbaran == c.NumeroAlbaran
                                                        where c.NumeroFactura > 0 && c.CodigoEmpresa == codigoEmpresa && c.EjercicioAlbaran >= yearFilterLines
                                                        select new
                                                        {
                                                            l,
                                                            c
                                                        };
                                            // Count runs in the database on the joined query;
                                            // projecting NumeroFactura first does not alter the
                                            // result.
                                            sage = query
                                                .Select(i => i.l.NumeroFactura)
                                                .Count();
                                        }

                                        fm = FM.FM_InvoicesLines
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        // Orphan rows are counted here and subtracted from the
                                        // not-synced figure below, alongside fm and notready.
                                        orphans = GetOrphansData(codigoEmpresa, esm.ENTITY_NAME).Count();

                                        // The status checked is that of CabeceraAlbaranCliente,
                                        // the table the join filters on, not LineasAlbaranCliente.
                                        tableActive = scm.GetStatusTableSync("CabeceraAlbaranCliente") == StatusTableSync.Active;

                                        break;
                                    case "Products":
                                        // Counts every Articulos row for the company; the
                                        // CodigoArticulo projection does not change the count.
                                        sage = Sage.Articulos
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa)
                                            .Select(p => p.CodigoArticulo)
                                            .Count();

                                        fm = FM.FM_Products
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        tableActive = scm.GetStatusTableSync("Articulos") == StatusTableSync.Active;
                                        break;
                                    case "Rates":
                                        // Counts every Tarifas row for the company; the Tarifa
                                        // projection does not change the count.
                                        sage = Sage.Tarifas
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa)
                                            .Select(r => r.Tarifa)
                                            .Count();

                                        fm = FM.FM_Rates
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        tableActive = scm.GetStatusTableSync("Tarifas") == StatusTableSync.Active;

                                        break;
                                    case "Quote":
                                        // Counts every CabeceraOfertaCliente row for the company,
                                        // with no year filter, unlike invoices and delivery notes.
                                        sage = Sage.CabeceraOfertaCliente
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa)
                                            .Count();

                                        fm = FM.FM_Quotes
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        tableActive = scm.GetStatusTableSync("CabeceraOfertaCliente") == StatusTableSync.Active;
                                        break;
                                    case "QuotesLines":
                                        // Counts every LineasOfertaCliente row for the company
                                        // with no join or year filter; the table status read is
                                        // that of CabeceraOfertaCliente, the same as for Quote.
                                        sage = Sage.LineasOfertaCliente
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa)
                                            .Count();

                                        fm = FM.FM_QuotesLines
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        // Orphans apply to quote lines as well, which changes the
                                        // not-synced arithmetic for this entity.
                                        orphans = GetOrphansData(codigoEmpresa, esm.ENTITY_NAME).Count();

                                        tableActive = scm.GetStatusTableSync("CabeceraOfertaCliente") == StatusTableSync.Active;

                                        break;
                                    case "DeliveryNotes":
                                        // Reuses the invoice starting-year setting, applied here
                                        // to EjercicioAlbaran.
                                        int yearFilterDeliveryNotes = esm.GetInvoicesStartingSyncYear();
                                        sage = Sage.CabeceraAlbaranCliente
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.EjercicioAlbaran >= yearFilterDeliveryNotes)
                                            .Select(i => i.NumeroAlbaran)
                                            .Count();

                                        fm = FM.FM_DeliveryNotes
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                            .ToList()
                                            .Where(e => e.Id != null)
                                            .Count();

                                        tableActive = scm.GetStatusTableSync("CabeceraAlbaranCliente") == StatusTableSync.Active;

                                        break;
                                    // The braces only scope the year variable; the statements that
                                    // follow still belong to this case and run before its break.
                                    case "DeliveryNotesLines":
                                    {
                                        int yearFilterDeliveryNotesLines = esm.GetInvoicesStartingSyncYear();
                                        // Counts every line from the starting year onward without
                                        // the CabeceraAlbaranCliente join used for InvoiceLines,
                                        // so lines are included whatever their NumeroFactura.
                                        sage = Sage.LineasAlbaranCliente
                                            .AsNoTracking()
                                            .Where(e => e.CodigoEmpresa == codigoEmpresa && e.EjercicioAlbaran >= yearFilterDeliveryNotesLines)
                                            .Select(i => i.NumeroAlbaran)
                                            .Count();
                                    }

                                    fm = FM.FM_DeliveryNotesLines
                                        .AsNoTracking()
                                        .Where(e => e.CodigoEmpresa == codigoEmpresa && e.deleted == false)
                                        .ToList()
                                        .Where(e => e.Id != null)
                                        .Count();

                                    orphans = GetOrphansData(codigoEmpresa, esm.ENTITY_NAME).Count();

                                    // Like InvoiceLines, this checks the CabeceraAlbaranCliente
                                    // status rather than that of the lines table.
                                    tableActive = scm.GetStatusTableSync("CabeceraAlbaranCliente") == StatusTableSync.Active;

                                    break;
                                    // Skips the not-synced calculation and the Add, so unmatched
                                    // entities leave no trace in the result.
                                    default:
                                        continue;
                                }
                                        
                                // Example: sage 120, fm 100, notready 5 and orphans 3 give
                                // notsynced 12; errors are not subtracted. If the tracking side
                                // exceeds the source, say sage 90 and fm 100, the result is
                                // negative and is clamped to 0.
                                notsynced = sage - fm - notready - orphans;
                                if (notsynced < 0) { notsynced = 0; }

                                // Every field comes from this iteration's locals except IdProcess,
                                // which all rows of this call share.
                                status.Add(new EntityStatus
                                {
                                    IdProcess = processId,
                                    EntityName = esm.ENTITY_NAME,
                                    FeatureActive = featureActive,
                                    SyncTableActive = tableActive,
                                    Sage = sage,
                                    FM = fm,
                                    NotSynced = notsynced,
                                    NotReady = notready,
                                    Orphans = orphans,
                                    Errors = errors,
                                    LastSageUpdate = lastSageUpdate,
                                    LastFMUpdate = lastFMUpdate
                                });
                            }
                        }
                    }
                }

                // Rows follow the order GetEntities returns, minus unmatched names.
                return status;
            }
            catch (Exception exc)
            {
                // The logged text differs from the method name, so a search for this failure in
                // the logs needs this exact string.
                string message = "LoadImplementationStatusData Error";
                this.logger.LogError(exc, message);

                // null, not an empty list, signals failure here; a null AlbeNiaContext instead
                // yields an empty list.
                return null;
            }
        }
    }
}
