namespace VALLARO.Forms
{
    partial class SyncEntitiesForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyncEntitiesForm));
            this.labelEntity = new System.Windows.Forms.Label();
            this.SyncButton = new System.Windows.Forms.Button();
            this.SyncCancelButton = new System.Windows.Forms.Button();
            this.EntitiesComboBox = new System.Windows.Forms.ComboBox();
            this.PrepareButton = new System.Windows.Forms.Button();
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelEntity
            // 
            this.labelEntity.AutoSize = true;
            this.labelEntity.Location = new System.Drawing.Point(48, 77);
            this.labelEntity.Name = "labelEntity";
            this.labelEntity.Size = new System.Drawing.Size(97, 20);
            this.labelEntity.TabIndex = 0;
            this.labelEntity.Text = "Entity Name: ";
            // 
            // SyncButton
            // 
            this.SyncButton.Location = new System.Drawing.Point(188, 182);
            this.SyncButton.Name = "SyncButton";
            this.SyncButton.Size = new System.Drawing.Size(120, 38);
            this.SyncButton.TabIndex = 4;
            this.SyncButton.Text = "Start Sync";
            this.SyncButton.UseVisualStyleBackColor = true;
            this.SyncButton.Click += new System.EventHandler(this.SyncButton_Click);
            // 
            // SyncCancelButton
            // 
            this.SyncCancelButton.Location = new System.Drawing.Point(323, 182);
            this.SyncCancelButton.Name = "SyncCancelButton";
            this.SyncCancelButton.Size = new System.Drawing.Size(120, 38);
            this.SyncCancelButton.TabIndex = 5;
            this.SyncCancelButton.Text = "Cancel";
            this.SyncCancelButton.UseVisualStyleBackColor = true;
            this.SyncCancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // EntitiesComboBox
            // 
            this.EntitiesComboBox.FormattingEnabled = true;
            this.EntitiesComboBox.Location = new System.Drawing.Point(168, 77);
            this.EntitiesComboBox.Name = "EntitiesComboBox";
            this.EntitiesComboBox.Size = new System.Drawing.Size(273, 28);
            this.EntitiesComboBox.TabIndex = 6;
            // 
            // PrepareButton
            // 
            this.PrepareButton.Location = new System.Drawing.Point(53, 182);
            this.PrepareButton.Name = "PrepareButton";
            this.PrepareButton.Size = new System.Drawing.Size(120, 38);
            this.PrepareButton.TabIndex = 7;
            this.PrepareButton.Text = "Prepare Sync";
            this.PrepareButton.UseVisualStyleBackColor = true;
            this.PrepareButton.Click += new System.EventHandler(this.PrepareButton_Click);
            // 
            // ImplementationsComboBox
            // 
            this.ImplementationsComboBox.FormattingEnabled = true;
            this.ImplementationsComboBox.Location = new System.Drawing.Point(168, 17);
            this.ImplementationsComboBox.Name = "ImplementationsComboBox";
            this.ImplementationsComboBox.Size = new System.Drawing.Size(273, 28);
            this.ImplementationsComboBox.TabIndex = 9;
            this.ImplementationsComboBox.SelectedIndexChanged += new System.EventHandler(this.ImplementationsComboBox_SelectedIndexChanged);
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
            // SyncEntitiesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 252);
            this.Controls.Add(this.ImplementationsComboBox);
            this.Controls.Add(this.labelImplementation);
            this.Controls.Add(this.PrepareButton);
            this.Controls.Add(this.EntitiesComboBox);
            this.Controls.Add(this.SyncCancelButton);
            this.Controls.Add(this.SyncButton);
            this.Controls.Add(this.labelEntity);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SyncEntitiesForm";
            this.Text = "SyncEntitiesForm";
            this.Load += new System.EventHandler(this.SyncEntitiesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelEntity;
        private System.Windows.Forms.Button SyncButton;
        private System.Windows.Forms.Button SyncCancelButton;
        private System.Windows.Forms.ComboBox EntitiesComboBox;
        private System.Windows.Forms.Button PrepareButton;
        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
    }
}
