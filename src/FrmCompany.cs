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
    }
}
