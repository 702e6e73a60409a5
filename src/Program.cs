using System;
using System.Windows.Forms;

namespace ralvinix
{
    static class Program
    {
        /// <summary>
        /// Shows the route selection; a route that OK accepted (the form hid itself) opens the
        /// material flow window for it, and closing the selection window ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new process().ShowDialog();
            if (Module1.cas == 1 || Module1.cas == 4 || Module1.cas == 5 || Module1.cas == 7)
            {
                Application.Run(new materflow());
            }
        }
    }
}
