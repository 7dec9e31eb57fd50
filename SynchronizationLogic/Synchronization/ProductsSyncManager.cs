/*
 * Keeps a per-company product sync table in the FM context in step with the Articulos rows of the
 * Sage context, in both directions. PrepareDataToSync first runs MarkUnreferencedEntities, then
 * pages through Sage article IDs in batches of ENTITY_BATCH. Each article goes through
 * MapSageToSyncTable and becomes a bulk insert or a bulk update tagged with the process ID.
 * GetEntitiesPendingToSync later pages those tagged rows back out, and incoming remote records go
 * through PrepareDataToReverseSync and MapFMToSyncTable. UpdateFMLastSynced queues confirmed rows
 * through MarkChange, reading from the BatchRetrieveEntityByExtId cache when it has been filled,
 * and CommitChanges writes that queue in one bulk update.
 */
using GalteRia;
using GalteRia.Entities;
using GalteRia.Interfaces;
using AlbeNia;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Security.Permissions;
using System.Security.Policy;
using System.Windows.Forms;
using Utils;
using Z.BulkOperations;
using static Z.BulkOperations.BulkOperation;
using Z.EntityFramework.Extensions;


namespace SynchronizationLogic.Synchronization;
/// <summary>
/// Holds two pieces of per-run state between calls, the outgoing change queue and the ExtId cache.
/// Both stay null until they are first filled.
/// </summary>
public class ProductsSyncManager : EntitySyncManager, IFMEntitySync<FM_Products>
{
    /// <summary>
    /// Keyed by Guid_Id, so a row marked twice is queued once and the first object added is the one
    /// kept. It is created lazily by MarkChange and reset to null by CommitChanges.
    /// </summary>
    private Dictionary<Guid, FM_Products> _accumulatedChanges;  // Items to send to the FM server

    /// <summary>
    /// Keyed by ExtId and holding rows loaded without tracking. Once it is set, UpdateFMLastSynced
    /// looks rows up only here, and edits to these rows reach the database only through the
    /// CommitChanges bulk update.
    /// </summary>
    private Dictionary<string, FM_Products> batchExtIdCache;   // Cache of the FM entities

	public ProductsSyncManager(AlbeNiaContext contextSage, GalteRiaContext contextFM, short codigoEmpresa, IConnector connector, ILogHelper logger)
		: base(contextSage, contextFM, codigoEmpresa, connector, logger) { }


    public override string SAGE_ENTITY_NAME { get => "Articulos"; }
    public override string PRIDEVIK_ENTITY_TYPE { get => "products"; }
    public override string PRIDEVIK_ENTITY_NAME { get => "artículos"; }
    public override string ENTITY_NAME { get => "Products"; }
    public override string TMPFM_NAME { get => "FM_Products"; }
    /// <summary>
    /// Used both for paging Sage IDs in PrepareDataToSync and for paging tagged rows in
    /// GetEntitiesPendingToSync. The batch loop stops as soon as a page returns fewer than 200
    /// items.
    /// </summary>
    public override int ENTITY_BATCH { get => 200; }
	public override string FEATURE_FLAG { get => "Products"; }

	public override object GetEntitiesPendingToChangesSyncBase()
    {
        return GetEntitiesPendingToChangesSync();
    }

	public List<FM_Products> GetEntitiesPendingToChangesSync()
    {
		// Selects only rows flagged for resync that already carry a remote Id, meaning changes to
		// records the remote side already knows.
		return _contextFM.FM_Products.Where(p => p.CodigoEmpresa == _codigoEmpresa && p.Z_ReSync == true && p.Id != null).ToList();
    }

    public override object GetEntitiesPendingToSyncBase(int currentIndex, Guid SyncProcessId)
    {
        return GetEntitiesPendingToSync(currentIndex, SyncProcessId);
    }

    public List<FM_Products> GetEntitiesPendingToSync(int currentIndex, Guid SyncProcessId)
    {
        // Ordering by CodigoArticulo keeps the pages stable, and the caller advances currentIndex
        // between calls. For example, currentIndex 400 returns rows 401 to 600 of this process.
        return _contextFM.FM_Products.Where(p => p.CodigoEmpresa == _codigoEmpresa && p.SyncProcessId == SyncProcessId).OrderBy(row => row.CodigoArticulo).Skip(currentIndex).Take(ENTITY_BATCH).ToList();
    }

    /// <summary>
    /// Matches the incoming Products record by remote Id within this company. With no existing row,
    /// a non-deleted record is mapped and inserted, while a deleted one is dropped. With an
    /// existing row, a newly deleted record copies its dateDeleted, and a newer dateUpdated remaps
    /// the row. Z_ReSync is set to the opposite of syncPrevious, so passing true stores the data
    /// without flagging it for resending.
    /// </summary>
    public override bool PrepareDataToReverseSync<T>(T entity, string[] keyValues, bool syncPrevious = false)
    {
        var packEntity = entity as Products;
        var product = _contextFM.FM_Products.Where(p => ((p.Id == packEntity.Id) && (p.CodigoEmpresa == _codigoEmpresa))).FirstOrDefault();
        if (product == null)
        {
            if (packEntity.dateDeleted == null)
            {
                var productMapped = MapFMToSyncTable(packEntity, product, keyValues);
                productMapped.Z_ReSync = !syncPrevious;
                _contextFM.FM_Products.Add(productMapped);
                _contextFM.SaveChanges();
            }
        }
        else
        {
            if (product.dateDeleted == null && packEntity.dateDeleted != null)
            {
                product.dateDeleted = packEntity.dateDeleted;
                product.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
            else if (product.dtFMLastUpdate < packEntity.dateUpdated)
            {
                // Reached only when the stored remote timestamp is older than the incoming
                // dateUpdated. If either value is null, the lifted comparison is false and nothing
                // changes. keyValues plays no part here, because the mapper reads it only when it
                // creates a new row.
                var productUpdated = MapFMToSyncTable(packEntity, product, null);
                productUpdated.Z_ReSync = !syncPrevious;
                _contextFM.SaveChanges();
            }
        }

        // Progress advances by one on every call, including calls that save nothing.
        OnEntityPreparedChanged(1);

        return true;
    }

    /// <summary>
    /// For a new row, the mapper assigns a fresh Guid_Id and a random SageId. That SageId is
    /// replaced only when keyValues resolve to an article of this company, with keyValues[0] read
    /// as the company code and keyValues[1] as either an article Guid or a CodigoArticulo.
    /// </summary>
    private FM_Products MapFMToSyncTable(Model.Products source, FM_Products destination, string[] keyValues)
    {
        Guid sageId;
        short codigoEmpresa;
        AlbeNia.Articulos articulo;

        if (destination == null)
        {
            destination = new FM_Products
            {
                Guid_Id = Guid.NewGuid(),
                CodigoEmpresa = _codigoEmpresa,
                SageId = Guid.NewGuid()
            };

            if (keyValues != null && keyValues.Length > 0)
            {
				// If parsing fails, codigoEmpresa stays 0, so the lookup goes ahead only when
				// _codigoEmpresa is itself 0.
				short.TryParse(keyValues[0], out codigoEmpresa);

				if (destination.CodigoEmpresa == codigoEmpresa)
                {
					// A Guid is tried first, and any other text counts as an article code. For
					// example, "0001" does not parse as a Guid, so it is looked up by
					// CodigoArticulo.
					if (Guid.TryParse(keyValues[1], out sageId))
					{
						articulo = _contextSage.Articulos.AsNoTracking().Where(c => c.IdArticulo == sageId && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
						if (articulo != null)
                        {
							destination.SageId = articulo.IdArticulo;
							destination.CodigoArticulo = articulo.CodigoArticulo;
						}
					}
					else
					{
						var codArticulo = keyValues[1];
						articulo = _contextSage.Articulos.AsNoTracking().Where(c => c.CodigoArticulo == codArticulo && c.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();
						if (articulo != null)
						{
							destination.SageId = articulo.IdArticulo;
							destination.CodigoArticulo = articulo.CodigoArticulo;
						}
					}
                }
			}
        }

        // Same-named properties are copied first, and the lines after it override specific fields.
        // FamilyId is flattened from the nested family object and becomes null when the source has
        // none.
        ObjectCopier.CopyMatchingProperties(source, destination);

        destination.FamilyId = source.FamilyId?.Id;

        // Falls back to the creation date for records that were never updated. This is the value
        // that PrepareDataToReverseSync compares against dateUpdated on later calls.
        destination.dtFMLastUpdate = source.dateUpdated ?? source.dateCreated;

        destination.ErrorCode = null;
        destination.ErrorMessage = null;

        // Runs last, so the custom mapping can override any of the assignments above.
        ApplyCustomMapping<Model.Products, FM_Products>(source, destination);

        return destination;
    }

    /// <summary>
    /// Returns the newest change-log time for this company and ignores future-dated entries. The
    /// nullable projection makes Max yield null on an empty set instead of throwing, and that null
    /// becomes DateTime.MinValue.
    /// </summary>
    public override DateTime GetLastChange()
    {
        // Use AsNoTracking() to avoid adding 150K entities into memory
        DateTime? lastChange = _contextSage.Articulos_Sync.AsNoTracking()
            .Where(sync => sync.CodigoEmpresa == _codigoEmpresa && sync.sysFechaRegistro <= DateTime.Now)
            .Select(s => (DateTime?)s.sysFechaRegistro)
            .Max();

        return lastChange ?? DateTime.MinValue;
    }

    /// <summary>
    /// Works in two passes. The garbage controller first marks unreferenced rows, then each marked
    /// row is checked again against Articulos by SageId. A row whose article still exists has its
    /// deletion reverted and its resync flag cleared. Any exception is logged and turned into
    /// false, and PrepareDataToSync does not look at that result.
    /// </summary>
    public override bool MarkUnreferencedEntities(Guid SyncProcessId)
    {
		try
		{
			IGarbageController mgc = new MemoryGarbageController(_contextSage, _contextFM, this._codigoEmpresa, this._logger);

			// 1. Mark the products no longer referenced by Sage 200
			mgc.MarkUnreferencedProducts(SyncProcessId);

			// 2. Retrieve the products marked for deletion in this product sync process which were not really deleted
			var fmProducts = mgc.GetUnreferencedProducts(SyncProcessId);

			_logger.LogMessage(LogHelper.MessageType.VERBOSE, $"We need to double check {fmProducts.Count} products marked for deletion");

			if (fmProducts.Count > 0)
			{
				foreach (var product in fmProducts)
				{
					var articulo = _contextSage.Articulos.Where(acc => acc.CodigoEmpresa == _codigoEmpresa && acc.IdArticulo == product.SageId).FirstOrDefault();
					if (articulo != null)
					{
						product.deleted = false;
						product.dateDeleted = null;
						product.Z_ReSync = false;
						_logger.LogMessage(LogHelper.MessageType.WARNING, $"Aborting deletion of register for synchronization. Product {product.SageId}, the record still exists in the Sage database");
					}
				}
				// A single SaveChanges after the loop commits all of the reverted rows together.
				_contextFM.SaveChanges();
			}
			return true;
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "MarkUnreferencedEntities Error");
			return false;
		}
    }

    /// <summary>
    /// Returns the articles of this company that have no sync row at all. Unlike the set built in
    /// PrepareDataToSync, this one also counts rows marked deleted, so an article with only a
    /// deleted row is not returned.
    /// </summary>
    public List<AlbeNia.Articulos> GetPendingEntitiesToSync()
    {
        var productsFM = _contextFM.FM_Products.AsNoTracking()
                        .Where(row => row.CodigoEmpresa == _codigoEmpresa)
                        .Select(row => row.SageId)
                        .ToHashSet();

        var aComerciales = _contextSage.Articulos.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && !productsFM.Contains(row.IdArticulo));

        return aComerciales.ToList();
    }
    public override int PrepareDataToSync(DateTime lastSyncProcess, Guid IdProcesoIME)
    {
        // Reset on entry, so the return value covers only this run.
        totalSaved = 0;

        // First check products which are dropped by Sage 200 before preparing data for synchro
        MarkUnreferencedEntities(IdProcesoIME);

        // Use AsNoTracking() to avoid adding 150K entities into memory
        var productsFM = _contextFM.FM_Products.AsNoTracking()
            .Where(row => row.CodigoEmpresa == _codigoEmpresa && row.deleted == false)
            .Select(row => row.SageId)
            .ToHashSet();

        // Use AsNoTracking() to avoid adding 150K entities into memory
        var aComerciales = _contextSage.Articulos.AsNoTracking()
            .Where(row => row.CodigoEmpresa == _codigoEmpresa).Select(row => row.IdArticulo);
        
        // We need to sync offline modifications for Articulos which have not been marked for resync
        // Use AsNoTracking() to avoid adding 150K entities into memory
        var profileOfflineModifiedDates = _contextSage.Articulos_Sync.AsNoTracking()
            .Where(row => row.sysFechaRegistro > lastSyncProcess && (row.sysTipoAccionRegistro.Contains("U") || row.sysTipoAccionRegistro.Contains("I")))
            .ToDictionary(row => row.sysGuidRegistro, row => row.sysFechaRegistro);

        // Use AsNoTracking() to avoid adding 150K entities into memory
        foreach (var reSync in
            _contextFM.FM_Products.AsNoTracking().Where(row => row.CodigoEmpresa == _codigoEmpresa && row.Z_ReSync == true && row.deleted == false)
            .Select(row => row.SageId).Distinct()
            .ToDictionary(row => row, id => DateTime.Now))
        {
            // The change map comes from change-log entries newer than lastSyncProcess whose action
            // contains U or I. Rows already flagged Z_ReSync are added with DateTime.Now, but only
            // when the log has no entry for them, so a logged time always wins. For example, a
            // flagged row with no log entry gets the current time, which is not older than its
            // stored dtSageLastUpdate, so that row gets updated.
            if (!profileOfflineModifiedDates.ContainsKey(reSync.Key))
                profileOfflineModifiedDates[reSync.Key] = reSync.Value;
        }

        if (aComerciales != null)
        {
            // The counters accumulate across every batch of this run, while currentIndex is the
            // paging offset.
            var currentIndex = 0;
            int created = 0;
            int skipped = 0;
            int updated = 0;
            int index = 0;

            // Take(0) gives an empty list, so the first progress message reads "0 to 0".
            var sageProductIds = aComerciales.Take(0).ToList();
            OnEntityMessage($"Processing {ENTITY_NAME} {currentIndex} to {sageProductIds.Count() + currentIndex}");

            do
            {
                // Refreshed once per batch, before that batch is read.
                SaveKeepAlive(ENTITY_NAME, SynchronizationStep.MarkSageChanges);

                // The query on aComerciales runs again for each batch, ordered by ID so that Skip
                // and Take walk every article exactly once.
                sageProductIds = aComerciales.OrderBy(row => row).Skip(currentIndex).Take(ENTITY_BATCH).ToList();
                OnEntityMessage($"Processing {ENTITY_NAME} {currentIndex} to {sageProductIds.Count() + currentIndex}");

                var lstInserts = new List<FM_Products>();
                var lstUpdates = new List<FM_Products>();

                foreach (var sageId in sageProductIds)
                {
                    try
                    {
                        // Each ID is fetched again on its own, and an article that disappears
                        // after paging counts as skipped.
                        var product = _contextSage.Articulos.AsNoTracking().Where(p => p.CodigoEmpresa == _codigoEmpresa && p.IdArticulo == sageId).FirstOrDefault();

                        if (product != null)
                        {
                            // Only non-deleted rows are matched. An article whose only sync row is
                            // marked deleted therefore gets a new row inserted.
                            var productSync = _contextFM.FM_Products.Where(row => row.CodigoEmpresa == _codigoEmpresa && row.SageId == sageId && row.deleted == false).FirstOrDefault();

                            if (productSync == null)
                            {
                                created++;
                                var fm_producto = MapSageToSyncTable(product, productSync, null);
                                fm_producto.SyncProcessId = IdProcesoIME;
                                lstInserts.Add(fm_producto);
                            }
                            else
                            {
                                DateTime profileOfflineModifiedDate = DateTime.MinValue;
                                // An existing row is updated only when its ID appears in the
                                // change map with a time no older than the stored
                                // dtSageLastUpdate, or when that stored value is null. For
                                // example, a stored 10:00 with a logged 10:05 updates the row,
                                // while a logged 9:55 skips it, and equal times also update.
                                if (profileOfflineModifiedDates.TryGetValue(sageId, out profileOfflineModifiedDate))
                                {
                                    if (productSync.dtSageLastUpdate == null || profileOfflineModifiedDate >= productSync.dtSageLastUpdate)
                                    {
                                        updated++;
                                        var fm_producto = MapSageToSyncTable(product, productSync, profileOfflineModifiedDate);
                                        fm_producto.SyncProcessId = IdProcesoIME;
                                        lstUpdates.Add(fm_producto);
                                    }
                                    else
                                        skipped++;
                                }
                                else
                                    skipped++;
                            }
                        }
                        else
                            skipped++;
                    }
                    catch (Exception ex)
                    {
                        // A failure on one article is reported and the loop moves on. That article
                        // is counted in none of the counters.
                        var message = $"PrepareDataToSync {ENTITY_NAME} Error: IdArticulo '{sageId}'";
                        OnEntityErrorMessage(ex, message);
                    }
                }

                if (lstInserts.Count > 0)
				{
                    // AutoMapOutputDirection set to false stops the bulk insert from reading
                    // generated values back into the inserted objects.
                    _contextFM.BulkInsert(lstInserts, options => { options.AutoMapOutputDirection = false; });
                }

                if (lstUpdates.Count > 0)
				{
					_contextFM.BulkUpdate(lstUpdates);
				}

                // The offset advances by a full batch, and the FM context is cleared only after
                // this batch's bulk writes. The loop keeps going while a batch comes back full, so
                // 450 IDs run as 200, 200 and 50, while 400 IDs need a final empty pass.
                currentIndex += ENTITY_BATCH;
                ClearFMContext();

                OnEntityMessage($"End Processing {ENTITY_NAME} {currentIndex} created: {created}, updated: {updated}, skipped: {skipped}");
            }
            while (sageProductIds.Count == ENTITY_BATCH);

            // Numero total de elementos guardados
            totalSaved = created + updated;
        }

        // Counts only created and updated rows, leaving out skipped and failed articles.
        return totalSaved;
    }

    /// <summary>
    /// Duplicate marks of the same Guid_Id are ignored, so the queue holds one entry for each row.
    /// </summary>
    public void MarkChange(FM_Products changedProduct)
    {
        if (_accumulatedChanges == null)
            _accumulatedChanges = new Dictionary<Guid, FM_Products>();

        if (!_accumulatedChanges.ContainsKey(changedProduct.Guid_Id))
            _accumulatedChanges.Add(changedProduct.Guid_Id, changedProduct);
    }

    /// <summary>
    /// The queue is copied and cleared before the write, so later MarkChange calls start a new
    /// queue whatever the bulk update does.
    /// </summary>
    public override void CommitChanges()
    {
        if (_accumulatedChanges != null && _accumulatedChanges.Count > 0)
        {
            var lstProductsToUpdate = _accumulatedChanges.Values.ToList();
            _accumulatedChanges = null;

            _contextFM.BulkUpdate(lstProductsToUpdate);
        }
    }

    /// <summary>
    /// Replaces any earlier cache with this one. Rows whose deleted value is null or false are
    /// included. If two loaded rows share an ExtId, ToDictionary throws an ArgumentException.
    /// </summary>
    public override void BatchRetrieveEntityByExtId(List<string> allExtIds)
    {
        batchExtIdCache = _contextFM.FM_Products.AsNoTracking()
                                .Where(row => row.CodigoEmpresa == _codigoEmpresa && allExtIds.Contains(row.ExtId) && row.deleted != true)
                                .ToDictionary(p => p.ExtId, p => p);
    }

    /// <summary>
    /// When the cache exists, the row is found by ExtId in the cache. Otherwise guidId is parsed as
    /// a Guid and matched on SageId, or, failing that, matched on ExtId. Returns false for an empty
    /// guidId or when no row is found, and the matched row is written later by CommitChanges.
    /// </summary>
    public override bool UpdateFMLastSynced(string guidId, int? fmId, DateTime lastUpdated, string errorMessage)
    {
        bool confirmed = false;
        
        if (!string.IsNullOrEmpty(guidId))
        {
            FM_Products product = null;

            if (batchExtIdCache != null)
            {
                batchExtIdCache.TryGetValue(guidId, out product);
            }
			else
            {
			    Guid parsedGuid;
                if (Guid.TryParse(guidId, out parsedGuid))
	            {
		            product = _contextFM.FM_Products.Where(a => a.SageId == parsedGuid
                                                         && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();				
	            }
				else
	            {
		            product = _contextFM.FM_Products.Where(a => a.ExtId == guidId
                                                         && a.CodigoEmpresa == _codigoEmpresa).FirstOrDefault();				    
	            }
            }

			if (product != null)
            {
                // The remote Id is written only once. An existing Id is never overwritten, and a
                // zero or negative fmId is ignored.
                if (!product.Id.HasValue && fmId.HasValue && fmId.Value > 0)
                {
                    product.Id = fmId;
                }

                product.dtFMLastUpdate = lastUpdated;

                if (!string.IsNullOrEmpty(errorMessage))
                {
                    // Recording an error does not stop the resync flag from being cleared below.
                    product.ErrorCode = 500;
                    product.ErrorMessage = errorMessage;
                }
                
                product.Z_ReSync = false;
                MarkChange(product);
                confirmed = true;
            }
        }

        return confirmed;
    }

	/// <summary>
	/// Reads the first change-log time found for this article. If there is none, the result is null
	/// or DateTime.MinValue, and a future time is treated the same way; in all of these cases
	/// dtSageLastUpdate keeps its current value. Returns false only when the entity is not an
	/// FM_Products.
	/// </summary>
	public override bool UpdateSageLastSynced<T>(T entity)
    {
        bool confirmed = false;

        var prodFM = entity as FM_Products;
        if (prodFM is not null)
        {
            DateTime? lastChanged = _contextSage.Articulos_Sync.AsNoTracking()
                                                               .Where(row => row.CodigoEmpresa == prodFM.CodigoEmpresa && row.sysGuidRegistro == prodFM.SageId)
                                                               .Select(row => row.sysFechaRegistro)
                                                               .FirstOrDefault();

            if (lastChanged > DateTime.MinValue && lastChanged <= DateTime.Now)
                prodFM.dtSageLastUpdate = lastChanged;

            prodFM.Z_ReSync = false;
            _contextFM.SaveChanges();
            confirmed = true;
        }
        return confirmed;
    }

    /// <summary>
    /// A new row takes its SageId from the article. ExtId is built from the company code and the
    /// article code, and only when it is empty or flagged for rebuilding.
    /// </summary>
    private FM_Products MapSageToSyncTable(Articulos source, FM_Products destination, DateTime? SysModifiedDate)
    {
        DateTime? now = null;

        if (destination == null)
        {
            destination = new FM_Products
            {
                Guid_Id = Guid.NewGuid(),
                CodigoEmpresa = _codigoEmpresa,
                NotAvailable = false,
                SageId = source.IdArticulo
            };
        }

        if (String.IsNullOrEmpty(destination.ExtId) || destination.RequiresExtIdUpdate)
        {
            destination.ExtId = PKsToExtId(new string[] { source.CodigoEmpresa.ToString(), source.CodigoArticulo });
            destination.RequiresExtIdUpdate = false;
        }

        // Description keeps at most 50 characters, and any text beyond that goes to
        // Z_DescripcionLineaArticuloSage200.
        if (source.DescripcionArticulo.Length > 50)
        {
            destination.Description = TruncateString(source.DescripcionArticulo, 50);
            destination.Z_DescripcionLineaArticuloSage200 = source.DescripcionArticulo.Substring(50, source.DescripcionArticulo.Length - 50);
        }
        else
        {
            destination.Description = source.DescripcionArticulo;
            destination.Z_DescripcionLineaArticuloSage200 = null;
        }

        destination.CodigoArticulo = source.CodigoArticulo;
        // When the description is over 50 characters, the overflow set above is kept and
        // DescripcionLinea is appended after a space, capped at 250. Example: a 70-character
        // description gives a 50-character Description and 20 characters + " " + line text here.
        // Otherwise only the space and the line text are stored.
        destination.Z_DescripcionLineaArticuloSage200 = TruncateString(destination.Z_DescripcionLineaArticuloSage200 + " " + source.DescripcionLinea, 250);
        destination.Z_Descripcion2ArticuloSage200 = source.Descripcion2Articulo;
        destination.Z_ComentarioArticuloSage200 = TruncateString(source.ComentarioArticulo, 250);
        destination.Z_MarcaProductoSage200 = source.MarcaProducto;
        destination.Z_CodigoAlternativo = source.CodigoAlternativo;
        destination.Z_CodigoFamilia = source.CodigoFamilia;
        destination.Z_CodigoSubFamilia = source.CodigoSubfamilia;
        destination.Model = source.CodigoArticulo;
        // Only a value of -1 marks the product as not available, and any other value leaves it
        // available.
        destination.NotAvailable = source.ObsoletoLc == -1;
        destination.Z_FechaAltaArticuloSage200 = source.FechaAlta;
        destination.Z_FechaInicioOfertaSage200 = source.FechaInicioOferta;
        destination.Z_FechaFinOfertaSage200 = source.FechaFinalOferta;
        destination.Z_StockMinimoSage200 = source.StockMinimo;
        destination.Z_StockMaximoSage200 = source.StockMaximo;
        destination.Cost = source.PrecioCompra;
        destination.Price = source.PrecioVenta;
        destination.MaxDiscount = source.C_Descuento;
        destination.Z_Descuento2Sage200 = source.C_Descuento2;
        destination.Z_Descuento3Sage200 = source.C_Descuento3;
        destination.Z_CodigoComisionistaArticuloSage200 = source.CodigoComisionista;
        destination.Z_CodigoComisionista2ArticuloSage200 = source.CodigoComisionista2_;
        destination.Z_CodigoComisionista3ArticuloSage200 = source.CodigoComisionista3_;
        destination.Z_CodigoComisionista4ArticuloSage200 = source.CodigoComisionista4_;
        destination.Z_ComisionArticuloSage200 = source.C_Comision;
        destination.Z_Comision2ArticuloSage200 = source.C_Comision2_;
        destination.Z_Comision3ArticuloSage200 = source.C_Comision3_;
        destination.Z_Comision4ArticuloSage200 = source.C_Comision4_;
        destination.Z_LoteFabricacionSage200 = source.LoteFabricacion;
        destination.Z_UsarStockSeguridadSage200 = (int)source.UsarStockSeg;
        destination.Z_StockSeguridadSage200 = (int)source.C_StockSeguridad;
        destination.Z_CodigoFamiliaFabricanteSage200 = source.CodigoFamiliaFabricanteLc;
        destination.Z_GuidArticuloSage200 = source.IdArticulo.ToString();
        // Every mapped row is flagged for resending. dtSageLastUpdate takes the caller's time,
        // which is null for inserts, and dateDeleted is always cleared because now is null.
        destination.Z_ReSync = true;
        destination.dtSageLastUpdate = SysModifiedDate;
        destination.dateDeleted = now;
        destination.Z_CodigoDivisaSage200 = source.CodigoDivisa;

        // A subfamily equal to PARENT_FAMILY maps to the family's id, and any other non-empty
        // subfamily maps to the subfamily's id. A lookup miss stores -1, and an empty subfamily
        // leaves FamilyId as it is.
        if (source.CodigoSubfamilia.Equals(PARENT_FAMILY))
        {
            destination.FamilyId = GetFamilyId(source.CodigoFamilia) ?? -1;
        }
        else if (!source.CodigoSubfamilia.Equals(""))
        {
            destination.FamilyId = GetSubFamilyId(source.CodigoFamilia, source.CodigoSubfamilia) ?? -1;
        }

        destination.ErrorCode = null;
        destination.ErrorMessage = null;

        // Runs last, so the custom mapping can override any field set above.
        ApplyCustomMapping<AlbeNia.Articulos, FM_Products>(source, destination);

		return destination;
    }

    public override bool DoChangeSync(Guid IdProcesoIME, BaseEntity entity)
    {
        bool confirmed = true;
        var product = entity as FM_Products;

		AlbeNia.Articulos product2Sync = _contextSage.Articulos.Where(a => a.CodigoEmpresa == _codigoEmpresa && a.IdArticulo == product.SageId).FirstOrDefault();

		if (entity.dateDeleted != null)
        {
            if (product2Sync != null)
            {
                confirmed = true;
            }
        }
        else if (product2Sync != null)
        {
            confirmed = true;
        }
		else
		{
			confirmed = true;
		}

        // Each branch above leaves confirmed true, so the synced counter always advances by one.
        // The result then comes from UpdateSageLastSynced.
        if (confirmed)
		{
			OnEntitySyncedChanged(1);
			confirmed = UpdateSageLastSynced(product);
		}

		return confirmed;
    }

	public override bool IsReadyToSync(BaseEntity entity)
	{
		// Returns true in every case, so this check holds back no product.
		return true;
	}
}
