using System;
using System.Windows.Forms;

namespace KendiDenemelerim
{
    internal static class Program
    {
        /// <summary>
        /// Starts the program: creates the board form and runs it until its window is closed.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new Murcell());
        }
    }
}
