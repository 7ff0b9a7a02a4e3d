namespace Avatar
{
    partial class FrmDeleted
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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRestore = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.gcDeleted = new DevExpress.XtraGrid.GridControl();
            this.gvDeleted = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceiptNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoomNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProprietor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayee = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeleted)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnRestore);
            this.pnlTop.Controls.Add(this.btnRemove);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 46);
            this.pnlTop.TabIndex = 0;
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(12, 8);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(90, 30);
            this.btnRestore.TabIndex = 0;
            this.btnRestore.Text = "恢复";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(112, 8);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(90, 30);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = "彻底删除";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // gcDeleted
            // 
            this.gcDeleted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDeleted.Location = new System.Drawing.Point(0, 46);
            this.gcDeleted.MainView = this.gvDeleted;
            this.gcDeleted.Name = "gcDeleted";
            this.gcDeleted.Size = new System.Drawing.Size(900, 454);
            this.gcDeleted.TabIndex = 1;
            this.gcDeleted.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeleted});
            // 
            // gvDeleted
            // 
            this.gvDeleted.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceiptNo,
            this.colReceiptDate,
            this.colPropertyName,
            this.colRoomNo,
            this.colProprietor,
            this.colTotal,
            this.colStatus,
            this.colPayee});
            this.gvDeleted.GridControl = this.gcDeleted;
            this.gvDeleted.Name = "gvDeleted";
            this.gvDeleted.OptionsBehavior.Editable = false;
            this.gvDeleted.OptionsView.ShowGroupPanel = false;
            // 
            // colReceiptNo
            // 
            this.colReceiptNo.Caption = "单据编号";
            this.colReceiptNo.FieldName = "ReceiptNo";
            this.colReceiptNo.Name = "colReceiptNo";
            this.colReceiptNo.Visible = true;
            this.colReceiptNo.VisibleIndex = 0;
            // 
            // colReceiptDate
            // 
            this.colReceiptDate.Caption = "开单日期";
            this.colReceiptDate.FieldName = "ReceiptDate";
            this.colReceiptDate.Name = "colReceiptDate";
            this.colReceiptDate.Visible = true;
            this.colReceiptDate.VisibleIndex = 1;
            // 
            // colPropertyName
            // 
            this.colPropertyName.Caption = "物业名称";
            this.colPropertyName.FieldName = "PropertyName";
            this.colPropertyName.Name = "colPropertyName";
            this.colPropertyName.Visible = true;
            this.colPropertyName.VisibleIndex = 2;
            // 
            // colRoomNo
            // 
            this.colRoomNo.Caption = "房间号码";
            this.colRoomNo.FieldName = "RoomNo";
            this.colRoomNo.Name = "colRoomNo";
            this.colRoomNo.Visible = true;
            this.colRoomNo.VisibleIndex = 3;
            // 
            // colProprietor
            // 
            this.colProprietor.Caption = "业主姓名";
            this.colProprietor.FieldName = "Proprietor";
            this.colProprietor.Name = "colProprietor";
            this.colProprietor.Visible = true;
            this.colProprietor.VisibleIndex = 4;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "合计金额";
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 5;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "单据状态";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 6;
            // 
            // colPayee
            // 
            this.colPayee.Caption = "收款人员";
            this.colPayee.FieldName = "Payee";
            this.colPayee.Name = "colPayee";
            this.colPayee.Visible = true;
            this.colPayee.VisibleIndex = 7;
            // 
            // FrmDeleted
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcDeleted);
            this.Controls.Add(this.pnlTop);
            this.Name = "FrmDeleted";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单据回收站";
            this.Load += new System.EventHandler(this.FrmDeleted_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeleted)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.SimpleButton btnRestore;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraGrid.GridControl gcDeleted;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptNo;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colRoomNo;
        private DevExpress.XtraGrid.Columns.GridColumn colProprietor;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPayee;
    }
}
