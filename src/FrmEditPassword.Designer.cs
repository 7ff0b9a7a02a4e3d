namespace Avatar
{
    partial class FrmEditPassword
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
            // FrmEditPassword
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmEditPassword";
            this.Text = "修改密码";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
