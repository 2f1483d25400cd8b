/*
 * Starts the Windows Forms program with visual styles turned on and runs Form1 as the main window
 * until it is closed.
 */
using System;
using System.Windows.Forms;

namespace nico_seiga
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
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
