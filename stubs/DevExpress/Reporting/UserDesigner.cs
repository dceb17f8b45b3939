// Stand-in for DevExpress.XtraReports.UserDesigner: the end-user report designer as a plain property editor over the report's controls, saving through SaveLayout.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportCommand
    {
        AlignBottom, AlignHorizontalCenters, AlignLeft, AlignRight, AlignToGrid, AlignTop, AlignVerticalCenters, BackColor,
        BringToFront, CenterHorizontally, CenterVertically, Copy, Cut, Delete, Exit, FontBold, FontItalic, FontUnderline, ForeColor,
        HorizSpaceConcatenate, HorizSpaceDecrease, HorizSpaceIncrease, HorizSpaceMakeEqual, JustifyCenter, JustifyJustify, JustifyLeft,
        JustifyRight, NewReportWizard, Paste, Redo, SaveFile, SaveFileAs, SelectAll, SendToBack, ShowHTMLViewTab, ShowPreviewTab,
        SizeToControl, SizeToControlHeight, SizeToControlWidth, SizeToGrid, Undo, VertSpaceConcatenate, VertSpaceDecrease,
        VertSpaceIncrease, VertSpaceMakeEqual, ZoomIn, ZoomOut
    }
    public enum CommandVisibility { None, Verb, Toolbar, All }

    public class DesignerLoadedEventArgs : EventArgs
    {
        public DesignerLoadedEventArgs(IDesignerHost host) { DesignerHost = host; }
        public IDesignerHost DesignerHost { get; }
    }
    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);

    // Lists the report and its controls on the left and edits the chosen one in a property grid.
    public class XRDesignPanel : Panel, ISupportInitialize
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Left, Width = 220, IntegralHeight = false };
        readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
        readonly Dictionary<ReportCommand, CommandVisibility> visibility = new Dictionary<ReportCommand, CommandVisibility>();

        public XRDesignPanel()
        {
            Controls.Add(grid);
            Controls.Add(list);
            list.SelectedIndexChanged += (s, e) => Show(list.SelectedItem as Entry);
        }

        // No designer host is built, so this is never raised.
        public event DesignerLoadedEventHandler DesignerHostLoaded { add { } remove { } }
        public XtraReport Report { get; private set; }
        public string FileName { get; set; }
        public bool ShowComponentTray { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// The setting is only stored for ExecCommand, which skips a command set to None, and no
        /// menu or toolbar item is hidden or shown. In DevExpress this call also hides or shows the
        /// command's items.
        /// </summary>
        public void SetCommandVisibility(ReportCommand command, CommandVisibility visibility) { this.visibility[command] = visibility; }

        internal event EventHandler ReportOpened;
        // The commands ExecCommand carries out; an open report allows them.
        internal static readonly ReportCommand[] Handled = { ReportCommand.SaveFile, ReportCommand.SaveFileAs, ReportCommand.Exit };

        public void OpenReport(XtraReport report)
        {
            Report = report;
            ReportOpened?.Invoke(this, EventArgs.Empty);
            list.Items.Clear();
            if (report == null) { grid.SelectedObject = null; return; }
            list.Items.Add(new Entry(report));
            foreach (XRControl c in report.Descendants()) list.Items.Add(new Entry(c));
            list.SelectedIndex = 0;
        }

        void Show(Entry entry)
        {
            if (entry == null) { grid.SelectedObject = null; return; }
            Dictionary<string, PropertyDescriptor> props = TypeDescriptor.GetProperties(entry.Control).Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable).ToDictionary(p => p.Name);
            XtraReport.OnFilterControlProperties(entry.Control, props);
            grid.SelectedObject = new Filtered(entry.Control, props.Values.ToArray());
        }

        internal void ExecCommand(ReportCommand command)
        {
            if (visibility.TryGetValue(command, out CommandVisibility v) && v == CommandVisibility.None) return;
            // Only SaveFile, SaveFileAs and Exit do anything, and every other command, such as
            // Undo, Copy or ZoomIn, falls through and is ignored, whereas the DevExpress designer
            // carries them all out.
            switch (command)
            {
                case ReportCommand.SaveFile:
                    if (string.IsNullOrEmpty(FileName)) goto case ReportCommand.SaveFileAs;
                    Report?.SaveLayout(FileName);
                    break;
                case ReportCommand.SaveFileAs:
                    using (SaveFileDialog d = new SaveFileDialog { Filter = "Report layout|*.repx|All files|*.*", FileName = FileName })
                        if (Report != null && d.ShowDialog(FindForm()) == DialogResult.OK) { FileName = d.FileName; Report.SaveLayout(FileName); }
                    break;
                case ReportCommand.Exit: FindForm()?.Close(); break;
            }
        }

        class Entry
        {
            public readonly XRControl Control;
            public Entry(XRControl c) { Control = c; }
            public override string ToString() { return (Control.Name ?? "") + " (" + Control.GetType().Name + ")"; }
        }

        // Shows only the properties left after FilterControlProperties.
        class Filtered : CustomTypeDescriptor
        {
            readonly object owner; readonly PropertyDescriptor[] props;
            public Filtered(object o, PropertyDescriptor[] p) : base(TypeDescriptor.GetProvider(o).GetTypeDescriptor(o)) { owner = o; props = p; }
            public override PropertyDescriptorCollection GetProperties() { return new PropertyDescriptorCollection(props); }
            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return GetProperties(); }
            public override object GetPropertyOwner(PropertyDescriptor pd) { return owner; }
        }
    }

    // A designer window; the program's form adds its XRDesignPanel and bars.
    public class XRDesignFormExBase : XtraForm
    {
        XRDesignPanel own;
        public XRDesignPanel DesignPanel
        {
            get
            {
                XRDesignPanel p = Find(this);
                if (p != null) return p;
                if (own == null) { own = new XRDesignPanel { Dock = DockStyle.Fill }; Controls.Add(own); }
                return own;
            }
        }
        static XRDesignPanel Find(Control c)
        {
            foreach (Control child in c.Controls)
                if ((child as XRDesignPanel ?? Find(child)) is XRDesignPanel p) return p;
            return null;
        }
        public string FileName { get { return DesignPanel.FileName; } set { DesignPanel.FileName = value; } }
        public void OpenReport(XtraReport report) { DesignPanel.OpenReport(report); }
        protected virtual void SaveLayout() { }
        protected virtual void RestoreLayout() { }
        protected override void OnLoad(EventArgs e) { RestoreLayout(); base.OnLoad(e); }
        protected override void OnFormClosed(FormClosedEventArgs e) { SaveLayout(); base.OnFormClosed(e); }
    }

    public class CommandBarItem : BarButtonItem { public ReportCommand Command { get; set; } }
    public class CommandColorBarItem : BarButtonItem
    {
        public ReportCommand Command { get; set; }
        public Image Glyph { get; set; }
    }
    public class BarDockPanelsListItem : BarItem
    {
        public bool ShowCustomizationItem { get; set; }
        public bool ShowDockPanels { get; set; }
        public bool ShowToolbars { get; set; }
    }
    public class BarLookAndFeelListItem : BarItem { public BarLookAndFeelListItem(UserLookAndFeel lookAndFeel) { } }
    public class BarReportTabButtonsListItem : BarItem { }
    public class XRBarToolbarsListItem : BarToolbarsListItem { }
    public class XRZoomBarEditItem : BarEditItem { }
    public class DesignBar : Bar { }
    public class DesignControlContainer : Panel { }
    public class DesignRepositoryItemComboBox : RepositoryItemComboBox { public bool AutoComplete { get; set; } }
    public class RecentlyUsedItemsComboBox : RepositoryItemComboBox { public int DropDownRows { get; set; } }

    public class FieldListDockPanel : DockPanel
    {
        public XRDesignPanel XRDesignPanel { get; set; }
        public Size FloatSize { get; set; }
        public int ImageIndex { get; set; }
    }
    public class PropertyGridDockPanel : DockPanel
    {
        public XRDesignPanel XRDesignPanel { get; set; }
        public int ImageIndex { get; set; }
    }

    // Runs the ReportCommand of each clicked designer item on XRDesignPanel.
    public class XRDesignBarManager : BarManager
    {
        XRDesignPanel panel;
        public XRDesignBarManager() { ItemClick += (s, e) => { if (e.Item is CommandBarItem c) XRDesignPanel?.ExecCommand(c.Command); }; }
        public XRDesignPanel XRDesignPanel
        {
            get => panel;
            set
            {
                panel = value;
                if (value != null) value.ReportOpened += (s, e) =>
                {
                    foreach (BarItem i in Items)
                        if (i is CommandBarItem c && XRDesignPanel.Handled.Contains(c.Command)) i.Enabled = panel.Report != null;
                };
            }
        }
        bool menus;
        // The designer's menus (sub-items that no bar or other menu links, as File with its Exit) go on a bar of their own.
        public override void EndInit()
        {
            if (!menus && Form != null)
            {
                menus = true;
                var linked = new HashSet<BarItem>(Bars.SelectMany(b => b.ItemLinks).Concat(Items.OfType<BarSubItem>().SelectMany(m => m.ItemLinks)).Select(l => l.Item));
                var bar = new Bar { BarName = "Main Menu" };
                foreach (BarSubItem m in Items.OfType<BarSubItem>().Where(m => !linked.Contains(m))) bar.ItemLinks.Add(m);
                if (bar.ItemLinks.Count > 0) Bars.Add(bar);
            }
            base.EndInit();
        }
        public XRDesignDockManager DockManager { get; set; }
        public RecentlyUsedItemsComboBox FontNameBox { get; set; }
        public BarEditItem FontNameEdit { get; set; }
        public RepositoryItemComboBox FontSizeBox { get; set; }
        public BarEditItem FontSizeEdit { get; set; }
        public Bar FormattingToolbar { get; set; }
        public BarStaticItem HintStaticItem { get; set; }
        public Bar LayoutToolbar { get; set; }
        public Bar Toolbar { get; set; }
        public XRZoomBarEditItem ZoomItem { get; set; }
    }

    public class XRDesignDockManager : Component, ISupportInitialize
    {
        public XRDesignPanel XRDesignPanel { get; set; }
        public Control Form { get; set; }
        public object ImageStream { get; set; }
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
