namespace Avatar
{
    partial class FrmUser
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
            // FrmUser
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmUser";
            this.Text = "用户管理";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
