/*
 * Starts the Windows Forms application on m_frmDómabækur and keeps one shared cNotendur instance
 * that any code can read or replace through Program.Notandi.
 */
using System;
using System.Windows.Forms;
using ClassLibrary;
using ClassLibraryGeymir;

namespace Dómabækur_II
{
    static class Program
    {
        private static cNotendur m_oNotandi = new cNotendur();

        public static ClassLibrary.cNotendur Notandi
        {
            get { return Program.m_oNotandi; }
            set { Program.m_oNotandi = value; }
        }
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created, so it stays ahead of Application.Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new m_frmDómabækur());
        }
    }
}
