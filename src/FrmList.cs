using System;
using DevExpress.XtraEditors;

namespace Avatar
{
    public partial class FrmList : XtraForm
    {
        public static FrmList Instance;

        public FrmList()
        {
            Instance = this;
            InitializeComponent();
        }

        public void BindReceiptMain()
        {
        }
    }
}
