/*
 * Handles input events on the receipt edit form. Choosing a property or room fills the related
 * fields, unit and date changes adjust the quantity and month boxes, and typing a utility fee
 * recalculates usage and the receipt total. The room handler copies prices, units, months, areas
 * and subtotals from the newest undeleted receipt for the same property and room. The three fee
 * handlers share ReceiptMain as working state: each rereads every subtotal and fee box into it
 * before summing, so the total reflects all current boxes whichever fee was typed.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
 using DevExpress.Utils;
 using DevExpress.XtraEditors.Controls;
 using DevExpress.XtraEditors;
using FastReport;

namespace Avatar
{
    public partial class FrmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the owner and area from the chosen room's row, then queries the database by the
        /// property and room texts as they appear in the combos.
        /// </summary>
        private void cbbRoomNo_EditValueChanged(object sender, EventArgs e)
        {
            txtProprietor.Text = GLueHelper.GetCellValue(cbbRoomNo, "Proprietor");
            txtArea.Text = GLueHelper.GetCellValue(cbbRoomNo, "Area");

            StringBuilder strSql = new StringBuilder();

            strSql.Append(" select *                   ");
            strSql.Append(" from   tb_ReceiptMain      ");
            strSql.Append(" where  ifnull(IsDeleted,0) <> 1 ");
            // Doubling each single quote keeps the typed text inside the SQL string literal. A
            // name like O'Hara becomes O''Hara.
            strSql.Append(" and  PropertyName ='" + cbbPropertyName.Text.Trim().Replace("'", "''") + "'");
            strSql.Append(" and  RoomNo       ='" + cbbRoomNo.Text.Trim().Replace("'", "''") + "'");
            // Together with limit 1, this picks only the most recent receipt for this property and
            // room.
            strSql.Append(" order  by ReceiptDate desc ");
            strSql.Append(" limit  1 ");


            // The using block disposes the returned table once its values have been copied into
            // the boxes.
            using (DataTable dtbLast = DBHelper.GetDataTable(strSql))
            {
                // With no earlier receipt, only the owner and area above change. Every price, unit
                // and meter box keeps what it already held.
                if (dtbLast.Rows.Count == 0) return;

                // Every column is copied with ToString, so a null database value shows as an empty
                // box.
                txtPrice1.Text = dtbLast.Rows[0]["Price1"].ToString();
                txtPrice2.Text = dtbLast.Rows[0]["Price2"].ToString();
                txtPrice3.Text = dtbLast.Rows[0]["Price3"].ToString();
                txtPrice4.Text = dtbLast.Rows[0]["Price4"].ToString();
                cbbUnit1.Text = dtbLast.Rows[0]["Unit1"].ToString();
                cbbUnit2.Text = dtbLast.Rows[0]["Unit2"].ToString();
                cbbUnit3.Text = dtbLast.Rows[0]["Unit3"].ToString();
                cbbUnit4.Text = dtbLast.Rows[0]["Unit4"].ToString();
                txtMonths1.Text = dtbLast.Rows[0]["Months1"].ToString();
                txtMonths2.Text = dtbLast.Rows[0]["Months2"].ToString();
                txtMonths3.Text = dtbLast.Rows[0]["Months3"].ToString();
                txtMonths4.Text = dtbLast.Rows[0]["Months4"].ToString();
                txtArea1.Text = dtbLast.Rows[0]["Area1"].ToString();
                txtArea2.Text = dtbLast.Rows[0]["Area2"].ToString();
                txtArea3.Text = dtbLast.Rows[0]["Area3"].ToString();
                txtArea4.Text = dtbLast.Rows[0]["Area4"].ToString();
                txtSubTotal1.Text = dtbLast.Rows[0]["SubTotal1"].ToString();
                txtSubTotal2.Text = dtbLast.Rows[0]["SubTotal2"].ToString();
                txtSubTotal3.Text = dtbLast.Rows[0]["SubTotal3"].ToString();
                txtSubTotal4.Text = dtbLast.Rows[0]["SubTotal4"].ToString();
                // The previous receipt's current meter readings ("This") become this receipt's
                // starting readings ("Last"). The unit prices are carried over unchanged.
                txtElecLast.Text = dtbLast.Rows[0]["ElecThis"].ToString();
                txtElecPrice.Text = dtbLast.Rows[0]["ElecPrice"].ToString();
                txtWaterLast.Text = dtbLast.Rows[0]["WaterThis"].ToString();
                txtWaterPrice.Text = dtbLast.Rows[0]["WaterPrice"].ToString();
                txtHotWaterLast.Text = dtbLast.Rows[0]["HotWaterThis"].ToString();
                txtHotWaterPrice.Text = dtbLast.Rows[0]["HotWaterPrice"].ToString();
            }
        }
        /// <summary>
        /// Stores the property's Id in the combo's Tag, shows its address and calls InitRealtyData.
        /// It then blanks the room, owner and area so that details of a room from the previous
        /// property are not left on the form.
        /// </summary>
        private void cbbPropertyName_EditValueChanged(object sender, EventArgs e)
        {
            cbbPropertyName.Tag = GLueHelper.GetCellValue(cbbPropertyName, "Id");
            txtPropertyAddress.Text = GLueHelper.GetCellValue(cbbPropertyName, "PropertyAddress");
            InitRealtyData();
            cbbRoomNo.Text = "";
            txtProprietor.Text = "";
            txtArea.Text = "";
        }
        /// <summary>
        /// Reloads the property list through InitPropertyData.
        /// </summary>
        private void itemPropertyName_Click(object sender, EventArgs e)
        {
            InitPropertyData();
        }
        /// <summary>
        /// The "户" unit puts a quantity of 1 in the area box, and "平方" copies the room area from
        /// txtArea. Any other text leaves the area box as it was.
        /// </summary>
        private void cbbUnit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbUnit1.Text == "户") txtArea1.Text = "1";
            else if (cbbUnit1.Text == "平方") txtArea1.Text = txtArea.Text;
            // Passes the combo's control name and current text to IniHelper.WriteString under
            // section "Main". Because it uses sender, the same line works unchanged in all four
            // unit handlers.
            IniHelper.WriteString("Main", (sender as DevExpress.XtraEditors.ComboBoxEdit).Name, (sender as DevExpress.XtraEditors.ComboBoxEdit).Text, null);
        }
        private void cbbUnit2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same unit rule as cbbUnit1, applied to the second line's area box.
            if (cbbUnit2.Text == "户") txtArea2.Text = "1";
            else if (cbbUnit2.Text == "平方") txtArea2.Text = txtArea.Text;
            IniHelper.WriteString("Main", (sender as DevExpress.XtraEditors.ComboBoxEdit).Name, (sender as DevExpress.XtraEditors.ComboBoxEdit).Text, null);
        }
        private void cbbUnit3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same unit rule as cbbUnit1, applied to the third line's area box.
            if (cbbUnit3.Text == "户") txtArea3.Text = "1";
            else if (cbbUnit3.Text == "平方") txtArea3.Text = txtArea.Text;
            IniHelper.WriteString("Main", (sender as DevExpress.XtraEditors.ComboBoxEdit).Name, (sender as DevExpress.XtraEditors.ComboBoxEdit).Text, null);
        }
        private void cbbUnit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same unit rule as cbbUnit1, applied to the fourth line's area box.
            if (cbbUnit4.Text == "户") txtArea4.Text = "1";
            else if (cbbUnit4.Text == "平方") txtArea4.Text = txtArea.Text;
            IniHelper.WriteString("Main", (sender as DevExpress.XtraEditors.ComboBoxEdit).Name, (sender as DevExpress.XtraEditors.ComboBoxEdit).Text, null);
        }
        private void deBeginDate_EditValueChanged(object sender, EventArgs e)
        {
            // Months are recalculated only when the end date is strictly after the begin date.
            // Otherwise the four month boxes keep their values.
            if (deEndDate.DateTime <= deBeginDate.DateTime) return;
            // Counts whole calendar months and ignores days. A begin date in November and an end
            // date in February of the next year give (1 × 12) + 2 − 11 = 3. Dates within the same
            // month never get this far, because the check above returns first.
            int intMonths = (deEndDate.DateTime.Year - deBeginDate.DateTime.Year) * 12 + deEndDate.DateTime.Month - deBeginDate.DateTime.Month;
            // All four charge lines get the same month count and overwrite anything typed earlier.
            txtMonths1.Text = intMonths.ToString();
            txtMonths2.Text = intMonths.ToString();
            txtMonths3.Text = intMonths.ToString();
            txtMonths4.Text = intMonths.ToString();
        }
        /// <summary>
        /// Runs on every key release in the electricity fee box, so usage and total follow the
        /// typing live.
        /// </summary>
        private void txtElecFee_KeyUp(object sender, KeyEventArgs e)
        {
            // Any conversion failure jumps to the empty catch and skips the remaining steps.
            // Values already stored in ReceiptMain stay stored, but the boxes that were not yet
            // reached keep their old text.
            try
            {
                // Prefixing "0" lets a blank box convert to 0 and leaves "12.5" as 12.5. A leading
                // minus sign gives "0-5", which throws.
                ReceiptMain.ElecFee = Convert.ToDecimal("0" + txtElecFee.Text);
                ReceiptMain.ElecPrice = Convert.ToDecimal("0" + txtElecPrice.Text);
                // Usage is the fee divided by the unit price, rounded to Setting.Decimals with
                // midpoints away from zero. A fee of 10 at price 3 with 2 decimals gives 3.33, and
                // 2.345 rounds to 2.35. A zero or blank price gives no usage: the usage box keeps
                // its value and the total is still updated.
                if (ReceiptMain.ElecPrice != 0)
                {
                    ReceiptMain.ElecUse = Math.Round(ReceiptMain.ElecFee / ReceiptMain.ElecPrice, Setting.Decimals, MidpointRounding.AwayFromZero);
                    txtElecUse.Text = ReceiptMain.ElecUse.ToString();
                }
                // Every amount box is reread here, not only the one being edited, so edits made
                // elsewhere are included in the sum.
                ReceiptMain.SubTotal1 = Convert.ToDecimal("0" + txtSubTotal1.Text);
                ReceiptMain.SubTotal2 = Convert.ToDecimal("0" + txtSubTotal2.Text);
                ReceiptMain.SubTotal3 = Convert.ToDecimal("0" + txtSubTotal3.Text);
                ReceiptMain.SubTotal4 = Convert.ToDecimal("0" + txtSubTotal4.Text);
                ReceiptMain.ElecFee = Convert.ToDecimal("0" + txtElecFee.Text);
                ReceiptMain.WaterFee = Convert.ToDecimal("0" + txtWaterFee.Text);
                ReceiptMain.HotWaterFee = Convert.ToDecimal("0" + txtHotWaterFee.Text);
                // The total is the four charge subtotals plus the three utility fees. For example,
                // subtotals 100, 50, 0 and blank with fees 30, 20 and 0 give 200.
                ReceiptMain.Total = ReceiptMain.SubTotal1 + ReceiptMain.SubTotal2 + ReceiptMain.SubTotal3 + ReceiptMain.SubTotal4
                    + ReceiptMain.ElecFee + ReceiptMain.WaterFee + ReceiptMain.HotWaterFee;
                txtTotal.Text = ReceiptMain.Total.ToString();
            }
            catch { }
        }
        /// <summary>
        /// Mirrors the electricity handler for cold water: it updates water usage and then the full
        /// total.
        /// </summary>
        private void txtWaterFee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                ReceiptMain.WaterFee = Convert.ToDecimal("0" + txtWaterFee.Text);
                ReceiptMain.WaterPrice = Convert.ToDecimal("0" + txtWaterPrice.Text);
                // Same fee-to-usage rule as electricity: a zero price leaves the usage box as it
                // is, and the total is still updated.
                if (ReceiptMain.WaterPrice != 0)
                {
                    ReceiptMain.WaterUse = Math.Round(ReceiptMain.WaterFee / ReceiptMain.WaterPrice, Setting.Decimals, MidpointRounding.AwayFromZero);
                    txtWaterUse.Text = ReceiptMain.WaterUse.ToString();
                }
                // Rebuilds the same seven-part sum as the electricity handler, so the two handlers
                // always produce the same total.
                ReceiptMain.SubTotal1 = Convert.ToDecimal("0" + txtSubTotal1.Text);
                ReceiptMain.SubTotal2 = Convert.ToDecimal("0" + txtSubTotal2.Text);
                ReceiptMain.SubTotal3 = Convert.ToDecimal("0" + txtSubTotal3.Text);
                ReceiptMain.SubTotal4 = Convert.ToDecimal("0" + txtSubTotal4.Text);
                ReceiptMain.ElecFee = Convert.ToDecimal("0" + txtElecFee.Text);
                ReceiptMain.WaterFee = Convert.ToDecimal("0" + txtWaterFee.Text);
                ReceiptMain.HotWaterFee = Convert.ToDecimal("0" + txtHotWaterFee.Text);
                ReceiptMain.Total = ReceiptMain.SubTotal1 + ReceiptMain.SubTotal2 + ReceiptMain.SubTotal3 + ReceiptMain.SubTotal4
                    + ReceiptMain.ElecFee + ReceiptMain.WaterFee + ReceiptMain.HotWaterFee;
                txtTotal.Text = ReceiptMain.Total.ToString();
            }
            catch { }
        }
        /// <summary>
        /// Mirrors the electricity handler for hot water: it updates hot water usage and then the
        /// full total.
        /// </summary>
        private void txtHotWaterFee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                ReceiptMain.HotWaterFee = Convert.ToDecimal("0" + txtHotWaterFee.Text);
                ReceiptMain.HotWaterPrice = Convert.ToDecimal("0" + txtHotWaterPrice.Text);
                // Same fee-to-usage rule as electricity: a zero price leaves the usage box as it
                // is, and the total is still updated.
                if (ReceiptMain.HotWaterPrice != 0)
                {
                    ReceiptMain.HotWaterUse = Math.Round(ReceiptMain.HotWaterFee / ReceiptMain.HotWaterPrice, Setting.Decimals, MidpointRounding.AwayFromZero);
                    txtHotWaterUse.Text = ReceiptMain.HotWaterUse.ToString();
                }
                // Rebuilds the same seven-part sum as the other two fee handlers.
                ReceiptMain.SubTotal1 = Convert.ToDecimal("0" + txtSubTotal1.Text);
                ReceiptMain.SubTotal2 = Convert.ToDecimal("0" + txtSubTotal2.Text);
                ReceiptMain.SubTotal3 = Convert.ToDecimal("0" + txtSubTotal3.Text);
                ReceiptMain.SubTotal4 = Convert.ToDecimal("0" + txtSubTotal4.Text);
                ReceiptMain.ElecFee = Convert.ToDecimal("0" + txtElecFee.Text);
                ReceiptMain.WaterFee = Convert.ToDecimal("0" + txtWaterFee.Text);
                ReceiptMain.HotWaterFee = Convert.ToDecimal("0" + txtHotWaterFee.Text);
                ReceiptMain.Total = ReceiptMain.SubTotal1 + ReceiptMain.SubTotal2 + ReceiptMain.SubTotal3 + ReceiptMain.SubTotal4
                    + ReceiptMain.ElecFee + ReceiptMain.WaterFee + ReceiptMain.HotWaterFee;
                txtTotal.Text = ReceiptMain.Total.ToString();
            }
            catch { }
        }
        /// <summary>
        /// Disposes the form's components container when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
