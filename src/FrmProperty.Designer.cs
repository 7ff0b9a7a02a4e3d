namespace Avatar
{
    partial class FrmProperty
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
            // FrmProperty
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmProperty";
            this.Text = "物业管理";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
