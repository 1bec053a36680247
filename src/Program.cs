/*
 * Starts the Windows Forms message loop on Form1 in a single-threaded apartment.
 */
using System;
using System.Windows.Forms;

namespace POBS_Cleaner
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
