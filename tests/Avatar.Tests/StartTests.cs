/*
 * Drives startup, login and registration through the real forms on the UI thread that Ui.Run
 * provides, starting each test from a freshly reset database and INI file. Modal dialogs are
 * answered automatically, and each dialog's text is collected in Ui.Messages, so the tests check
 * which messages appeared and in what order.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;
using Xunit;

namespace Avatar.Tests
{
    public class StartTests
    {
        [Fact]
        public void AdminLogsInAndTheMainWindowOpensWithBothTabs()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Ui.StartMain();
                Assert.Equal("admin", CurrentUser.Username);
                Assert.Equal("管理员", CurrentUser.Power);
                // The registration dialog that opens during startup has already been closed by Ui,
                // which leaves its message in Messages.
                Assert.Contains("注册软件", Ui.Messages);
                // The tab manager is a private instance field, so reflection is the only way to
                // read its pages.
                var tabs = (XtraTabbedMdiManager)typeof(FrmMain).GetField("xtraTabbedMdiManager1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main);
                Assert.Equal(new[] { "开单记录", "新开单据" }, tabs.Pages.Select(p => p.Text));
                // After ResetData the database is new, so the editor shows this first receipt
                // number.
                Assert.Equal("000001", FrmEdit.Instance.lblReceiptNo.Text);
            });
        }

        [Fact]
        public void SwitchUserClosesTheMainWindowWithCancel()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Ui.StartMain();
                Ui.ClickMenu(main, "系统管理", "切换用户");
                Assert.Equal(DialogResult.Cancel, main.DialogResult);
                // Either outcome counts: the window may be disposed or only hidden after returning
                // Cancel.
                Assert.True(main.IsDisposed || !main.Visible);
            });
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndAnEmptyName()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                Assert.False(Ui.Login("admin", "wrong"));
                Assert.False(Ui.Login("", "admin"));
                // Messages keep their order, one for each refused login.
                Assert.Equal(new[] { "用户名或密码错误！", "请选择用户名！" }, Ui.Messages);
                // ResetData set this to null, and neither failed login may set it.
                Assert.Null(CurrentUser.Username);
            });
        }

        [Fact]
        public void RegistrationRefusesAnEmptyAndAWrongCode()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                using (var reg = new FrmRegMachine())
                {
                    reg.Show();
                    Assert.False(string.IsNullOrEmpty(Ui.Find<TextEdit>(reg, "txtMachineCode").Text));
                    SimpleButton register = Ui.Find<SimpleButton>(reg, "btnRegister");
                    // The first click has no code entered; the second click uses a wrong code.
                    register.PerformClick();
                    Ui.Find<TextEdit>(reg, "txtRegCode").Text = "1234-5678-9ABC-DEF0";
                    register.PerformClick();
                    Assert.Equal(new[] { "请输入注册码！", "注册码错误，请核对后重新输入！" }, Ui.Messages);
                }
                // Neither refused code may leave the machine registered or set the flag that
                // ResetData cleared.
                Assert.False(RegMachineHelper.CheckRegResult());
                Assert.False(ALLHelper.IsLoveDollars);
            });
        }
    }
}
