using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    /// <summary>
    /// 单据状态：单据的状态下拉框列出这些文字
    /// </summary>
    public partial class FrmStatus : XtraForm
    {
        private const string TABLE = "tb_Status";

        public FrmStatus()
        {
            InitializeComponent();
        }

        private void FrmStatus_Load(object sender, EventArgs e)
        {
            DataListHelper.BindContent(gridControl1, TABLE, 0);
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            txtContent.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Content"));
        }

        /// <summary>
        /// The open editor lists the statuses again and keeps the one it shows.
        /// </summary>
        private void InitEditStatus()
        {
            ReceiptHelper.InitStatus(FrmEdit.Instance.cbbStatus, FrmEdit.Instance.cbbStatus.Text);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (DataListHelper.AddContent(gridControl1, TABLE, txtContent.Text.Trim())) InitEditStatus();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (DataListHelper.UpdateContent(gridControl1, TABLE, txtContent.Text.Trim())) InitEditStatus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DataListHelper.DeleteContent(gridControl1, TABLE)) InitEditStatus();
        }
    }
}
