using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    /// <summary>
    /// 收款方式：单据的收款方式下拉框列出这些文字
    /// </summary>
    public partial class FrmPaytype : XtraForm
    {
        private const string TABLE = "tb_Paytype";

        public FrmPaytype()
        {
            InitializeComponent();
        }

        private void FrmPaytype_Load(object sender, EventArgs e)
        {
            DataListHelper.BindContent(gridControl1, TABLE, 0);
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            txtContent.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Content"));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataListHelper.AddContent(gridControl1, TABLE, txtContent.Text.Trim());
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            DataListHelper.UpdateContent(gridControl1, TABLE, txtContent.Text.Trim());
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataListHelper.DeleteContent(gridControl1, TABLE);
        }
    }
}
