using System;
using System.Windows.Forms;

namespace sydoky
{
    static class Program
    {
        /// <summary>
        /// The program's start: runs the main window until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
