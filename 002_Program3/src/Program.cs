/*
 * Runs the Windows Forms message loop with regForm as main window.
 */
using System;
using System.Windows.Forms;

namespace Program_3
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new regForm());
        }
    }
}
