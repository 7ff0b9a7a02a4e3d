// Stand-in for the DevExpress editors (DevExpress.XtraEditors) that this project uses, built on
// System.Windows.Forms and written from the project's own calls. Editors edit their value and
// raise EditValueChanged only when it really changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis, Glyph }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public string NullText { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        private readonly ComboBox owner;
        internal RepositoryItemComboBox(ComboBox owner) { this.owner = owner; }
        public ComboBox.ObjectCollection Items { get { return owner.Items; } }
        public TextEditStyles TextEditStyle
        {
            get { return owner.DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard; }
            set { owner.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemTextEdit
    {
        public List<CheckedListBoxItem> Items { get; } = new List<CheckedListBoxItem>();
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem();
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemTextEdit
    {
        private readonly GridLookUpEdit owner;
        private object dataSource;
        internal RepositoryItemGridLookUpEdit(GridLookUpEdit owner) { this.owner = owner; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public GridView PopupView { get; set; } = new GridView();
        public GridView View { get { return PopupView; } }
        /// <summary>A DataTable (or DataView) whose rows the editor lists.</summary>
        public object DataSource
        {
            get { return dataSource; }
            // Only a DataTable or a DataView fills the list in this stub. DevExpress also binds
            // lists, binding sources and other data sources.
            set { dataSource = value; owner.FillRows(); }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle
        {
            // The getter reports only NoBorder or Simple, so any other style set here reads back
            // as Simple. DevExpress keeps the style that was set.
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Members that every editor here shares.</summary>
    internal static class EditorChange
    {
        /// <summary>Raises the event once per real change of the editor's value.</summary>
        public static void Raise(Control editor, ref string last, EventHandler handler)
        {
            string now = editor.Text ?? "";
            if (now == last) return;
            last = now;
            handler?.Invoke(editor, EventArgs.Empty);
        }
    }

    public class TextEdit : TextBox
    {
        private string lastText = "";
        public TextEdit() { Properties = new RepositoryItemTextEdit(); }
        public RepositoryItemTextEdit Properties { get; protected set; }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : Convert.ToString(value); }
        }
        public object StyleController { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditorChange.Raise(this, ref lastText, EditValueChanged);
        }
    }

    public class ButtonEdit : TextEdit
    {
        private readonly Button dropButton = new Button { Text = "v", Dock = DockStyle.Right, Width = 20, TabStop = false, Cursor = Cursors.Default, FlatStyle = FlatStyle.Flat, Font = new Font(FontFamily.GenericSansSerif, 7) };
        public ButtonEdit()
        {
            Controls.Add(dropButton);
            dropButton.Click += (s, e) => ShowPopup();
        }
        /// <summary>Opens the editor's drop-down under it.</summary>
        public void ShowPopup()
        {
            Control content = CreatePopupContent();
            var host = new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size, Font = content.Font };
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(host);
            drop.Show(this, new Point(0, Height));
        }
        protected virtual Control CreatePopupContent() { return new Panel(); }
    }

    public class DateEdit : ButtonEdit
    {
        /// <summary>
        /// Dates always show in this fixed format in this stub. DevExpress formats them by the
        /// current culture's short date pattern unless a display format is set.
        /// </summary>
        private const string Format = "yyyy-MM-dd";
        public DateEdit() { base.Properties = new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        /// <summary>The date shown, or DateTime.MinValue when the box is empty or not a date.</summary>
        public DateTime DateTime
        {
            get { DateTime d; return DateTime.TryParse(Text, out d) ? d : DateTime.MinValue; }
            set { Text = value == DateTime.MinValue ? "" : value.ToString(Format); }
        }
        public new object EditValue
        {
            get { DateTime d; return DateTime.TryParse(Text, out d) ? (object)d : null; }
            set { Text = value is DateTime ? ((DateTime)value).ToString(Format) : Convert.ToString(value); }
        }
        protected override Control CreatePopupContent()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1, Font = new Font(FontFamily.GenericSansSerif, 8) };
            calendar.Size = calendar.SingleMonthSize;
            if (DateTime != DateTime.MinValue) calendar.SetDate(DateTime);
            calendar.DateSelected += (s, e) =>
            {
                DateTime = e.Start;
                (calendar.Parent as ToolStripDropDown)?.Close();
            };
            return calendar;
        }
    }

    public class CheckedComboBoxEdit : ButtonEdit
    {
        public CheckedComboBoxEdit()
        {
            base.Properties = new RepositoryItemCheckedComboBoxEdit();
            ReadOnly = true;
            BackColor = SystemColors.Window;
        }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }
        /// <summary>Checks the item with this value and shows the checked ones joined by ", ".</summary>
        public void SetItemChecked(int index, bool check)
        {
            Properties.Items[index].CheckState = check ? CheckState.Checked : CheckState.Unchecked;
            base.Text = string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked));
        }
        public override string Text
        {
            get { return base.Text; }
            set
            {
                var parts = (value ?? "").Split(',').Select(p => p.Trim()).ToList();
                foreach (var item in Properties.Items)
                    item.CheckState = parts.Contains(item.ToString()) ? CheckState.Checked : CheckState.Unchecked;
                base.Text = value;
            }
        }
        protected override Control CreatePopupContent()
        {
            var list = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 120), Height = 20 + 18 * Math.Min(Properties.Items.Count, 10) };
            for (int i = 0; i < Properties.Items.Count; i++)
                list.Items.Add(Properties.Items[i], Properties.Items[i].CheckState == CheckState.Checked);
            list.ItemCheck += (s, e) => BeginInvoke((Action)(() => SetItemChecked(e.Index, e.NewValue == CheckState.Checked)));
            return list;
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private string lastText = "";
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            // EditValue is the box's text in this stub, while DevExpress returns the selected item
            // object itself.
            get { return Text; }
            set { Text = value == null ? "" : Convert.ToString(value); }
        }
        public object StyleController { get; set; }
        public SuperToolTip SuperTip { get; set; }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditorChange.Raise(this, ref lastText, EditValueChanged);
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditorChange.Raise(this, ref lastText, EditValueChanged);
        }
    }

    /// <summary>A drop-down that lists the rows of its DataSource by DisplayMember.</summary>
    public class GridLookUpEdit : ComboBox
    {
        private object lastValue;
        private bool filling;

        /// <summary>One row of the DataSource as the list shows it.</summary>
        private class RowItem
        {
            public DataRowView Row;
            public string Display;
            public override string ToString() { return Display; }
        }

        public GridLookUpEdit()
        {
            Properties = new RepositoryItemGridLookUpEdit(this);
            DropDownStyle = ComboBoxStyle.DropDown;
        }
        public RepositoryItemGridLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;
        public object StyleController { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        /// <summary>The ValueMember of the selected row (DisplayMember when none is named).</summary>
        public object EditValue
        {
            get
            {
                DataRowView row = GetSelectedDataRow() as DataRowView;
                string member = string.IsNullOrEmpty(Properties.ValueMember) ? Properties.DisplayMember : Properties.ValueMember;
                return row == null || string.IsNullOrEmpty(member) ? (object)Text : row[member];
            }
            // The value is matched against the shown text, not against ValueMember. So a key value
            // selects a row here only when it equals that row's display text, whereas DevExpress
            // finds the row by ValueMember.
            set { Text = Convert.ToString(value); }
        }

        /// <summary>The selected row (a DataRowView), or null.</summary>
        public object GetSelectedDataRow()
        {
            return (SelectedItem as RowItem)?.Row;
        }

        internal void FillRows()
        {
            filling = true;
            string text = Text;
            Items.Clear();
            DataView view = Properties.DataSource as DataView ?? (Properties.DataSource as DataTable)?.DefaultView;
            if (view != null)
            {
                foreach (DataRowView row in view)
                {
                    string display = string.IsNullOrEmpty(Properties.DisplayMember) ? Convert.ToString(row[0]) : Convert.ToString(row[Properties.DisplayMember]);
                    Items.Add(new RowItem { Row = row, Display = display });
                }
            }
            filling = false;
            Text = text;
            RaiseIfChanged();
        }

        private void RaiseIfChanged()
        {
            if (filling) return;
            object now = EditValue;
            if (Equals(Convert.ToString(now), Convert.ToString(lastValue)) && (now is DBNull) == (lastValue is DBNull)) return;
            lastValue = now;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseIfChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (filling) return;
            // Typed text that names a row selects it; other text leaves no row selected.
            if (SelectedIndex >= 0 && GetItemText(SelectedItem) == Text)
            {
                RaiseIfChanged();
                return;
            }
            int index = FindStringExact(Text);
            if (index >= 0 || SelectedIndex >= 0)
            {
                string typed = Text;
                SelectedIndex = index;
                if (index < 0) Text = typed;
            }
            RaiseIfChanged();
        }
    }

    public class SimpleButton : Button
    {
        public bool AllowFocus
        {
            get { return TabStop; }
            set { TabStop = value; }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public object StyleController { get; set; }
    }

    public class ShowDropDownControlEventArgs : EventArgs
    {
        public ShowDropDownControlEventArgs(object dropDownControl) { DropDownControl = dropDownControl; }
        public object DropDownControl { get; set; }
    }

    public delegate void ShowDropDownControlEventHandler(object sender, ShowDropDownControlEventArgs e);

    /// <summary>A button with an arrow part on its right that opens its PopupMenu.</summary>
    public class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 20;
        private bool arrowPressed;
        public XtraBars.PopupMenu DropDownControl { get; set; }
        public object MenuManager { get; set; }
        public event ShowDropDownControlEventHandler ShowDropDownControl;

        /// <summary>Raises ShowDropDownControl, then opens the drop-down menu under the button.</summary>
        public void ShowDropDown()
        {
            ShowDropDownControl?.Invoke(this, new ShowDropDownControlEventArgs(DropDownControl));
            DropDownControl?.ShowPopup(PointToScreen(new Point(0, Height)));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            arrowPressed = e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (arrowPressed && DropDownControl != null)
            {
                arrowPressed = false;
                ShowDropDown();
                return;
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - ArrowWidth;
            e.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 4);
            TextRenderer.DrawText(e.Graphics, "▼", Font, new Rectangle(x, 0, ArrowWidth, Height), ForeColor);
        }
    }

    /// <summary>A modal message window with the text in a label and one button per answer.</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// The icon argument is never used, so no icon appears, unlike DevExpress, which shows it.
        /// Button sets other than OKCancel, YesNo and YesNoCancel fall back to a single OK button
        /// here, though DevExpress also offers them.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (var form = new XtraForm { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false })
            {
                var label = new Label { Name = "lblMessage", Text = text, AutoSize = true, MaximumSize = new Size(480, 0), Location = new Point(16, 16) };
                form.Controls.Add(label);
                DialogResult[] answers;
                switch (buttons)
                {
                    case MessageBoxButtons.OKCancel: answers = new[] { DialogResult.OK, DialogResult.Cancel }; break;
                    case MessageBoxButtons.YesNo: answers = new[] { DialogResult.Yes, DialogResult.No }; break;
                    case MessageBoxButtons.YesNoCancel: answers = new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                    default: answers = new[] { DialogResult.OK }; break;
                }
                int top = label.Top + label.PreferredSize.Height + 16;
                int width = Math.Max(label.PreferredSize.Width + 32, answers.Length * 86 + 24);
                for (int i = 0; i < answers.Length; i++)
                {
                    var button = new Button { Text = answers[i].ToString(), DialogResult = answers[i], Size = new Size(80, 28) };
                    button.Location = new Point(width - (answers.Length - i) * 86 - 10, top);
                    form.Controls.Add(button);
                    if (i == 0) form.AcceptButton = button;
                    if (answers[i] == DialogResult.Cancel || answers[i] == DialogResult.No) form.CancelButton = button;
                }
                form.ClientSize = new Size(width, top + 40);
                return form.ShowDialog();
            }
        }
    }
}
