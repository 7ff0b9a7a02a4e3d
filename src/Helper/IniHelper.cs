/*
 * Reads and writes key=value settings in a UTF-8 INI file beside the program, unless another file
 * is named. Both methods parse the file by hand, line by line. GetString returns the value of the
 * first matching key in the matching section. WriteString rewrites the whole file after replacing
 * or inserting one line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Avatar
{
    /// <summary>
    /// INI 配置文件读写
    /// </summary>
    public static class IniHelper
    {
        public static string DefaultFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Avatar.ini"); }
        }

        public static string GetString(string section, string key, string defaultValue, string file = null)
        {
            file = file ?? DefaultFile;
            if (!File.Exists(file)) return defaultValue;
            string current = null;
            foreach (string raw in File.ReadAllLines(file, Encoding.UTF8))
            {
                string line = raw.Trim();
                // A bracketed line switches the current section. Lines are trimmed, so indentation
                // is ignored, but keys match case-sensitively and only with no space before the
                // equals sign.
                if (line.StartsWith("[") && line.EndsWith("]")) current = line.Substring(1, line.Length - 2);
                else if (current == section && line.StartsWith(key + "=")) return line.Substring(key.Length + 1);
            }
            return defaultValue;
        }

        public static void WriteString(string section, string key, string value, string file)
        {
            file = file ?? DefaultFile;
            List<string> lines = File.Exists(file) ? new List<string>(File.ReadAllLines(file, Encoding.UTF8)) : new List<string>();
            int sectionAt = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            if (sectionAt < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                // The section ends at the next line that starts with a bracket, or at the end of
                // the file.
                int end = lines.FindIndex(sectionAt + 1, l => l.Trim().StartsWith("["));
                if (end < 0) end = lines.Count;
                int keyAt = lines.FindIndex(sectionAt + 1, end - sectionAt - 1, l => l.Trim().StartsWith(key + "="));
                // A new key goes at the end of its section, just before the next section header.
                if (keyAt < 0) lines.Insert(end, key + "=" + value);
                else lines[keyAt] = key + "=" + value;
            }
            File.WriteAllLines(file, lines, Encoding.UTF8);
        }
    }
}
