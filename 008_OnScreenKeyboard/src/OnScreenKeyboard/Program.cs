/*
 * Starts the WinForms app and, from the first command-line argument, opens either the keyboard
 * form or the calculator form. Each mode first takes its own named mutex. The form opens only when
 * a zero-timeout wait on that mutex succeeds, and the mutex is released when Application.Run
 * returns.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace OnScreenKeyboard
{
    static class Program
    {
        private static Mutex keyMutex;
        private static Mutex calcMutex;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Startup();
        }

        private static void Startup()
        {
            string[] args = Environment.GetCommandLineArgs();
            //Select the program to run
            bool runKeyboard = false;
            bool runCalc = false;

            // GetCommandLineArgs puts the executable path at index 0, so fewer than two entries
            // means no argument was given and the keyboard is the default.
            if (args.Length < 2)
            {
                runKeyboard = true;
            }
            else
            {
                // The comparison ignores case, so "/key" and "/Calc" both match. Any other
                // argument leaves both flags false, and Startup returns without opening a form.
                if (args[1].ToUpper() == "/CALC") { runCalc = true; }
                if (args[1].ToUpper() == "/KEY") { runKeyboard = true; }
            }

            //Run the keyboard version
            if (runKeyboard)
            {
                keyMutex = new Mutex(true, "JALDETOKeyboard");
                // If the wait fails, Startup skips this mode and returns without showing anything.
                if (keyMutex.WaitOne(TimeSpan.Zero, true))
                {
                    Application.Run(new KeyboardForm());
                    keyMutex.ReleaseMutex();
                }
            }

            //Run the calculator version
            if (runCalc)
            {
                calcMutex = new Mutex(true, "JALDETOCalculator");
                if (calcMutex.WaitOne(TimeSpan.Zero, true))
                {
                    Application.Run(new CalculatorForm());
                    calcMutex.ReleaseMutex();
                }
            }


        }
    }
}
