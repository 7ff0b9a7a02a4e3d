using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmUser : XtraForm
    {
        public FrmUser()
        {
            InitializeComponent();
        }
    }
}
