using System;
using System.Windows.Forms;


namespace HDLVisualizer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The main form is run on this thread, and the application ends when it closes.
            Application.Run(new main());

        }
    }
}
