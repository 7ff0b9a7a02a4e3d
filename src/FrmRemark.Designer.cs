namespace Avatar
{
    partial class FrmRemark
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
            // FrmRemark
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmRemark";
            this.Text = "备注";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
