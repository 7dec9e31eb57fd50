namespace VALLARO.Forms
{
    partial class CsvBulkForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CsvBulkForm));
            this.labelEntityType = new System.Windows.Forms.Label();
            this.EntityTypeComboBox = new System.Windows.Forms.ComboBox();
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.labelEntityName = new System.Windows.Forms.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnFile = new System.Windows.Forms.Button();
            this.btnExecute = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnLoadData = new System.Windows.Forms.Button();
            this.lblIdProcesoIME = new System.Windows.Forms.Label();
            this.txtIdProcesoIME = new System.Windows.Forms.TextBox();
            this.cbImportAllFields = new System.Windows.Forms.CheckBox();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.lblCount = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // labelEntityType
            // 
            this.labelEntityType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelEntityType.AutoSize = true;
            this.labelEntityType.Location = new System.Drawing.Point(3, 40);
            this.labelEntityType.Name = "labelEntityType";
            this.labelEntityType.Size = new System.Drawing.Size(58, 15);
            this.labelEntityType.TabIndex = 0;
            this.labelEntityType.Text = "Entidades";
            // 
            // EntityTypeComboBox
            // 
            this.EntityTypeComboBox.FormattingEnabled = true;
            this.EntityTypeComboBox.Location = new System.Drawing.Point(105, 34);
            this.EntityTypeComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.EntityTypeComboBox.Name = "EntityTypeComboBox";
            this.EntityTypeComboBox.Size = new System.Drawing.Size(281, 23);
            this.EntityTypeComboBox.TabIndex = 6;
            // 
            // ImplementationsComboBox
            // 
            this.ImplementationsComboBox.FormattingEnabled = true;
            this.ImplementationsComboBox.Location = new System.Drawing.Point(105, 2);
            this.ImplementationsComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ImplementationsComboBox.Name = "ImplementationsComboBox";
            this.ImplementationsComboBox.Size = new System.Drawing.Size(281, 23);
            this.ImplementationsComboBox.TabIndex = 9;
            // 
            // labelImplementation
            // 
            this.labelImplementation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelImplementation.AutoSize = true;
            this.labelImplementation.Location = new System.Drawing.Point(3, 8);
            this.labelImplementation.Name = "labelImplementation";
            this.labelImplementation.Size = new System.Drawing.Size(57, 15);
            this.labelImplementation.TabIndex = 8;
            this.labelImplementation.Text = "Empresas";
            // 
            // labelEntityName
            // 
            this.labelEntityName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelEntityName.AutoSize = true;
            this.labelEntityName.Location = new System.Drawing.Point(3, 73);
            this.labelEntityName.Name = "labelEntityName";
            this.labelEntityName.Size = new System.Drawing.Size(46, 15);
            this.labelEntityName.TabIndex = 10;
            this.labelEntityName.Text = "Fichero";
            // 
            // txtFile
            // 
            this.txtFile.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFile.Location = new System.Drawing.Point(105, 73);
            this.txtFile.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(373, 16);
            this.txtFile.TabIndex = 11;
            // 
            // btnFile
            // 
            this.btnFile.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnFile.Location = new System.Drawing.Point(484, 70);
            this.btnFile.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(24, 21);
            this.btnFile.TabIndex = 12;
            this.btnFile.Text = "...";
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // btnExecute
            // 
            this.btnExecute.Location = new System.Drawing.Point(105, 131);
            this.btnExecute.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new System.Drawing.Size(94, 23);
            this.btnExecute.TabIndex = 13;
            this.btnExecute.Text = "Importar";
            this.btnExecute.UseVisualStyleBackColor = true;
            this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(707, 131);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancelar";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 379F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 161F));
            this.tableLayoutPanel1.Controls.Add(this.labelImplementation, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnLoadData, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.ImplementationsComboBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExecute, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelEntityType, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFile, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.EntityTypeComboBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtFile, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelEntityName, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblIdProcesoIME, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtIdProcesoIME, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbImportAllFields, 2, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(35, 10);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(804, 162);
            this.tableLayoutPanel1.TabIndex = 15;
            // 
            // btnLoadData
            // 
            this.btnLoadData.Location = new System.Drawing.Point(3, 131);
            this.btnLoadData.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.Size = new System.Drawing.Size(94, 23);
            this.btnLoadData.TabIndex = 16;
            this.btnLoadData.Text = "Cargar";
            this.btnLoadData.UseVisualStyleBackColor = true;
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // lblIdProcesoIME
            // 
            this.lblIdProcesoIME.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIdProcesoIME.AutoSize = true;
            this.lblIdProcesoIME.Location = new System.Drawing.Point(3, 106);
            this.lblIdProcesoIME.Name = "lblIdProcesoIME";
            this.lblIdProcesoIME.Size = new System.Drawing.Size(82, 15);
            this.lblIdProcesoIME.TabIndex = 19;
            this.lblIdProcesoIME.Text = "IdProcesoIME:";
            // 
            // txtIdProcesoIME
            // 
            this.txtIdProcesoIME.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtIdProcesoIME.BackColor = System.Drawing.SystemColors.Control;
            this.txtIdProcesoIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIdProcesoIME.Location = new System.Drawing.Point(105, 105);
            this.txtIdProcesoIME.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIdProcesoIME.Name = "txtIdProcesoIME";
            this.txtIdProcesoIME.Size = new System.Drawing.Size(373, 16);
            this.txtIdProcesoIME.TabIndex = 20;
            // 
            // cbImportAllFields
            // 
            this.cbImportAllFields.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbImportAllFields.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.cbImportAllFields, 2);
            this.cbImportAllFields.Location = new System.Drawing.Point(484, 104);
            this.cbImportAllFields.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbImportAllFields.Name = "cbImportAllFields";
            this.cbImportAllFields.Size = new System.Drawing.Size(241, 19);
            this.cbImportAllFields.TabIndex = 21;
            this.cbImportAllFields.Text = "Importar todos los Campos de la entidad";
            this.cbImportAllFields.UseVisualStyleBackColor = true;
            this.cbImportAllFields.CheckedChanged += new System.EventHandler(this.cbShowAllFields_CheckedChanged);
            // 
            // dataGridView
            // 
            this.dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Location = new System.Drawing.Point(35, 191);
            this.dataGridView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowHeadersWidth = 51;
            this.dataGridView.RowTemplate.Height = 24;
            this.dataGridView.Size = new System.Drawing.Size(804, 343);
            this.dataGridView.TabIndex = 17;
            // 
            // lblCount
            // 
            this.lblCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(34, 174);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(52, 15);
            this.lblCount.TabIndex = 18;
            this.lblCount.Text = "Count: 0";
            // 
            // CsvBulkForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 556);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(771, 595);
            this.Name = "CsvBulkForm";
            this.Text = "Importación de ficheros CSV";
            this.Load += new System.EventHandler(this.SyncEntitiesForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelEntityType;
        private System.Windows.Forms.ComboBox EntityTypeComboBox;
        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
        private System.Windows.Forms.Label labelEntityName;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Button btnFile;
        private System.Windows.Forms.Button btnExecute;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnLoadData;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.TextBox txtIdProcesoIME;
        private System.Windows.Forms.Label lblIdProcesoIME;
        private System.Windows.Forms.CheckBox cbImportAllFields;
        private System.Windows.Forms.Label lblCount;
    }
}
