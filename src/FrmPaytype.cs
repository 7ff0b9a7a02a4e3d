using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmPaytype : XtraForm
    {
        public FrmPaytype()
        {
            InitializeComponent();
        }
    }
}
