/*
 * Entry point: runs the Windows Forms message loop with Form3 as the main window.
 */
using System;
using System.Windows.Forms;

namespace word20091208
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form3());
        }
    }
}
