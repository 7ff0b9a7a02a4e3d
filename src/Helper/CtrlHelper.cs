/*
 * Applies shared DevExpress settings that stop users from customizing layouts and bars. It also
 * supplies a KeyPress handler that limits numeric text boxes to digits and one decimal point.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Avatar
{
    /// <summary>
    /// 控件通用设置
    /// </summary>
    public static class CtrlHelper
    {
        /// <summary>
        /// Users may not rearrange the layout.
        /// </summary>
        public static void SetLayoutControl(LayoutControl layoutControl)
        {
            layoutControl.AllowCustomizationMenu = false;
        }

        public static void SetBarManager(BarManager barManager)
        {
            barManager.AllowCustomization = false;
        }

        /// <summary>
        /// 数字输入框：只允许数字、一个小数点和编辑键
        /// </summary>
        public static void TextEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar)) return;
            TextEdit edit = sender as TextEdit;
            // A point is accepted only when the box has none yet, or when the selected text that
            // will be replaced holds the existing one. For example, "12.5" rejects a second point.
            if (e.KeyChar == '.' && edit != null && (!edit.Text.Contains(".") || edit.SelectedText.Contains("."))) return;
            e.Handled = true;
        }
    }
}
