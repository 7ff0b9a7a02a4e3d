/*
 * Gives FrmContent the tb_Paytype table and its window title.
 */
namespace Avatar
{
    /// <summary>
    /// 收款方式：单据的收款方式下拉框列出这些文字
    /// </summary>
    public class FrmPaytype : FrmContent
    {
        public FrmPaytype() : base("tb_Paytype", "收款方式")
        {
        }
    }
}
