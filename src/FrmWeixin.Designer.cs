namespace Avatar
{
    partial class FrmWeixin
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
            // FrmWeixin
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmWeixin";
            this.Text = "微信公众号";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
