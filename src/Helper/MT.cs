/*
 * Shows error and information message boxes with fixed captions. It also appends timestamped lines
 * to a daily log file in the Log folder beside the program.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Avatar
{
    /// <summary>
    /// 消息提示框
    /// </summary>
    public static class MT
    {
        public static void Error(string message)
        {
            XtraMessageBox.Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Ok(string message)
        {
            XtraMessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>
    /// 错误日志
    /// </summary>
    public static class MB
    {
        public static void ErrorLog(string message)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(path);
            // There is one file per day, named by its date. Each line starts with the time, and
            // the folder is created if it is missing.
            File.AppendAllText(Path.Combine(path, DateTime.Now.ToString("yyyy-MM-dd") + ".log"), DateTime.Now.ToString("HH:mm:ss ") + message + Environment.NewLine);
        }
    }
}
