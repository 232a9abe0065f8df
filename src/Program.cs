/*
 * Starts the Windows Forms application with visual styles enabled and Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace Form_lesson3
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
