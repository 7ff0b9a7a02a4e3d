namespace Avatar
{
    partial class FrmCompany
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
            // FrmCompany
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmCompany";
            this.Text = "公司抬头";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
