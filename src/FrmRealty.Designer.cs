namespace Avatar
{
    partial class FrmRealty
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
            // FrmRealty
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmRealty";
            this.Text = "房间管理";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
