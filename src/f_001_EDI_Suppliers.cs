using System.Windows.Forms;

namespace Ariba_Management_System
{
    public class f_001_EDI_Suppliers : Form
    {
        public f_001_EDI_Suppliers()
        {
            Text = "AN Suppliers";
        }
    }
}
