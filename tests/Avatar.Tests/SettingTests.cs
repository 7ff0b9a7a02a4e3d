/*
 * Covers the settings windows: decimals, the data dictionary, receipt numbering and statistics.
 * Start seeds one property with one room, opens the main window and clears Ui.Messages, so each
 * test sees only its own messages. SaveReceipt fills and saves a receipt, and LastReceipt reads
 * the newest row back. Shows searches the editor's control tree for a label, which lets the tests
 * check how dictionary entries rename captions.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace Avatar.Tests
{
    public class SettingTests
    {
        /// <summary>A fresh database with property P1 and its room 101 (88.5), and the main window open.</summary>
        private static FrmMain Start()
        {
            Ui.ResetData();
            // Both inserts run in one Execute call; Id 1 is set explicitly because the room refers
            // to PropertyId 1.
            DBHelper.Execute("insert into tb_Property (Id, PropertyName, PropertyAddress) values (1, 'P1', 'A1'); insert into tb_Realty (PropertyId, RoomNo, Proprietor, Area) values (1, '101', 'Z', '88.5')");
            FrmMain main = Ui.StartMain();
            // Messages from startup are dropped so later equality checks list only this test's
            // messages.
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>Room 101 of P1, 平方, price 1.5, 3 months, saved with 开单.</summary>
        private static void SaveReceipt()
        {
            Ui.FillReceipt("101", "1.5");
            Ui.Click(FrmEdit.Instance, "btnAdd");
        }

        private static DataRow LastReceipt()
        {
            // Ordering by rowid gives the row inserted last, whatever its ReceiptNo.
            return DBHelper.GetDataTable("select * from tb_ReceiptMain order by rowid desc limit 1").Rows[0];
        }

        private static bool Shows(Control root, string text)
        {
            // Searches depth-first through all nested controls; only Label controls count, so text
            // shown by other control types is not found.
            return root.Controls.Cast<Control>().Any(c => (c is Label && c.Text == text) || Shows(c, text));
        }

        [Fact]
        public void DecimalsChangeTheRoundingOfASavedReceipt()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start();
                FrmSetting setting = Ui.Open<FrmSetting>(main, "系统设置");
                // The default is 2 decimals.
                Assert.Equal("2", Ui.Find<ComboBoxEdit>(setting, "cbbDecimals").Text);
                Ui.Find<ComboBoxEdit>(setting, "cbbDecimals").Text = "1";
                Ui.Click(setting, "btnSave");
                SaveReceipt();
                DataRow row = LastReceipt();
                // With one decimal, 1.5 × 3 × 88.5 = 398.25 rounds to 398.3.
                Assert.Equal("398.3", row["SubTotal1"]);
                Assert.Equal("398.3", row["Total"]);
            });
        }

        [Fact]
        public void ADictionaryEntryRenamesAnEditorCaptionAndTheSavedFeeLineName()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start();
                FrmTranslate translate = Ui.Open<FrmTranslate>(main, "数据字典");
                Ui.Find<TextEdit>(translate, "txtCaption").Text = "公共照明费";
                Ui.Find<TextEdit>(translate, "txtContent").Text = "路灯费";
                Ui.Click(translate, "btnAdd");
                // The entry maps the original caption to the display caption: the editor's label
                // changes, and the saved Item1 uses the display name.
                Assert.True(Shows(FrmEdit.Instance, "路灯费"));
                Assert.False(Shows(FrmEdit.Instance, "公共照明费"));
                SaveReceipt();
                Assert.Equal("路灯费", LastReceipt()["Item1"]);
            });
        }

        [Fact]
        public void ChangedAndDeletedEntriesStillFindTheOriginalCaptionAndMenuCaptionsFollow()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start();
                FrmTranslate translate = Ui.Open<FrmTranslate>(main, "数据字典");
                TextEdit caption = Ui.Find<TextEdit>(translate, "txtCaption");
                TextEdit content = Ui.Find<TextEdit>(translate, "txtContent");
                // Edit with no row selected and Add with empty boxes each produce a message, the
                // first two expected below.
                Ui.Click(translate, "btnEdit");
                Ui.Click(translate, "btnAdd");
                caption.Text = "单据统计";
                content.Text = "收费统计";
                Ui.Click(translate, "btnAdd");
                // The new entry also renames the main menu item.
                Assert.Contains(main.MainMenuStrip.Items.Cast<ToolStripItem>(), i => i.Text == "收费统计");

                caption.Text = "单据统计";
                content.Text = "统计";
                // 单据统计 already has an entry, so this add is refused with the third message. The
                // 公共照明费 add that follows succeeds without a message.
                Ui.Click(translate, "btnAdd");
                caption.Text = "公共照明费";
                content.Text = "路灯费";
                Ui.Click(translate, "btnAdd");
                Assert.Equal(new[] { "请先选择一条记录！", "请输入原标题和显示标题！", "该原标题已存在！" }, Ui.Messages);

                var view = Ui.Find<GridControl>(translate, "gridControl1").DefaultView;
                // Row 1 is the 公共照明费 entry; focusing it fills the caption box from that row.
                view.FocusedRowHandle = 1;
                Assert.Equal("公共照明费", caption.Text);
                content.Text = "照明费";
                Ui.Click(translate, "btnEdit");
                // Editing changes the display caption in place, since the original caption still
                // finds the label.
                Assert.True(Shows(FrmEdit.Instance, "照明费"));
                view.FocusedRowHandle = 1;
                Ui.Click(translate, "btnDelete");
                // Deleting the entry brings back the original caption.
                Assert.True(Shows(FrmEdit.Instance, "公共照明费"));
                Assert.False(Shows(FrmEdit.Instance, "照明费"));
            });
        }

        [Fact]
        public void NumberingUsesThePrefixAndDigitsAndSkipsANumberInUse()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start();
                FrmReceiptNo receiptNo = Ui.Open<FrmReceiptNo>(main, "单据编号");
                Ui.Find<TextEdit>(receiptNo, "txtPrefix").Text = "SF";
                Ui.Find<ComboBoxEdit>(receiptNo, "cbbDigits").Text = "4";
                Ui.Click(receiptNo, "btnSave");
                Assert.Equal("SF0001", FrmEdit.Instance.lblReceiptNo.Text);

                // SF0001 is taken by a direct insert, so the save skips to SF0002 and the editor
                // then shows SF0003.
                DBHelper.Execute("insert into tb_ReceiptMain (ReceiptNo, Total) values ('SF0001', '1')");
                SaveReceipt();
                Assert.Equal("SF0002", LastReceipt()["ReceiptNo"]);
                Assert.Equal("SF0003", FrmEdit.Instance.lblReceiptNo.Text);
            });
        }

        [Fact]
        public void StatisticsCountAndSumReceiptsInTheDateRangeLeavingOutDeletedOnes()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start();
                const string sql = "insert into tb_ReceiptMain (ReceiptNo, PropertyName, ReceiptDate, Total, IsDeleted) values (@p0, @p1, @p2, @p3, @p4)";
                // In the range, P1 has 100.1 + 200.2 = 300.30 over 2 receipts and P2 has 50; P2's
                // 70 is deleted and left out. Rows 5 and 6 lie just outside each end, and row 2 at
                // 23:59:59 shows the end date counts in full. The total is 3 receipts and 350.30.
                DBHelper.Execute(sql, "1", "P1", "2024-03-01 00:00:00", "100.1", 0);
                DBHelper.Execute(sql, "2", "P1", "2024-03-31 23:59:59", "200.2", 0);
                DBHelper.Execute(sql, "3", "P2", "2024-03-15 10:00:00", "50", 0);
                DBHelper.Execute(sql, "4", "P2", "2024-03-15 11:00:00", "70", 1);
                DBHelper.Execute(sql, "5", "P1", "2024-02-29 23:59:59", "9", 0);
                DBHelper.Execute(sql, "6", "P1", "2024-04-01 00:00:00", "9", 0);

                FrmStat stat = Ui.Open<FrmStat>(main, "单据统计");
                Ui.Find<DateEdit>(stat, "deBeginDate").DateTime = new DateTime(2024, 3, 1);
                Ui.Find<DateEdit>(stat, "deEndDate").DateTime = new DateTime(2024, 3, 31);
                Ui.Click(stat, "btnStat");
                var dt = (DataTable)Ui.Find<GridControl>(stat, "gridControl1").DataSource;
                Assert.Equal(new[] { "P1 2 300.30", "P2 1 50.00" }, dt.Rows.Cast<DataRow>().Select(r => r["PropertyName"] + " " + r["ReceiptCount"] + " " + r["TotalMoney"]));
                Assert.Equal("合计：单据 3 张，金额 350.30", Ui.Find<LabelControl>(stat, "lblTotal").Text);

                // With the end date cleared, statistics are refused with the only message
                // recorded.
                Ui.Find<DateEdit>(stat, "deEndDate").Text = "";
                Ui.Click(stat, "btnStat");
                Assert.Equal(new[] { "请选择起始日期和结束日期！" }, Ui.Messages);
            });
        }
    }
}
