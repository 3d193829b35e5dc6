using System;
using System.Windows.Forms;

namespace Income_tax_2012_13
{
    internal static class Program
    {
        /// <summary>
        /// Runs Form1 as the main form: the program ends when Form1 closes.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
