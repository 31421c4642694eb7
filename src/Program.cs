/*
 * Shows the splash screen until it closes, then runs the main program window until the application
 * exits.
 */
using System;
using System.Windows.Forms;

namespace Menu
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run( new splashScreen());
            Application.Run(new mainProgram());
        }
    }
}
