/*
 * Backs a receipt entry form. On load it sets up the layout and bars, shows a receipt number,
 * builds the property and room lookup grids, and fills the status, payment type, payee and remark
 * lists. It also restores the last used prices and units from the ini file. Once cbbPropertyName
 * has both text and a property id in its Tag, InitRealtyData loads that property's rooms.
 * CalcTotalMoney reads the amount boxes into the static ReceiptMain fields, computes the line
 * subtotals, utility fees and total, and writes them back to the read-out boxes.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using FastReport;

namespace Avatar
{
	public partial class FrmEdit : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Points at the most recently constructed form, so other code can reach it without a
		/// reference; each new FrmEdit overwrites it.
		/// </summary>
		public static FrmEdit Instance;

		//设置查询语句
		private StringBuilder fSQL = new StringBuilder();

		//查询语句的参数值，依次对应 @p0、@p1 ...
		private System.Collections.Generic.List<object> fValues = new System.Collections.Generic.List<object>();

		private IContainer components = null;

		public FrmEdit()
		{
			// Instance is assigned before InitializeComponent runs.
			FrmEdit.Instance = this;
			this.InitializeComponent();
		}

		private void FrmEdit_Load(object sender, EventArgs e)
		{
			// The column setup for the property lookup runs before InitPropertyData binds its
			// rows.
			CtrlHelper.SetLayoutControl(this.layoutControl1);
            CtrlHelper.SetBarManager(barManager1);
            lblReceiptNo.Text = ReceiptNoHelper.GetReceiptNo();
			InitPropertyColumn();
			InitRealtyColumn();
			InitPropertyData();
			ReceiptHelper.InitStatus(this.cbbStatus, null);
			InitPopupTemplate();
            // All three buttons open the same template popup menu, which is made at least as wide
            // as the preview button.
            btnAdd_Preview.MenuManager = this.barManager1;
			btnAdd_Print.MenuManager = this.barManager1;        
			btnEdit.MenuManager = this.barManager1;
            btnAdd_Preview.DropDownControl = this.pmTemplate;
            btnAdd_Print.DropDownControl = this.pmTemplate;
            btnEdit.DropDownControl = this.pmTemplate;
			pmTemplate.MinWidth = btnAdd_Preview.Width;
			// Restores the four unit prices and units from the Main section of the ini file; a
			// missing key leaves the box empty.
			this.txtPrice1.Text = IniHelper.GetString("Main", "txtPrice1", "");
			this.txtPrice2.Text = IniHelper.GetString("Main", "txtPrice2", "");
			this.txtPrice3.Text = IniHelper.GetString("Main", "txtPrice3", "");
			this.txtPrice4.Text = IniHelper.GetString("Main", "txtPrice4", "");
			this.cbbUnit1.Text = IniHelper.GetString("Main", "cbbUnit1", "");
			this.cbbUnit2.Text = IniHelper.GetString("Main", "cbbUnit2", "");
			this.cbbUnit3.Text = IniHelper.GetString("Main", "cbbUnit3", "");
			this.cbbUnit4.Text = IniHelper.GetString("Main", "cbbUnit4", "");
			CBoxEditHelper.InitCheckedComboBoxEdit(this.cbbPaytype, "tb_Paytype", "Content", false);
			CBoxEditHelper.InitComboBoxEdit(this.cbbPayee, "tb_User", "Username", false, -1);
            CBoxEditHelper.InitComboBoxEdit(this.cbbRemark, "tb_Remark", false, -1);
			ReceiptHelper.InitTranslate(this);
		}

		private void InitPropertyColumn()
		{
			// Field names and captions are parallel arrays matched by position, so PropertyName is
			// shown under the first caption.
			GLueHelper.InitColumn(this.cbbPropertyName, new string[]
			{
				"PropertyName",
				"PropertyAddress"
			}, new string[]
			{
				"物业名称",
				"物业地址"
			}, false);
		}

		public void InitPropertyData()
		{
			//设置查询语句
            StringBuilder sql = new StringBuilder();
			sql.Append(" select *              ");
			sql.Append(" from  tb_Property     ");
			sql.Append(" order by PropertyName ");
			// Rows come back sorted by property name; the rooms list is not loaded here.
			GLueHelper.Bind(this.cbbPropertyName, sql, "PropertyName"); 
		}

		private void InitRealtyColumn()
		{
			GLueHelper.InitColumn(this.cbbRoomNo, new string[]
			{
				"RoomNo",
				"Proprietor",
				"Area"
			}, new string[]
			{
				"房间号码",
				"业主姓名",
				"面积"
			}, false);
		}

		public void InitRealtyData()
		{
			// Both the display text and the Tag id are required; otherwise the method returns and
			// leaves the room list as it was.
			if (string.IsNullOrEmpty(this.cbbPropertyName.Text) || string.IsNullOrEmpty(Convert.ToString(this.cbbPropertyName.Tag)))
			{
				return;
			}
			
            StringBuilder sql = new StringBuilder();
            sql.Append(" select *        ");
            sql.Append(" from  tb_Realty ");
            // The id goes into the SQL as a quoted literal with each single quote doubled, so
            // O'Hara becomes 'O''Hara'.
            sql.Append(" where PropertyId ='" + Convert.ToString(this.cbbPropertyName.Tag).Replace("'", "''") + "'");
            sql.Append(" order by RoomNo ");
			GLueHelper.Bind(this.cbbRoomNo, sql, "RoomNo");
            
		}

        /// <summary>
        /// Each step stores a value in ReceiptMain and then updates its box, so later steps read
        /// the values set earlier in the same call.
        /// </summary>
        private void CalcTotalMoney()
        {
			try
			{
				// The "0" prefix turns an empty box into 0 and "12.5" into "012.5", which parses
				// as 12.5. Text such as "-3" becomes "0-3" and fails to parse, which throws into
				// the catch below.
				ReceiptMain.Price1 = Convert.ToDecimal("0" + this.txtPrice1.Text);
				ReceiptMain.Months1 = Convert.ToDecimal("0" + this.txtMonths1.Text);
				ReceiptMain.Area1 = Convert.ToDecimal("0" + this.txtArea1.Text);
				// For example, price 2.5, months 3 and area 10 give 75. Rounding uses
				// Setting.Decimals places with midpoints rounded away from zero, so 0.125 at 2
				// places becomes 0.13.
				ReceiptMain.SubTotal1 = Math.Round(ReceiptMain.Price1 * ReceiptMain.Months1 * ReceiptMain.Area1, Setting.Decimals, MidpointRounding.AwayFromZero);
				this.txtSubTotal1.Text = ReceiptMain.SubTotal1.ToString();
				ReceiptMain.Price2 = Convert.ToDecimal("0" + this.txtPrice2.Text);
				ReceiptMain.Months2 = Convert.ToDecimal("0" + this.txtMonths2.Text);
				ReceiptMain.Area2 = Convert.ToDecimal("0" + this.txtArea2.Text);
				ReceiptMain.SubTotal2 = Math.Round(ReceiptMain.Price2 * ReceiptMain.Months2 * ReceiptMain.Area2, Setting.Decimals, MidpointRounding.AwayFromZero);
				this.txtSubTotal2.Text = ReceiptMain.SubTotal2.ToString();
				ReceiptMain.Price3 = Convert.ToDecimal("0" + this.txtPrice3.Text);
				ReceiptMain.Months3 = Convert.ToDecimal("0" + this.txtMonths3.Text);
				ReceiptMain.Area3 = Convert.ToDecimal("0" + this.txtArea3.Text);
				ReceiptMain.SubTotal3 = Math.Round(ReceiptMain.Price3 * ReceiptMain.Months3 * ReceiptMain.Area3, Setting.Decimals, MidpointRounding.AwayFromZero);
				this.txtSubTotal3.Text = ReceiptMain.SubTotal3.ToString();
				ReceiptMain.Price4 = Convert.ToDecimal("0" + this.txtPrice4.Text);
				ReceiptMain.Months4 = Convert.ToDecimal("0" + this.txtMonths4.Text);
				ReceiptMain.Area4 = Convert.ToDecimal("0" + this.txtArea4.Text);
				ReceiptMain.SubTotal4 = Math.Round(ReceiptMain.Price4 * ReceiptMain.Months4 * ReceiptMain.Area4, Setting.Decimals, MidpointRounding.AwayFromZero);
				this.txtSubTotal4.Text = ReceiptMain.SubTotal4.ToString();
				ReceiptMain.ElecThis = Convert.ToDecimal("0" + this.txtElecThis.Text);
				ReceiptMain.ElecLast = Convert.ToDecimal("0" + this.txtElecLast.Text);
				ReceiptMain.ElecPrice = Convert.ToDecimal("0" + this.txtElecPrice.Text);
				ReceiptMain.ElecUse = ReceiptMain.ElecThis - ReceiptMain.ElecLast;
				// The fee is computed from the unclamped use, and use and fee are then each
				// clamped to zero. With this 100, last 120 and price 1, use is -20 and fee is -20,
				// and both are shown as 0.
				ReceiptMain.ElecFee = Math.Round(ReceiptMain.ElecPrice * ReceiptMain.ElecUse, Setting.Decimals, MidpointRounding.AwayFromZero);
				if (ReceiptMain.ElecUse < 0m)
				{
					ReceiptMain.ElecUse = 0m;
				}
				this.txtElecUse.Text = ReceiptMain.ElecUse.ToString();
				if (ReceiptMain.ElecFee < 0m)
				{
					ReceiptMain.ElecFee = 0m;
				}
				this.txtElecFee.Text = ReceiptMain.ElecFee.ToString();
				ReceiptMain.WaterThis = Convert.ToDecimal("0" + this.txtWaterThis.Text);
				ReceiptMain.WaterLast = Convert.ToDecimal("0" + this.txtWaterLast.Text);
				ReceiptMain.WaterPrice = Convert.ToDecimal("0" + this.txtWaterPrice.Text);
				ReceiptMain.WaterUse = ReceiptMain.WaterThis - ReceiptMain.WaterLast;
				ReceiptMain.WaterFee = Math.Round(ReceiptMain.WaterPrice * ReceiptMain.WaterUse, Setting.Decimals, MidpointRounding.AwayFromZero);
				if (ReceiptMain.WaterUse < 0m)
				{
					ReceiptMain.WaterUse = 0m;
				}
				this.txtWaterUse.Text = ReceiptMain.WaterUse.ToString();
				if (ReceiptMain.WaterFee < 0m)
				{
					ReceiptMain.WaterFee = 0m;
				}
				this.txtWaterFee.Text = ReceiptMain.WaterFee.ToString();
				ReceiptMain.HotWaterThis = Convert.ToDecimal("0" + this.txtHotWaterThis.Text);
				ReceiptMain.HotWaterLast = Convert.ToDecimal("0" + this.txtHotWaterLast.Text);
				ReceiptMain.HotWaterPrice = Convert.ToDecimal("0" + this.txtHotWaterPrice.Text);
				ReceiptMain.HotWaterUse = ReceiptMain.HotWaterThis - ReceiptMain.HotWaterLast;
				ReceiptMain.HotWaterFee = Math.Round(ReceiptMain.HotWaterPrice * ReceiptMain.HotWaterUse, Setting.Decimals, MidpointRounding.AwayFromZero);
				if (ReceiptMain.HotWaterUse < 0m)
				{
					ReceiptMain.HotWaterUse = 0m;
				}
				this.txtHotWaterUse.Text = ReceiptMain.HotWaterUse.ToString();
				if (ReceiptMain.HotWaterFee < 0m)
				{
					ReceiptMain.HotWaterFee = 0m;
				}
				this.txtHotWaterFee.Text = ReceiptMain.HotWaterFee.ToString();
				// Sums parts that are already rounded and rounds the result once more, so the
				// total matches the sum of the displayed values.
				ReceiptMain.Total = ReceiptMain.SubTotal1 + ReceiptMain.SubTotal2 + ReceiptMain.SubTotal3 + ReceiptMain.SubTotal4 + ReceiptMain.ElecFee + ReceiptMain.WaterFee + ReceiptMain.HotWaterFee;
				ReceiptMain.Total = Math.Round(ReceiptMain.Total, Setting.Decimals, MidpointRounding.AwayFromZero);
				this.txtTotal.Text = ReceiptMain.Total.ToString();
			}
			catch (Exception ex)
			{
				// The error is only logged. Boxes and ReceiptMain fields set before the failure
				// keep their new values, while later ones keep their old values.
				MB.ErrorLog("CalcTotalMoney(): " + ex.Message);
			}
        }
    }
}
