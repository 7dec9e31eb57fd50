namespace VALLARO.Forms
{
    partial class Sage200OemForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sage200OemForm));
            this.oemStatus = new System.Windows.Forms.Label();
            this.labelRate = new System.Windows.Forms.Label();
            this.btnTestPrices = new System.Windows.Forms.Button();
            this.textAmmount = new System.Windows.Forms.TextBox();
            this.labelAmmount = new System.Windows.Forms.Label();
            this.labelAccount = new System.Windows.Forms.Label();
            this.AccountsComboBox = new System.Windows.Forms.ComboBox();
            this.ImplementationsComboBox = new System.Windows.Forms.ComboBox();
            this.labelImplementation = new System.Windows.Forms.Label();
            this.RatesComboBox = new System.Windows.Forms.ComboBox();
            this.ProductsComboBox = new System.Windows.Forms.ComboBox();
            this.labelProducts = new System.Windows.Forms.Label();
            this.labelPrice = new System.Windows.Forms.Label();
            this.labelDiscount = new System.Windows.Forms.Label();
            this.labelDiscount2 = new System.Windows.Forms.Label();
            this.labelDiscount3 = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.textBoxDataSource = new System.Windows.Forms.TextBox();
            this.labelDataSource = new System.Windows.Forms.Label();
            this.textBoxCatalog = new System.Windows.Forms.TextBox();
            this.labelCatalog = new System.Windows.Forms.Label();
            this.labelSelectedAccount = new System.Windows.Forms.Label();
            this.labelSelectedRate = new System.Windows.Forms.Label();
            this.labelSelectedProduct = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // oemStatus
            // 
            this.oemStatus.AutoSize = true;
            this.oemStatus.Location = new System.Drawing.Point(12, 13);
            this.oemStatus.Name = "oemStatus";
            this.oemStatus.Size = new System.Drawing.Size(160, 20);
            this.oemStatus.TabIndex = 0;
            this.oemStatus.Text = "Oem DLL not available";
            // 
            // labelRate
            // 
            this.labelRate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelRate.AutoSize = true;
            this.labelRate.Location = new System.Drawing.Point(3, 115);
            this.labelRate.Name = "labelRate";
            this.labelRate.Size = new System.Drawing.Size(42, 20);
            this.labelRate.TabIndex = 15;
            this.labelRate.Text = "Rate:";
            // 
            // btnTestPrices
            // 
            this.btnTestPrices.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.btnTestPrices, 2);
            this.btnTestPrices.Location = new System.Drawing.Point(3, 256);
            this.btnTestPrices.Name = "btnTestPrices";
            this.btnTestPrices.Size = new System.Drawing.Size(194, 38);
            this.btnTestPrices.TabIndex = 14;
            this.btnTestPrices.Text = "Test Price";
            this.btnTestPrices.UseVisualStyleBackColor = true;
            this.btnTestPrices.Click += new System.EventHandler(this.btnTestPrices_Click);
            // 
            // textAmmount
            // 
            this.textAmmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textAmmount.Location = new System.Drawing.Point(153, 211);
            this.textAmmount.Name = "textAmmount";
            this.textAmmount.Size = new System.Drawing.Size(277, 27);
            this.textAmmount.TabIndex = 13;
            this.textAmmount.Text = "1";
            // 
            // labelAmmount
            // 
            this.labelAmmount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelAmmount.AutoSize = true;
            this.labelAmmount.Location = new System.Drawing.Point(3, 215);
            this.labelAmmount.Name = "labelAmmount";
            this.labelAmmount.Size = new System.Drawing.Size(82, 20);
            this.labelAmmount.TabIndex = 11;
            this.labelAmmount.Text = "Ammount: ";
            // 
            // labelAccount
            // 
            this.labelAccount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelAccount.AutoSize = true;
            this.labelAccount.Location = new System.Drawing.Point(3, 65);
            this.labelAccount.Name = "labelAccount";
            this.labelAccount.Size = new System.Drawing.Size(70, 20);
            this.labelAccount.TabIndex = 10;
            this.labelAccount.Text = "Account: ";
            // 
            // AccountsComboBox
            // 
            this.AccountsComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AccountsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.AccountsComboBox.FormattingEnabled = true;
            this.AccountsComboBox.Location = new System.Drawing.Point(153, 61);
            this.AccountsComboBox.Name = "AccountsComboBox";
            this.AccountsComboBox.Size = new System.Drawing.Size(277, 28);
            this.AccountsComboBox.TabIndex = 19;
            // 
            // ImplementationsComboBox
            // 
            this.ImplementationsComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ImplementationsComboBox.FormattingEnabled = true;
            this.ImplementationsComboBox.Location = new System.Drawing.Point(153, 11);
            this.ImplementationsComboBox.Name = "ImplementationsComboBox";
            this.ImplementationsComboBox.Size = new System.Drawing.Size(277, 28);
            this.ImplementationsComboBox.TabIndex = 21;
            // 
            // labelImplementation
            // 
            this.labelImplementation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelImplementation.AutoSize = true;
            this.labelImplementation.Location = new System.Drawing.Point(3, 15);
            this.labelImplementation.Name = "labelImplementation";
            this.labelImplementation.Size = new System.Drawing.Size(122, 20);
            this.labelImplementation.TabIndex = 20;
            this.labelImplementation.Text = "Implementation: ";
            // 
            // RatesComboBox
            // 
            this.RatesComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RatesComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RatesComboBox.FormattingEnabled = true;
            this.RatesComboBox.Location = new System.Drawing.Point(153, 111);
            this.RatesComboBox.Name = "RatesComboBox";
            this.RatesComboBox.Size = new System.Drawing.Size(277, 28);
            this.RatesComboBox.TabIndex = 22;
            // 
            // ProductsComboBox
            // 
            this.ProductsComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ProductsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ProductsComboBox.FormattingEnabled = true;
            this.ProductsComboBox.Location = new System.Drawing.Point(153, 161);
            this.ProductsComboBox.Name = "ProductsComboBox";
            this.ProductsComboBox.Size = new System.Drawing.Size(277, 28);
            this.ProductsComboBox.TabIndex = 24;
            // 
            // labelProducts
            // 
            this.labelProducts.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelProducts.AutoSize = true;
            this.labelProducts.Location = new System.Drawing.Point(3, 165);
            this.labelProducts.Name = "labelProducts";
            this.labelProducts.Size = new System.Drawing.Size(63, 20);
            this.labelProducts.TabIndex = 23;
            this.labelProducts.Text = "Product:";
            // 
            // labelPrice
            // 
            this.labelPrice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelPrice.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelPrice, 2);
            this.labelPrice.Location = new System.Drawing.Point(3, 15);
            this.labelPrice.Name = "labelPrice";
            this.labelPrice.Size = new System.Drawing.Size(74, 20);
            this.labelPrice.TabIndex = 25;
            this.labelPrice.Text = "Unit Pice: ";
            this.labelPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDiscount
            // 
            this.labelDiscount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelDiscount.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelDiscount, 2);
            this.labelDiscount.Location = new System.Drawing.Point(3, 65);
            this.labelDiscount.Name = "labelDiscount";
            this.labelDiscount.Size = new System.Drawing.Size(74, 20);
            this.labelDiscount.TabIndex = 26;
            this.labelDiscount.Text = "Discount: ";
            // 
            // labelDiscount2
            // 
            this.labelDiscount2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelDiscount2.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelDiscount2, 2);
            this.labelDiscount2.Location = new System.Drawing.Point(3, 115);
            this.labelDiscount2.Name = "labelDiscount2";
            this.labelDiscount2.Size = new System.Drawing.Size(82, 20);
            this.labelDiscount2.TabIndex = 27;
            this.labelDiscount2.Text = "Discount2: ";
            // 
            // labelDiscount3
            // 
            this.labelDiscount3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelDiscount3.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelDiscount3, 2);
            this.labelDiscount3.Location = new System.Drawing.Point(3, 165);
            this.labelDiscount3.Name = "labelDiscount3";
            this.labelDiscount3.Size = new System.Drawing.Size(82, 20);
            this.labelDiscount3.TabIndex = 28;
            this.labelDiscount3.Text = "Discount3: ";
            // 
            // labelTotal
            // 
            this.labelTotal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelTotal.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelTotal, 2);
            this.labelTotal.Location = new System.Drawing.Point(3, 215);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(49, 20);
            this.labelTotal.TabIndex = 29;
            this.labelTotal.Text = "Total: ";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxDataSource.Location = new System.Drawing.Point(153, 261);
            this.textBoxDataSource.Name = "textBoxDataSource";
            this.textBoxDataSource.Size = new System.Drawing.Size(277, 27);
            this.textBoxDataSource.TabIndex = 31;
            // 
            // labelDataSource
            // 
            this.labelDataSource.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelDataSource.AutoSize = true;
            this.labelDataSource.Location = new System.Drawing.Point(3, 265);
            this.labelDataSource.Name = "labelDataSource";
            this.labelDataSource.Size = new System.Drawing.Size(93, 20);
            this.labelDataSource.TabIndex = 30;
            this.labelDataSource.Text = "DataSource: ";
            // 
            // textBoxCatalog
            // 
            this.textBoxCatalog.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxCatalog.Location = new System.Drawing.Point(153, 313);
            this.textBoxCatalog.Name = "textBoxCatalog";
            this.textBoxCatalog.Size = new System.Drawing.Size(277, 27);
            this.textBoxCatalog.TabIndex = 33;
            // 
            // labelCatalog
            // 
            this.labelCatalog.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelCatalog.AutoSize = true;
            this.labelCatalog.Location = new System.Drawing.Point(3, 317);
            this.labelCatalog.Name = "labelCatalog";
            this.labelCatalog.Size = new System.Drawing.Size(68, 20);
            this.labelCatalog.TabIndex = 32;
            this.labelCatalog.Text = "Catalog: ";
            // 
            // labelSelectedAccount
            // 
            this.labelSelectedAccount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSelectedAccount.AutoSize = true;
            this.labelSelectedAccount.Location = new System.Drawing.Point(478, 15);
            this.labelSelectedAccount.Name = "labelSelectedAccount";
            this.labelSelectedAccount.Size = new System.Drawing.Size(124, 20);
            this.labelSelectedAccount.TabIndex = 34;
            this.labelSelectedAccount.Text = "Selected Account";
            // 
            // labelSelectedRate
            // 
            this.labelSelectedRate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSelectedRate.AutoSize = true;
            this.labelSelectedRate.Location = new System.Drawing.Point(478, 115);
            this.labelSelectedRate.Name = "labelSelectedRate";
            this.labelSelectedRate.Size = new System.Drawing.Size(100, 20);
            this.labelSelectedRate.TabIndex = 35;
            this.labelSelectedRate.Text = "Selected Rate";
            // 
            // labelSelectedProduct
            // 
            this.labelSelectedProduct.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSelectedProduct.AutoSize = true;
            this.labelSelectedProduct.Location = new System.Drawing.Point(478, 165);
            this.labelSelectedProduct.Name = "labelSelectedProduct";
            this.labelSelectedProduct.Size = new System.Drawing.Size(121, 20);
            this.labelSelectedProduct.TabIndex = 36;
            this.labelSelectedProduct.Text = "Selected Product";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnTestPrices, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelPrice, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelDiscount, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelDiscount2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelDiscount3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelTotal, 0, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(784, 122);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 300);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 325F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 268F));
            this.tableLayoutPanel2.Controls.Add(this.labelImplementation, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelAccount, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelSelectedProduct, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelRate, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.textBoxCatalog, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelSelectedRate, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelCatalog, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.ImplementationsComboBox, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.textBoxDataSource, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.labelSelectedAccount, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.textAmmount, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.ProductsComboBox, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelDataSource, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.AccountsComboBox, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.RatesComboBox, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelProducts, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelAmmount, 0, 4);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(26, 122);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(743, 354);
            this.tableLayoutPanel2.TabIndex = 38;
            // 
            // Sage200OemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 527);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.oemStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Sage200OemForm";
            this.Text = "Sage200OemForm";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label oemStatus;
        private System.Windows.Forms.Label labelRate;
        private System.Windows.Forms.Button btnTestPrices;
        private System.Windows.Forms.TextBox textAmmount;
        private System.Windows.Forms.Label labelAmmount;
        private System.Windows.Forms.Label labelAccount;
        private System.Windows.Forms.ComboBox AccountsComboBox;
        private System.Windows.Forms.ComboBox ImplementationsComboBox;
        private System.Windows.Forms.Label labelImplementation;
        private System.Windows.Forms.ComboBox RatesComboBox;
        private System.Windows.Forms.ComboBox ProductsComboBox;
        private System.Windows.Forms.Label labelProducts;
        private System.Windows.Forms.Label labelPrice;
        private System.Windows.Forms.Label labelDiscount;
        private System.Windows.Forms.Label labelDiscount2;
        private System.Windows.Forms.Label labelDiscount3;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.TextBox textBoxDataSource;
        private System.Windows.Forms.Label labelDataSource;
        private System.Windows.Forms.TextBox textBoxCatalog;
        private System.Windows.Forms.Label labelCatalog;
        private System.Windows.Forms.Label labelSelectedAccount;
        private System.Windows.Forms.Label labelSelectedRate;
        private System.Windows.Forms.Label labelSelectedProduct;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    }
}
