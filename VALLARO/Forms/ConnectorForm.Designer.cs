namespace VALLARO.Forms
{
    partial class ConnectorForm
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectorForm));
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.btnResp = new System.Windows.Forms.Button();
            this.txtFMUserId = new System.Windows.Forms.TextBox();
            this.lblFMUserId = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.btnSearchByEmail = new System.Windows.Forms.Button();
            this.btnSendServiceVersion = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUserRole = new System.Windows.Forms.TextBox();
            this.btnUsersByRole = new System.Windows.Forms.Button();
            this.btnCheckSageCapability = new System.Windows.Forms.Button();
            this.panelUsers = new System.Windows.Forms.Panel();
            this.btnCheckAddonTasks = new System.Windows.Forms.Button();
            this.btnCheckUsers = new System.Windows.Forms.Button();
            this.btnSendSyncStatus = new System.Windows.Forms.Button();
            this.panelUsers.SuspendLayout();
            this.SuspendLayout();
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
            this.labelImplementation.Size = new System.Drawing.Size(124, 20);
            this.labelImplementation.TabIndex = 8;
            this.labelImplementation.Text = "Implementación: ";
            // 
            // btnResp
            // 
            this.btnResp.Location = new System.Drawing.Point(192, 111);
            this.btnResp.Name = "btnResp";
            this.btnResp.Size = new System.Drawing.Size(123, 38);
            this.btnResp.TabIndex = 10;
            this.btnResp.Text = "Comisionista";
            this.btnResp.UseVisualStyleBackColor = true;
            this.btnResp.Click += new System.EventHandler(this.btnResp_Click);
            // 
            // txtFMUserId
            // 
            this.txtFMUserId.Location = new System.Drawing.Point(120, 115);
            this.txtFMUserId.Name = "txtFMUserId";
            this.txtFMUserId.Size = new System.Drawing.Size(56, 27);
            this.txtFMUserId.TabIndex = 11;
            // 
            // lblFMUserId
            // 
            this.lblFMUserId.AutoSize = true;
            this.lblFMUserId.Location = new System.Drawing.Point(28, 120);
            this.lblFMUserId.Name = "lblFMUserId";
            this.lblFMUserId.Size = new System.Drawing.Size(74, 20);
            this.lblFMUserId.TabIndex = 12;
            this.lblFMUserId.Text = "Id de FM: ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "Email: ";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(120, 63);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(195, 27);
            this.txtEmail.TabIndex = 14;
            // 
            // btnSearchByEmail
            // 
            this.btnSearchByEmail.Location = new System.Drawing.Point(331, 63);
            this.btnSearchByEmail.Name = "btnSearchByEmail";
            this.btnSearchByEmail.Size = new System.Drawing.Size(193, 38);
            this.btnSearchByEmail.TabIndex = 13;
            this.btnSearchByEmail.Text = "Usuario de FM por Email";
            this.btnSearchByEmail.UseVisualStyleBackColor = true;
            this.btnSearchByEmail.Click += new System.EventHandler(this.btnSearchByEmail_Click);
            // 
            // btnSendServiceVersion
            // 
            this.btnSendServiceVersion.Location = new System.Drawing.Point(640, 13);
            this.btnSendServiceVersion.Name = "btnSendServiceVersion";
            this.btnSendServiceVersion.Size = new System.Drawing.Size(192, 38);
            this.btnSendServiceVersion.TabIndex = 16;
            this.btnSendServiceVersion.Text = "Enviar Versión del Servicio";
            this.btnSendServiceVersion.UseVisualStyleBackColor = true;
            this.btnSendServiceVersion.Click += new System.EventHandler(this.btnSendServiceVersion_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 20);
            this.label2.TabIndex = 19;
            this.label2.Text = "Rol: ";
            // 
            // txtUserRole
            // 
            this.txtUserRole.Location = new System.Drawing.Point(120, 15);
            this.txtUserRole.Name = "txtUserRole";
            this.txtUserRole.Size = new System.Drawing.Size(195, 27);
            this.txtUserRole.TabIndex = 18;
            // 
            // btnUsersByRole
            // 
            this.btnUsersByRole.Location = new System.Drawing.Point(331, 15);
            this.btnUsersByRole.Name = "btnUsersByRole";
            this.btnUsersByRole.Size = new System.Drawing.Size(193, 38);
            this.btnUsersByRole.TabIndex = 17;
            this.btnUsersByRole.Text = "Usuarios de FM por Rol";
            this.btnUsersByRole.UseVisualStyleBackColor = true;
            this.btnUsersByRole.Click += new System.EventHandler(this.btnUsersByRole_Click);
            // 
            // btnCheckSageCapability
            // 
            this.btnCheckSageCapability.Location = new System.Drawing.Point(639, 57);
            this.btnCheckSageCapability.Name = "btnCheckSageCapability";
            this.btnCheckSageCapability.Size = new System.Drawing.Size(193, 38);
            this.btnCheckSageCapability.TabIndex = 20;
            this.btnCheckSageCapability.Text = "Check Sage Capability";
            this.btnCheckSageCapability.UseVisualStyleBackColor = true;
            this.btnCheckSageCapability.Click += new System.EventHandler(this.btnCheckSageCapability_Click);
            // 
            // panelUsers
            // 
            this.panelUsers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelUsers.Controls.Add(this.btnUsersByRole);
            this.panelUsers.Controls.Add(this.btnResp);
            this.panelUsers.Controls.Add(this.label2);
            this.panelUsers.Controls.Add(this.txtFMUserId);
            this.panelUsers.Controls.Add(this.txtUserRole);
            this.panelUsers.Controls.Add(this.lblFMUserId);
            this.panelUsers.Controls.Add(this.btnSearchByEmail);
            this.panelUsers.Controls.Add(this.txtEmail);
            this.panelUsers.Controls.Add(this.label1);
            this.panelUsers.Location = new System.Drawing.Point(52, 57);
            this.panelUsers.Name = "panelUsers";
            this.panelUsers.Size = new System.Drawing.Size(563, 184);
            this.panelUsers.TabIndex = 21;
            // 
            // btnCheckAddonTasks
            // 
            this.btnCheckAddonTasks.Location = new System.Drawing.Point(639, 101);
            this.btnCheckAddonTasks.Name = "btnCheckAddonTasks";
            this.btnCheckAddonTasks.Size = new System.Drawing.Size(193, 38);
            this.btnCheckAddonTasks.TabIndex = 22;
            this.btnCheckAddonTasks.Text = "Check Addon Tasks";
            this.btnCheckAddonTasks.UseVisualStyleBackColor = true;
            this.btnCheckAddonTasks.Click += new System.EventHandler(this.btnCheckAddonTasks_Click);
            // 
            // btnCheckUsers
            // 
            this.btnCheckUsers.Location = new System.Drawing.Point(640, 153);
            this.btnCheckUsers.Name = "btnCheckUsers";
            this.btnCheckUsers.Size = new System.Drawing.Size(193, 38);
            this.btnCheckUsers.TabIndex = 23;
            this.btnCheckUsers.Text = "Check FM Users";
            this.btnCheckUsers.UseVisualStyleBackColor = true;
            this.btnCheckUsers.Click += new System.EventHandler(this.btnCheckUsers_Click);
            // 
            // btnSendSyncStatus
            // 
            this.btnSendSyncStatus.Location = new System.Drawing.Point(640, 203);
            this.btnSendSyncStatus.Name = "btnSendSyncStatus";
            this.btnSendSyncStatus.Size = new System.Drawing.Size(193, 38);
            this.btnSendSyncStatus.TabIndex = 24;
            this.btnSendSyncStatus.Text = "Enviar Estado Sincro";
            this.btnSendSyncStatus.UseVisualStyleBackColor = true;
            this.btnSendSyncStatus.Click += new System.EventHandler(this.btnSendSyncStatus_Click);
            // 
            // ConnectorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 445);
            this.Controls.Add(this.btnSendSyncStatus);
            this.Controls.Add(this.btnCheckUsers);
            this.Controls.Add(this.btnCheckAddonTasks);
            this.Controls.Add(this.panelUsers);
            this.Controls.Add(this.btnCheckSageCapability);
            this.Controls.Add(this.btnSendServiceVersion);
            this.Controls.Add(this.ImplementationsComboBox);
            this.Controls.Add(this.labelImplementation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectorForm";
            this.Text = "ConnectorForm";
            this.Load += new System.EventHandler(this.SyncEntitiesForm_Load);
            this.panelUsers.ResumeLayout(false);
            this.panelUsers.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
        private System.Windows.Forms.Button btnResp;
        private System.Windows.Forms.TextBox txtFMUserId;
        private System.Windows.Forms.Label lblFMUserId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Button btnSearchByEmail;
        private System.Windows.Forms.Button btnSendServiceVersion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtUserRole;
        private System.Windows.Forms.Button btnUsersByRole;
        private System.Windows.Forms.Button btnCheckSageCapability;
        private System.Windows.Forms.Panel panelUsers;
        private System.Windows.Forms.Button btnCheckAddonTasks;
        private System.Windows.Forms.Button btnCheckUsers;
        private System.Windows.Forms.Button btnSendSyncStatus;
    }
}
