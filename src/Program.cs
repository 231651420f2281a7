/*
 * Entry point: runs FrmGeraNomes as the main window on a single-threaded apartment.
 */
using System;
using System.Windows.Forms;

namespace GeraNomes
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmGeraNomes());
        }
    }
}
