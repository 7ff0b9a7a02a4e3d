// Stand-in for the DevExpress tabbed MDI manager (DevExpress.XtraTabbedMdi) that this project uses,
// written from the project's own calls: every MDI child of the parent form gets a tab page in a
// tab strip above the MDI area, and the child fills that area while its tab is selected. Images
// and the close-button mode only hold their values; a page whose ShowCloseButton is not False
// closes on a middle click or a double click of its tab.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader, InAllTabPagesAndTabControlHeader, InTabControlHeader }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraMdiTabPage
    {
        private readonly TabPage tab;
        internal XtraMdiTabPage(Form child, TabPage tab) { MdiChild = child; this.tab = tab; }
        internal TabPage Tab { get { return tab; } }
        public Form MdiChild { get; }
        public int ImageIndex { get; set; } = -1;
        public DefaultBoolean ShowCloseButton { get; set; } = DefaultBoolean.Default;
        public string Text { get { return tab.Text; } set { tab.Text = value; } }
    }

    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form mdiParent;
        private TabControl strip;
        private readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>();

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public object Images { get; set; }
        public IList<XtraMdiTabPage> Pages { get { return pages; } }

        public Form MdiParent
        {
            get { return mdiParent; }
            set { mdiParent = value; Attach(); }
        }

        public XtraMdiTabPage SelectedPage
        {
            get { return strip == null ? null : pages.FirstOrDefault(p => p.Tab == strip.SelectedTab); }
            set
            {
                if (value == null || strip == null) return;
                strip.SelectedTab = value.Tab;
                Activate(value);
            }
        }

        public void BeginInit() { }
        public void EndInit() { Attach(); }

        /// <summary>Puts the tab strip above the parent's MDI area once the parent is an MDI container.</summary>
        private void Attach()
        {
            if (mdiParent == null || strip != null) return;
            MdiClient client = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
            if (client == null) return;
            strip = new TabControl { Dock = DockStyle.Top, Height = 26 };
            mdiParent.Controls.Add(strip);
            mdiParent.Controls.SetChildIndex(strip, 0);
            foreach (Form child in client.Controls.OfType<Form>()) AddPage(child);
            client.ControlAdded += (s, e) => { if (e.Control is Form child) AddPage(child); };
            client.ControlRemoved += (s, e) => RemovePage(e.Control as Form);
            // The pages stay hidden (the children show in the MDI area): under Mono a shown page
            // can keep an old position over the tab headers and hide them.
            strip.SelectedIndexChanged += (s, e) => { strip.SelectedTab?.Hide(); if (SelectedPage != null) Activate(SelectedPage); };
            strip.MouseUp += (s, e) => { if (e.Button == MouseButtons.Middle) ClosePageAt(e.Location); };
            strip.MouseDoubleClick += (s, e) => ClosePageAt(e.Location);
        }

        private void AddPage(Form child)
        {
            if (pages.Any(p => p.MdiChild == child)) return;
            var page = new XtraMdiTabPage(child, new TabPage(child.Text));
            pages.Add(page);
            strip.TabPages.Add(page.Tab);
            child.FormBorderStyle = FormBorderStyle.None;
            child.Dock = DockStyle.Fill;
            child.TextChanged += (s, e) => page.Text = child.Text;
            child.Activated += (s, e) => strip.SelectedTab = page.Tab;
            strip.SelectedTab = page.Tab;
        }

        private void RemovePage(Form child)
        {
            XtraMdiTabPage page = pages.FirstOrDefault(p => p.MdiChild == child);
            if (page == null) return;
            pages.Remove(page);
            strip.TabPages.Remove(page.Tab);
        }

        private void Activate(XtraMdiTabPage page)
        {
            page.MdiChild.BringToFront();
            page.MdiChild.Activate();
        }

        private void ClosePageAt(System.Drawing.Point point)
        {
            for (int i = 0; i < strip.TabCount; i++)
            {
                if (!strip.GetTabRect(i).Contains(point)) continue;
                XtraMdiTabPage page = pages.FirstOrDefault(p => p.Tab == strip.TabPages[i]);
                if (page != null && page.ShowCloseButton != DefaultBoolean.False) page.MdiChild.Close();
            }
        }
    }
}
