/*
 * Starts the app straight into the user main form, with the OS user name as operator.
 */
using System;
using System.Windows.Forms;

namespace HRManagerSystem
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。(登录窗口不在这部分代码中，以当前系统用户为操作员)
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm_User(Environment.UserName));
        }
    }
}
