using System;
using System.IO;

namespace Avatar
{
    /// <summary>
    /// 程序常量与全局状态
    /// </summary>
    public static class AHelper
    {
        public const string SOFTNAME = "物业收费收据";

        /// <summary>
        /// 数据库备份目录
        /// </summary>
        public static readonly string BACKUP_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backup");

        /// <summary>
        /// True while a saved receipt is being shown, so the editors' change handlers do not recompute it.
        /// </summary>
        public static bool IsFirstLoad;
    }

    /// <summary>
    /// 全局状态
    /// </summary>
    public static class ALLHelper
    {
        /// <summary>
        /// 是否已注册
        /// </summary>
        public static bool IsLoveDollars;
        public static bool IsSaveSuccess;
        public static bool IsPreview;
        public static bool IsEdit;
    }

    /// <summary>
    /// 当前登录用户
    /// </summary>
    public static class CurrentUser
    {
        public static string Username;
        public static string Power;
    }
}
