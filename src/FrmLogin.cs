/*
 * Checks the chosen username and typed password against tb_User. On a match it stores the user's
 * name and Power in CurrentUser and closes with DialogResult.OK. Cancel closes with
 * DialogResult.Cancel. On load it applies the skin name from the ini file, fills the username list
 * from tb_User and puts focus in the password box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmLogin : XtraForm
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Restores the skin that the main window saved when it closed.
        /// </summary>
        private void FrmLogin_Load(object sender, EventArgs e)
        {
            // The current skin is passed as the fallback, so a missing ini entry leaves the look
            // unchanged.
            UserLookAndFeel.Default.SkinName = IniHelper.GetString("Main", "SkinName", UserLookAndFeel.Default.SkinName);
            CBoxEditHelper.InitComboBoxEdit(cbbUsername, "tb_User", "Username", false, 0);
            ActiveControl = txtPassword;
        }

        /// <summary>
        /// 登录：用户名不能为空，密码须与该用户的相符
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cbbUsername.Text.Trim()))
            {
                MT.Error("请选择用户名！");
                return;
            }
            // Only the username is trimmed; the password is compared exactly as typed, so spaces
            // count. @p0 and @p1 take the values in that order.
            using (DataTable dt = DBHelper.GetDataTable("select Username, Power from tb_User where Username = @p0 and Password = @p1", cbbUsername.Text.Trim(), txtPassword.Text))
            {
                if (dt.Rows.Count == 0)
                {
                    MT.Error("用户名或密码错误！");
                    txtPassword.Focus();
                    return;
                }
                // If several rows match, only the first is used.
                CurrentUser.Username = dt.Rows[0]["Username"].ToString();
                CurrentUser.Power = dt.Rows[0]["Power"].ToString();
            }
            // OK is set only after CurrentUser has been filled.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
