/*
 * Counts non-deleted receipts and sums their amounts per property over a date range, then adds a
 * grand total. Load presets the range to the current month and runs the same click handler. Every
 * amount goes through ToMoney, which rounds and formats it by Setting.Decimals.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmStat : XtraForm
    {
        public FrmStat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 默认统计本月
        /// </summary>
        private void FrmStat_Load(object sender, EventArgs e)
        {
            // The range runs from the first day of the current month to today.
            deBeginDate.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deEndDate.DateTime = DateTime.Today;
            btnStat_Click(sender, e);
        }

        /// <summary>
        /// 按物业统计起始日期到结束日期（含当天）之间未删除单据的张数和金额，及其合计
        /// </summary>
        private void btnStat_Click(object sender, EventArgs e)
        {
            // EditValue is null when a date box is cleared, so the query never gets a missing
            // bound.
            if (deBeginDate.EditValue == null || deEndDate.EditValue == null)
            {
                MT.Error("请选择起始日期和结束日期！");
                return;
            }
            // The upper bound is exclusive and one day past the end date, so every receipt on the
            // end day itself is counted. Casting to REAL sums amounts as numbers. SQLite's total()
            // returns 0.0 rather than NULL, so Convert.ToDecimal never meets DBNull.
            DataTable dt = DBHelper.GetDataTable("select PropertyName, count(*) as ReceiptCount, total(cast(Total as REAL)) as Total from tb_ReceiptMain where IsDeleted = 0 and ReceiptDate >= @p0 and ReceiptDate < @p1 group by PropertyName order by PropertyName",
                deBeginDate.DateTime.ToString("yyyy-MM-dd"), deEndDate.DateTime.AddDays(1).ToString("yyyy-MM-dd"));
            // The grid's amount column binds to this formatted string, not to the raw Total.
            dt.Columns.Add("TotalMoney", typeof(string));
            long count = 0;
            decimal total = 0;
            foreach (DataRow row in dt.Rows)
            {
                // The grand total adds unrounded amounts and rounds once at the end. With 0
                // decimals, two properties at 1.5 each show 2 and 2, but the total shows 3.
                decimal money = Convert.ToDecimal(row["Total"]);
                row["TotalMoney"] = ToMoney(money);
                count += Convert.ToInt64(row["ReceiptCount"]);
                total += money;
            }
            gridControl1.DataSource = dt;
            lblTotal.Text = string.Format("合计：单据 {0} 张，金额 {1}", count, ToMoney(total));
        }

        private static string ToMoney(decimal money)
        {
            // Rounding is half away from zero, and "F" pads to a fixed width. With 2 decimals,
            // 2.345 becomes "2.35" and 7 becomes "7.00".
            return Math.Round(money, Setting.Decimals, MidpointRounding.AwayFromZero).ToString("F" + Setting.Decimals);
        }
    }
}
