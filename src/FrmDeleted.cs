using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmDeleted : XtraForm
    {
        public FrmDeleted()
        {
            InitializeComponent();
        }
    }
}
