/*
 * Starts the Windows Forms message loop with a new f_Main window.
 */
using System;
using System.Windows.Forms;

namespace Ariba_Management_System
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new f_Main());
        }
    }
}
