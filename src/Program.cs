/*
 * Runs the login form and the main window in a loop, so a user can sign out and sign in again
 * without restarting the program.
 */
using System;
using System.Windows.Forms;

namespace Avatar
{
    static class Program
    {
        /// <summary>
        /// 登录后打开主界面；主界面以 Cancel 关闭（切换用户）时重新登录
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            while (true)
            {
                using (FrmLogin frmLogin = new FrmLogin())
                {
                    // Closing or cancelling the login form ends the program.
                    if (frmLogin.ShowDialog() != DialogResult.OK) return;
                }
                FrmMain frmMain = new FrmMain();
                Application.Run(frmMain);
                // Only a main window that closed with DialogResult.Cancel returns to login; any
                // other result exits.
                if (frmMain.DialogResult != DialogResult.Cancel) return;
            }
        }
    }
}
