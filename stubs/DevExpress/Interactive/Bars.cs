// Stand-in for DevExpress.XtraBars (bar manager, bars, bar items, popup menus) and .Docking on WinForms ToolStrips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>A command; every place it is shown (toolbar, ribbon, menu) gets its own ToolStripItem.</summary>
    public class BarItem : Component
    {
        string caption; bool enabled = true; BarItemVisibility visibility;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        public string Name { get; set; }
        public string Hint { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public BarItemLinkAlignment Alignment { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarManager Manager { get; set; }
        public object Tag { get; set; }
        // A null caption (a resource key not found) keeps the last one: DevExpress still draws such an item by its glyph, which the stand-in lacks.
        public string Caption { get => caption; set { caption = value ?? caption; foreach (var v in Views) v.Text = caption; } }
        public bool Enabled { get => enabled; set { enabled = value; foreach (var v in Views) v.Enabled = value; } }
        public BarItemVisibility Visibility
        {
            get => visibility;
            set { visibility = value; foreach (var v in Views) v.Visible = Shown; }
        }
        internal bool Shown => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
        public event ItemClickEventHandler ItemClick;
        protected internal virtual void OnItemClick(ItemClickEventArgs e)
        {
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
        /// <summary>Makes the ToolStripItem that shows this item (menu entry or toolbar button).</summary>
        internal ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            ToolStripItem v = CreateToolStripItem(inMenu);
            v.Text = caption;
            v.ToolTipText = Hint;
            v.Enabled = enabled;
            v.Visible = Shown;
            v.Tag = link;
            if (Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
            Views.Add(v);
            return v;
        }
        protected virtual ToolStripItem CreateToolStripItem(bool inMenu)
        {
            ToolStripItem v = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.Text };
            v.Click += (s, e) => OnItemClick(new ItemClickEventArgs(this));
            return v;
        }
        internal static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (ToolStripItem old in target) (old.Tag as BarItemLink)?.Item.Views.Remove(old);
            target.Clear();
            foreach (var l in links)
            {
                if (l.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(l.Item.CreateView(inMenu, l));
            }
        }
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public int ImageIndex { get; set; } = -1;
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : ChangeList<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); Add(l); return l; }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item) { BeginGroup = beginGroup }; Add(l); return l; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
        { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    /// <summary>Designer form of a link list; each entry becomes a link of the owner.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        public LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public new void AddRange(IEnumerable<LinkPersistInfo> infos) { foreach (var i in infos) { Add(i); links.Add(i.Item, i.BeginGroup); } }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupControl DropDownControl { get; set; }
        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            if (ButtonStyle != BarButtonStyle.DropDown || !(DropDownControl is PopupMenu popup)) return base.CreateToolStripItem(inMenu);
            var v = new ToolStripSplitButton();
            // On the overflow menu the arrow can't be hit, so the item opens its list there, as a menu entry does.
            v.ButtonClick += (s, e) => { if (v.IsOnOverflow) v.ShowDropDown(); else OnItemClick(new ItemClickEventArgs(this)); };
            v.DropDownOpening += (s, e) => Fill(v.DropDownItems, popup.ItemLinks, true);
            // A choice made there closes the overflow menu too.
            v.DropDownItemClicked += (s, e) => (v.GetCurrentParent() as ToolStripDropDown)?.Close();
            v.DropDownItems.Add("");
            return v;
        }
    }

    public class BarStaticItem : BarItem
    {
        public BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }
        protected override ToolStripItem CreateToolStripItem(bool inMenu) => new ToolStripLabel();
    }

    /// <summary>
    /// This adds nothing to a plain item, so it shows as one entry that only raises ItemClick.
    /// DevExpress fills it at runtime with a checkable entry for each toolbar, which shows or hides
    /// that bar.
    /// </summary>
    public class BarToolbarsListItem : BarItem { }

    /// <summary>An item holding an editor (text, combo or look-up) whose value is EditValue.</summary>
    public class BarEditItem : BarItem
    {
        object editValue; bool busy;
        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public int EditHeight { get; set; }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get => editValue;
            set { editValue = value; ShowValue(); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        }
        void ShowValue()
        {
            busy = true;
            foreach (var v in Views)
                if (v is ToolStripComboBox c) Load(c); // the list may have been filled since the combo was made
                else v.Text = Convert.ToString(editValue);
            busy = false;
        }
        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            if (Edit is RepositoryItemComboBox || Edit is RepositoryItemLookUpEdit)
            {
                var c = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                if (Width > 0) c.Width = Width;
                c.DropDown += (s, e) => { busy = true; Load(c); busy = false; ShowValue(); };
                Load(c);
                c.SelectedIndexChanged += (s, e) =>
                {
                    if (busy || c.SelectedIndex < 0) return;
                    EditValue = Edit is RepositoryItemLookUpEdit lu ? lu.ValueAt(c.SelectedIndex) : c.SelectedItem;
                };
                return c;
            }
            var t = new ToolStripTextBox();
            if (Width > 0) t.Width = Width;
            t.TextChanged += (s, e) => { if (!busy) { editValue = t.Text; EditValueChanged?.Invoke(this, EventArgs.Empty); } };
            // A link editor on a bar is clicked through its box (Mono raises no Click on the tool-strip host).
            t.TextBox.MouseDown += (s, e) => (Edit as RepositoryItemHyperLinkEdit)?.RaiseClick(this);
            return t;
        }
        void Load(ToolStripComboBox c)
        {
            c.Items.Clear();
            if (Edit is RepositoryItemComboBox cb) foreach (var i in cb.Items) c.Items.Add(i);
            if (Edit is RepositoryItemLookUpEdit lu) for (int i = 0; i < lu.Rows().Count; i++) c.Items.Add(Convert.ToString(lu.DisplayAt(i)));
            c.SelectedIndex = Edit is RepositoryItemLookUpEdit l ? l.IndexOf(editValue) : c.Items.IndexOf(editValue);
        }
    }

    /// <summary>A drop-down menu item; its entries are rebuilt from ItemLinks each time it opens.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void ClearLinks() { ItemLinks.Clear(); }
        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            var v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownOpening += (s, e) => Fill(v.DropDownItems, ItemLinks, true);
            v.DropDownItems.Add("");
            return v;
        }
    }

    public class PopupControl : Component { }

    /// <summary>Context menu built from ItemLinks when shown.</summary>
    public class PopupMenu : PopupControl
    {
        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void ClearLinks() { ItemLinks.Clear(); }
        public void ShowPopup(Point screenPoint)
        {
            var menu = new ContextMenuStrip();
            BarItem.Fill(menu.Items, ItemLinks, true);
            menu.Show(screenPoint);
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar; shown as a ToolStrip in the manager's dock control of the same side.</summary>
    public class Bar
    {
        public Bar() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public Point FloatLocation { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public bool Visible { get; set; } = true;
        public ToolStrip ToolStrip { get; private set; }
        internal ToolStrip Build()
        {
            ToolStrip = DockStyle == BarDockStyle.Bottom ? new StatusStrip() : new ToolStrip();
            // Every bar except a bottom one is docked at the top, and CanDockStyle, DockRow,
            // DockCol and FloatLocation are never read, whereas DevExpress places Left, Right and
            // floating bars where these say.
            ToolStrip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top;
            ToolStrip.Visible = Visible;
            BarItem.Fill(ToolStrip.Items, ItemLinks, false);
            return ToolStrip;
        }
    }

    public class Bars : List<Bar> { }
    public class BarItems : List<BarItem> { }
    public class BarDockControls : List<BarDockControl> { }

    public class BarDockControl : Panel
    {
        public BarDockControl() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; }
    }

    /// <summary>Holds the bars of a form and puts them on it when initialisation ends.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        bool built;
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Bars Bars { get; } = new Bars();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarItems Items { get; } = new BarItems();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get; set; }
        public object ImageStream { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }
        public virtual void BeginInit() { }
        public virtual void EndInit()
        {
            foreach (var i in Items) i.Manager = this;
            if (built || Form == null) return;
            built = true;
            if (Form is Form f)
            {
                f.KeyPreview = true; // an enabled item's shortcut runs it wherever the focus is in the window
                f.KeyDown += (s, e) =>
                {
                    BarItem i = Items.Find(x => x.Enabled && x.ItemShortcut != null && x.ItemShortcut.Key == e.KeyData);
                    if (i != null) { e.Handled = e.SuppressKeyPress = true; i.OnItemClick(new ItemClickEventArgs(i)); }
                };
            }
            foreach (var bar in Bars)
            {
                var strip = bar.Build();
                var side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                Control host = DockControls.Find(d => d.Dock == side) ?? Form;
                host.Controls.Add(strip);
            }
            // Mono stacks a bar that follows an empty dock control (a window of no size) above every control
            // the form put in front of it: the empty ones go behind the bars.
            foreach (var d in DockControls) if (d.Controls.Count == 0 && d.Parent == Form) d.SendToBack();
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockPanel : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        /// <summary>
        /// The cast works because both enums list Top, Bottom, Left, Right and Fill in the same
        /// order. Float maps to DockStyle.None, so the panel stays inside its parent, unlike
        /// DevExpress, which floats it in its own window.
        /// </summary>
        public new DockingStyle Dock { get => (DockingStyle)base.Dock; set => base.Dock = (DockStyle)value; }
    }
}

namespace DevExpress.XtraBars.Localization { internal static class NamespaceAnchor { } }
