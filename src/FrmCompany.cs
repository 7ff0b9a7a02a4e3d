/*
 * Shows the shared ReportHelper.Company value when the form loads and writes the edited text back
 * to it, trimmed, when Save is clicked.
 */
using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmCompany : XtraForm
    {
        public FrmCompany()
        {
            InitializeComponent();
        }

        private void FrmCompany_Load(object sender, EventArgs e)
        {
            txtCompany.Text = ReportHelper.Company;
        }

        /// <summary>
        /// 保存公司抬头，打印单据时使用
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimming stores text made only of spaces as an empty string.
            ReportHelper.Company = txtCompany.Text.Trim();
            MT.Ok("保存成功！");
        }
    }
}
