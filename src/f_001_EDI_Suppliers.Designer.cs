namespace Ariba_Management_System
{
    partial class f_001_EDI_Suppliers
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnLabels = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogPdf = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(776, 397);
            this.dataGridView1.TabIndex = 3;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(12, 12);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnLabels
            // 
            this.btnLabels.Location = new System.Drawing.Point(93, 12);
            this.btnLabels.Name = "btnLabels";
            this.btnLabels.Size = new System.Drawing.Size(75, 23);
            this.btnLabels.TabIndex = 1;
            this.btnLabels.Text = "Labels";
            this.btnLabels.Click += new System.EventHandler(this.btnLabels_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(174, 12);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(75, 23);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "CSV files|*.csv";
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // saveFileDialogPdf
            // 
            this.saveFileDialogPdf.Filter = "PDF files|*.pdf";
            this.saveFileDialogPdf.RestoreDirectory = true;
            // 
            // saveFileDialogExcel
            // 
            this.saveFileDialogExcel.Filter = "Excel files|*.xlsx";
            this.saveFileDialogExcel.RestoreDirectory = true;
            // 
            // f_001_EDI_Suppliers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnLabels);
            this.Controls.Add(this.btnExcel);
            this.Name = "f_001_EDI_Suppliers";
            this.Text = "AN Suppliers";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnLabels;
        private System.Windows.Forms.Button btnExcel;
        protected System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialogPdf;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExcel;
    }
}
