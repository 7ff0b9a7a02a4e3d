/*
 * Keeps the number of decimal places for amounts in the Setting section of the INI file.
 */
namespace Avatar
{
    /// <summary>
    /// 系统设置（保存在 INI 的 Setting 节）
    /// </summary>
    public static class Setting
    {
        /// <summary>
        /// 金额小数位数，默认 2
        /// </summary>
        public static int Decimals
        {
            get
            {
                int decimals;
                // A value that is missing, not a number, or outside 0 to 28 (the most a decimal
                // allows) falls back to 2.
                return int.TryParse(IniHelper.GetString("Setting", "Decimals", "2"), out decimals) && decimals >= 0 && decimals <= 28 ? decimals : 2;
            }
            set { IniHelper.WriteString("Setting", "Decimals", value.ToString(), null); }
        }
    }
}
