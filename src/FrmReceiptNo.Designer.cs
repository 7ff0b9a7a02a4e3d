namespace Avatar
{
    partial class FrmReceiptNo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmReceiptNo
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmReceiptNo";
            this.Text = "单据编号";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
