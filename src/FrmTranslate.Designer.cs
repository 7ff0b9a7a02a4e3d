namespace Avatar
{
    partial class FrmTranslate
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
            // FrmTranslate
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmTranslate";
            this.Text = "数据字典";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
