/*
 * An empty form titled Home that only runs its designer setup.
 */
using System.Windows.Forms;

namespace Ariba_Management_System
{
    public partial class f_Home : Form
    {
        public f_Home()
        {
            InitializeComponent();
        }
    }
}
