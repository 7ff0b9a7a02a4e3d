using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmStat : XtraForm
    {
        public FrmStat()
        {
            InitializeComponent();
        }
    }
}
