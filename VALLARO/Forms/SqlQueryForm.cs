/*
 * Runs a SQL query typed by the user against one of two connection strings given to the
 * constructor, and shows the rows in a read-only grid. The radio buttons choose the connection:
 * rbPrideVik selects configFM, and otherwise configSage is used. The click handler first checks
 * the text with UtilsHelper.ValidateQuery. Rejected text only updates the status label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Utils;
using Sage200OEM;

namespace VALLARO.Forms
{
	public class SqlQueryForm : BaseForm
	{
		private System.Windows.Forms.TextBox txtQuery;
		private Button btnExecute;
		private DataGridView dataGridViewResults;
		private Label blbQuery;
		private RadioButton rbSage;
		private RadioButton rbPrideVik;
		private GroupBox gbContext;
		private Dictionary<object, Dictionary<string, List<(Control, string)>>> _modelPropertyToControlPropertyMap;
		private string configSage;
		private Label lblQueryResult;
		private string configFM;

		public SqlQueryForm(string configSage, string configFM)
		{
			InitializeComponent();
			this._modelPropertyToControlPropertyMap = new Dictionary<object, Dictionary<string, List<(Control, string)>>>();
			this.configFM = configFM;
			this.configSage = configSage;
		}
		
		#region FORM GENERATED METHODS
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SqlQueryForm));
			this.txtQuery = new System.Windows.Forms.TextBox();
			this.btnExecute = new System.Windows.Forms.Button();
			this.dataGridViewResults = new System.Windows.Forms.DataGridView();
			this.blbQuery = new System.Windows.Forms.Label();
			this.rbSage = new System.Windows.Forms.RadioButton();
			this.rbPrideVik = new System.Windows.Forms.RadioButton();
			this.gbContext = new System.Windows.Forms.GroupBox();
			this.lblQueryResult = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewResults)).BeginInit();
			this.gbContext.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtQuery
			// 
			this.txtQuery.Location = new System.Drawing.Point(24, 35);
			this.txtQuery.Multiline = true;
			this.txtQuery.Name = "txtQuery";
			this.txtQuery.Size = new System.Drawing.Size(1083, 95);
			this.txtQuery.TabIndex = 0;
			// 
			// btnExecute
			// 
			this.btnExecute.Location = new System.Drawing.Point(332, 162);
			this.btnExecute.Name = "btnExecute";
			this.btnExecute.Size = new System.Drawing.Size(92, 39);
			this.btnExecute.TabIndex = 1;
			this.btnExecute.Text = "Ejecutar";
			this.btnExecute.UseVisualStyleBackColor = true;
			this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
			// 
			// dataGridViewResults
			// 
			this.dataGridViewResults.AllowUserToAddRows = false;
			this.dataGridViewResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewResults.Location = new System.Drawing.Point(24, 208);
			this.dataGridViewResults.Name = "dataGridViewResults";
			this.dataGridViewResults.ReadOnly = true;
			this.dataGridViewResults.RowHeadersWidth = 51;
			this.dataGridViewResults.RowTemplate.Height = 46;
			this.dataGridViewResults.Size = new System.Drawing.Size(1083, 417);
			this.dataGridViewResults.TabIndex = 2;
			// 
			// blbQuery
			// 
			this.blbQuery.AutoSize = true;
			this.blbQuery.Location = new System.Drawing.Point(20, 12);
			this.blbQuery.Name = "blbQuery";
			this.blbQuery.Size = new System.Drawing.Size(66, 20);
			this.blbQuery.TabIndex = 3;
			this.blbQuery.Text = "Consulta";
			// 
			// rbSage
			// 
			this.rbSage.AutoSize = true;
			this.rbSage.Checked = true;
			this.rbSage.Location = new System.Drawing.Point(16, 26);
			this.rbSage.Name = "rbSage";
			this.rbSage.Size = new System.Drawing.Size(85, 24);
			this.rbSage.TabIndex = 4;
			this.rbSage.TabStop = true;
			this.rbSage.Text = "Sage db";
			this.rbSage.UseVisualStyleBackColor = true;
			// 
			// rbPrideVik
			// 
			this.rbPrideVik.AutoSize = true;
			this.rbPrideVik.Location = new System.Drawing.Point(155, 26);
			this.rbPrideVik.Name = "rbPrideVik";
			this.rbPrideVik.Size = new System.Drawing.Size(72, 24);
			this.rbPrideVik.TabIndex = 5;
			this.rbPrideVik.Text = "FM db";
			this.rbPrideVik.UseVisualStyleBackColor = true;
			// 
			// gbContext
			// 
			this.gbContext.Controls.Add(this.rbSage);
			this.gbContext.Controls.Add(this.rbPrideVik);
			this.gbContext.Location = new System.Drawing.Point(24, 136);
			this.gbContext.Name = "gbContext";
			this.gbContext.Size = new System.Drawing.Size(291, 65);
			this.gbContext.TabIndex = 6;
			this.gbContext.TabStop = false;
			this.gbContext.Text = "Contexto";
			// 
			// lblQueryResult
			// 
			this.lblQueryResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblQueryResult.AutoSize = true;
			this.lblQueryResult.Location = new System.Drawing.Point(20, 628);
			this.lblQueryResult.Name = "lblQueryResult";
			this.lblQueryResult.Size = new System.Drawing.Size(253, 20);
			this.lblQueryResult.TabIndex = 7;
			this.lblQueryResult.Text = "Pulsa Ejecutar para lanzar la consulta";
			// 
			// SqlQueryForm
			// 
			this.ClientSize = new System.Drawing.Size(1134, 669);
			this.Controls.Add(this.lblQueryResult);
			this.Controls.Add(this.gbContext);
			this.Controls.Add(this.blbQuery);
			this.Controls.Add(this.dataGridViewResults);
			this.Controls.Add(this.btnExecute);
			this.Controls.Add(this.txtQuery);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SqlQueryForm";
			this.Text = "Query Form";
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewResults)).EndInit();
			this.gbContext.ResumeLayout(false);
			this.gbContext.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void btnExecute_Click(object sender, EventArgs e)
		{
			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			string connectionString = string.Empty;
			lblQueryResult.Text = "Ejecutando Consulta...";
			// DoEvents lets the wait cursor and status text repaint before the blocking query runs
			// on the UI thread.
			System.Windows.Forms.Application.DoEvents();
			if (rbPrideVik.Checked)
			{
				connectionString = configFM;
			}
			else
			{
				connectionString = configSage;
			}
			string query = txtQuery.Text;
			bool isValid = Utils.UtilsHelper.ValidateQuery(query);
			// Clearing the grid first means a rejected or failing query leaves it empty rather
			// than showing the previous result.
			this.dataGridViewResults.DataSource = null;
			if (isValid)
			{
				using (SqlConnection connection = new SqlConnection(connectionString))
				{
					try
					{
						connection.Open();
						SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
						DataTable dataTable = new DataTable();
						adapter.Fill(dataTable);
						this.dataGridViewResults.DataSource = dataTable;
						lblQueryResult.Text = "Consulta ejecutada correctamente";
					}
					catch (Exception ex)
					{
						// Any exception from opening the connection or from Fill lands here, and
						// the using block still disposes the connection.
						lblQueryResult.Text = "Error ejecutando Consulta...";
						MessageBox.Show("Error: " + ex.Message, "Error al ejecutar consulta", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
			else
            {
				lblQueryResult.Text ="Consulta no permitida...";
			}
			// Reached on every path because exceptions inside are caught, so the cursor is always
			// restored.
			Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

		}


	}
}
