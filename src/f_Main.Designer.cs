namespace Ariba_Management_System
{
    partial class f_Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(f_Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.supplierTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eDIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nonEDISuppliersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standardSuppliersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.supplierTypeToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(857, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // supplierTypeToolStripMenuItem
            // 
            this.supplierTypeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDIToolStripMenuItem,
            this.nonEDISuppliersToolStripMenuItem,
            this.standardSuppliersToolStripMenuItem});
            this.supplierTypeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("supplierTypeToolStripMenuItem.Image")));
            this.supplierTypeToolStripMenuItem.Name = "supplierTypeToolStripMenuItem";
            this.supplierTypeToolStripMenuItem.Size = new System.Drawing.Size(106, 20);
            this.supplierTypeToolStripMenuItem.Text = "Supplier Type";
            // 
            // eDIToolStripMenuItem
            // 
            this.eDIToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("eDIToolStripMenuItem.Image")));
            this.eDIToolStripMenuItem.Name = "eDIToolStripMenuItem";
            this.eDIToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.eDIToolStripMenuItem.Text = "AN Suppliers";
            this.eDIToolStripMenuItem.Click += new System.EventHandler(this.eDIToolStripMenuItem_Click);
            // 
            // nonEDISuppliersToolStripMenuItem
            // 
            this.nonEDISuppliersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("nonEDISuppliersToolStripMenuItem.Image")));
            this.nonEDISuppliersToolStripMenuItem.Name = "nonEDISuppliersToolStripMenuItem";
            this.nonEDISuppliersToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.nonEDISuppliersToolStripMenuItem.Text = "Non-AN Suppliers";
            this.nonEDISuppliersToolStripMenuItem.Click += new System.EventHandler(this.nonEDISuppliersToolStripMenuItem_Click);
            // 
            // standardSuppliersToolStripMenuItem
            // 
            this.standardSuppliersToolStripMenuItem.Name = "standardSuppliersToolStripMenuItem";
            this.standardSuppliersToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.standardSuppliersToolStripMenuItem.Text = "Standard Suppliers";
            this.standardSuppliersToolStripMenuItem.Click += new System.EventHandler(this.standardSuppliersToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripMenuItem.Image")));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // f_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 534);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "f_Main";
            this.Text = "DRAVONOR MANUFACTURING HAI PHONG CO.,LTD.  - Delivery Label Issue Tool";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem supplierTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nonEDISuppliersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem standardSuppliersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    }
}
