/*
 * Copies what the receipt edit form shows into the ReceiptMain, Property and Realty objects, and
 * clears the room-specific inputs between entries. GetMainContent reads control text in a fixed
 * order: header fields, four charge items, electricity, water, hot water, then the grand total. It
 * parses numeric boxes as decimals and splits each amount into fifteen positional values through
 * StringHelper.GetDigitOfNumber. It returns false midway when the total is not positive, so the
 * objects can end up only partly updated. CleanContent blanks the room and owner fields and sets
 * the item areas, subtotals and every meter field to "0", leaving the other inputs as they are.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Avatar {
    public partial class FrmEdit : XtraForm {
        /// <summary>
        /// Returns true once every field has been copied. Returns false at the total check, and by
        /// then everything assigned above that check has already been overwritten, with nothing
        /// rolled back. A numeric box whose text still isn't a number after the "0" prefix (for
        /// example "abc" becoming "0abc") makes Convert.ToDecimal throw FormatException, which this
        /// method does not catch.
        /// </summary>
        private bool GetMainContent()
        {
            // The receipt number comes from a label, and the begin and end dates are stored as the
            // date editors' display text rather than as DateTime values, so their format follows
            // the controls.
            ReceiptMain.ReceiptNo = this.lblReceiptNo.Text;
            // The receipt date is the moment of this call, not a date picked on the form, in
            // 24-hour form with seconds, such as 14:05:09.
            ReceiptMain.ReceiptDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            ReceiptMain.BeginDate = this.deBeginDate.Text;
            ReceiptMain.EndDate = this.deEndDate.Text;
            // Property name and address go to Property, while room, owner and area go to Realty.
            // Realty.Area stays a string, unlike the decimal Area1 to Area4.
            Property.PropertyName = this.cbbPropertyName.Text;
            Property.PropertyAddress = this.txtPropertyAddress.Text;
            Realty.RoomNo = this.cbbRoomNo.Text;
            Realty.Proprietor = this.txtProprietor.Text;
            Realty.Area = this.txtArea.Text;
            // The item name is the caption of a layout item, not something the user typed, so
            // renaming that caption changes what is stored.
            ReceiptMain.Item1 = this.layoutControlItem9.Text;
            ReceiptMain.Unit1 = this.cbbUnit1.Text;
            // The "0" prefix lets an empty box parse as zero: "" becomes "0" and gives 0, while
            // "12.5" becomes "012.5" and still gives 12.5.
            ReceiptMain.Price1 = Convert.ToDecimal("0" + this.txtPrice1.Text);
            ReceiptMain.Months1 = Convert.ToDecimal("0" + this.txtMonths1.Text);
            ReceiptMain.Area1 = Convert.ToDecimal("0" + this.txtArea1.Text);
            // SubTotal1 is read from its own box. It is not recomputed here from Price1, Months1
            // and Area1, so whatever the box holds is what gets stored.
            ReceiptMain.SubTotal1 = Convert.ToDecimal("0" + this.txtSubTotal1.Text);
            // Fifteen calls on the same amount, for positions 15 down to 1. The field suffixes run
            // 12 to 1 and then _1, _2, _3: position 15 fills SubTotal112, position 4 fills
            // SubTotal11, and positions 3, 2 and 1 fill SubTotal1_1, SubTotal1_2 and SubTotal1_3.
            // Every amount below uses this same mapping.
            ReceiptMain.SubTotal112 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 15);
            ReceiptMain.SubTotal111 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 14);
            ReceiptMain.SubTotal110 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 13);
            ReceiptMain.SubTotal19 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 12);
            ReceiptMain.SubTotal18 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 11);
            ReceiptMain.SubTotal17 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 10);
            ReceiptMain.SubTotal16 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 9);
            ReceiptMain.SubTotal15 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 8);
            ReceiptMain.SubTotal14 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 7);
            ReceiptMain.SubTotal13 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 6);
            ReceiptMain.SubTotal12 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 5);
            ReceiptMain.SubTotal11 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 4);
            ReceiptMain.SubTotal1_1 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 3);
            ReceiptMain.SubTotal1_2 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 2);
            ReceiptMain.SubTotal1_3 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal1, 1);
            // Item 2 repeats item 1 with its own controls. The caption controls are not numbered
            // in item order (42, 38 and 10 for items 2 to 4), so a layout change must keep each of
            // these references matched to its item.
            ReceiptMain.Item2 = this.layoutControlItem42.Text;
            ReceiptMain.Unit2 = this.cbbUnit2.Text;
            ReceiptMain.Price2 = Convert.ToDecimal("0" + this.txtPrice2.Text);
            ReceiptMain.Months2 = Convert.ToDecimal("0" + this.txtMonths2.Text);
            ReceiptMain.Area2 = Convert.ToDecimal("0" + this.txtArea2.Text);
            ReceiptMain.SubTotal2 = Convert.ToDecimal("0" + this.txtSubTotal2.Text);
            // Same fifteen-position mapping as item 1, applied to SubTotal2.
            ReceiptMain.SubTotal212 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 15);
            ReceiptMain.SubTotal211 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 14);
            ReceiptMain.SubTotal210 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 13);
            ReceiptMain.SubTotal29 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 12);
            ReceiptMain.SubTotal28 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 11);
            ReceiptMain.SubTotal27 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 10);
            ReceiptMain.SubTotal26 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 9);
            ReceiptMain.SubTotal25 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 8);
            ReceiptMain.SubTotal24 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 7);
            ReceiptMain.SubTotal23 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 6);
            ReceiptMain.SubTotal22 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 5);
            ReceiptMain.SubTotal21 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 4);
            ReceiptMain.SubTotal2_1 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 3);
            ReceiptMain.SubTotal2_2 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 2);
            ReceiptMain.SubTotal2_3 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal2, 1);
            // Item 3 follows the same pattern, taking its caption from layoutControlItem38.
            ReceiptMain.Item3 = this.layoutControlItem38.Text;
            ReceiptMain.Unit3 = this.cbbUnit3.Text;
            ReceiptMain.Price3 = Convert.ToDecimal("0" + this.txtPrice3.Text);
            ReceiptMain.Months3 = Convert.ToDecimal("0" + this.txtMonths3.Text);
            ReceiptMain.Area3 = Convert.ToDecimal("0" + this.txtArea3.Text);
            ReceiptMain.SubTotal3 = Convert.ToDecimal("0" + this.txtSubTotal3.Text);
            ReceiptMain.SubTotal312 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 15);
            ReceiptMain.SubTotal311 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 14);
            ReceiptMain.SubTotal310 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 13);
            ReceiptMain.SubTotal39 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 12);
            ReceiptMain.SubTotal38 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 11);
            ReceiptMain.SubTotal37 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 10);
            ReceiptMain.SubTotal36 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 9);
            ReceiptMain.SubTotal35 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 8);
            ReceiptMain.SubTotal34 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 7);
            ReceiptMain.SubTotal33 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 6);
            ReceiptMain.SubTotal32 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 5);
            ReceiptMain.SubTotal31 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 4);
            ReceiptMain.SubTotal3_1 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 3);
            ReceiptMain.SubTotal3_2 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 2);
            ReceiptMain.SubTotal3_3 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal3, 1);
            // Item 4 follows the same pattern, taking its caption from layoutControlItem10.
            ReceiptMain.Item4 = this.layoutControlItem10.Text;
            ReceiptMain.Unit4 = this.cbbUnit4.Text;
            ReceiptMain.Price4 = Convert.ToDecimal("0" + this.txtPrice4.Text);
            ReceiptMain.Months4 = Convert.ToDecimal("0" + this.txtMonths4.Text);
            ReceiptMain.Area4 = Convert.ToDecimal("0" + this.txtArea4.Text);
            ReceiptMain.SubTotal4 = Convert.ToDecimal("0" + this.txtSubTotal4.Text);
            ReceiptMain.SubTotal412 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 15);
            ReceiptMain.SubTotal411 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 14);
            ReceiptMain.SubTotal410 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 13);
            ReceiptMain.SubTotal49 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 12);
            ReceiptMain.SubTotal48 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 11);
            ReceiptMain.SubTotal47 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 10);
            ReceiptMain.SubTotal46 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 9);
            ReceiptMain.SubTotal45 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 8);
            ReceiptMain.SubTotal44 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 7);
            ReceiptMain.SubTotal43 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 6);
            ReceiptMain.SubTotal42 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 5);
            ReceiptMain.SubTotal41 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 4);
            ReceiptMain.SubTotal4_1 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 3);
            ReceiptMain.SubTotal4_2 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 2);
            ReceiptMain.SubTotal4_3 = StringHelper.GetDigitOfNumber(ReceiptMain.SubTotal4, 1);
            // All five electricity values are read as typed. ElecUse is not derived here as
            // ElecThis minus ElecLast, and ElecFee is not derived as ElecUse times ElecPrice. With
            // This 150 and Last 100, Use is 50 only if the box says 50.
            ReceiptMain.ElecThis = Convert.ToDecimal("0" + this.txtElecThis.Text);
            ReceiptMain.ElecLast = Convert.ToDecimal("0" + this.txtElecLast.Text);
            ReceiptMain.ElecUse = Convert.ToDecimal("0" + this.txtElecUse.Text);
            ReceiptMain.ElecPrice = Convert.ToDecimal("0" + this.txtElecPrice.Text);
            ReceiptMain.ElecFee = Convert.ToDecimal("0" + this.txtElecFee.Text);
            // The fee is split the same way as the subtotals. These fields carry no item number,
            // so position 15 fills ElecFee12 and positions 3 to 1 fill ElecFee_1 to ElecFee_3.
            ReceiptMain.ElecFee12 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 15);
            ReceiptMain.ElecFee11 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 14);
            ReceiptMain.ElecFee10 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 13);
            ReceiptMain.ElecFee9 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 12);
            ReceiptMain.ElecFee8 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 11);
            ReceiptMain.ElecFee7 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 10);
            ReceiptMain.ElecFee6 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 9);
            ReceiptMain.ElecFee5 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 8);
            ReceiptMain.ElecFee4 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 7);
            ReceiptMain.ElecFee3 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 6);
            ReceiptMain.ElecFee2 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 5);
            ReceiptMain.ElecFee1 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 4);
            ReceiptMain.ElecFee_1 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 3);
            ReceiptMain.ElecFee_2 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 2);
            ReceiptMain.ElecFee_3 = StringHelper.GetDigitOfNumber(ReceiptMain.ElecFee, 1);
            // Water uses the same five inputs and the same split as electricity, and again nothing
            // is recomputed from the readings.
            ReceiptMain.WaterThis = Convert.ToDecimal("0" + this.txtWaterThis.Text);
            ReceiptMain.WaterLast = Convert.ToDecimal("0" + this.txtWaterLast.Text);
            ReceiptMain.WaterUse = Convert.ToDecimal("0" + this.txtWaterUse.Text);
            ReceiptMain.WaterPrice = Convert.ToDecimal("0" + this.txtWaterPrice.Text);
            ReceiptMain.WaterFee = Convert.ToDecimal("0" + this.txtWaterFee.Text);
            ReceiptMain.WaterFee12 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 15);
            ReceiptMain.WaterFee11 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 14);
            ReceiptMain.WaterFee10 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 13);
            ReceiptMain.WaterFee9 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 12);
            ReceiptMain.WaterFee8 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 11);
            ReceiptMain.WaterFee7 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 10);
            ReceiptMain.WaterFee6 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 9);
            ReceiptMain.WaterFee5 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 8);
            ReceiptMain.WaterFee4 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 7);
            ReceiptMain.WaterFee3 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 6);
            ReceiptMain.WaterFee2 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 5);
            ReceiptMain.WaterFee1 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 4);
            ReceiptMain.WaterFee_1 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 3);
            ReceiptMain.WaterFee_2 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 2);
            ReceiptMain.WaterFee_3 = StringHelper.GetDigitOfNumber(ReceiptMain.WaterFee, 1);
            // Hot water repeats the water pattern with its own boxes and fields.
            ReceiptMain.HotWaterThis = Convert.ToDecimal("0" + this.txtHotWaterThis.Text);
            ReceiptMain.HotWaterLast = Convert.ToDecimal("0" + this.txtHotWaterLast.Text);
            ReceiptMain.HotWaterUse = Convert.ToDecimal("0" + this.txtHotWaterUse.Text);
            ReceiptMain.HotWaterPrice = Convert.ToDecimal("0" + this.txtHotWaterPrice.Text);
            ReceiptMain.HotWaterFee = Convert.ToDecimal("0" + this.txtHotWaterFee.Text);
            ReceiptMain.HotWaterFee12 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 15);
            ReceiptMain.HotWaterFee11 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 14);
            ReceiptMain.HotWaterFee10 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 13);
            ReceiptMain.HotWaterFee9 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 12);
            ReceiptMain.HotWaterFee8 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 11);
            ReceiptMain.HotWaterFee7 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 10);
            ReceiptMain.HotWaterFee6 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 9);
            ReceiptMain.HotWaterFee5 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 8);
            ReceiptMain.HotWaterFee4 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 7);
            ReceiptMain.HotWaterFee3 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 6);
            ReceiptMain.HotWaterFee2 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 5);
            ReceiptMain.HotWaterFee1 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 4);
            ReceiptMain.HotWaterFee_1 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 3);
            ReceiptMain.HotWaterFee_2 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 2);
            ReceiptMain.HotWaterFee_3 = StringHelper.GetDigitOfNumber(ReceiptMain.HotWaterFee, 1);
            // The total cannot take the "0" prefix when it holds a minus sign, because "0-3" is
            // not a valid number. Text containing '-' with more than one trimmed character is
            // parsed as it stands, so "-3" yields -3 and is then rejected below. A lone "-" falls
            // to the else branch, where "0-" parses as zero because the default number style
            // allows a trailing sign.
            if (this.txtTotal.Text.Contains("-") && this.txtTotal.Text.Trim().Length > 1)
                ReceiptMain.Total = Convert.ToDecimal(this.txtTotal.Text);
            else
                ReceiptMain.Total = Convert.ToDecimal("0" + this.txtTotal.Text);
            // Zero and negative totals both stop here with false. TotalBig, the positional total
            // fields, payment, creator, status and edit stamps are then left at whatever they held
            // before this call.
            if (ReceiptMain.Total <= Decimal.Zero)
            {
                // The message is followed directly by the false return. The caller sees only the
                // boolean, so it has to treat false as "do not save".
                MT.Error("合计金额不能小于或等于 0 ，\n\n 填写下面的单据明细会自动计算出合计金额！");
                return false;
            }
            // MoneyToCHS runs only after the check, so it only ever receives a positive total from
            // this method.
            ReceiptMain.TotalBig = RMBHelper.MoneyToCHS(ReceiptMain.Total);
            // The grand total uses the same fifteen-position split, filling Total12 through Total1
            // and then Total_1 to Total_3.
            ReceiptMain.Total12 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 15);
            ReceiptMain.Total11 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 14);
            ReceiptMain.Total10 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 13);
            ReceiptMain.Total9 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 12);
            ReceiptMain.Total8 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 11);
            ReceiptMain.Total7 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 10);
            ReceiptMain.Total6 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 9);
            ReceiptMain.Total5 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 8);
            ReceiptMain.Total4 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 7);
            ReceiptMain.Total3 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 6);
            ReceiptMain.Total2 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 5);
            ReceiptMain.Total1 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 4);
            ReceiptMain.Total_1 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 3);
            ReceiptMain.Total_2 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 2);
            ReceiptMain.Total_3 = StringHelper.GetDigitOfNumber(ReceiptMain.Total, 1);
            // Payment type, payee, remark and status are taken as the combo boxes' current text,
            // so any typed text is copied as it is.
            ReceiptMain.Paytype = this.cbbPaytype.Text;
            ReceiptMain.Payee = this.cbbPayee.Text;
            // Creator and CreateDate are set on every call, not only when a receipt is first made.
            // Running this for an existing receipt replaces both with the current user and time.
            ReceiptMain.Creator = CurrentUser.Username;
            ReceiptMain.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            ReceiptMain.Remark = this.cbbRemark.Text;
            ReceiptMain.Status = this.cbbStatus.Text;
            ReceiptMain.DataLastEditor = CurrentUser.Username;
            // The three timestamps each call DateTime.Now separately, so across a second boundary
            // ReceiptDate, CreateDate and DataLastEditTime can differ by one second.
            ReceiptMain.DataLastEditTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return true;
        }

        /// <summary>
        /// Resets the inputs that change from room to room. It touches only the fields listed here,
        /// so unit, price and months of the four items, receipt number, dates, property name and
        /// address, payment fields, remark, status and total keep their values.
        /// </summary>
        private void CleanContent()
        {
            // Room, owner and area become empty strings, while the numeric boxes become "0".
            // Either form reads as zero in GetMainContent, since "0" with the prefix becomes "00".
            this.cbbRoomNo.Text = "";
            this.txtProprietor.Text = "";
            this.txtArea.Text = "";
            // Only area and subtotal are zeroed for the four items, so a later GetMainContent
            // still sees the previous prices and months next to zero subtotals.
            this.txtArea1.Text = "0";
            this.txtArea2.Text = "0";
            this.txtArea3.Text = "0";
            this.txtArea4.Text = "0";
            this.txtSubTotal1.Text = "0";
            this.txtSubTotal2.Text = "0";
            this.txtSubTotal3.Text = "0";
            this.txtSubTotal4.Text = "0";
            // Every meter field is zeroed, including the unit prices, so electricity, water and
            // hot water prices must be entered again after a reset.
            this.txtElecThis.Text = "0";
            this.txtElecLast.Text = "0";
            this.txtElecUse.Text = "0";
            this.txtElecPrice.Text = "0";
            this.txtElecFee.Text = "0";
            this.txtWaterThis.Text = "0";
            this.txtWaterLast.Text = "0";
            this.txtWaterUse.Text = "0";
            this.txtWaterPrice.Text = "0";
            this.txtWaterFee.Text = "0";
            this.txtHotWaterThis.Text = "0";
            this.txtHotWaterLast.Text = "0";
            this.txtHotWaterUse.Text = "0";
            this.txtHotWaterPrice.Text = "0";
            this.txtHotWaterFee.Text = "0";
        }
    }
}
