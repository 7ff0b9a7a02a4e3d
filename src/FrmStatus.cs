using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmStatus : XtraForm
    {
        public FrmStatus()
        {
            InitializeComponent();
        }
    }
}
