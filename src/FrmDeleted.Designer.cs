namespace Avatar
{
    partial class FrmDeleted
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
            // FrmDeleted
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmDeleted";
            this.Text = "单据回收站";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
