/*
 * Base class for syncing one kind of entity between the Sage-side context (_contextSage) and the
 * FM-side context (_contextFM) for a single company code. Subclasses supply the entity names,
 * batch size and the prepare, sync, commit and last-synced steps through abstract members. The
 * base class provides lookups that translate ids between the two sides, and it stores each answer
 * in per-instance dictionaries for the life of the manager. It also copies configured fields
 * between objects by reflection, reports progress through events and the logger, and detaches or
 * rolls back pending work so the shared contexts can be reused after a failure.
 */
using GalteRia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AlbeNia;
using SynchronizationLogic.Synchronization;
using Utils;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Cryptography;

namespace SynchronizationLogic.Synchronization
{
    public abstract partial class EntitySyncManager
    {
        #region "Properties"

        protected const string REVERSE = "_Reverse";
        protected const int IME_DEFAULT_PLAN = 2008;
        public const string PARENT_FAMILY = "**********";
        public const string DEFAULT_COUNTRY_CODE = "ES";

        public AlbeNiaContext _contextSage;
        public GalteRiaContext _contextFM;
        public Int16 _codigoEmpresa;

        protected IConnector _connector;
        protected ILogHelper _logger;
        public TimeZoneInfo serverTimeZoneInfo { get; set; }

        /// <summary>
        /// Holds the same three codes that the three status-id getters below pass to
        /// _connector.GetStatusIdAccount.
        /// </summary>
        public String[] USER_CATEGORIES = { "CLI", "POT", "REF" };
        /// <summary>
        /// Running counters kept for the subclass's sync loop; this class never changes them
        /// itself.
        /// </summary>
        protected int totalSaved, totalSkipped, totalError, totalToSync;

        protected int? cachedBranchId = null;
        /// <summary>
        /// Each cached* dictionary lives as long as the manager and is never cleared here, so an id
        /// is looked up at most once. A value found missing is also stored, often as 0 or an empty
        /// key, and that stored miss is returned on later calls without querying again.
        /// </summary>
        protected Dictionary<int, Int32?> cachedUsers = new Dictionary<int, Int32?>();
        protected Dictionary<int, Int32?> cachedCountries = new Dictionary<int, Int32?>();
        protected Dictionary<int, Int32?> cachedRates = new Dictionary<int, Int32?>();
        protected Dictionary<int, Int16?> cachedSageRates = new Dictionary<int, Int16?>();
        protected Dictionary<string, Int32?> cachedCurrencies = new Dictionary<string, Int32?>();
        protected Dictionary<int, string> cachedCurrenciesCode = new Dictionary<int, string>();
        protected Dictionary<string, Int32?> cachedProducts = new Dictionary<string, Int32?>();
        protected Dictionary<int, Int16> cachedSageCountries = new Dictionary<int, Int16>();
        protected Dictionary<int, string> cachedSageCountriesCode = new Dictionary<int, string>();
        protected Dictionary<int, string> cachedSageCountriesName = new Dictionary<int, string>();
        protected Dictionary<int, string> cachedSageProducts = new Dictionary<int, string>();
        protected Dictionary<string, Int32?> cachedFamilies = new Dictionary<string, Int32?>();
        protected Dictionary<int, Int32?> cachedFamiliesFromProducts = new Dictionary<int, Int32?>();
        protected Dictionary<int, string[]> cachedSageFamilies = new Dictionary<int, string[]>();
        protected Dictionary<int, string[]> cachedSageSubFamilies = new Dictionary<int, string[]>();
        protected Dictionary<int, Model.QuotesKey> cachedSageQuotes = new Dictionary<int, Model.QuotesKey>();
        protected Dictionary<int, string> cachedSageAccountsFromQuotes = new Dictionary<int, string>();

        protected Dictionary<string, Int32?> cachedMarkProduct = new Dictionary<string, Int32?>();
        protected Dictionary<string, Int32?> cachedSubFamilies = new Dictionary<string, Int32?>();
        protected Dictionary<string, Int32?> cachedSalesOrders = new Dictionary<string, Int32?>();
        protected Dictionary<string, Int32?> cachedDeliveryNotes = new Dictionary<string, Int32?>();
        protected Dictionary<string, Int32?> cachedQuotes = new Dictionary<string, Int32?>();
        protected Dictionary<string, Int32?> cachedStatusIdAccounts = new Dictionary<string, Int32?>();

        protected Dictionary<int, Int32?> cachedRespIds = new Dictionary<int, Int32?>();
        protected Dictionary<int, String> cachedRespNames = new Dictionary<int, String>();

        private int adminFMId;
        private int invoiceType;
        private int deliveryNoteType;
        private int quoteType;
        private int statusIdQuote;


        /// <summary>
        /// Keyed by the "~"-joined runtime type names of source and destination, for example
        /// "Foo~Bar". Mapping rows added to the database later are not seen by this instance.
        /// </summary>
        protected Dictionary<string, List<FM_CustomMapping>> cachedMappings = new Dictionary<string, List<FM_CustomMapping>>();

        /// <summary>
        /// Subclasses define these names and the batch size. ENTITY_NAME also picks the branch in
        /// GetEntitiesChanged and forms the task names below.
        /// </summary>
        public abstract string SAGE_ENTITY_NAME { get; }
        public abstract string PRIDEVIK_ENTITY_TYPE { get; }
        public abstract string PRIDEVIK_ENTITY_NAME { get; }
        public abstract string ENTITY_NAME { get; }
        public abstract int ENTITY_BATCH { get; }
        #endregion


        #region "Constructors"
        protected EntitySyncManager(AlbeNiaContext contextSage,
                    GalteRiaContext contextFM,
                    Int16 codigoEmpresa,
                    IConnector connector,
                    ILogHelper logger)
        {
            _contextSage = contextSage;
            _contextFM = contextFM;
            _codigoEmpresa = codigoEmpresa;
            _connector = connector;
            _logger = logger;

            // The server time zone is fixed here, and the static Connector.serverTimeZone is set
            // too, so every manager built shares the same zone.
            // Unix systems (Mono) know this zone only by its IANA id, Europe/Berlin.
            this.serverTimeZoneInfo = TimeZoneInfo.FindSystemTimeZoneById(Environment.OSVersion.Platform == PlatformID.Unix ? "Europe/Berlin" : "W. Europe Standard Time");
            Connector.serverTimeZone = this.serverTimeZoneInfo;
        }
        #endregion

        #region  "Abstract Methods"
        public abstract void BatchRetrieveEntityByExtId(List<string> allExtIds);
        public abstract void CommitChanges();
        public abstract DateTime GetLastChange();
        public abstract int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME);
        public abstract Object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId);
        public abstract Object GetEntitiesPendingToChangesSyncBase();
        public abstract bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity);
        public abstract bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false);
        public abstract bool IsReadyToSync(BaseEntity entity);
        public abstract bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage);
        public abstract bool UpdateSageLastSynced<T>(T entity);

        public virtual bool HAS_CHILDS { get { return false; } }
        public virtual string PARENT_ENTITY { get { return string.Empty; } }
        public virtual bool SYNC_PREVIOUS { get { return true; } }
        public virtual bool SYNC_FROM_PRIDEVIK { get { return false; } }
        public virtual string TMPIME_NAME { get { return string.Empty; } }
        public virtual string TMPFM_NAME { get { return string.Empty; } }
        public virtual bool PRIDEVIK_STANDARD { get { return true; } }
        /// <summary>
        /// Get-only auto-property with no initializer, so it is null unless a subclass overrides
        /// it.
        /// </summary>
        public virtual string FEATURE_FLAG { get; }

        /// <summary>
        /// With ENTITY_NAME "Accounts" this gives "ResetAccounts", and the three tasks below follow
        /// the same pattern.
        /// </summary>
        public virtual string PRIDEVIK_RESET_TASK { get { return "Reset" + ENTITY_NAME; } }
        public virtual string PRIDEVIK_RESYNC_TASK { get { return "ReSync" + ENTITY_NAME; } }
        public virtual string PRIDEVIK_SET_SYNC_DATE_TASK { get { return "SetLastSyncDateFor" + ENTITY_NAME; } }
        public virtual string PRIDEVIK_SET_REVERSE_SYNC_DATE_TASK { get { return "SetLastReverseSyncDateFor" + ENTITY_NAME; } }

        /// <summary>
        /// These settable values back the lazy getters below. Setting one ahead of time skips its
        /// lookup.
        /// </summary>
        public virtual int? DefaultAccountStatusId { get; set; }
        public virtual int? PotAccountStatusId { get; set; }
        public virtual int? RefAccountStatusId { get; set; }
        public virtual int? DefaultRespId { get; set; }

        public virtual int? DefaultSageRespId { get; set; }

        public virtual short DefaultSageCountryId { get; set; }

        #endregion

        #region "Public Methods"


        /// <summary>
        /// Only the context reference is replaced. Ids cached from the earlier context stay in the
        /// dictionaries and are still returned.
        /// </summary>
        public void SetSageContext(AlbeNiaContext contextSage)
        {
            _contextSage = contextSage;
        }

        public void SetFMContext(GalteRiaContext contextFM)
        {
            _contextFM = contextFM;
        }

        /// <summary>
        /// Queries the connector once and keeps the result. If the connector returns null, HasValue
        /// stays false, so the query runs again on the next call. The Pot and Ref getters work the
        /// same way with "POT" and "REF".
        /// </summary>
        public int? GetDefaultAccountStatusId()
        {
            if (!this.DefaultAccountStatusId.HasValue)
            {
                this.DefaultAccountStatusId = this._connector.GetStatusIdAccount("CLI");
            }
            return this.DefaultAccountStatusId;
        }

        public int? GetPotAccountStatusId()
        {
            if (!this.PotAccountStatusId.HasValue)
            {
                this.PotAccountStatusId = this._connector.GetStatusIdAccount("POT");
            }
            return this.PotAccountStatusId;
        }

        public int? GetRefAccountStatusId()
        {
            if (!this.RefAccountStatusId.HasValue)
            {
                this.RefAccountStatusId = this._connector.GetStatusIdAccount("REF");
            }
            return this.RefAccountStatusId;
        }
        /// <summary>
        /// When no administrator is found, -1 is stored instead of null, so the lookup is not
        /// repeated and callers get -1.
        /// </summary>
        protected int? GetDefaultRespId()
        {
            if (!this.DefaultRespId.HasValue)
            {
                this.DefaultRespId = this._connector.GetUserByRole("administrator") ?? -1;
            }
            return this.DefaultRespId;
        }

        /// <summary>
        /// Gets the default sage user, the admin user with the companyID
        /// </summary>
        /// <returns></returns>
        protected int? GetDefaultSageRespId()
        {
            // FirstOrDefault yields the type's default when no admin row exists for this company.
            // That default is stored as is, so whether the query runs again depends on that value
            // having no HasValue.
            if (!this.DefaultSageRespId.HasValue)
            {
                //use default admin
                var adminUser = this._contextFM.FM_Users
                                .AsNoTracking()
                                .Where(u =>
                                   u.UserType == "Admin" &&
                                   u.CodigoEmpresa == this._codigoEmpresa)
                                .Select(u => u.CodigoComisionista)
                                .FirstOrDefault();

                this.DefaultSageRespId = adminUser;
            }
            return this.DefaultSageRespId;
        }

        /// <summary>
        /// Maps an FM user id to a Sage commission-agent code by matching the user's e-mail. Ids of
        /// 0 or less return null without a lookup.
        /// </summary>
        protected int? GetSageRespId(int fmId)
        {
            if (fmId > 0)
            {
                if (!cachedUsers.ContainsKey(fmId))
                {
                    // Stays 0 when the user has no e-mail or no agent matches. That 0 is cached
                    // and returned, so callers see 0 rather than null for an unmatched user.
                    int codigoUsuario = 0;
                    Model.User fmUser = this._connector.GetUser(fmId);

                    if (!string.IsNullOrEmpty(fmUser.Email))
                    {
                        codigoUsuario = _contextSage.Comisionistas
                                               .AsNoTracking()
                                               .Where(u => u.EMail1 == fmUser.Email)
                                               .Select(u => u.CodigoComisionista).FirstOrDefault();
                    }

                    this.cachedUsers.Add(fmId, codigoUsuario);
                }

                if (this.cachedUsers.ContainsKey(fmId))
                {
                    return this.cachedUsers[fmId];
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the rate's Tarifa for this company from FM_Rates and caches it by FM rate id. A
        /// missing row caches and returns 0, while fmId of 0 or less returns null.
        /// </summary>
        protected short? GetSageRateId(int fmId)
        {
            if (fmId > 0)
            {
                if (!cachedSageRates.ContainsKey(fmId))
                {

                    short tarifa = _contextFM.FM_Rates
                                               .AsNoTracking()
                                               .Where(r => r.Id == fmId && r.CodigoEmpresa == this._codigoEmpresa)
                                               .Select(u => u.Tarifa).FirstOrDefault();


                    this.cachedSageRates.Add(fmId, tarifa);
                }

                if (this.cachedSageRates.ContainsKey(fmId))
                {
                    return this.cachedSageRates[fmId];
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the latest fiscal year (ejercicio) whose period started before now. It is used
        /// only if it equals the current year or the one before; anything else, including 0 when no
        /// period matches, falls back to the current calendar year.
        /// </summary>
        public int GetCurrentPeriod()
        {
            // Casting to short? lets Max return null on an empty set, and ?? 0 turns that null
            // into 0 instead of throwing.
            int ejercicio = _contextSage.Periodos.AsNoTracking().Where(p => p.codigoempresa == _codigoEmpresa && p.fechainicio < DateTime.Now).Max(p => (short?)p.ejercicio) ?? 0;

            if (ejercicio == DateTime.Now.Year || ejercicio == DateTime.Now.Year - 1)
            {
                return ejercicio;
            }

            return DateTime.Now.Year;
        }

        /// <summary>
        /// Returns the Sage quote key stored on the FM quote. When no quote row exists, an empty
        /// key is cached, so later calls for that id also get an empty key without a query. Ids of
        /// 0 or less return a new empty key.
        /// </summary>
        protected Model.QuotesKey GetSageQuote(int fmId)
        {
            Model.QuotesKey codigos = new Model.QuotesKey();

            if (fmId > 0)
            {
                if (!cachedSageQuotes.ContainsKey(fmId))
                {
                    var dbQuote = _contextFM.FM_Quotes
                                                .AsNoTracking()
                                                .Where(q => q.Id == fmId && q.CodigoEmpresa == this._codigoEmpresa)
                                                .FirstOrDefault();

                    if (dbQuote != null)
                    {
                        cachedSageQuotes.Add(fmId, new Model.QuotesKey()
                        {
                            CodigoEmpresa = dbQuote.CodigoEmpresa,
                            EjercicioOferta = dbQuote.EjercicioOferta,
                            SerieOferta = dbQuote.SerieOferta,
                            NumeroOferta = dbQuote.NumeroOferta,
                            SageId = dbQuote.SageId
                        });
                    }
                    else
                    {
                        this.cachedSageQuotes.Add(fmId, codigos);
                    }
                }

                if (this.cachedSageQuotes.ContainsKey(fmId))
                {
                    return this.cachedSageQuotes[fmId];
                }
            }
            return codigos;
        }


        /// <summary>
        /// Uses source.GetType() and destination.GetType(), so the key follows the runtime types
        /// rather than TSource and TDestination. A null argument throws before any lookup.
        /// </summary>
        public List<FM_CustomMapping> GetCustomMappings<TSource, TDestination>(TSource source, TDestination destination)
        {
            var sourceName = source.GetType().Name;
            var destinationName = destination.GetType().Name;
            var key = PKsToExtId(sourceName, destinationName);
            if (!cachedMappings.ContainsKey(key))
            {
                cachedMappings.Add(key, _contextFM.FM_CustomMapping
                .AsNoTracking()
                .Where(m => m.CodigoEmpresa == this._codigoEmpresa &&
                             m.SourceEntity == sourceName &&
                             m.DestinationEntity == destinationName
                )
                .ToList());
            }
            return cachedMappings[key];
        }

        /// <summary>
        /// Copies each configured SourceProperty value onto DestinationProperty by reflection. A
        /// mapping is skipped when either property name does not resolve or the destination has no
        /// setter.
        /// </summary>
        public void ApplyCustomMapping<TSource, TDestination>(TSource source, TDestination destination)
        {
            var customMappings = GetCustomMappings(source, destination);

            foreach (FM_CustomMapping customMap in customMappings)
            {
                try
                {
                    var sourceProp = source.GetType().GetProperty(customMap.SourceProperty);
                    var destinationProp = destination.GetType().GetProperty(customMap.DestinationProperty);
                    if (sourceProp != null && destinationProp != null && destinationProp.CanWrite)
                    {
                        var newValue = sourceProp.GetValue(source, null);
                        // Only string values are cut to TruncateValue, and a limit of 0 or less
                        // means no truncation. A null value is copied as null without truncation.
                        if (customMap.TruncateValue > 0 && newValue != null && newValue.GetType().ToString().ToLower() == "system.string")
                        {
                            newValue = TruncateString((string)newValue, customMap.TruncateValue);
                        }
                        destinationProp.SetValue(destination, newValue);
                    }
                }
                catch (Exception e)
                {
                    var message = $"ApplyCustomMapping Error {ENTITY_NAME}; SourceProperty: '{customMap.SourceProperty}', DestinationProperty: '{customMap.DestinationProperty}';";
                    _logger.LogError(e, message);
                }
            }
        }

        /// <summary>
        /// Builds a composite key by joining values with "~", so ("1","A","7") becomes "1~A~7".
        /// ExtIdToPKs splits it back into three parts. The pair only round-trips when no value
        /// itself contains "~".
        /// </summary>
        public string PKsToExtId(params string[] values)
        {
            return String.Join("~", values);
        }

        public string[] ExtIdToPKs(string value)
        {
            return value.Split('~');
        }

        public event EntityProcessedEventHandler OnEntityPreparedEvent;
        public event EntityProcessedEventHandler OnEntitySkippedEvent;
        public event EntityProcessedEventHandler OnEntitySyncedEvent;
        public event EntityProcessedEventHandler OnEntityCountEvent;
        public event EntityMessageEventHandler OnEntityMessageEvent;
        public event EntityMessageEventHandler OnEntityErrorMessageEvent;

        /// <summary>
        /// Each raiser uses ?. so nothing is sent when no handler is attached.
        /// </summary>
        protected void OnEntityCountChanged(int count)
        {
            OnEntityCountEvent?.Invoke(count);
        }
        protected void OnEntityPreparedChanged(int count)
        {
            OnEntityPreparedEvent?.Invoke(count);
        }

        protected void OnEntitySyncedChanged(int count)
        {
            OnEntitySyncedEvent?.Invoke(count);
        }

        /// <summary>
        /// Raises the event and also writes to the log, so a message is logged even with no
        /// listener.
        /// </summary>
        protected void OnEntityMessage(string message)
        {
            OnEntityMessageEvent?.Invoke(message);
            this._logger.LogMessage(LogHelper.MessageType.New, message);
        }

        protected void OnEntityErrorMessage(Exception e, string message)
        {
            OnEntityErrorMessageEvent?.Invoke(message);
            this._logger.LogError(e, message);
        }
        /// <summary>
        /// This overload is picked for validation exceptions so the logger can record the entity
        /// validation details.
        /// </summary>
        protected void OnEntityErrorMessage(DbEntityValidationException e, string message)
        {
            OnEntityErrorMessageEvent?.Invoke(message);
            this._logger.LogDbValidationError(e, message);
        }

        /// <summary>
        /// The base version does nothing and reports success; subclasses may override it to mark
        /// rows during a sync process.
        /// </summary>
        public virtual bool MarkUnreferencedEntities(Guid SyncProcessId)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Picks the generic overload by an exact match on ENTITY_NAME. Each result is converted to
        /// BaseEntityResponse, and any other name returns an empty list.
        /// </summary>
        public virtual List<Model.BaseEntityResponse> GetEntitiesChanged()
        {
            switch (ENTITY_NAME)
            {
                case "Accounts":
                    return this.GetEntitiesChanged<Model.Accounts>().ToList<Model.BaseEntityResponse>();
                case "Contacts":
                    return this.GetEntitiesChanged<Model.Contacts>().ToList<Model.BaseEntityResponse>();
                case "Products":
                    return this.GetEntitiesChanged<Model.Products>().ToList<Model.BaseEntityResponse>();
                case "Quote":
                    return this.GetEntitiesChanged<Model.Quotes>().ToList<Model.BaseEntityResponse>();
                case "QuotesLines":
                    return this.GetEntitiesChanged<Model.QuotesLines>().ToList<Model.BaseEntityResponse>();
                default:
                    return new List<Model.BaseEntityResponse>();
            }
        }

        /// <summary>
        /// Detaches every tracked FM entry, whatever its state, so the next batch starts with an
        /// empty change tracker. It always returns true.
        /// </summary>
        public bool ClearFMContext()
        {
            // ToList snapshots the entries first, because changing an entry's state alters the
            // tracker while it is being enumerated.
            foreach (var entry in this._contextFM.ChangeTracker.Entries().ToList())
            {
                entry.State = EntityState.Detached;
            }
            return true;
        }

        public void RollbackSageChanges(DbContextTransaction transaction)
        {
            // A transaction already committed, when the sync table's save failed after it, has
            // nothing left to roll back. Rows a failed save left added, changed or removed are
            // detached, so later saves on the shared Sage context do not send them again.
            if (transaction.UnderlyingTransaction.Connection != null)
            {
                transaction.Rollback();
            }
            DetachPendingChanges(this._contextSage);
        }

        /// <summary>
        /// Detaches the rows a failed save left added, changed or removed, so that later saves on
        /// the context do not send them again; rows already saved stay tracked.
        /// </summary>
        protected static void DetachPendingChanges(DbContext context)
        {
            // Only entries whose state is not Unchanged are detached. Copying them with ToList
            // first is needed because detaching changes the collection being read.
            foreach (var entry in context.ChangeTracker.Entries().Where(e => e.State != EntityState.Unchanged).ToList())
            {
                entry.State = EntityState.Detached;
            }
        }
    }
}
