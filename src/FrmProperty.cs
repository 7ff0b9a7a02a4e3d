using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmProperty : XtraForm
    {
        public FrmProperty()
        {
            InitializeComponent();
        }
    }
}
