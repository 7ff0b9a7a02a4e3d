/*
 * Derives a machine code from the machine name, processor count and OS platform. A registration
 * code is accepted only if it equals a second hash built from that machine code. Both hashes take
 * the first 16 hex digits of a SHA-256 digest, grouped as four blocks of four joined by dashes.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Avatar
{
    /// <summary>
    /// 软件注册：注册码须与本机机器码相符
    /// </summary>
    public static class RegMachineHelper
    {
        /// <summary>
        /// 本机机器码
        /// </summary>
        public static string GetMachineCode()
        {
            // Changing the machine name or processor count changes this code, and a saved
            // registration code then no longer matches.
            string source = Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.Platform;
            return Format(Hash("M:" + source));
        }

        /// <summary>
        /// Whether the registration code saved in the INI belongs to this machine.
        /// </summary>
        public static bool CheckRegResult()
        {
            return CheckRegCode(IniHelper.GetString("Main", "RegCode", ""));
        }

        public static bool CheckRegCode(string regCode)
        {
            if (string.IsNullOrEmpty(regCode)) return false;
            // Surrounding spaces and letter case in the entered code are ignored.
            return string.Equals(regCode.Trim(), Format(Hash("R:" + GetMachineCode())), StringComparison.OrdinalIgnoreCase);
        }

        private static string Hash(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "").Substring(0, 16);
            }
        }

        private static string Format(string hex)
        {
            return string.Join("-", hex.Substring(0, 4), hex.Substring(4, 4), hex.Substring(8, 4), hex.Substring(12, 4));
        }
    }
}
