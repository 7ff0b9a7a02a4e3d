using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmRealty : XtraForm
    {
        public FrmRealty()
        {
            InitializeComponent();
        }
    }
}
