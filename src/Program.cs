using System;
using System.Windows.Forms;

namespace DormeBex
{
    static class Program
    {
        /// <summary>
        /// Starts the program with the main campaign window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmCampaign2());
        }
    }
}
