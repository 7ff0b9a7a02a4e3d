// Stand-in for the FastReport report engine, written from this project's calls (ReportHelper),
// not from the real library. A report is a .frx file (XML) whose TextObject elements hold texts
// with [Table.Column] and [Parameter] expressions. Prepare() fills them from the registered
// tables (first row) and the parameters; Show() opens a modal window with the filled texts at
// their places; Print() writes them, one per line, to a new file in the Print folder beside the
// program, which stands in for the printer. Nothing is rendered as the real engine does.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    /// <summary>A text placed on the page; Left and Top are in pixels from the page's corner.</summary>
    public class TextObject
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Report : IDisposable
    {
        private readonly List<TextObject> texts = new List<TextObject>();
        private readonly List<string> expressions = new List<string>();
        private readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private string name = "Report";

        /// <summary>Reads the TextObjects of the .frx file; a band's Left and Top move the objects it holds.</summary>
        public void Load(string fileName)
        {
            texts.Clear();
            expressions.Clear();
            name = Path.GetFileNameWithoutExtension(fileName);
            foreach (XElement element in XDocument.Load(fileName).Descendants("TextObject"))
            {
                var text = new TextObject
                {
                    Name = (string)element.Attribute("Name"),
                    Text = (string)element.Attribute("Text") ?? "",
                    Width = Number(element, "Width"),
                    Height = Number(element, "Height"),
                };
                foreach (XElement placed in element.AncestorsAndSelf())
                {
                    text.Left += Number(placed, "Left");
                    text.Top += Number(placed, "Top");
                }
                texts.Add(text);
                expressions.Add(text.Text);
            }
        }

        private static float Number(XElement element, string attribute)
        {
            string value = (string)element.Attribute(attribute);
            return value == null ? 0 : float.Parse(value, CultureInfo.InvariantCulture);
        }

        public void RegisterData(DataTable table, string name)
        {
            data[name] = table;
        }

        public void SetParameterValue(string name, object value)
        {
            parameters[name] = value;
        }

        /// <summary>Fills each text from its expressions; an unknown expression stays as written.</summary>
        public bool Prepare()
        {
            for (int i = 0; i < texts.Count; i++)
            {
                texts[i].Text = Regex.Replace(expressions[i], @"\[([^\[\]]+)\]", m => Value(m.Groups[1].Value) ?? m.Value);
            }
            return true;
        }

        private string Value(string expression)
        {
            object value;
            if (parameters.TryGetValue(expression, out value)) return Convert.ToString(value);
            int dot = expression.IndexOf('.');
            DataTable table;
            if (dot < 0 || !data.TryGetValue(expression.Substring(0, dot), out table)) return null;
            string column = expression.Substring(dot + 1);
            if (!table.Columns.Contains(column)) return null;
            return table.Rows.Count == 0 ? "" : Convert.ToString(table.Rows[0][column]);
        }

        /// <summary>Shows the prepared texts in a modal preview window; Esc closes it.</summary>
        public void Show()
        {
            using (var form = new Form { Text = "Preview - " + name, AutoScroll = true, StartPosition = FormStartPosition.CenterScreen, BackColor = Color.White, ShowInTaskbar = false, KeyPreview = true })
            {
                form.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) form.Close(); };
                foreach (TextObject text in texts)
                {
                    form.Controls.Add(new Label
                    {
                        Name = text.Name,
                        Text = text.Text,
                        Location = new Point((int)text.Left, (int)text.Top),
                        Size = new Size((int)text.Width, (int)text.Height),
                    });
                }
                int right = texts.Count == 0 ? 0 : (int)texts.Max(t => t.Left + t.Width);
                int bottom = texts.Count == 0 ? 0 : (int)texts.Max(t => t.Top + t.Height);
                form.ClientSize = new Size(Math.Min(right + 20, 1000), Math.Min(bottom + 20, 700));
                form.ShowDialog();
            }
        }

        /// <summary>Writes the prepared texts to a new file in the Print folder beside the program.</summary>
        public void Print()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Print");
            Directory.CreateDirectory(folder);
            string stamp = name + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            string file = Path.Combine(folder, stamp + ".txt");
            for (int i = 2; File.Exists(file); i++)
            {
                file = Path.Combine(folder, stamp + "_" + i + ".txt");
            }
            File.WriteAllLines(file, texts.Select(t => t.Text), Encoding.UTF8);
        }

        public void Dispose()
        {
        }
    }
}
