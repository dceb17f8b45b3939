// Stand-in for DevExpress.XtraBars.Ribbon on WinForms: page tabs on a MenuStrip, the selected page's items on a ToolStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);
    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class InRibbonGallery
    {
        public event GalleryItemClickEventHandler ItemClick;
        internal readonly List<GalleryItem> Items = new List<GalleryItem>();
        internal void RaiseItemClick(object sender, GalleryItem item) { ItemClick?.Invoke(sender, new GalleryItemClickEventArgs(item)); }
    }

    public class RibbonForm : XtraForm { }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Setting Visible here does not rebuild the ribbon, so a change made at run time only
        /// shows at the next ShowTabs, whereas DevExpress hides or shows the group at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPage : Component
    {
        bool visible = true;
        internal RibbonControl Ribbon;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.ShowTabs(); } }
        public ChangeList<RibbonPageGroup> Groups { get; } = new ChangeList<RibbonPageGroup>();
    }

    public class RibbonPageCategory : Component
    {
        bool visible = true;
        internal RibbonControl Ribbon;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.ShowTabs(); } }
        public ChangeList<RibbonPage> Pages { get; } = new ChangeList<RibbonPage>();
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        readonly MenuStrip tabs = new MenuStrip { Dock = DockStyle.Top };
        readonly ToolStrip tools = new ToolStrip { Dock = DockStyle.Top };
        RibbonPage selected;
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 52;
            Controls.Add(tools);
            Controls.Add(tabs);
            Pages.Added = p => p.Ribbon = this;
            Pages.Changed = ShowTabs;
            PageCategories.Added = c => { c.Ribbon = this; foreach (var p in c.Pages) p.Ribbon = this; };
            PageCategories.Changed = ShowTabs;
        }
        public ChangeList<RibbonPage> Pages { get; } = new ChangeList<RibbonPage>();
        public ChangeList<RibbonPageCategory> PageCategories { get; } = new ChangeList<RibbonPageCategory>();
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public System.Drawing.Image ApplicationIcon { get; set; }
        public RibbonPage SelectedPage
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                ShowTabs();
            }
        }
        IEnumerable<RibbonPage> VisiblePages =>
            Pages.Concat(PageCategories.Where(c => c.Visible).SelectMany(c => c.Pages)).Where(p => p.Visible);

        internal void ShowTabs()
        {
            tabs.Items.Clear();
            foreach (var page in VisiblePages)
            {
                var tab = new ToolStripMenuItem(page.Text) { Checked = page == selected };
                tab.Click += (s, e) => SelectedPage = page;
                tabs.Items.Add(tab);
            }
            if (selected == null || !VisiblePages.Contains(selected)) { selected = VisiblePages.FirstOrDefault(); if (selected != null) { ShowTabs(); return; } }
            // The visible groups' links run together on one ToolStrip, and only the first link of
            // each group is marked BeginGroup. No group's Text is shown, whereas DevExpress draws
            // each group in its own box with its caption.
            var links = new List<BarItemLink>();
            if (selected != null)
                foreach (var g in selected.Groups.Where(g => g.Visible))
                    for (int i = 0; i < g.ItemLinks.Count; i++)
                        links.Add(new BarItemLink(g.ItemLinks[i].Item) { BeginGroup = i == 0 || g.ItemLinks[i].BeginGroup });
            BarItem.Fill(tools.Items, links, false);
        }
        protected override void OnCreateControl() { base.OnCreateControl(); ShowTabs(); }
        public void BeginInit() { }
        public void EndInit() { ShowTabs(); }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { ItemLinks.Changed = () => BarItem.Fill(Items, ItemLinks, false); }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>A gallery shown as a drop-down of its items' captions; picking one raises the gallery's ItemClick.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public Ribbon.InRibbonGallery Gallery { get; } = new Ribbon.InRibbonGallery();
        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            var v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton { DisplayStyle = ToolStripItemDisplayStyle.Text };
            v.DropDownOpening += (s, e) =>
            {
                v.DropDownItems.Clear();
                foreach (var item in Gallery.Items)
                    v.DropDownItems.Add(item.Caption, null, (s2, e2) => Gallery.RaiseItemClick(this, item));
            };
            v.DropDownItems.Add("");
            return v;
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>The skins this stand-in offers; they only name the look, drawing stays plain.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem gallery)
        {
            foreach (string name in new[] { "Default", "Blue", "Black", "Silver" })
                gallery.Gallery.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem { Caption = name });
        }
    }
}

namespace DevExpress.XtraBars.Ribbon.ViewInfo { internal static class NamespaceAnchor { } }
