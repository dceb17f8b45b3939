// Stand-in for DevExpress.XtraTab (on a WinForms TabControl) and DevExpress.XtraTabbedMdi (follows the MDI children of its parent form).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage shown;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = shown;
            shown = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, shown));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; }
    }

    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);
    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; }
    }

    /// <summary>One page per MDI child of MdiParent; SelectedPage follows the active child.</summary>
    public class XtraTabbedMdiManager : Component
    {
        Form parent;
        /// <summary>
        /// Pages are only tracked here and no tab strip is drawn, whereas the DevExpress manager
        /// shows a tab header for each MDI child.
        /// </summary>
        readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>();
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        public XtraMdiTabPage SelectedPage { get; private set; }
        public event EventHandler SelectedPageChanged;
        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;
        public Form MdiParent
        {
            get => parent;
            set
            {
                if (parent != null) parent.MdiChildActivate -= OnChildActivate;
                parent = value;
                if (parent != null) parent.MdiChildActivate += OnChildActivate;
            }
        }
        void OnChildActivate(object sender, EventArgs e)
        {
            var child = parent.ActiveMdiChild;
            var page = child == null ? null : pages.FirstOrDefault(p => p.MdiChild == child);
            // A child gets its page only the first time it is activated, whereas DevExpress adds
            // the page as soon as the child joins the parent form.
            if (child != null && page == null)
            {
                page = new XtraMdiTabPage(child);
                pages.Add(page);
                child.FormClosed += (s, a) => Remove(page);
                child.Dock = DockStyle.Fill; // a page fills the parent's MDI area
                child.Resize += (s, a) => child.Dock = child.WindowState == FormWindowState.Normal ? DockStyle.Fill : DockStyle.None; // a maximised one is sized by MDI (docked, the two resize it without end under Mono)
                child.GotFocus += (s, a) => { if (parent.ActiveMdiChild != child) child.Activate(); }; // a focused child comes forward, as under Windows MDI
                PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
            }
            Select(page);
        }
        void Remove(XtraMdiTabPage page)
        {
            pages.Remove(page);
            if (SelectedPage == page) Select(pages.FirstOrDefault(p => p.MdiChild == parent?.ActiveMdiChild && !p.MdiChild.IsDisposed));
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
        }
        void Select(XtraMdiTabPage page)
        {
            if (SelectedPage == page) return;
            SelectedPage = page;
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
