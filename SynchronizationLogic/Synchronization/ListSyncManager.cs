/*
 * Builds the list of entity sync managers for one company, handing every manager the same two
 * database contexts, company code, connector and logger. The constructor only stores these shared
 * values. GetEntities creates new manager objects on each call, so separate lists share the
 * injected contexts, connector and logger, but no manager state.
 */
using System.Collections.Generic;
using AlbeNia;
using GalteRia;
using Utils;

namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Every entity manager of one company, in the order a sync runs them: the entities others
    /// refer to come first (sales reps, currencies, rates, families, products, accounts), and
    /// each header comes before its lines.
    /// </summary>
    public class ListSyncManager
    {
        /// <summary>
        /// This class never reads the two contexts itself; it passes both, unchanged, to every
        /// manager it creates.
        /// </summary>
        private readonly AlbeNiaContext _contextSage;
        private readonly GalteRiaContext _contextFM;
        /// <summary>
        /// The company code that scopes each manager's work to one company.
        /// </summary>
        private readonly short _codigoEmpresa;
        private readonly IConnector _connector;
        private readonly ILogHelper _logger;

        public ListSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
        {
            _contextSage = contextSage;
            _contextFM = contextFM;
            _codigoEmpresa = codigoEmpresa;
            _connector = connector;
            _logger = logger;
        }

        /// <summary>
        /// Each call builds fresh instances, so managers from two calls are independent objects
        /// over the same shared contexts.
        /// </summary>
        public List<EntitySyncManager> GetEntities()
        {
            // All fourteen managers take identical arguments in the same order. A new entity goes
            // at the position where everything it refers to is already listed.
            return new List<EntitySyncManager>
            {
                new UsersSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new CurrencySyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new RatesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new FamiliesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new SubFamiliesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new ProductsSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new AccountsSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new ContactsSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new QuotesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new QuotesLinesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new DeliveryNotesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new DeliveryNotesLinesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new InvoicesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
                new InvoicesLinesSyncManager(_contextSage, _contextFM, _codigoEmpresa, _connector, _logger),
            };
        }
    }
}
