namespace Avatar
{
    partial class FrmWeixin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWeixin));
            this.picWeixin = new System.Windows.Forms.PictureBox();
            this.lblWeixin = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.picWeixin)).BeginInit();
            this.SuspendLayout();
            // 
            // picWeixin
            // 
            this.picWeixin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picWeixin.Image = ((System.Drawing.Image)(resources.GetObject("picWeixin.Image")));
            this.picWeixin.Location = new System.Drawing.Point(40, 20);
            this.picWeixin.Name = "picWeixin";
            this.picWeixin.Size = new System.Drawing.Size(200, 200);
            this.picWeixin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picWeixin.TabStop = false;
            // 
            // lblWeixin
            // 
            this.lblWeixin.Location = new System.Drawing.Point(40, 230);
            this.lblWeixin.Name = "lblWeixin";
            this.lblWeixin.Size = new System.Drawing.Size(200, 20);
            this.lblWeixin.Text = "微信扫一扫，关注公众号";
            this.lblWeixin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(97, 262);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmWeixin
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(280, 310);
            this.Controls.Add(this.picWeixin);
            this.Controls.Add(this.lblWeixin);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWeixin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "微信公众号";
            ((System.ComponentModel.ISupportInitialize)(this.picWeixin)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox picWeixin;
        private DevExpress.XtraEditors.LabelControl lblWeixin;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
