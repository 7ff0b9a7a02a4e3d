/*
 * Edits the receipt-number prefix and digit count: Load shows the current values from
 * ReceiptNoHelper, and Save writes both to the ReceiptNo section of the INI settings, then
 * refreshes the receipt number shown by the open editor.
 */
using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmReceiptNo : XtraForm
    {
        public FrmReceiptNo()
        {
            InitializeComponent();
        }

        private void FrmReceiptNo_Load(object sender, EventArgs e)
        {
            txtPrefix.Text = ReceiptNoHelper.Prefix;
            cbbDigits.Text = ReceiptNoHelper.Digits.ToString();
        }

        /// <summary>
        /// 保存编号前缀和位数，开单界面随即显示新的下一个单据编号
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both values are written before the label is refreshed, so the new number is built
            // from the saved settings.
            IniHelper.WriteString("ReceiptNo", "Prefix", txtPrefix.Text.Trim(), null);
            IniHelper.WriteString("ReceiptNo", "Digits", cbbDigits.Text, null);
            // The label is set only when the editor exists and is not disposed.
            if (FrmEdit.Instance != null && !FrmEdit.Instance.IsDisposed)
            {
                FrmEdit.Instance.lblReceiptNo.Text = ReceiptNoHelper.GetReceiptNo();
            }
            MT.Ok("保存成功！");
        }
    }
}
