namespace VALLARO.Forms
{
    partial class MainDevelopForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDevelopForm));
            this.serviceManagerButton = new System.Windows.Forms.Button();
            this.configureConnectorButton = new System.Windows.Forms.Button();
            this.buttonWizard = new System.Windows.Forms.Button();
            this.syncEntitiesButton = new System.Windows.Forms.Button();
            this.reSyncEntitiesButton = new System.Windows.Forms.Button();
            this.manageImplementations = new System.Windows.Forms.Button();
            this.btnSyncPrevious = new System.Windows.Forms.Button();
            this.sage200OemButton = new System.Windows.Forms.Button();
            this.synProcessButton = new System.Windows.Forms.Button();
            this.databaseWizardButton = new System.Windows.Forms.Button();
            this.calcPricessButton = new System.Windows.Forms.Button();
            this.buttonSyncStatus = new System.Windows.Forms.Button();
            this.buttonDbContextStatus = new System.Windows.Forms.Button();
            this.buttonDataRisk = new System.Windows.Forms.Button();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnQueryForm = new System.Windows.Forms.Button();
            this.btnConnector = new System.Windows.Forms.Button();
            this.btnCsvBulkForm = new System.Windows.Forms.Button();
            this.btnViewLog = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // serviceManagerButton
            // 
            this.serviceManagerButton.Location = new System.Drawing.Point(38, 304);
            this.serviceManagerButton.Margin = new System.Windows.Forms.Padding(1);
            this.serviceManagerButton.Name = "serviceManagerButton";
            this.serviceManagerButton.Size = new System.Drawing.Size(164, 45);
            this.serviceManagerButton.TabIndex = 1;
            this.serviceManagerButton.Text = "Open Service Manager";
            this.serviceManagerButton.UseVisualStyleBackColor = true;
            this.serviceManagerButton.Click += new System.EventHandler(this.serviceManagerButton_Click);
            // 
            // configureConnectorButton
            // 
            this.configureConnectorButton.Location = new System.Drawing.Point(36, 34);
            this.configureConnectorButton.Margin = new System.Windows.Forms.Padding(1);
            this.configureConnectorButton.Name = "configureConnectorButton";
            this.configureConnectorButton.Size = new System.Drawing.Size(165, 45);
            this.configureConnectorButton.TabIndex = 2;
            this.configureConnectorButton.Text = "Configure connector";
            this.configureConnectorButton.UseVisualStyleBackColor = true;
            this.configureConnectorButton.Click += new System.EventHandler(this.configureConnectorButton_Click);
            // 
            // buttonWizard
            // 
            this.buttonWizard.Location = new System.Drawing.Point(531, 235);
            this.buttonWizard.Margin = new System.Windows.Forms.Padding(1);
            this.buttonWizard.Name = "buttonWizard";
            this.buttonWizard.Size = new System.Drawing.Size(164, 48);
            this.buttonWizard.TabIndex = 3;
            this.buttonWizard.Text = "Open Wizard";
            this.buttonWizard.UseVisualStyleBackColor = true;
            this.buttonWizard.Click += new System.EventHandler(this.ButtonWizard_Click);
            // 
            // syncEntitiesButton
            // 
            this.syncEntitiesButton.Location = new System.Drawing.Point(531, 95);
            this.syncEntitiesButton.Margin = new System.Windows.Forms.Padding(1);
            this.syncEntitiesButton.Name = "syncEntitiesButton";
            this.syncEntitiesButton.Size = new System.Drawing.Size(164, 45);
            this.syncEntitiesButton.TabIndex = 4;
            this.syncEntitiesButton.Text = "Sync Entities";
            this.syncEntitiesButton.UseVisualStyleBackColor = true;
            this.syncEntitiesButton.Click += new System.EventHandler(this.syncEntitiesButton_Click);
            // 
            // reSyncEntitiesButton
            // 
            this.reSyncEntitiesButton.Location = new System.Drawing.Point(531, 168);
            this.reSyncEntitiesButton.Margin = new System.Windows.Forms.Padding(1);
            this.reSyncEntitiesButton.Name = "reSyncEntitiesButton";
            this.reSyncEntitiesButton.Size = new System.Drawing.Size(164, 41);
            this.reSyncEntitiesButton.TabIndex = 5;
            this.reSyncEntitiesButton.Text = "Reverse Sync Entities";
            this.reSyncEntitiesButton.UseVisualStyleBackColor = true;
            this.reSyncEntitiesButton.Click += new System.EventHandler(this.reSyncEntitiesButton_Click);
            // 
            // manageImplementations
            // 
            this.manageImplementations.Location = new System.Drawing.Point(38, 166);
            this.manageImplementations.Margin = new System.Windows.Forms.Padding(1);
            this.manageImplementations.Name = "manageImplementations";
            this.manageImplementations.Size = new System.Drawing.Size(164, 44);
            this.manageImplementations.TabIndex = 5;
            this.manageImplementations.Text = "Manage Implementations";
            this.manageImplementations.UseVisualStyleBackColor = true;
            this.manageImplementations.Click += new System.EventHandler(this.manageImplementations_Click);
            // 
            // btnSyncPrevious
            // 
            this.btnSyncPrevious.Location = new System.Drawing.Point(531, 34);
            this.btnSyncPrevious.Margin = new System.Windows.Forms.Padding(1);
            this.btnSyncPrevious.Name = "btnSyncPrevious";
            this.btnSyncPrevious.Size = new System.Drawing.Size(164, 41);
            this.btnSyncPrevious.TabIndex = 6;
            this.btnSyncPrevious.Text = "Previous Sync Entities";
            this.btnSyncPrevious.UseVisualStyleBackColor = true;
            this.btnSyncPrevious.Click += new System.EventHandler(this.btnSyncPrevious_Click_1);
            // 
            // sage200OemButton
            // 
            this.sage200OemButton.Location = new System.Drawing.Point(38, 95);
            this.sage200OemButton.Margin = new System.Windows.Forms.Padding(1);
            this.sage200OemButton.Name = "sage200OemButton";
            this.sage200OemButton.Size = new System.Drawing.Size(164, 45);
            this.sage200OemButton.TabIndex = 7;
            this.sage200OemButton.Text = "Sage200 OEM";
            this.sage200OemButton.UseVisualStyleBackColor = true;
            this.sage200OemButton.Click += new System.EventHandler(this.sage200OemButton_Click);
            // 
            // synProcessButton
            // 
            this.synProcessButton.Location = new System.Drawing.Point(288, 95);
            this.synProcessButton.Margin = new System.Windows.Forms.Padding(1);
            this.synProcessButton.Name = "synProcessButton";
            this.synProcessButton.Size = new System.Drawing.Size(164, 45);
            this.synProcessButton.TabIndex = 8;
            this.synProcessButton.Text = "Test Service";
            this.synProcessButton.UseVisualStyleBackColor = true;
            this.synProcessButton.Click += new System.EventHandler(this.synProcessButton_Click);
            // 
            // databaseWizardButton
            // 
            this.databaseWizardButton.Location = new System.Drawing.Point(38, 235);
            this.databaseWizardButton.Margin = new System.Windows.Forms.Padding(2);
            this.databaseWizardButton.Name = "databaseWizardButton";
            this.databaseWizardButton.Size = new System.Drawing.Size(164, 48);
            this.databaseWizardButton.TabIndex = 9;
            this.databaseWizardButton.Text = "Database Configuration Wizard";
            this.databaseWizardButton.UseVisualStyleBackColor = true;
            this.databaseWizardButton.Click += new System.EventHandler(this.databaseWizardButton_Click);
            // 
            // calcPricessButton
            // 
            this.calcPricessButton.Location = new System.Drawing.Point(288, 37);
            this.calcPricessButton.Margin = new System.Windows.Forms.Padding(1);
            this.calcPricessButton.Name = "calcPricessButton";
            this.calcPricessButton.Size = new System.Drawing.Size(164, 43);
            this.calcPricessButton.TabIndex = 9;
            this.calcPricessButton.Text = "Calc Pricess";
            this.calcPricessButton.UseVisualStyleBackColor = true;
            this.calcPricessButton.Click += new System.EventHandler(this.calcPricessButton_Click);
            // 
            // buttonSyncStatus
            // 
            this.buttonSyncStatus.Location = new System.Drawing.Point(288, 169);
            this.buttonSyncStatus.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSyncStatus.Name = "buttonSyncStatus";
            this.buttonSyncStatus.Size = new System.Drawing.Size(164, 41);
            this.buttonSyncStatus.TabIndex = 10;
            this.buttonSyncStatus.Text = "Sync Status";
            this.buttonSyncStatus.UseVisualStyleBackColor = true;
            this.buttonSyncStatus.Click += new System.EventHandler(this.buttonSyncStatus_Click);
            // 
            // buttonDbContextStatus
            // 
            this.buttonDbContextStatus.Location = new System.Drawing.Point(288, 235);
            this.buttonDbContextStatus.Margin = new System.Windows.Forms.Padding(1);
            this.buttonDbContextStatus.Name = "buttonDbContextStatus";
            this.buttonDbContextStatus.Size = new System.Drawing.Size(164, 48);
            this.buttonDbContextStatus.TabIndex = 11;
            this.buttonDbContextStatus.Text = "DbContext Status";
            this.buttonDbContextStatus.UseVisualStyleBackColor = true;
            this.buttonDbContextStatus.Click += new System.EventHandler(this.buttonDbContextStatus_Click);
            // 
            // buttonDataRisk
            // 
            this.buttonDataRisk.Location = new System.Drawing.Point(288, 304);
            this.buttonDataRisk.Margin = new System.Windows.Forms.Padding(1);
            this.buttonDataRisk.Name = "buttonDataRisk";
            this.buttonDataRisk.Size = new System.Drawing.Size(164, 45);
            this.buttonDataRisk.TabIndex = 12;
            this.buttonDataRisk.Text = "Data Risk";
            this.buttonDataRisk.UseVisualStyleBackColor = true;
            this.buttonDataRisk.Click += new System.EventHandler(this.buttonDataRisk_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Location = new System.Drawing.Point(531, 304);
            this.btnSettings.Margin = new System.Windows.Forms.Padding(1);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(164, 48);
            this.btnSettings.TabIndex = 13;
            this.btnSettings.Text = "Open Settings";
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnQueryForm
            // 
            this.btnQueryForm.Location = new System.Drawing.Point(38, 372);
            this.btnQueryForm.Margin = new System.Windows.Forms.Padding(1);
            this.btnQueryForm.Name = "btnQueryForm";
            this.btnQueryForm.Size = new System.Drawing.Size(164, 48);
            this.btnQueryForm.TabIndex = 14;
            this.btnQueryForm.Text = "Query Form";
            this.btnQueryForm.UseVisualStyleBackColor = true;
            this.btnQueryForm.Click += new System.EventHandler(this.btnQueryForm_Click);
            // 
            // btnConnector
            // 
            this.btnConnector.Location = new System.Drawing.Point(288, 375);
            this.btnConnector.Margin = new System.Windows.Forms.Padding(1);
            this.btnConnector.Name = "btnConnector";
            this.btnConnector.Size = new System.Drawing.Size(164, 45);
            this.btnConnector.TabIndex = 16;
            this.btnConnector.Text = "Connector";
            this.btnConnector.UseVisualStyleBackColor = true;
            this.btnConnector.Click += new System.EventHandler(this.btnConnector_Click);
            // 
            // btnCsvBulkForm
            // 
            this.btnCsvBulkForm.Location = new System.Drawing.Point(531, 375);
            this.btnCsvBulkForm.Margin = new System.Windows.Forms.Padding(1);
            this.btnCsvBulkForm.Name = "btnCsvBulkForm";
            this.btnCsvBulkForm.Size = new System.Drawing.Size(164, 48);
            this.btnCsvBulkForm.TabIndex = 17;
            this.btnCsvBulkForm.Text = "CSV Form";
            this.btnCsvBulkForm.UseVisualStyleBackColor = true;
            this.btnCsvBulkForm.Click += new System.EventHandler(this.btnCsvBulkForm_Click);
            // 
            // btnViewLog
            // 
            this.btnViewLog.Location = new System.Drawing.Point(288, 442);
            this.btnViewLog.Margin = new System.Windows.Forms.Padding(1);
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Size = new System.Drawing.Size(164, 45);
            this.btnViewLog.TabIndex = 18;
            this.btnViewLog.Text = "View Log";
            this.btnViewLog.UseVisualStyleBackColor = true;
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // MainDevelopForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 497);
            this.Controls.Add(this.btnViewLog);
            this.Controls.Add(this.btnCsvBulkForm);
            this.Controls.Add(this.btnConnector);
            this.Controls.Add(this.btnQueryForm);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.buttonDataRisk);
            this.Controls.Add(this.buttonDbContextStatus);
            this.Controls.Add(this.buttonSyncStatus);
            this.Controls.Add(this.calcPricessButton);
            this.Controls.Add(this.databaseWizardButton);
            this.Controls.Add(this.synProcessButton);
            this.Controls.Add(this.sage200OemButton);
            this.Controls.Add(this.btnSyncPrevious);
            this.Controls.Add(this.manageImplementations);
            this.Controls.Add(this.reSyncEntitiesButton);
            this.Controls.Add(this.syncEntitiesButton);
            this.Controls.Add(this.buttonWizard);
            this.Controls.Add(this.configureConnectorButton);
            this.Controls.Add(this.serviceManagerButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(1);
            this.MaximizeBox = false;
            this.Name = "MainDevelopForm";
            this.Text = "MainDevelopForm";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button serviceManagerButton;
        private System.Windows.Forms.Button configureConnectorButton;
        private System.Windows.Forms.Button buttonWizard;
        private System.Windows.Forms.Button syncEntitiesButton;
        private System.Windows.Forms.Button reSyncEntitiesButton;
        private System.Windows.Forms.Button manageImplementations;
        private System.Windows.Forms.Button btnSyncPrevious;
        private System.Windows.Forms.Button sage200OemButton;
        private System.Windows.Forms.Button synProcessButton;
        private System.Windows.Forms.Button calcPricessButton;
        private System.Windows.Forms.Button databaseWizardButton;
        private System.Windows.Forms.Button buttonSyncStatus;
        private System.Windows.Forms.Button buttonDbContextStatus;
        private System.Windows.Forms.Button buttonDataRisk;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Button btnQueryForm;
        private System.Windows.Forms.Button btnConnector;
        private System.Windows.Forms.Button btnCsvBulkForm;
        private System.Windows.Forms.Button btnViewLog;
    }
}
