using System.Windows.Forms;

namespace Ariba_Management_System
{
    public class f_002_Non_EDI_Supplier : Form
    {
        public f_002_Non_EDI_Supplier()
        {
            Text = "Non-AN Suppliers";
        }
    }
}
