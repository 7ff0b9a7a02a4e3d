/*
 * Changes the password of CurrentUser.Username in tb_User after three checks, in this order: the
 * old password must match a stored row, the new one must be non-empty, and the repeat must equal
 * it. A failing check calls MT.Error and returns before any update.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace Avatar
{
    /// <summary>
    /// 修改当前用户的密码
    /// </summary>
    public partial class FrmEditPassword : XtraForm
    {
        public FrmEditPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 原密码须相符，新密码不能为空，两次输入须相同
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            using (DataTable dt = DBHelper.GetDataTable("select Id from tb_User where Username = @p0 and Password = @p1", CurrentUser.Username, txtOldPassword.Text))
            {
                if (dt.Rows.Count == 0)
                {
                    MT.Error("原密码错误！");
                    return;
                }
            }
            // Only exactly empty text is rejected; the text is not trimmed, so a password of
            // spaces passes.
            if (txtNewPassword.Text == "")
            {
                MT.Error("新密码不能为空！");
                return;
            }
            if (txtNewPassword.Text != txtRepeatPassword.Text)
            {
                MT.Error("两次输入的新密码不一致！");
                return;
            }
            if (DBHelper.Execute("update tb_User set Password = @p0 where Username = @p1", txtNewPassword.Text, CurrentUser.Username))
            {
                MT.Ok("密码修改成功！");
                Close();
            }
        }
    }
}
