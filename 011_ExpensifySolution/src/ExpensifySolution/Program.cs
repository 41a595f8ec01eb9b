using System;
using System.Windows.Forms;

namespace ExpensifySolution
{
    static class Program
    {
        /// <summary>
        /// The start: the main window, Form1.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
