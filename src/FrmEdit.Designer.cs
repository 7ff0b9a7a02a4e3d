namespace Avatar
{
    public partial class FrmEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEdit));
            this.pnlContainer = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbbPropertyName = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbbUnit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deEndDate = new DevExpress.XtraEditors.DateEdit();
            this.deBeginDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPrice2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPropertyAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice4 = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice1 = new DevExpress.XtraEditors.TextEdit();
            this.txtArea = new DevExpress.XtraEditors.TextEdit();
            this.txtProprietor = new DevExpress.XtraEditors.TextEdit();
            this.cbbRoomNo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblReceiptNo = new System.Windows.Forms.Label();
            this.cbbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbPaytype = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cbbPayee = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtMonths1 = new DevExpress.XtraEditors.TextEdit();
            this.txtMonths4 = new DevExpress.XtraEditors.TextEdit();
            this.txtMonths3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMonths2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSubTotal1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSubTotal4 = new DevExpress.XtraEditors.TextEdit();
            this.txtSubTotal3 = new DevExpress.XtraEditors.TextEdit();
            this.txtSubTotal2 = new DevExpress.XtraEditors.TextEdit();
            this.txtArea1 = new DevExpress.XtraEditors.TextEdit();
            this.txtArea2 = new DevExpress.XtraEditors.TextEdit();
            this.txtArea3 = new DevExpress.XtraEditors.TextEdit();
            this.txtArea4 = new DevExpress.XtraEditors.TextEdit();
            this.txtElecLast = new DevExpress.XtraEditors.TextEdit();
            this.txtElecUse = new DevExpress.XtraEditors.TextEdit();
            this.txtElecFee = new DevExpress.XtraEditors.TextEdit();
            this.txtElecPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtElecThis = new DevExpress.XtraEditors.TextEdit();
            this.txtWaterLast = new DevExpress.XtraEditors.TextEdit();
            this.txtWaterUse = new DevExpress.XtraEditors.TextEdit();
            this.txtWaterPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtWaterFee = new DevExpress.XtraEditors.TextEdit();
            this.txtWaterThis = new DevExpress.XtraEditors.TextEdit();
            this.txtHotWaterThis = new DevExpress.XtraEditors.TextEdit();
            this.txtHotWaterLast = new DevExpress.XtraEditors.TextEdit();
            this.txtHotWaterUse = new DevExpress.XtraEditors.TextEdit();
            this.txtHotWaterPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtHotWaterFee = new DevExpress.XtraEditors.TextEdit();
            this.cbbRemark = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbUnit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbUnit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbUnit4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClean = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.DropDownButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd_Preview = new DevExpress.XtraEditors.DropDownButton();
            this.pmTemplate = new DevExpress.XtraBars.PopupMenu();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnAdd_Print = new DevExpress.XtraEditors.DropDownButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemRoomNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemReceiptNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).BeginInit();
            this.pnlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPropertyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProprietor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbRoomNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPaytype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecLast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecThis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterLast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterThis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterThis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterLast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRoomNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemReceiptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlContainer
            // 
            this.pnlContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlContainer.Controls.Add(this.layoutControl1);
            this.pnlContainer.Location = new System.Drawing.Point(12, 12);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Padding = new System.Windows.Forms.Padding(18, 10, 18, 10);
            this.pnlContainer.Size = new System.Drawing.Size(1000, 858);
            this.pnlContainer.TabIndex = 11;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cbbPropertyName);
            this.layoutControl1.Controls.Add(this.cbbUnit1);
            this.layoutControl1.Controls.Add(this.deEndDate);
            this.layoutControl1.Controls.Add(this.deBeginDate);
            this.layoutControl1.Controls.Add(this.txtPrice2);
            this.layoutControl1.Controls.Add(this.txtPrice3);
            this.layoutControl1.Controls.Add(this.txtPropertyAddress);
            this.layoutControl1.Controls.Add(this.txtPrice4);
            this.layoutControl1.Controls.Add(this.txtPrice1);
            this.layoutControl1.Controls.Add(this.txtArea);
            this.layoutControl1.Controls.Add(this.txtProprietor);
            this.layoutControl1.Controls.Add(this.cbbRoomNo);
            this.layoutControl1.Controls.Add(this.lblReceiptNo);
            this.layoutControl1.Controls.Add(this.cbbStatus);
            this.layoutControl1.Controls.Add(this.cbbPaytype);
            this.layoutControl1.Controls.Add(this.cbbPayee);
            this.layoutControl1.Controls.Add(this.txtTotal);
            this.layoutControl1.Controls.Add(this.txtMonths1);
            this.layoutControl1.Controls.Add(this.txtMonths4);
            this.layoutControl1.Controls.Add(this.txtMonths3);
            this.layoutControl1.Controls.Add(this.txtMonths2);
            this.layoutControl1.Controls.Add(this.txtSubTotal1);
            this.layoutControl1.Controls.Add(this.txtSubTotal4);
            this.layoutControl1.Controls.Add(this.txtSubTotal3);
            this.layoutControl1.Controls.Add(this.txtSubTotal2);
            this.layoutControl1.Controls.Add(this.txtArea1);
            this.layoutControl1.Controls.Add(this.txtArea2);
            this.layoutControl1.Controls.Add(this.txtArea3);
            this.layoutControl1.Controls.Add(this.txtArea4);
            this.layoutControl1.Controls.Add(this.txtElecLast);
            this.layoutControl1.Controls.Add(this.txtElecUse);
            this.layoutControl1.Controls.Add(this.txtElecFee);
            this.layoutControl1.Controls.Add(this.txtElecPrice);
            this.layoutControl1.Controls.Add(this.txtElecThis);
            this.layoutControl1.Controls.Add(this.txtWaterLast);
            this.layoutControl1.Controls.Add(this.txtWaterUse);
            this.layoutControl1.Controls.Add(this.txtWaterPrice);
            this.layoutControl1.Controls.Add(this.txtWaterFee);
            this.layoutControl1.Controls.Add(this.txtWaterThis);
            this.layoutControl1.Controls.Add(this.txtHotWaterThis);
            this.layoutControl1.Controls.Add(this.txtHotWaterLast);
            this.layoutControl1.Controls.Add(this.txtHotWaterUse);
            this.layoutControl1.Controls.Add(this.txtHotWaterPrice);
            this.layoutControl1.Controls.Add(this.txtHotWaterFee);
            this.layoutControl1.Controls.Add(this.cbbRemark);
            this.layoutControl1.Controls.Add(this.cbbUnit2);
            this.layoutControl1.Controls.Add(this.cbbUnit3);
            this.layoutControl1.Controls.Add(this.cbbUnit4);
            this.layoutControl1.Controls.Add(this.btnClean);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnAdd_Preview);
            this.layoutControl1.Controls.Add(this.btnAdd_Print);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(20, 12);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(892, 148, 812, 837);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(960, 834);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // cbbPropertyName
            // 
            this.cbbPropertyName.EditValue = "";
            this.cbbPropertyName.Location = new System.Drawing.Point(90, 111);
            this.cbbPropertyName.Name = "cbbPropertyName";
            this.cbbPropertyName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(233)))), ((int)(((byte)(232)))));
            this.cbbPropertyName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbPropertyName.Properties.Appearance.Options.UseBackColor = true;
            this.cbbPropertyName.Properties.Appearance.Options.UseFont = true;
            this.cbbPropertyName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbPropertyName.Properties.NullText = "";
            this.cbbPropertyName.Properties.PopupView = this.gridView1;
            this.cbbPropertyName.Size = new System.Drawing.Size(375, 30);
            this.cbbPropertyName.StyleController = this.layoutControl1;
            this.cbbPropertyName.TabIndex = 109;
            this.cbbPropertyName.EditValueChanged += new System.EventHandler(this.cbbPropertyName_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // cbbUnit1
            // 
            this.cbbUnit1.EditValue = "户";
            this.cbbUnit1.Location = new System.Drawing.Point(273, 432);
            this.cbbUnit1.Name = "cbbUnit1";
            this.cbbUnit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbUnit1.Properties.Appearance.Options.UseFont = true;
            this.cbbUnit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbUnit1.Properties.Items.AddRange(new object[] {
            "户",
            "平方"});
            this.cbbUnit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbUnit1.Size = new System.Drawing.Size(110, 30);
            this.cbbUnit1.StyleController = this.layoutControl1;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面填写的<color" +
    "=red>建筑面积</color>";
            superToolTip1.Items.Add(toolTipItem1);
            this.cbbUnit1.SuperTip = superToolTip1;
            this.cbbUnit1.TabIndex = 108;
            this.cbbUnit1.SelectedIndexChanged += new System.EventHandler(this.cbbUnit1_SelectedIndexChanged);
            // 
            // deEndDate
            // 
            this.deEndDate.EditValue = null;
            this.deEndDate.Location = new System.Drawing.Point(90, 339);
            this.deEndDate.Name = "deEndDate";
            this.deEndDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(254)))), ((int)(((byte)(222)))));
            this.deEndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.deEndDate.Properties.Appearance.Options.UseBackColor = true;
            this.deEndDate.Properties.Appearance.Options.UseFont = true;
            this.deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Size = new System.Drawing.Size(375, 30);
            this.deEndDate.StyleController = this.layoutControl1;
            this.deEndDate.TabIndex = 107;
            this.deEndDate.EditValueChanged += new System.EventHandler(this.deBeginDate_EditValueChanged);
            // 
            // deBeginDate
            // 
            this.deBeginDate.EditValue = null;
            this.deBeginDate.Location = new System.Drawing.Point(90, 301);
            this.deBeginDate.Name = "deBeginDate";
            this.deBeginDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(254)))), ((int)(((byte)(222)))));
            this.deBeginDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.deBeginDate.Properties.Appearance.Options.UseBackColor = true;
            this.deBeginDate.Properties.Appearance.Options.UseFont = true;
            this.deBeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBeginDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBeginDate.Size = new System.Drawing.Size(375, 30);
            this.deBeginDate.StyleController = this.layoutControl1;
            this.deBeginDate.TabIndex = 106;
            this.deBeginDate.EditValueChanged += new System.EventHandler(this.deBeginDate_EditValueChanged);
            // 
            // txtPrice2
            // 
            this.txtPrice2.EditValue = "0";
            this.txtPrice2.Location = new System.Drawing.Point(86, 478);
            this.txtPrice2.Name = "txtPrice2";
            this.txtPrice2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice2.Properties.Appearance.Options.UseFont = true;
            this.txtPrice2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrice2.Size = new System.Drawing.Size(108, 30);
            this.txtPrice2.StyleController = this.layoutControl1;
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Text = "此处填写<color=red>单价（元）</color>";
            superToolTip3.Items.Add(toolTipItem3);
            this.txtPrice2.SuperTip = superToolTip3;
            this.txtPrice2.TabIndex = 105;
            this.txtPrice2.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtPrice2.Click += new System.EventHandler(this.txtArea_Click);
            this.txtPrice2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtPrice3
            // 
            this.txtPrice3.EditValue = "0";
            this.txtPrice3.Location = new System.Drawing.Point(86, 524);
            this.txtPrice3.Name = "txtPrice3";
            this.txtPrice3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice3.Properties.Appearance.Options.UseFont = true;
            this.txtPrice3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrice3.Size = new System.Drawing.Size(108, 30);
            this.txtPrice3.StyleController = this.layoutControl1;
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Text = "此处填写<color=red>单价（元）</color>";
            superToolTip4.Items.Add(toolTipItem4);
            this.txtPrice3.SuperTip = superToolTip4;
            this.txtPrice3.TabIndex = 98;
            this.txtPrice3.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtPrice3.Click += new System.EventHandler(this.txtArea_Click);
            this.txtPrice3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtPropertyAddress
            // 
            this.txtPropertyAddress.EditValue = "";
            this.txtPropertyAddress.Location = new System.Drawing.Point(90, 149);
            this.txtPropertyAddress.Name = "txtPropertyAddress";
            this.txtPropertyAddress.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(233)))), ((int)(((byte)(232)))));
            this.txtPropertyAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPropertyAddress.Properties.Appearance.Options.UseBackColor = true;
            this.txtPropertyAddress.Properties.Appearance.Options.UseFont = true;
            this.txtPropertyAddress.Size = new System.Drawing.Size(375, 30);
            this.txtPropertyAddress.StyleController = this.layoutControl1;
            this.txtPropertyAddress.TabIndex = 9;
            // 
            // txtPrice4
            // 
            this.txtPrice4.EditValue = "0";
            this.txtPrice4.Location = new System.Drawing.Point(86, 570);
            this.txtPrice4.Name = "txtPrice4";
            this.txtPrice4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice4.Properties.Appearance.Options.UseFont = true;
            this.txtPrice4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrice4.Size = new System.Drawing.Size(108, 30);
            this.txtPrice4.StyleController = this.layoutControl1;
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem5.Text = "此处填写<color=red>单价（元）</color>";
            superToolTip5.Items.Add(toolTipItem5);
            this.txtPrice4.SuperTip = superToolTip5;
            this.txtPrice4.TabIndex = 8;
            this.txtPrice4.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtPrice4.Click += new System.EventHandler(this.txtArea_Click);
            this.txtPrice4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtPrice1
            // 
            this.txtPrice1.EditValue = "0";
            this.txtPrice1.Location = new System.Drawing.Point(86, 432);
            this.txtPrice1.Name = "txtPrice1";
            this.txtPrice1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice1.Properties.Appearance.Options.UseFont = true;
            this.txtPrice1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrice1.Size = new System.Drawing.Size(108, 30);
            this.txtPrice1.StyleController = this.layoutControl1;
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem6.Text = "此处填写<color=red>单价（元）</color>";
            superToolTip6.Items.Add(toolTipItem6);
            this.txtPrice1.SuperTip = superToolTip6;
            this.txtPrice1.TabIndex = 7;
            this.txtPrice1.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtPrice1.Click += new System.EventHandler(this.txtArea_Click);
            this.txtPrice1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtArea
            // 
            this.txtArea.EditValue = "";
            this.txtArea.Location = new System.Drawing.Point(90, 263);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.txtArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtArea.Properties.Appearance.Options.UseBackColor = true;
            this.txtArea.Properties.Appearance.Options.UseFont = true;
            this.txtArea.Size = new System.Drawing.Size(375, 30);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 6;
            this.txtArea.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtArea.Click += new System.EventHandler(this.txtArea_Click);
            this.txtArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtProprietor
            // 
            this.txtProprietor.EditValue = "";
            this.txtProprietor.Location = new System.Drawing.Point(90, 225);
            this.txtProprietor.Name = "txtProprietor";
            this.txtProprietor.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.txtProprietor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtProprietor.Properties.Appearance.Options.UseBackColor = true;
            this.txtProprietor.Properties.Appearance.Options.UseFont = true;
            this.txtProprietor.Size = new System.Drawing.Size(375, 30);
            this.txtProprietor.StyleController = this.layoutControl1;
            this.txtProprietor.TabIndex = 5;
            // 
            // cbbRoomNo
            // 
            this.cbbRoomNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbbRoomNo.Location = new System.Drawing.Point(90, 187);
            this.cbbRoomNo.Name = "cbbRoomNo";
            this.cbbRoomNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.cbbRoomNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbRoomNo.Properties.Appearance.Options.UseBackColor = true;
            this.cbbRoomNo.Properties.Appearance.Options.UseFont = true;
            this.cbbRoomNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbRoomNo.Properties.NullText = "";
            this.cbbRoomNo.Properties.PopupView = this.gridLookUpEdit1View;
            this.cbbRoomNo.Size = new System.Drawing.Size(375, 30);
            this.cbbRoomNo.StyleController = this.layoutControl1;
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "提示";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "如果下拉列表为空，请先增加或批量导入<color=red>房间信息</color>";
            superToolTip7.Items.Add(toolTipTitleItem1);
            superToolTip7.Items.Add(toolTipItem7);
            this.cbbRoomNo.SuperTip = superToolTip7;
            this.cbbRoomNo.TabIndex = 4;
            this.cbbRoomNo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbbRoomNo.EditValueChanged += new System.EventHandler(this.cbbRoomNo_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // lblReceiptNo
            // 
            this.lblReceiptNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReceiptNo.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblReceiptNo.ForeColor = System.Drawing.Color.Red;
            this.lblReceiptNo.Location = new System.Drawing.Point(573, 111);
            this.lblReceiptNo.MaximumSize = new System.Drawing.Size(0, 30);
            this.lblReceiptNo.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblReceiptNo.Name = "lblReceiptNo";
            this.lblReceiptNo.Size = new System.Drawing.Size(375, 30);
            this.lblReceiptNo.TabIndex = 40;
            this.lblReceiptNo.Text = "000001";
            this.lblReceiptNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbStatus
            // 
            this.cbbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.cbbStatus.Location = new System.Drawing.Point(573, 149);
            this.cbbStatus.Name = "cbbStatus";
            this.cbbStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbStatus.Properties.Appearance.Options.UseFont = true;
            this.cbbStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbStatus.Size = new System.Drawing.Size(375, 30);
            this.cbbStatus.StyleController = this.layoutControl1;
            this.cbbStatus.TabIndex = 20;
            // 
            // cbbPaytype
            // 
            this.cbbPaytype.EditValue = "";
            this.cbbPaytype.Location = new System.Drawing.Point(573, 187);
            this.cbbPaytype.Name = "cbbPaytype";
            this.cbbPaytype.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbPaytype.Properties.Appearance.Options.UseFont = true;
            this.cbbPaytype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbPaytype.Size = new System.Drawing.Size(375, 30);
            this.cbbPaytype.StyleController = this.layoutControl1;
            this.cbbPaytype.TabIndex = 39;
            // 
            // cbbPayee
            // 
            this.cbbPayee.Location = new System.Drawing.Point(573, 225);
            this.cbbPayee.Name = "cbbPayee";
            this.cbbPayee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbPayee.Properties.Appearance.Options.UseFont = true;
            this.cbbPayee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbPayee.Size = new System.Drawing.Size(375, 30);
            this.cbbPayee.StyleController = this.layoutControl1;
            this.cbbPayee.TabIndex = 75;
            // 
            // txtTotal
            // 
            this.txtTotal.EditValue = "0";
            this.txtTotal.Location = new System.Drawing.Point(573, 311);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 25F, System.Drawing.FontStyle.Bold);
            this.txtTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtTotal.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotal.Size = new System.Drawing.Size(375, 58);
            this.txtTotal.StyleController = this.layoutControl1;
            this.txtTotal.TabIndex = 52;
            this.txtTotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtMonths1
            // 
            this.txtMonths1.EditValue = "0";
            this.txtMonths1.Location = new System.Drawing.Point(462, 432);
            this.txtMonths1.Name = "txtMonths1";
            this.txtMonths1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtMonths1.Properties.Appearance.Options.UseFont = true;
            this.txtMonths1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonths1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonths1.Size = new System.Drawing.Size(111, 30);
            this.txtMonths1.StyleController = this.layoutControl1;
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem8.Text = "根据上面选择的<color=red>起始日期</color>和<color=red>结束日期</color>自动计算";
            superToolTip8.Items.Add(toolTipItem8);
            this.txtMonths1.SuperTip = superToolTip8;
            this.txtMonths1.TabIndex = 8;
            this.txtMonths1.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtMonths1.Click += new System.EventHandler(this.txtArea_Click);
            this.txtMonths1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtMonths4
            // 
            this.txtMonths4.EditValue = "0";
            this.txtMonths4.Location = new System.Drawing.Point(462, 570);
            this.txtMonths4.Name = "txtMonths4";
            this.txtMonths4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtMonths4.Properties.Appearance.Options.UseFont = true;
            this.txtMonths4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonths4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonths4.Size = new System.Drawing.Size(111, 30);
            this.txtMonths4.StyleController = this.layoutControl1;
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem9.Text = "根据上面选择的<color=red>起始日期</color>和<color=red>结束日期</color>自动计算";
            superToolTip9.Items.Add(toolTipItem9);
            this.txtMonths4.SuperTip = superToolTip9;
            this.txtMonths4.TabIndex = 8;
            this.txtMonths4.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtMonths4.Click += new System.EventHandler(this.txtArea_Click);
            this.txtMonths4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtMonths3
            // 
            this.txtMonths3.EditValue = "0";
            this.txtMonths3.Location = new System.Drawing.Point(462, 524);
            this.txtMonths3.Name = "txtMonths3";
            this.txtMonths3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtMonths3.Properties.Appearance.Options.UseFont = true;
            this.txtMonths3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonths3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonths3.Size = new System.Drawing.Size(111, 30);
            this.txtMonths3.StyleController = this.layoutControl1;
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem10.Text = "根据上面选择的<color=red>起始日期</color>和<color=red>结束日期</color>自动计算";
            superToolTip10.Items.Add(toolTipItem10);
            this.txtMonths3.SuperTip = superToolTip10;
            this.txtMonths3.TabIndex = 8;
            this.txtMonths3.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtMonths3.Click += new System.EventHandler(this.txtArea_Click);
            this.txtMonths3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtMonths2
            // 
            this.txtMonths2.EditValue = "0";
            this.txtMonths2.Location = new System.Drawing.Point(462, 478);
            this.txtMonths2.Name = "txtMonths2";
            this.txtMonths2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtMonths2.Properties.Appearance.Options.UseFont = true;
            this.txtMonths2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonths2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonths2.Size = new System.Drawing.Size(111, 30);
            this.txtMonths2.StyleController = this.layoutControl1;
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem11.Text = "根据上面选择的<color=red>起始日期</color>和<color=red>结束日期</color>自动计算";
            superToolTip11.Items.Add(toolTipItem11);
            this.txtMonths2.SuperTip = superToolTip11;
            this.txtMonths2.TabIndex = 8;
            this.txtMonths2.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtMonths2.Click += new System.EventHandler(this.txtArea_Click);
            this.txtMonths2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtSubTotal1
            // 
            this.txtSubTotal1.EditValue = "0";
            this.txtSubTotal1.Location = new System.Drawing.Point(841, 432);
            this.txtSubTotal1.Name = "txtSubTotal1";
            this.txtSubTotal1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtSubTotal1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSubTotal1.Properties.Appearance.Options.UseBackColor = true;
            this.txtSubTotal1.Properties.Appearance.Options.UseFont = true;
            this.txtSubTotal1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubTotal1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubTotal1.Size = new System.Drawing.Size(111, 30);
            this.txtSubTotal1.StyleController = this.layoutControl1;
            superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem12.Text = "自动计算：<color=red>单价 × 月数 × 面积 = 金额</color>";
            superToolTip12.Items.Add(toolTipItem12);
            this.txtSubTotal1.SuperTip = superToolTip12;
            this.txtSubTotal1.TabIndex = 8;
            this.txtSubTotal1.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtSubTotal1.Click += new System.EventHandler(this.txtArea_Click);
            this.txtSubTotal1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtSubTotal4
            // 
            this.txtSubTotal4.EditValue = "0";
            this.txtSubTotal4.Location = new System.Drawing.Point(841, 570);
            this.txtSubTotal4.Name = "txtSubTotal4";
            this.txtSubTotal4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtSubTotal4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSubTotal4.Properties.Appearance.Options.UseBackColor = true;
            this.txtSubTotal4.Properties.Appearance.Options.UseFont = true;
            this.txtSubTotal4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubTotal4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubTotal4.Size = new System.Drawing.Size(111, 30);
            this.txtSubTotal4.StyleController = this.layoutControl1;
            superToolTip13.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem13.Text = "自动计算：<color=red>单价 × 月数 × 面积 = 金额</color>";
            superToolTip13.Items.Add(toolTipItem13);
            this.txtSubTotal4.SuperTip = superToolTip13;
            this.txtSubTotal4.TabIndex = 8;
            this.txtSubTotal4.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtSubTotal4.Click += new System.EventHandler(this.txtArea_Click);
            this.txtSubTotal4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtSubTotal3
            // 
            this.txtSubTotal3.EditValue = "0";
            this.txtSubTotal3.Location = new System.Drawing.Point(841, 524);
            this.txtSubTotal3.Name = "txtSubTotal3";
            this.txtSubTotal3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtSubTotal3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSubTotal3.Properties.Appearance.Options.UseBackColor = true;
            this.txtSubTotal3.Properties.Appearance.Options.UseFont = true;
            this.txtSubTotal3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubTotal3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubTotal3.Size = new System.Drawing.Size(111, 30);
            this.txtSubTotal3.StyleController = this.layoutControl1;
            superToolTip14.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem14.Text = "自动计算：<color=red>单价 × 月数 × 面积 = 金额</color>";
            superToolTip14.Items.Add(toolTipItem14);
            this.txtSubTotal3.SuperTip = superToolTip14;
            this.txtSubTotal3.TabIndex = 8;
            this.txtSubTotal3.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtSubTotal3.Click += new System.EventHandler(this.txtArea_Click);
            this.txtSubTotal3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtSubTotal2
            // 
            this.txtSubTotal2.EditValue = "0";
            this.txtSubTotal2.Location = new System.Drawing.Point(841, 478);
            this.txtSubTotal2.Name = "txtSubTotal2";
            this.txtSubTotal2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtSubTotal2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSubTotal2.Properties.Appearance.Options.UseBackColor = true;
            this.txtSubTotal2.Properties.Appearance.Options.UseFont = true;
            this.txtSubTotal2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubTotal2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubTotal2.Size = new System.Drawing.Size(111, 30);
            this.txtSubTotal2.StyleController = this.layoutControl1;
            superToolTip15.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem15.Text = "自动计算：<color=red>单价 × 月数 × 面积 = 金额</color>";
            superToolTip15.Items.Add(toolTipItem15);
            this.txtSubTotal2.SuperTip = superToolTip15;
            this.txtSubTotal2.TabIndex = 8;
            this.txtSubTotal2.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtSubTotal2.Click += new System.EventHandler(this.txtArea_Click);
            this.txtSubTotal2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtArea1
            // 
            this.txtArea1.EditValue = "0";
            this.txtArea1.Location = new System.Drawing.Point(652, 432);
            this.txtArea1.Name = "txtArea1";
            this.txtArea1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtArea1.Properties.Appearance.Options.UseFont = true;
            this.txtArea1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArea1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtArea1.Size = new System.Drawing.Size(110, 30);
            this.txtArea1.StyleController = this.layoutControl1;
            superToolTip16.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem16.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip16.Items.Add(toolTipItem16);
            this.txtArea1.SuperTip = superToolTip16;
            this.txtArea1.TabIndex = 8;
            this.txtArea1.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtArea1.Click += new System.EventHandler(this.txtArea_Click);
            this.txtArea1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtArea2
            // 
            this.txtArea2.EditValue = "0";
            this.txtArea2.Location = new System.Drawing.Point(652, 478);
            this.txtArea2.Name = "txtArea2";
            this.txtArea2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtArea2.Properties.Appearance.Options.UseFont = true;
            this.txtArea2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArea2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtArea2.Size = new System.Drawing.Size(110, 30);
            this.txtArea2.StyleController = this.layoutControl1;
            superToolTip17.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem17.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip17.Items.Add(toolTipItem17);
            this.txtArea2.SuperTip = superToolTip17;
            this.txtArea2.TabIndex = 8;
            this.txtArea2.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtArea2.Click += new System.EventHandler(this.txtArea_Click);
            this.txtArea2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtArea3
            // 
            this.txtArea3.EditValue = "0";
            this.txtArea3.Location = new System.Drawing.Point(652, 524);
            this.txtArea3.Name = "txtArea3";
            this.txtArea3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtArea3.Properties.Appearance.Options.UseFont = true;
            this.txtArea3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArea3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtArea3.Size = new System.Drawing.Size(110, 30);
            this.txtArea3.StyleController = this.layoutControl1;
            superToolTip18.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem18.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip18.Items.Add(toolTipItem18);
            this.txtArea3.SuperTip = superToolTip18;
            this.txtArea3.TabIndex = 8;
            this.txtArea3.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtArea3.Click += new System.EventHandler(this.txtArea_Click);
            this.txtArea3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtArea4
            // 
            this.txtArea4.EditValue = "0";
            this.txtArea4.Location = new System.Drawing.Point(652, 570);
            this.txtArea4.Name = "txtArea4";
            this.txtArea4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtArea4.Properties.Appearance.Options.UseFont = true;
            this.txtArea4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArea4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtArea4.Size = new System.Drawing.Size(110, 30);
            this.txtArea4.StyleController = this.layoutControl1;
            superToolTip19.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem19.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip19.Items.Add(toolTipItem19);
            this.txtArea4.SuperTip = superToolTip19;
            this.txtArea4.TabIndex = 8;
            this.txtArea4.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtArea4.Click += new System.EventHandler(this.txtArea_Click);
            this.txtArea4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtElecLast
            // 
            this.txtElecLast.EditValue = "0";
            this.txtElecLast.Location = new System.Drawing.Point(273, 701);
            this.txtElecLast.Name = "txtElecLast";
            this.txtElecLast.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtElecLast.Properties.Appearance.Options.UseFont = true;
            this.txtElecLast.Properties.Appearance.Options.UseTextOptions = true;
            this.txtElecLast.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtElecLast.Size = new System.Drawing.Size(110, 30);
            this.txtElecLast.StyleController = this.layoutControl1;
            superToolTip20.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem20.Text = "此处填写<color=red>上月抄表数</color>";
            superToolTip20.Items.Add(toolTipItem20);
            this.txtElecLast.SuperTip = superToolTip20;
            this.txtElecLast.TabIndex = 78;
            this.txtElecLast.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtElecLast.Click += new System.EventHandler(this.txtArea_Click);
            this.txtElecLast.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtElecUse
            // 
            this.txtElecUse.EditValue = "0";
            this.txtElecUse.Location = new System.Drawing.Point(462, 701);
            this.txtElecUse.Name = "txtElecUse";
            this.txtElecUse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtElecUse.Properties.Appearance.Options.UseFont = true;
            this.txtElecUse.Properties.Appearance.Options.UseTextOptions = true;
            this.txtElecUse.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtElecUse.Size = new System.Drawing.Size(111, 30);
            this.txtElecUse.StyleController = this.layoutControl1;
            superToolTip21.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem21.Text = "自动计算：<color=red>本月抄表数 - 上月抄表数 = 本月实用电量（度）</color>";
            superToolTip21.Items.Add(toolTipItem21);
            this.txtElecUse.SuperTip = superToolTip21;
            this.txtElecUse.TabIndex = 80;
            this.txtElecUse.Click += new System.EventHandler(this.txtArea_Click);
            this.txtElecUse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtElecFee
            // 
            this.txtElecFee.EditValue = "0";
            this.txtElecFee.Location = new System.Drawing.Point(841, 701);
            this.txtElecFee.Name = "txtElecFee";
            this.txtElecFee.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtElecFee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtElecFee.Properties.Appearance.Options.UseBackColor = true;
            this.txtElecFee.Properties.Appearance.Options.UseFont = true;
            this.txtElecFee.Properties.Appearance.Options.UseTextOptions = true;
            this.txtElecFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtElecFee.Size = new System.Drawing.Size(111, 30);
            this.txtElecFee.StyleController = this.layoutControl1;
            superToolTip22.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem22.Text = "自动计算：<color=red>单价 × 实用 = 金额</color>\r\n如果直接填写金额，则自动<color=red>反算</color>实用" +
    "电量";
            superToolTip22.Items.Add(toolTipItem22);
            this.txtElecFee.SuperTip = superToolTip22;
            this.txtElecFee.TabIndex = 81;
            this.txtElecFee.Click += new System.EventHandler(this.txtArea_Click);
            this.txtElecFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            this.txtElecFee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtElecFee_KeyUp);
            // 
            // txtElecPrice
            // 
            this.txtElecPrice.EditValue = "0";
            this.txtElecPrice.Location = new System.Drawing.Point(652, 701);
            this.txtElecPrice.Name = "txtElecPrice";
            this.txtElecPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtElecPrice.Properties.Appearance.Options.UseFont = true;
            this.txtElecPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtElecPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtElecPrice.Size = new System.Drawing.Size(110, 30);
            this.txtElecPrice.StyleController = this.layoutControl1;
            superToolTip23.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem23.Text = "此处填写<color=red>电单价（元）</color>";
            superToolTip23.Items.Add(toolTipItem23);
            this.txtElecPrice.SuperTip = superToolTip23;
            this.txtElecPrice.TabIndex = 82;
            this.txtElecPrice.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtElecPrice.Click += new System.EventHandler(this.txtArea_Click);
            this.txtElecPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtElecThis
            // 
            this.txtElecThis.EditValue = "0";
            this.txtElecThis.Location = new System.Drawing.Point(86, 701);
            this.txtElecThis.Name = "txtElecThis";
            this.txtElecThis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtElecThis.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtElecThis.Properties.Appearance.Options.UseFont = true;
            this.txtElecThis.Properties.Appearance.Options.UseForeColor = true;
            this.txtElecThis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtElecThis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtElecThis.Size = new System.Drawing.Size(108, 30);
            this.txtElecThis.StyleController = this.layoutControl1;
            superToolTip24.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem24.Text = "此处填写<color=red>本月抄表数</color>";
            superToolTip24.Items.Add(toolTipItem24);
            this.txtElecThis.SuperTip = superToolTip24;
            this.txtElecThis.TabIndex = 79;
            this.txtElecThis.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtElecThis.Click += new System.EventHandler(this.txtArea_Click);
            this.txtElecThis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtWaterLast
            // 
            this.txtWaterLast.EditValue = "0";
            this.txtWaterLast.Location = new System.Drawing.Point(273, 659);
            this.txtWaterLast.Name = "txtWaterLast";
            this.txtWaterLast.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWaterLast.Properties.Appearance.Options.UseFont = true;
            this.txtWaterLast.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWaterLast.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWaterLast.Size = new System.Drawing.Size(110, 30);
            this.txtWaterLast.StyleController = this.layoutControl1;
            superToolTip25.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem25.Text = "此处填写<color=red>上月抄表数</color>";
            superToolTip25.Items.Add(toolTipItem25);
            this.txtWaterLast.SuperTip = superToolTip25;
            this.txtWaterLast.TabIndex = 83;
            this.txtWaterLast.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtWaterLast.Click += new System.EventHandler(this.txtArea_Click);
            this.txtWaterLast.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtWaterUse
            // 
            this.txtWaterUse.EditValue = "0";
            this.txtWaterUse.Location = new System.Drawing.Point(462, 659);
            this.txtWaterUse.Name = "txtWaterUse";
            this.txtWaterUse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWaterUse.Properties.Appearance.Options.UseFont = true;
            this.txtWaterUse.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWaterUse.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWaterUse.Size = new System.Drawing.Size(111, 30);
            this.txtWaterUse.StyleController = this.layoutControl1;
            superToolTip26.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem26.Text = "自动计算：<color=red>本月抄表数 - 上月抄表数 = 本月实用水量（吨）</color>";
            superToolTip26.Items.Add(toolTipItem26);
            this.txtWaterUse.SuperTip = superToolTip26;
            this.txtWaterUse.TabIndex = 87;
            this.txtWaterUse.Click += new System.EventHandler(this.txtArea_Click);
            this.txtWaterUse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtWaterPrice
            // 
            this.txtWaterPrice.EditValue = "0";
            this.txtWaterPrice.Location = new System.Drawing.Point(652, 659);
            this.txtWaterPrice.Name = "txtWaterPrice";
            this.txtWaterPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWaterPrice.Properties.Appearance.Options.UseFont = true;
            this.txtWaterPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWaterPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWaterPrice.Size = new System.Drawing.Size(110, 30);
            this.txtWaterPrice.StyleController = this.layoutControl1;
            superToolTip27.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem27.Text = "此处填写<color=red>水单价（元）</color>";
            superToolTip27.Items.Add(toolTipItem27);
            this.txtWaterPrice.SuperTip = superToolTip27;
            this.txtWaterPrice.TabIndex = 88;
            this.txtWaterPrice.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtWaterPrice.Click += new System.EventHandler(this.txtArea_Click);
            this.txtWaterPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtWaterFee
            // 
            this.txtWaterFee.EditValue = "0";
            this.txtWaterFee.Location = new System.Drawing.Point(841, 659);
            this.txtWaterFee.Name = "txtWaterFee";
            this.txtWaterFee.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtWaterFee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWaterFee.Properties.Appearance.Options.UseBackColor = true;
            this.txtWaterFee.Properties.Appearance.Options.UseFont = true;
            this.txtWaterFee.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWaterFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWaterFee.Size = new System.Drawing.Size(111, 30);
            this.txtWaterFee.StyleController = this.layoutControl1;
            superToolTip28.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem28.Text = "自动计算：<color=red>单价 × 实用 = 金额</color>\r\n如果直接填写金额，则自动<color=red>反算</color>实用水" +
    "量";
            superToolTip28.Items.Add(toolTipItem28);
            this.txtWaterFee.SuperTip = superToolTip28;
            this.txtWaterFee.TabIndex = 89;
            this.txtWaterFee.Click += new System.EventHandler(this.txtArea_Click);
            this.txtWaterFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            this.txtWaterFee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtWaterFee_KeyUp);
            // 
            // txtWaterThis
            // 
            this.txtWaterThis.EditValue = "0";
            this.txtWaterThis.Location = new System.Drawing.Point(86, 659);
            this.txtWaterThis.Name = "txtWaterThis";
            this.txtWaterThis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWaterThis.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtWaterThis.Properties.Appearance.Options.UseFont = true;
            this.txtWaterThis.Properties.Appearance.Options.UseForeColor = true;
            this.txtWaterThis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWaterThis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWaterThis.Size = new System.Drawing.Size(108, 30);
            this.txtWaterThis.StyleController = this.layoutControl1;
            superToolTip29.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem29.Text = "此处填写<color=red>本月抄表数</color>";
            superToolTip29.Items.Add(toolTipItem29);
            this.txtWaterThis.SuperTip = superToolTip29;
            this.txtWaterThis.TabIndex = 86;
            this.txtWaterThis.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtWaterThis.Click += new System.EventHandler(this.txtArea_Click);
            this.txtWaterThis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtHotWaterThis
            // 
            this.txtHotWaterThis.EditValue = "0";
            this.txtHotWaterThis.Location = new System.Drawing.Point(86, 743);
            this.txtHotWaterThis.Name = "txtHotWaterThis";
            this.txtHotWaterThis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHotWaterThis.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtHotWaterThis.Properties.Appearance.Options.UseFont = true;
            this.txtHotWaterThis.Properties.Appearance.Options.UseForeColor = true;
            this.txtHotWaterThis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHotWaterThis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHotWaterThis.Size = new System.Drawing.Size(108, 30);
            this.txtHotWaterThis.StyleController = this.layoutControl1;
            superToolTip30.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem30.Text = "此处填写<color=red>本月抄表数</color>";
            superToolTip30.Items.Add(toolTipItem30);
            this.txtHotWaterThis.SuperTip = superToolTip30;
            this.txtHotWaterThis.TabIndex = 84;
            this.txtHotWaterThis.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtHotWaterThis.Click += new System.EventHandler(this.txtArea_Click);
            this.txtHotWaterThis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtHotWaterLast
            // 
            this.txtHotWaterLast.EditValue = "0";
            this.txtHotWaterLast.Location = new System.Drawing.Point(273, 743);
            this.txtHotWaterLast.Name = "txtHotWaterLast";
            this.txtHotWaterLast.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHotWaterLast.Properties.Appearance.Options.UseFont = true;
            this.txtHotWaterLast.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHotWaterLast.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHotWaterLast.Size = new System.Drawing.Size(110, 30);
            this.txtHotWaterLast.StyleController = this.layoutControl1;
            superToolTip31.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem31.Text = "此处填写<color=red>上月抄表数</color>";
            superToolTip31.Items.Add(toolTipItem31);
            this.txtHotWaterLast.SuperTip = superToolTip31;
            this.txtHotWaterLast.TabIndex = 90;
            this.txtHotWaterLast.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtHotWaterLast.Click += new System.EventHandler(this.txtArea_Click);
            this.txtHotWaterLast.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtHotWaterUse
            // 
            this.txtHotWaterUse.EditValue = "0";
            this.txtHotWaterUse.Location = new System.Drawing.Point(462, 743);
            this.txtHotWaterUse.Name = "txtHotWaterUse";
            this.txtHotWaterUse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHotWaterUse.Properties.Appearance.Options.UseFont = true;
            this.txtHotWaterUse.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHotWaterUse.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHotWaterUse.Size = new System.Drawing.Size(111, 30);
            this.txtHotWaterUse.StyleController = this.layoutControl1;
            superToolTip32.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem32.Text = "自动计算：<color=red>本月抄表数 - 上月抄表数 = 本月实用热水量（吨）</color>";
            superToolTip32.Items.Add(toolTipItem32);
            this.txtHotWaterUse.SuperTip = superToolTip32;
            this.txtHotWaterUse.TabIndex = 91;
            this.txtHotWaterUse.Click += new System.EventHandler(this.txtArea_Click);
            this.txtHotWaterUse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtHotWaterPrice
            // 
            this.txtHotWaterPrice.EditValue = "0";
            this.txtHotWaterPrice.Location = new System.Drawing.Point(652, 743);
            this.txtHotWaterPrice.Name = "txtHotWaterPrice";
            this.txtHotWaterPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHotWaterPrice.Properties.Appearance.Options.UseFont = true;
            this.txtHotWaterPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHotWaterPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHotWaterPrice.Size = new System.Drawing.Size(110, 30);
            this.txtHotWaterPrice.StyleController = this.layoutControl1;
            superToolTip33.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem33.Text = "此处填写<color=red>热水单价（元）</color>";
            superToolTip33.Items.Add(toolTipItem33);
            this.txtHotWaterPrice.SuperTip = superToolTip33;
            this.txtHotWaterPrice.TabIndex = 92;
            this.txtHotWaterPrice.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            this.txtHotWaterPrice.Click += new System.EventHandler(this.txtArea_Click);
            this.txtHotWaterPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            // 
            // txtHotWaterFee
            // 
            this.txtHotWaterFee.EditValue = "0";
            this.txtHotWaterFee.Location = new System.Drawing.Point(841, 743);
            this.txtHotWaterFee.Name = "txtHotWaterFee";
            this.txtHotWaterFee.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.txtHotWaterFee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHotWaterFee.Properties.Appearance.Options.UseBackColor = true;
            this.txtHotWaterFee.Properties.Appearance.Options.UseFont = true;
            this.txtHotWaterFee.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHotWaterFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHotWaterFee.Size = new System.Drawing.Size(111, 30);
            this.txtHotWaterFee.StyleController = this.layoutControl1;
            superToolTip34.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem34.Text = "自动计算：<color=red>单价 × 实用 = 金额</color>\r\n如果直接填写金额，则自动<color=red>反算</color>实用热" +
    "水量";
            superToolTip34.Items.Add(toolTipItem34);
            this.txtHotWaterFee.SuperTip = superToolTip34;
            this.txtHotWaterFee.TabIndex = 93;
            this.txtHotWaterFee.Click += new System.EventHandler(this.txtArea_Click);
            this.txtHotWaterFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtArea_KeyPress);
            this.txtHotWaterFee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHotWaterFee_KeyUp);
            // 
            // cbbRemark
            // 
            this.cbbRemark.Location = new System.Drawing.Point(573, 263);
            this.cbbRemark.Name = "cbbRemark";
            this.cbbRemark.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbRemark.Properties.Appearance.Options.UseFont = true;
            this.cbbRemark.Properties.AppearanceDropDown.FontSizeDelta = 25;
            this.cbbRemark.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbbRemark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbRemark.Size = new System.Drawing.Size(375, 30);
            this.cbbRemark.StyleController = this.layoutControl1;
            this.cbbRemark.TabIndex = 99;
            // 
            // cbbUnit2
            // 
            this.cbbUnit2.EditValue = "户";
            this.cbbUnit2.Location = new System.Drawing.Point(273, 478);
            this.cbbUnit2.Name = "cbbUnit2";
            this.cbbUnit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbUnit2.Properties.Appearance.Options.UseFont = true;
            this.cbbUnit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbUnit2.Properties.Items.AddRange(new object[] {
            "户",
            "平方"});
            this.cbbUnit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbUnit2.Size = new System.Drawing.Size(110, 30);
            this.cbbUnit2.StyleController = this.layoutControl1;
            superToolTip35.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem35.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip35.Items.Add(toolTipItem35);
            this.cbbUnit2.SuperTip = superToolTip35;
            this.cbbUnit2.TabIndex = 108;
            this.cbbUnit2.SelectedIndexChanged += new System.EventHandler(this.cbbUnit2_SelectedIndexChanged);
            // 
            // cbbUnit3
            // 
            this.cbbUnit3.EditValue = "户";
            this.cbbUnit3.Location = new System.Drawing.Point(273, 524);
            this.cbbUnit3.Name = "cbbUnit3";
            this.cbbUnit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbUnit3.Properties.Appearance.Options.UseFont = true;
            this.cbbUnit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbUnit3.Properties.Items.AddRange(new object[] {
            "户",
            "平方"});
            this.cbbUnit3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbUnit3.Size = new System.Drawing.Size(110, 30);
            this.cbbUnit3.StyleController = this.layoutControl1;
            superToolTip36.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem36.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip36.Items.Add(toolTipItem36);
            this.cbbUnit3.SuperTip = superToolTip36;
            this.cbbUnit3.TabIndex = 108;
            this.cbbUnit3.SelectedIndexChanged += new System.EventHandler(this.cbbUnit3_SelectedIndexChanged);
            // 
            // cbbUnit4
            // 
            this.cbbUnit4.EditValue = "户";
            this.cbbUnit4.Location = new System.Drawing.Point(273, 570);
            this.cbbUnit4.Name = "cbbUnit4";
            this.cbbUnit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbbUnit4.Properties.Appearance.Options.UseFont = true;
            this.cbbUnit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbUnit4.Properties.Items.AddRange(new object[] {
            "户",
            "平方"});
            this.cbbUnit4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbUnit4.Size = new System.Drawing.Size(110, 30);
            this.cbbUnit4.StyleController = this.layoutControl1;
            superToolTip37.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem37.Text = "单位选择<color=red>户</color>：  面积等于 <color=red>1</color>\r\n单位选择<color=red>平方</color>：面积等于上面" +
    "填写的<color=red>建筑面积</color>";
            superToolTip37.Items.Add(toolTipItem37);
            this.cbbUnit4.SuperTip = superToolTip37;
            this.cbbUnit4.TabIndex = 108;
            this.cbbUnit4.SelectedIndexChanged += new System.EventHandler(this.cbbUnit4_SelectedIndexChanged);
            // 
            // btnClean
            // 
            this.btnClean.AllowFocus = false;
            this.btnClean.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnClean.Appearance.Options.UseFont = true;
            this.btnClean.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClean.ImageOptions.Image")));
            this.btnClean.Location = new System.Drawing.Point(5, 15);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(187, 38);
            this.btnClean.StyleController = this.layoutControl1;
            this.btnClean.TabIndex = 7;
            this.btnClean.Text = "清空";
            this.btnClean.Click += new System.EventHandler(this.btnClean_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.AllowFocus = false;
            this.btnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.Enabled = false;
            this.btnEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.ImageOptions.Image")));
            this.btnEdit.Location = new System.Drawing.Point(196, 15);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(187, 38);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 13;
            this.btnEdit.Text = "修改";
            this.btnEdit.ShowDropDownControl += new DevExpress.XtraEditors.ShowDropDownControlEventHandler(this.btnEdit_ShowDropDownControl);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AllowFocus = false;
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.ImageOptions.Image")));
            this.btnAdd.Location = new System.Drawing.Point(387, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(187, 38);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "开单";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnAdd_Preview
            // 
            this.btnAdd_Preview.AllowFocus = false;
            this.btnAdd_Preview.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAdd_Preview.Appearance.Options.UseFont = true;
            this.btnAdd_Preview.DropDownControl = this.pmTemplate;
            this.btnAdd_Preview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd_Preview.ImageOptions.Image")));
            this.btnAdd_Preview.Location = new System.Drawing.Point(578, 15);
            this.btnAdd_Preview.Name = "btnAdd_Preview";
            this.btnAdd_Preview.Size = new System.Drawing.Size(186, 38);
            this.btnAdd_Preview.StyleController = this.layoutControl1;
            this.btnAdd_Preview.TabIndex = 10;
            this.btnAdd_Preview.Text = "开单并预览";
            this.btnAdd_Preview.ShowDropDownControl += new DevExpress.XtraEditors.ShowDropDownControlEventHandler(this.btnAdd_Preview_ShowDropDownControl);
            this.btnAdd_Preview.Click += new System.EventHandler(this.btnAdd_Preview_Click);
            // 
            // pmTemplate
            // 
            this.pmTemplate.Manager = this.barManager1;
            this.pmTemplate.MenuCaption = "选择模板";
            this.pmTemplate.Name = "pmTemplate";
            this.pmTemplate.ShowCaption = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1030, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 851);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1030, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 851);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1030, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 851);
            // 
            // btnAdd_Print
            // 
            this.btnAdd_Print.AllowFocus = false;
            this.btnAdd_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAdd_Print.Appearance.Options.UseFont = true;
            this.btnAdd_Print.DropDownControl = this.pmTemplate;
            this.btnAdd_Print.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd_Print.ImageOptions.Image")));
            this.btnAdd_Print.Location = new System.Drawing.Point(768, 15);
            this.btnAdd_Print.Name = "btnAdd_Print";
            this.btnAdd_Print.Size = new System.Drawing.Size(187, 38);
            this.btnAdd_Print.StyleController = this.layoutControl1;
            this.btnAdd_Print.TabIndex = 11;
            this.btnAdd_Print.Text = "开单并打印";
            this.btnAdd_Print.ShowDropDownControl += new DevExpress.XtraEditors.ShowDropDownControlEventHandler(this.btnAdd_Print_ShowDropDownControl);
            this.btnAdd_Print.Click += new System.EventHandler(this.btnAdd_Print_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup9,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.emptySpaceItem1,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(960, 834);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup4.CaptionImageOptions.Image")));
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemRoomNo,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem19,
            this.layoutControlItem13,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 51);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(480, 320);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlGroup4.Text = "物业业主";
            // 
            // itemRoomNo
            // 
            this.itemRoomNo.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.itemRoomNo.AppearanceItemCaption.Options.UseForeColor = true;
            this.itemRoomNo.Control = this.cbbRoomNo;
            this.itemRoomNo.Location = new System.Drawing.Point(0, 76);
            this.itemRoomNo.Name = "itemRoomNo";
            this.itemRoomNo.OptionsToolTip.AllowHtmlString = DevExpress.Utils.DefaultBoolean.True;
            this.itemRoomNo.OptionsToolTip.IconToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.itemRoomNo.OptionsToolTip.ToolTip = "<color=red>点击我刷新下拉表格数据</color>";
            this.itemRoomNo.Size = new System.Drawing.Size(461, 38);
            this.itemRoomNo.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemRoomNo.Text = "房间号码";
            this.itemRoomNo.TextSize = new System.Drawing.Size(75, 18);
            this.itemRoomNo.Click += new System.EventHandler(this.itemRoomNo_Click);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtPropertyAddress;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem11.Text = "物业地址";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtArea;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem6.Text = "建筑面积";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.deEndDate;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem13.Text = "结束日期";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.deBeginDate;
            this.layoutControlItem1.CustomizationFormText = "开始日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 190);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem1.Text = "起始日期";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtProprietor;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Text = "业主姓名";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem19.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem19.Control = this.cbbPropertyName;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem19.Text = "物业名称";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(75, 18);
            this.layoutControlItem19.Click += new System.EventHandler(this.itemPropertyName_Click);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.AllowHtmlStringInCaption = true;
            this.layoutControlGroup9.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup9.CaptionImageOptions.Image")));
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator2,
            this.layoutControlItem9,
            this.layoutControlItem22,
            this.layoutControlItem18,
            this.layoutControlItem40,
            this.layoutControlItem24,
            this.simpleSeparator3,
            this.layoutControlItem42,
            this.layoutControlItem23,
            this.layoutControlItem36,
            this.layoutControlItem43,
            this.layoutControlItem31,
            this.simpleSeparator4,
            this.layoutControlItem38,
            this.layoutControlItem29,
            this.layoutControlItem26,
            this.layoutControlItem44,
            this.layoutControlItem28,
            this.layoutControlItem10,
            this.layoutControlItem32,
            this.layoutControlItem21,
            this.layoutControlItem45,
            this.layoutControlItem27});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 371);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup9.Size = new System.Drawing.Size(960, 227);
            this.layoutControlGroup9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.layoutControlGroup9.Text = "物业收费（<color=red>单价 × 月数 × 面积 = 金额</color>）";
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(948, 12);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtPrice1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem9.Text = "公共照明费";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.cbbUnit1;
            this.layoutControlItem22.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem22.Text = "单位";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtMonths1;
            this.layoutControlItem18.CustomizationFormText = "卫生费";
            this.layoutControlItem18.Location = new System.Drawing.Point(379, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem18.Text = "月数";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtArea1;
            this.layoutControlItem40.CustomizationFormText = "卫生费";
            this.layoutControlItem40.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem40.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem40.Text = "面积";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtSubTotal1;
            this.layoutControlItem24.CustomizationFormText = "卫生费";
            this.layoutControlItem24.Location = new System.Drawing.Point(758, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem24.Text = "金额";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 80);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(948, 12);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtPrice2;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem42.Text = "物业管理费";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.cbbUnit2;
            this.layoutControlItem23.CustomizationFormText = "单位";
            this.layoutControlItem23.Location = new System.Drawing.Point(190, 46);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem23.Text = "单位";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtMonths2;
            this.layoutControlItem36.CustomizationFormText = "卫生费";
            this.layoutControlItem36.Location = new System.Drawing.Point(379, 46);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem36.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem36.Text = "月数";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtArea2;
            this.layoutControlItem43.CustomizationFormText = "卫生费";
            this.layoutControlItem43.Location = new System.Drawing.Point(569, 46);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem43.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem43.Text = "面积";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtSubTotal2;
            this.layoutControlItem31.CustomizationFormText = "卫生费";
            this.layoutControlItem31.Location = new System.Drawing.Point(758, 46);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem31.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem31.Text = "金额";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 126);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(948, 12);
            this.simpleSeparator4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtPrice3;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem38.Text = "垃圾清运费";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.cbbUnit3;
            this.layoutControlItem29.CustomizationFormText = "单位";
            this.layoutControlItem29.Location = new System.Drawing.Point(190, 92);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem29.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem29.Text = "单位";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtMonths3;
            this.layoutControlItem26.CustomizationFormText = "卫生费";
            this.layoutControlItem26.Location = new System.Drawing.Point(379, 92);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem26.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem26.Text = "月数";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtArea3;
            this.layoutControlItem44.CustomizationFormText = "卫生费";
            this.layoutControlItem44.Location = new System.Drawing.Point(569, 92);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem44.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem44.Text = "面积";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem44.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtSubTotal3;
            this.layoutControlItem28.CustomizationFormText = "卫生费";
            this.layoutControlItem28.Location = new System.Drawing.Point(758, 92);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem28.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem28.Text = "金额";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtPrice4;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem10.Text = "其它费用";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.cbbUnit4;
            this.layoutControlItem32.CustomizationFormText = "单位";
            this.layoutControlItem32.Location = new System.Drawing.Point(190, 138);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem32.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem32.Text = "单位";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtMonths4;
            this.layoutControlItem21.CustomizationFormText = "卫生费";
            this.layoutControlItem21.Location = new System.Drawing.Point(379, 138);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem21.Text = "月数";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtArea4;
            this.layoutControlItem45.CustomizationFormText = "卫生费";
            this.layoutControlItem45.Location = new System.Drawing.Point(569, 138);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem45.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem45.Text = "面积";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem45.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtSubTotal4;
            this.layoutControlItem27.CustomizationFormText = "卫生费";
            this.layoutControlItem27.Location = new System.Drawing.Point(758, 138);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem27.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem27.Text = "金额";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImageOptions.Image")));
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemReceiptNo,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem67,
            this.layoutControlItem17,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(480, 51);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(480, 320);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlGroup3.Text = "单据信息";
            // 
            // itemReceiptNo
            // 
            this.itemReceiptNo.Control = this.lblReceiptNo;
            this.itemReceiptNo.CustomizationFormText = "单据编号";
            this.itemReceiptNo.Location = new System.Drawing.Point(0, 0);
            this.itemReceiptNo.Name = "itemReceiptNo";
            this.itemReceiptNo.Size = new System.Drawing.Size(461, 38);
            this.itemReceiptNo.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemReceiptNo.Text = "单据编号";
            this.itemReceiptNo.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cbbPaytype;
            this.layoutControlItem15.CustomizationFormText = "收款方式";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem15.Text = "收款方式";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cbbPayee;
            this.layoutControlItem16.CustomizationFormText = "收款人";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem16.Text = "收款人员";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbbStatus;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem14.CustomizationFormText = "单据状态";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem14.Text = "单据状态";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.cbbRemark;
            this.layoutControlItem67.CustomizationFormText = "收据备注";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem67.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem67.Text = "收据备注";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtTotal;
            this.layoutControlItem17.CustomizationFormText = "合计金额";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(461, 66);
            this.layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem17.Text = "合计金额";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(461, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowHtmlStringInCaption = true;
            this.layoutControlGroup5.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup5.CaptionImageOptions.Image")));
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem50,
            this.layoutControlItem49,
            this.layoutControlItem56,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.simpleSeparator1,
            this.simpleSeparator6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 598);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup5.Size = new System.Drawing.Size(960, 173);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.layoutControlGroup5.Text = "水电收费（<color=red>单价 × 实用 = 金额</color>。如果直接填写金额，则自动<color=red>反算</color>实用量）";
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.txtElecThis;
            this.layoutControlItem51.CustomizationFormText = "本月";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem51.Text = "电费本月";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtElecLast;
            this.layoutControlItem47.CustomizationFormText = "上月";
            this.layoutControlItem47.Location = new System.Drawing.Point(190, 42);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem47.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem47.Text = "上月";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.txtElecUse;
            this.layoutControlItem48.CustomizationFormText = "实用";
            this.layoutControlItem48.Location = new System.Drawing.Point(379, 42);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem48.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem48.Text = "实用";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem48.TextToControlDistance = 5;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.txtElecPrice;
            this.layoutControlItem50.CustomizationFormText = "单价";
            this.layoutControlItem50.Location = new System.Drawing.Point(569, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem50.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem50.Text = "单价";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.txtElecFee;
            this.layoutControlItem49.CustomizationFormText = "金额";
            this.layoutControlItem49.Location = new System.Drawing.Point(758, 42);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem49.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem49.Text = "金额";
            this.layoutControlItem49.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem49.TextToControlDistance = 5;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.txtWaterThis;
            this.layoutControlItem56.CustomizationFormText = "本月";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem56.Text = "水费本月";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.txtWaterLast;
            this.layoutControlItem52.CustomizationFormText = "上月";
            this.layoutControlItem52.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem52.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem52.Text = "上月";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem52.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.txtWaterUse;
            this.layoutControlItem53.CustomizationFormText = "实用";
            this.layoutControlItem53.Location = new System.Drawing.Point(379, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem53.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem53.Text = "实用";
            this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem53.TextToControlDistance = 5;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.txtWaterPrice;
            this.layoutControlItem54.CustomizationFormText = "单价";
            this.layoutControlItem54.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem54.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem54.Text = "单价";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem54.TextToControlDistance = 5;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.txtWaterFee;
            this.layoutControlItem55.CustomizationFormText = "金额";
            this.layoutControlItem55.Location = new System.Drawing.Point(758, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem55.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem55.Text = "金额";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem55.TextToControlDistance = 5;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.txtHotWaterThis;
            this.layoutControlItem57.CustomizationFormText = "本月";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem57.Text = "热水费本月";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.txtHotWaterLast;
            this.layoutControlItem58.CustomizationFormText = "上月";
            this.layoutControlItem58.Location = new System.Drawing.Point(190, 84);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem58.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem58.Text = "上月";
            this.layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem58.TextToControlDistance = 5;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.txtHotWaterUse;
            this.layoutControlItem59.CustomizationFormText = "实用";
            this.layoutControlItem59.Location = new System.Drawing.Point(379, 84);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem59.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem59.Text = "实用";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem59.TextToControlDistance = 5;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.txtHotWaterPrice;
            this.layoutControlItem60.CustomizationFormText = "单价";
            this.layoutControlItem60.Location = new System.Drawing.Point(569, 84);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(189, 34);
            this.layoutControlItem60.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem60.Text = "单价";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem60.TextToControlDistance = 5;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.txtHotWaterFee;
            this.layoutControlItem61.CustomizationFormText = "金额";
            this.layoutControlItem61.Location = new System.Drawing.Point(758, 84);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(190, 34);
            this.layoutControlItem61.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 0, 0);
            this.layoutControlItem61.Text = "金额";
            this.layoutControlItem61.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem61.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(948, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(948, 8);
            this.simpleSeparator6.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 771);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(960, 53);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(960, 51);
            this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layoutControlGroup6.Text = "开单按钮";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnClean;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(191, 42);
            this.layoutControlItem4.Text = "清空";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(191, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(191, 42);
            this.layoutControlItem2.Text = "修改";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnAdd;
            this.layoutControlItem3.Location = new System.Drawing.Point(382, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(191, 42);
            this.layoutControlItem3.Text = "开单";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnAdd_Preview;
            this.layoutControlItem7.Location = new System.Drawing.Point(573, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(190, 42);
            this.layoutControlItem7.Text = "开单并预览";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAdd_Print;
            this.layoutControlItem8.Location = new System.Drawing.Point(763, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(191, 42);
            this.layoutControlItem8.Text = "开单并打印";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(126, 155);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Size = new System.Drawing.Size(314, 30);
            this.comboBoxEdit1.TabIndex = 99;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.comboBoxEdit1;
            this.layoutControlItem12.CustomizationFormText = "物业名称";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(422, 38);
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem12.Text = "单位";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 18);
            // 
            // FrmEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 851);
            this.ControlBox = false;
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmEdit";
            this.Text = "新开单据";
            this.Load += new System.EventHandler(this.FrmEdit_Load);
            this.Resize += new System.EventHandler(this.FrmEdit_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainer)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbbPropertyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProprietor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbRoomNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPaytype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonths2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecLast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElecThis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterLast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaterThis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterThis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterLast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHotWaterFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbUnit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRoomNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemReceiptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlContainer;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnClean;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.DropDownButton btnAdd_Preview;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        public DevExpress.XtraEditors.DropDownButton btnEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.TextEdit txtPropertyAddress;
        private DevExpress.XtraEditors.TextEdit txtArea;
        private DevExpress.XtraEditors.TextEdit txtProprietor;
        public System.Windows.Forms.Label lblReceiptNo;
        public DevExpress.XtraEditors.ComboBoxEdit cbbStatus;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbbPaytype;
        private DevExpress.XtraEditors.ComboBoxEdit cbbPayee;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DropDownButton btnAdd_Print;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txtPrice1;
        private DevExpress.XtraEditors.TextEdit txtMonths1;
        private DevExpress.XtraEditors.TextEdit txtPrice4;
        private DevExpress.XtraEditors.TextEdit txtMonths4;
        private DevExpress.XtraEditors.TextEdit txtPrice3;
        private DevExpress.XtraEditors.TextEdit txtMonths3;
        private DevExpress.XtraEditors.TextEdit txtPrice2;
        private DevExpress.XtraEditors.TextEdit txtMonths2;
        private DevExpress.XtraEditors.ComboBoxEdit cbbUnit2;
        private DevExpress.XtraEditors.ComboBoxEdit cbbUnit3;
        private DevExpress.XtraEditors.ComboBoxEdit cbbUnit4;
        private DevExpress.XtraEditors.ComboBoxEdit cbbUnit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.PopupMenu pmTemplate;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit txtSubTotal1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txtSubTotal4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit txtSubTotal3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txtSubTotal2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.TextEdit txtArea1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtArea2;
        private DevExpress.XtraEditors.TextEdit txtArea3;
        private DevExpress.XtraEditors.TextEdit txtArea4;
        private DevExpress.XtraEditors.TextEdit txtElecLast;
        private DevExpress.XtraEditors.TextEdit txtElecUse;
        private DevExpress.XtraEditors.TextEdit txtElecFee;
        private DevExpress.XtraEditors.TextEdit txtElecPrice;
        private DevExpress.XtraEditors.TextEdit txtElecThis;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraEditors.TextEdit txtWaterLast;
        private DevExpress.XtraEditors.TextEdit txtWaterUse;
        private DevExpress.XtraEditors.TextEdit txtWaterPrice;
        private DevExpress.XtraEditors.TextEdit txtWaterFee;
        private DevExpress.XtraEditors.TextEdit txtWaterThis;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraEditors.TextEdit txtHotWaterThis;
        private DevExpress.XtraEditors.TextEdit txtHotWaterLast;
        private DevExpress.XtraEditors.TextEdit txtHotWaterUse;
        private DevExpress.XtraEditors.TextEdit txtHotWaterPrice;
        private DevExpress.XtraEditors.TextEdit txtHotWaterFee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraEditors.GridLookUpEdit cbbRoomNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.ComboBoxEdit cbbRemark;
        private DevExpress.XtraEditors.GridLookUpEdit cbbPropertyName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.DateEdit deBeginDate;
        private DevExpress.XtraEditors.DateEdit deEndDate;
        private DevExpress.XtraLayout.LayoutControlItem itemReceiptNo;
        private DevExpress.XtraLayout.LayoutControlItem itemRoomNo;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
    }
}
