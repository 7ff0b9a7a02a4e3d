using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmTemplate : XtraForm
    {
        public FrmTemplate()
        {
            InitializeComponent();
        }
    }
}
