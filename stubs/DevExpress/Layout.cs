// Stand-in for the DevExpress layout control (DevExpress.XtraLayout) that this project uses,
// written from the project's own calls. The controls stay where the designer placed them; each
// layout item's caption is shown as a label beside its control, and each group's caption above
// the group's first row. Spacing, padding and sizes of the items only hold their values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AlignInGroups, AutoSize, CustomSize }

    public class CustomizationFormOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class ToolTipOptions
    {
        public string ToolTip { get; set; }
        public DefaultBoolean AllowHtmlString { get; set; }
        public ToolTipIconType IconToolTipIconType { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text;
        internal event EventHandler TextChanged;
        public string Text
        {
            get { return text; }
            set { text = value; TextChanged?.Invoke(this, EventArgs.Empty); }
        }
        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; }
        public Utils.Padding Spacing { get; set; }
        public Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public event EventHandler Click;
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public ContentAlignment ControlAlignment { get; set; }
        public ToolTipOptions OptionsToolTip { get; } = new ToolTipOptions();
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    /// <summary>
    /// An empty body: the separator draws no line and takes no space here, unlike the DevExpress
    /// SimpleSeparator, which draws one.
    /// </summary>
    public class SimpleSeparator : BaseLayoutItem { }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { base.AddRange(items); }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
        public bool AllowHtmlStringInCaption { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;

        /// <summary>Every layout item under this group, its sub-groups included.</summary>
        public IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (BaseLayoutItem item in Items)
            {
                yield return item;
                if (item is LayoutControlGroup group)
                    foreach (BaseLayoutItem inner in group.AllItems()) yield return inner;
            }
        }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        private LayoutControlGroup root;
        public LayoutControl() { AutoScroll = true; }
        public CustomizationFormOptions OptionsCustomizationForm { get; } = new CustomizationFormOptions();
        public bool AllowCustomizationMenu { get; set; } = true;
        public LayoutControlGroup Root
        {
            get { return root; }
            // Root starts as null here and holds only what the caller assigns, so EndInit does
            // nothing until it is set. A DevExpress LayoutControl creates its own Root group.
            set { root = value; }
        }
        public void BeginInit() { }

        /// <summary>Shows the captions of the Root's items and groups.</summary>
        public void EndInit()
        {
            if (root == null) return;
            // Captions are added only here: items added, or TextVisible changed, after EndInit get
            // no label. DevExpress lays out items whenever they change.
            foreach (LayoutControlItem item in root.AllItems().OfType<LayoutControlItem>())
                if (item.Control != null && item.TextVisible) AddItemCaption(item);
            foreach (LayoutControlGroup group in root.AllItems().OfType<LayoutControlGroup>())
                if (group.TextVisible && group.GroupBordersVisible) AddGroupCaption(group);
        }

        private static string PlainText(string text)
        {
            return Regex.Replace(text ?? "", "<[^>]*>", "");
        }

        private void AddItemCaption(LayoutControlItem item)
        {
            Control control = item.Control;
            int width = Math.Max(item.TextSize.Width, 30) + 8;
            var label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, Text = PlainText(item.Text) };
            label.Bounds = new Rectangle(Math.Max(0, control.Left - width - 2), control.Top, width, control.Height);
            if (item.AppearanceItemCaption.ForeColor != Color.Empty) label.ForeColor = item.AppearanceItemCaption.ForeColor;
            item.TextChanged += (s, e) => label.Text = PlainText(item.Text);
            label.Click += (s, e) => item.RaiseClick();
            Controls.Add(label);
        }

        private void AddGroupCaption(LayoutControlGroup group)
        {
            List<Control> controls = group.AllItems().OfType<LayoutControlItem>().Select(i => i.Control).Where(c => c != null).ToList();
            if (controls.Count == 0) return;
            int top = controls.Min(c => c.Top);
            var label = new Label { AutoSize = true, Font = new Font(Font, FontStyle.Bold), Text = PlainText(group.Text) };
            label.Location = new Point(Math.Max(0, controls.Min(c => c.Left) - 86), Math.Max(0, top - 26));
            group.TextChanged += (s, e) => label.Text = PlainText(group.Text);
            Controls.Add(label);
        }
    }
}
