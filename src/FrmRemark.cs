/*
 * Reuses FrmContent, passing it the table tb_Remark and the caption 备注.
 */
namespace Avatar
{
    /// <summary>
    /// 备注：单据的备注下拉框列出这些文字
    /// </summary>
    public class FrmRemark : FrmContent
    {
        public FrmRemark() : base("tb_Remark", "备注")
        {
        }
    }
}
