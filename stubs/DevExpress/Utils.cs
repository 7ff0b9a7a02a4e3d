// Stand-in for the DevExpress utility types (DevExpress.Utils, DevExpress.LookAndFeel) that this
// project uses, written from the project's own calls. Appearance and tool-tip members only hold
// their values; nothing is painted differently.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindowsLogo }

    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public List<object> Items { get; } = new List<object>();
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class ImageCollectionStreamer { }

    /// <summary>A list of images; the serialized ImageStream is not read.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public Images Images { get; } = new Images();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Images by index with their key names; a name may be given before its image.</summary>
    public class Images : List<Image>
    {
        private readonly List<string> keys = new List<string>();
        public void SetKeyName(int index, string name)
        {
            while (keys.Count <= index) keys.Add(null);
            keys[index] = name;
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private Color foreColor;
        internal event EventHandler Changed;
        public Font Font { get; set; }
        public int FontSizeDelta { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Holds the chosen skin name; a skin changes no painting here.</summary>
    public class UserLookAndFeel
    {
        public static readonly string[] SkinNames = { "DevExpress Style", "Office 2019 Colorful", "Visual Studio 2013 Blue", "The Bezier" };
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        private string skinName = SkinNames[0];
        public event EventHandler StyleChanged;
        public string SkinName
        {
            get { return skinName; }
            set { skinName = value; StyleChanged?.Invoke(this, EventArgs.Empty); }
        }
    }
}
