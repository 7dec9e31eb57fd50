using System.Drawing;
using System.Windows.Forms;

namespace VALLARO.Forms
{
    partial class SyncStatusDetailForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyncStatusDetailForm));
            this.labelTitle = new Label();
            this.EntitiesStatus = new DataGridView();
            this.logoPictureBox = new PictureBox();
            this.tableLayoutPanelTitle = new TableLayoutPanel();
            this.pbTitle = new PictureBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.EntitiesStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.tableLayoutPanelTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitle)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new Point(4, 0);
            this.labelTitle.Margin = new Padding(4, 0, 4, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(426, 33);
            this.labelTitle.TabIndex = 44;
            this.labelTitle.Text = "Revisa el estado de la última sincronización";
            // 
            // EntitiesStatus
            // 
            this.EntitiesStatus.AllowUserToAddRows = false;
            this.EntitiesStatus.AllowUserToDeleteRows = false;
            this.EntitiesStatus.AllowUserToResizeRows = false;
            this.EntitiesStatus.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.EntitiesStatus.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EntitiesStatus.Location = new Point(4, 38);
            this.EntitiesStatus.Margin = new Padding(4, 5, 4, 5);
            this.EntitiesStatus.Name = "EntitiesStatus";
            this.EntitiesStatus.RowHeadersWidth = 62;
            this.EntitiesStatus.ScrollBars = ScrollBars.Vertical;
            this.EntitiesStatus.Size = new Size(1464, 526);
            this.EntitiesStatus.TabIndex = 42;
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Anchor = AnchorStyles.Right;
            this.logoPictureBox.BackColor = Color.Transparent;
            this.logoPictureBox.Image = Properties.Resources.Illustration_header;
            this.logoPictureBox.InitialImage = null;
            this.logoPictureBox.Location = new Point(1351, 21);
            this.logoPictureBox.Margin = new Padding(5, 5, 25, 5);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new Size(145, 86);
            this.logoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 8;
            this.logoPictureBox.TabStop = false;
            // 
            // tableLayoutPanelTitle
            // 
            this.tableLayoutPanelTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanelTitle.BackColor = Color.Black;
            this.tableLayoutPanelTitle.ColumnCount = 3;
            this.tableLayoutPanelTitle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1289F));
            this.tableLayoutPanelTitle.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelTitle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 207F));
            this.tableLayoutPanelTitle.Controls.Add(this.pbTitle, 0, 0);
            this.tableLayoutPanelTitle.Controls.Add(this.logoPictureBox, 2, 0);
            this.tableLayoutPanelTitle.Location = new Point(0, 0);
            this.tableLayoutPanelTitle.Margin = new Padding(0);
            this.tableLayoutPanelTitle.Name = "tableLayoutPanelTitle";
            this.tableLayoutPanelTitle.RowCount = 1;
            this.tableLayoutPanelTitle.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelTitle.Size = new Size(1521, 128);
            this.tableLayoutPanelTitle.TabIndex = 41;
            // 
            // pbTitle
            // 
            this.pbTitle.Anchor = AnchorStyles.Left;
            this.pbTitle.BackColor = Color.Transparent;
            this.pbTitle.Image = Properties.Resources.title;
            this.pbTitle.InitialImage = null;
            this.pbTitle.Location = new Point(3, 3);
            this.pbTitle.Name = "pbTitle";
            this.pbTitle.Size = new Size(1283, 122);
            this.pbTitle.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbTitle.TabIndex = 10;
            this.pbTitle.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.EntitiesStatus, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelTitle, 0, 0);
            this.tableLayoutPanel1.Location = new Point(27, 166);
            this.tableLayoutPanel1.Margin = new Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 5.93692F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 94.06308F));
            this.tableLayoutPanel1.Size = new Size(1472, 569);
            this.tableLayoutPanel1.TabIndex = 42;
            // 
            // SyncStatusDetailForm
            // 
            this.AutoScaleDimensions = new SizeF(8F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1521, 771);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanelTitle);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SyncStatusDetailForm";
            this.Text = "Estado de la Sincronización";
            ((System.ComponentModel.ISupportInitialize)(this.EntitiesStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.tableLayoutPanelTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTitle)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DataGridView EntitiesStatus;
        private PictureBox logoPictureBox;
        private TableLayoutPanel tableLayoutPanelTitle;
        private Label labelTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox pbTitle;
    }
}
