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
    }
}
