namespace Avatar
{
    partial class FrmReceiptNo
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblPrefix = new DevExpress.XtraEditors.LabelControl();
            this.txtPrefix = new DevExpress.XtraEditors.TextEdit();
            this.lblDigits = new DevExpress.XtraEditors.LabelControl();
            this.cbbDigits = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblPrefix);
            this.panelControl1.Controls.Add(this.txtPrefix);
            this.panelControl1.Controls.Add(this.lblDigits);
            this.panelControl1.Controls.Add(this.cbbDigits);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 60);
            this.panelControl1.TabIndex = 0;
            // 
            // lblPrefix
            // 
            this.lblPrefix.Location = new System.Drawing.Point(20, 21);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Size = new System.Drawing.Size(60, 20);
            this.lblPrefix.Text = "编号前缀";
            // 
            // txtPrefix
            // 
            this.txtPrefix.Location = new System.Drawing.Point(85, 18);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(120, 24);
            this.txtPrefix.TabIndex = 0;
            // 
            // lblDigits
            // 
            this.lblDigits.Location = new System.Drawing.Point(225, 21);
            this.lblDigits.Name = "lblDigits";
            this.lblDigits.Size = new System.Drawing.Size(60, 20);
            this.lblDigits.Text = "编号位数";
            // 
            // cbbDigits
            // 
            this.cbbDigits.Location = new System.Drawing.Point(290, 18);
            this.cbbDigits.Name = "cbbDigits";
            this.cbbDigits.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cbbDigits.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbDigits.Size = new System.Drawing.Size(80, 24);
            this.cbbDigits.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(390, 15);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmReceiptNo
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmReceiptNo";
            this.Text = "单据编号";
            this.Load += new System.EventHandler(this.FrmReceiptNo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblPrefix;
        private DevExpress.XtraEditors.TextEdit txtPrefix;
        private DevExpress.XtraEditors.LabelControl lblDigits;
        private DevExpress.XtraEditors.ComboBoxEdit cbbDigits;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
