/*
 * Tests of the master-data screens that drive them as a user would, opened from the main window.
 * They type into named fields, focus grid rows through the grid's FocusedRowHandle and click the
 * add, update and delete buttons. They then check what the editing form reached through
 * FrmEdit.Instance offers in its lookups and which prompts were raised. A screen's rows and the
 * editor's lists are checked against the same entries, so each test follows one piece of master
 * data from its screen into the editor.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Avatar.Tests
{
    public class MasterDataTests
    {
        /// <summary>
        /// Setting Text directly raises TextChanged but no key or focus events, so screen logic
        /// that reacts only to keystrokes or leaving a field is not exercised.
        /// </summary>
        private static void Type(Control form, string name, string text)
        {
            Ui.Find<Control>(form, name).Text = text;
        }

        private static void Pick(Control form, int row)
        {
            // In the stub grid this setter moves the DataGridView's current cell, and that change
            // raises FocusedRowChanged. A row outside 0..RowCount-1 is ignored, so a wrong index
            // leaves the previous row focused instead of failing.
            Ui.Find<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DefaultView.FocusedRowHandle = row;
        }

        private static string[] Items(Control form, string name)
        {
            // Gives each item's ToString in list order, so assertions on it check order as well as
            // content.
            return Ui.Find<ComboBox>(form, name).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        /// <summary>The main window as after login, with the registration dialog's message dropped.</summary>
        private static FrmMain Start()
        {
            FrmMain main = Ui.StartMain();
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>Closes the main window and opens a new one, as switching the user does.</summary>
        private static FrmMain Restart(FrmMain main)
        {
            main.Close();
            return Start();
        }

        [Fact]
        public void PropertiesSavedOnTheScreenAreListedByTheEditorAtOnce()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Start();
                FrmProperty property = Ui.Open<FrmProperty>(main, "物业管理");
                foreach (string name in new[] { "阳光花园", "翠湖苑" })
                {
                    Type(property, "txtPropertyName", name);
                    Type(property, "txtPropertyAddress", name + "路 1 号");
                    Ui.Click(property, "btnAdd");
                }
                // The grid keeps entry order (row 0 below is the first property added), while the
                // editor's list is expected in another order.
                Assert.Equal(new[] { "翠湖苑", "阳光花园" }, Items(FrmEdit.Instance, "cbbPropertyName"));

                // The address assertion expects the screen to have filled its fields from row 0,
                // which happens only through the focus change that Pick causes.
                Pick(property, 0);
                Assert.Equal("阳光花园路 1 号", Ui.Find<TextEdit>(property, "txtPropertyAddress").Text);
                Type(property, "txtPropertyName", "阳光新城");
                Ui.Click(property, "btnUpdate");
                // After the update, row 1 is still 翠湖苑, so deleting it leaves only the renamed
                // property.
                Pick(property, 1);
                Ui.Click(property, "btnDelete");
                Assert.Equal(new[] { "阳光新城" }, Items(FrmEdit.Instance, "cbbPropertyName"));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void RoomsBelongToThePickedPropertyAndReachTheEditorsRoomLookup()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                DBHelper.Execute("insert into tb_Property (PropertyName, PropertyAddress) values ('阳光花园', 'A'), ('翠湖苑', 'B')");
                FrmMain main = Start();
                // The editor's property is chosen before the rooms screen opens; its room lookup
                // later lists only this property's rooms.
                Ui.Find<GridLookUpEdit>(FrmEdit.Instance, "cbbPropertyName").Text = "阳光花园";
                FrmRealty realty = Ui.Open<FrmRealty>(main, "房间管理");
                var grid = Ui.Find<DevExpress.XtraGrid.GridControl>(realty, "gridControl1").DefaultView;
                Type(realty, "txtRoomNo", "101");
                Ui.Click(realty, "btnAdd");
                // With no property picked on the screen, the add is refused with a prompt and no
                // row is written.
                Assert.Equal(new[] { "请先选择物业！" }, Ui.Messages);
                Assert.Equal(0, grid.RowCount);

                var property = Ui.Find<GridLookUpEdit>(realty, "cbbPropertyName");
                property.Text = "阳光花园";
                foreach (string room in new[] { "101", "102" })
                {
                    Type(realty, "txtRoomNo", room);
                    Type(realty, "txtProprietor", "张三");
                    // The fields are not cleared between adds: room 201 below and the updated row
                    // keep this proprietor and area.
                    Type(realty, "txtArea", "12.5");
                    Ui.Click(realty, "btnAdd");
                }
                property.Text = "翠湖苑";
                // The grid shows only the rooms of the property chosen on the screen, so switching
                // to the second property empties it.
                Assert.Equal(0, grid.RowCount);
                Type(realty, "txtRoomNo", "201");
                Ui.Click(realty, "btnAdd");
                Assert.Equal(1, grid.RowCount);
                // Room 201 belongs to 翠湖苑, so the editor, still on 阳光花园, lists only 101 and 102.
                Assert.Equal(new[] { "101", "102" }, Items(FrmEdit.Instance, "cbbRoomNo"));

                property.Text = "阳光花园";
                // Row 0 is 101; it becomes 103 with its proprietor and area unchanged, and row 1
                // (102) is deleted.
                Pick(realty, 0);
                Type(realty, "txtRoomNo", "103");
                Ui.Click(realty, "btnUpdate");
                Pick(realty, 1);
                Ui.Click(realty, "btnDelete");
                Assert.Equal(new[] { "103" }, Items(FrmEdit.Instance, "cbbRoomNo"));
                Ui.Find<GridLookUpEdit>(FrmEdit.Instance, "cbbRoomNo").Text = "103";
                // Choosing a room in the editor fills its area and proprietor from the stored
                // room; the area comes back as written, 12.5.
                Assert.Equal("12.5", Ui.Find<TextEdit>(FrmEdit.Instance, "txtArea").Text);
                Assert.Equal("张三", Ui.Find<TextEdit>(FrmEdit.Instance, "txtProprietor").Text);
            });
        }

        /// <summary>
        /// The three text-list screens share one path: the payment types go through all of it,
        /// the remarks and statuses only show that each screen saves to its own table. The open
        /// editor lists a new status at once; the other lists are read when the editor opens.
        /// </summary>
        [Fact]
        public void TextListsSavedOnTheirScreensAreListedByTheEditor()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Start();
                FrmPaytype paytype = Ui.Open<FrmPaytype>(main, "收款方式");
                foreach (string text in new[] { "现金", "微信", "支付宝" })
                {
                    Type(paytype, "txtContent", text);
                    Ui.Click(paytype, "btnAdd");
                }
                // Row 0 (现金) becomes 转账, then row 1 (微信) is deleted, leaving 转账 and 支付宝 in that
                // order.
                Pick(paytype, 0);
                Type(paytype, "txtContent", "转账");
                Ui.Click(paytype, "btnUpdate");
                Pick(paytype, 1);
                Ui.Click(paytype, "btnDelete");

                FrmStatus status = Ui.Open<FrmStatus>(main, "单据状态");
                Type(status, "txtContent", "已收款");
                Ui.Click(status, "btnAdd");
                Assert.Equal(new[] { "已收款" }, Items(FrmEdit.Instance, "cbbStatus"));
                FrmRemark remark = Ui.Open<FrmRemark>(main, "备注");
                Type(remark, "txtContent", "押金另收");
                Ui.Click(remark, "btnAdd");

                // The new main window is not kept; the checks below reach the editor through
                // FrmEdit.Instance only.
                Restart(main);
                var paytypes = Ui.Find<CheckedComboBoxEdit>(FrmEdit.Instance, "cbbPaytype").Properties.Items;
                Assert.Equal(new[] { "转账", "支付宝" }, paytypes.Select(i => i.ToString()));
                Assert.Equal(new[] { "押金另收" }, Items(FrmEdit.Instance, "cbbRemark"));
                Assert.Equal(new[] { "已收款" }, Items(FrmEdit.Instance, "cbbStatus"));
            });
        }

        [Fact]
        public void UsersSavedOnTheScreenLogInAndArePayeesAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Start();
                FrmUser user = Ui.Open<FrmUser>(main, "用户管理");
                // Row 0 is the one existing user, which the row-count check below confirms. A name
                // of one space is refused for both add and update, and the update does not blank
                // that user.
                Pick(user, 0);
                Type(user, "txtUsername", " ");
                Ui.Click(user, "btnAdd");
                Ui.Click(user, "btnUpdate");
                Assert.Equal(new[] { "用户名不能为空！", "用户名不能为空！" }, Ui.Messages);
                Assert.Equal(1, Ui.Find<DevExpress.XtraGrid.GridControl>(user, "gridControl1").DefaultView.RowCount);

                Type(user, "txtUsername", "小王");
                Type(user, "txtPassword", "pw");
                Ui.Find<ComboBoxEdit>(user, "cbbPower").Text = "操作员";
                Ui.Click(user, "btnAdd");
                Type(user, "txtUsername", "小李");
                // 小李 is added with the password and power still in the fields from 小王, which the
                // login below relies on.
                Ui.Click(user, "btnAdd");
                // Rows are admin, 小王, 小李: 小李 is made an administrator and 小王 is deleted.
                Pick(user, 2);
                Ui.Find<ComboBoxEdit>(user, "cbbPower").Text = "管理员";
                Ui.Click(user, "btnUpdate");
                Pick(user, 1);
                Ui.Click(user, "btnDelete");
                // Only the two earlier refusals are expected, so the adds, update and delete raise
                // no prompt.
                Assert.Equal(2, Ui.Messages.Count);

                Assert.True(Ui.Login("admin", "admin"));
                Assert.False(Ui.Login("小王", "pw"));
                Assert.True(Ui.Login("小李", "pw"));
                // The power is read after 小李's login, so it shows that the update from the screen
                // was stored.
                Assert.Equal("管理员", CurrentUser.Power);
                Restart(main);
                Assert.Equal(new[] { "admin", "小李" }, Items(FrmEdit.Instance, "cbbPayee"));
            });
        }

        [Fact]
        public void PasswordChangeRefusesAWrongOldAnEmptyNewAndAMismatchThenTakesEffect()
        {
            Ui.Run(() =>
            {
                Ui.ResetData();
                FrmMain main = Start();
                FrmEditPassword form = Ui.Open<FrmEditPassword>(main, "修改密码");
                // Each attempt types all three fields, so nothing carries over. Only the last
                // attempt has the right old password, a non-empty new one and a matching repeat;
                // the failed attempts leave the password unchanged.
                foreach (string[] entry in new[] { new[] { "wrong", "new1", "new1" }, new[] { "admin", "", "" }, new[] { "admin", "new1", "new2" }, new[] { "admin", "new1", "new1" } })
                {
                    Type(form, "txtOldPassword", entry[0]);
                    Type(form, "txtNewPassword", entry[1]);
                    Type(form, "txtRepeatPassword", entry[2]);
                    Ui.Click(form, "btnOk");
                }
                Assert.Equal(new[] { "原密码错误！", "新密码不能为空！", "两次输入的新密码不一致！", "密码修改成功！" }, Ui.Messages);
                Assert.False(Ui.Login("admin", "admin"));
                Assert.True(Ui.Login("admin", "new1"));
            });
        }
    }
}
