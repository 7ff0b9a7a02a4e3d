using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmTranslate : XtraForm
    {
        public FrmTranslate()
        {
            InitializeComponent();
        }
    }
}
