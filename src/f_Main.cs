/*
 * Main window acting as an MDI container: it opens a home child at start, and each menu item opens
 * its supplier form as a child. Every click creates a new instance, so repeated clicks open more
 * windows instead of reusing one.
 */
using System;
using System.Windows.Forms;

namespace Ariba_Management_System
{
    public partial class f_Main:Form
    {
        public f_Main()
        {
            InitializeComponent();
            f_Home frmChild = new f_Home();
            frmChild.MdiParent = this;
            frmChild.Show();
            // Children are maximized to fill the parent's client area.
            frmChild.WindowState = FormWindowState.Maximized;
        }

        private void eDIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_001_EDI_Suppliers frmChild = new f_001_EDI_Suppliers();
            frmChild.MdiParent = this;
            frmChild.Show();
            frmChild.WindowState = FormWindowState.Maximized;
        }

        private void nonEDISuppliersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_002_Non_EDI_Supplier frmChild = new f_002_Non_EDI_Supplier();
            frmChild.MdiParent = this;
            frmChild.Show();
            frmChild.WindowState = FormWindowState.Maximized;
        }
        private void standardSuppliersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_003_Multi_Select_File frmChild = new f_003_Multi_Select_File();
            frmChild.MdiParent = this;
            frmChild.Show();
            frmChild.WindowState = FormWindowState.Maximized;
        }
    }
}
