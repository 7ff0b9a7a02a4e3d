/*
 * Maintains tb_User accounts with a user name, password and power. Focusing a grid row fills the
 * input boxes. Add and update write the boxes back after IsValid passes, and delete goes through
 * DataListHelper. Each successful change rebinds the grid through BindUser with a row handle: load
 * passes 0, add passes int.MaxValue, and update and delete pass the handle that was focused before
 * the reload.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Avatar
{
    /// <summary>
    /// 用户管理：这些用户可以登录，并列为单据的收款人
    /// </summary>
    public partial class FrmUser : XtraForm
    {
        public FrmUser()
        {
            InitializeComponent();
        }

        private void FrmUser_Load(object sender, EventArgs e)
        {
            BindUser(0);
        }

        private void BindUser(int rowHandle)
        {
            DataListHelper.Bind(gridControl1, rowHandle, "select Id, Username, Password, Power from tb_User order by Id");
        }

        /// <summary>
        /// 用户名不能为空
        /// </summary>
        private bool IsValid()
        {
            // Only the trimmed user name is required, so a name made only of spaces fails;
            // password and power may be empty.
            if (txtUsername.Text.Trim() != "") return true;
            MT.Error("用户名不能为空！");
            return false;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Convert.ToString turns a missing or DBNull value into an empty string, so the boxes
            // clear when no row is focused.
            txtUsername.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Username"));
            txtPassword.Text = Convert.ToString(gridView1.GetFocusedRowCellValue("Password"));
            cbbPower.EditValue = gridView1.GetFocusedRowCellValue("Power");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The user name is stored trimmed, while the password keeps its exact text, spaces
            // included.
            if (IsValid() && DBHelper.Execute("insert into tb_User (Username, Password, Power) values (@p0, @p1, @p2)", txtUsername.Text.Trim(), txtPassword.Text, cbbPower.Text))
            {
                BindUser(int.MaxValue);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            object id = DataListHelper.GetFocusedId(gridControl1);
            if (id != null && IsValid() && DBHelper.Execute("update tb_User set Username = @p0, Password = @p1, Power = @p2 where Id = @p3", txtUsername.Text.Trim(), txtPassword.Text, cbbPower.Text, id))
            {
                BindUser(gridView1.FocusedRowHandle);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DataListHelper.Delete(gridControl1, "tb_User")) BindUser(gridView1.FocusedRowHandle);
        }
    }
}
