namespace Avatar
{
    partial class FrmPaytype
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
            // FrmPaytype
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmPaytype";
            this.Text = "收款方式";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
