namespace VALLARO
{
    partial class ServiceControllerForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceControllerForm));
            this.serviceStatusPanel = new System.Windows.Forms.Panel();
            this.restartServiceButton = new System.Windows.Forms.Button();
            this.pauseServiceButton = new System.Windows.Forms.Button();
            this.stopServiceButton = new System.Windows.Forms.Button();
            this.startServiceButton = new System.Windows.Forms.Button();
            this.serviceStatusLabel = new System.Windows.Forms.Label();
            this.serviceMaintenancePanel = new System.Windows.Forms.Panel();
            this.repairServiceButton = new System.Windows.Forms.Button();
            this.unistallServiceButton = new System.Windows.Forms.Button();
            this.installServiceButton = new System.Windows.Forms.Button();
            this.serviceMaintenanceLabel = new System.Windows.Forms.Label();
            this.serviceStatusPanel.SuspendLayout();
            this.serviceMaintenancePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // serviceStatusPanel
            // 
            this.serviceStatusPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceStatusPanel.Controls.Add(this.restartServiceButton);
            this.serviceStatusPanel.Controls.Add(this.pauseServiceButton);
            this.serviceStatusPanel.Controls.Add(this.stopServiceButton);
            this.serviceStatusPanel.Controls.Add(this.startServiceButton);
            this.serviceStatusPanel.Controls.Add(this.serviceStatusLabel);
            this.serviceStatusPanel.Location = new System.Drawing.Point(14, 17);
            this.serviceStatusPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.serviceStatusPanel.Name = "serviceStatusPanel";
            this.serviceStatusPanel.Size = new System.Drawing.Size(576, 158);
            this.serviceStatusPanel.TabIndex = 0;
            // 
            // restartServiceButton
            // 
            this.restartServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restartServiceButton.Location = new System.Drawing.Point(425, 69);
            this.restartServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.restartServiceButton.Name = "restartServiceButton";
            this.restartServiceButton.Size = new System.Drawing.Size(114, 53);
            this.restartServiceButton.TabIndex = 4;
            this.restartServiceButton.Text = "Reiniciar";
            this.restartServiceButton.UseVisualStyleBackColor = true;
            this.restartServiceButton.Click += new System.EventHandler(this.restartServiceButton_Click);
            // 
            // pauseServiceButton
            // 
            this.pauseServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pauseServiceButton.Location = new System.Drawing.Point(294, 69);
            this.pauseServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pauseServiceButton.Name = "pauseServiceButton";
            this.pauseServiceButton.Size = new System.Drawing.Size(114, 53);
            this.pauseServiceButton.TabIndex = 3;
            this.pauseServiceButton.Text = "Pausar";
            this.pauseServiceButton.UseVisualStyleBackColor = true;
            this.pauseServiceButton.Click += new System.EventHandler(this.pauseServiceButton_Click);
            // 
            // stopServiceButton
            // 
            this.stopServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stopServiceButton.Location = new System.Drawing.Point(165, 69);
            this.stopServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.stopServiceButton.Name = "stopServiceButton";
            this.stopServiceButton.Size = new System.Drawing.Size(114, 53);
            this.stopServiceButton.TabIndex = 2;
            this.stopServiceButton.Text = "Parar";
            this.stopServiceButton.UseVisualStyleBackColor = true;
            this.stopServiceButton.Click += new System.EventHandler(this.stopServiceButton_Click);
            // 
            // startServiceButton
            // 
            this.startServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startServiceButton.Location = new System.Drawing.Point(27, 69);
            this.startServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.startServiceButton.Name = "startServiceButton";
            this.startServiceButton.Size = new System.Drawing.Size(122, 53);
            this.startServiceButton.TabIndex = 1;
            this.startServiceButton.Text = "Iniciar";
            this.startServiceButton.UseVisualStyleBackColor = true;
            this.startServiceButton.Click += new System.EventHandler(this.startServiceButton_Click);
            // 
            // serviceStatusLabel
            // 
            this.serviceStatusLabel.AutoSize = true;
            this.serviceStatusLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serviceStatusLabel.Location = new System.Drawing.Point(24, 23);
            this.serviceStatusLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.serviceStatusLabel.Name = "serviceStatusLabel";
            this.serviceStatusLabel.Size = new System.Drawing.Size(150, 23);
            this.serviceStatusLabel.TabIndex = 0;
            this.serviceStatusLabel.Text = "Estado del servicio";
            // 
            // serviceMaintenancePanel
            // 
            this.serviceMaintenancePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.serviceMaintenancePanel.Controls.Add(this.repairServiceButton);
            this.serviceMaintenancePanel.Controls.Add(this.unistallServiceButton);
            this.serviceMaintenancePanel.Controls.Add(this.installServiceButton);
            this.serviceMaintenancePanel.Controls.Add(this.serviceMaintenanceLabel);
            this.serviceMaintenancePanel.Location = new System.Drawing.Point(14, 197);
            this.serviceMaintenancePanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.serviceMaintenancePanel.Name = "serviceMaintenancePanel";
            this.serviceMaintenancePanel.Size = new System.Drawing.Size(576, 191);
            this.serviceMaintenancePanel.TabIndex = 1;
            // 
            // repairServiceButton
            // 
            this.repairServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repairServiceButton.Location = new System.Drawing.Point(389, 77);
            this.repairServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.repairServiceButton.Name = "repairServiceButton";
            this.repairServiceButton.Size = new System.Drawing.Size(152, 52);
            this.repairServiceButton.TabIndex = 3;
            this.repairServiceButton.Text = "Reparar servicio";
            this.repairServiceButton.UseVisualStyleBackColor = true;
            this.repairServiceButton.Click += new System.EventHandler(this.repairServiceButton_Click);
            // 
            // unistallServiceButton
            // 
            this.unistallServiceButton.Enabled = false;
            this.unistallServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unistallServiceButton.Location = new System.Drawing.Point(198, 77);
            this.unistallServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.unistallServiceButton.Name = "unistallServiceButton";
            this.unistallServiceButton.Size = new System.Drawing.Size(167, 52);
            this.unistallServiceButton.TabIndex = 2;
            this.unistallServiceButton.Text = "Desinstalar servicio";
            this.unistallServiceButton.UseVisualStyleBackColor = true;
            this.unistallServiceButton.Click += new System.EventHandler(this.unistallServiceButton_Click);
            // 
            // installServiceButton
            // 
            this.installServiceButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.installServiceButton.Location = new System.Drawing.Point(27, 77);
            this.installServiceButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.installServiceButton.Name = "installServiceButton";
            this.installServiceButton.Size = new System.Drawing.Size(136, 52);
            this.installServiceButton.TabIndex = 1;
            this.installServiceButton.Text = "Instalar servicio";
            this.installServiceButton.UseVisualStyleBackColor = true;
            this.installServiceButton.Click += new System.EventHandler(this.installServiceButton_Click);
            // 
            // serviceMaintenanceLabel
            // 
            this.serviceMaintenanceLabel.AutoSize = true;
            this.serviceMaintenanceLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serviceMaintenanceLabel.Location = new System.Drawing.Point(27, 17);
            this.serviceMaintenanceLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.serviceMaintenanceLabel.Name = "serviceMaintenanceLabel";
            this.serviceMaintenanceLabel.Size = new System.Drawing.Size(216, 23);
            this.serviceMaintenanceLabel.TabIndex = 0;
            this.serviceMaintenanceLabel.Text = "Mantenimiento del servicio";
            // 
            // ServiceControllerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 403);
            this.Controls.Add(this.serviceMaintenancePanel);
            this.Controls.Add(this.serviceStatusPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServiceControllerForm";
            this.Text = "Estado del servicio PrideVik Sage200 Sync";
            this.serviceStatusPanel.ResumeLayout(false);
            this.serviceStatusPanel.PerformLayout();
            this.serviceMaintenancePanel.ResumeLayout(false);
            this.serviceMaintenancePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel serviceStatusPanel;
        private System.Windows.Forms.Button restartServiceButton;
        private System.Windows.Forms.Button pauseServiceButton;
        private System.Windows.Forms.Button stopServiceButton;
        private System.Windows.Forms.Button startServiceButton;
        private System.Windows.Forms.Label serviceStatusLabel;
        private System.Windows.Forms.Panel serviceMaintenancePanel;
        private System.Windows.Forms.Button repairServiceButton;
        private System.Windows.Forms.Button unistallServiceButton;
        private System.Windows.Forms.Button installServiceButton;
        private System.Windows.Forms.Label serviceMaintenanceLabel;
    }
}
