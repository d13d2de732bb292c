using System;
using System.Windows.Forms;

namespace Numeral_Base_Switcher_Simple
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both settings must be applied before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The application runs until the main form closes.
            Application.Run(new main());
        }
    }
}
