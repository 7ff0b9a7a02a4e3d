/*
 * Registers the program on this machine. Load shows the machine code from RegMachineHelper. The
 * register button rejects an empty code or one that fails CheckRegCode. A code that passes both
 * checks is stored under Main/RegCode in the INI settings, ALLHelper.IsLoveDollars is set for the
 * running session, and the form closes.
 */
using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmRegMachine : XtraForm
    {
        public FrmRegMachine()
        {
            InitializeComponent();
        }

        private void FrmRegMachine_Load(object sender, EventArgs e)
        {
            txtMachineCode.Text = RegMachineHelper.GetMachineCode();
        }

        /// <summary>
        /// 注册：注册码不能为空，且须属于本机机器码
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Trimming makes a code of only spaces count as empty.
            string regCode = txtRegCode.Text.Trim();
            if (string.IsNullOrEmpty(regCode))
            {
                MT.Error("请输入注册码！");
                return;
            }
            if (!RegMachineHelper.CheckRegCode(regCode))
            {
                MT.Error("注册码错误，请核对后重新输入！");
                return;
            }
            // The code is saved and the flag set only after both checks pass.
            IniHelper.WriteString("Main", "RegCode", regCode, null);
            ALLHelper.IsLoveDollars = true;
            MT.Ok("注册成功，感谢您的支持！");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
