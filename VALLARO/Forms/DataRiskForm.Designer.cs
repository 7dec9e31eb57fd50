namespace VALLARO.Forms
{
    partial class DataRiskForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataRiskForm));
            this.labelEntityType = new System.Windows.Forms.Label();
            this.EntityTypeComboBox = new System.Windows.Forms.ComboBox();
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.EntitiesComboBox = new System.Windows.Forms.ComboBox();
            this.labelEntityName = new System.Windows.Forms.Label();
            this.labelZ_FacturacionAnoActualSage200 = new System.Windows.Forms.Label();
            this.labelZ_FacturacionAnoAnteriorSage200 = new System.Windows.Forms.Label();
            this.labelZ_FechaUltimaVenta = new System.Windows.Forms.Label();
            this.labelZ_NumFacturasPendientesCobroSage200 = new System.Windows.Forms.Label();
            this.labelZ_ImportesPendientesCobroSage200 = new System.Windows.Forms.Label();
            this.labelCodigoCliente = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelEntityType
            // 
            this.labelEntityType.AutoSize = true;
            this.labelEntityType.Location = new System.Drawing.Point(48, 77);
            this.labelEntityType.Name = "labelEntityType";
            this.labelEntityType.Size = new System.Drawing.Size(85, 20);
            this.labelEntityType.TabIndex = 0;
            this.labelEntityType.Text = "Entity Type ";
            // 
            // EntityTypeComboBox
            // 
            this.EntityTypeComboBox.FormattingEnabled = true;
            this.EntityTypeComboBox.Location = new System.Drawing.Point(168, 77);
            this.EntityTypeComboBox.Name = "EntityTypeComboBox";
            this.EntityTypeComboBox.Size = new System.Drawing.Size(409, 28);
            this.EntityTypeComboBox.TabIndex = 6;
            // 
            // ImplementationsComboBox
            // 
            this.ImplementationsComboBox.FormattingEnabled = true;
            this.ImplementationsComboBox.Location = new System.Drawing.Point(168, 17);
            this.ImplementationsComboBox.Name = "ImplementationsComboBox";
            this.ImplementationsComboBox.Size = new System.Drawing.Size(409, 28);
            this.ImplementationsComboBox.TabIndex = 9;
            // 
            // labelImplementation
            // 
            this.labelImplementation.AutoSize = true;
            this.labelImplementation.Location = new System.Drawing.Point(48, 22);
            this.labelImplementation.Name = "labelImplementation";
            this.labelImplementation.Size = new System.Drawing.Size(122, 20);
            this.labelImplementation.TabIndex = 8;
            this.labelImplementation.Text = "Implementation: ";
            // 
            // EntitiesComboBox
            // 
            this.EntitiesComboBox.FormattingEnabled = true;
            this.EntitiesComboBox.Location = new System.Drawing.Point(169, 138);
            this.EntitiesComboBox.Name = "EntitiesComboBox";
            this.EntitiesComboBox.Size = new System.Drawing.Size(487, 28);
            this.EntitiesComboBox.TabIndex = 11;
            this.EntitiesComboBox.SelectedIndexChanged += new System.EventHandler(this.EntitiesComboBox_SelectedIndexChanged);
            // 
            // labelEntityName
            // 
            this.labelEntityName.AutoSize = true;
            this.labelEntityName.Location = new System.Drawing.Point(49, 138);
            this.labelEntityName.Name = "labelEntityName";
            this.labelEntityName.Size = new System.Drawing.Size(97, 20);
            this.labelEntityName.TabIndex = 10;
            this.labelEntityName.Text = "Entity Name: ";
            // 
            // labelZ_FacturacionAnoActualSage200
            // 
            this.labelZ_FacturacionAnoActualSage200.AutoSize = true;
            this.labelZ_FacturacionAnoActualSage200.Location = new System.Drawing.Point(48, 229);
            this.labelZ_FacturacionAnoActualSage200.Name = "labelZ_FacturacionAnoActualSage200";
            this.labelZ_FacturacionAnoActualSage200.Size = new System.Drawing.Size(228, 20);
            this.labelZ_FacturacionAnoActualSage200.TabIndex = 12;
            this.labelZ_FacturacionAnoActualSage200.Text = "Z_FacturacionAnoActualSage200:";
            // 
            // labelZ_FacturacionAnoAnteriorSage200
            // 
            this.labelZ_FacturacionAnoAnteriorSage200.AutoSize = true;
            this.labelZ_FacturacionAnoAnteriorSage200.Location = new System.Drawing.Point(49, 268);
            this.labelZ_FacturacionAnoAnteriorSage200.Name = "labelZ_FacturacionAnoAnteriorSage200";
            this.labelZ_FacturacionAnoAnteriorSage200.Size = new System.Drawing.Size(244, 20);
            this.labelZ_FacturacionAnoAnteriorSage200.TabIndex = 13;
            this.labelZ_FacturacionAnoAnteriorSage200.Text = "Z_FacturacionAnoAnteriorSage200: ";
            // 
            // labelZ_FechaUltimaVenta
            // 
            this.labelZ_FechaUltimaVenta.AutoSize = true;
            this.labelZ_FechaUltimaVenta.Location = new System.Drawing.Point(49, 308);
            this.labelZ_FechaUltimaVenta.Name = "labelZ_FechaUltimaVenta";
            this.labelZ_FechaUltimaVenta.Size = new System.Drawing.Size(150, 20);
            this.labelZ_FechaUltimaVenta.TabIndex = 14;
            this.labelZ_FechaUltimaVenta.Text = "Z_FechaUltimaVenta: ";
            // 
            // labelZ_NumFacturasPendientesCobroSage200
            // 
            this.labelZ_NumFacturasPendientesCobroSage200.AutoSize = true;
            this.labelZ_NumFacturasPendientesCobroSage200.Location = new System.Drawing.Point(49, 345);
            this.labelZ_NumFacturasPendientesCobroSage200.Name = "labelZ_NumFacturasPendientesCobroSage200";
            this.labelZ_NumFacturasPendientesCobroSage200.Size = new System.Drawing.Size(281, 20);
            this.labelZ_NumFacturasPendientesCobroSage200.TabIndex = 15;
            this.labelZ_NumFacturasPendientesCobroSage200.Text = "Z_NumFacturasPendientesCobroSage200:";
            // 
            // labelZ_ImportesPendientesCobroSage200
            // 
            this.labelZ_ImportesPendientesCobroSage200.AutoSize = true;
            this.labelZ_ImportesPendientesCobroSage200.Location = new System.Drawing.Point(49, 383);
            this.labelZ_ImportesPendientesCobroSage200.Name = "labelZ_ImportesPendientesCobroSage200";
            this.labelZ_ImportesPendientesCobroSage200.Size = new System.Drawing.Size(259, 20);
            this.labelZ_ImportesPendientesCobroSage200.TabIndex = 16;
            this.labelZ_ImportesPendientesCobroSage200.Text = "Z_ImportesPendientesCobroSage200: ";
            // 
            // labelCodigoCliente
            // 
            this.labelCodigoCliente.AutoSize = true;
            this.labelCodigoCliente.Location = new System.Drawing.Point(679, 151);
            this.labelCodigoCliente.Name = "labelCodigoCliente";
            this.labelCodigoCliente.Size = new System.Drawing.Size(0, 20);
            this.labelCodigoCliente.TabIndex = 17;
            // 
            // DataRiskForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 445);
            this.Controls.Add(this.labelCodigoCliente);
            this.Controls.Add(this.labelZ_ImportesPendientesCobroSage200);
            this.Controls.Add(this.labelZ_NumFacturasPendientesCobroSage200);
            this.Controls.Add(this.labelZ_FechaUltimaVenta);
            this.Controls.Add(this.labelZ_FacturacionAnoAnteriorSage200);
            this.Controls.Add(this.labelZ_FacturacionAnoActualSage200);
            this.Controls.Add(this.EntitiesComboBox);
            this.Controls.Add(this.labelEntityName);
            this.Controls.Add(this.ImplementationsComboBox);
            this.Controls.Add(this.labelImplementation);
            this.Controls.Add(this.EntityTypeComboBox);
            this.Controls.Add(this.labelEntityType);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataRiskForm";
            this.Text = "DataRiskForm";
            this.Load += new System.EventHandler(this.SyncEntitiesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelEntityType;
        private System.Windows.Forms.ComboBox EntityTypeComboBox;
        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
        private System.Windows.Forms.ComboBox EntitiesComboBox;
        private System.Windows.Forms.Label labelEntityName;
        private System.Windows.Forms.Label labelZ_FacturacionAnoActualSage200;
        private System.Windows.Forms.Label labelZ_FacturacionAnoAnteriorSage200;
        private System.Windows.Forms.Label labelZ_FechaUltimaVenta;
        private System.Windows.Forms.Label labelZ_NumFacturasPendientesCobroSage200;
        private System.Windows.Forms.Label labelZ_ImportesPendientesCobroSage200;
        private System.Windows.Forms.Label labelCodigoCliente;
    }
}
