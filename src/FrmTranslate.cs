/*
 * Maintains tb_Translate, a list of pairs made of an original caption and the caption to display.
 * Selecting a grid row copies its pair into the two boxes. Add and edit check the trimmed boxes
 * with CheckContent before writing, and edit and delete act on the focused row. After a successful
 * write, Saved reloads the grid and applies the dictionary again through
 * ReceiptHelper.InitTranslate to the main window and the editor, when they are open and not
 * disposed.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    public partial class FrmTranslate : XtraForm
    {
        public FrmTranslate()
        {
            InitializeComponent();
        }

        private void FrmTranslate_Load(object sender, EventArgs e)
        {
            BindTranslate();
        }

        private void BindTranslate()
        {
            gridControl1.DataSource = DBHelper.GetDataTable("select Id, Caption, Content from tb_Translate order by Id");
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            // When no row is focused, for example in an empty list, the boxes keep their current
            // text.
            if (row == null) return;
            txtCaption.Text = row["Caption"].ToString();
            txtContent.Text = row["Content"].ToString();
        }

        /// <summary>
        /// Both boxes must be filled, and no other entry may have this original caption.
        /// </summary>
        private bool CheckContent(long id)
        {
            if (string.IsNullOrEmpty(txtCaption.Text.Trim()) || string.IsNullOrEmpty(txtContent.Text.Trim()))
            {
                MT.Error("请输入原标题和显示标题！");
                return false;
            }
            // The given id is left out of the count so that an entry being edited does not clash
            // with itself. Editing Id 5 with its caption unchanged counts 0 other rows and passes.
            // Adding passes 0.
            using (DataTable dt = DBHelper.GetDataTable("select count(*) from tb_Translate where Caption = @p0 and Id <> @p1", txtCaption.Text.Trim(), id))
            {
                if (Convert.ToInt64(dt.Rows[0][0]) == 0) return true;
            }
            MT.Error("该原标题已存在！");
            return false;
        }

        private DataRow GetSelectedRow()
        {
            DataRow row = gridView1.GetFocusedDataRow();
            // The message is shown here, so callers only need to stop on null.
            if (row == null) MT.Error("请先选择一条记录！");
            return row;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckContent(0)) return;
            // Values are stored trimmed, which is the same text CheckContent tested.
            Saved(DBHelper.Execute("insert into tb_Translate (Caption, Content) values (@p0, @p1)", txtCaption.Text.Trim(), txtContent.Text.Trim()));
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow row = GetSelectedRow();
            // Short-circuiting skips validation when nothing is selected, because the row's Id is
            // needed for the duplicate check.
            if (row == null || !CheckContent(Convert.ToInt64(row["Id"]))) return;
            Saved(DBHelper.Execute("update tb_Translate set Caption = @p0, Content = @p1 where Id = @p2", txtCaption.Text.Trim(), txtContent.Text.Trim(), row["Id"]));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = GetSelectedRow();
            if (row == null) return;
            // Delete needs no content check; only a selected row is required.
            Saved(DBHelper.Execute("delete from tb_Translate where Id = @p0", row["Id"]));
        }

        /// <summary>
        /// After a change the list is read again and the dictionary applied to the open main window and editor.
        /// </summary>
        private void Saved(bool success)
        {
            if (!success) return;
            BindTranslate();
            if (FrmMain.Instance != null && !FrmMain.Instance.IsDisposed) ReceiptHelper.InitTranslate(FrmMain.Instance);
            if (FrmEdit.Instance != null && !FrmEdit.Instance.IsDisposed) ReceiptHelper.InitTranslate(FrmEdit.Instance);
        }
    }
}
