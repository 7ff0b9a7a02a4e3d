namespace Avatar
{
    partial class FrmStat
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
            // FrmStat
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmStat";
            this.Text = "单据统计";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
