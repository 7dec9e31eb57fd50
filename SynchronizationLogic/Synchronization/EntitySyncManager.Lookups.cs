/*
 * Resolves identifiers between the _contextSage and _contextFM databases and the _connector
 * service, such as salespeople, documents, countries, currencies, products, accounts and order
 * types. Most lookups keep their result in a per-instance dictionary or int field, so repeated
 * calls within one manager do not query again. Integer fields use 0 to mean "not yet looked up"
 * and -1 to mean "looked up, nothing found". Some caches keep misses and others do not, so a
 * missing key may be queried again on every call. The file ends with helpers that pick create,
 * update or delete mode, flatten an entity into a field dictionary, and read the last sync time.
 */
using GalteRia;
using Newtonsoft.Json;
using AlbeNia;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Utils;

namespace SynchronizationLogic.Synchronization
{
    public abstract partial class EntitySyncManager
    {
        /// <summary>
        /// Returns null for SageId of zero or less. Only a resolved user id is cached. A
        /// salesperson with no email, or whose email has no matching user, is queried and logged
        /// again on every call.
        /// </summary>
        public int? GetSalesRespId(int SageId)
        {
            if(SageId > 0)
            {
                if (!cachedRespIds.ContainsKey(SageId))
                {
                    // Reads the first EMail1 for this salesperson code within the current company.
                    // The result is null when no row matches.
                    var comisionistaEmail = _contextSage.Comisionistas.AsNoTracking().Where(
                        t1 => t1.CodigoComisionista == SageId
                        && t1.CodigoEmpresa == _codigoEmpresa
                        ).Select(t1 => t1.EMail1
                        ).FirstOrDefault();
                    if(!string.IsNullOrEmpty(comisionistaEmail))
                    {
                        // The email is trimmed before it is passed to _connector.GetUserByEmail.
                        int? FMSalesCommisionistUserId = _connector.GetUserByEmail(comisionistaEmail.Trim());
                        if(FMSalesCommisionistUserId.HasValue)
                        {
                            cachedRespIds.Add(SageId, FMSalesCommisionistUserId);
                        }
                        else
                        {
                            _logger.LogMessage(LogHelper.MessageType.WARNING, $"GetSalesRespId {SageId} with email {comisionistaEmail} not found!");
                        }
                    }
                    else
                    {
                        _logger.LogMessage(LogHelper.MessageType.INFO, $"GetSalesRespId {SageId} without email!");
                    }
                }

                // This is still false after a failed lookup, so the method falls through to return
                // null.
                if (cachedRespIds.ContainsKey(SageId))
                {
                    return cachedRespIds[SageId];
                }
            }

            return null;
        }

        /// <summary>
        /// Unlike GetSalesRespId, this caches the result even when no row exists. A missing
        /// salesperson is stored with a null name and is not queried again.
        /// </summary>
        public string GetSalesRespName(int SageId)
        {
            if(SageId > 0)
            {
                if(!cachedRespNames.ContainsKey(SageId))
                {
                    var comisionistaName = _contextSage.Comisionistas.AsNoTracking().Where(
                        t1 => t1.CodigoComisionista == SageId
                        && t1.CodigoEmpresa == _codigoEmpresa
                        ).Select(t1 => t1.Comisionista
                        ).FirstOrDefault();
                    cachedRespNames.Add(SageId, comisionistaName);
                }

                if (cachedRespNames.ContainsKey(SageId))
                    return cachedRespNames[SageId];
            }

            return null;
        }

        public int GetQuoteStatusId()
        {
            // 0 means "not yet fetched". A null from the connector is stored as -1, so a failed
            // lookup is not retried. A real id of 0 would be fetched again on every call.
            if(this.statusIdQuote == 0)
            {
                this.statusIdQuote = _connector.GetStatusIdSalesOrder() ?? -1;
            }
            return this.statusIdQuote;
        }

        /// <summary>
        /// The three key parts are combined into one string by PKsToExtId, and that string is the
        /// cache key. The result is cached even when no invoice matches, so a miss is stored as the
        /// default value of Id and is never queried again.
        /// </summary>
        public int? GetInvoiceId(short EjercicioFactura, string SerieFactura, int NumeroFactura)
        {
            var extId = PKsToExtId(EjercicioFactura.ToString(), SerieFactura, NumeroFactura.ToString());
            if(!cachedSalesOrders.ContainsKey(extId))
            {
                var invoice = _contextFM.FM_Invoices.AsNoTracking().Where(
                    inv => inv.CodigoEmpresa == _codigoEmpresa
                    && inv.EjercicioFactura == EjercicioFactura
                    && inv.SerieFactura == SerieFactura
                    && inv.NumeroFactura == NumeroFactura
                    )
                    .Select(inv => inv.Id).FirstOrDefault();
                cachedSalesOrders.Add(extId, invoice);
            }

            // This is always true after the block above, so the else branch is reached only if the
            // cache entry is removed between the two checks.
            if (cachedSalesOrders.ContainsKey(extId))
            {
                return cachedSalesOrders[extId];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Works the same way as GetInvoiceId, but against FM_DeliveryNotes and with its own cache.
        /// Misses are cached as the default Id value.
        /// </summary>
        public int? GetDeliveryNoteId(short EjercicioAlbaran, string SerieAlbaran, int NumeroAlbaran)
        {
            var extId = PKsToExtId(EjercicioAlbaran.ToString(), SerieAlbaran, NumeroAlbaran.ToString());
            if (!cachedDeliveryNotes.ContainsKey(extId))
            {
                var invoice = _contextFM.FM_DeliveryNotes.AsNoTracking().Where(
                    inv => inv.CodigoEmpresa == _codigoEmpresa
                    && inv.EjercicioAlbaran == EjercicioAlbaran
                    && inv.SerieAlbaran == SerieAlbaran
                    && inv.NumeroAlbaran == NumeroAlbaran
                    )
                    .Select(inv => inv.Id).FirstOrDefault();
                cachedDeliveryNotes.Add(extId, invoice);
            }

            if (cachedDeliveryNotes.ContainsKey(extId))
            {
                return cachedDeliveryNotes[extId];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Works the same way as GetInvoiceId, but against FM_Quotes and cachedQuotes.
        /// </summary>
        public int? GetQuoteId(short EjercicioOferta, string SerieOferta, int NumeroOferta)
        {
            var extId = PKsToExtId(EjercicioOferta.ToString(), SerieOferta, NumeroOferta.ToString());
            if (!cachedQuotes.ContainsKey(extId))
            {
                var invoice = _contextFM.FM_Quotes.AsNoTracking().Where(
                    o => o.CodigoEmpresa == _codigoEmpresa
                    && o.EjercicioOferta == EjercicioOferta
                    && o.SerieOferta == SerieOferta
                    && o.NumeroOferta == NumeroOferta
                    )
                    .Select(o => o.Id).FirstOrDefault();
                cachedQuotes.Add(extId, invoice);
            }

            if (cachedQuotes.ContainsKey(extId))
            {
                return cachedQuotes[extId];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The connector result is cached whether or not it is null, so each status string reaches
        /// the connector at most once.
        /// </summary>
        public int? GetStatusIdAccount(string status)
        {
            if (!cachedStatusIdAccounts.ContainsKey(status))
            {
                var result = _connector.GetStatusIdAccount(status);
                cachedStatusIdAccounts.Add(status, result);
            }

            if (cachedStatusIdAccounts.ContainsKey(status))
            {
                return cachedStatusIdAccounts[status];
            }

            return null;
        }

        /// <summary>
        /// Takes the first matching row without an OrderBy, so when a company has several "Admin"
        /// users, the database row order decides which one is used. -1 records that none was found,
        /// so the query is not repeated.
        /// </summary>
        public int GetFMAdminId()
        {
            if (adminFMId == 0)
            {
                var adminUser = _contextFM.FM_Users.AsNoTracking()
                    .Where(user => user.CodigoEmpresa == _codigoEmpresa && user.Id != null && user.UserType == "Admin")
                    .FirstOrDefault();
                if (adminUser != null)
                {
                    adminFMId = adminUser.Id.Value;
                }
                else
                {
                    adminFMId = -1;
                }
            }

            return adminFMId;
        }

        /// <summary>
        /// GetInvoiceType, GetDeliveryNoteType and GetQuoteType share one pattern. Each resolves a
        /// fixed order-type name through the connector once, and stores -1 when it is not found.
        /// Because 0 is the "unset" marker, a real type id of 0 would be fetched again on every
        /// call.
        /// </summary>
        public int GetInvoiceType()
        {
            if (invoiceType == 0)
            {
                int? result = _connector.GetOrderTypeID("FacturaSage");
                if (result != null)
                    invoiceType = result.Value;
                else
                    invoiceType = -1;
            }
            return invoiceType;
        }

        public int GetDeliveryNoteType()
        {
            if (deliveryNoteType == 0)
            {
                int? result = _connector.GetOrderTypeID("AlbaranSage");
                if (result != null)
                    deliveryNoteType = result.Value;
                else
                    deliveryNoteType = -1;
            }
            return deliveryNoteType;
        }

        public int GetQuoteType()
        {
            if (quoteType == 0)
            {
                int? result = _connector.GetOrderTypeID("OfertaSage");
                if (result != null)
                    quoteType = result.Value;
                else
                    quoteType = -1;
            }
            return quoteType;
        }

        /// <summary>
        /// Rates are keyed by the short Tarifa value within the current company. A missing rate is
        /// cached as the default Id value.
        /// </summary>
        public int? GetRateId(short Tarifa)
        {
            if (!cachedRates.ContainsKey(Tarifa))
            {
                var rateId = _contextFM.FM_Rates.AsNoTracking().Where(rate => rate.CodigoEmpresa == _codigoEmpresa
                    && rate.Tarifa == Tarifa).Select(rate => rate.Id).FirstOrDefault();
                cachedRates.Add(Tarifa, rateId);
            }

            if (cachedRates.ContainsKey(Tarifa))
            {
                return cachedRates[Tarifa];
            }

            return null;
        }

        /// <summary>
        /// The cache is one value, not a dictionary. After the first non-null result, every later
        /// call returns that id whatever branchExtId is passed. A null result leaves the cache
        /// empty, so the next call asks the connector again.
        /// </summary>
        public int? GetBranchId(string branchExtId)
        {
            if (!cachedBranchId.HasValue)
            {
                cachedBranchId = _connector.GetMainBranchID(branchExtId);
            }
            if (cachedBranchId.HasValue)
                return cachedBranchId;

            return null;
        }

        public int? GetCountryId(int SageId)
        {
            if (!cachedCountries.ContainsKey(SageId))
            {
                // The int is narrowed to short to match CodigoNacion. Values outside the short
                // range do not keep their number when cast.
                var key = (short)SageId;
                var iso3 = _contextSage.Naciones.AsNoTracking().Where(t1 => t1.CodigoNacion == key).Select(t1 => t1.NacionISO).FirstOrDefault();
                if (!String.IsNullOrEmpty(iso3))
                {
                    // The connector can return several countries for one ISO3 code; only the first
                    // is kept. No entry is cached when the ISO3 code is empty or the connector
                    // returns no ids, so those codes are looked up again on each call.
                    int[] salesForceCountriesIds = _connector.GetCountryIDByISO3(iso3);
                    if (salesForceCountriesIds.Length > 0)
                    {
                        var countryId = salesForceCountriesIds.First();
                        cachedCountries.Add(SageId, countryId);
                    }
                }
            }

            if (cachedCountries.ContainsKey(SageId))
            {
                return cachedCountries[SageId];
            }

            return null;
        }

        /// <summary>
        /// A null or empty code returns 0 without touching the database. A code that is not in
        /// FM_Currencies is cached as the default Id value, which is what the method returns for
        /// it.
        /// </summary>
        public int? GetCurrencyId(string striso4217code)
        {
            if (!String.IsNullOrEmpty(striso4217code))
            {
                if (!cachedCurrencies.ContainsKey(striso4217code))
                {
                    var currency = _contextFM.FM_Currencies.AsNoTracking().Where(t => t.IsoCode == striso4217code).Select(t => t.Id).FirstOrDefault();
                    cachedCurrencies.Add(striso4217code, currency);
                }
                if (cachedCurrencies.ContainsKey(striso4217code))
                {
                    return cachedCurrencies[striso4217code];
                }
            }
            return 0; //Default currency
        }

        /// <summary>
        /// A currencyId of zero or less returns "". An id that has no row is cached with a null
        /// code and returned as null. "" is only for non-positive ids.
        /// </summary>
        public string GetCurrencyIsoCode(int currencyId)
        {
            if(currencyId > 0)
            {
                if (!cachedCurrenciesCode.ContainsKey(currencyId))
                {
                    var currency = _contextFM.FM_Currencies.AsNoTracking().Where(t => t.Id == currencyId).Select(t => t.IsoCode).FirstOrDefault();
                    cachedCurrenciesCode.Add(currencyId, currency);
                }
                if (cachedCurrenciesCode.ContainsKey(currencyId))
                {
                    return cachedCurrenciesCode[currencyId];
                }
            }
            return "";
        }

        /// <summary>
        /// Looks up the _contextFM product id from its CodigoArticulo within the current company.
        /// Misses are cached as well.
        /// </summary>
        public int? GetProductId(string SageId)
        {
            if (!cachedProducts.ContainsKey(SageId))
            {
                var product = _contextFM.FM_Products.AsNoTracking().Where(prod => prod.CodigoArticulo == SageId && prod.CodigoEmpresa == _codigoEmpresa).Select(prod => prod.Id).FirstOrDefault();
                cachedProducts.Add(SageId, product);
            }
            if (cachedProducts.ContainsKey(SageId))
            {
                return cachedProducts[SageId];
            }
            return null;
        }

        /// <summary>
        /// This is the reverse of GetProductId and has its own cache. Ids of zero or less return
        /// null. An unknown id is cached with a null article code.
        /// </summary>
        public string GetSageProductId(int ProductId)
        {
            if(ProductId > 0)
            {
                if(!cachedSageProducts.ContainsKey(ProductId))
                {
                    var result = _contextFM.FM_Products.AsNoTracking().Where(prod => prod.Id == ProductId && prod.CodigoEmpresa == _codigoEmpresa).Select(prod => prod.CodigoArticulo).FirstOrDefault();
                    cachedSageProducts.Add(ProductId, result);
                }
                if (cachedSageProducts.ContainsKey(ProductId))
                {
                    return cachedSageProducts[ProductId];
                }
            }

            return null;
        }

        /// <summary>
        /// The id is resolved in two steps: the connector turns the id into a country with Iso3,
        /// then Naciones is matched on NacionISO. Only a successful match is cached, so unmatched
        /// ids repeat both lookups on each call. GetSageCountryName and GetSageCountryCode repeat
        /// the same two steps with separate caches.
        /// </summary>
        public short GetSageCountryId(int CountryId)
        {
            if(CountryId > 0)
            {
                if(!cachedSageCountries.ContainsKey(CountryId))
                {
                    // The connector takes the id as a string, so it is concatenated with "".
                    var countryFM = _connector.GetCountryById("" + CountryId);
                    var countrySage = countryFM == null ? null : _contextSage.Naciones.AsNoTracking().Where(country => country.NacionISO == countryFM.Iso3).FirstOrDefault();
                    if (countrySage != null)
                        cachedSageCountries.Add(CountryId, countrySage.CodigoNacion);
                }
                if (cachedSageCountries.ContainsKey(CountryId))
                {
                    return cachedSageCountries[CountryId];
                }
            }

            // -1 is returned for a CountryId of zero or less, or one with no matching Sage country.
            return -1;
        }

        /// <summary>
        /// Works like GetSageCountryId but returns the Nacion field. Non-positive or unmatched ids
        /// return string.Empty.
        /// </summary>
        public string GetSageCountryName(int CountryId)
        {
            if (CountryId > 0)
            {
                if (!cachedSageCountriesName.ContainsKey(CountryId))
                {
                    var countryFM = _connector.GetCountryById("" + CountryId);
                    var countrySage = countryFM == null ? null : _contextSage.Naciones.AsNoTracking().Where(country => country.NacionISO == countryFM.Iso3).FirstOrDefault();
                    if (countrySage != null)
                        cachedSageCountriesName.Add(CountryId, countrySage.Nacion);
                }

                if (cachedSageCountriesName.ContainsKey(CountryId))
                {
                    return cachedSageCountriesName[CountryId];
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Works like GetSageCountryId but returns SiglaNacion, caching only matched ids.
        /// </summary>
        public string GetSageCountryCode(int CountryId)
        {
            if (CountryId > 0)
            {
                if (!cachedSageCountriesCode.ContainsKey(CountryId))
                {
                    var countryFM = _connector.GetCountryById("" + CountryId);
                    var countrySage = countryFM == null ? null : _contextSage.Naciones.AsNoTracking().Where(country => country.NacionISO == countryFM.Iso3).FirstOrDefault();
                    if (countrySage != null)
                        cachedSageCountriesCode.Add(CountryId, countrySage.SiglaNacion);
                }
                if (cachedSageCountriesCode.ContainsKey(CountryId))
                {
                    return cachedSageCountriesCode[CountryId];
                }
            }

            // A CountryId of zero or less, or one with no matching Sage country, falls back to the
            // default country code.
            return DEFAULT_COUNTRY_CODE;
        }

        /// <summary>
        /// The fixed ISO code "ESP" is resolved once. If no row has that code, the field stays 0
        /// and the query runs again on every call.
        /// </summary>
        public short GetDefaultSageCountryId()
        {
            if (this.DefaultSageCountryId == 0)
            {
                this.DefaultSageCountryId = _contextSage.Naciones.AsNoTracking()
                    .Where(country => country.NacionISO == "ESP").Select(u => u.CodigoNacion).FirstOrDefault();
            }

            return this.DefaultSageCountryId;
        }

        /// <summary>
        /// Not cached, so each call queries FM_Accounts. Guid.Empty is the "not found" value for
        /// ids of zero or less and for accounts that are missing in the current company.
        /// GetSageAccount relies on that value.
        /// </summary>
        public Guid GetSageAccountPK(int AccountId)
        {
            if(AccountId > 0)
            {
                var fmAccount = _contextFM.FM_Accounts.AsNoTracking()
                    .Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.Id == AccountId).FirstOrDefault();
                if (fmAccount != null)
                    return fmAccount.SageId;
            }

            return Guid.Empty;
        }

        /// <summary>
        /// Needs two queries: the FM account gives the linked SageId, then Clientes is matched on
        /// IdCliente in the same company. Returns null if either step finds nothing.
        /// </summary>
        public AlbeNia.Clientes GetSageAccount(int AccountId)
        {
            if(AccountId > 0)
            {
                var accountPK = GetSageAccountPK(AccountId);
                if(accountPK != Guid.Empty)
                {
                    var account = _contextSage.Clientes.AsNoTracking()
                       .Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.IdCliente == accountPK).FirstOrDefault();
                    if (account != null)
                        return account;
                }
            }

            return null;
        }

        /// <summary>
        /// Filters on the CodigoEmpresa parameter rather than _codigoEmpresa, so callers can look
        /// up accounts in any company. There is no cache.
        /// </summary>
        public int? GetFMAccount(short CodigoEmpresa, string CodigoCliente)
        {
            var fmAccount = _contextFM.FM_Accounts.AsNoTracking()
                .Where(acc => acc.CodigoEmpresa == CodigoEmpresa && acc.CodigoCliente == CodigoCliente).FirstOrDefault();
            if(fmAccount != null)
            {
                return fmAccount.Id;
            }

            return null;
        }

        /// <summary>
        /// Null and empty strings are returned unchanged. Example: "ABCDEF" with maxLength 4 gives
        /// "ABCD", and a 3-character value is returned as is. A negative maxLength makes Substring
        /// throw when the value is not empty.
        /// </summary>
        public string TruncateString(string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            if (value.Length > maxLength)
                return value.Substring(0, maxLength);

            return value;
        }

        /// <summary>
        /// An entity with no Id or an Id of zero or less is treated as new, and is never in update
        /// or delete mode.
        /// </summary>
        public virtual bool CreateMode(BaseEntity entity)
        {
            return entity.Id == null || entity.Id <= 0;
        }

        /// <summary>
        /// UpdateMode and DeleteMode cannot both be true, because one needs dateDeleted to be null
        /// and the other needs it set. Example: Id 5 with deleted true but dateDeleted null is
        /// still in update mode. Id 5 with dateDeleted set but deleted false is in none of the
        /// three modes.
        /// </summary>
        public virtual bool UpdateMode(BaseEntity entity)
        {
            return entity.Id != null && entity.Id > 0 && entity.dateDeleted == null;
        }

        public virtual bool DeleteMode(BaseEntity entity)
        {
            return entity.Id != null && entity.Id > 0 && entity.deleted && entity.dateDeleted != null;
        }

        /// <summary>
        /// Reads every public instance property that has a getter, not only required ones, except
        /// those marked ExcludeFromSerialization. Each value goes under its JsonProperty name when
        /// present, otherwise under the C# property name. A null obj gives an empty dictionary.
        /// </summary>
        public Dictionary<string, object> GetFmEntityRequiredFields(BaseEntity obj)
        {
            var dict = new Dictionary<string, object>();
            if (obj != null)
            {
                PropertyInfo[] properties = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                foreach (PropertyInfo property in properties)
                {
                    // skip properties without a getter
                    if (!property.CanRead)
                        continue;

                    // skip excluded properties
                    if (property.GetCustomAttribute<ExcludeFromSerializationAttribute>() != null)
                        continue;

                    var value = property.GetValue(obj);
                    // A ForceValue attribute replaces the property's actual value, even when the
                    // getter returned something.
                    var forceValue = property.GetCustomAttribute<ForceValueAttribute>();
                    if (forceValue != null)
                        value = forceValue.Value;

                    var jsonAttribute = property.GetCustomAttribute<JsonPropertyAttribute>();
                    var name = jsonAttribute != null ? jsonAttribute.PropertyName : property.Name;

                    // Add throws if two properties end up with the same name, for example when a
                    // JsonProperty name matches another property's name.
                    dict.Add(name, value);
                }
            }
            return dict;
        }

        /// <summary>
        /// The base version does nothing and reports success. Derived managers can override it to
        /// clean a record.
        /// </summary>
        public virtual bool CleanFMSyncRecord(int? Id)
        {
            return true;
        }

        public DateTime GetLastSyncProcess()
        {
            // Takes the latest Modified among the sync rows for this ENTITY_NAME and company. The
            // cast to DateTime? makes Max return null on an empty set instead of throwing.
            var lastSync = _contextFM.FM_SyncProcess.AsNoTracking()
              .Where(reg => reg.Key == ENTITY_NAME
              && reg.CodigoEmpresa == this._codigoEmpresa
              ).Max(reg => (DateTime?)reg.Modified);

            if(lastSync != null)
            {
                return lastSync.Value;
            }
            // DateTime.MinValue means "never synced", so a caller that compares dates against it
            // will treat every record as newer.
            return DateTime.MinValue;
        }
    }
}
