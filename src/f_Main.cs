using System;
using System.Windows.Forms;

namespace Ariba_Management_System
{
    public partial class f_Main:Form
    {
        public f_Main()
        {
            InitializeComponent();
            f_Home frmunauthorized = new f_Home();
            frmunauthorized.MdiParent = this;
            frmunauthorized.Show();
            frmunauthorized.WindowState = FormWindowState.Maximized;
        }

        private void eDIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_001_EDI_Suppliers frmunauthorized = new f_001_EDI_Suppliers();
            frmunauthorized.MdiParent = this;
            frmunauthorized.Show();
            frmunauthorized.WindowState = FormWindowState.Maximized;
        }

        private void nonEDISuppliersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_002_Non_EDI_Supplier frmunauthorized = new f_002_Non_EDI_Supplier();
            frmunauthorized.MdiParent = this;
            frmunauthorized.Show();
            frmunauthorized.WindowState = FormWindowState.Maximized;
        }
        private void standardSuppliersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_003_Multi_Select_File frmunauthorized = new f_003_Multi_Select_File();
            frmunauthorized.MdiParent = this;
            frmunauthorized.Show();
            frmunauthorized.WindowState = FormWindowState.Maximized;
        }
    }
}
