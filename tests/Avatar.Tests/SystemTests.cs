/*
 * Checks work that FrmMain does beyond its own screens: closing it backs up the database, a chosen
 * skin is restored at the next login, and menu items start outside programs and folders. When a
 * target cannot be opened, the program shows a message that starts with a fixed prefix and the
 * target's name.
 */
using System.IO;
using System.Linq;
using DevExpress.LookAndFeel;
using Mono.Data.Sqlite;
using Xunit;

namespace Avatar.Tests
{
    public class SystemTests
    {
        [Fact]
        public void ClosingTheMainWindowBacksUpTheDatabase()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Ui.StartMain();
                DBHelper.Execute("insert into tb_Remark (Content) values (@p0)", "backup me");
                main.Close();
                // ResetData deleted the backup folder, so Single proves the close wrote exactly
                // one file.
                string backup = Directory.GetFiles(AHelper.BACKUP_PATH).Single();
                // Opening the copy with a separate connection shows that the row inserted after
                // startup reached the backup.
                using (var conn = new SqliteConnection("Data Source=" + backup))
                using (var cmd = new SqliteCommand("select Content from tb_Remark", conn))
                {
                    conn.Open();
                    Assert.Equal("backup me", cmd.ExecuteScalar());
                }
            });
        }

        [Fact]
        public void ASkinChosenIsRestoredAtTheNextLogin()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Ui.StartMain();
                // The top-level skin menu is captioned with the current skin's name.
                Ui.ClickMenu(main, UserLookAndFeel.Default.SkinName, "The Bezier");
                Assert.Equal("The Bezier", UserLookAndFeel.Default.SkinName);
                main.Close();
                // Setting another skin first means that only the login can bring the chosen skin
                // back.
                UserLookAndFeel.Default.SkinName = "DevExpress Style";
                Assert.True(Ui.Login("admin", "admin"));
                Assert.Equal("The Bezier", UserLookAndFeel.Default.SkinName);
            });
        }

        [Fact]
        public void HelpAndSystemItemsOpenTheirTargetsOrSaySoWhenTheyCannot()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Ui.StartMain();
                // This drops the registration message from startup, so indexes 0 and 1 belong to
                // the clicks below.
                Ui.Messages.Clear();
                Ui.ClickMenu(main, "计算器");
                Ui.ClickMenu(main, "系统管理", "备份目录");
                Ui.ClickMenu(main, "帮助", "微信公众号");
                Ui.ClickMenu(main, "注册软件");
                // StartsWith allows any text that follows the target name.
                Assert.StartsWith("无法打开：calc.exe", Ui.Messages[0]);
                Assert.StartsWith("无法打开：" + AHelper.BACKUP_PATH, Ui.Messages[1]);
                // The backup folder exists after the click, even though ResetData deleted it.
                Assert.True(Directory.Exists(AHelper.BACKUP_PATH));
                Assert.Equal(new[] { "微信公众号", "注册软件" }, Ui.Messages.Skip(2));
                // Opening and closing the registration dialog leaves this flag unset.
                Assert.False(ALLHelper.IsLoveDollars);
            });
        }
    }
}
