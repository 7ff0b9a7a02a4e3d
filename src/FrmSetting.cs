using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmSetting : XtraForm
    {
        public FrmSetting()
        {
            InitializeComponent();
        }
    }
}
