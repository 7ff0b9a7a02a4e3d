namespace Avatar
{
    partial class FrmStatus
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
            // FrmStatus
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmStatus";
            this.Text = "单据状态";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
