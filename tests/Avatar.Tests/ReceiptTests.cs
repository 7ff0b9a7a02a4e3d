/*
 * Covers the receipt editor, list and recycle bin, driven through the real forms inside Ui.Run.
 * Seed resets the database and inserts the reference rows. Each test then starts the main window
 * and works on the FrmEdit and FrmList instances by control name through Type, Text and Box.
 * Results are checked in tb_ReceiptMain through DBHelper and in the user messages recorded in
 * Ui.Messages. Reflection reaches the non-public Control.OnKeyUp and the main form's tabbed MDI
 * manager field.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Avatar.Tests
{
    public class ReceiptTests
    {
        /// <summary>
        /// The message expected after each successful save.
        /// </summary>
        private const string Saved = "保存成功，可在【开单记录】界面继续打印";

        /// <summary>A fresh database with one property, two rooms, two statuses and two payment types.</summary>
        private static void Seed()
        {
            Ui.ResetData();
            DBHelper.Execute("insert into tb_Property (PropertyName, PropertyAddress) values ('P1', '1 Road')");
            // Room 102 has area 7.5, which the rounding test uses.
            DBHelper.Execute("insert into tb_Realty (PropertyId, RoomNo, Proprietor, Area) values (1, '101', 'Zhang', '88.5'), (1, '102', 'Li', '7.5')");
            // Statuses and payment types are inserted in this order, and the editor's lists are
            // expected in the same order.
            DBHelper.Execute("insert into tb_Status (Content) values ('已收'), ('未收')");
            DBHelper.Execute("insert into tb_Paytype (Content) values ('现金'), ('微信')");
        }

        private static T Box<T>(string name) where T : Control
        {
            return Ui.Find<T>(FrmEdit.Instance, name);
        }

        /// <summary>
        /// The tests rely on setting Text running the editor's change handling, so a recalculated
        /// value can be read right after.
        /// </summary>
        private static void Type(string name, string text)
        {
            Ui.Find<Control>(FrmEdit.Instance, name).Text = text;
        }

        private static string Text(string name)
        {
            return Ui.Find<Control>(FrmEdit.Instance, name).Text;
        }

        /// <summary>Picks the property and the room in the editor's lookups.</summary>
        private static void PickRoom(string property, string room)
        {
            Type("cbbPropertyName", property);
            Type("cbbRoomNo", room);
        }

        private static object[] Column(string sql)
        {
            // Returns the first column of every row; count(*) comes back as a long, hence the 0L
            // and 50L comparisons.
            return DBHelper.GetDataTable(sql).Rows.Cast<DataRow>().Select(r => r[0]).ToArray();
        }

        private static GridView View(Control form, string grid)
        {
            return (GridView)Ui.Find<GridControl>(form, grid).MainView;
        }

        /// <summary>Saves a receipt for the room with fee line 1 at the price per square metre for 3 months.</summary>
        private static void AddReceipt(string room, string price)
        {
            Ui.FillReceipt(room, price);
            // The outcome goes to Ui.Messages and is checked by the caller.
            Ui.Click(FrmEdit.Instance, "btnAdd");
        }

        [Fact]
        public void NewReceiptIsSavedWithItsAmountsDigitsAndWordsAndTheRoomCopiesIt()
        {
            Ui.Run(() =>
            {
                Seed();
                // An older receipt with Id 7 and number OLD1. It is excluded when reading the new
                // row, does not change the next number 000001, and is expected to list after the
                // new one.
                DBHelper.Execute("insert into tb_ReceiptMain (Id, ReceiptNo, ReceiptDate, PropertyName, RoomNo, Price1, Unit1) values (7, 'OLD1', '2020-01-01 00:00:00', 'P1', '101', '9', '户')");
                Ui.StartMain();
                PickRoom("P1", "101");
                // Picking the room fills address, proprietor and area from tb_Property and
                // tb_Realty.
                Assert.Equal(new[] { "1 Road", "Zhang", "88.5" }, new[] { Text("txtPropertyAddress"), Text("txtProprietor"), Text("txtArea") });
                // Electricity: 120 − 100 = 20 units × 0.5 = 10.0, which added to 398.25 gives the
                // Total of 408.25.
                Type("txtElecThis", "120");
                Type("txtElecLast", "100");
                Type("txtElecPrice", "0.5");
                Box<ComboBoxEdit>("cbbStatus").SelectedIndex = 1;
                Box<ComboBoxEdit>("cbbPayee").SelectedIndex = 0;
                Type("cbbPaytype", "微信");
                AddReceipt("101", "1.5");

                // Ignores the first recorded message and compares only the ones after it.
                Assert.Equal(new[] { Saved }, Ui.Messages.Skip(1));
                DataRow row = DBHelper.GetDataTable("select * from tb_ReceiptMain where Id <> 7").Rows[0];
                // The amounts are also stored digit by digit. For 398.25: SubTotal14 (thousands)
                // is blank, SubTotal13 is 3, SubTotal12 is 9, SubTotal11 is 8, then SubTotal1_1 is
                // 2, SubTotal1_2 is 5 and SubTotal1_3 is 0. 408.25 splits the same way into Total4
                // to Total_3, and ElecFee 10.0 into ElecFee2 = 1 and ElecFee1 = 0.
                var expected = new (string, string)[]
                {
                    ("ReceiptNo", "000001"), ("PropertyName", "P1"), ("PropertyAddress", "1 Road"), ("RoomNo", "101"), ("Proprietor", "Zhang"),
                    ("Area", "88.5"), ("Item1", "公共照明费"), ("Item4", "其它费用"), ("Unit1", "平方"), ("Price1", "1.5"), ("Months1", "3"),
                    ("Area1", "88.5"), ("SubTotal1", "398.25"), ("SubTotal14", ""), ("SubTotal13", "3"), ("SubTotal12", "9"), ("SubTotal11", "8"),
                    ("SubTotal1_1", "2"), ("SubTotal1_2", "5"), ("SubTotal1_3", "0"), ("ElecUse", "20"), ("ElecFee", "10.0"), ("ElecFee2", "1"),
                    ("ElecFee1", "0"), ("Total", "408.25"), ("TotalBig", "肆佰零捌元贰角伍分"), ("Total3", "4"), ("Total2", "0"), ("Total1", "8"),
                    ("Total_1", "2"), ("Total_2", "5"), ("Total_3", "0"), ("Total4", ""), ("Status", "未收"), ("Payee", "admin"),
                    ("Paytype", "微信"), ("Creator", "admin"), ("IsDeleted", "0"), ("DataEditCount", "0"),
                };
                // Comparing column–value pairs makes a mismatch show which column differs.
                Assert.Equal(expected, expected.Select(e => (e.Item1, Convert.ToString(row[e.Item1]))));

                // After saving, the editor shows the next number and clears the room fields.
                Assert.Equal("000002", FrmEdit.Instance.lblReceiptNo.Text);
                Assert.Equal(new[] { "", "", "" }, new[] { Text("cbbRoomNo"), Text("txtProprietor"), Text("txtArea") });
                GridView list = View(FrmList.Instance, "gcReceiptMain");
                Assert.Equal(new object[] { "000001", "OLD1" }, new[] { list.GetDataRow(0)["ReceiptNo"], list.GetDataRow(1)["ReceiptNo"] });

                Type("cbbRoomNo", "101");
                Assert.Equal(new[] { "1.5", "平方", "3", "398.25", "120", "0.5" },
                    new[] { Text("txtPrice1"), Text("cbbUnit1"), Text("txtMonths1"), Text("txtSubTotal1"), Text("txtElecLast"), Text("txtElecPrice") });
            });
        }

        [Fact]
        public void ATotalOfZeroIsRefusedAndNothingIsSaved()
        {
            Ui.Run(() =>
            {
                Seed();
                Ui.StartMain();
                PickRoom("P1", "101");
                // No fee lines are filled, so the total is 0 and the save is refused. The number
                // is not used up and the room stays picked.
                Ui.Click(FrmEdit.Instance, "btnAdd");
                Assert.Equal("合计金额不能小于或等于 0 ，\n\n 填写下面的单据明细会自动计算出合计金额！", Ui.Messages.Last());
                Assert.Equal(0L, Column("select count(*) from tb_ReceiptMain")[0]);
                Assert.Equal("000001", FrmEdit.Instance.lblReceiptNo.Text);
                Assert.Equal("101", Text("cbbRoomNo"));
            });
        }

        [Fact]
        public void UnregisteredTheFiftiethReceiptIsSavedAndTheNextRefused()
        {
            Ui.Run(() =>
            {
                Seed();
                // With 49 filler rows, the first save reaches 50 and the second is refused.
                for (int i = 0; i < 49; i++) DBHelper.Execute("insert into tb_ReceiptMain (Id, ReceiptNo) values (@p0, @p1)", i + 1, "T" + i);
                Ui.StartMain();
                AddReceipt("101", "1.5");
                AddReceipt("102", "2");
                Assert.Equal(new[] { Saved, "未注册版本最多只能保存 50 张单据，请注册软件！" }, Ui.Messages.Skip(1));
                Assert.Equal(50L, Column("select count(*) from tb_ReceiptMain")[0]);
            });
        }

        [Fact]
        public void EditFromTheListSavesTheChangeAndReturnsToTheList()
        {
            Ui.Run(() =>
            {
                Seed();
                FrmMain main = Ui.StartMain();
                AddReceipt("101", "1.5");
                AddReceipt("102", "1");
                GridView list = View(FrmList.Instance, "gcReceiptMain");
                // The list shows the newest receipt first, so row 1 is 000001 for room 101.
                list.FocusedRowHandle = 1;
                Ui.Click(FrmList.Instance, "btnEdit");

                Assert.True(FrmEdit.Instance.btnEdit.Enabled);
                Assert.Equal("修改单据", TabText(main));
                Assert.Equal(new[] { "000001", "101", "Zhang", "1.5", "398.25" },
                    new[] { FrmEdit.Instance.lblReceiptNo.Text, Text("cbbRoomNo"), Text("txtProprietor"), Text("txtPrice1"), Text("txtTotal") });
                Type("txtPrice1", "2");
                Type("cbbRemark", "it's paid");
                FrmEdit.Instance.btnEdit.PerformClick();

                Assert.Equal("修改成功！", Ui.Messages.Last());
                DataRow row = DBHelper.GetDataTable("select * from tb_ReceiptMain where ReceiptNo = '000001'").Rows[0];
                // The new price gives 2 × 3 × 88.5 = 531.0. DataEditCount goes from 0 to 1, and
                // the apostrophe in the remark is saved as typed.
                Assert.Equal(new[] { "2", "531.0", "伍佰叁拾壹元整", "1", "admin", "it's paid" },
                    new[] { "Price1", "Total", "TotalBig", "DataEditCount", "DataLastEditor", "Remark" }.Select(c => Convert.ToString(row[c])));
                Assert.False(string.IsNullOrEmpty(Convert.ToString(row["DataLastEditTime"])));
                Assert.Equal(2L, Column("select count(*) from tb_ReceiptMain")[0]);
                Assert.False(FrmEdit.Instance.btnEdit.Enabled);
                Assert.Equal("开单记录", TabText(main));
                // After the edit the editor goes back to new receipts with 000003, and the list
                // row shows the new total.
                Assert.Equal("000003", FrmEdit.Instance.lblReceiptNo.Text);
                Assert.Equal("531.0", list.GetDataRow(1)["Total"]);
            });
        }

        [Fact]
        public void DeleteMovesToTheRecycleBinWhichRestoresOrRemovesForGood()
        {
            Ui.Run(() =>
            {
                Seed();
                FrmMain main = Ui.StartMain();
                AddReceipt("101", "1.5");
                AddReceipt("102", "1");
                GridView list = View(FrmList.Instance, "gcReceiptMain");
                list.FocusedRowHandle = 1;
                // Deleting only sets IsDeleted, so 000001 stays in the table but leaves the list.
                Ui.Click(FrmList.Instance, "btnDelete");
                Assert.Equal(new object[] { "000002" }, Column("select ReceiptNo from tb_ReceiptMain where IsDeleted = 0"));
                Assert.Equal(1, list.RowCount);

                FrmDeleted bin = OpenRecycleBin(main);
                // The bin opens as a separate window, not as an MDI child.
                Assert.Null(bin.MdiParent);
                GridView deleted = View(bin, "gcDeleted");
                Assert.Equal("000001", deleted.GetDataRow(0)["ReceiptNo"]);
                Assert.Equal(1, deleted.RowCount);
                Ui.Click(bin, "btnRestore");
                Assert.Equal(0, deleted.RowCount);
                // Restoring puts 000001 back into the list after 000002.
                Assert.Equal(new object[] { "000002", "000001" }, new[] { list.GetDataRow(0)["ReceiptNo"], list.GetDataRow(1)["ReceiptNo"] });

                list.FocusedRowHandle = 0;
                Ui.Click(FrmList.Instance, "btnDelete");
                // The bin is closed and reopened so it loads 000002, which was deleted while it
                // was open.
                bin.Close();
                bin = OpenRecycleBin(main);
                // Removing deletes the row from tb_ReceiptMain for good.
                Ui.Click(bin, "btnRemove");
                Assert.Equal(0, View(bin, "gcDeleted").RowCount);
                Assert.Equal(new object[] { "000001" }, Column("select ReceiptNo from tb_ReceiptMain"));
            });
        }

        [Fact]
        public void PreviewAndPrintHandTheSelectedReceiptToTheReport()
        {
            Ui.Run(() =>
            {
                Seed();
                Ui.StartMain();
                AddReceipt("101", "1.5");
                AddReceipt("102", "1");
                GridView list = View(FrmList.Instance, "gcReceiptMain");
                list.FocusedRowHandle = 1;
                string id = Convert.ToString(list.GetDataRow(1)["Id"]);
                // Id is cleared first so the check shows that preview set it.
                ReceiptMain.Id = null;
                Ui.Click(FrmList.Instance, "btnPreview");
                Assert.Equal(id, ReceiptMain.Id);
                // IsPreview tells preview apart from print; btnPrint sets it back to false.
                Assert.True(ALLHelper.IsPreview);
                list.FocusedRowHandle = 0;
                Ui.Click(FrmList.Instance, "btnPrint");
                Assert.Equal(Convert.ToString(list.GetDataRow(0)["Id"]), ReceiptMain.Id);
                Assert.False(ALLHelper.IsPreview);
            });
        }

        [Fact]
        public void TypingRecomputesWithHalfAwayRoundingClampedUsageAndFeeToUsage()
        {
            Ui.Run(() =>
            {
                Seed();
                Ui.StartMain();
                PickRoom("P1", "102");
                // With 平方 the line's area is the room's 7.5; with 户 it is 1.
                Type("cbbUnit1", "平方");
                Assert.Equal("7.5", Text("txtArea1"));
                Type("cbbUnit1", "户");
                Assert.Equal("1", Text("txtArea1"));
                Type("cbbUnit1", "平方");
                Type("txtMonths1", "1");
                Type("txtPrice1", "1.35");
                // 1.35 × 1 × 7.5 = 10.125, which rounds half away from zero to 10.13 (banker's
                // rounding would give 10.12).
                Assert.Equal("10.13", Text("txtSubTotal1"));

                Type("txtElecThis", "100");
                Type("txtElecLast", "120");
                Type("txtElecPrice", "0.5");
                // This reading is below the last one, so usage is clamped to 0 and the fee is 0;
                // the total stays at 10.13.
                Assert.Equal(new[] { "0", "0" }, new[] { Text("txtElecUse"), Text("txtElecFee") });
                Assert.Equal("10.13", Text("txtTotal"));

                Type("txtWaterPrice", "3");
                Type("txtWaterFee", "10");
                // Usage is worked out from the fee only on key release: 10 / 3 = 3.33, and the
                // total becomes 10.13 + 10 = 20.13.
                KeyUp("txtWaterFee");
                Assert.Equal(new[] { "3.33", "20.13" }, new[] { Text("txtWaterUse"), Text("txtTotal") });
                Type("txtWaterPrice", "0");
                Type("txtWaterFee", "5");
                KeyUp("txtWaterFee");
                // With a price of 0, usage is 0 rather than a division by zero, and the total is
                // 10.13 + 5 = 15.13.
                Assert.Equal(new[] { "0", "15.13" }, new[] { Text("txtWaterUse"), Text("txtTotal") });

                Setting.Decimals = 1;
                Type("txtPrice1", "1.25");
                // With one decimal, 1.25 × 7.5 = 9.375 rounds to 9.4.
                Assert.Equal("9.4", Text("txtSubTotal1"));
            });
        }

        [Fact]
        public void TheDatesGiveTheMonthCountUnlessTheEndIsNotLater()
        {
            Ui.Run(() =>
            {
                Seed();
                Ui.StartMain();
                Box<DateEdit>("deBeginDate").DateTime = new DateTime(2024, 11, 20);
                Box<DateEdit>("deEndDate").DateTime = new DateTime(2025, 2, 1);
                // From November 20 to February 1 gives 3 months in all four fee lines.
                Assert.Equal(new[] { "3", "3", "3", "3" }, new[] { "txtMonths1", "txtMonths2", "txtMonths3", "txtMonths4" }.Select(Text));
                // An end date before the begin date leaves the month count at 3.
                Box<DateEdit>("deEndDate").DateTime = new DateTime(2024, 10, 1);
                Assert.Equal("3", Text("txtMonths1"));
            });
        }

        [Fact]
        public void ListsFillFromTheirTablesCleanSaysSoAndLastPricesComeBackAtTheNextStart()
        {
            Ui.Run(() =>
            {
                Seed();
                DBHelper.Execute("insert into tb_Remark (Content) values ('R1')");
                FrmMain main = Ui.StartMain();
                Assert.Equal(new[] { "已收", "未收" }, Box<ComboBoxEdit>("cbbStatus").Properties.Items.Cast<object>().Select(Convert.ToString));
                // The payee list holds only the current user, admin.
                Assert.Equal(new[] { "admin" }, Box<ComboBoxEdit>("cbbPayee").Properties.Items.Cast<object>().Select(Convert.ToString));
                Assert.Equal(new[] { "R1" }, Box<ComboBoxEdit>("cbbRemark").Properties.Items.Cast<object>().Select(Convert.ToString));
                Assert.Equal(new[] { "现金", "微信" }, Box<CheckedComboBoxEdit>("cbbPaytype").Properties.Items.Select(Convert.ToString));
                PickRoom("P1", "101");
                Type("cbbUnit2", "平方");
                Type("txtPrice2", "2.5");
                Ui.Click(FrmEdit.Instance, "btnClean");
                Assert.Equal("已清空！", Ui.Messages.Last());
                // Clean empties the room fields but keeps the property.
                Assert.Equal(new[] { "", "", "", "P1" }, new[] { Text("cbbRoomNo"), Text("txtProprietor"), Text("txtArea"), Text("cbbPropertyName") });

                main.Close();
                Ui.StartMain();
                Assert.Equal(new[] { "2.5", "平方" }, new[] { Text("txtPrice2"), Text("cbbUnit2") });
            });
        }

        /// <summary>Opens the recycle bin from the help menu as the user does.</summary>
        private static FrmDeleted OpenRecycleBin(FrmMain main)
        {
            // The menu is found by its text and opened the way a user would open it.
            ToolStripMenuItem help = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == "帮助");
            help.ShowDropDown();
            help.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Text == "单据回收站").PerformClick();
            // Single expects exactly one bin window, which is why the test closes the bin before
            // reopening it.
            return Application.OpenForms.OfType<FrmDeleted>().Single();
        }

        /// <summary>Raises the key-up event of a box, as when the user releases a key there.</summary>
        private static void KeyUp(string name)
        {
            // OnKeyUp is protected, so it is called through reflection; this runs the box's KeyUp
            // handlers as if the 0 key were released.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Box<TextEdit>(name), new object[] { new KeyEventArgs(Keys.D0) });
        }

        private static string TabText(FrmMain main)
        {
            // Reads the private tabbed MDI manager; its selected page's text names the form in
            // front.
            var tabs = (DevExpress.XtraTabbedMdi.XtraTabbedMdiManager)typeof(FrmMain).GetField("xtraTabbedMdiManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
            return tabs.SelectedPage.Text;
        }
    }
}
