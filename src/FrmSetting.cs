/*
 * Shows the current number of decimal places for amounts and stores the chosen value in
 * Setting.Decimals on save.
 */
using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmSetting : XtraForm
    {
        public FrmSetting()
        {
            InitializeComponent();
        }

        private void FrmSetting_Load(object sender, EventArgs e)
        {
            cbbDecimals.Text = Setting.Decimals.ToString();
        }

        /// <summary>
        /// 保存金额小数位数，开单计算从此按它取舍
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The combo box accepts only its listed items, 0 to 6, so a picked value always
            // converts.
            Setting.Decimals = Convert.ToInt32(cbbDecimals.Text);
            MT.Ok("保存成功！");
        }
    }
}
