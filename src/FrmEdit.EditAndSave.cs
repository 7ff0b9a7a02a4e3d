/*
 * Saves, edits and loads receipts in tb_ReceiptMain for this form, and drives the template popup
 * that saves a receipt and then prints it. btnAdd_Click inserts a new row under a fresh id, while
 * btnEdit_Click runs the update built by EditReceiptMain against the id held in btnEdit.Tag;
 * ShowReceipt reads one row back into the controls. The preview, print and template handlers reuse
 * those two save handlers and print only when ALLHelper.IsSaveSuccess came back true, setting it
 * back to false afterwards. The dropdown handlers set the static flags IsEdit (update versus
 * insert) and IsPreview (preview versus print) before a template item is clicked, and
 * AHelper.IsFirstLoad keeps change handlers quiet while ShowReceipt fills controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace Avatar
{
    public partial class FrmEdit : XtraForm
    {
        /// <summary>
        /// Builds one UPDATE for the current ReceiptMain row and returns the builder, which
        /// btnEdit_Click appends to fSQL and runs together with fValues. Text columns go through
        /// Param, while dates, numbers and the remaining columns are written straight into the SQL
        /// between single quotes, using their default string form.
        /// </summary>
        private System.Text.StringBuilder EditReceiptMain()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // fValues is cleared before any Param call below, so the array that btnEdit_Click
            // passes with this statement holds nothing left from an earlier build.
            fValues.Clear();
            // Every SET item ends with a comma except DataLastEditTime just before the WHERE, so a
            // new column must be added with its trailing comma and above that last item.
            sb.Append(" update tb_ReceiptMain set ");
            sb.Append(" BeginDate       ='" + ReceiptMain.BeginDate  + "',");
            sb.Append(" EndDate         ='" + ReceiptMain.EndDate  + "',");
            sb.Append(" PropertyName    =" + Param(Property.PropertyName) + ",");
            sb.Append(" PropertyAddress =" + Param(Property.PropertyAddress) + ",");
            sb.Append(" RoomNo          =" + Param(Realty.RoomNo) + ",");
            sb.Append(" Proprietor      =" + Param(Realty.Proprietor) + ",");
            sb.Append(" Area            ='" + Realty.Area  + "',");

            // The four item blocks share one shape (Item, Price, Unit, Months, Area, SubTotal,
            // then the remaining SubTotal columns), differing only in the digit after the name, so
            // a change to one block usually has to be repeated in all four.
            sb.Append(" Item1           =" + Param(ReceiptMain.Item1) + ",");
            sb.Append(" Price1          ='" + ReceiptMain.Price1.ToString()  + "',");
            sb.Append(" Unit1           =" + Param(ReceiptMain.Unit1) + ",");
            sb.Append(" Months1         ='" + ReceiptMain.Months1.ToString()  + "',");
            sb.Append(" Area1           ='" + ReceiptMain.Area1.ToString()  + "',");
            sb.Append(" SubTotal1       ='" + ReceiptMain.SubTotal1.ToString()  + "',");
            sb.Append(" SubTotal112     ='" + ReceiptMain.SubTotal112  + "',");
            sb.Append(" SubTotal111     ='" + ReceiptMain.SubTotal111  + "',");
            sb.Append(" SubTotal110     ='" + ReceiptMain.SubTotal110  + "',");
            sb.Append(" SubTotal19      ='" + ReceiptMain.SubTotal19  + "',");
            sb.Append(" SubTotal18      ='" + ReceiptMain.SubTotal18  + "',");
            sb.Append(" SubTotal17      ='" + ReceiptMain.SubTotal17  + "',");
            sb.Append(" SubTotal16      ='" + ReceiptMain.SubTotal16  + "',");
            sb.Append(" SubTotal15      ='" + ReceiptMain.SubTotal15  + "',");
            sb.Append(" SubTotal14      ='" + ReceiptMain.SubTotal14  + "',");
            sb.Append(" SubTotal13      ='" + ReceiptMain.SubTotal13  + "',");
            sb.Append(" SubTotal12      ='" + ReceiptMain.SubTotal12  + "',");
            sb.Append(" SubTotal11      ='" + ReceiptMain.SubTotal11  + "',");
            sb.Append(" SubTotal1_1     ='" + ReceiptMain.SubTotal1_1  + "',");
            sb.Append(" SubTotal1_2     ='" + ReceiptMain.SubTotal1_2  + "',");
            sb.Append(" SubTotal1_3     ='" + ReceiptMain.SubTotal1_3  + "',");

            sb.Append(" Item2           =" + Param(ReceiptMain.Item2) + ",");
            sb.Append(" Price2          ='" + ReceiptMain.Price2.ToString()  + "',");
            sb.Append(" Unit2           =" + Param(ReceiptMain.Unit2) + ",");
            sb.Append(" Months2         ='" + ReceiptMain.Months2.ToString()  + "',");
            sb.Append(" Area2           ='" + ReceiptMain.Area2.ToString()  + "',");
            sb.Append(" SubTotal2       ='" + ReceiptMain.SubTotal2.ToString()  + "',");
            sb.Append(" SubTotal212     ='" + ReceiptMain.SubTotal212  + "',");
            sb.Append(" SubTotal211     ='" + ReceiptMain.SubTotal211  + "',");
            sb.Append(" SubTotal210     ='" + ReceiptMain.SubTotal210  + "',");
            sb.Append(" SubTotal29      ='" + ReceiptMain.SubTotal29  + "',");
            sb.Append(" SubTotal28      ='" + ReceiptMain.SubTotal28  + "',");
            sb.Append(" SubTotal27      ='" + ReceiptMain.SubTotal27  + "',");
            sb.Append(" SubTotal26      ='" + ReceiptMain.SubTotal26  + "',");
            sb.Append(" SubTotal25      ='" + ReceiptMain.SubTotal25  + "',");
            sb.Append(" SubTotal24      ='" + ReceiptMain.SubTotal24  + "',");
            sb.Append(" SubTotal23      ='" + ReceiptMain.SubTotal23  + "',");
            sb.Append(" SubTotal22      ='" + ReceiptMain.SubTotal22  + "',");
            sb.Append(" SubTotal21      ='" + ReceiptMain.SubTotal21  + "',");
            sb.Append(" SubTotal2_1     ='" + ReceiptMain.SubTotal2_1  + "',");
            sb.Append(" SubTotal2_2     ='" + ReceiptMain.SubTotal2_2  + "',");
            sb.Append(" SubTotal2_3     ='" + ReceiptMain.SubTotal2_3  + "',");

            sb.Append(" Item3           =" + Param(ReceiptMain.Item3) + ",");
            sb.Append(" Price3          ='" + ReceiptMain.Price3.ToString()  + "',");
            sb.Append(" Unit3           =" + Param(ReceiptMain.Unit3) + ",");
            sb.Append(" Months3         ='" + ReceiptMain.Months3.ToString()  + "',");
            sb.Append(" Area3           ='" + ReceiptMain.Area3.ToString()  + "',");
            sb.Append(" SubTotal3       ='" + ReceiptMain.SubTotal3.ToString()  + "',");
            sb.Append(" SubTotal312     ='" + ReceiptMain.SubTotal312  + "',");
            sb.Append(" SubTotal311     ='" + ReceiptMain.SubTotal311  + "',");
            sb.Append(" SubTotal310     ='" + ReceiptMain.SubTotal310  + "',");
            sb.Append(" SubTotal39      ='" + ReceiptMain.SubTotal39  + "',");
            sb.Append(" SubTotal38      ='" + ReceiptMain.SubTotal38  + "',");
            sb.Append(" SubTotal37      ='" + ReceiptMain.SubTotal37  + "',");
            sb.Append(" SubTotal36      ='" + ReceiptMain.SubTotal36  + "',");
            sb.Append(" SubTotal35      ='" + ReceiptMain.SubTotal35  + "',");
            sb.Append(" SubTotal34      ='" + ReceiptMain.SubTotal34  + "',");
            sb.Append(" SubTotal33      ='" + ReceiptMain.SubTotal33  + "',");
            sb.Append(" SubTotal32      ='" + ReceiptMain.SubTotal32  + "',");
            sb.Append(" SubTotal31      ='" + ReceiptMain.SubTotal31  + "',");
            sb.Append(" SubTotal3_1     ='" + ReceiptMain.SubTotal3_1  + "',");
            sb.Append(" SubTotal3_2     ='" + ReceiptMain.SubTotal3_2  + "',");
            sb.Append(" SubTotal3_3     ='" + ReceiptMain.SubTotal3_3  + "',");

            sb.Append(" Item4           =" + Param(ReceiptMain.Item4) + ",");
            sb.Append(" Price4          ='" + ReceiptMain.Price4.ToString()  + "',");
            sb.Append(" Unit4           =" + Param(ReceiptMain.Unit4) + ",");
            sb.Append(" Months4         ='" + ReceiptMain.Months4.ToString()  + "',");
            sb.Append(" Area4           ='" + ReceiptMain.Area4.ToString()  + "',");
            sb.Append(" SubTotal4       ='" + ReceiptMain.SubTotal4.ToString()  + "',");
            sb.Append(" SubTotal412     ='" + ReceiptMain.SubTotal412  + "',");
            sb.Append(" SubTotal411     ='" + ReceiptMain.SubTotal411  + "',");
            sb.Append(" SubTotal410     ='" + ReceiptMain.SubTotal410  + "',");
            sb.Append(" SubTotal49      ='" + ReceiptMain.SubTotal49  + "',");
            sb.Append(" SubTotal48      ='" + ReceiptMain.SubTotal48  + "',");
            sb.Append(" SubTotal47      ='" + ReceiptMain.SubTotal47  + "',");
            sb.Append(" SubTotal46      ='" + ReceiptMain.SubTotal46  + "',");
            sb.Append(" SubTotal45      ='" + ReceiptMain.SubTotal45  + "',");
            sb.Append(" SubTotal44      ='" + ReceiptMain.SubTotal44  + "',");
            sb.Append(" SubTotal43      ='" + ReceiptMain.SubTotal43  + "',");
            sb.Append(" SubTotal42      ='" + ReceiptMain.SubTotal42  + "',");
            sb.Append(" SubTotal41      ='" + ReceiptMain.SubTotal41  + "',");
            sb.Append(" SubTotal4_1     ='" + ReceiptMain.SubTotal4_1  + "',");
            sb.Append(" SubTotal4_2     ='" + ReceiptMain.SubTotal4_2  + "',");
            sb.Append(" SubTotal4_3     ='" + ReceiptMain.SubTotal4_3  + "',");

            // The electricity, water and hot-water blocks follow one pattern: this and last
            // reading, use, price and fee, then the further Fee columns copied from ReceiptMain as
            // they stand.
            sb.Append(" ElecThis         ='" + ReceiptMain.ElecThis.ToString()  + "',");
            sb.Append(" ElecLast         ='" + ReceiptMain.ElecLast.ToString()  + "',");
            sb.Append(" ElecUse          ='" + ReceiptMain.ElecUse.ToString()  + "',");
            sb.Append(" ElecPrice        ='" + ReceiptMain.ElecPrice.ToString()  + "',");
            sb.Append(" ElecFee          ='" + ReceiptMain.ElecFee.ToString()  + "',");
            sb.Append(" ElecFee12        ='" + ReceiptMain.ElecFee12  + "',");
            sb.Append(" ElecFee11        ='" + ReceiptMain.ElecFee11  + "',");
            sb.Append(" ElecFee10        ='" + ReceiptMain.ElecFee10  + "',");
            sb.Append(" ElecFee9         ='" + ReceiptMain.ElecFee9  + "',");
            sb.Append(" ElecFee8         ='" + ReceiptMain.ElecFee8  + "',");
            sb.Append(" ElecFee7         ='" + ReceiptMain.ElecFee7  + "',");
            sb.Append(" ElecFee6         ='" + ReceiptMain.ElecFee6  + "',");
            sb.Append(" ElecFee5         ='" + ReceiptMain.ElecFee5  + "',");
            sb.Append(" ElecFee4         ='" + ReceiptMain.ElecFee4  + "',");
            sb.Append(" ElecFee3         ='" + ReceiptMain.ElecFee3  + "',");
            sb.Append(" ElecFee2         ='" + ReceiptMain.ElecFee2  + "',");
            sb.Append(" ElecFee1         ='" + ReceiptMain.ElecFee1  + "',");
            sb.Append(" ElecFee_1        ='" + ReceiptMain.ElecFee_1  + "',");
            sb.Append(" ElecFee_2        ='" + ReceiptMain.ElecFee_2  + "',");
            sb.Append(" ElecFee_3        ='" + ReceiptMain.ElecFee_3  + "',");

            sb.Append(" WaterThis        ='" + ReceiptMain.WaterThis.ToString()  + "',");
            sb.Append(" WaterLast        ='" + ReceiptMain.WaterLast.ToString()  + "',");
            sb.Append(" WaterUse         ='" + ReceiptMain.WaterUse.ToString()  + "',");
            sb.Append(" WaterPrice       ='" + ReceiptMain.WaterPrice.ToString()  + "',");
            sb.Append(" WaterFee         ='" + ReceiptMain.WaterFee.ToString()  + "',");
            sb.Append(" WaterFee12       ='" + ReceiptMain.WaterFee12  + "',");
            sb.Append(" WaterFee11       ='" + ReceiptMain.WaterFee11  + "',");
            sb.Append(" WaterFee10       ='" + ReceiptMain.WaterFee10  + "',");
            sb.Append(" WaterFee9        ='" + ReceiptMain.WaterFee9  + "',");
            sb.Append(" WaterFee8        ='" + ReceiptMain.WaterFee8  + "',");
            sb.Append(" WaterFee7        ='" + ReceiptMain.WaterFee7  + "',");
            sb.Append(" WaterFee6        ='" + ReceiptMain.WaterFee6  + "',");
            sb.Append(" WaterFee5        ='" + ReceiptMain.WaterFee5  + "',");
            sb.Append(" WaterFee4        ='" + ReceiptMain.WaterFee4  + "',");
            sb.Append(" WaterFee3        ='" + ReceiptMain.WaterFee3  + "',");
            sb.Append(" WaterFee2        ='" + ReceiptMain.WaterFee2  + "',");
            sb.Append(" WaterFee1        ='" + ReceiptMain.WaterFee1  + "',");
            sb.Append(" WaterFee_1       ='" + ReceiptMain.WaterFee_1  + "',");
            sb.Append(" WaterFee_2       ='" + ReceiptMain.WaterFee_2  + "',");
            sb.Append(" WaterFee_3       ='" + ReceiptMain.WaterFee_3  + "',");

            sb.Append(" HotWaterThis     ='" + ReceiptMain.HotWaterThis.ToString()  + "',");
            sb.Append(" HotWaterLast     ='" + ReceiptMain.HotWaterLast.ToString()  + "',");
            sb.Append(" HotWaterUse      ='" + ReceiptMain.HotWaterUse.ToString()  + "',");
            sb.Append(" HotWaterPrice    ='" + ReceiptMain.HotWaterPrice.ToString()  + "',");
            sb.Append(" HotWaterFee      ='" + ReceiptMain.HotWaterFee.ToString()  + "',");
            sb.Append(" HotWaterFee12    ='" + ReceiptMain.HotWaterFee12  + "',");
            sb.Append(" HotWaterFee11    ='" + ReceiptMain.HotWaterFee11  + "',");
            sb.Append(" HotWaterFee10    ='" + ReceiptMain.HotWaterFee10  + "',");
            sb.Append(" HotWaterFee9     ='" + ReceiptMain.HotWaterFee9  + "',");
            sb.Append(" HotWaterFee8     ='" + ReceiptMain.HotWaterFee8  + "',");
            sb.Append(" HotWaterFee7     ='" + ReceiptMain.HotWaterFee7  + "',");
            sb.Append(" HotWaterFee6     ='" + ReceiptMain.HotWaterFee6  + "',");
            sb.Append(" HotWaterFee5     ='" + ReceiptMain.HotWaterFee5  + "',");
            sb.Append(" HotWaterFee4     ='" + ReceiptMain.HotWaterFee4  + "',");
            sb.Append(" HotWaterFee3     ='" + ReceiptMain.HotWaterFee3  + "',");
            sb.Append(" HotWaterFee2     ='" + ReceiptMain.HotWaterFee2  + "',");
            sb.Append(" HotWaterFee1     ='" + ReceiptMain.HotWaterFee1  + "',");
            sb.Append(" HotWaterFee_1    ='" + ReceiptMain.HotWaterFee_1  + "',");
            sb.Append(" HotWaterFee_2    ='" + ReceiptMain.HotWaterFee_2  + "',");
            sb.Append(" HotWaterFee_3    ='" + ReceiptMain.HotWaterFee_3  + "',");

            // Payee, Paytype and Remark are free text from combo boxes and, like the item names
            // and units, go through Param instead of being quoted inline.
            sb.Append(" Payee            =" + Param(ReceiptMain.Payee) + ",");
            sb.Append(" Paytype          =" + Param(ReceiptMain.Paytype) + ",");
            sb.Append(" Remark           =" + Param(ReceiptMain.Remark) + ",");

            sb.Append(" Total            ='" + ReceiptMain.Total.ToString()  + "',");
            sb.Append(" TotalBig         ='" + ReceiptMain.TotalBig  + "',");
            sb.Append(" Total12          ='" + ReceiptMain.Total12  + "',");
            sb.Append(" Total11          ='" + ReceiptMain.Total11  + "',");
            sb.Append(" Total10          ='" + ReceiptMain.Total10  + "',");
            sb.Append(" Total9           ='" + ReceiptMain.Total9  + "',");
            sb.Append(" Total8           ='" + ReceiptMain.Total8  + "',");
            sb.Append(" Total7           ='" + ReceiptMain.Total7  + "',");
            sb.Append(" Total6           ='" + ReceiptMain.Total6  + "',");
            sb.Append(" Total5           ='" + ReceiptMain.Total5  + "',");
            sb.Append(" Total4           ='" + ReceiptMain.Total4  + "',");
            sb.Append(" Total3           ='" + ReceiptMain.Total3  + "',");
            sb.Append(" Total2           ='" + ReceiptMain.Total2  + "',");
            sb.Append(" Total1           ='" + ReceiptMain.Total1  + "',");
            sb.Append(" Total_1          ='" + ReceiptMain.Total_1  + "',");
            sb.Append(" Total_2          ='" + ReceiptMain.Total_2  + "',");
            sb.Append(" Total_3          ='" + ReceiptMain.Total_3  + "',");

            // The edit counter is incremented by the database from its own stored value, not from
            // ReceiptMain, so each update that runs adds exactly one.
            sb.Append(" DataEditCount    = DataEditCount + 1, ");
            sb.Append(" DataLastEditor   =" + Param(ReceiptMain.DataLastEditor) + ",");
            sb.Append(" DataLastEditTime ='" + ReceiptMain.DataLastEditTime  + "'");
            // Id is written without quotes; btnEdit_Click copies it from btnEdit.Tag into
            // ReceiptMain.Id before calling this method, and the statement ends with a semicolon.
            sb.Append(" where Id         =" + ReceiptMain.Id + ";");

            return sb;
        }

        /// <summary>
        /// 开始修改
        /// </summary>
        public void BeginEdit()
        {
            // Puts the main window into its edit state, locks the receipt number and status, and
            // enables btnEdit, which EndEdit and btnAdd_Click then read as the sign that an edit
            // is open. The form is cleared last, after the controls are switched.
            FrmMain.Instance.ChangeActiveTab(true);
            lblReceiptNo.Enabled = false;
            cbbStatus.Enabled = false;
            btnEdit.Enabled = true;

            CleanContent();
        }

        /// <summary>
        /// 结束修改
        /// </summary>
        public void EndEdit()
        {
            // Reverses BeginEdit. After clearing, it re-enables the property, address, room,
            // proprietor and area inputs, so the form is back in its state for new receipts.
            FrmMain.Instance.ChangeActiveTab(false);
            lblReceiptNo.Enabled = true;
            cbbStatus.Enabled = true;
            btnEdit.Enabled = false;

            CleanContent();

            cbbPropertyName.Enabled = true;
            txtPropertyAddress.Enabled = true;
            cbbRoomNo.Enabled = true;
            txtProprietor.Enabled = true;
            txtArea.Enabled = true;
        }

        /// <summary>
        /// 显示催缴单
        /// </summary>
        public void ShowReceipt()
        {
            // Nothing is loaded without an id; otherwise the query would end with an empty WHERE
            // value.
            if (string.IsNullOrEmpty(ReceiptMain.Id)) return;
            // While this flag is true, txtArea_EditValueChanged returns at once, so loading Area
            // does not overwrite the stored Area1 to Area4, write the ini file or recompute the
            // total.
            AHelper.IsFirstLoad = true;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(" select *              ");
            sb.Append(" from   tb_ReceiptMain ");
            sb.Append(" where  Id =" + ReceiptMain.Id);
            // Only the first row is read and it is indexed directly, so the query is expected to
            // find the row for ReceiptMain.Id.
            using (DataTable dt = DBHelper.GetDataTable(sb))
            {
                cbbStatus.Text = dt.Rows[0]["Status"].ToString();
                lblReceiptNo.Text = dt.Rows[0]["ReceiptNo"].ToString();
                cbbPayee.Text = dt.Rows[0]["Payee"].ToString();
                cbbPaytype.Text = dt.Rows[0]["Paytype"].ToString();
                deBeginDate.Text = dt.Rows[0]["BeginDate"].ToString();
                deEndDate.Text = dt.Rows[0]["EndDate"].ToString();
                cbbRemark.Text = dt.Rows[0]["Remark"].ToString();
                cbbPropertyName.Text = dt.Rows[0]["PropertyName"].ToString();
                txtPropertyAddress.Text = dt.Rows[0]["PropertyAddress"].ToString();
                cbbRoomNo.Text = dt.Rows[0]["RoomNo"].ToString();
                txtProprietor.Text = dt.Rows[0]["Proprietor"].ToString();
                txtArea.Text = dt.Rows[0]["Area"].ToString();

                // For each item block only price, unit, months, area and subtotal are pushed back
                // into the controls; text is assigned as the column's ToString form.
                txtPrice1.Text = dt.Rows[0]["Price1"].ToString();
                cbbUnit1.Text = dt.Rows[0]["Unit1"].ToString();
                txtMonths1.Text = dt.Rows[0]["Months1"].ToString();
                txtArea1.Text = dt.Rows[0]["Area1"].ToString();
                txtSubTotal1.Text = dt.Rows[0]["SubTotal1"].ToString();

                txtPrice2.Text = dt.Rows[0]["Price2"].ToString();
                cbbUnit2.Text = dt.Rows[0]["Unit2"].ToString();
                txtMonths2.Text = dt.Rows[0]["Months2"].ToString();
                txtArea2.Text = dt.Rows[0]["Area2"].ToString();
                txtSubTotal2.Text = dt.Rows[0]["SubTotal2"].ToString();

                txtPrice3.Text = dt.Rows[0]["Price3"].ToString();
                cbbUnit3.Text = dt.Rows[0]["Unit3"].ToString();
                txtMonths3.Text = dt.Rows[0]["Months3"].ToString();
                txtArea3.Text = dt.Rows[0]["Area3"].ToString();
                txtSubTotal3.Text = dt.Rows[0]["SubTotal3"].ToString();

                txtPrice4.Text = dt.Rows[0]["Price4"].ToString();
                cbbUnit4.Text = dt.Rows[0]["Unit4"].ToString();
                txtMonths4.Text = dt.Rows[0]["Months4"].ToString();
                txtArea4.Text = dt.Rows[0]["Area4"].ToString();
                txtSubTotal4.Text = dt.Rows[0]["SubTotal4"].ToString();

                txtElecThis.Text = dt.Rows[0]["ElecThis"].ToString();
                txtElecLast.Text = dt.Rows[0]["ElecLast"].ToString();
                txtElecUse.Text = dt.Rows[0]["ElecUse"].ToString();
                txtElecPrice.Text = dt.Rows[0]["ElecPrice"].ToString();
                txtElecFee.Text = dt.Rows[0]["ElecFee"].ToString();

                txtWaterThis.Text = dt.Rows[0]["WaterThis"].ToString();
                txtWaterLast.Text = dt.Rows[0]["WaterLast"].ToString();
                txtWaterUse.Text = dt.Rows[0]["WaterUse"].ToString();
                txtWaterPrice.Text = dt.Rows[0]["WaterPrice"].ToString();
                txtWaterFee.Text = dt.Rows[0]["WaterFee"].ToString();

                txtHotWaterThis.Text = dt.Rows[0]["HotWaterThis"].ToString();
                txtHotWaterLast.Text = dt.Rows[0]["HotWaterLast"].ToString();
                txtHotWaterUse.Text = dt.Rows[0]["HotWaterUse"].ToString();
                txtHotWaterPrice.Text = dt.Rows[0]["HotWaterPrice"].ToString();
                txtHotWaterFee.Text = dt.Rows[0]["HotWaterFee"].ToString();

                txtTotal.Text = dt.Rows[0]["Total"].ToString();
            }
            // The flag is lowered only after every control is set, so later user edits fire the
            // change handlers again.
            AHelper.IsFirstLoad = false;
        }

        /// <summary>
        /// 不显示，直接保存，主要用于直接打印
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ReceiptHelper decides whether a new receipt may be added at all; when it refuses,
            // IsSaveSuccess is left untouched.
            if (!ReceiptHelper.IsCanAddReceipt()) return;

            // Each add gets a new Guid before the content is read, so repeated saves from the same
            // form never reuse the previous row's id.
            ReceiptMain.Id = GuidHelper.NewGuid(true);

            // A failed read of the form sets IsSaveSuccess to false, which stops the preview,
            // print and template callers from printing.
            if (!GetMainContent())
            {
                ALLHelper.IsSaveSuccess = false;
                return;
            }

            //查检单号是否存在或重复，如存在就自动生成一个，不存在则取监录入的
            if (ReceiptNoHelper.ExistsReceiptNo(ReceiptMain.ReceiptNo))
            {
                // When the typed receipt number already exists, a generated one replaces it in
                // both the label and the model, so the insert does not repeat a number.
                lblReceiptNo.Text = ReceiptNoHelper.GetReceiptNo();
                ReceiptMain.ReceiptNo = lblReceiptNo.Text;
            }

            // fSQL is shared with btnEdit_Click and is cleared so that only this insert runs.
            fSQL.Clear();
            fSQL.Append(AddReceiptMain());
            // The insert runs only when SQL was built; if the builder is empty, IsSaveSuccess
            // keeps whatever value it already had.
            if (fSQL.Length > 0)
                ALLHelper.IsSaveSuccess = DBHelper.Insert(fSQL);

            // The message shows only for the plain btnAdd button; the preview, print and template
            // paths pass their own sender and go straight on to the report instead.
            if (sender is SimpleButton && (sender as SimpleButton).Name == "btnAdd" && ALLHelper.IsSaveSuccess) MT.Ok("保存成功，可在【开单记录】界面继续打印");

            // An add while an edit is open closes the edit, so the content is kept as a new
            // receipt and the row being edited is left unchanged.
            if (btnEdit.Enabled)
            {
                EndEdit();
            }

            // Only after a successful insert is the next number shown, the list in FrmList rebound
            // and the form cleared; a failed save keeps the input for another try.
            if (ALLHelper.IsSaveSuccess)
            {
                //生成下一个单号
                lblReceiptNo.Text = ReceiptNoHelper.GetReceiptNo();

                FrmList.Instance.BindReceiptMain();

                CleanContent();
            }
        }

        /// <summary>
        /// 保存并预览
        /// </summary>
        private void btnAdd_Preview_Click(object sender, EventArgs e)
        {
            // Saves first and previews only on success; the flag is reset at once so a later
            // handler does not act on this save's result.
            btnAdd_Click(sender, e);
            if (!ALLHelper.IsSaveSuccess) return;
            ALLHelper.IsSaveSuccess = false;

            ALLHelper.IsPreview = true;
            ReportHelper.PrintReport();
        }
        /// <summary>
        /// Opening this dropdown marks the next template click as an add followed by a preview.
        /// </summary>
        private void btnAdd_Preview_ShowDropDownControl(object sender, ShowDropDownControlEventArgs e)
        {
            ALLHelper.IsEdit = false;
            ALLHelper.IsPreview = true;
        }

        /// <summary>
        /// 保存并打印
        /// </summary>
        private void btnAdd_Print_Click(object sender, EventArgs e)
        {
            // Same as preview, but with IsPreview false so ReportHelper prints instead of
            // previewing.
            btnAdd_Click(sender, e);
            if (!ALLHelper.IsSaveSuccess) return;
            ALLHelper.IsSaveSuccess = false;

            ALLHelper.IsPreview = false;
            ReportHelper.PrintReport();
        }
        /// <summary>
        /// Opening this dropdown marks the next template click as an add followed by a direct
        /// print.
        /// </summary>
        private void btnAdd_Print_ShowDropDownControl(object sender, ShowDropDownControlEventArgs e)
        {
            ALLHelper.IsEdit = false;
            ALLHelper.IsPreview = false;
        }

        /// <summary>
        /// 修改ReceiptMain表
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The form is read before the id is taken from btnEdit.Tag, which must already hold
            // the edited record's id; a null Tag throws on ToString.
            if (!GetMainContent()) return;
            ReceiptMain.Id = btnEdit.Tag.ToString();
            fSQL.Clear();
            fSQL.Append(EditReceiptMain());
            if (fSQL.Length > 0)
            {
                // DBHelper.Insert runs this UPDATE as well, with fValues passed alongside the SQL
                // text.
                ALLHelper.IsSaveSuccess = DBHelper.Insert(fSQL, fValues.ToArray());

                if (ALLHelper.IsSaveSuccess)
                {
                    MT.Ok("修改成功！");

                    FrmList.Instance.BindReceiptMain();

                    // After a successful edit the label shows the next new receipt number, and
                    // EndEdit returns the form to add mode.
                    lblReceiptNo.Text = ReceiptNoHelper.GetReceiptNo();

                    EndEdit();   
                }
            }
        }

        /// <summary>
        /// Opening the edit dropdown makes the next template click run btnEdit_Click instead of
        /// btnAdd_Click.
        /// </summary>
        private void btnEdit_ShowDropDownControl(object sender, ShowDropDownControlEventArgs e)
        {
            ALLHelper.IsEdit = true;
        }

        /// <summary>
        /// 清空
        /// </summary>
        private void btnClean_Click(object sender, EventArgs e)
        {
            CleanContent();

            MT.Ok("已清空！");
        }

        /// <summary>
        /// 初始化Template下拉菜单
        /// </summary>
        public void InitPopupTemplate()
        {
            // A new BarManager is attached on each call and the old links are cleared, so calling
            // this again rebuilds the popup without duplicate entries.
            BarManager manager = new BarManager();
            pmTemplate.Manager = manager;
            pmTemplate.ItemLinks.Clear();

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(" select *            ");
            sb.Append(" from   tb_Template  ");
            sb.Append(" order by Title      ");
            using (DataTable dtType = DBHelper.GetDataTable(sb))
            {
                // With no templates the popup stays empty.
                if (dtType.Rows.Count == 0) return;

                for (int i = 0; i < dtType.Rows.Count; i++)
                {
                    var newItem = new BarCheckItem();
                    newItem.Tag = dtType.Rows[i]["Id"].ToString();
                    newItem.Caption = dtType.Rows[i]["Title"].ToString();
                    // A null IsDefault counts as unchecked; any other value goes through
                    // Convert.ToBoolean, which reads the 'True' and 'False' strings that
                    // pmTemplate_ItemClick writes.
                    if (Convert.IsDBNull(dtType.Rows[i]["IsDefault"])) newItem.Checked = false;
                    else newItem.Checked = Convert.ToBoolean(dtType.Rows[i]["IsDefault"]);
                    // Every item shares one click handler, which finds the chosen template through
                    // the item's Tag id.
                    newItem.ItemClick += new ItemClickEventHandler(pmTemplate_ItemClick);

                    pmTemplate.AddItem(newItem);
                }
            }
        }
        private void pmTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unchecks every item and then checks the clicked one, so the popup shows a single
            // default.
            for (int i = 0; i < pmTemplate.Manager.Items.Count; i++)
            {
                (pmTemplate.Manager.Items[i] as BarCheckItem).Checked = false;
            }
            (e.Item as BarCheckItem).Checked = true;

            //更改设置
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Two statements in one batch: every template is set to 'False', then only the clicked
            // Id is set to 'True', leaving at most one default in the table.
            sb.Append(" update tb_Template     ");
            sb.Append(" set IsDefault ='False';");

            sb.Append(" update tb_Template     ");
            sb.Append(" set IsDefault ='True'  ");
            sb.Append(" where Id      ='" + e.Item.Tag?.ToString() + "'");

            DBHelper.Update(sb);

            // IsEdit was set by the dropdown that opened this popup; the sender passed on is not a
            // SimpleButton, so neither save handler shows its own success message.
            if (ALLHelper.IsEdit) btnEdit_Click(sender, e);
            else btnAdd_Click(sender, e);
            // Printing follows only a successful save, and the flag is reset so the next click
            // starts clean.
            if (!ALLHelper.IsSaveSuccess) return;
            ALLHelper.IsSaveSuccess = false;

            // Whether this previews or prints depends on the IsPreview value set by the dropdown
            // handler.
            ReportHelper.PrintReport();
        }

        /// <summary>
        /// Keeps pnlContainer 20 pixels shorter than the client area and centred in the form. For
        /// example, a form 1000 wide with a panel 800 wide gives Left = (1000 - 800) / 2 = 100; Top
        /// is worked out the same way from the form's outer Height.
        /// </summary>
        private void FrmEdit_Resize(object sender, EventArgs e)
        {
            //居中显示pnlContainer
            pnlContainer.Height = ClientSize.Height - 20;
            pnlContainer.Left = (Width - pnlContainer.Width) / 2;
            pnlContainer.Top = (Height - pnlContainer.Height) / 2;
        }

        #region 房产数据
        /// <summary>
        /// Clicking the room-number item reloads the realty data through InitRealtyData.
        /// </summary>
        private void itemRoomNo_Click(object sender, EventArgs e)
        {
            InitRealtyData();
        }
        #endregion

        #region 面积
        /// <summary>
        /// Selecting all text on click lets typed input replace the whole value.
        /// </summary>
        private void txtArea_Click(object sender, EventArgs e)
        {
            (sender as TextEdit).SelectAll();
        }
        /// <summary>
        /// Key filtering is delegated to CtrlHelper, which the other numeric text edits can share.
        /// </summary>
        private void txtArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            CtrlHelper.TextEdit_KeyPress(sender, e);
        }
        private void txtArea_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored while ShowReceipt is loading, so stored per-item areas are not replaced.
            if (AHelper.IsFirstLoad) return;

            // An item whose unit reads 平方 takes the property area; any other unit gets 1. For
            // example, Area 85.5 with Unit1 平方 and Unit2 set to something else gives Area1 = 85.5
            // and Area2 = 1.
            if (cbbUnit1.Text == "平方") txtArea1.Text = txtArea.Text;
            else txtArea1.Text = "1";
            if (cbbUnit2.Text == "平方") txtArea2.Text = txtArea.Text;
            else txtArea2.Text = "1";
            if (cbbUnit3.Text == "平方") txtArea3.Text = txtArea.Text;
            else txtArea3.Text = "1";
            if (cbbUnit4.Text == "平方") txtArea4.Text = txtArea.Text;
            else txtArea4.Text = "1";

            // Writes the text to the ini section "Main" under the control's own Name.
            IniHelper.WriteString("Main", (sender as TextEdit).Name, (sender as TextEdit).Text, null);

            // The total is recalculated only after all four item areas are set, so it uses the new
            // values.
            CalcTotalMoney();
        }
        #endregion

    }
}
