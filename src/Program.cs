/*
 * Turns on visual styles and the default text rendering, then runs the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Win_MainForm());
        }
    }
}
