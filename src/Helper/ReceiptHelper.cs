using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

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
        /// Per layout item or bar item: its original caption and the caption last shown.
        /// </summary>
        private static readonly ConditionalWeakTable<object, string[]> captions = new ConditionalWeakTable<object, string[]>();

        /// <summary>
        /// 按数据字典替换窗体上的标题：布局项和分组的标题，主窗体还有菜单的标题
        /// </summary>
        public static void InitTranslate(Form form)
        {
            Dictionary<string, string> translate = new Dictionary<string, string>();
            using (DataTable dt = DBHelper.GetDataTable("select Caption, Content from tb_Translate order by Id"))
            {
                foreach (DataRow row in dt.Rows)
                {
                    translate[Convert.ToString(row["Caption"])] = Convert.ToString(row["Content"]);
                }
            }
            foreach (LayoutControl layoutControl in FindLayoutControls(form))
            {
                foreach (BaseLayoutItem item in layoutControl.Root.AllItems())
                {
                    item.Text = Translate(item, item.Text, translate);
                }
            }
            FrmMain frmMain = form as FrmMain;
            if (frmMain == null) return;
            foreach (BarItem item in frmMain.barManager1.Items)
            {
                item.Caption = Translate(item, item.Caption, translate);
            }
        }

        /// <summary>
        /// The caption to show for an item: a caption translated before is looked up by its
        /// original, and a caption the code has changed since becomes the original.
        /// </summary>
        private static string Translate(object item, string text, Dictionary<string, string> translate)
        {
            if (text == null) return null;
            string[] caption = captions.GetValue(item, key => new[] { text, text });
            if (caption[1] != text) caption[0] = text;
            string content;
            caption[1] = translate.TryGetValue(caption[0], out content) ? content : caption[0];
            return caption[1];
        }

        /// <summary>
        /// The layout controls on the form, those of its MDI child forms left out.
        /// </summary>
        private static IEnumerable<LayoutControl> FindLayoutControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is Form) continue;
                if (control is LayoutControl) yield return (LayoutControl)control;
                foreach (LayoutControl inner in FindLayoutControls(control)) yield return inner;
            }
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
