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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gcReceiptMain = new DevExpress.XtraGrid.GridControl();
            this.gvReceiptMain = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcReceiptMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnEdit);
            this.pnlTop.Controls.Add(this.btnDelete);
            this.pnlTop.Controls.Add(this.btnPreview);
            this.pnlTop.Controls.Add(this.btnPrint);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 46);
            this.pnlTop.TabIndex = 0;
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(12, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 30);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(112, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 30);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(212, 8);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(90, 30);
            this.btnPreview.TabIndex = 2;
            this.btnPreview.Text = "预览";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(312, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gcReceiptMain
            // 
            this.gcReceiptMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReceiptMain.Location = new System.Drawing.Point(0, 46);
            this.gcReceiptMain.MainView = this.gvReceiptMain;
            this.gcReceiptMain.Name = "gcReceiptMain";
            this.gcReceiptMain.Size = new System.Drawing.Size(900, 454);
            this.gcReceiptMain.TabIndex = 1;
            this.gcReceiptMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptMain});
            // 
            // gvReceiptMain
            // 
            this.gvReceiptMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceiptNo,
            this.colReceiptDate,
            this.colPropertyName,
            this.colRoomNo,
            this.colProprietor,
            this.colTotal,
            this.colStatus,
            this.colPayee});
            this.gvReceiptMain.GridControl = this.gcReceiptMain;
            this.gvReceiptMain.Name = "gvReceiptMain";
            this.gvReceiptMain.OptionsBehavior.Editable = false;
            this.gvReceiptMain.OptionsView.ShowGroupPanel = false;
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
            // FrmList
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcReceiptMain);
            this.Controls.Add(this.pnlTop);
            this.Name = "FrmList";
            this.Text = "开单记录";
            this.Load += new System.EventHandler(this.FrmList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReceiptMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptMain)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gcReceiptMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReceiptMain;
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
