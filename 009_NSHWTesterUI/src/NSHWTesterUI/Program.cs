/*
 * Starts the application, sets up WinForms rendering and runs HWTesterUI as the main window.
 */
using System;
using System.Windows.Forms;

namespace NSHWTesterUI
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            // Must be called before any window is created.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the form closes.
            System.Windows.Forms.Application.Run(new HWTesterUI());

                        
        }
    }

}
