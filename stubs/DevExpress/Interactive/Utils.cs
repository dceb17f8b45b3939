// Stand-in for DevExpress.Utils (appearance, format, tooltip and geometry helpers) on WinForms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; } = System.Windows.Forms.Control.DefaultFont;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class ImageCollection : Component
    {
        /// <summary>
        /// This collection holds no images in this stub, whereas a DevExpress ImageCollection
        /// stores a list of images for its controls.
        /// </summary>
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
    }

    public class ImageCollectionStreamer { }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class ToolTipItemCollection : List<ToolTipItem>
    {
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; Add(i); return i; }
        public ToolTipTitleItem AddTitle(string text) { var i = new ToolTipTitleItem { Text = text }; Add(i); return i; }
    }

    public class SuperToolTip
    {
        /// <summary>
        /// AllowHtmlText is only stored, and the tooltip is shown as plain text lines, whereas
        /// DevExpress renders HTML-like tags in the items when it is set.
        /// </summary>
        public DefaultBoolean AllowHtmlText { get; set; }
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        internal string ToText() { var s = new List<string>(); foreach (var i in Items) s.Add(i.Text); return string.Join("\n", s); }
    }

    public class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        /// <summary>
        /// These settings are only stored and nothing reads them, whereas the DevExpress controller
        /// uses them for the show delay and the tooltip's shape.
        /// </summary>
        public int InitialDelay { get; set; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
    }
}

namespace DevExpress.Utils.Drawing { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Paint { internal static class NamespaceAnchor { } }

namespace DevExpress.Utils
{
    /// <summary>List that tells its owner when items come or go (designer AddRange and run-time changes alike).</summary>
    public class ChangeList<T> : System.Collections.ObjectModel.Collection<T>
    {
        internal System.Action<T> Added;
        internal System.Action Changed;
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Added?.Invoke(item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>Shows the ToolTip/ToolTipTitle the program gives an editor.</summary>
    internal static class Tips
    {
        static readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
        internal static void Set(System.Windows.Forms.Control c, string title, string text) =>
            tip.SetToolTip(c, string.IsNullOrEmpty(title) ? text : title + "\n" + text);
    }
}
