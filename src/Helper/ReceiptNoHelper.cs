using System;
using System.Data;

namespace Avatar
{
    /// <summary>
    /// 单据编号：前缀 + 按位数补零的流水号（保存在 INI 的 ReceiptNo 节）
    /// </summary>
    public static class ReceiptNoHelper
    {
        public static string Prefix
        {
            get { return IniHelper.GetString("ReceiptNo", "Prefix", ""); }
        }

        public static int Digits
        {
            get
            {
                int digits;
                return int.TryParse(IniHelper.GetString("ReceiptNo", "Digits", "6"), out digits) && digits > 0 ? digits : 6;
            }
        }

        /// <summary>
        /// The prefix and the serial after the highest one in use with that prefix, padded to the digits.
        /// </summary>
        public static string GetReceiptNo()
        {
            string prefix = Prefix;
            long serial = 0;
            using (DataTable dt = DBHelper.GetDataTable("select ReceiptNo from tb_ReceiptMain where substr(ReceiptNo, 1, length(@p0)) = @p0", prefix))
            {
                foreach (DataRow row in dt.Rows)
                {
                    long used;
                    if (long.TryParse(Convert.ToString(row[0]).Substring(prefix.Length), out used) && used > serial) serial = used;
                }
            }
            string receiptNo;
            do
            {
                serial++;
                receiptNo = prefix + serial.ToString().PadLeft(Digits, '0');
            } while (ExistsReceiptNo(receiptNo));
            return receiptNo;
        }

        /// <summary>
        /// Whether a receipt (deleted ones included) already has this number.
        /// </summary>
        public static bool ExistsReceiptNo(string receiptNo)
        {
            using (DataTable dt = DBHelper.GetDataTable("select count(*) from tb_ReceiptMain where ReceiptNo = @p0", receiptNo))
            {
                return Convert.ToInt64(dt.Rows[0][0]) > 0;
            }
        }
    }
}
