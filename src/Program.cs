using System;
using System.Windows.Forms;

namespace QUALALIA
{
    static class Program
    {
        /// <summary>
        /// The main entry point: runs the MDI main window until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
