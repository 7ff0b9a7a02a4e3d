// Stand-in for the DevExpress bars (DevExpress.XtraBars) that this project uses, written from the
// project's own calls. A BarManager turns its main-menu bar into a MenuStrip and its status bar into
// a StatusStrip inside its dock controls; a PopupMenu opens as a ContextMenuStrip. Paint-style and
// alignment members only hold their values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Only Never hides the strip item in this stub. In DevExpress, an OnlyInCustomizing item is
    /// also hidden at runtime and appears only in customization mode.
    /// </summary>
    public enum BarCanDockStyle { All, Bottom, Top, Left, Right, Floating }
    public enum BarDockStyle { None, Top, Bottom, Left, Right, Standalone }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinkCollection : List<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { base.AddRange(links); }

        /// <summary>Fills a strip or drop-down with one entry per link.</summary>
        internal void Fill(ToolStripItemCollection target, bool statusBar)
        {
            target.Clear();
            foreach (LinkPersistInfo link in this)
            {
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateStripItem(statusBar));
            }
        }
    }

    public class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class BarItem : Component
    {
        
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;

        protected List<ToolStripItem> StripItems { get; } = new List<ToolStripItem>();

        public BarItem()
        {
            ItemAppearance.Normal.Changed += (s, e) => Update();
        }

        public string Caption { get { return caption; } set { caption = value; Update(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Update(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Hint and SuperTip only hold their values in this stub, while DevExpress shows them as
        /// the item's tooltip.
        /// </summary>
        public string Hint { get; set; }
        public string AccessibleName { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        /// <summary>
        /// The image set here is never drawn on the strip items, while DevExpress shows it as the
        /// item's glyph.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public BarManager Manager { get; internal set; }
        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item's link does.</summary>
        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal ToolStripItem CreateStripItem(bool statusBar)
        {
            ToolStripItem item = CreateStripItemCore(statusBar);
            StripItems.Add(item);
            Update();
            return item;
        }

        protected virtual ToolStripItem CreateStripItemCore(bool statusBar)
        {
            if (statusBar) return new ToolStripStatusLabel { IsLink = ItemClick != null, Spring = false };
            return new ToolStripMenuItem();
        }

        protected void Click(object sender, EventArgs e)
        {
            PerformClick();
        }

        protected virtual void Update()
        {
            foreach (ToolStripItem item in StripItems)
            {
                item.Text = Caption;
                item.Enabled = Enabled;
                item.Visible = Visibility != BarItemVisibility.Never;
                if (ItemAppearance.Normal.ForeColor != Color.Empty) item.ForeColor = ItemAppearance.Normal.ForeColor;
                item.Click -= Click;
                item.Click += Click;
            }
        }
    }

    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateStripItemCore(bool statusBar)
        {
            return statusBar ? (ToolStripItem)new ToolStripStatusLabel() : new ToolStripLabel();
        }
    }

    public class BarButtonItem : BarItem
    {
        public bool ActAsDropDown { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }

        protected override ToolStripItem CreateStripItemCore(bool statusBar)
        {
            if (statusBar || DropDownControl == null) return base.CreateStripItemCore(statusBar);
            var menu = new ToolStripMenuItem();
            menu.DropDownItems.Add(new ToolStripMenuItem());
            menu.DropDownOpening += (s, e) => DropDownControl.ItemLinks.Fill(menu.DropDownItems, false);
            return menu;
        }
    }

    /// <summary>
    /// A click does not toggle Checked in this stub, unlike DevExpress, where clicking a
    /// BarCheckItem flips its checked state.
    /// </summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;
        public bool Checked { get { return isChecked; } set { isChecked = value; Update(); } }

        protected override void Update()
        {
            base.Update();
            foreach (ToolStripMenuItem item in StripItems.OfType<ToolStripMenuItem>()) item.Checked = Checked;
        }
    }

    /// <summary>Lists the skin names; choosing one sets UserLookAndFeel.Default.SkinName.</summary>
    public class SkinDropDownButtonItem : BarItem
    {
        public SkinDropDownButtonItem()
        {
            Caption = UserLookAndFeel.Default.SkinName;
            UserLookAndFeel.Default.StyleChanged += (s, e) => Caption = UserLookAndFeel.Default.SkinName;
        }

        protected override ToolStripItem CreateStripItemCore(bool statusBar)
        {
            var menu = new ToolStripMenuItem();
            menu.DropDownItems.Add(new ToolStripMenuItem());
            menu.DropDownOpening += (s, e) =>
            {
                menu.DropDownItems.Clear();
                foreach (string name in UserLookAndFeel.SkinNames)
                {
                    var skin = new ToolStripMenuItem(name) { Checked = name == UserLookAndFeel.Default.SkinName };
                    skin.Click += (o, a) => UserLookAndFeel.Default.SkinName = name;
                    menu.DropDownItems.Add(skin);
                }
            };
            return menu;
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
        public bool DrawBorder { get; set; }
        public bool MultiLine { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public LinkCollection LinksPersistInfo { get; } = new LinkCollection();
    }

    public class BarCollection : List<Bar>
    {
        public void AddRange(Bar[] bars) { base.AddRange(bars); }
    }

    public class BarItemCollection : List<BarItem>
    {
        private readonly BarManager manager;
        internal BarItemCollection(BarManager manager) { this.manager = manager; }
        public new void Add(BarItem item)
        {
            item.Manager = manager;
            base.Add(item);
        }
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    public class BarDockControlCollection : List<BarDockControl> { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new BarItemCollection(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public BarCollection Bars { get; } = new BarCollection();
        public BarDockControlCollection DockControls { get; } = new BarDockControlCollection();
        public BarItemCollection Items { get; }
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public void BeginInit() { }

        /// <summary>Builds the main menu and the status bar into the top and bottom dock controls.</summary>
        public void EndInit()
        {
            // Only MainMenu and StatusBar are built. Any other bar in Bars is never shown, and
            // DockStyle, DockRow and DockCol are not read, while DevExpress docks every bar as its
            // own toolbar.
            if (MainMenu != null) Dock(new MenuStrip(), MainMenu, DockStyle.Top);
            if (StatusBar != null) Dock(new StatusStrip { SizingGrip = false }, StatusBar, DockStyle.Bottom);
        }

        private void Dock(ToolStrip strip, Bar bar, DockStyle side)
        {
            bar.LinksPersistInfo.Fill(strip.Items, strip is StatusStrip);
            strip.Dock = side;
            if (bar.OptionsBar.MultiLine) strip.LayoutStyle = ToolStripLayoutStyle.Flow;
            Control host = DockControls.FirstOrDefault(d => d.Dock == side);
            if (host == null) { Form?.Controls.Add(strip); return; }
            host.Controls.Add(strip);
            host.Height = strip.GetPreferredSize(new Size(host.Width, 0)).Height;
            host.Resize += (s, e) => host.Height = strip.GetPreferredSize(new Size(host.Width, 0)).Height;
            if (side == DockStyle.Top && Form is Form form && strip is MenuStrip menu) form.MainMenuStrip = menu;
        }
    }

    /// <summary>A menu of bar items that opens as a context menu.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private BarManager manager;
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public LinkCollection LinksPersistInfo { get { return ItemLinks; } }
        public LinkCollection ItemLinks { get; } = new LinkCollection();
        public string Name { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public int MinWidth { get; set; }
        public BarManager Manager
        {
            get { return manager; }
            set { manager = value; }
        }

        /// <summary>Adds the item to the menu and to the manager's items.</summary>
        public void AddItem(BarItem item)
        {
            if (Manager != null && !Manager.Items.Contains(item)) Manager.Items.Add(item);
            ItemLinks.Add(new LinkPersistInfo(item));
        }

        public void ShowPopup(Point screenPoint)
        {
            var menu = new ContextMenuStrip { MinimumSize = new Size(MinWidth, 0) };
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption))
                menu.Items.Add(new ToolStripLabel(MenuCaption) { Font = new Font(menu.Font, FontStyle.Bold) });
            var links = new ToolStripMenuItem();
            ItemLinks.Fill(links.DropDownItems, false);
            menu.Items.AddRange(links.DropDownItems.Cast<ToolStripItem>().ToArray());
            menu.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
