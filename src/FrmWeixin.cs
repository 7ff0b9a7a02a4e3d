/*
 * A DevExpress dialog form whose only behavior beyond its designer setup is closing itself when
 * the close button is clicked.
 */
using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmWeixin : XtraForm
    {
        public FrmWeixin()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
