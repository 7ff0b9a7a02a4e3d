/*
 * Lists the Id and Content rows of the table named in the constructor, ordered by Id, and lets the
 * user add, rename or delete them. One caption titles the window, the label and the column.
 * Focusing a row copies its Content into the text box, and each successful write rebinds the grid
 * through Saved.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    /// <summary>
    /// 文字列表（收款方式、备注、单据状态）：表格列出数据表的 Content 列，单据的下拉框列出这些文字
    /// </summary>
    public partial class FrmContent : XtraForm
    {
        private readonly string table;

        public FrmContent(string table, string caption)
        {
            this.table = table;
            InitializeComponent();
            Text = caption;
            lblContent.Text = caption;
            colContent.Caption = caption;
        }

        private void FrmContent_Load(object sender, EventArgs e)
        {
            BindContent(0);
        }

        private void BindContent(int rowHandle)
        {
            // The table name is joined into the SQL text, so the table must have both Id and
            // Content columns.
            DataListHelper.Bind(gridControl1, rowHandle, "select Id, Content from " + table + " order by Id");
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            txtContent.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Content"));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // After an insert, handle int.MaxValue lies past every existing row, and rows ordered
            // by Id put the new entry last.
            if (DBHelper.Execute("insert into " + table + " (Content) values (@p0)", txtContent.Text.Trim())) Saved(int.MaxValue);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            object id = DataListHelper.GetFocusedId(gridControl1);
            // The update runs only when a row is focused; the same row handle is focused again
            // after rebinding.
            if (id != null && DBHelper.Execute("update " + table + " set Content = @p0 where Id = @p1", txtContent.Text.Trim(), id)) Saved(gridView1.FocusedRowHandle);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DataListHelper.Delete(gridControl1, table)) Saved(gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Lists the rows again, focusing the row rowHandle.
        /// </summary>
        protected virtual void Saved(int rowHandle)
        {
            BindContent(rowHandle);
        }
    }
}
