namespace VALLARO.Forms
{
    partial class ReverseSyncEntitiesForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReverseSyncEntitiesForm));
            this.labelEntity = new System.Windows.Forms.Label();
            this.SyncButton = new System.Windows.Forms.Button();
            this.ReverseSyncCancelButton = new System.Windows.Forms.Button();
            this.EntitiesComboBox = new System.Windows.Forms.ComboBox();
            this.PrepareButton = new System.Windows.Forms.Button();
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelEntity
            // 
            this.labelEntity.AutoSize = true;
            this.labelEntity.Location = new System.Drawing.Point(48, 91);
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
            this.SyncButton.Text = "Start Reverse";
            this.SyncButton.UseVisualStyleBackColor = true;
            this.SyncButton.Click += new System.EventHandler(this.SyncButton_Click);
            // 
            // ReverseSyncCancelButton
            // 
            this.ReverseSyncCancelButton.Location = new System.Drawing.Point(323, 182);
            this.ReverseSyncCancelButton.Name = "ReverseSyncCancelButton";
            this.ReverseSyncCancelButton.Size = new System.Drawing.Size(120, 38);
            this.ReverseSyncCancelButton.TabIndex = 5;
            this.ReverseSyncCancelButton.Text = "Cancel";
            this.ReverseSyncCancelButton.UseVisualStyleBackColor = true;
            this.ReverseSyncCancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // EntitiesComboBox
            // 
            this.EntitiesComboBox.FormattingEnabled = true;
            this.EntitiesComboBox.Location = new System.Drawing.Point(168, 86);
            this.EntitiesComboBox.Name = "EntitiesComboBox";
            this.EntitiesComboBox.Size = new System.Drawing.Size(273, 28);
            this.EntitiesComboBox.TabIndex = 6;
            // 
            // PrepareButton
            // 
            this.PrepareButton.Location = new System.Drawing.Point(40, 182);
            this.PrepareButton.Name = "PrepareButton";
            this.PrepareButton.Size = new System.Drawing.Size(133, 38);
            this.PrepareButton.TabIndex = 7;
            this.PrepareButton.Text = "Prepare Reverse";
            this.PrepareButton.UseVisualStyleBackColor = true;
            this.PrepareButton.Click += new System.EventHandler(this.PrepareButton_Click);
            // 
            // ImplementationsComboBox
            // 
            this.ImplementationsComboBox.FormattingEnabled = true;
            this.ImplementationsComboBox.Location = new System.Drawing.Point(168, 31);
            this.ImplementationsComboBox.Name = "ImplementationsComboBox";
            this.ImplementationsComboBox.Size = new System.Drawing.Size(273, 28);
            this.ImplementationsComboBox.TabIndex = 11;
            this.ImplementationsComboBox.SelectedIndexChanged += new System.EventHandler(this.ImplementationsComboBox_SelectedIndexChanged);
            // 
            // labelImplementation
            // 
            this.labelImplementation.AutoSize = true;
            this.labelImplementation.Location = new System.Drawing.Point(48, 35);
            this.labelImplementation.Name = "labelImplementation";
            this.labelImplementation.Size = new System.Drawing.Size(122, 20);
            this.labelImplementation.TabIndex = 10;
            this.labelImplementation.Text = "Implementation: ";
            // 
            // ReverseSyncEntitiesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 252);
            this.Controls.Add(this.ImplementationsComboBox);
            this.Controls.Add(this.labelImplementation);
            this.Controls.Add(this.PrepareButton);
            this.Controls.Add(this.EntitiesComboBox);
            this.Controls.Add(this.ReverseSyncCancelButton);
            this.Controls.Add(this.SyncButton);
            this.Controls.Add(this.labelEntity);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReverseSyncEntitiesForm";
            this.Text = "ReverseSyncEntitiesForm";
            this.Load += new System.EventHandler(this.ReverseSyncEntitiesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelEntity;
        private System.Windows.Forms.Button SyncButton;
        private System.Windows.Forms.Button ReverseSyncCancelButton;
        private System.Windows.Forms.ComboBox EntitiesComboBox;
        private System.Windows.Forms.Button PrepareButton;
        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
    }
}
