namespace Avatar
{
    partial class FrmStat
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
            this.lblBeginDate = new DevExpress.XtraEditors.LabelControl();
            this.deBeginDate = new DevExpress.XtraEditors.DateEdit();
            this.lblEndDate = new DevExpress.XtraEditors.LabelControl();
            this.deEndDate = new DevExpress.XtraEditors.DateEdit();
            this.btnStat = new DevExpress.XtraEditors.SimpleButton();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblBeginDate);
            this.panelControl1.Controls.Add(this.deBeginDate);
            this.panelControl1.Controls.Add(this.lblEndDate);
            this.panelControl1.Controls.Add(this.deEndDate);
            this.panelControl1.Controls.Add(this.btnStat);
            this.panelControl1.Controls.Add(this.lblTotal);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 60);
            this.panelControl1.TabIndex = 0;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Location = new System.Drawing.Point(20, 21);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(60, 20);
            this.lblBeginDate.Text = "起始日期";
            // 
            // deBeginDate
            // 
            this.deBeginDate.Location = new System.Drawing.Point(85, 18);
            this.deBeginDate.Name = "deBeginDate";
            this.deBeginDate.Size = new System.Drawing.Size(120, 24);
            this.deBeginDate.TabIndex = 0;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Location = new System.Drawing.Point(225, 21);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(60, 20);
            this.lblEndDate.Text = "结束日期";
            // 
            // deEndDate
            // 
            this.deEndDate.Location = new System.Drawing.Point(290, 18);
            this.deEndDate.Name = "deEndDate";
            this.deEndDate.Size = new System.Drawing.Size(120, 24);
            this.deEndDate.TabIndex = 1;
            // 
            // btnStat
            // 
            this.btnStat.Location = new System.Drawing.Point(430, 15);
            this.btnStat.Name = "btnStat";
            this.btnStat.Size = new System.Drawing.Size(85, 30);
            this.btnStat.TabIndex = 2;
            this.btnStat.Text = "统计";
            this.btnStat.Click += new System.EventHandler(this.btnStat_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(535, 21);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(250, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 60);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(800, 540);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyName,
            this.colReceiptCount,
            this.colTotalMoney});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colPropertyName
            // 
            this.colPropertyName.Caption = "物业名称";
            this.colPropertyName.FieldName = "PropertyName";
            this.colPropertyName.Name = "colPropertyName";
            this.colPropertyName.Visible = true;
            this.colPropertyName.VisibleIndex = 0;
            // 
            // colReceiptCount
            // 
            this.colReceiptCount.Caption = "单据数量";
            this.colReceiptCount.FieldName = "ReceiptCount";
            this.colReceiptCount.Name = "colReceiptCount";
            this.colReceiptCount.Visible = true;
            this.colReceiptCount.VisibleIndex = 1;
            // 
            // colTotalMoney
            // 
            this.colTotalMoney.Caption = "金额合计";
            this.colTotalMoney.FieldName = "TotalMoney";
            this.colTotalMoney.Name = "colTotalMoney";
            this.colTotalMoney.Visible = true;
            this.colTotalMoney.VisibleIndex = 2;
            // 
            // FrmStat
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmStat";
            this.Text = "单据统计";
            this.Load += new System.EventHandler(this.FrmStat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblBeginDate;
        private DevExpress.XtraEditors.DateEdit deBeginDate;
        private DevExpress.XtraEditors.LabelControl lblEndDate;
        private DevExpress.XtraEditors.DateEdit deEndDate;
        private DevExpress.XtraEditors.SimpleButton btnStat;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptCount;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalMoney;
    }
}
