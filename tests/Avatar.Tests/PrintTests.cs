/*
 * Covers printing and previewing receipts through report templates, driven through the real forms
 * inside Ui.Run. Each test calls Start, which resets the data, seeds one property with one room
 * and opens the main window. A receipt is then filled with Ui.FillReceipt and printed or previewed
 * with the editor's drop-down buttons. Printed output is read back from the newest file in the
 * Print folder. Previews are captured through the Ui.OnDialog hook. The template test checks that
 * the FrmTemplate grid, the print button's drop-down and tb_Template stay in step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Avatar.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// The tests read printed output from files in this folder; a test checks that it does not
        /// exist to show that nothing was printed.
        /// </summary>
        private static readonly string PrintFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Print");

        /// <summary>Fresh data with property P1 and its room 101 (88.5 m²), the main window open.</summary>
        private static FrmMain Start()
        {
            Ui.ResetData();
            DBHelper.Execute("insert into tb_Property (PropertyName, PropertyAddress) values (@p0, @p1)", "P1", "一号路");
            // Area 88.5 drives the amounts checked later: price 1.5 × 3 months × 88.5 = 398.25.
            DBHelper.Execute("insert into tb_Realty (PropertyId, RoomNo, Proprietor, Area) values (1, @p0, @p1, @p2)", "101", "张三", "88.5");
            return Ui.StartMain();
        }

        private static DropDownButton Button(string name)
        {
            return Ui.Find<DropDownButton>(FrmEdit.Instance, name);
        }

        private static string[] Printed()
        {
            // Takes the file with the latest write time, so after several prints the most recent
            // output is read. It throws if the folder is missing or empty.
            return File.ReadAllLines(Directory.GetFiles(PrintFolder).OrderBy(f => File.GetLastWriteTime(f)).Last());
        }

        [Fact]
        public void SavedReceiptPrintsAndPreviewsItsValuesUnderTheCompanyHeader()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start();
                FrmCompany company = Ui.Open<FrmCompany>(main, "公司抬头");
                // The company header is saved before printing so the printed heading can be
                // checked.
                Ui.Find<TextEdit>(company, "txtCompany").Text = "阳光物业公司";
                Ui.Find<SimpleButton>(company, "btnSave").PerformClick();
                company.Close();

                Ui.FillReceipt("101", "1.5");
                Button("btnAdd_Print").PerformClick();
                string[] printed = Printed();
                foreach (string text in new[] { "阳光物业公司", "单号：000001", "物业：P1", "房号：101", "业主：张三", "面积：88.5", "398.25", "合计：398.25", "大写：叁佰玖拾捌元贰角伍分" })
                    Assert.Contains(text, printed);
                // The fee line prints as six consecutive lines: item name, price, unit, months,
                // area and subtotal.
                Assert.Equal(new[] { "公共照明费", "1.5", "平方", "3", "88.5", "398.25" }, printed.SkipWhile(l => l != "公共照明费").Take(6));

                List<string> shown = null;
                // Records the text of each control on the form whose title starts with "Preview";
                // other dialogs are ignored.
                Ui.OnDialog = form =>
                {
                    if (form.Text.StartsWith("Preview")) shown = form.Controls.Cast<Control>().Select(c => c.Text).ToList();
                    return false;
                };
                Ui.FillReceipt("101", "1.5");
                Button("btnAdd_Preview").PerformClick();
                Assert.NotNull(shown);
                // The second receipt is numbered 000002 because the printed one was saved first.
                foreach (string text in new[] { "阳光物业公司", "单号：000002", "合计：398.25", "大写：叁佰玖拾捌元贰角伍分" })
                    Assert.Contains(text, shown);
                // A preview writes no file, so only the earlier printed output is present.
                Assert.Single(Directory.GetFiles(PrintFolder));
            });
        }

        [Fact]
        public void NoDefaultTemplateOrAMissingTemplateFileIsAnErrorAndNothingPrints()
        {
            Ui.Run(() =>
            {
                Start();
                // Clearing IsDefault on every row leaves no default template; the flag is stored
                // as the text "False".
                DBHelper.Execute("update tb_Template set IsDefault = @p0", "False");
                Ui.FillReceipt("101", "1.5");
                Button("btnAdd_Print").PerformClick();
                Assert.Contains("没有默认模板，请在【模板管理】中设置！", Ui.Messages);

                // A default exists again but names a file that is not there, so loading the report
                // fails.
                DBHelper.Execute("update tb_Template set IsDefault = @p0, FileName = @p1", "True", "Missing.frx");
                Ui.FillReceipt("101", "1.5");
                Button("btnAdd_Preview").PerformClick();
                Assert.Contains(Ui.Messages, m => m.StartsWith("打印失败"));
                Assert.False(Directory.Exists(PrintFolder));
                // Both receipts are still saved although neither was printed, so saving does not
                // depend on printing succeeding.
                Assert.Equal(2, DBHelper.GetDataTable("select * from tb_ReceiptMain").Rows.Count);
            });
        }

        [Fact]
        public void TemplatesAreAddedSetDefaultPickedInTheDropDownAndDeleted()
        {
            string source = Path.Combine(Path.GetTempPath(), "第二模板.frx");
            // A minimal report with one text bound to ReceiptMain.ReceiptNo, so the printed output
            // is the single line "第二模板 000001".
            File.WriteAllText(source, "<Report><ReportPage><DataBand><TextObject Name=\"Text1\" Text=\"第二模板 [ReceiptMain.ReceiptNo]\"/></DataBand></ReportPage></Report>");
            Ui.Run(() =>
            {
                FrmMain main = Start();
                FrmTemplate templates = Ui.Open<FrmTemplate>(main, "模板管理");
                GridView view = (GridView)Ui.Find<GridControl>(templates, "gridControl1").MainView;
                LinkCollection menu = Button("btnAdd_Print").DropDownControl.ItemLinks;
                // marks joins each grid row's Title with its DefaultMark; items joins each
                // drop-down caption with √ when checked. Comparing the two shows the grid and the
                // menu agree.
                Func<string[]> marks = () => Enumerable.Range(0, view.RowCount).Select(i => view.GetDataRow(i)["Title"] + (string)view.GetDataRow(i)["DefaultMark"]).ToArray();
                Func<string[]> items = () => menu.Select(l => l.Item.Caption + (((BarCheckItem)l.Item).Checked ? "√" : "")).ToArray();

                // The file is copied into ReportHelper.TemplatePath and listed first, ahead of the
                // existing default.
                templates.AddTemplate(source);
                Assert.True(File.Exists(Path.Combine(ReportHelper.TemplatePath, "第二模板.frx")));
                Assert.Equal(new[] { "第二模板", "默认模板√" }, marks());
                Assert.Equal(new[] { "第二模板", "默认模板√" }, items());

                view.FocusedRowHandle = 0;
                Ui.Find<SimpleButton>(templates, "btnDefault").PerformClick();
                Assert.Equal(new[] { "第二模板√", "默认模板" }, marks());
                Assert.Equal(new[] { "第二模板√", "默认模板" }, items());
                Ui.FillReceipt("101", "1.5");
                Button("btnAdd_Print").PerformClick();
                Assert.Equal(new[] { "第二模板 000001" }, Printed());

                Ui.FillReceipt("101", "1.5");
                // The drop-down is opened before its item is clicked. Picking 默认模板 prints with it
                // and also makes it the default, as the check on tb_Template shows.
                Button("btnAdd_Print").ShowDropDown();
                menu.Single(l => l.Item.Caption == "默认模板").Item.PerformClick();
                Assert.Equal(new[] { "第二模板", "默认模板√" }, items());
                Assert.Contains("单号：000002", Printed());
                Assert.Equal("默认模板", DBHelper.GetDataTable("select Title from tb_Template where IsDefault = @p0", "True").Rows[0][0]);

                view.FocusedRowHandle = 0;
                // Row 0 is 第二模板; deleting it leaves 默认模板 as the only template, still the default.
                Ui.Find<SimpleButton>(templates, "btnDelete").PerformClick();
                Assert.Equal(new[] { "默认模板" }, DBHelper.GetDataTable("select Title from tb_Template").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
                Assert.Equal(new[] { "默认模板√" }, marks());
                Assert.Equal(new[] { "默认模板√" }, items());
            });
            File.Delete(source);
        }
    }
}
