namespace Avatar
{
    partial class FrmRealty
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
            this.lblPropertyName = new DevExpress.XtraEditors.LabelControl();
            this.cbbPropertyName = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lblRoomNo = new DevExpress.XtraEditors.LabelControl();
            this.txtRoomNo = new DevExpress.XtraEditors.TextEdit();
            this.lblProprietor = new DevExpress.XtraEditors.LabelControl();
            this.txtProprietor = new DevExpress.XtraEditors.TextEdit();
            this.lblArea = new DevExpress.XtraEditors.LabelControl();
            this.txtArea = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoomNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProprietor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPropertyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblPropertyName);
            this.pnlTop.Controls.Add(this.cbbPropertyName);
            this.pnlTop.Controls.Add(this.lblRoomNo);
            this.pnlTop.Controls.Add(this.txtRoomNo);
            this.pnlTop.Controls.Add(this.lblProprietor);
            this.pnlTop.Controls.Add(this.txtProprietor);
            this.pnlTop.Controls.Add(this.lblArea);
            this.pnlTop.Controls.Add(this.txtArea);
            this.pnlTop.Controls.Add(this.btnAdd);
            this.pnlTop.Controls.Add(this.btnUpdate);
            this.pnlTop.Controls.Add(this.btnDelete);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 96);
            this.pnlTop.TabIndex = 0;
            // 
            // lblPropertyName
            // 
            this.lblPropertyName.Location = new System.Drawing.Point(15, 19);
            this.lblPropertyName.Name = "lblPropertyName";
            this.lblPropertyName.Size = new System.Drawing.Size(70, 20);
            this.lblPropertyName.Text = "物业名称";
            // 
            // cbbPropertyName
            // 
            this.cbbPropertyName.EditValue = "";
            this.cbbPropertyName.Location = new System.Drawing.Point(90, 16);
            this.cbbPropertyName.Name = "cbbPropertyName";
            this.cbbPropertyName.Properties.NullText = "";
            this.cbbPropertyName.Size = new System.Drawing.Size(240, 24);
            this.cbbPropertyName.TabIndex = 0;
            this.cbbPropertyName.EditValueChanged += new System.EventHandler(this.cbbPropertyName_EditValueChanged);
            // 
            // lblRoomNo
            // 
            this.lblRoomNo.Location = new System.Drawing.Point(15, 59);
            this.lblRoomNo.Name = "lblRoomNo";
            this.lblRoomNo.Size = new System.Drawing.Size(70, 20);
            this.lblRoomNo.Text = "房间号码";
            // 
            // txtRoomNo
            // 
            this.txtRoomNo.Location = new System.Drawing.Point(90, 56);
            this.txtRoomNo.Name = "txtRoomNo";
            this.txtRoomNo.Size = new System.Drawing.Size(110, 24);
            this.txtRoomNo.TabIndex = 1;
            // 
            // lblProprietor
            // 
            this.lblProprietor.Location = new System.Drawing.Point(215, 59);
            this.lblProprietor.Name = "lblProprietor";
            this.lblProprietor.Size = new System.Drawing.Size(70, 20);
            this.lblProprietor.Text = "业主姓名";
            // 
            // txtProprietor
            // 
            this.txtProprietor.Location = new System.Drawing.Point(290, 56);
            this.txtProprietor.Name = "txtProprietor";
            this.txtProprietor.Size = new System.Drawing.Size(110, 24);
            this.txtProprietor.TabIndex = 2;
            // 
            // lblArea
            // 
            this.lblArea.Location = new System.Drawing.Point(415, 59);
            this.lblArea.Name = "lblArea";
            this.lblArea.Size = new System.Drawing.Size(40, 20);
            this.lblArea.Text = "面积";
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(460, 56);
            this.txtArea.Name = "txtArea";
            this.txtArea.Size = new System.Drawing.Size(140, 24);
            this.txtArea.TabIndex = 3;
            this.txtArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(CtrlHelper.TextEdit_KeyPress);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(620, 53);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 30);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(705, 53);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(80, 30);
            this.btnUpdate.TabIndex = 5;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(790, 53);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 30);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoomNo,
            this.colProprietor,
            this.colArea});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colRoomNo
            // 
            this.colRoomNo.Caption = "房间号码";
            this.colRoomNo.FieldName = "RoomNo";
            this.colRoomNo.Name = "colRoomNo";
            this.colRoomNo.Visible = true;
            this.colRoomNo.VisibleIndex = 0;
            // 
            // colProprietor
            // 
            this.colProprietor.Caption = "业主姓名";
            this.colProprietor.FieldName = "Proprietor";
            this.colProprietor.Name = "colProprietor";
            this.colProprietor.Visible = true;
            this.colProprietor.VisibleIndex = 1;
            // 
            // colArea
            // 
            this.colArea.Caption = "面积";
            this.colArea.FieldName = "Area";
            this.colArea.Name = "colArea";
            this.colArea.Visible = true;
            this.colArea.VisibleIndex = 2;
            // 
            // FrmRealty
            // 
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTop);
            this.Name = "FrmRealty";
            this.Text = "房间管理";
            this.Load += new System.EventHandler(this.FrmRealty_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbbPropertyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblPropertyName;
        private DevExpress.XtraEditors.GridLookUpEdit cbbPropertyName;
        private DevExpress.XtraEditors.LabelControl lblRoomNo;
        private DevExpress.XtraEditors.TextEdit txtRoomNo;
        private DevExpress.XtraEditors.LabelControl lblProprietor;
        private DevExpress.XtraEditors.TextEdit txtProprietor;
        private DevExpress.XtraEditors.LabelControl lblArea;
        private DevExpress.XtraEditors.TextEdit txtArea;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRoomNo;
        private DevExpress.XtraGrid.Columns.GridColumn colProprietor;
        private DevExpress.XtraGrid.Columns.GridColumn colArea;
    }
}
