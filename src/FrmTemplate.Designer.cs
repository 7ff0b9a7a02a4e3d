namespace Avatar
{
    partial class FrmTemplate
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
            // FrmTemplate
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmTemplate";
            this.Text = "模板管理";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
