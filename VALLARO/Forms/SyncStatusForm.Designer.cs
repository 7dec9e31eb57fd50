namespace VALLARO.Forms
{
	partial class SyncStatusForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button refreshButton;
		private System.Windows.Forms.DataGridView EntitiesStatus;
		private System.Windows.Forms.ComboBox ImplementationsComboBox;
		private System.Windows.Forms.Label labelImplementation;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.Label labelImpStatus;
		private System.Windows.Forms.PictureBox pbTitle;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyncStatusForm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelImpStatus = new System.Windows.Forms.Label();
			this.labelTitle = new System.Windows.Forms.Label();
			this.refreshButton = new System.Windows.Forms.Button();
			this.EntitiesStatus = new System.Windows.Forms.DataGridView();
			this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
			this.labelImplementation = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.pbTitle = new System.Windows.Forms.PictureBox();
			this.logoPictureBox = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EntitiesStatus)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.labelImpStatus);
			this.panel1.Controls.Add(this.labelTitle);
			this.panel1.Controls.Add(this.refreshButton);
			this.panel1.Controls.Add(this.EntitiesStatus);
			this.panel1.Controls.Add(this.ImplementationsComboBox);
			this.panel1.Controls.Add(this.labelImplementation);
			this.panel1.Location = new System.Drawing.Point(27, 165);
			this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 15, 5);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1027, 575);
			this.panel1.TabIndex = 40;
			// 
			// labelImpStatus
			// 
			this.labelImpStatus.AutoSize = true;
			this.labelImpStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelImpStatus.Location = new System.Drawing.Point(19, 138);
			this.labelImpStatus.Name = "labelImpStatus";
			this.labelImpStatus.Size = new System.Drawing.Size(251, 23);
			this.labelImpStatus.TabIndex = 45;
			this.labelImpStatus.Text = "Implementation State: Pending!";
			// 
			// labelTitle
			// 
			this.labelTitle.AutoSize = true;
			this.labelTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTitle.Location = new System.Drawing.Point(17, 18);
			this.labelTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(426, 28);
			this.labelTitle.TabIndex = 44;
			this.labelTitle.Text = "Revisa el estado de la última sincronización";
			// 
			// refreshButton
			// 
			this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.refreshButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.refreshButton.Location = new System.Drawing.Point(769, 78);
			this.refreshButton.Margin = new System.Windows.Forms.Padding(5);
			this.refreshButton.Name = "refreshButton";
			this.refreshButton.Size = new System.Drawing.Size(223, 49);
			this.refreshButton.TabIndex = 43;
			this.refreshButton.Text = "Actualizar Datos";
			this.refreshButton.UseVisualStyleBackColor = true;
			// 
			// EntitiesStatus
			// 
			this.EntitiesStatus.AllowUserToAddRows = false;
			this.EntitiesStatus.AllowUserToDeleteRows = false;
			this.EntitiesStatus.AllowUserToResizeRows = false;
			this.EntitiesStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.EntitiesStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EntitiesStatus.Location = new System.Drawing.Point(23, 183);
			this.EntitiesStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.EntitiesStatus.Name = "EntitiesStatus";
			this.EntitiesStatus.RowHeadersWidth = 62;
			this.EntitiesStatus.Size = new System.Drawing.Size(969, 372);
			this.EntitiesStatus.TabIndex = 42;
			// 
			// ImplementationsComboBox
			// 
			this.ImplementationsComboBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ImplementationsComboBox.FormattingEnabled = true;
			this.ImplementationsComboBox.Location = new System.Drawing.Point(177, 78);
			this.ImplementationsComboBox.Name = "ImplementationsComboBox";
			this.ImplementationsComboBox.Size = new System.Drawing.Size(380, 29);
			this.ImplementationsComboBox.TabIndex = 41;
			// 
			// labelImplementation
			// 
			this.labelImplementation.AutoSize = true;
			this.labelImplementation.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelImplementation.Location = new System.Drawing.Point(19, 88);
			this.labelImplementation.Name = "labelImplementation";
			this.labelImplementation.Size = new System.Drawing.Size(143, 23);
			this.labelImplementation.TabIndex = 40;
			this.labelImplementation.Text = "Implementación: ";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Black;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 857F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 189F));
			this.tableLayoutPanel1.Controls.Add(this.pbTitle, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.logoPictureBox, 2, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1076, 128);
			this.tableLayoutPanel1.TabIndex = 41;
			// 
			// pbTitle
			// 
			this.pbTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.pbTitle.BackColor = System.Drawing.Color.Transparent;
			this.pbTitle.Image = ((System.Drawing.Image)(resources.GetObject("pbTitle.Image")));
			this.pbTitle.InitialImage = null;
			this.pbTitle.Location = new System.Drawing.Point(3, 11);
			this.pbTitle.Name = "pbTitle";
			this.pbTitle.Size = new System.Drawing.Size(851, 106);
			this.pbTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pbTitle.TabIndex = 10;
			this.pbTitle.TabStop = false;
			// 
			// logoPictureBox
			// 
			this.logoPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.logoPictureBox.BackColor = System.Drawing.Color.Transparent;
			this.logoPictureBox.Image = global::VALLARO.Properties.Resources.Illustration_header;
			this.logoPictureBox.InitialImage = null;
			this.logoPictureBox.Location = new System.Drawing.Point(906, 21);
			this.logoPictureBox.Margin = new System.Windows.Forms.Padding(5, 5, 25, 5);
			this.logoPictureBox.Name = "logoPictureBox";
			this.logoPictureBox.Size = new System.Drawing.Size(145, 86);
			this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.logoPictureBox.TabIndex = 8;
			this.logoPictureBox.TabStop = false;
			// 
			// SyncStatusForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1076, 754);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1094, 801);
			this.Name = "SyncStatusForm";
			this.Text = "Estado de la Sincronización";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.EntitiesStatus)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
