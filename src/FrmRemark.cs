using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmRemark : XtraForm
    {
        public FrmRemark()
        {
            InitializeComponent();
        }
    }
}
