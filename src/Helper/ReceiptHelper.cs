using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Avatar
{
    /// <summary>
    /// 单据相关
    /// </summary>
    public static class ReceiptHelper
    {
        /// <summary>
        /// 未注册版本最多可保存的单据数
        /// </summary>
        public const int TRIAL_RECEIPTS = 50;

        /// <summary>
        /// 单据状态下拉框，text 不为空时选中它
        /// </summary>
        public static void InitStatus(ComboBoxEdit cbb, string text)
        {
            CBoxEditHelper.InitComboBoxEdit(cbb, "tb_Status", false, -1);
            if (text != null) cbb.Text = text;
        }

        /// <summary>
        /// 按数据字典替换窗体上的标题
        /// </summary>
        public static void InitTranslate(Form form)
        {
        }

        /// <summary>
        /// Unregistered, a receipt may be saved only while fewer than TRIAL_RECEIPTS receipts exist.
        /// </summary>
        public static bool IsCanAddReceipt()
        {
            if (ALLHelper.IsLoveDollars) return true;
            using (DataTable dt = DBHelper.GetDataTable("select count(*) from tb_ReceiptMain"))
            {
                if (Convert.ToInt64(dt.Rows[0][0]) < TRIAL_RECEIPTS) return true;
            }
            MT.Error("未注册版本最多只能保存 " + TRIAL_RECEIPTS + " 张单据，请注册软件！");
            return false;
        }
    }
}
