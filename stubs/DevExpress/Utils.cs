// Stand-in for DevExpress WinForms (which can't be had here): shared utility types
// (appearance, formats, enums, images, menus) kept as plain value holders over System.Drawing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>Which appearance values are in force; each flag just keeps its value.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours and font of an element. Controls read BackColor/ForeColor/Font where they apply them.</summary>
    public class AppearanceObject
    {
        private Color backColor = Color.Empty, foreColor = Color.Empty;
        private Font font;
        public event EventHandler Changed;
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; Changed?.Invoke(this, EventArgs.Empty); } }
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = value != null; Changed?.Invoke(this, EventArgs.Empty); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        internal bool HasFont => font != null;
    }

    /// <summary>A set of default colours that AppearanceHelper.Apply copies onto an appearance.</summary>
    public class AppearanceDefault
    {
        public AppearanceDefault() { }
        public AppearanceDefault(Color foreColor, Color backColor) { ForeColor = foreColor; BackColor = backColor; }
        public AppearanceDefault(Color foreColor, Color backColor, Font font) : this(foreColor, backColor) { Font = font; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
    }

    public static class AppearanceHelper
    {
        public static void Apply(AppearanceObject appearance, AppearanceDefault defaults)
        {
            if (appearance == null || defaults == null) return;
            if (!defaults.BackColor.IsEmpty) appearance.BackColor = defaults.BackColor;
            if (!defaults.ForeColor.IsEmpty) appearance.ForeColor = defaults.ForeColor;
            if (defaults.Font != null) appearance.Font = defaults.Font;
        }
    }

    /// <summary>Display format of a value: FormatString with an optional IFormatProvider (Format).</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        /// <summary>Text for a value: custom providers (ICustomFormatter) map codes to names.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None && Format == null) return Convert.ToString(value);
            string fs = FormatString ?? "";
            try
            {
                if (fs.Contains("{")) return string.Format(Format, fs, value);
                return string.Format(Format, fs.Length == 0 ? "{0}" : "{0:" + fs + "}", value);
            }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    /// <summary>Images kept by key; ImageStream (designer resource) is accepted and ignored, so an image
    /// that a key names is a blank placeholder.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public void BeginInit() { }
        public void EndInit() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public ImageCollectionStreamer ImageStream { get; set; }
    }

    public class ImageCollectionImages : System.Collections.ObjectModel.Collection<Image>
    {
        private readonly System.Collections.Generic.Dictionary<int, string> keys = new System.Collections.Generic.Dictionary<int, string>();
        public void SetKeyName(int index, string name)
        {
            while (Count <= index) Add(new Bitmap(16, 16));
            keys[index] = name;
        }
    }

    public class ImageCollectionStreamer { }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG icon reference. No SVG renderer here: it carries only its id and a blank bitmap.</summary>
    public class SvgImage
    {
        public SvgImage() { }
        /// <summary>An .svg file (a designer resource, ResXFileRef); like any SvgImage here it draws blank.</summary>
        public SvgImage(System.IO.Stream stream) { }
        internal SvgImage(string id) { Id = id; }
        internal string Id { get; }
        /// <summary>Blank 16x16 bitmap that controls may draw in its place.</summary>
        internal Image ToBitmap() => new Bitmap(16, 16);
    }
}

namespace DevExpress.Utils.Design
{
    public enum ImageSize { Any, Size16x16, Size32x32 }
    public enum ImageType { Default, Colored, GrayScaled, Office2013, Svg }
}

namespace DevExpress.Images
{
    using DevExpress.Utils.Design;
    using DevExpress.Utils.Svg;

    /// <summary>Built-in icon library. No icons here: any id yields a blank image of the asked size.</summary>
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        public SvgImage GetSvgImageById(string id) => new SvgImage(id);
        public Image GetImageById(string id, ImageSize size, ImageType type)
        {
            int n = size == ImageSize.Size32x32 ? 32 : 16;
            return new Bitmap(n, n);
        }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>Context-menu item; shown as a ToolStripMenuItem.</summary>
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { Click += click; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public event EventHandler Click;
        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class DXMenuItemCollection : System.Collections.ObjectModel.Collection<DXMenuItem> { }

    public class DXPopupMenu : DXMenuItem
    {
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        /// <summary>Shows the items as a ContextMenuStrip at a point of a control.</summary>
        internal void Show(Control owner, Point pt)
        {
            var strip = new ContextMenuStrip();
            foreach (var it in Items)
            {
                if (!it.Visible) continue;
                if (it.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var mi = new ToolStripMenuItem(it.Caption, it.Image) { Enabled = it.Enabled };
                var item = it;
                mi.Click += (s, e) => item.PerformClick();
                strip.Items.Add(mi);
            }
            if (strip.Items.Count > 0) strip.Show(owner, pt);
        }
    }
}

namespace DevExpress.Utils.Serializing
{
    public enum XtraSerializationVisibility { Hidden, Visible, Content, Reference, Collection, SimpleCollection, NameCollection }
    [Flags] public enum XtraSerializationFlags { None = 0, DefaultValue = 1, Cloned = 2 }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method)]
    public class XtraSerializablePropertyAttribute : Attribute
    {
        public XtraSerializablePropertyAttribute() { }
        public XtraSerializablePropertyAttribute(XtraSerializationVisibility visibility, XtraSerializationFlags flags) { }
    }
}

namespace DevExpress.Utils.Drawing { internal static class NamespaceHolder { } }

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.Data.Mask
{
    /// <summary>Marker for numeric input masks (MaskSettings "MaskManagerType").</summary>
    public class NumericMaskManager { }
}

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color Critical => Color.Red;
        }
    }
}

namespace DevExpress.Printing { internal static class NamespaceHolder { } }
