/*
 * Lists tb_ReceiptMain rows flagged IsDeleted = 1 as a recycle bin, newest date and number first,
 * and acts on the focused row. Restoring clears the flag and refreshes both this grid and the
 * FrmList.Instance receipt list. Removing deletes the row outright and refreshes only this grid.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmDeleted : XtraForm
    {
        public FrmDeleted()
        {
            InitializeComponent();
        }

        private void FrmDeleted_Load(object sender, EventArgs e)
        {
            BindDeleted();
        }

        /// <summary>
        /// 列出已删除的单据，最新的在前
        /// </summary>
        private void BindDeleted()
        {
            gcDeleted.DataSource = DBHelper.GetDataTable("select Id, ReceiptNo, ReceiptDate, PropertyName, RoomNo, Proprietor, Total, Status, Payee from tb_ReceiptMain where IsDeleted = 1 order by ReceiptDate desc, ReceiptNo desc");
        }

        /// <summary>
        /// The Id of the selected receipt, or null when none is selected.
        /// </summary>
        private string FocusedId()
        {
            DataRow row = gvDeleted.GetFocusedDataRow();
            // The query selects Id even though no grid column shows it, so the focused data row
            // still carries it.
            return row == null ? null : Convert.ToString(row["Id"]);
        }

        /// <summary>
        /// 恢复到开单记录
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            string id = FocusedId();
            // A null Id or a false result from Execute stops here, so neither grid is refreshed.
            if (id == null || !DBHelper.Execute("update tb_ReceiptMain set IsDeleted = 0 where Id = @p0", id)) return;
            BindDeleted();
            FrmList.Instance.BindReceiptMain();
        }

        /// <summary>
        /// 彻底删除
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            string id = FocusedId();
            if (id == null || !DBHelper.Execute("delete from tb_ReceiptMain where Id = @p0", id)) return;
            BindDeleted();
        }
    }
}
