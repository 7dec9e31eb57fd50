namespace VALLARO.Forms
{
    partial class SyncPreviousEntitiesForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyncPreviousEntitiesForm));
            this.labelEntity = new System.Windows.Forms.Label();
            this.SyncCancelButton = new System.Windows.Forms.Button();
            this.EntitiesComboBox = new System.Windows.Forms.ComboBox();
            this.StartButton = new System.Windows.Forms.Button();
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelEntity
            // 
            this.labelEntity.AutoSize = true;
            this.labelEntity.Location = new System.Drawing.Point(49, 100);
            this.labelEntity.Name = "labelEntity";
            this.labelEntity.Size = new System.Drawing.Size(97, 20);
            this.labelEntity.TabIndex = 0;
            this.labelEntity.Text = "Entity Name: ";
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
            this.EntitiesComboBox.Location = new System.Drawing.Point(169, 95);
            this.EntitiesComboBox.Name = "EntitiesComboBox";
            this.EntitiesComboBox.Size = new System.Drawing.Size(273, 28);
            this.EntitiesComboBox.TabIndex = 6;
            // 
            // StartButton
            // 
            this.StartButton.Location = new System.Drawing.Point(53, 182);
            this.StartButton.Name = "StartButton";
            this.StartButton.Size = new System.Drawing.Size(120, 38);
            this.StartButton.TabIndex = 7;
            this.StartButton.Text = "Start";
            this.StartButton.UseVisualStyleBackColor = true;
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // ImplementationsComboBox
            // 
            this.ImplementationsComboBox.FormattingEnabled = true;
            this.ImplementationsComboBox.Location = new System.Drawing.Point(168, 35);
            this.ImplementationsComboBox.Name = "ImplementationsComboBox";
            this.ImplementationsComboBox.Size = new System.Drawing.Size(273, 28);
            this.ImplementationsComboBox.TabIndex = 11;
            this.ImplementationsComboBox.SelectedIndexChanged += new System.EventHandler(this.ImplementationsComboBox_SelectedIndexChanged);
            // 
            // labelImplementation
            // 
            this.labelImplementation.AutoSize = true;
            this.labelImplementation.Location = new System.Drawing.Point(48, 40);
            this.labelImplementation.Name = "labelImplementation";
            this.labelImplementation.Size = new System.Drawing.Size(122, 20);
            this.labelImplementation.TabIndex = 10;
            this.labelImplementation.Text = "Implementation: ";
            // 
            // SyncPreviousEntitiesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 252);
            this.Controls.Add(this.ImplementationsComboBox);
            this.Controls.Add(this.labelImplementation);
            this.Controls.Add(this.StartButton);
            this.Controls.Add(this.EntitiesComboBox);
            this.Controls.Add(this.SyncCancelButton);
            this.Controls.Add(this.labelEntity);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SyncPreviousEntitiesForm";
            this.Text = "SyncPreviousEntitiesForm";
            this.Load += new System.EventHandler(this.SyncEntitiesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelEntity;
        private System.Windows.Forms.Button SyncCancelButton;
        private System.Windows.Forms.ComboBox EntitiesComboBox;
        private System.Windows.Forms.Button StartButton;
        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
    }
}
