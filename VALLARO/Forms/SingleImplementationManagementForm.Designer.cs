namespace VALLARO.Forms
{
    partial class SingleImplementationManagementForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleImplementationManagementForm));
            this.statusMessage = new System.Windows.Forms.Label();
            this.implementationNameLabel = new System.Windows.Forms.Label();
            this.publicKeyLabel = new System.Windows.Forms.Label();
            this.privateKeyLabel = new System.Windows.Forms.Label();
            this.implementationTextBox = new System.Windows.Forms.TextBox();
            this.publicKeyTextBox = new System.Windows.Forms.TextBox();
            this.privateKeyTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.linkImplementationButton = new System.Windows.Forms.Button();
            this.testButton = new System.Windows.Forms.Button();
            this.IdTextBox = new System.Windows.Forms.TextBox();
            this.IdLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // statusMessage
            // 
            this.statusMessage.AutoSize = true;
            this.statusMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusMessage.Location = new System.Drawing.Point(0, 0);
            this.statusMessage.Name = "statusMessage";
            this.statusMessage.Size = new System.Drawing.Size(69, 20);
            this.statusMessage.TabIndex = 0;
            this.statusMessage.Text = "               ";
            // 
            // implementationNameLabel
            // 
            this.implementationNameLabel.AutoSize = true;
            this.implementationNameLabel.Location = new System.Drawing.Point(52, 88);
            this.implementationNameLabel.Name = "implementationNameLabel";
            this.implementationNameLabel.Size = new System.Drawing.Size(115, 20);
            this.implementationNameLabel.TabIndex = 1;
            this.implementationNameLabel.Text = "Implementation";
            // 
            // publicKeyLabel
            // 
            this.publicKeyLabel.AutoSize = true;
            this.publicKeyLabel.Location = new System.Drawing.Point(52, 128);
            this.publicKeyLabel.Name = "publicKeyLabel";
            this.publicKeyLabel.Size = new System.Drawing.Size(77, 20);
            this.publicKeyLabel.TabIndex = 2;
            this.publicKeyLabel.Text = "Public Key";
            // 
            // privateKeyLabel
            // 
            this.privateKeyLabel.AutoSize = true;
            this.privateKeyLabel.Location = new System.Drawing.Point(52, 168);
            this.privateKeyLabel.Name = "privateKeyLabel";
            this.privateKeyLabel.Size = new System.Drawing.Size(82, 20);
            this.privateKeyLabel.TabIndex = 3;
            this.privateKeyLabel.Text = "Private Key";
            // 
            // implementationTextBox
            // 
            this.implementationTextBox.Location = new System.Drawing.Point(217, 82);
            this.implementationTextBox.Name = "implementationTextBox";
            this.implementationTextBox.Size = new System.Drawing.Size(261, 27);
            this.implementationTextBox.TabIndex = 4;
            this.implementationTextBox.TextChanged += new System.EventHandler(this.ImplementationTextBox_TextChanged);
            // 
            // publicKeyTextBox
            // 
            this.publicKeyTextBox.Location = new System.Drawing.Point(217, 125);
            this.publicKeyTextBox.Name = "publicKeyTextBox";
            this.publicKeyTextBox.Size = new System.Drawing.Size(259, 27);
            this.publicKeyTextBox.TabIndex = 5;
            this.publicKeyTextBox.TextChanged += new System.EventHandler(this.PublicKeyTextBox_TextChanged);
            // 
            // privateKeyTextBox
            // 
            this.privateKeyTextBox.Location = new System.Drawing.Point(217, 168);
            this.privateKeyTextBox.Name = "privateKeyTextBox";
            this.privateKeyTextBox.Size = new System.Drawing.Size(259, 27);
            this.privateKeyTextBox.TabIndex = 6;
            this.privateKeyTextBox.TextChanged += new System.EventHandler(this.PrivateKeyTextBox_TextChanged);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(144, 238);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(129, 35);
            this.saveButton.TabIndex = 7;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(324, 238);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(129, 35);
            this.cancelButton.TabIndex = 8;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // linkImplementationButton
            // 
            this.linkImplementationButton.Location = new System.Drawing.Point(508, 55);
            this.linkImplementationButton.Name = "linkImplementationButton";
            this.linkImplementationButton.Size = new System.Drawing.Size(129, 35);
            this.linkImplementationButton.TabIndex = 9;
            this.linkImplementationButton.Text = "Open Wizard";
            this.linkImplementationButton.UseVisualStyleBackColor = true;
            this.linkImplementationButton.Click += new System.EventHandler(this.LinkImplementationButton_Click);
            // 
            // testButton
            // 
            this.testButton.Location = new System.Drawing.Point(508, 142);
            this.testButton.Name = "testButton";
            this.testButton.Size = new System.Drawing.Size(129, 35);
            this.testButton.TabIndex = 10;
            this.testButton.Text = "Test Connector";
            this.testButton.UseVisualStyleBackColor = true;
            this.testButton.Click += new System.EventHandler(this.TestButton_Click);
            // 
            // IdTextBox
            // 
            this.IdTextBox.Location = new System.Drawing.Point(217, 34);
            this.IdTextBox.Name = "IdTextBox";
            this.IdTextBox.Size = new System.Drawing.Size(261, 27);
            this.IdTextBox.TabIndex = 12;
            this.IdTextBox.TextChanged += new System.EventHandler(this.IdTextBox_TextChanged);
            // 
            // IdLabel
            // 
            this.IdLabel.AutoSize = true;
            this.IdLabel.Location = new System.Drawing.Point(52, 40);
            this.IdLabel.Name = "IdLabel";
            this.IdLabel.Size = new System.Drawing.Size(22, 20);
            this.IdLabel.TabIndex = 11;
            this.IdLabel.Text = "Id";
            // 
            // SingleImplementationManagementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 348);
            this.Controls.Add(this.IdTextBox);
            this.Controls.Add(this.IdLabel);
            this.Controls.Add(this.testButton);
            this.Controls.Add(this.linkImplementationButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.privateKeyTextBox);
            this.Controls.Add(this.publicKeyTextBox);
            this.Controls.Add(this.implementationTextBox);
            this.Controls.Add(this.privateKeyLabel);
            this.Controls.Add(this.publicKeyLabel);
            this.Controls.Add(this.implementationNameLabel);
            this.Controls.Add(this.statusMessage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SingleImplementationManagementForm";
            this.Text = "SingleImplementationManagementForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label statusMessage;
        private System.Windows.Forms.Label implementationNameLabel;
        private System.Windows.Forms.Label publicKeyLabel;
        private System.Windows.Forms.Label privateKeyLabel;
        private System.Windows.Forms.TextBox implementationTextBox;
        private System.Windows.Forms.TextBox publicKeyTextBox;
        private System.Windows.Forms.TextBox privateKeyTextBox;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button linkImplementationButton;
        private System.Windows.Forms.Button testButton;
        private System.Windows.Forms.TextBox IdTextBox;
        private System.Windows.Forms.Label IdLabel;
    }
}
