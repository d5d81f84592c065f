using System.Windows.Forms;

namespace Ariba_Management_System
{
    public class f_003_Multi_Select_File : Form
    {
        public f_003_Multi_Select_File()
        {
            Text = "Standard Suppliers";
        }
    }
}
