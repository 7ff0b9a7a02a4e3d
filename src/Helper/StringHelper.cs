/*
 * Amount helpers: picking one digit out of an amount, writing an amount in Chinese uppercase
 * numerals with yuan, jiao and fen, and making new keys as GUID text or random positive 64-bit
 * numbers.
 */
using System;
using System.Globalization;
using System.Security.Cryptography;

namespace Avatar
{
    /// <summary>
    /// 字符串与金额处理
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// One digit of the amount written with three decimals and no point, counted from the right:
        /// 1 = thousandths, 4 = units, 15 = the 12th integer digit. Left of the highest digit gives "".
        /// </summary>
        public static string GetDigitOfNumber(decimal amount, int position)
        {
            // Example: 1234.5 becomes "1234.500" and then "1234500", so position 4 gives "4" and
            // position 8 gives "". A negative amount keeps its minus sign as the leftmost
            // character.
            string digits = amount.ToString("0.000", CultureInfo.InvariantCulture).Replace(".", "");
            if (position < 1 || position > digits.Length) return "";
            return digits[digits.Length - position].ToString();
        }
    }

    /// <summary>
    /// 人民币金额大写
    /// </summary>
    public static class RMBHelper
    {
        private const string Digits = "零壹贰叁肆伍陆柒捌玖";
        private static readonly string[] Units = { "", "拾", "佰", "仟" };
        private static readonly string[] Sections = { "", "万", "亿", "万亿" };

        /// <summary>
        /// 123.45 = 壹佰贰拾叁元肆角伍分, 100 = 壹佰元整
        /// </summary>
        public static string MoneyToCHS(decimal money)
        {
            // Rounds the absolute value to whole cents, half away from zero, so 1.005 gives 101
            // cents. The sign is handled separately.
            long cents = (long)Math.Round(Math.Abs(money) * 100, 0, MidpointRounding.AwayFromZero);
            long yuan = cents / 100;
            int jiao = (int)(cents / 10 % 10);
            int fen = (int)(cents % 10);
            string result = money < 0 ? "负" : "";
            if (yuan > 0) result += IntegerToCHS(yuan) + "元";
            // Whole amounts end with 整. Zero, including any amount that rounds to 0 cents, gives
            // 零元整.
            if (jiao == 0 && fen == 0) return yuan == 0 ? "零元整" : result + "整";
            if (jiao > 0) result += Digits[jiao] + "角";
            else if (yuan > 0) result += "零";
            if (fen > 0) result += Digits[fen] + "分";
            return result;
        }

        private static string IntegerToCHS(long value)
        {
            string result = "";
            bool skipped = false;
            // Works through four-digit groups from 万亿 down to units, so only values below 10^16
            // are represented.
            for (int section = Sections.Length - 1; section >= 0; section--)
            {
                int group = (int)(value / (long)Math.Pow(10000, section) % 10000);
                if (group == 0)
                {
                    // An empty group after a written one marks a gap, which needs 零 before the
                    // next written group.
                    skipped = result != "";
                    continue;
                }
                string text = "";
                bool zero = false;
                for (int unit = 3; unit >= 0; unit--)
                {
                    int digit = group / (int)Math.Pow(10, unit) % 10;
                    if (digit == 0)
                    {
                        // Zeros inside a group collapse into one 零, written only when a later
                        // nonzero digit follows. Trailing zeros write nothing.
                        zero = text != "";
                        continue;
                    }
                    if (zero) text += "零";
                    zero = false;
                    text += Digits[digit] + Units[unit];
                }
                // Example: 100050000 has groups 1, 5 and 0 and gives 壹亿零伍万. 10005 has groups 1 and
                // 5 and gives 壹万零伍, because 5 < 1000 means the group has a leading zero.
                if (result != "" && (skipped || group < 1000)) result += "零";
                skipped = false;
                result += text + Sections[section];
            }
            return result;
        }
    }

    /// <summary>
    /// 主键生成
    /// </summary>
    public static class GuidHelper
    {
        /// <summary>
        /// A new positive 64-bit number as text when numeric, else a new GUID.
        /// </summary>
        public static string NewGuid(bool numeric)
        {
            if (!numeric) return Guid.NewGuid().ToString("N");
            byte[] bytes = new byte[8];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                long id;
                do
                {
                    random.GetBytes(bytes);
                    // Masking off the sign bit keeps the id non-negative, and the loop rejects
                    // zero, so the result lies between 1 and long.MaxValue.
                    id = BitConverter.ToInt64(bytes, 0) & long.MaxValue;
                } while (id == 0);
                return id.ToString();
            }
        }
    }
}
