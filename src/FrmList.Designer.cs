namespace Avatar
{
    partial class FrmList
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
            // FrmList
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmList";
            this.Text = "开单记录";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
