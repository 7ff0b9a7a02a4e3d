/*
 * Maintains tb_Property through a grid and two text boxes. Focusing a row copies its name and
 * address into the boxes, and Add, Update and Delete write the trimmed box values back. After a
 * successful write, AfterSave rebinds the grid through DataListHelper.Bind with a row handle. It
 * also calls FrmEdit.Instance.InitPropertyData, so an FrmEdit must already have been constructed.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    /// <summary>
    /// 物业管理：单据的物业下拉表格列出这些物业
    /// </summary>
    public partial class FrmProperty : XtraForm
    {
        public FrmProperty()
        {
            InitializeComponent();
        }

        private void FrmProperty_Load(object sender, EventArgs e)
        {
            // Row handle 0 is the first row.
            BindProperty(0);
        }

        private void BindProperty(int rowHandle)
        {
            DataListHelper.Bind(gridControl1, rowHandle, "select Id, PropertyName, PropertyAddress from tb_Property order by Id");
        }

        /// <summary>
        /// Lists the properties again here and in the editor's property lookup.
        /// </summary>
        private void AfterSave(int rowHandle)
        {
            BindProperty(rowHandle);
            FrmEdit.Instance.InitPropertyData();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Convert.ToString gives an empty string when no row is focused or the cell is DBNull.
            txtPropertyName.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("PropertyName"));
            txtPropertyAddress.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("PropertyAddress"));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (DBHelper.Execute("insert into tb_Property (PropertyName, PropertyAddress) values (@p0, @p1)", txtPropertyName.Text.Trim(), txtPropertyAddress.Text.Trim()))
            {
                // Rows are ordered by Id, so the new row is listed last; int.MaxValue is passed as
                // the handle for it.
                AfterSave(int.MaxValue);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Nothing is written when no Id is focused. @p2 takes the Id after the two texts.
            object id = DataListHelper.GetFocusedId(gridControl1);
            if (id != null && DBHelper.Execute("update tb_Property set PropertyName = @p0, PropertyAddress = @p1 where Id = @p2", txtPropertyName.Text.Trim(), txtPropertyAddress.Text.Trim(), id))
            {
                AfterSave(gridView1.FocusedRowHandle);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // AfterSave runs only when Delete returns true, and it receives the handle focused
            // after the delete.
            if (DataListHelper.Delete(gridControl1, "tb_Property")) AfterSave(gridView1.FocusedRowHandle);
        }
    }
}
