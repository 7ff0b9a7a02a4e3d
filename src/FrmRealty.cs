/*
 * Maintains the rooms (tb_Realty rows) of the property picked in a tb_Property lookup. Picking a
 * property reloads the grid, focusing a row copies its RoomNo, Proprietor and Area into the text
 * boxes, and the add, update and delete buttons write those boxes back to tb_Realty. Each
 * successful write goes through AfterSave, which reloads this grid and asks FrmEdit.Instance to
 * reload its room data, so the editor's lookup matches this list.
 */
using System;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    /// <summary>
    /// 房间管理：所选物业的房间，单据的房间下拉表格列出它们
    /// </summary>
    public partial class FrmRealty : XtraForm
    {
        public FrmRealty()
        {
            InitializeComponent();
        }

        private void FrmRealty_Load(object sender, EventArgs e)
        {
            // The lookup columns are set up before the data is bound, and the rooms are listed
            // only after both, since BindRealty reads the picked property's Id from this lookup.
            GLueHelper.InitColumn(cbbPropertyName, new string[] { "PropertyName", "PropertyAddress" }, new string[] { "物业名称", "物业地址" }, false);
            GLueHelper.Bind(cbbPropertyName, new StringBuilder(" select * from tb_Property order by PropertyName "), "PropertyName");
            BindRealty(0);
        }

        /// <summary>
        /// The Id of the picked property, or "" when none is picked.
        /// </summary>
        private string PropertyId
        {
            get { return GLueHelper.GetCellValue(cbbPropertyName, "Id"); }
        }

        private void BindRealty(int rowHandle)
        {
            // PropertyId is passed as @p0, so only the picked property's rooms are listed;
            // ordering by Id keeps rows in a stable order across reloads.
            DataListHelper.Bind(gridControl1, rowHandle, "select Id, RoomNo, Proprietor, Area from tb_Realty where PropertyId = @p0 order by Id", PropertyId);
        }

        /// <summary>
        /// Lists the rooms again here and in the editor's room lookup.
        /// </summary>
        private void AfterSave(int rowHandle)
        {
            // This grid is reloaded first, then the editor's room data.
            BindRealty(rowHandle);
            FrmEdit.Instance.InitRealtyData();
        }

        private void cbbPropertyName_EditValueChanged(object sender, EventArgs e)
        {
            // A new property has a different room list, so focus goes back to the first row.
            BindRealty(0);
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Convert.ToString turns a null or DBNull cell into an empty string, so a missing
            // value clears its box instead of failing.
            txtRoomNo.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("RoomNo"));
            txtProprietor.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Proprietor"));
            txtArea.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Area"));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // No insert runs without a property, because the new row would belong to none.
            if (PropertyId == "")
            {
                MT.Error("请先选择物业！");
                return;
            }
            if (DBHelper.Execute("insert into tb_Realty (PropertyId, RoomNo, Proprietor, Area) values (@p0, @p1, @p2, @p3)", PropertyId, txtRoomNo.Text.Trim(), txtProprietor.Text.Trim(), txtArea.Text.Trim()))
            {
                // After an insert, int.MaxValue is passed as the row handle instead of a real one.
                AfterSave(int.MaxValue);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            object id = DataListHelper.GetFocusedId(gridControl1);
            // The && stops at a null id, so with no focused row nothing is updated and nothing is
            // reloaded.
            if (id != null && DBHelper.Execute("update tb_Realty set RoomNo = @p0, Proprietor = @p1, Area = @p2 where Id = @p3", txtRoomNo.Text.Trim(), txtProprietor.Text.Trim(), txtArea.Text.Trim(), id))
            {
                AfterSave(gridView1.FocusedRowHandle);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The focused row handle is read after the delete, and the grid is reloaded only when
            // Delete reports success.
            if (DataListHelper.Delete(gridControl1, "tb_Realty")) AfterSave(gridView1.FocusedRowHandle);
        }
    }
}
