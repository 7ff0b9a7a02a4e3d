namespace Avatar
{
    partial class FrmSetting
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
            // FrmSetting
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmSetting";
            this.Text = "系统设置";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
