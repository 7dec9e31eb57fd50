/*
 * Matches records in _contextFM with rows in _contextSage, pushes the resulting keys back through
 * _connector, pulls changed records page by page, and resolves family, subfamily and account codes
 * through dictionary caches. GetSageKeysImported selects local records that still lack a key and
 * looks each one up in _contextSage. It writes the found key onto the row and saves each row at
 * once, then sends a single bulk update for the entity. GetEntitiesChanged<T>() calls its paged
 * overload repeatedly, which builds a sync endpoint from ENTITY_NAME and the last reverse sync
 * time, and then filters the gathered records per entity. The lookup methods cache every answer,
 * including null, so a repeated key is answered from the dictionary without a new query.
 */
using static SynchronizationLogic.Connector;
using GalteRia;
using GalteRia.Entities;
using AlbeNia;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Utils;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Class that defines the methods that all Entities syncmanager must implement.
    /// </summary>
    public abstract partial class EntitySyncManager
    {
        #region Methods

        /// <summary>
        /// This method looks up in Sage200 the keys of the entities imported without external id
        /// and sends them back to PrideVik
        /// </summary>
        /// <param name="Entity">Name of the entity to process</param>
        /// <param name="IdProcesoIME">Id of the import process used to flag not found entities</param>
        public bool GetSageKeysImported(string Entity, Guid IdProcesoIME)
        {
            // Keyed by ExtId, this holds the payload of each queued entry. Only one switch case
            // runs per call, so this dictionary and updateQueue hold records of a single entity.
            // Dictionary.Add throws if two records in one pass produce the same ExtId.
            Dictionary<string, IDictionary<string, object>> entitiesProperties = new Dictionary<string, IDictionary<string, object>>();
            List<UpdateBulkEntry> updateQueue = new List<UpdateBulkEntry>();

            // Returns true only when at least one key was found and sent to PrideVik. Unknown
            // entity names and passes that find nothing return false.
            switch (Entity)
            {
                // Selects this company's records whose CodigoCliente is still "-1". For each one,
                // the client code is looked up in _contextSage through the SageId and written back
                // to the record.
                case "Accounts":
                    _contextFM.FM_Accounts
                        .Where(acc => (acc.CodigoCliente == "-1" && acc.CodigoEmpresa == _codigoEmpresa))
                        .ToList()
                        .ForEach((acc) =>
                        {
                            // Records without a PrideVik Id are skipped because the bulk
                            // update needs that Id.
                            if (acc.Id != null)
                            {
                                // Matches on the row id kept in SageId plus the company.
                                // FirstOrDefault gives null when no client row exists yet, and
                                // that null is the not-found case handled below.
                                string codigoCli = _contextSage.Clientes.AsNoTracking()
                                    .Where(sacc => (sacc.IdCliente == acc.SageId && sacc.CodigoEmpresa == _codigoEmpresa))
                                    .Select(sacc => sacc.CodigoCliente)
                                    .FirstOrDefault();

                                if (codigoCli != null)
                                {
                                    // The client code and ExtId are set together and SaveChanges
                                    // runs for each record, so the row is stored before the bulk
                                    // update is sent. From then on its CodigoCliente is no longer
                                    // "-1", and later passes skip it.
                                    acc.CodigoCliente = codigoCli;
                                    acc.ExtId = PKsToExtId(new string[] { acc.CodigoEmpresa.ToString(), acc.CodigoCliente });
                                    _contextFM.SaveChanges();
                                    // Accounts, contacts and quote lines send back only extId and
                                    // vendorId. The dictionary entry and the queue entry share the
                                    // same payload object.
                                    entitiesProperties.Add(acc.ExtId, new Dictionary<string, object>()
                                    {
                                        { "extId", acc.ExtId },
                                        { "vendorId", acc.VendorId }
                                    });
                                    // Id is nullable but was checked above, so the cast to int is
                                    // done only on records that have one.
                                    updateQueue.Add(new UpdateBulkEntry { Guid = acc.ExtId, Id = (int)acc.Id, Data = entitiesProperties[acc.ExtId] });
                                }
                                else if (acc.SyncProcessId == IdProcesoIME)
                                {
                                    // Only records created by the current import process are
                                    // flagged with code 600. Unmatched records from other
                                    // processes are left untouched, so a later call can still
                                    // resolve them.
                                    acc.ErrorCode = 600;
                                    acc.ErrorMessage = "Unable to find imported account!";
                                    _contextFM.SaveChanges();
                                }
                            }
                        });
                    // One bulk request carries every record resolved in this pass. Its response
                    // string is only logged, and the method returns true without inspecting it.
                    if (updateQueue.Count > 0)
                    {

                        string response = _connector.UpdateAccounts(updateQueue);
                        _logger.LogMessage(LogHelper.MessageType.INF, $"GetSageKeysImported {Entity}: '{response}'");
                        return true;
                    }
                    break;
                case "Contacts":
                    // Contacts are selected by a missing ExtId, not by a placeholder client code
                    // as accounts are.
                    _contextFM.FM_Contacts
                        .Where(c => (c.ExtId == null && c.CodigoEmpresa == _codigoEmpresa))
                        .ToList()
                        .ForEach((contact) =>
                        {
                            if (contact.Id != null)
                            {
                                // ContactoPosicionLc is an int, so FirstOrDefault returns 0 when
                                // no contact row matches. The > 0 test below therefore means
                                // found. For example, a contact whose SageId has no row gets 0 and
                                // goes to the error branch.
                                int ContactoPosicionLc = _contextSage.LcClienteContactos.AsNoTracking()
                                    .Where(sq => (sq.IdContacto == contact.SageId && sq.CodigoEmpresa == _codigoEmpresa))
                                    .Select(sq => sq.ContactoPosicionLc)
                                    .FirstOrDefault();
                                
                                if (ContactoPosicionLc > 0)
                                {
                                    contact.ContactoPosicionLc = ContactoPosicionLc;
                                    // The key is built from three parts in this order: the
                                    // company, the client code already stored on the local
                                    // contact, and the position just read from _contextSage.
                                    contact.ExtId = PKsToExtId(new string[] { contact.CodigoEmpresa.ToString(), contact.CodigoCliente, contact.ContactoPosicionLc.ToString() });
                                    _contextFM.SaveChanges();
                                    entitiesProperties.Add(contact.ExtId, new Dictionary<string, object>()
                                    {
                                        { "extId", contact.ExtId },
                                        { "vendorId", contact.VendorId }
                                    });
                                    updateQueue.Add(new UpdateBulkEntry { Guid = contact.ExtId, Id = (int)contact.Id, Data = entitiesProperties[contact.ExtId] });
                                }
                                else if (contact.SyncProcessId == IdProcesoIME)
                                {
                                    contact.ErrorCode = 600;
                                    contact.ErrorMessage = "Unable to find imported contact!";
                                    _contextFM.SaveChanges();
                                }
                            }
                        });
                    if (updateQueue.Count > 0)
                    {

                        string response = _connector.UpdateContacts(updateQueue);
                        _logger.LogMessage(LogHelper.MessageType.INF, $"GetSageKeysImported {Entity}: '{response}'");
                        return true;
                    }
                    break;
                case "Quote":
                    // The query is materialised into a list first, so the foreach below can run
                    // further queries and SaveChanges while it iterates.
                    List<FM_Quotes> quotesList = _contextFM.FM_Quotes
                        .Where(acc => (acc.ExtId == null && acc.CodigoEmpresa == _codigoEmpresa))
                        .ToList();
                    // Resolved once per call and then assigned to every quote matched in this
                    // pass.
                    int quoteId = GetQuoteStatusId();

                    foreach (FM_Quotes quote in quotesList)
                    {
                        if (quote.Id != null)
                        {
                            CabeceraOfertaCliente cabeceraOfertaCliente = _contextSage.CabeceraOfertaCliente.AsNoTracking()
                                .Where(sq => (sq.IdOfertaCli == quote.SageId && sq.CodigoEmpresa == _codigoEmpresa))
                                .FirstOrDefault();
                            // A header that exists but has a NumeroOferta of 0 or less is treated
                            // like a missing one. Such a quote gets no key and, if it belongs to
                            // this import, gets error 600.
                            if (cabeceraOfertaCliente != null && cabeceraOfertaCliente.NumeroOferta > 0)
                            {
                                // A QuotesSyncManager is built for each matched quote from the
                                // same contexts, company, connector and logger. MapSageToSyncTable
                                // copies the header onto the local row, passing the stored
                                // dtSageLastUpdate.
                                QuotesSyncManager quoteSyncManager = new QuotesSyncManager(_contextSage, _contextFM, _codigoEmpresa, this._connector, this._logger);
                                quoteSyncManager.MapSageToSyncTable(cabeceraOfertaCliente, quote, quote.dtSageLastUpdate);
                                quote.StatusId = quoteId;
                                quote.InternalComment = "OFERTA SINCRONIZADA: La Oferta se ha sincronizado de forma definitiva en Sage200 y a partir de este momento ya se puede seguir gestionando desde ahí.";
                                // Unlike the other entities, the quote key is built from the offer
                                // id in _contextSage and the quote type, not from the company.
                                quote.ExtId = PKsToExtId(new string[] { cabeceraOfertaCliente.IdOfertaCli.ToString(), GetQuoteType().ToString() });
                                _contextFM.SaveChanges();
                                // Called after the mapping, status, comment and ExtId have been
                                // set and saved, so it receives the updated quote. Its dictionary
                                // becomes the bulk payload in place of the fixed extId/vendorId
                                // pair.
                                IDictionary<string, object> props = quoteSyncManager.GetFmEntityRequiredFields(quote);
                                entitiesProperties.Add(quote.ExtId, props);
                                updateQueue.Add(new UpdateBulkEntry { Guid = quote.ExtId, Id = (int)quote.Id,
                                    Data = entitiesProperties[quote.ExtId] });
                            }
                            else if (quote.SyncProcessId == IdProcesoIME)
                            {
                                quote.ErrorCode = 600;
                                quote.ErrorMessage = "Unable to find imported quote!";
                                _contextFM.SaveChanges();
                            }
                        }
                    }
                    if (updateQueue.Count > 0)
                    {
                        string response = _connector.UpdateQuotesHeaders(updateQueue);
                        _logger.LogMessage(LogHelper.MessageType.INF, $"GetSageKeysImported {Entity}: '{response}'");
                        return true;
                    }
                    break;
                case "QuotesLines":
                    _contextFM.FM_QuotesLines
                        .Where(acc => (acc.ExtId == null && acc.CodigoEmpresa == _codigoEmpresa))
                        .ToList()
                        .ForEach((qLine) =>
                        {
                            if (qLine.Id != null)
                            {
                                // Lines are matched on LineasPosicion and the company only. The
                                // matching row then supplies the year, series, number and order of
                                // the offer the line belongs to.
                                LineasOfertaCliente lineasOfertaCliente = _contextSage.LineasOfertaCliente.AsNoTracking()
                                    .Where(sq => (sq.LineasPosicion == qLine.LineasPosicion && sq.CodigoEmpresa == _codigoEmpresa))
                                    .FirstOrDefault();
                                if (lineasOfertaCliente != null)
                                {

                                    qLine.EjercicioOferta = lineasOfertaCliente.EjercicioOferta;
                                    qLine.SerieOferta = lineasOfertaCliente.SerieOferta;
                                    qLine.NumeroOferta = lineasOfertaCliente.NumeroOferta;
                                    qLine.Orden = lineasOfertaCliente.Orden;
                                    // The key has seven parts in this order: company, year,
                                    // series, offer number, order, line position and quote type.
                                    // All of them except the line position were copied just above.
                                    qLine.ExtId = PKsToExtId(new string[] { qLine.CodigoEmpresa.ToString(), qLine.EjercicioOferta.ToString(), qLine.SerieOferta, qLine.NumeroOferta.ToString(), qLine.Orden.ToString(), qLine.LineasPosicion.ToString(), GetQuoteType().ToString() });

                                    _contextFM.SaveChanges();
                                    entitiesProperties.Add(qLine.ExtId, new Dictionary<string, object>()
                                    {
                                        { "extId", qLine.ExtId },
                                        { "vendorId", qLine.VendorId }
                                    });
                                        updateQueue.Add(new UpdateBulkEntry { Guid = qLine.ExtId, Id = (int)qLine.Id,
                                        Data = entitiesProperties[qLine.ExtId] });
                                }
                                else if (qLine.SyncProcessId == IdProcesoIME)
                                {
                                    qLine.ErrorCode = 600;
                                    qLine.ErrorMessage = "Unable to find imported quote line!";
                                    _contextFM.SaveChanges();
                                }
                            }
                        });
                    if (updateQueue.Count > 0)
                    {
                        // Uses the quote-lines bulk endpoint. As in the other cases, true only
                        // means that a request was sent.
                        string response = _connector.UpdateQuotesLines(updateQueue);
                        _logger.LogMessage(LogHelper.MessageType.INF, $"GetSageKeysImported {Entity}: '{response}'");
                        return true;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown entity names and for passes in which no record was queued.
            return false;
        }

        /// <summary>
        /// This method retrieves all entities changed in PrideVik since the last
        /// reverse synchronization, page by page, and filters them for the current entity
        /// </summary>
        protected virtual List<T> GetEntitiesChanged<T>()
        {
            // Paging state: offset is the first position of the page to request, count is the page
            // size, and next is the offset of the page after that.
            int offset = 0;
            int count = 400;
            int next = count;

            switch (ENTITY_NAME)
            {
                case "Accounts":
                    List<Accounts> accountsList = new List<Accounts>();

                    // Status ids come from PrideVik. A missing status gives null and matches
                    // no account.
                    int? potStatusId = _connector.GetStatusIdAccount("POT");
                    int? refStatusId = _connector.GetStatusIdAccount("REF");

                    // Remember not to delete the primary access status identifier
                    int? notDeleteId = this.GetDefaultAccountStatusId();

                    // The list of statuses that the syncmanager must check are:
                    int?[] userStatuses = {
                        notDeleteId,
                        potStatusId,
                        refStatusId
                    };

                    // The first page is requested at offset 0. Each request goes through the paged
                    // overload, which builds the endpoint for ENTITY_NAME.
                    List<Accounts> accsRetrieved = this.GetEntitiesChanged<Accounts>(offset, count);

                    // The loop ends on an empty page or on one shorter than count. With 950
                    // changed records, pages at offsets 0, 400 and 800 return 400, 400 and 150;
                    // the short third page stops it with no fourth request. With exactly 800
                    // records, a third request at offset 800 returns nothing and ends the loop.
                    while (accsRetrieved.Count > 0)
                    {
                        accountsList.AddRange(accsRetrieved);
                        offset = next;
                        next += count;

                        if (accsRetrieved.Count < count)
                            break;

                        accsRetrieved = this.GetEntitiesChanged<Accounts>(offset, count);
                    }

                    // An account outside the listed statuses is kept only when _contextSage has
                    // neither contacts nor delegations under its Code for this company, so each
                    // such account costs up to two queries. The as cast yields a List<T> only when
                    // T is Accounts.
                    return accountsList
                        .Where(a => {
                            // If it has been created as POTENIAL CUSTOMER or in UPDATE_CONTACT
                            // it needs to be sent, anyway
                            if(a.Status == null || (a.StatusId != null && userStatuses.Contains(a.StatusId.Id)))
                                return true;
                            // In other cases we need to check if it has contacts
                            if (this._contextSage.LcClienteContactos.Any(c => c.CodigoCliente == a.Code && c.CodigoEmpresa == this._codigoEmpresa))
                                return false;
                            // ... or invoicing delegations
                            if (this._contextSage.LcDelegacion.Any(ld => ld.CodigoCliente == a.Code && ld.CodigoEmpresa == this._codigoEmpresa))
                                return false;

                            return true;
                        })
                        .ToList() as List<T>;
                case "Contacts":
                    // Contacts follow the same paging and stop rules but are returned unfiltered.
                    List<T> contactsList = new List<T>();
                    List<Contacts> contactsRetrieved = this.GetEntitiesChanged<Contacts>(offset, count);

                    while (contactsRetrieved.Count > 0)
                    {
                        contactsList.AddRange(contactsRetrieved as List<T>);
                        offset = next;
                        next += count;

                        if (contactsRetrieved.Count < count)
                            break;

                        contactsRetrieved = this.GetEntitiesChanged<Contacts>(offset, count);
                    }

                    return contactsList;

                case "Quote":
                    var quoteStatusId = _connector.GetSalesOrderStatusID("syncPending");

                    List<Quotes> quotesList = new List<Quotes>();
                    List<Quotes> qRetrieved = this.GetEntitiesChanged<Quotes>(offset, count);

                    while (qRetrieved.Count > 0)
                    {
                        quotesList.AddRange(qRetrieved);
                        offset = next;
                        next += count;

                        if (qRetrieved.Count < count)
                            break;

                        qRetrieved = this.GetEntitiesChanged<Quotes>(offset, count);
                    }

                    // Drops quotes whose SageLastAction is "cancelled" in any letter case. A null
                    // SageLastAction is kept.
                    return quotesList
                        .Where(q => {
                            return q.SageLastAction == null ||
                            q.SageLastAction.ToLower() != "cancelled";
                        }).ToList() as List<T>;

                case "QuotesLines":
                    List<QuotesLines> qlList = new List<QuotesLines>();
                    List<QuotesLines> qlRetrieved = this.GetEntitiesChanged<QuotesLines>(offset, count);

                    while (qlRetrieved.Count > 0)
                    {
                        qlList.AddRange(qlRetrieved);
                        offset = next;
                        next += count;

                        if (qlRetrieved.Count < count)
                            break;

                        qlRetrieved = this.GetEntitiesChanged<QuotesLines>(offset, count);
                    }

                    // Keeps only lines whose SalesOrderType id equals GetQuoteType(), which is
                    // evaluated again for each line.
                    return qlList
                        .Where(q => q.SalesOrderType?.Id == this.GetQuoteType())
                        .ToList() as List<T>;
            }

            // Any ENTITY_NAME not handled above yields null.
            return null;
        }

        /// <summary>
        /// This method retrieves one page of the entities changed in PrideVik since the last
        /// reverse synchronization
        /// </summary>
        /// <param name="offset">Position of the first entity of the page</param>
        /// <param name="count">Number of entities of the page</param>
        protected virtual List<T> GetEntitiesChanged<T>(int offset, int count)
        {
            // Called for every page request, so each page in one paging run reads the last reverse
            // sync time again.
            DateTime lastReverseSyncProcess = GetLastReverseSyncProcess();
            _logger.LogMessage(LogHelper.MessageType.DBG, String.Format("_GetEntitiesChanged for {0} from {1}", ENTITY_NAME, lastReverseSyncProcess));

            // The sync time is turned into a Unix timestamp, taking serverTimeZoneInfo into
            // account. That number becomes the lastSyncTime query value.
            long lastUnixTime = UtilsHelper.FormatToUnixTimeStampWithServerTimeFix(lastReverseSyncProcess, this.serverTimeZoneInfo);

            string endpoint = String.Empty;
            // Only the path differs per entity. For example, "Contacts" with offset 400 and count
            // 400 gives /contacts/sync?lastSyncTime=<timestamp>&offset=400&count=400.
            switch (ENTITY_NAME)
            {
                case "Accounts":
                    endpoint = string.Format("/accounts/sync?lastSyncTime={0}&offset={1}&count={2}", lastUnixTime, offset, count);
                    break;
                case "Contacts":
                    endpoint = string.Format("/contacts/sync?lastSyncTime={0}&offset={1}&count={2}", lastUnixTime, offset, count);
                    break;
                case "Quote":
                    endpoint = string.Format("/salesorders/sync?lastSyncTime={0}&offset={1}&count={2}", lastUnixTime, offset, count);
                    break;
                case "QuotesLines":
                    endpoint = string.Format("/salesordersLines/sync?lastSyncTime={0}&offset={1}&count={2}", lastUnixTime, offset, count);
                    break;

            }

            // The page is whatever _connector.GetAllChanges<T> returns for this path. The paging
            // loops rely on its Count to decide whether to stop.
            return _connector.GetAllChanges<T>(endpoint);
        }

        /// <summary>
        /// Method that returns the id of a families that has no parent family searching by
        /// filtering this field to the parent family code. Furthermore we use a cache structure
        /// to fetch if already asked in past calls.
        /// </summary>
        /// <param name="CodigoFamilia">The code of the sought family with no parent</param>
        /// <returns>The id of the searched family</returns>
        public int? GetFamilyId(string CodigoFamilia)
        {
            // A null or empty code returns null without touching the cache or the database.
            if (!string.IsNullOrEmpty(CodigoFamilia))
            {
                if (!cachedFamilies.ContainsKey(CodigoFamilia))
                {
                    // Only top-level families match, because CodigoSubfamilia must equal
                    // PARENT_FAMILY. FirstOrDefault over the nullable Id returns null when nothing
                    // matches.
                    int? fmFamilyId = _contextFM.FM_Families.AsNoTracking()
                        .Where(f => f.CodigoEmpresa == this._codigoEmpresa && f.CodigoFamilia == CodigoFamilia
                            && f.CodigoSubfamilia == PARENT_FAMILY)
                        .Select(f => f.Id)
                        .FirstOrDefault();

                    // The result is cached even when it is null, so a code with no family is not
                    // queried a second time.
                    cachedFamilies.Add(CodigoFamilia, fmFamilyId);
                }
                if (cachedFamilies.ContainsKey(CodigoFamilia))
                    return cachedFamilies[CodigoFamilia];
            }
            return null;
        }

        /// <summary>
        /// Method that transform a family id into the acutal family code column value
        /// </summary>
        /// <param name="FamilyId">Id from FM family table</param>
        /// <returns>The string of Family Code</returns>
        public string[] GetSageFamilyId(int FamilyId)
        {
            // An id of zero or below returns null with no lookup and no cache entry.
            if (FamilyId > 0)
            {
                if (!cachedSageFamilies.ContainsKey(FamilyId))
                {
                    FM_Families fmFamily = _contextFM.FM_Families.AsNoTracking()
                        .Where(f => f.Id == FamilyId && f.CodigoEmpresa == this._codigoEmpresa)
                        .FirstOrDefault();
                    if (fmFamily != null)
                    {
                        // Caches the pair as family code then subfamily code. A missing row is
                        // cached as null, so it too is looked up only once.
                        cachedSageFamilies.Add(FamilyId, new string[] { fmFamily.CodigoFamilia, fmFamily.CodigoSubfamilia });
                    }
                    else
                    {
                        cachedSageFamilies.Add(FamilyId, null);
                    }
                }
                if (cachedSageFamilies.ContainsKey(FamilyId))
                    return cachedSageFamilies[FamilyId];
            }
            return null;
        }

        /// <summary>
        /// Method that transform a family id into the acutal family code column value
        /// </summary>
        /// <param name="FamilyId">Id from FM family table</param>
        /// <returns>The string of Family Code</returns>
        public string[] GetSageSubFamilyId(int FamilyId)
        {
            if (FamilyId > 0)
            {
                // Same pattern as GetSageFamilyId, but it reads FM_SubFamilies and uses its own
                // cache. The same id can therefore map to different pairs in the two methods.
                if (!cachedSageSubFamilies.ContainsKey(FamilyId))
                {
                    FM_SubFamilies fmSubFamily = _contextFM.FM_SubFamilies.AsNoTracking()
                        .Where(f => f.Id == FamilyId && f.CodigoEmpresa == this._codigoEmpresa)
                        .FirstOrDefault();
                    if (fmSubFamily != null)
                    {
                        cachedSageSubFamilies.Add(FamilyId, new string[] { fmSubFamily.CodigoFamilia, fmSubFamily.CodigoSubfamilia });
                    }
                    else
                    {
                        cachedSageSubFamilies.Add(FamilyId, null);
                    }
                }
                if (cachedSageSubFamilies.ContainsKey(FamilyId))
                    return cachedSageSubFamilies[FamilyId];
            }
            return null;
        }

        /// <summary>
        /// Method that retrieves the account id related with a quote. Use cache to speed the sync
        /// </summary>
        /// <param name="QuoteId">Id from FM quote table</param>
        /// <returns>The Sage account code</returns>
        public string GetAccountFromQuote (int QuoteId)
        {
            if (QuoteId > 0)
            {
                if (!cachedSageAccountsFromQuotes.ContainsKey(QuoteId))
                {
                    // This is a two-step lookup: the quote gives its AccountId, then the account
                    // gives its CodigoCliente. FirstOrDefault into an int gives 0 when the quote
                    // is missing, and 0 takes the null branch below.
                    int fmAccountId = _contextFM.FM_Quotes.AsNoTracking()
                       .Where(f => f.Id == QuoteId && f.CodigoEmpresa == this._codigoEmpresa)
                       .Select(q => q.AccountId)
                       .FirstOrDefault();
                    if (fmAccountId > 0)
                    {
                        string codigoCliente = _contextFM.FM_Accounts.AsNoTracking()
                            .Where(f => f.Id == fmAccountId && f.CodigoEmpresa == this._codigoEmpresa)
                            .Select(q => q.CodigoCliente)
                            .FirstOrDefault();
                        // Caches the client code, which is itself null when the account row is not
                        // found for this company.
                        cachedSageAccountsFromQuotes.Add(QuoteId, codigoCliente);
                    }
                    else
                    {
                        cachedSageAccountsFromQuotes.Add(QuoteId, null);
                    }
                }
                if (cachedSageAccountsFromQuotes.ContainsKey(QuoteId))
                    return cachedSageAccountsFromQuotes[QuoteId];
            }
            return null;
        }

        /// <summary>
        /// Returns the FamilyId of a product for this company and caches one answer per ProductId,
        /// including null. An id of zero or below returns null without a query.
        /// </summary>
        public int? GetFamilyIdFromProduct(int ProductId)
        {
            if (ProductId > 0)
            {
                if (!cachedFamiliesFromProducts.ContainsKey(ProductId))
                {
                    int? fmFamilyId = _contextFM.FM_Products.AsNoTracking()
                        .Where(f => f.Id == ProductId && f.CodigoEmpresa == this._codigoEmpresa)
                        .Select(p => p.FamilyId)
                        .FirstOrDefault();

                    cachedFamiliesFromProducts.Add(ProductId, fmFamilyId);
                }
                if (cachedFamiliesFromProducts.ContainsKey(ProductId))
                    return cachedFamiliesFromProducts[ProductId];
            }
            return null;
        }

        /// <summary>
        /// Method that returns the id of a subfamilies depending of two fields. The 2rd 
        /// model filter for the subfamily.
        /// </summary>
        /// <param name="CodigoFamilia">The code of the sought family for the subfamily</param>
        /// <param name="CodigoSubfamilia">The code of the sought subfamily</param>
        /// <returns>The id of the searched family</returns>
        public int? GetSubFamilyId(string CodigoFamilia, string CodigoSubfamilia)
        {
            // Both codes are combined through PKsToExtId into a single cache key. Null or empty
            // codes go through the same lookup and caching as any others.
            string cachedKey = PKsToExtId(new string[] { CodigoFamilia, CodigoSubfamilia });

            if (!cachedSubFamilies.ContainsKey(cachedKey))
            {
                // There is no PARENT_FAMILY filter here; the subfamily code itself must match. A
                // miss gives null, and that null is cached under the combined key.
                int? fmFamilyId = _contextFM.FM_SubFamilies.AsNoTracking()
                    .Where(f => f.CodigoFamilia == CodigoFamilia && f.CodigoSubfamilia == CodigoSubfamilia
                        && f.CodigoEmpresa == this._codigoEmpresa)
                    .Select(f => f.Id)
                    .FirstOrDefault();

                cachedSubFamilies.Add(cachedKey, fmFamilyId);
            }
            if (cachedSubFamilies.ContainsKey(cachedKey))
                return cachedSubFamilies[cachedKey];
            return null;
        }

        #endregion
    }
}
