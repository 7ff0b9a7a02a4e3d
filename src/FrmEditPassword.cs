using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmEditPassword : XtraForm
    {
        public FrmEditPassword()
        {
            InitializeComponent();
        }
    }
}
