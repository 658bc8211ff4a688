/*
 * Runs frmStream as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace ZenvaVex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmStream());
        }
    }
}
