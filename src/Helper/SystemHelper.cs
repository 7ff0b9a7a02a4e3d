/*
 * Wraps system calls for finding the local IPv4 address and for opening a URL, file or folder with
 * its default program. Failures are logged instead of thrown, and a failed open also shows an
 * error message.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Avatar
{
    /// <summary>
    /// 系统相关操作
    /// </summary>
    public static class SystemHelper
    {
        /// <summary>
        /// 本机的第一个非回环 IPv4 地址
        /// </summary>
        public static string GetLocalIP()
        {
            try
            {
                // Only interfaces that are up and not loopback are searched, and the first IPv4
                // unicast address in enumeration order wins.
                var address = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                    .FirstOrDefault(a => a.Address.AddressFamily == AddressFamily.InterNetwork);
                // With no such address, or on any error, the loopback address is returned.
                return address == null ? "127.0.0.1" : address.Address.ToString();
            }
            catch (Exception ex)
            {
                MB.ErrorLog("GetLocalIP(): " + ex.Message);
                return "127.0.0.1";
            }
        }

        /// <summary>
        /// 用系统默认程序打开网址、文件或程序
        /// </summary>
        public static void OpenUrl(string url)
        {
            try
            {
                // On the .NET Framework, Process.Start with a path or URL uses shell execution by
                // default, which lets it open documents and folders. OpenFolder relies on this
                // same call.
                Process.Start(url);
            }
            catch (Exception ex)
            {
                MB.ErrorLog("OpenUrl(" + url + "): " + ex.Message);
                MT.Error("无法打开：" + url + "\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// 打开文件夹
        /// </summary>
        public static void OpenFolder(string path)
        {
            OpenUrl(path);
        }
    }
}
