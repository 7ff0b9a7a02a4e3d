namespace Avatar
{
    /// <summary>
    /// 单据状态：单据的状态下拉框列出这些文字
    /// </summary>
    public class FrmStatus : FrmContent
    {
        public FrmStatus() : base("tb_Status", "单据状态")
        {
        }

        /// <summary>
        /// The open editor lists the statuses again and keeps the one it shows.
        /// </summary>
        protected override void Saved(int rowHandle)
        {
            base.Saved(rowHandle);
            ReceiptHelper.InitStatus(FrmEdit.Instance.cbbStatus, FrmEdit.Instance.cbbStatus.Text);
        }
    }
}
