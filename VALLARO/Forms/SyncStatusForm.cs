/*
 * Shows the synchronization state of one implementation at a time. Implementations with both API
 * keys set are read from the FM database into the combo box. Choosing one or pressing refresh
 * builds FM and Sage context factories, asks a new SyncData for per-entity statuses through a
 * ConnectorWrapper, and binds them to the grid. Every five seconds a timer re-reads the selected
 * implementation's status row and updates the status label on the UI thread. Clicking a nonzero
 * count in grid columns 6 to 9 opens or reuses a single detail form, using the codigoEmpresa that
 * the last status load stored.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GalteRia;
using AlbeNia;
using SynchronizationLogic;
using SynchronizationLogic.Model;
using VALLARO.Properties;
using System.Timers;

namespace VALLARO.Forms
{
	public partial class SyncStatusForm : BaseForm
	{
		private string configSage;
		private string configFM;
		private Utils.ILogHelper logger;
		/// <summary>
		/// Set by LoadImplementationInfo from the selected combo item and read by the grid click
		/// handler, so detail forms use the implementation whose status was loaded last.
		/// </summary>
		private short codigoEmpresa;
		/// <summary>
		/// Holds at most one detail window; later clicks reload it instead of opening another.
		/// </summary>
		private SyncStatusDetailForm _syncDetaiForm;
		private SyncData _syncData;
		/// <summary>
		/// Timer period in milliseconds.
		/// </summary>
		private int SyncStatusTimerInterval = 5000;
		private System.Timers.Timer syncStatusTimer;
		/// <summary>
		/// Volatile because it is written and read on timer threads; it lets a tick return early
		/// while an earlier tick is still loading.
		/// </summary>
		private volatile bool skipLoadStatusInfo;

		public SyncStatusForm(string configSage, string configFM)
		{
			InitializeComponent();
			ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
			this.EntitiesStatus.RowHeadersVisible = false;
			this.EntitiesStatus.AllowUserToAddRows = false;
			this.EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
			this.EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.EntitiesStatus.CellContentClick += new DataGridViewCellEventHandler(this.EntitiesStatus_CellContentClick);
			this.refreshButton.MouseEnter += new EventHandler(this.refreshButton_MouseEnter);
			this.refreshButton.MouseLeave += new EventHandler(this.refreshButton_MouseLeave);
			this.refreshButton.Click += new EventHandler(this.refreshButton_Click);
			this.refreshButton.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR);

			this.configSage = configSage;
			this.configFM = configFM;
			this.logger = new Utils.LoggerWrapper();

			using (var context = new GalteRiaContext(this.configFM))
			{
				// Only implementations with both API keys set are listed, because
				// LoadImplementationStatus builds its connector from those keys.
				var implementations = context.FM_Implementations.AsNoTracking().Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();
				// The handler is attached before DataSource is assigned, so the selection made
				// when the list is bound runs a first status load.
				this.ImplementationsComboBox.SelectedIndexChanged += new System.EventHandler(this.ImplementationsComboBox_SelectedIndexChanged);
				this.ImplementationsComboBox.DataSource = implementations;
				this.ImplementationsComboBox.DisplayMember = "ImplementationName";
				this.ImplementationsComboBox.ValueMember = "CodigoEmpresa";
			}

			// System.Timers.Timer raises Elapsed on thread-pool threads, not the UI thread;
			// LoadImplementationInfo marshals back before it touches controls.
			syncStatusTimer = new System.Timers.Timer();
			syncStatusTimer.Interval = SyncStatusTimerInterval;
			syncStatusTimer.Elapsed += OnTimerSyncStatus;
			syncStatusTimer.Start();
			// Stopping and disposing on close ends the ticks that would otherwise keep invoking
			// into the closed form.
			this.FormClosed += (s, e) => { syncStatusTimer.Stop(); syncStatusTimer.Dispose(); };
		}

		protected void OnTimerSyncStatus(object sender, ElapsedEventArgs args)
		{
			// Skip this tick if the previous one has not finished. Because Invoke blocks, a tick
			// lasts until the UI thread has updated the label.
			if (skipLoadStatusInfo) { return; }
			skipLoadStatusInfo = true;
			try
			{
				// A new factory is built on each tick from the stored FM configuration.
				var fmContextFactory = new GalteRiaContextFactory(this.configFM);
				LoadImplementationInfo(fmContextFactory);
			}
			finally
			{
				skipLoadStatusInfo = false;
			}
		}
		
		private void EntitiesStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				// Column 1 is the bound EntityName column; column 0 is the hidden IdProcess.
				var entityName = this.EntitiesStatus[1, e.RowIndex].Value.ToString();
				var value = this.EntitiesStatus[e.ColumnIndex, e.RowIndex].Value.ToString();
				// Only columns 6 to 9 (NotSynced, NotReady, Orphans, Errors in bound order) open
				// details, and a count of "0" opens nothing.
				if (e.ColumnIndex > 5 && value != "0")
				{
					switch (e.ColumnIndex)
					{
						case 6:
							{
								// A new detail form is created when none exists or the last one
								// was closed. Otherwise the open form reloads the list for this
								// entity, and it is focused only if that reload reports success.
								if (_syncDetaiForm == null || _syncDetaiForm.IsDisposed)
								{
									this._syncDetaiForm = new SyncStatusDetailForm(this.configSage, this.configFM, codigoEmpresa, entityName, SynchronizationLogic.Constants.SyncStatusDetail.NotSynced);
									this._syncDetaiForm.Show();
								}
								else if (this._syncDetaiForm.LoadNotSyncedData(codigoEmpresa, entityName))
								{
									this._syncDetaiForm.Focus();
								}
							}
							break;
						case 7:
							{
								if (_syncDetaiForm == null || _syncDetaiForm.IsDisposed)
								{
									this._syncDetaiForm = new SyncStatusDetailForm(this.configSage, this.configFM, codigoEmpresa, entityName, SynchronizationLogic.Constants.SyncStatusDetail.NotReady);
									this._syncDetaiForm.Show();
								}
								else if (this._syncDetaiForm.LoadNotReadyData(codigoEmpresa, entityName))
								{
									this._syncDetaiForm.Focus();
								}
							}
							break;
						case 8:
							{
								if (_syncDetaiForm == null || _syncDetaiForm.IsDisposed)
								{
									this._syncDetaiForm = new SyncStatusDetailForm(this.configSage, this.configFM, codigoEmpresa, entityName, SynchronizationLogic.Constants.SyncStatusDetail.Orphans);
									this._syncDetaiForm.Show();
								}
								else if (this._syncDetaiForm.LoadOrphans(codigoEmpresa, entityName))
								{
									this._syncDetaiForm.Focus();
								}
							}
							break;
						case 9:
							{
								if (_syncDetaiForm == null || _syncDetaiForm.IsDisposed)
								{
									this._syncDetaiForm = new SyncStatusDetailForm(this.configSage, this.configFM, codigoEmpresa, entityName, SynchronizationLogic.Constants.SyncStatusDetail.Error);
									this._syncDetaiForm.Show();
								}
								else if (this._syncDetaiForm.LoadErrorData(codigoEmpresa, entityName))
								{
									this._syncDetaiForm.Focus();
								}
							}
							break;
					}
				}
			}
		}

		private void refreshButton_MouseEnter(object sender, EventArgs e)
		{
			this.refreshButton.BackColor = ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR);
		}

		private void refreshButton_MouseLeave(object sender, EventArgs e)
		{
			this.refreshButton.BackColor = System.Drawing.SystemColors.Control;
		}

		/// <summary>
		/// Refreshes the status label first. It then builds a connector from the selected item's
		/// API keys, replaces the stored SyncData with a new one, and binds the statuses it returns
		/// to the grid.
		/// </summary>
		private void LoadImplementationStatus(FM_Implementations selectedImp, GalteRiaContextFactory fmContextFactory, AlbeNiaContextFactory sageContextFactory)
		{
			LoadImplementationInfo(fmContextFactory);
			var connector = new ConnectorWrapper(selectedImp.ApiPublicKey, selectedImp.ApiPrivateKey);
			this._syncData = new SyncData(fmContextFactory, sageContextFactory, this.logger);
			var entityStatuses = this._syncData.GetImplementationStatus(selectedImp.CodigoEmpresa, connector);
			this.ShowSyncStatus(entityStatuses);
		}

		private void LoadImplementationInfo(GalteRiaContextFactory fmContextFactory)
		{
			// A call from a timer thread re-enters this method on the UI thread through a blocking
			// Invoke. The return stops the body from also running on the calling thread.
			if (this.InvokeRequired)
			{
				this.Invoke(new Action(() => { LoadImplementationInfo(fmContextFactory);}));
				return;
			}
			var fmSelectedImp = this.ImplementationsComboBox.SelectedItem as FM_Implementations;
			if (fmSelectedImp != null)
			{
				// Stored here so the grid click handler opens details for the same implementation.
				this.codigoEmpresa = fmSelectedImp.CodigoEmpresa;
				using (var fmContext = fmContextFactory.Create())
				{
					// Queried again on each load because the combo items are a snapshot taken in
					// the constructor, while the status, entity, step and keep-alive columns
					// change as a sync runs.
					var fmImp = fmContext.FM_Implementations.AsNoTracking().Where(i => i.CodigoEmpresa == codigoEmpresa).FirstOrDefault();
					switch (fmImp.PridevikSyncStatus)
					{
						case SynchronizationStatus.Running:
							// Running shows the current entity and step along with the KeepAlive
							// time; Stopped shows only KeepAlive; any other status shows "not
							// set".
							this.labelImpStatus.Text = $"Estado de la sincronización: Sincronizando! - {fmImp.SynchronizationEntity} - {fmImp.SynchronizationStep} - Última actualización: {fmImp.KeepAlive}";
							break;
						case SynchronizationStatus.Stopped:
							this.labelImpStatus.Text = $"Estado de la sincronización: Parado! - Última actualización: {fmImp.KeepAlive}";
							break;
						default:
							this.labelImpStatus.Text = $"Estado de la sincronización: No establecido";
							break;
					}
				}
			}
		}

		private void ImplementationsComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Nothing is loaded while no item is selected. Any failure is logged and reported
				// in a message box, so the form stays open.
				var fmSelectedImp = this.ImplementationsComboBox.SelectedItem as FM_Implementations;
				if (fmSelectedImp != null)
				{
					var fmContextFactory = new GalteRiaContextFactory(this.configFM);
					var sageContextFactory = new AlbeNiaContextFactory(this.configSage);
					LoadImplementationStatus(fmSelectedImp, fmContextFactory, sageContextFactory);
				}
			}
			catch (Exception ex)
			{
				logger.LogError(ex, "ImplementationsComboBox_SelectedIndexChanged Error");
				MessageBox.Show("Error: " + ex.Message);
			}
		}

		public bool ShowSyncStatus(List<EntityStatus> entityStatuses)
		{
			try
			{
				// Columns are generated from the EntityStatus properties. The click handler's
				// index checks depend on that order.
				EntitiesStatus.DataSource = entityStatuses;
				foreach (DataGridViewColumn dc in this.EntitiesStatus.Columns)
				{
					dc.ReadOnly = true;
					// Every column starts as read-only and Fill. FeatureActive and Errors are
					// changed to header width further down.
					dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
				}

				this.EntitiesStatus.RowHeadersVisible = false;
				this.EntitiesStatus.EnableHeadersVisualStyles = false;
				this.EntitiesStatus.BackgroundColor = Color.White;
				this.EntitiesStatus.GridColor = Color.White;
				this.EntitiesStatus.ColumnHeadersDefaultCellStyle.BackColor = ColorTranslator.FromHtml("#E9ECEE");
				this.EntitiesStatus.ColumnHeadersDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#E9ECEE");
				var headerCellStyle = new Font(this.EntitiesStatus.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
				// One style object is shared by the four clickable count columns, giving them
				// green underlined text.
				var noDataCellStyle = new DataGridViewCellStyle { ForeColor = Color.Green, Font = new Font(this.EntitiesStatus.Font, FontStyle.Underline) };
				this.EntitiesStatus.ColumnHeadersDefaultCellStyle.Font = headerCellStyle;
				this.EntitiesStatus.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
				this.EntitiesStatus.DefaultCellStyle.SelectionForeColor = Color.Black;
				this.EntitiesStatus.RowsDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
				this.EntitiesStatus.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
				this.EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
				this.EntitiesStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
				this.EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
				this.EntitiesStatus.RowTemplate.Height = 32;
				this.EntitiesStatus.ColumnHeadersHeight = 32;

				// With no generated columns the name lookups are skipped. A named column that is
				// missing yields null, and the resulting exception is caught below.
				if (this.EntitiesStatus.Columns.Count > 0)
				{
					EntitiesStatus.Columns["IdProcess"].Visible = false;
					EntitiesStatus.Columns["EntityName"].HeaderText = "Entidad";
					EntitiesStatus.Columns["FeatureActive"].HeaderText = "Activo";
					EntitiesStatus.Columns["FeatureActive"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
					EntitiesStatus.Columns["SyncTableActive"].HeaderText = "Registro de Cambios";
					EntitiesStatus.Columns["Sage"].HeaderText = "Datos de Sage";
					EntitiesStatus.Columns["FM"].HeaderText = "Datos de FM";
					EntitiesStatus.Columns["NotSynced"].HeaderText = "Pendiente de Sincronizar";
					EntitiesStatus.Columns["NotSynced"].DefaultCellStyle = noDataCellStyle;
					EntitiesStatus.Columns["NotReady"].HeaderText = "No válido";
					EntitiesStatus.Columns["NotReady"].DefaultCellStyle = noDataCellStyle;
					EntitiesStatus.Columns["Orphans"].HeaderText = "Registros Huerfanos";
					EntitiesStatus.Columns["Orphans"].DefaultCellStyle = noDataCellStyle;
					EntitiesStatus.Columns["Errors"].HeaderText = "Errores";
					EntitiesStatus.Columns["Errors"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
					EntitiesStatus.Columns["Errors"].DefaultCellStyle = noDataCellStyle;
					EntitiesStatus.Columns["LastSageUpdate"].HeaderText = "Último cambio Sage";
					EntitiesStatus.Columns["LastFMUpdate"].HeaderText = "Último cambio FM";
				}

				// True means the list was bound and styled; false means an error was logged and
				// shown.
				return true;
			}
			catch (Exception ex)
			{
				logger.LogError(ex, "ShowSyncStatus Error");
				MessageBox.Show("ShowSyncStatus Error: " + ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Runs the same full reload as changing the selection, with the same logging and message
		/// box on failure.
		/// </summary>
		private void refreshButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				var fmSelectedImp = this.ImplementationsComboBox.SelectedItem as FM_Implementations;
				if (fmSelectedImp != null)
				{
					var fmContextFactory = new GalteRiaContextFactory(this.configFM);
					var sageContextFactory = new AlbeNiaContextFactory(this.configSage);
					LoadImplementationStatus(fmSelectedImp, fmContextFactory, sageContextFactory);
				}
			}
			catch (Exception ex)
			{
				logger.LogError(ex, "refreshButton_Click Error");
				MessageBox.Show("Error: " + ex.Message);
			}
		}
   }
}
