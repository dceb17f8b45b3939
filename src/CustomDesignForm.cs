/*
 * A report-designer window for editing a document template. It hosts an XtraReports design panel
 * with a toolbar, a right-docked field list and property grid, and a top strip for the template
 * name, page size and custom width and height. The constructor applies the skin, and Load
 * localizes captions and message texts from resources in GlobalVariableInfo.Language. A caller
 * fills the page-size list through PopulatePageSize; every change to that list or to the size
 * boxes ends in ApplyPageSize, which updates the report's paper kind and, for "Custom", its page
 * width and height. The Save item checks both boxes as integers before setting HasSaved, and any
 * attempt to close asks for confirmation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using System.Drawing.Design;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.IO;
using System.Collections.Generic;

namespace ObveTra
{
    /// <summary>
    /// The public members txtName, cboPageSize, txtCustomWidth, txtCustomHeight and HasSaved are
    /// the form's exposed state. PopulatePageSize and HideTemplateObject are the public calls that
    /// configure the form from outside.
    /// </summary>
    public class CustomDesignForm : DevExpress.XtraReports.UserDesigner.XRDesignFormExBase
    {
        private DevExpress.XtraReports.UserDesigner.XRDesignBarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraReports.UserDesigner.RecentlyUsedItemsComboBox reportUnitCombo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryFontName;
        private DevExpress.XtraReports.UserDesigner.DesignBar toolBar;
        private DevExpress.XtraBars.BarEditItem barEditItem7;
        private DevExpress.XtraBars.BarEditItem barEditItem8;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem4;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem5;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem7;
        private DevExpress.XtraReports.UserDesigner.CommandColorBarItem barItem8;
        private DevExpress.XtraReports.UserDesigner.CommandColorBarItem barItem9;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem10;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem11;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem12;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem14;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem1;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem15;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem2;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem17;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem18;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem19;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem20;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem21;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem22;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem26;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem32;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem35;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem23;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem27;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem30;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem24;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem25;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem28;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem5;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem6;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem4;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem1;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem2;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem36;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem37;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem38;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem39;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem40;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem41;
        private DevExpress.XtraBars.BarSubItem fileBarSubItem;
        private DevExpress.XtraBars.BarSubItem editBarSubItem1;
        private DevExpress.XtraBars.BarSubItem viewBarSubItem3;
        private DevExpress.XtraReports.UserDesigner.BarReportTabButtonsListItem barReportTabsListItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraReports.UserDesigner.XRBarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraReports.UserDesigner.BarDockPanelsListItem barDockPanelsListItem1;
        private DevExpress.XtraBars.BarSubItem formatBarSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarSubItem barSubItem18;
        private DevExpress.XtraBars.BarSubItem layoutBarSubItem;
        private DevExpress.XtraBars.BarSubItem barSubItem19;
        private DevExpress.XtraBars.BarSubItem barSubItem20;
        private DevExpress.XtraBars.BarSubItem barSubItem21;
        private DevExpress.XtraBars.BarSubItem barSubItem22;
        private DevExpress.XtraBars.BarSubItem scriptsBarSubItem;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem3;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem6;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem barItem16;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem3;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem2A;
        private DevExpress.XtraBars.BarSubItem viewMenu;
        private DevExpress.XtraReports.UserDesigner.XRDesignDockManager dockManager;
        /// <summary>
        /// Its Report is what ApplyPageSize resizes. The bar manager, the dock manager and both
        /// dock panels are all bound to this one panel in InitializeComponent.
        /// </summary>
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel xrDesignPanel;
        private DevExpress.XtraReports.UserDesigner.DesignRepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem11;
        private DevExpress.XtraReports.UserDesigner.XRZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraReports.UserDesigner.CommandBarItem commandBarItem13;
        private DevExpress.XtraReports.UserDesigner.FieldListDockPanel fieldListDockPanel;
        private DevExpress.XtraReports.UserDesigner.DesignControlContainer controlContainer;
        private DevExpress.XtraReports.UserDesigner.PropertyGridDockPanel dockPanelPG;
        private DevExpress.XtraReports.UserDesigner.DesignControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelFL;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraReports.UserDesigner.DesignBar lookUpToolBar;
        public DevExpress.XtraEditors.TextEdit txtName;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblEventWindow;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its value is the page-size name string itself, because PopulatePageSize uses the same
        /// column as both display member and value member.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit cboPageSize;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.Label label2;
        public DevExpress.XtraEditors.TextEdit txtCustomHeight;
        private System.Windows.Forms.Label lblHeight;
        public DevExpress.XtraEditors.TextEdit txtCustomWidth;
        /// <summary>
        /// Starts false. Only the Save item's handler sets it to true, and only after both size
        /// boxes pass the integer check; nothing in this class resets it.
        /// </summary>
        public bool HasSaved;

        /// <summary>
        /// These localized texts are filled by SetCaption during Load. Before Load, or if
        /// SetCaption throws before reaching them, they stay empty strings and the message boxes
        /// show blank text.
        /// </summary>
        private string clearFormMessage = "";
        private string invalidWidthMsg = "";
        private string invalidHeightMsg = "";
        private string invalidIntegerCaption = "";
        private string infoCaption = "";
        /// <summary>
        /// Helper used for error logging, for integer checks and conversion of the size boxes, and
        /// for mapping a page-size name to a paper kind.
        /// </summary>
        private CommonFunction oCommon = new CommonFunction();

        /// <summary>
        /// InitializeComponent must run first so that barManager and viewMenu exist before the
        /// look-and-feel item is attached. The skin named in GlobalVariableInfo.SkinName is set on
        /// the default look and feel, which the new list item then reflects.
        /// </summary>
        public CustomDesignForm()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);
            // The item is added to barManager.Items before viewMenu.AddItem links it, so the link
            // refers to an item the manager already owns.
            DevExpress.XtraBars.BarItem lookAndFeelItem = new BarLookAndFeelListItem(DevExpress.LookAndFeel.UserLookAndFeel.Default);
            barManager.Items.Add(lookAndFeelItem);
            viewMenu.AddItem(lookAndFeelItem);
        }

        /// <summary>
        /// Disposes the designer component container, which holds defaultLookAndFeel, only when
        /// called from Dispose rather than from a finalizer, and then lets the base form release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole form. It creates the design panel, a bar manager with one top toolbar
        /// (Save, Cut, Copy, Paste, Undo, Redo, Exit) and a right dock panel that stacks the field
        /// list over the property grid. It also creates the template name, page size, width and
        /// height editors across the top, and it wires the size editors' EditValueChanged events to
        /// the page-size handlers. Command items start disabled. MaxItemId is 69, one above the
        /// largest item Id (68) used here, so a new item needs Id 69 and the maximum must be raised
        /// with it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomDesignForm));
            this.xrDesignPanel = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.barManager = new DevExpress.XtraReports.UserDesigner.XRDesignBarManager();
            this.toolBar = new DevExpress.XtraReports.UserDesigner.DesignBar();
            this.barItem36 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem37 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem38 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem39 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem40 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem41 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraReports.UserDesigner.XRDesignDockManager();
            this.dockPanelFL = new DevExpress.XtraBars.Docking.DockPanel();
            this.fieldListDockPanel = new DevExpress.XtraReports.UserDesigner.FieldListDockPanel();
            this.controlContainer = new DevExpress.XtraReports.UserDesigner.DesignControlContainer();
            this.dockPanelPG = new DevExpress.XtraReports.UserDesigner.PropertyGridDockPanel();
            this.dockPanel1_Container = new DevExpress.XtraReports.UserDesigner.DesignControlContainer();
            this.reportUnitCombo = new DevExpress.XtraReports.UserDesigner.RecentlyUsedItemsComboBox();
            this.barEditItem7 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryFontName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barEditItem8 = new DevExpress.XtraBars.BarEditItem();
            this.barItem4 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem5 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem7 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem8 = new DevExpress.XtraReports.UserDesigner.CommandColorBarItem();
            this.barItem9 = new DevExpress.XtraReports.UserDesigner.CommandColorBarItem();
            this.barItem10 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem11 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem12 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem14 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.commandBarItem1 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem15 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.commandBarItem2 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem17 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem18 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem19 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem20 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem21 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem22 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem26 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem32 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem35 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem23 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem27 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem30 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem24 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem25 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem28 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.commandBarItem5 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.commandBarItem6 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.commandBarItem4 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem1 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem2 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.fileBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.barItem3 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem6 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.barItem16 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.editBarSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.commandBarItem3 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.commandBarItem2A = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.viewBarSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barReportTabsListItem1 = new DevExpress.XtraReports.UserDesigner.BarReportTabButtonsListItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barToolbarsListItem1 = new DevExpress.XtraReports.UserDesigner.XRBarToolbarsListItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barDockPanelsListItem1 = new DevExpress.XtraReports.UserDesigner.BarDockPanelsListItem();
            this.formatBarSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
            this.layoutBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
            this.scriptsBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.viewMenu = new DevExpress.XtraBars.BarSubItem();
            this.commandBarItem11 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.zoomBarEditItem1 = new DevExpress.XtraReports.UserDesigner.XRZoomBarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraReports.UserDesigner.DesignRepositoryItemComboBox();
            this.commandBarItem13 = new DevExpress.XtraReports.UserDesigner.CommandBarItem();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.lookUpToolBar = new DevExpress.XtraReports.UserDesigner.DesignBar();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblEventWindow = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPageSize = new DevExpress.XtraEditors.LookUpEdit();
            this.lblWidth = new System.Windows.Forms.Label();
            this.txtCustomWidth = new DevExpress.XtraEditors.TextEdit();
            this.lblHeight = new System.Windows.Forms.Label();
            this.txtCustomHeight = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xrDesignPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanelFL.SuspendLayout();
            this.fieldListDockPanel.SuspendLayout();
            this.dockPanelPG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportUnitCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomHeight.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xrDesignPanel
            // 
            this.xrDesignPanel.Location = new System.Drawing.Point(0, 26);
            this.xrDesignPanel.Name = "xrDesignPanel";
            this.xrDesignPanel.ShowComponentTray = false;
            this.xrDesignPanel.Size = new System.Drawing.Size(671, 545);
            this.xrDesignPanel.DesignerHostLoaded += new DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler(this.OnDesignerHostLoaded);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockManager = this.dockManager;
            this.barManager.FontNameBox = this.reportUnitCombo;
            this.barManager.FontNameEdit = this.barEditItem7;
            this.barManager.FontSizeBox = this.repositoryFontName;
            this.barManager.FontSizeEdit = this.barEditItem8;
            this.barManager.Form = this;
            this.barManager.FormattingToolbar = null;
            this.barManager.HintStaticItem = null;
            this.barManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("barManager.ImageStream")));
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItem7,
            this.barEditItem8,
            this.barItem4,
            this.barItem5,
            this.barItem7,
            this.barItem8,
            this.barItem9,
            this.barItem10,
            this.barItem11,
            this.barItem12,
            this.barItem14,
            this.commandBarItem1,
            this.barItem15,
            this.commandBarItem2,
            this.barItem17,
            this.barItem18,
            this.barItem19,
            this.barItem20,
            this.barItem21,
            this.barItem22,
            this.barItem26,
            this.barItem32,
            this.barItem35,
            this.barItem23,
            this.barItem27,
            this.barItem30,
            this.barItem24,
            this.barItem25,
            this.barItem28,
            this.commandBarItem5,
            this.commandBarItem6,
            this.commandBarItem4,
            this.barItem1,
            this.barItem2,
            this.barItem36,
            this.barItem37,
            this.barItem38,
            this.barItem39,
            this.barItem40,
            this.barItem41,
            this.fileBarSubItem,
            this.editBarSubItem1,
            this.viewBarSubItem3,
            this.barReportTabsListItem1,
            this.barSubItem4,
            this.barToolbarsListItem1,
            this.barSubItem5,
            this.barDockPanelsListItem1,
            this.formatBarSubItem2,
            this.barSubItem6,
            this.barSubItem18,
            this.layoutBarSubItem,
            this.barSubItem19,
            this.barSubItem20,
            this.barSubItem21,
            this.barSubItem22,
            this.scriptsBarSubItem,
            this.barItem3,
            this.barItem6,
            this.barItem16,
            this.commandBarItem3,
            this.commandBarItem2A,
            this.viewMenu,
            this.commandBarItem11,
            this.zoomBarEditItem1,
            this.commandBarItem13});
            this.barManager.LayoutToolbar = null;
            this.barManager.MaxItemId = 69;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reportUnitCombo,
            this.repositoryFontName,
            this.repositoryItemComboBox1});
            this.barManager.Toolbar = this.toolBar;
            this.barManager.XRDesignPanel = this.xrDesignPanel;
            this.barManager.ZoomItem = this.zoomBarEditItem1;
            // 
            // toolBar
            // 
            this.toolBar.BarName = "Toolbar";
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem36),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem37, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem38),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem39),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem40, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem41),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem16, true)});
            this.toolBar.Text = "ToolBar";
            // 
            // barItem36
            // 
            this.barItem36.Caption = "Save";
            this.barItem36.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SaveFile;
            this.barItem36.Enabled = false;
            this.barItem36.Hint = "Save";
            this.barItem36.Id = 36;
            this.barItem36.ImageIndex = 11;
            this.barItem36.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this.barItem36.Name = "barItem36";
            this.barItem36.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItem36_ItemClick);
            // 
            // barItem37
            // 
            this.barItem37.Caption = "Cut";
            this.barItem37.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Cut;
            this.barItem37.Enabled = false;
            this.barItem37.Hint = "Cut";
            this.barItem37.Id = 37;
            this.barItem37.ImageIndex = 12;
            this.barItem37.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
            this.barItem37.Name = "barItem37";
            // 
            // barItem38
            // 
            this.barItem38.Caption = "Copy";
            this.barItem38.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Copy;
            this.barItem38.Enabled = false;
            this.barItem38.Hint = "Copy";
            this.barItem38.Id = 38;
            this.barItem38.ImageIndex = 13;
            this.barItem38.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
            this.barItem38.Name = "barItem38";
            // 
            // barItem39
            // 
            this.barItem39.Caption = "Paste";
            this.barItem39.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Paste;
            this.barItem39.Enabled = false;
            this.barItem39.Hint = "Paste";
            this.barItem39.Id = 39;
            this.barItem39.ImageIndex = 14;
            this.barItem39.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
            this.barItem39.Name = "barItem39";
            // 
            // barItem40
            // 
            this.barItem40.Caption = "Undo";
            this.barItem40.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Undo;
            this.barItem40.Enabled = false;
            this.barItem40.Hint = "Undo";
            this.barItem40.Id = 40;
            this.barItem40.ImageIndex = 15;
            this.barItem40.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
            this.barItem40.Name = "barItem40";
            // 
            // barItem41
            // 
            this.barItem41.Caption = "Redo";
            this.barItem41.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Redo;
            this.barItem41.Enabled = false;
            this.barItem41.Hint = "Redo";
            this.barItem41.Id = 41;
            this.barItem41.ImageIndex = 16;
            this.barItem41.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
            this.barItem41.Name = "barItem41";
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("dockManager.ImageStream")));
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelFL});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl"});
            this.dockManager.XRDesignPanel = this.xrDesignPanel;
            // 
            // dockPanelFL
            // 
            this.dockPanelFL.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.dockPanelFL.Appearance.Options.UseBackColor = true;
            this.dockPanelFL.Controls.Add(this.fieldListDockPanel);
            this.dockPanelFL.Controls.Add(this.dockPanelPG);
            this.dockPanelFL.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelFL.ID = new System.Guid("5f991adf-80cb-41bb-90a7-eec2e42c9af9");
            this.dockPanelFL.Location = new System.Drawing.Point(671, 26);
            this.dockPanelFL.Name = "dockPanelFL";
            this.dockPanelFL.OriginalSize = new System.Drawing.Size(200, 233);
            this.dockPanelFL.Size = new System.Drawing.Size(200, 545);
            this.dockPanelFL.Text = "dockPanelFL";
            // 
            // fieldListDockPanel
            // 
            this.fieldListDockPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.fieldListDockPanel.Appearance.Options.UseBackColor = true;
            this.fieldListDockPanel.Controls.Add(this.controlContainer);
            this.fieldListDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.fieldListDockPanel.FloatSize = new System.Drawing.Size(200, 253);
            this.fieldListDockPanel.ID = new System.Guid("61f98e46-f6e1-4ef4-b842-5c5491c0eeca");
            this.fieldListDockPanel.ImageIndex = 0;
            this.fieldListDockPanel.Location = new System.Drawing.Point(0, 0);
            this.fieldListDockPanel.Name = "fieldListDockPanel";
            this.fieldListDockPanel.OriginalSize = new System.Drawing.Size(200, 260);
            this.fieldListDockPanel.Size = new System.Drawing.Size(200, 270);
            this.fieldListDockPanel.Text = "Field List";
            this.fieldListDockPanel.XRDesignPanel = this.xrDesignPanel;
            // 
            // controlContainer
            // 
            this.controlContainer.Location = new System.Drawing.Point(3, 25);
            this.controlContainer.Name = "controlContainer";
            this.controlContainer.Size = new System.Drawing.Size(194, 242);
            this.controlContainer.TabIndex = 0;
            // 
            // dockPanelPG
            // 
            this.dockPanelPG.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.dockPanelPG.Appearance.Options.UseBackColor = true;
            this.dockPanelPG.Controls.Add(this.dockPanel1_Container);
            this.dockPanelPG.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanelPG.ID = new System.Guid("7642abdf-f5e0-4695-9cd6-e0b6cb53b89c");
            this.dockPanelPG.ImageIndex = 2;
            this.dockPanelPG.Location = new System.Drawing.Point(0, 270);
            this.dockPanelPG.Name = "dockPanelPG";
            this.dockPanelPG.OriginalSize = new System.Drawing.Size(200, 263);
            this.dockPanelPG.Size = new System.Drawing.Size(200, 275);
            this.dockPanelPG.Text = "Properties";
            this.dockPanelPG.XRDesignPanel = this.xrDesignPanel;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 247);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // reportUnitCombo
            // 
            this.reportUnitCombo.AutoHeight = false;
            this.reportUnitCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.reportUnitCombo.DropDownRows = 12;
            this.reportUnitCombo.Name = "reportUnitCombo";
            // 
            // barEditItem7
            // 
            this.barEditItem7.Caption = "barEditItem7";
            this.barEditItem7.Edit = this.reportUnitCombo;
            this.barEditItem7.Hint = "barEditItem7";
            this.barEditItem7.Id = 0;
            this.barEditItem7.Name = "barEditItem7";
            this.barEditItem7.Width = 120;
            // 
            // repositoryFontName
            // 
            this.repositoryFontName.AutoHeight = false;
            this.repositoryFontName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryFontName.Items.AddRange(new object[] {
            ((byte)(8)),
            ((byte)(9)),
            ((byte)(10)),
            ((byte)(11)),
            ((byte)(12)),
            ((byte)(14)),
            ((byte)(16)),
            ((byte)(18)),
            ((byte)(20)),
            ((byte)(22)),
            ((byte)(24)),
            ((byte)(26)),
            ((byte)(28)),
            ((byte)(36)),
            ((byte)(48)),
            ((byte)(72))});
            this.repositoryFontName.Name = "repositoryFontName";
            // 
            // barEditItem8
            // 
            this.barEditItem8.Caption = "barEditItem8";
            this.barEditItem8.Edit = this.repositoryFontName;
            this.barEditItem8.Hint = "barEditItem8";
            this.barEditItem8.Id = 1;
            this.barEditItem8.Name = "barEditItem8";
            this.barEditItem8.Width = 55;
            // 
            // barItem4
            // 
            this.barItem4.Caption = "Bold";
            this.barItem4.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.FontBold;
            this.barItem4.Enabled = false;
            this.barItem4.Hint = "Bold";
            this.barItem4.Id = 2;
            this.barItem4.ImageIndex = 0;
            this.barItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control));
            this.barItem4.Name = "barItem4";
            // 
            // barItem5
            // 
            this.barItem5.Caption = "Italic";
            this.barItem5.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.FontItalic;
            this.barItem5.Enabled = false;
            this.barItem5.Hint = "Italic";
            this.barItem5.Id = 3;
            this.barItem5.ImageIndex = 1;
            this.barItem5.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control));
            this.barItem5.Name = "barItem5";
            // 
            // barItem7
            // 
            this.barItem7.Caption = "Underline";
            this.barItem7.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.FontUnderline;
            this.barItem7.Enabled = false;
            this.barItem7.Hint = "Underline";
            this.barItem7.Id = 4;
            this.barItem7.ImageIndex = 2;
            this.barItem7.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control));
            this.barItem7.Name = "barItem7";
            // 
            // barItem8
            // 
            this.barItem8.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barItem8.Caption = "Font Color";
            this.barItem8.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.ForeColor;
            this.barItem8.Enabled = false;
            this.barItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barItem8.Glyph")));
            this.barItem8.Hint = "Font Color";
            this.barItem8.Id = 5;
            this.barItem8.Name = "barItem8";
            // 
            // barItem9
            // 
            this.barItem9.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barItem9.Caption = "BackColor";
            this.barItem9.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.BackColor;
            this.barItem9.Enabled = false;
            this.barItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barItem9.Glyph")));
            this.barItem9.Hint = "BackColor";
            this.barItem9.Id = 6;
            this.barItem9.Name = "barItem9";
            // 
            // barItem10
            // 
            this.barItem10.Caption = "Left";
            this.barItem10.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.JustifyLeft;
            this.barItem10.Enabled = false;
            this.barItem10.Hint = "Left";
            this.barItem10.Id = 7;
            this.barItem10.ImageIndex = 5;
            this.barItem10.Name = "barItem10";
            // 
            // barItem11
            // 
            this.barItem11.Caption = "Center";
            this.barItem11.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.JustifyCenter;
            this.barItem11.Enabled = false;
            this.barItem11.Hint = "Center";
            this.barItem11.Id = 8;
            this.barItem11.ImageIndex = 6;
            this.barItem11.Name = "barItem11";
            // 
            // barItem12
            // 
            this.barItem12.Caption = "Right";
            this.barItem12.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.JustifyRight;
            this.barItem12.Enabled = false;
            this.barItem12.Hint = "Right";
            this.barItem12.Id = 9;
            this.barItem12.ImageIndex = 7;
            this.barItem12.Name = "barItem12";
            // 
            // barItem14
            // 
            this.barItem14.Caption = "Cut";
            this.barItem14.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.JustifyJustify;
            this.barItem14.Enabled = false;
            this.barItem14.Hint = "Cut";
            this.barItem14.Id = 10;
            this.barItem14.ImageIndex = 8;
            this.barItem14.Name = "barItem14";
            // 
            // commandBarItem1
            // 
            this.commandBarItem1.Caption = "New";
            this.commandBarItem1.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignToGrid;
            this.commandBarItem1.Enabled = false;
            this.commandBarItem1.Hint = "New";
            this.commandBarItem1.Id = 11;
            this.commandBarItem1.ImageIndex = 17;
            this.commandBarItem1.Name = "commandBarItem1";
            // 
            // barItem15
            // 
            this.barItem15.Caption = "Open";
            this.barItem15.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignLeft;
            this.barItem15.Enabled = false;
            this.barItem15.Hint = "Open";
            this.barItem15.Id = 12;
            this.barItem15.ImageIndex = 18;
            this.barItem15.Name = "barItem15";
            // 
            // commandBarItem2
            // 
            this.commandBarItem2.Caption = "Save";
            this.commandBarItem2.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignVerticalCenters;
            this.commandBarItem2.Enabled = false;
            this.commandBarItem2.Hint = "Save";
            this.commandBarItem2.Id = 13;
            this.commandBarItem2.ImageIndex = 19;
            this.commandBarItem2.Name = "commandBarItem2";
            // 
            // barItem17
            // 
            this.barItem17.Caption = "Bold";
            this.barItem17.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignRight;
            this.barItem17.Enabled = false;
            this.barItem17.Hint = "Print";
            this.barItem17.Id = 14;
            this.barItem17.ImageIndex = 20;
            this.barItem17.Name = "barItem17";
            // 
            // barItem18
            // 
            this.barItem18.Caption = "Italic";
            this.barItem18.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignTop;
            this.barItem18.Enabled = false;
            this.barItem18.Hint = "Print Preview";
            this.barItem18.Id = 15;
            this.barItem18.ImageIndex = 21;
            this.barItem18.Name = "barItem18";
            // 
            // barItem19
            // 
            this.barItem19.Caption = "Underline";
            this.barItem19.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignHorizontalCenters;
            this.barItem19.Enabled = false;
            this.barItem19.Hint = "Design Report";
            this.barItem19.Id = 16;
            this.barItem19.ImageIndex = 22;
            this.barItem19.Name = "barItem19";
            // 
            // barItem20
            // 
            this.barItem20.Caption = "Design Report";
            this.barItem20.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.AlignBottom;
            this.barItem20.Enabled = false;
            this.barItem20.Hint = "Design Report";
            this.barItem20.Id = 17;
            this.barItem20.ImageIndex = 23;
            this.barItem20.Name = "barItem20";
            // 
            // barItem21
            // 
            this.barItem21.Caption = "Left";
            this.barItem21.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SizeToControlWidth;
            this.barItem21.Enabled = false;
            this.barItem21.Hint = "Exit";
            this.barItem21.Id = 18;
            this.barItem21.ImageIndex = 24;
            this.barItem21.Name = "barItem21";
            // 
            // barItem22
            // 
            this.barItem22.Caption = "Bold";
            this.barItem22.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SizeToGrid;
            this.barItem22.Enabled = false;
            this.barItem22.Hint = "Bold";
            this.barItem22.Id = 19;
            this.barItem22.ImageIndex = 25;
            this.barItem22.Name = "barItem22";
            // 
            // barItem26
            // 
            this.barItem26.Caption = "Bold";
            this.barItem26.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SizeToControlHeight;
            this.barItem26.Enabled = false;
            this.barItem26.Hint = "Bold";
            this.barItem26.Id = 20;
            this.barItem26.ImageIndex = 26;
            this.barItem26.Name = "barItem26";
            // 
            // barItem32
            // 
            this.barItem32.Caption = "Left";
            this.barItem32.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SizeToControl;
            this.barItem32.Enabled = false;
            this.barItem32.Hint = "Left";
            this.barItem32.Id = 21;
            this.barItem32.ImageIndex = 27;
            this.barItem32.Name = "barItem32";
            // 
            // barItem35
            // 
            this.barItem35.Caption = "Left";
            this.barItem35.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.HorizSpaceMakeEqual;
            this.barItem35.Enabled = false;
            this.barItem35.Hint = "Left";
            this.barItem35.Id = 22;
            this.barItem35.ImageIndex = 28;
            this.barItem35.Name = "barItem35";
            // 
            // barItem23
            // 
            this.barItem23.Caption = "Left";
            this.barItem23.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.HorizSpaceIncrease;
            this.barItem23.Enabled = false;
            this.barItem23.Hint = "Left";
            this.barItem23.Id = 23;
            this.barItem23.ImageIndex = 29;
            this.barItem23.Name = "barItem23";
            // 
            // barItem27
            // 
            this.barItem27.Caption = "Left";
            this.barItem27.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.HorizSpaceDecrease;
            this.barItem27.Enabled = false;
            this.barItem27.Hint = "Left";
            this.barItem27.Id = 24;
            this.barItem27.ImageIndex = 30;
            this.barItem27.Name = "barItem27";
            // 
            // barItem30
            // 
            this.barItem30.Caption = "Left";
            this.barItem30.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.HorizSpaceConcatenate;
            this.barItem30.Enabled = false;
            this.barItem30.Hint = "Left";
            this.barItem30.Id = 25;
            this.barItem30.ImageIndex = 31;
            this.barItem30.Name = "barItem30";
            // 
            // barItem24
            // 
            this.barItem24.Caption = "Left";
            this.barItem24.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.VertSpaceMakeEqual;
            this.barItem24.Enabled = false;
            this.barItem24.Hint = "Left";
            this.barItem24.Id = 26;
            this.barItem24.ImageIndex = 32;
            this.barItem24.Name = "barItem24";
            // 
            // barItem25
            // 
            this.barItem25.Caption = "Left";
            this.barItem25.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.VertSpaceIncrease;
            this.barItem25.Enabled = false;
            this.barItem25.Hint = "Left";
            this.barItem25.Id = 27;
            this.barItem25.ImageIndex = 33;
            this.barItem25.Name = "barItem25";
            // 
            // barItem28
            // 
            this.barItem28.Caption = "Left";
            this.barItem28.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.VertSpaceDecrease;
            this.barItem28.Enabled = false;
            this.barItem28.Hint = "Left";
            this.barItem28.Id = 28;
            this.barItem28.ImageIndex = 34;
            this.barItem28.Name = "barItem28";
            // 
            // commandBarItem5
            // 
            this.commandBarItem5.Caption = "Left";
            this.commandBarItem5.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.VertSpaceConcatenate;
            this.commandBarItem5.Enabled = false;
            this.commandBarItem5.Hint = "Left";
            this.commandBarItem5.Id = 29;
            this.commandBarItem5.ImageIndex = 35;
            this.commandBarItem5.Name = "commandBarItem5";
            // 
            // commandBarItem6
            // 
            this.commandBarItem6.Caption = "Left";
            this.commandBarItem6.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.CenterHorizontally;
            this.commandBarItem6.Enabled = false;
            this.commandBarItem6.Hint = "Left";
            this.commandBarItem6.Id = 30;
            this.commandBarItem6.ImageIndex = 36;
            this.commandBarItem6.Name = "commandBarItem6";
            // 
            // commandBarItem4
            // 
            this.commandBarItem4.Caption = "Left";
            this.commandBarItem4.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.CenterVertically;
            this.commandBarItem4.Enabled = false;
            this.commandBarItem4.Hint = "Left";
            this.commandBarItem4.Id = 31;
            this.commandBarItem4.ImageIndex = 37;
            this.commandBarItem4.Name = "commandBarItem4";
            // 
            // barItem1
            // 
            this.barItem1.Caption = "Bold";
            this.barItem1.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.BringToFront;
            this.barItem1.Enabled = false;
            this.barItem1.Hint = "Bold";
            this.barItem1.Id = 32;
            this.barItem1.ImageIndex = 38;
            this.barItem1.Name = "barItem1";
            // 
            // barItem2
            // 
            this.barItem2.Caption = "Left";
            this.barItem2.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SendToBack;
            this.barItem2.Enabled = false;
            this.barItem2.Hint = "Left";
            this.barItem2.Id = 33;
            this.barItem2.ImageIndex = 39;
            this.barItem2.Name = "barItem2";
            // 
            // fileBarSubItem
            // 
            this.fileBarSubItem.Caption = "File";
            this.fileBarSubItem.Id = 43;
            this.fileBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem36, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem16, true)});
            this.fileBarSubItem.Name = "fileBarSubItem";
            // 
            // barItem3
            // 
            this.barItem3.Caption = "Left";
            this.barItem3.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.NewReportWizard;
            this.barItem3.Hint = "Left";
            this.barItem3.Id = 60;
            this.barItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control));
            this.barItem3.Name = "barItem3";
            // 
            // barItem6
            // 
            this.barItem6.Caption = "Bold";
            this.barItem6.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SaveFileAs;
            this.barItem6.Enabled = false;
            this.barItem6.Hint = "Bold";
            this.barItem6.Id = 61;
            this.barItem6.Name = "barItem6";
            // 
            // barItem16
            // 
            this.barItem16.Caption = "Exit";
            this.barItem16.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Exit;
            this.barItem16.Hint = "Exit";
            this.barItem16.Id = 62;
            this.barItem16.Name = "barItem16";
            // 
            // editBarSubItem1
            // 
            this.editBarSubItem1.Caption = "New";
            this.editBarSubItem1.Id = 44;
            this.editBarSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem40, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem41),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem37, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem38),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem39),
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem2A, true)});
            this.editBarSubItem1.Name = "editBarSubItem1";
            // 
            // commandBarItem3
            // 
            this.commandBarItem3.Caption = "60%";
            this.commandBarItem3.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.Delete;
            this.commandBarItem3.Enabled = false;
            this.commandBarItem3.Hint = "Delete";
            this.commandBarItem3.Id = 63;
            this.commandBarItem3.Name = "commandBarItem3";
            // 
            // commandBarItem2A
            // 
            this.commandBarItem2A.Caption = "Preview";
            this.commandBarItem2A.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.SelectAll;
            this.commandBarItem2A.Enabled = false;
            this.commandBarItem2A.Hint = "Preview";
            this.commandBarItem2A.Id = 64;
            this.commandBarItem2A.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
            this.commandBarItem2A.Name = "commandBarItem2A";
            // 
            // viewBarSubItem3
            // 
            this.viewBarSubItem3.Caption = "Toolbars";
            this.viewBarSubItem3.Id = 45;
            this.viewBarSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barReportTabsListItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5, true)});
            this.viewBarSubItem3.Name = "viewBarSubItem3";
            // 
            // barReportTabsListItem1
            // 
            this.barReportTabsListItem1.Caption = "Report Tabs";
            this.barReportTabsListItem1.Id = 46;
            this.barReportTabsListItem1.Name = "barReportTabsListItem1";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Toolbars";
            this.barSubItem4.Id = 47;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Toolbars";
            this.barToolbarsListItem1.Id = 48;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "View";
            this.barSubItem5.Id = 49;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barDockPanelsListItem1)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barDockPanelsListItem1
            // 
            this.barDockPanelsListItem1.Caption = "Toolbars";
            this.barDockPanelsListItem1.Id = 50;
            this.barDockPanelsListItem1.Name = "barDockPanelsListItem1";
            this.barDockPanelsListItem1.ShowCustomizationItem = false;
            this.barDockPanelsListItem1.ShowDockPanels = true;
            this.barDockPanelsListItem1.ShowToolbars = false;
            // 
            // formatBarSubItem2
            // 
            this.formatBarSubItem2.Caption = "New";
            this.formatBarSubItem2.Id = 51;
            this.formatBarSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem6, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.layoutBarSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem20, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem22, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.scriptsBarSubItem, true)});
            this.formatBarSubItem2.Name = "formatBarSubItem2";
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Toolbars";
            this.barSubItem6.Id = 52;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem7)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barSubItem18
            // 
            this.barSubItem18.Caption = "Left";
            this.barSubItem18.Id = 53;
            this.barSubItem18.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem10, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem14)});
            this.barSubItem18.Name = "barSubItem18";
            // 
            // layoutBarSubItem
            // 
            this.layoutBarSubItem.Caption = "New";
            this.layoutBarSubItem.Id = 54;
            this.layoutBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem17),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem18, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem20),
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem1, true)});
            this.layoutBarSubItem.Name = "layoutBarSubItem";
            // 
            // barSubItem19
            // 
            this.barSubItem19.Caption = "Edit";
            this.barSubItem19.Id = 55;
            this.barSubItem19.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem21, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem32)});
            this.barSubItem19.Name = "barSubItem19";
            // 
            // barSubItem20
            // 
            this.barSubItem20.Caption = "Left";
            this.barSubItem20.Id = 56;
            this.barSubItem20.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem35, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem23),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem27),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem30)});
            this.barSubItem20.Name = "barSubItem20";
            // 
            // barSubItem21
            // 
            this.barSubItem21.Caption = "Text";
            this.barSubItem21.Id = 57;
            this.barSubItem21.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem24, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem28),
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem5)});
            this.barSubItem21.Name = "barSubItem21";
            // 
            // barSubItem22
            // 
            this.barSubItem22.Caption = "Left";
            this.barSubItem22.Id = 58;
            this.barSubItem22.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem6, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.commandBarItem4)});
            this.barSubItem22.Name = "barSubItem22";
            // 
            // scriptsBarSubItem
            // 
            this.scriptsBarSubItem.Caption = "Tools";
            this.scriptsBarSubItem.Id = 59;
            this.scriptsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem2)});
            this.scriptsBarSubItem.Name = "scriptsBarSubItem";
            // 
            // viewMenu
            // 
            this.viewMenu.Caption = "Data";
            this.viewMenu.Id = 65;
            this.viewMenu.Name = "viewMenu";
            // 
            // commandBarItem11
            // 
            this.commandBarItem11.Caption = "Zoom Out";
            this.commandBarItem11.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.ZoomOut;
            this.commandBarItem11.Enabled = false;
            this.commandBarItem11.Hint = "Zoom Out";
            this.commandBarItem11.Id = 66;
            this.commandBarItem11.ImageIndex = 40;
            this.commandBarItem11.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Subtract | System.Windows.Forms.Keys.Control));
            this.commandBarItem11.Name = "commandBarItem11";
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "Zoom";
            this.zoomBarEditItem1.Edit = this.repositoryItemComboBox1;
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 67;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoComplete = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // commandBarItem13
            // 
            this.commandBarItem13.Caption = "Zoom In";
            this.commandBarItem13.Command = DevExpress.XtraReports.UserDesigner.ReportCommand.ZoomIn;
            this.commandBarItem13.Enabled = false;
            this.commandBarItem13.Hint = "Zoom In";
            this.commandBarItem13.Id = 68;
            this.commandBarItem13.ImageIndex = 41;
            this.commandBarItem13.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Add | System.Windows.Forms.Keys.Control));
            this.commandBarItem13.Name = "commandBarItem13";
            // 
            // lookUpToolBar
            // 
            this.lookUpToolBar.BarName = "Toolbar";
            this.lookUpToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.lookUpToolBar.DockCol = 0;
            this.lookUpToolBar.DockRow = 0;
            this.lookUpToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.lookUpToolBar.OptionsBar.AllowQuickCustomization = false;
            this.lookUpToolBar.OptionsBar.DrawDragBorder = false;
            this.lookUpToolBar.OptionsBar.UseWholeRow = true;
            this.lookUpToolBar.Text = "Tools";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(245, 2);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 255;
            this.txtName.Size = new System.Drawing.Size(191, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblEventWindow
            // 
            this.lblEventWindow.AutoSize = true;
            this.lblEventWindow.Location = new System.Drawing.Point(190, 6);
            this.lblEventWindow.Name = "lblEventWindow";
            this.lblEventWindow.Size = new System.Drawing.Size(57, 13);
            this.lblEventWindow.TabIndex = 26;
            this.lblEventWindow.Text = "Template:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(442, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 27;
            this.label1.Text = "Size:";
            // 
            // cboPageSize
            // 
            this.cboPageSize.Location = new System.Drawing.Point(478, 2);
            this.cboPageSize.Name = "cboPageSize";
            this.cboPageSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPageSize.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboPageSize.Properties.Appearance.Options.UseFont = true;
            this.cboPageSize.Properties.Appearance.Options.UseForeColor = true;
            this.cboPageSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPageSize.Properties.DropDownRows = 10;
            this.cboPageSize.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboPageSize.Properties.ShowFooter = false;
            this.cboPageSize.Properties.ShowHeader = false;
            this.cboPageSize.Properties.ShowLines = false;
            this.cboPageSize.Size = new System.Drawing.Size(157, 21);
            this.cboPageSize.TabIndex = 1;
            this.cboPageSize.EditValueChanged += new System.EventHandler(this.OnCboPageSizeValueChanged);
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(637, 6);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(39, 13);
            this.lblWidth.TabIndex = 29;
            this.lblWidth.Text = "Width:";
            // 
            // txtCustomWidth
            // 
            this.txtCustomWidth.EditValue = "0";
            this.txtCustomWidth.Location = new System.Drawing.Point(675, 2);
            this.txtCustomWidth.Name = "txtCustomWidth";
            this.txtCustomWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomWidth.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtCustomWidth.Properties.Appearance.Options.UseFont = true;
            this.txtCustomWidth.Properties.Appearance.Options.UseForeColor = true;
            this.txtCustomWidth.Properties.MaxLength = 10;
            this.txtCustomWidth.Size = new System.Drawing.Size(55, 21);
            this.txtCustomWidth.TabIndex = 2;
            this.txtCustomWidth.EditValueChanged += new System.EventHandler(this.OnTxtCustomWidthValueChanged);
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Location = new System.Drawing.Point(733, 6);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(42, 13);
            this.lblHeight.TabIndex = 31;
            this.lblHeight.Text = "Height:";
            // 
            // txtCustomHeight
            // 
            this.txtCustomHeight.EditValue = "0";
            this.txtCustomHeight.Location = new System.Drawing.Point(773, 2);
            this.txtCustomHeight.Name = "txtCustomHeight";
            this.txtCustomHeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomHeight.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtCustomHeight.Properties.Appearance.Options.UseFont = true;
            this.txtCustomHeight.Properties.Appearance.Options.UseForeColor = true;
            this.txtCustomHeight.Properties.MaxLength = 10;
            this.txtCustomHeight.Size = new System.Drawing.Size(55, 21);
            this.txtCustomHeight.TabIndex = 3;
            this.txtCustomHeight.EditValueChanged += new System.EventHandler(this.OnTxtCustomHeightValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(828, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Scale :";
            // 
            // CustomDesignForm
            // 
            this.ClientSize = new System.Drawing.Size(871, 571);
            this.Controls.Add(this.xrDesignPanel);
            this.Controls.Add(this.txtCustomHeight);
            this.Controls.Add(this.txtCustomWidth);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.lblWidth);
            this.Controls.Add(this.cboPageSize);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblEventWindow);
            this.Controls.Add(this.dockPanelFL);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "";
            this.Text = "New Document Template";
            this.Load += new System.EventHandler(this.CustomDesignForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomDesignForm_FormClosing);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.dockPanelFL, 0);
            this.Controls.SetChildIndex(this.xrDesignPanel, 0);
            this.Controls.SetChildIndex(this.lblEventWindow, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cboPageSize, 0);
            this.Controls.SetChildIndex(this.lblWidth, 0);
            this.Controls.SetChildIndex(this.lblHeight, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.txtCustomWidth, 0);
            this.Controls.SetChildIndex(this.txtCustomHeight, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrDesignPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanelFL.ResumeLayout(false);
            this.fieldListDockPanel.ResumeLayout(false);
            this.dockPanelPG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportUnitCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFontName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomHeight.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Overridden with an empty body and no call to the base, so asking this form to save its
        /// layout does nothing.
        /// </summary>
        protected override void SaveLayout()
        {
        }

        /// <summary>
        /// Likewise empty, so no stored layout is restored and the form always opens with the
        /// layout built in InitializeComponent.
        /// </summary>
        protected override void RestoreLayout()
        {
        }

        private void CustomDesignForm_Load(object sender, System.EventArgs e)
        {
            // Hide designer tabs that are not used.
            this.xrDesignPanel.SetCommandVisibility(DevExpress.XtraReports.UserDesigner.ReportCommand.ShowHTMLViewTab, DevExpress.XtraReports.UserDesigner.CommandVisibility.None);
            // With the HTML and preview tabs hidden, the designer surface is the only view the
            // user can reach.
            this.xrDesignPanel.SetCommandVisibility(DevExpress.XtraReports.UserDesigner.ReportCommand.ShowPreviewTab, DevExpress.XtraReports.UserDesigner.CommandVisibility.None);

            this.DesignPanel.DesignerHostLoaded += new DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler(this.OnDesignerHostLoaded);

            // Runs on Load, after InitializeComponent, so the resource strings replace the English
            // literals assigned there.
            SetCaption();
        }

        void SetCaption()
        {
            try
            {
                CultureInfo ci = CultureInfo.CurrentCulture;
                // The current culture is overwritten at once; only the configured language is
                // used. CreateSpecificCulture turns a neutral name such as "fr" into "fr-FR" and
                // throws for an unknown name, which the catch below logs.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // GetString with a culture falls back to the neutral resources when that culture
                // has no satellite entry for a key.
                ResourceManager rm1 = new ResourceManager("Report_Designer.Resource_CustomDesignForm", Assembly.GetExecutingAssembly());

                this.Text = rm1.GetString("Form_Text", ci);
                this.lblEventWindow.Text = rm1.GetString("Lbl_Template_Caption", ci) + ":";
                this.label1.Text = rm1.GetString("Lbl_Size_Caption", ci) + ":";
                this.lblWidth.Text = rm1.GetString("Lbl_Width_Caption", ci) + ":";
                this.lblHeight.Text = rm1.GetString("Lbl_Height_Caption", ci) + ":";
                this.label2.Text = rm1.GetString("Lbl_Scale_Caption", ci);

                this.clearFormMessage = rm1.GetString("ClearFormMessage", ci);
                this.invalidWidthMsg = rm1.GetString("InvalidWidthMsg", ci);
                this.invalidHeightMsg = rm1.GetString("InvalidHeightMsg", ci);

                ResourceManager rm2 = new ResourceManager("Report_Designer.Resource_Validation", Assembly.GetExecutingAssembly());
                this.invalidIntegerCaption = rm2.GetString("MessageBox_InvalidInteger_Caption", ci);
                this.infoCaption = rm2.GetString("MsgBXINFONE", ci);
            }
            catch (Exception E)
            {
                // A failure partway leaves the captions set before it with their new text and the
                // rest with the InitializeComponent defaults.
                oCommon.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, "SetCaption");
            }
        }

        /// <summary>
        /// Rebuilds the lookup source on every call, so repeated calls replace the list instead of
        /// adding to it. The row order here is the order shown to the user, with "Custom" fifth.
        /// Each name must match a case label in OnCboPageSizeValueChanged and a name
        /// oCommon.GetPaperKind understands.
        /// </summary>
        public void PopulatePageSize(string pSelectedPageSize)
        {
            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add("PageSize");
            DataRow oDataRow = default(DataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Letter";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Letter Small";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Tabloid";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Ledger";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Custom";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Legal Small";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Statement";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Executive";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "A3";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "A4";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "A4 Small";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "A5";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Legal";
            oDataTable.Rows.Add(oDataRow);

            oDataRow = oDataTable.NewRow();
            oDataRow["PageSize"] = "Cheque Size";
            oDataTable.Rows.Add(oDataRow);

            cboPageSize.Properties.DataSource = oDataTable;
            // PopulateColumns creates the single PageSize column. Display and value members then
            // both point at it, so EditValue and the shown text are the same string.
            cboPageSize.Properties.PopulateColumns();
            cboPageSize.Properties.DisplayMember = "PageSize";
            cboPageSize.Properties.ValueMember = "PageSize";

            // Assigning EditValue raises EditValueChanged and runs OnCboPageSizeValueChanged,
            // which fills the size boxes and applies the size to the report. If no report is
            // loaded yet, or pSelectedPageSize is null, the resulting exception is caught and
            // logged there.
            cboPageSize.EditValue = pSelectedPageSize;
        }

        /// <summary>
        /// Looks up the designer's toolbox service and removes the control types matched below, so
        /// users cannot drop them onto a template. Any type not listed reaches the continue and
        /// stays in the toolbox.
        /// </summary>
        private void OnDesignerHostLoaded(object sender, DevExpress.XtraReports.UserDesigner.DesignerLoadedEventArgs e)
        {
            System.Drawing.Design.IToolboxService toolBoxService = (IToolboxService)e.DesignerHost.GetService(typeof(System.Drawing.Design.IToolboxService));
            ToolboxItemCollection ti = toolBoxService.GetToolboxItems();

            foreach (ToolboxItem tbi in ti)
            {
                // Each matching branch is empty on purpose; falling out of the if chain leads to
                // RemoveToolboxItem. To hide another control type, add another else-if branch.
                if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRBarCode).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRZipCode).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRPivotGrid).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRCheckBox).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRPanel).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRSubreport).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRPageInfo).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRPageBreak).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRRichText).FullName)
                {
                }
                else if (tbi.TypeName == typeof(DevExpress.XtraReports.UI.XRChart).FullName)
                {
                }
                else
                   // if not required to be removed
                    continue;

                // Else if required - lets remove
                toolBoxService.RemoveToolboxItem(tbi);
            }
        }

        /// <summary>
        /// Runs for every close attempt, including after a save; answering No sets Cancel and keeps
        /// the form open, and any other answer lets it close.
        /// </summary>
        private void CustomDesignForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult isClearForm = DevExpress.XtraEditors.XtraMessageBox.Show(this.clearFormMessage, this.infoCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (isClearForm == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Handler for the Save toolbar item. It checks width first, then height, and stops at the
        /// first bad box, so HasSaved becomes true only when both hold integers. With a fixed page
        /// size both boxes hold preset numbers and pass.
        /// </summary>
        private void barItem36_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult oDialogResult;

            if (!(oCommon.IsInteger(txtCustomWidth.Text)))
            {
                oDialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(this.invalidWidthMsg, this.invalidIntegerCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clearing the box raises its change event, so ApplyPageSize runs again. For
                // "Custom" the width converted from the empty text is applied only if it comes out
                // above zero.
                txtCustomWidth.Text = "";
                txtCustomWidth.Focus();
                return;
            }

            if (!(oCommon.IsInteger(txtCustomHeight.Text)))
            {
                oDialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(this.invalidHeightMsg, this.invalidIntegerCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCustomHeight.Text = "";
                txtCustomHeight.Focus();
                return;
            }

            // Only this flag records success; the handler itself writes nothing to the report.
            HasSaved = true;
        }

        private void OnCboPageSizeValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A null EditValue throws here, and the catch below logs it. A name that matches
                // no case leaves the boxes unchanged, but ApplyPageSize still runs with that name.
                switch (cboPageSize.EditValue.ToString())
                {
                    // Dimensions are in points. Fixed sizes lock both boxes so that only "Custom"
                    // accepts typed values.
                    case "Letter":
                        txtCustomWidth.Text = "612";
                        txtCustomHeight.Text = "792";

                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Letter Small":
                        txtCustomWidth.Text = "612";
                        txtCustomHeight.Text = "612";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Tabloid":
                        txtCustomWidth.Text = "792";
                        txtCustomHeight.Text = "612";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Ledger":
                        txtCustomWidth.Text = "1008";
                        txtCustomHeight.Text = "792";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    // The boxes keep whatever numbers they already hold. For example, switching
                    // from Letter to Custom starts from 612 by 792, and those values become
                    // editable.
                    case "Custom":
                        txtCustomWidth.Enabled = true;
                        txtCustomHeight.Enabled = true;
                        break;

                    case "Legal Small":
                        txtCustomWidth.Text = "612";
                        txtCustomHeight.Text = "792";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Statement":
                        txtCustomWidth.Text = "396";
                        txtCustomHeight.Text = "612";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Executive":
                        txtCustomWidth.Text = "522";
                        txtCustomHeight.Text = "756";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "A3":
                        txtCustomWidth.Text = "842";
                        txtCustomHeight.Text = "1191";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "A4":
                        txtCustomWidth.Text = "595";
                        txtCustomHeight.Text = "842";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "A4 Small":
                        txtCustomWidth.Text = "595";
                        txtCustomHeight.Text = "842";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "A5":
                        txtCustomWidth.Text = "420";
                        txtCustomHeight.Text = "595";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Legal":
                        txtCustomWidth.Text = "612";
                        txtCustomHeight.Text = "1008";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;

                    case "Cheque Size":
                        txtCustomWidth.Text = "595";
                        txtCustomHeight.Text = "725";
                        txtCustomWidth.Enabled = false;
                        txtCustomHeight.Enabled = false;
                        break;
                }
                // This runs after the text boxes are filled. Setting their Text already triggered
                // ApplyPageSize through their change handlers, so this call also covers "Custom",
                // where no text changes.
                ApplyPageSize();
            }
            catch (Exception E)
            {
                oCommon.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, "cboPageSize_EditValueChanged");
            }
        }

        /// <summary>
        /// Called for every change to the list or to either size box. For a preset, the calls made
        /// while the width box is filled but the height box is not yet filled only reassign the
        /// paper kind, so the half-updated pair never reaches the report.
        /// </summary>
        private void ApplyPageSize()
        {
            try
            {
                // EditValue is null before PopulatePageSize runs, and the box change events can
                // fire before then.
                if (cboPageSize.EditValue == null)
                {

                    return;			//To avoid exception
                }

                // Assigned for every selection, "Custom" included, before any explicit width or
                // height is applied.
                xrDesignPanel.Report.PaperKind = oCommon.GetPaperKind(cboPageSize.EditValue.ToString());

                // The typed width and height reach the report only for "Custom". For the
                // standard sizes the paper kind alone sets the page dimensions.
                if (cboPageSize.EditValue.ToString() == "Custom")
                {
                    // Points per inch. Dividing by 72 and multiplying by 100 turns points into
                    // hundredths of an inch: 612 gives 8.5 inches, then 850.
                    decimal puncheInch = decimal.Parse("72");

                    // Worked example: a width of 595 gives 595 / 72 × 100 = 826.39, which
                    // Convert.ToInt32 rounds to 826. A height of 1008 gives exactly 1400.
                    decimal widthPerInch = (Convert.ToDecimal(oCommon.GetInteger(txtCustomWidth.Text)) / puncheInch) * 100;
                    decimal heightPerInch = (Convert.ToDecimal(oCommon.GetInteger(txtCustomHeight.Text)) / puncheInch) * 100;

                    // A zero or negative result, such as from a box holding 0, leaves the report's
                    // current width or height unchanged instead of applying it.
                    if (widthPerInch > 0) xrDesignPanel.Report.PageWidth = Convert.ToInt32(widthPerInch);
                    if (heightPerInch > 0) xrDesignPanel.Report.PageHeight = Convert.ToInt32(heightPerInch);
                }
            }
            catch (Exception E)
            {
                oCommon.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, "ApplyPageSize");
            }
        }

        /// <summary>
        /// Hides the page-size, width, height and scale controls but leaves the template name and
        /// its label visible. The hidden editors keep their event handlers, so changing them in
        /// code still resizes the report.
        /// </summary>
        public void HideTemplateObject()
        {
            label1.Visible = false;
            cboPageSize.Visible = false;
            lblWidth.Visible = false;
            txtCustomWidth.Visible = false;
            lblHeight.Visible = false;
            txtCustomHeight.Visible = false;
            label2.Visible = false;
        }

        /// <summary>
        /// Fires on each edit, so every keystroke re-applies the size. For a fixed size the boxes
        /// are disabled, and this only reassigns the paper kind.
        /// </summary>
        private void OnTxtCustomWidthValueChanged(object sender, System.EventArgs e)
        {
            ApplyPageSize();
        }

        private void OnTxtCustomHeightValueChanged(object sender, System.EventArgs e)
        {
            ApplyPageSize();
        }
    }
}
