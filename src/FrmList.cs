/*
 * Shows the receipt grid and hands the focused receipt to the edit form or to the report printer.
 * Each action reads the Id of the focused row through FocusedId and does nothing when no row is
 * focused. Edit and print pass the Id through the shared static ReceiptMain.Id before calling
 * FrmEdit or ReportHelper, so that assignment must come first. Delete only flags the row, and the
 * grid then reloads through BindReceiptMain.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmList : XtraForm
    {
        /// <summary>
        /// Holds the most recently constructed list and stays null until one is built.
        /// </summary>
        public static FrmList Instance;

        public FrmList()
        {
            Instance = this;
            InitializeComponent();
        }

        private void FrmList_Load(object sender, EventArgs e)
        {
            BindReceiptMain();
        }

        /// <summary>
        /// 列出未删除的单据，最新的在前
        /// </summary>
        public void BindReceiptMain()
        {
            // A row whose IsDeleted is NULL does not satisfy <> 1 in SQL, so it is left out too.
            // Receipts on the same date fall back to ReceiptNo descending.
            gcReceiptMain.DataSource = DBHelper.GetDataTable("select Id, ReceiptNo, ReceiptDate, PropertyName, RoomNo, Proprietor, Total, Status, Payee from tb_ReceiptMain where IsDeleted <> 1 order by ReceiptDate desc, ReceiptNo desc");
        }

        /// <summary>
        /// The Id of the selected receipt, or null when none is selected.
        /// </summary>
        private string FocusedId()
        {
            DataRow row = gvReceiptMain.GetFocusedDataRow();
            // Convert.ToString turns a DBNull Id into an empty string rather than null.
            return row == null ? null : Convert.ToString(row["Id"]);
        }

        /// <summary>
        /// 在开单界面中修改选中的单据
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            string id = FocusedId();
            if (id == null) return;
            // The Id goes to ReceiptMain.Id and to the edit button's Tag before BeginEdit and
            // ShowReceipt run.
            ReceiptMain.Id = id;
            FrmEdit.Instance.btnEdit.Tag = id;
            FrmEdit.Instance.BeginEdit();
            FrmEdit.Instance.ShowReceipt();
        }

        /// <summary>
        /// 删除到回收站
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            string id = FocusedId();
            // The row stays in tb_ReceiptMain with IsDeleted = 1. The grid reloads only when
            // Execute returns true.
            if (id == null || !DBHelper.Execute("update tb_ReceiptMain set IsDeleted = 1 where Id = @p0", id)) return;
            BindReceiptMain();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            PrintReceipt(true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintReceipt(false);
        }

        private void PrintReceipt(bool isPreview)
        {
            string id = FocusedId();
            if (id == null) return;
            ReceiptMain.Id = id;
            // Preview and print differ only in this flag, which must be set before PrintReport.
            ALLHelper.IsPreview = isPreview;
            ReportHelper.PrintReport();
        }
    }
}
