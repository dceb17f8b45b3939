/*
 * A borderless form that lets the user pick a period, a date range, a customer and a sort order,
 * then fills and shows a report in an embedded print preview with its own toolbar and status bar.
 * On load, InitForm loads localized captions, binds the four lookup lists and restores the last
 * saved filter values while isLoading keeps btnOK_Click idle. The Load handler then calls
 * btnOK_Click once. btnOK_Click turns the chosen period into start and end dates, fetches a table
 * from ReportClass.ReportSalesList, sorts it and fills labels on a Report13File layout. It then
 * renders the report into printControl and writes the current choices back through
 * FilterOption.Update. Changing either sort list reruns it at once, while the period, dates and
 * customer take effect only when OK is pressed.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Data;

using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Holds the filter row and the print preview; each run of btnOK_Click creates a new
    /// Report13File to display.
    /// </summary>
    public class Report13 : DevExpress.XtraEditors.XtraForm
    {
        #region "Constructor"
            /// <summary>
            /// Handlers are attached only after InitializeComponent, because the controls are null
            /// until it creates them.
            /// </summary>
            public Report13()
            {
                InitializeComponent();
                this.Load += new System.EventHandler(this.Report13_Load);
                this.ClientSizeChanged += new System.EventHandler(this.Report13_Resize);
                this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
                // Both sort lists call btnOK_Click directly, so a new sort order rebuilds the
                // report without pressing OK; isLoading stops these calls while InitForm sets
                // their values.
                this.cboSortBy.EditValueChanged += new System.EventHandler(this.btnOK_Click);
                this.cboSortDirection.EditValueChanged += new System.EventHandler(this.btnOK_Click);
                // A period change only toggles the date pickers; the report is rebuilt on OK, not
                // here.
                this.cboOption.EditValueChanged +=new System.EventHandler(this.cboOption_EditValueChanged);
            }
        #endregion "Constructor"

        #region "Windows Form Designer generated code"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportCsv;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subItemFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnQuickPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnExportFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageLayoutContinuous;
        private DevExpress.XtraBars.BarToolbarsListItem toolbarsListItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportGraphic;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticPageOfPages;
        private DevExpress.XtraBars.BarStaticItem barStaticItem;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnStopPageBuilding;
        private DevExpress.XtraBars.BarButtonItem barButtonItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticZoomFactor;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subItemBackground;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subItemView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem subItemPageLayout;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageLayoutFacing;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkExportMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendXls;
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnNextPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemZoomCombo;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnZoomOut;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblFrom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPreviousPage;
        private System.Windows.Forms.Label lblTo;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnClosePreview;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem chkSendMht;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager;
        private DevExpress.XtraEditors.LookUpEdit cboOption;
        private DevExpress.XtraEditors.DateEdit dtpStartDate;
        private DevExpress.XtraEditors.DateEdit dtpEndDate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.Label lblOption;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        private DevExpress.XtraEditors.LookUpEdit cboSortDirection;
        private DevExpress.XtraEditors.LookUpEdit cboSortBy;
        private System.Windows.Forms.Label lblSortBy;

        /// <summary>
        /// Disposes the designer container, which owns toolTip1, before the base call disposes the
        /// form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: all toolbar items start disabled and are tied to printControl through
        /// printBarManager. The export and send check items share group 1 and the two page layout
        /// buttons share group 100. printControl sits at y 61, below the filter row at y 34, and
        /// ResizeControls keeps that gap by subtracting 60 from the height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report13));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.subItemFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnQuickPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnExportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.toolbarsListItem = new DevExpress.XtraBars.BarToolbarsListItem();
            this.chkExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.staticPageOfPages = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.btnStopPageBuilding = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.staticZoomFactor = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.chkExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.subItemBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.chkExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.subItemView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.subItemPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.chkExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.btnNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.repositoryItemZoomCombo = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.zoomBarEditItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.btnZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.btnPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblTo = new System.Windows.Forms.Label();
            this.btnFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnClosePreview = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.chkSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.chkSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.previewBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.cboOption = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpEndDate = new DevExpress.XtraEditors.DateEdit();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lblOption = new System.Windows.Forms.Label();
            this.cboSortDirection = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSortBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSortBy = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemZoomCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chkExportCsv
            // 
            this.chkExportCsv.Caption = A.StringTable.GetString(2148);
            this.chkExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.chkExportCsv.Enabled = false;
            this.chkExportCsv.GroupIndex = 1;
            this.chkExportCsv.Hint = A.StringTable.GetString(2148);
            this.chkExportCsv.Id = 45;
            this.chkExportCsv.Name = A.StringTable.GetString(2165);
            // 
            // subItemFile
            // 
            this.subItemFile.Caption = A.StringTable.GetString(2216);
            this.subItemFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.subItemFile.Id = 32;
            this.subItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnQuickPrint),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnExportFile, true)});
            this.subItemFile.Name = A.StringTable.GetString(2227);
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPrint.Caption = A.StringTable.GetString(2268);
            this.btnPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.btnPrint.Enabled = false;
            this.btnPrint.Hint = A.StringTable.GetString(2287);
            this.btnPrint.Id = 12;
            this.btnPrint.ImageIndex = 0;
            this.btnPrint.Name = A.StringTable.GetString(2298);
            // 
            // btnQuickPrint
            // 
            this.btnQuickPrint.Caption = A.StringTable.GetString(2339);
            this.btnQuickPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.btnQuickPrint.Enabled = false;
            this.btnQuickPrint.Hint = A.StringTable.GetString(2352);
            this.btnQuickPrint.Id = 13;
            this.btnQuickPrint.ImageIndex = 1;
            this.btnQuickPrint.Name = A.StringTable.GetString(2375);
            // 
            // btnExportFile
            // 
            this.btnExportFile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnExportFile.Caption = A.StringTable.GetString(2416);
            this.btnExportFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.btnExportFile.Enabled = false;
            this.btnExportFile.Hint = A.StringTable.GetString(2416);
            this.btnExportFile.Id = 29;
            this.btnExportFile.ImageIndex = 18;
            this.btnExportFile.Name = A.StringTable.GetString(2453);
            // 
            // btnPageLayoutContinuous
            // 
            this.btnPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageLayoutContinuous.Caption = A.StringTable.GetString(2496);
            this.btnPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.btnPageLayoutContinuous.Enabled = false;
            this.btnPageLayoutContinuous.GroupIndex = 100;
            this.btnPageLayoutContinuous.Id = 37;
            this.btnPageLayoutContinuous.Name = A.StringTable.GetString(2519);
            // 
            // toolbarsListItem
            // 
            this.toolbarsListItem.Caption = A.StringTable.GetString(2562);
            this.toolbarsListItem.Id = 38;
            this.toolbarsListItem.Name = A.StringTable.GetString(2571);
            // 
            // chkExportTxt
            // 
            this.chkExportTxt.Caption = A.StringTable.GetString(2612);
            this.chkExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.chkExportTxt.Enabled = false;
            this.chkExportTxt.GroupIndex = 1;
            this.chkExportTxt.Hint = A.StringTable.GetString(2612);
            this.chkExportTxt.Id = 46;
            this.chkExportTxt.Name = A.StringTable.GetString(2631);
            // 
            // chkExportGraphic
            // 
            this.chkExportGraphic.Caption = A.StringTable.GetString(2682);
            this.chkExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.chkExportGraphic.Enabled = false;
            this.chkExportGraphic.GroupIndex = 1;
            this.chkExportGraphic.Hint = A.StringTable.GetString(2682);
            this.chkExportGraphic.Id = 47;
            this.chkExportGraphic.Name = A.StringTable.GetString(2703);
            // 
            // statusBar
            // 
            this.statusBar.BarName = A.StringTable.GetString(2754);
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.staticPageOfPages),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnStopPageBuilding),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.staticZoomFactor, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = A.StringTable.GetString(2754);
            // 
            // staticPageOfPages
            // 
            this.staticPageOfPages.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticPageOfPages.Caption = A.StringTable.GetString(2775);
            this.staticPageOfPages.Id = 0;
            this.staticPageOfPages.LeftIndent = 1;
            this.staticPageOfPages.Name = A.StringTable.GetString(2798);
            this.staticPageOfPages.RightIndent = 1;
            this.staticPageOfPages.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticPageOfPages.Type = A.StringTable.GetString(2845);
            // 
            // barStaticItem
            // 
            this.barStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem.Id = 1;
            this.barStaticItem.Name = A.StringTable.GetString(2868);
            this.barStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // progressBarEditItem
            // 
            this.progressBarEditItem.Edit = this.repositoryItemProgressBar;
            this.progressBarEditItem.EditHeight = 12;
            this.progressBarEditItem.Id = 2;
            this.progressBarEditItem.Name = A.StringTable.GetString(2897);
            this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem.Width = 150;
            // 
            // repositoryItemProgressBar
            // 
            this.repositoryItemProgressBar.Name = A.StringTable.GetString(2938);
            // 
            // btnStopPageBuilding
            // 
            this.btnStopPageBuilding.Caption = A.StringTable.GetString(2991);
            this.btnStopPageBuilding.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.btnStopPageBuilding.Enabled = false;
            this.btnStopPageBuilding.Hint = A.StringTable.GetString(2991);
            this.btnStopPageBuilding.Id = 3;
            this.btnStopPageBuilding.Name = A.StringTable.GetString(3000);
            this.btnStopPageBuilding.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem
            // 
            this.barButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem.Enabled = false;
            this.barButtonItem.Id = 4;
            this.barButtonItem.Name = A.StringTable.GetString(3041);
            // 
            // staticZoomFactor
            // 
            this.staticZoomFactor.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.staticZoomFactor.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticZoomFactor.Caption = A.StringTable.GetString(3070);
            this.staticZoomFactor.Id = 5;
            this.staticZoomFactor.Name = A.StringTable.GetString(3105);
            this.staticZoomFactor.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticZoomFactor.Type = A.StringTable.GetString(3152);
            this.staticZoomFactor.Width = 40;
            // 
            // chkExportRtf
            // 
            this.chkExportRtf.Caption = A.StringTable.GetString(3173);
            this.chkExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.chkExportRtf.Enabled = false;
            this.chkExportRtf.GroupIndex = 1;
            this.chkExportRtf.Hint = A.StringTable.GetString(3173);
            this.chkExportRtf.Id = 42;
            this.chkExportRtf.Name = A.StringTable.GetString(3190);
            // 
            // subItemBackground
            // 
            this.subItemBackground.Caption = A.StringTable.GetString(3241);
            this.subItemBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.subItemBackground.Id = 34;
            this.subItemBackground.Name = A.StringTable.GetString(3264);
            // 
            // chkExportPdf
            // 
            this.chkExportPdf.Caption = A.StringTable.GetString(3305);
            this.chkExportPdf.Checked = true;
            this.chkExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.chkExportPdf.Enabled = false;
            this.chkExportPdf.GroupIndex = 1;
            this.chkExportPdf.Hint = A.StringTable.GetString(3305);
            this.chkExportPdf.Id = 39;
            this.chkExportPdf.Name = A.StringTable.GetString(3322);
            // 
            // chkExportXlsx
            // 
            this.chkExportXlsx.Caption = A.StringTable.GetString(3373);
            this.chkExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.chkExportXlsx.Enabled = false;
            this.chkExportXlsx.GroupIndex = 1;
            this.chkExportXlsx.Hint = A.StringTable.GetString(3373);
            this.chkExportXlsx.Id = 44;
            this.chkExportXlsx.Name = A.StringTable.GetString(3392);
            // 
            // subItemView
            // 
            this.subItemView.Caption = A.StringTable.GetString(3443);
            this.subItemView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.subItemView.Id = 33;
            this.subItemView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.subItemPageLayout, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.toolbarsListItem, true)});
            this.subItemView.Name = A.StringTable.GetString(3454);
            // 
            // subItemPageLayout
            // 
            this.subItemPageLayout.Caption = A.StringTable.GetString(3495);
            this.subItemPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.subItemPageLayout.Id = 35;
            this.subItemPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPageLayoutFacing),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPageLayoutContinuous)});
            this.subItemPageLayout.Name = A.StringTable.GetString(3520);
            // 
            // btnPageLayoutFacing
            // 
            this.btnPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageLayoutFacing.Caption = A.StringTable.GetString(3561);
            this.btnPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.btnPageLayoutFacing.Enabled = false;
            this.btnPageLayoutFacing.GroupIndex = 100;
            this.btnPageLayoutFacing.Id = 36;
            this.btnPageLayoutFacing.Name = A.StringTable.GetString(3576);
            // 
            // chkExportXls
            // 
            this.chkExportXls.Caption = A.StringTable.GetString(3619);
            this.chkExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.chkExportXls.Enabled = false;
            this.chkExportXls.GroupIndex = 1;
            this.chkExportXls.Hint = A.StringTable.GetString(3619);
            this.chkExportXls.Id = 43;
            this.chkExportXls.Name = A.StringTable.GetString(3636);
            // 
            // chkSendXlsx
            // 
            this.chkSendXlsx.Caption = A.StringTable.GetString(3373);
            this.chkSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.chkSendXlsx.Enabled = false;
            this.chkSendXlsx.GroupIndex = 1;
            this.chkSendXlsx.Hint = A.StringTable.GetString(3373);
            this.chkSendXlsx.Id = 52;
            this.chkSendXlsx.Name = A.StringTable.GetString(3687);
            // 
            // chkSendCsv
            // 
            this.chkSendCsv.Caption = A.StringTable.GetString(2148);
            this.chkSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.chkSendCsv.Enabled = false;
            this.chkSendCsv.GroupIndex = 1;
            this.chkSendCsv.Hint = A.StringTable.GetString(2148);
            this.chkSendCsv.Id = 53;
            this.chkSendCsv.Name = A.StringTable.GetString(3740);
            // 
            // chkSendRtf
            // 
            this.chkSendRtf.Caption = A.StringTable.GetString(3173);
            this.chkSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.chkSendRtf.Enabled = false;
            this.chkSendRtf.GroupIndex = 1;
            this.chkSendRtf.Hint = A.StringTable.GetString(3173);
            this.chkSendRtf.Id = 50;
            this.chkSendRtf.Name = A.StringTable.GetString(3793);
            // 
            // chkExportHtm
            // 
            this.chkExportHtm.Caption = A.StringTable.GetString(3846);
            this.chkExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.chkExportHtm.Enabled = false;
            this.chkExportHtm.GroupIndex = 1;
            this.chkExportHtm.Hint = A.StringTable.GetString(3846);
            this.chkExportHtm.Id = 40;
            this.chkExportHtm.Name = A.StringTable.GetString(3865);
            // 
            // chkExportMht
            // 
            this.chkExportMht.Caption = A.StringTable.GetString(3916);
            this.chkExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.chkExportMht.Enabled = false;
            this.chkExportMht.GroupIndex = 1;
            this.chkExportMht.Hint = A.StringTable.GetString(3916);
            this.chkExportMht.Id = 41;
            this.chkExportMht.Name = A.StringTable.GetString(3933);
            // 
            // chkSendTxt
            // 
            this.chkSendTxt.Caption = A.StringTable.GetString(2612);
            this.chkSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.chkSendTxt.Enabled = false;
            this.chkSendTxt.GroupIndex = 1;
            this.chkSendTxt.Hint = A.StringTable.GetString(2612);
            this.chkSendTxt.Id = 54;
            this.chkSendTxt.Name = A.StringTable.GetString(3984);
            // 
            // chkSendGraphic
            // 
            this.chkSendGraphic.Caption = A.StringTable.GetString(2682);
            this.chkSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.chkSendGraphic.Enabled = false;
            this.chkSendGraphic.GroupIndex = 1;
            this.chkSendGraphic.Hint = A.StringTable.GetString(2682);
            this.chkSendGraphic.Id = 55;
            this.chkSendGraphic.Name = A.StringTable.GetString(4037);
            // 
            // chkSendXls
            // 
            this.chkSendXls.Caption = A.StringTable.GetString(3619);
            this.chkSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.chkSendXls.Enabled = false;
            this.chkSendXls.GroupIndex = 1;
            this.chkSendXls.Hint = A.StringTable.GetString(3619);
            this.chkSendXls.Id = 51;
            this.chkSendXls.Name = A.StringTable.GetString(4090);
            // 
            // printControl
            // 
            this.printControl.BackColor = System.Drawing.Color.Empty;
            this.printControl.ForeColor = System.Drawing.Color.Empty;
            this.printControl.IsMetric = false;
            this.printControl.Location = new System.Drawing.Point(0, 61);
            this.printControl.Name = A.StringTable.GetString(4143);
            this.printControl.Size = new System.Drawing.Size(900, 561);
            this.printControl.TabIndex = 7;
            this.printControl.TooltipFont = new System.Drawing.Font(A.StringTable.GetString(4170), 8.25F);
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = A.StringTable.GetString(4183);
            this.btnNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.btnNextPage.Enabled = false;
            this.btnNextPage.Hint = A.StringTable.GetString(4183);
            this.btnNextPage.Id = 24;
            this.btnNextPage.ImageIndex = 9;
            this.btnNextPage.Name = A.StringTable.GetString(4202);
            // 
            // repositoryItemZoomCombo
            // 
            this.repositoryItemZoomCombo.AutoComplete = false;
            this.repositoryItemZoomCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemZoomCombo.DropDownRows = 11;
            this.repositoryItemZoomCombo.Name = A.StringTable.GetString(4245);
            // 
            // zoomBarEditItem
            // 
            this.zoomBarEditItem.Caption = A.StringTable.GetString(4316);
            this.zoomBarEditItem.Edit = this.repositoryItemZoomCombo;
            this.zoomBarEditItem.EditValue = A.StringTable.GetString(4325);
            this.zoomBarEditItem.Enabled = false;
            this.zoomBarEditItem.Hint = A.StringTable.GetString(4316);
            this.zoomBarEditItem.Id = 20;
            this.zoomBarEditItem.Name = A.StringTable.GetString(4334);
            this.zoomBarEditItem.Width = 70;
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Caption = A.StringTable.GetString(4367);
            this.btnZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.btnZoomOut.Enabled = false;
            this.btnZoomOut.Hint = A.StringTable.GetString(4367);
            this.btnZoomOut.Id = 19;
            this.btnZoomOut.ImageIndex = 5;
            this.btnZoomOut.Name = A.StringTable.GetString(4384);
            // 
            // lblHidden
            // 
            this.lblHidden.AutoSize = true;
            this.lblHidden.ForeColor = System.Drawing.Color.White;
            this.lblHidden.Location = new System.Drawing.Point(520, 31);
            this.lblHidden.Name = A.StringTable.GetString(6423);
            this.lblHidden.Size = new System.Drawing.Size(63, 14);
            this.lblHidden.TabIndex = 93;
            this.lblHidden.Text = A.StringTable.GetString(6436);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblFrom.Location = new System.Drawing.Point(212, 37);
            this.lblFrom.Name = A.StringTable.GetString(4427);
            this.lblFrom.Size = new System.Drawing.Size(38, 14);
            this.lblFrom.TabIndex = 92;
            this.lblFrom.Text = A.StringTable.GetString(4442);
            // 
            // btnPreviousPage
            // 
            this.btnPreviousPage.Caption = A.StringTable.GetString(4453);
            this.btnPreviousPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.btnPreviousPage.Enabled = false;
            this.btnPreviousPage.Hint = A.StringTable.GetString(4453);
            this.btnPreviousPage.Id = 23;
            this.btnPreviousPage.ImageIndex = 8;
            this.btnPreviousPage.Name = A.StringTable.GetString(4480);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblTo.Location = new System.Drawing.Point(361, 37);
            this.lblTo.Name = A.StringTable.GetString(4523);
            this.lblTo.Size = new System.Drawing.Size(26, 14);
            this.lblTo.TabIndex = 87;
            this.lblTo.Text = A.StringTable.GetString(4534);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = A.StringTable.GetString(4541);
            this.btnFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.btnFirstPage.Enabled = false;
            this.btnFirstPage.Hint = A.StringTable.GetString(4541);
            this.btnFirstPage.Id = 22;
            this.btnFirstPage.ImageIndex = 7;
            this.btnFirstPage.Name = A.StringTable.GetString(4562);
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Caption = A.StringTable.GetString(4605);
            this.btnZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.btnZoomIn.Enabled = false;
            this.btnZoomIn.Hint = A.StringTable.GetString(4605);
            this.btnZoomIn.Id = 21;
            this.btnZoomIn.ImageIndex = 4;
            this.btnZoomIn.Name = A.StringTable.GetString(4620);
            // 
            // btnLastPage
            // 
            this.btnLastPage.Caption = A.StringTable.GetString(4663);
            this.btnLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.btnLastPage.Enabled = false;
            this.btnLastPage.Hint = A.StringTable.GetString(4663);
            this.btnLastPage.Id = 25;
            this.btnLastPage.ImageIndex = 10;
            this.btnLastPage.Name = A.StringTable.GetString(4682);
            // 
            // btnMultiplePages
            // 
            this.btnMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnMultiplePages.Caption = A.StringTable.GetString(4725);
            this.btnMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.btnMultiplePages.Enabled = false;
            this.btnMultiplePages.Hint = A.StringTable.GetString(4725);
            this.btnMultiplePages.Id = 26;
            this.btnMultiplePages.ImageIndex = 11;
            this.btnMultiplePages.Name = A.StringTable.GetString(4754);
            // 
            // btnClosePreview
            // 
            this.btnClosePreview.Caption = A.StringTable.GetString(4797);
            this.btnClosePreview.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ClosePreview;
            this.btnClosePreview.Enabled = false;
            this.btnClosePreview.Hint = A.StringTable.GetString(4797);
            this.btnClosePreview.Id = 8;
            this.btnClosePreview.ImageIndex = 20;
            this.btnClosePreview.Name = A.StringTable.GetString(4810);
            // 
            // chkSendPdf
            // 
            this.chkSendPdf.Caption = A.StringTable.GetString(3305);
            this.chkSendPdf.Checked = true;
            this.chkSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.chkSendPdf.Enabled = false;
            this.chkSendPdf.GroupIndex = 1;
            this.chkSendPdf.Hint = A.StringTable.GetString(3305);
            this.chkSendPdf.Id = 48;
            this.chkSendPdf.Name = A.StringTable.GetString(4851);
            // 
            // chkSendMht
            // 
            this.chkSendMht.Caption = A.StringTable.GetString(3916);
            this.chkSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.chkSendMht.Enabled = false;
            this.chkSendMht.GroupIndex = 1;
            this.chkSendMht.Hint = A.StringTable.GetString(3916);
            this.chkSendMht.Id = 49;
            this.chkSendMht.Name = A.StringTable.GetString(4904);
            // 
            // previewBar
            // 
            this.previewBar.BarName = A.StringTable.GetString(4957);
            this.previewBar.DockCol = 0;
            this.previewBar.DockRow = 0;
            this.previewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnClosePreview),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnQuickPrint),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnZoomOut, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnZoomIn),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPreviousPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnLastPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnMultiplePages, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnExportFile, true)});
            this.previewBar.Text = A.StringTable.GetString(4957);
            // 
            // printBarManager
            // 
            this.printBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.previewBar,
                this.statusBar});
            this.printBarManager.DockControls.Add(this.barDockControlTop);
            this.printBarManager.DockControls.Add(this.barDockControlBottom);
            this.printBarManager.DockControls.Add(this.barDockControlLeft);
            this.printBarManager.DockControls.Add(this.barDockControlRight);
            this.printBarManager.Form = this;
            this.printBarManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(A.StringTable.GetString(4972))));
            this.printBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.staticPageOfPages,
                this.barStaticItem,
                this.progressBarEditItem,
                this.btnStopPageBuilding,
                this.barButtonItem,
                this.staticZoomFactor,
                this.btnClosePreview,
                this.btnPrint,
                this.btnQuickPrint,
                this.btnZoomOut,
                this.zoomBarEditItem,
                this.btnZoomIn,
                this.btnFirstPage,
                this.btnPreviousPage,
                this.btnNextPage,
                this.btnLastPage,
                this.btnMultiplePages,
                this.btnExportFile,
                this.subItemFile,
                this.subItemView,
                this.subItemBackground,
                this.subItemPageLayout,
                this.btnPageLayoutFacing,
                this.btnPageLayoutContinuous,
                this.toolbarsListItem,
                this.chkExportPdf,
                this.chkExportHtm,
                this.chkExportMht,
                this.chkExportRtf,
                this.chkExportXls,
                this.chkExportXlsx,
                this.chkExportCsv,
                this.chkExportTxt,
                this.chkExportGraphic,
                this.chkSendPdf,
                this.chkSendMht,
                this.chkSendRtf,
                this.chkSendXls,
                this.chkSendXlsx,
                this.chkSendCsv,
                this.chkSendTxt,
                this.chkSendGraphic});
            this.printBarManager.MaxItemId = 57;
            this.printBarManager.PreviewBar = this.previewBar;
            this.printBarManager.PrintControl = this.printControl;
            this.printBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemProgressBar,
                this.repositoryItemZoomCombo});
            this.printBarManager.StatusBar = this.statusBar;
            // 
            // cboOption
            // 
            this.cboOption.Location = new System.Drawing.Point(77, 34);
            this.cboOption.Name = A.StringTable.GetString(5090);
            this.cboOption.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOption.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboOption.Properties.Appearance.Options.UseFont = true;
            this.cboOption.Properties.Appearance.Options.UseForeColor = true;
            this.cboOption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOption.Properties.DropDownRows = 6;
            this.cboOption.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboOption.Properties.ShowFooter = false;
            this.cboOption.Properties.ShowHeader = false;
            this.cboOption.Properties.ShowLines = false;
            this.cboOption.Size = new System.Drawing.Size(123, 21);
            this.cboOption.TabIndex = 0;
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.EditValue = null;
            this.dtpStartDate.Location = new System.Drawing.Point(252, 34);
            this.dtpStartDate.Name = A.StringTable.GetString(5077);
            this.dtpStartDate.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStartDate.Properties.Appearance.Options.UseFont = true;
            this.dtpStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpStartDate.Size = new System.Drawing.Size(103, 21);
            this.dtpStartDate.TabIndex = 1;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.EditValue = null;
            this.dtpEndDate.Location = new System.Drawing.Point(393, 34);
            this.dtpEndDate.Name = A.StringTable.GetString(5068);
            this.dtpEndDate.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpEndDate.Properties.Appearance.Options.UseFont = true;
            this.dtpEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpEndDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpEndDate.Size = new System.Drawing.Size(103, 21);
            this.dtpEndDate.TabIndex = 2;
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(502, 34);
            this.cboCustomer.Name = A.StringTable.GetString(5045);
            this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboCustomer.Properties.Appearance.Options.UseFont = true;
            this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboCustomer.Properties.ShowFooter = false;
            this.cboCustomer.Properties.ShowHeader = false;
            this.cboCustomer.Properties.ShowLines = false;
            this.cboCustomer.Size = new System.Drawing.Size(189, 21);
            this.cboCustomer.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(698, 33);
            this.btnOK.Name = A.StringTable.GetString(5029);
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = A.StringTable.GetString(5040);
            // 
            // lblOption
            // 
            this.lblOption.AutoSize = true;
            this.lblOption.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblOption.Location = new System.Drawing.Point(7, 37);
            this.lblOption.Name = A.StringTable.GetString(5109);
            this.lblOption.Size = new System.Drawing.Size(68, 14);
            this.lblOption.TabIndex = 101;
            this.lblOption.Text = A.StringTable.GetString(5136);
            // 
            // cboSortDirection
            // 
            this.cboSortDirection.Location = new System.Drawing.Point(906, 34);
            this.cboSortDirection.Name = A.StringTable.GetString(5161);
            this.cboSortDirection.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F);
            this.cboSortDirection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboSortDirection.Properties.Appearance.Options.UseFont = true;
            this.cboSortDirection.Properties.Appearance.Options.UseForeColor = true;
            this.cboSortDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortDirection.Properties.DropDownRows = 2;
            this.cboSortDirection.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboSortDirection.Properties.ShowFooter = false;
            this.cboSortDirection.Properties.ShowHeader = false;
            this.cboSortDirection.Properties.ShowLines = false;
            this.cboSortDirection.Size = new System.Drawing.Size(53, 21);
            this.cboSortDirection.TabIndex = 6;
            // 
            // cboSortBy
            // 
            this.cboSortBy.EnterMoveNextControl = true;
            this.cboSortBy.Location = new System.Drawing.Point(807, 34);
            this.cboSortBy.Name = A.StringTable.GetString(5194);
            this.cboSortBy.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F);
            this.cboSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboSortBy.Properties.Appearance.Options.UseFont = true;
            this.cboSortBy.Properties.Appearance.Options.UseForeColor = true;
            this.cboSortBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboSortBy.Properties.ShowFooter = false;
            this.cboSortBy.Properties.ShowHeader = false;
            this.cboSortBy.Properties.ShowLines = false;
            this.cboSortBy.Size = new System.Drawing.Size(93, 21);
            this.cboSortBy.TabIndex = 5;
            // 
            // lblSortBy
            // 
            this.lblSortBy.AutoSize = true;
            this.lblSortBy.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSortBy.Location = new System.Drawing.Point(763, 37);
            this.lblSortBy.Name = A.StringTable.GetString(5213);
            this.lblSortBy.Size = new System.Drawing.Size(51, 14);
            this.lblSortBy.TabIndex = 113;
            this.lblSortBy.Text = A.StringTable.GetString(5232);
            // 
            // Report13
            // 
            this.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(953, 620);
            this.Controls.Add(this.cboSortDirection);
            this.Controls.Add(this.cboSortBy);
            this.Controls.Add(this.lblSortBy);
            this.Controls.Add(this.cboOption);
            this.Controls.Add(this.lblOption);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboCustomer);
            this.Controls.Add(this.dtpEndDate);
            this.Controls.Add(this.dtpStartDate);
            this.Controls.Add(this.printControl);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(A.StringTable.GetString(5249))));
            this.Name = A.StringTable.GetString(72161);
            this.Text = A.StringTable.GetString(72178);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemZoomCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region "Declarations"
            /// <summary>
            /// True only while InitForm runs; btnOK_Click returns at once while it is set.
            /// </summary>
            private bool isLoading;
            /// <summary>
            /// Shared helper used for combo values, integer parsing and, in each catch block, error
            /// logging.
            /// </summary>
            private CommonFunction objCommon = new CommonFunction();
            /// <summary>
            /// The option and caption strings below start empty and are filled by BindLanguage. The
            /// Bind methods copy them into lookup rows, so BindLanguage must run first or the lists
            /// show blank text.
            /// </summary>
            private string strOptionAll = "";
            private string strOptionThisMonth = "";
            private string strOptionLastMonth = "";
            private string strOptionThisYear = "";
            private string strOptionLastYear = "";
            private string strOptionCustom = "";
            private string strAllCustomers = "";
            private string strReportTitle = "";
            /// <summary>
            /// Used in the report title when no date range applies, followed by today's date.
            /// </summary>
            private string strUpTo = "";

            /// <summary>
            /// Placed between the start and end dates in the report title, and also shown in lblTo.
            /// </summary>
            private string strTo = "";
            private string strCurrency = "";
            /// <summary>
            /// strField1 to strField4 are sort list captions and are also joined in pairs into the
            /// print-by and print-date labels in btnOK_Click.
            /// </summary>
            private string strField1 = "";
            private string strField2 = "";
            private string strField3 = "";
            private string strField4 = "";
            private string strCustomer = "";
            private string strCustomerCaption = "";
            private string strDateCaption = "";
            private string strTotalCaption = "";
            private string strTaxCaption = "";
            private string strSubTotalCaption = "";
            /// <summary>
            /// Display text for the two sort direction rows.
            /// </summary>
            private string strAscending = "";
            private string strDescending = "";
        #endregion "Declarations"

        #region "Procedure"
        /// <summary>
        /// The first report is rendered only after InitForm has cleared isLoading; before that,
        /// this call would return without doing anything.
        /// </summary>
        private void Report13_Load(object sender, System.EventArgs e)
        {
            InitForm();
            btnOK_Click(null, null);
        }
        private void Report13_Resize(object sender, System.EventArgs e)
        {
            ResizeControls();
        }
        /// <summary>
        /// Builds the filter controls and restores the last saved choices. isLoading stays true
        /// throughout so the EditValueChanged handlers wired to btnOK_Click return at once instead
        /// of building the report for every value set here. It is cleared in the finally block,
        /// so a failed restore does not leave it set.
        /// </summary>
        private void InitForm()
        {
            try
            {
                isLoading = true;
                // BindLanguage comes first because the Bind methods that follow read the strings
                // it loads.
                BindLanguage();
                BindDropDownColumn();
                BindSortBy();
                BindSortDirection();

                // BindCustomer uses strAllCustomers, which is also set by BindLanguage.
                BindCustomer();

                // Both pickers default to today at midnight; a saved start or end date replaces
                // them below.
                System.DateTime StartDate = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                this.dtpStartDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.dtpStartDate.DateTime = StartDate;
                this.dtpEndDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.dtpEndDate.DateTime = StartDate;

                FilterOption objFilterOption = new FilterOption();
                // Loads the values that the last successful btnOK_Click saved under the same
                // module key; empty fields keep the defaults set above.
                FilterOptionInfo dr = objFilterOption.Get(A.StringTable.GetString(72203));
                if (dr.FilterOption1 != "")
                {
                    // Setting the period here still fires cboOption_EditValueChanged, which has no
                    // isLoading check, so the pickers' enabled state follows the restored choice.
                    objCommon.SetComboBoxValue(this.cboOption, dr.FilterOption1);
                }
                if (dr.FilterOption2 != "")
                {
                    // Stored dates are split on hyphens and read as year, month and day, so the
                    // format btnOK_Click writes with lookup 6223 must keep that order. A part such
                    // as month 13 makes DateTime throw; the catch logs it, and the options after
                    // it are not restored.
                    string[] onevalue = dr.FilterOption2.Split('-');
                    this.dtpStartDate.DateTime = new DateTime(objCommon.GetInteger(onevalue[0]), objCommon.GetInteger(onevalue[1]), objCommon.GetInteger(onevalue[2]));
                }
                if (dr.FilterOption3 != "")
                {
                    string[] onevalue = dr.FilterOption3.Split('-');
                    this.dtpEndDate.DateTime = new DateTime(objCommon.GetInteger(onevalue[0]), objCommon.GetInteger(onevalue[1]), objCommon.GetInteger(onevalue[2]));
                }
                if (dr.FilterOption4 != "")
                {
                    objCommon.SetComboBoxValue(this.cboCustomer, dr.FilterOption4);
                }
                if (dr.FilterOption5 != "")
                {
                    objCommon.SetComboBoxValue(this.cboSortBy, dr.FilterOption5);
                }
                if (dr.FilterOption6 != "")
                {
                    objCommon.SetComboBoxValue(this.cboSortDirection, dr.FilterOption6);
                }
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(5317));
            }
            finally
            {
                isLoading = false;
            }
        }
        /// <summary>
        /// printControl spans the full width and leaves a 60 pixel strip for the filter row, and
        /// the sort controls are right-aligned with 5 pixel gaps. At width 953, the direction
        /// list's Left is 953-53-5 = 895, the sort-by list's Left is 895-93-5 = 797 and the label's
        /// Left is 797-51-5 = 741. Width and Height are the outer size, which equals the client
        /// size because the form has no border.
        /// </summary>
        private void ResizeControls()
        {
            this.printControl.Width = this.Width;
            this.printControl.Height = this.Height - 60;
            this.cboSortDirection.Left = this.Width - this.cboSortDirection.Width - 5;
            this.cboSortBy.Left = this.cboSortDirection.Left - this.cboSortBy.Width - 5;
            this.lblSortBy.Left = this.cboSortBy.Left - this.lblSortBy.Width - 5;
        }
        /// <summary>
        /// Loads captions from two resource sets in the culture named by
        /// GlobalVariableInfo.Language. An exception, such as a culture name CreateSpecificCulture
        /// rejects or a resource set that cannot be found, skips the remaining assignments and
        /// leaves the later strings empty.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo UseCulture = CultureInfo.CurrentCulture;
                UseCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager rm = new ResourceManager(A.StringTable.GetString(5326), Assembly.GetExecutingAssembly());

                strReportTitle = rm.GetString(A.StringTable.GetString(72214), UseCulture);
                this.Text = strReportTitle;

                lblOption.Text = rm.GetString(A.StringTable.GetString(5418), UseCulture) + A.StringTable.GetString(5439);

                // Each period caption uses the same lookup id that BindDropDownColumn stores as
                // that row's value, so captions and values pair up by id.
                strOptionAll = rm.GetString(A.StringTable.GetString(5442), UseCulture);
                strOptionThisMonth = rm.GetString(A.StringTable.GetString(5459), UseCulture);
                strOptionLastMonth = rm.GetString(A.StringTable.GetString(5478), UseCulture);
                strOptionThisYear = rm.GetString(A.StringTable.GetString(5497), UseCulture);
                strOptionLastYear = rm.GetString(A.StringTable.GetString(5514), UseCulture);
                strOptionCustom = rm.GetString(A.StringTable.GetString(5531), UseCulture);
                strAllCustomers = rm.GetString(A.StringTable.GetString(5550), UseCulture);
                strUpTo = rm.GetString(A.StringTable.GetString(5575), UseCulture);
                strCurrency = rm.GetString(A.StringTable.GetString(437), UseCulture);
                // The ids for strField1 and strField2 are also their sort values in BindSortBy.
                strField1 = rm.GetString(A.StringTable.GetString(241), UseCulture);
                strField2 = rm.GetString(A.StringTable.GetString(543), UseCulture);
                strField3 = rm.GetString(A.StringTable.GetString(5584), UseCulture);
                strField4 = rm.GetString(A.StringTable.GetString(507), UseCulture);
                strCustomer = rm.GetString(A.StringTable.GetString(6571), UseCulture);
                strCustomerCaption = rm.GetString(A.StringTable.GetString(1974), UseCulture);
                strDateCaption = rm.GetString(A.StringTable.GetString(34568), UseCulture);
                strTotalCaption = rm.GetString(A.StringTable.GetString(339), UseCulture);
                strTaxCaption = rm.GetString(A.StringTable.GetString(391), UseCulture);
                strSubTotalCaption = rm.GetString(A.StringTable.GetString(473), UseCulture);
                strAscending = rm.GetString(A.StringTable.GetString(5601), UseCulture);
                strDescending = rm.GetString(A.StringTable.GetString(5608), UseCulture);
                // lblSortBy autosizes to this text, and ResizeControls positions it using the
                // resulting width.
                this.lblSortBy.Text = rm.GetString(A.StringTable.GetString(5617), UseCulture) + A.StringTable.GetString(5439);

                // Toolbar captions and hints are replaced with localized text; Quick Print shares
                // the Print caption but gets its own hint.
                string strClose = rm.GetString(A.StringTable.GetString(4797), UseCulture);
                string strPrint = rm.GetString(A.StringTable.GetString(2287), UseCulture);
                string strZoomOut = rm.GetString(A.StringTable.GetString(5630), UseCulture);
                string strZoomIn = rm.GetString(A.StringTable.GetString(5645), UseCulture);
                string strZoom = rm.GetString(A.StringTable.GetString(4316), UseCulture);
                string strExport = rm.GetString(A.StringTable.GetString(5658), UseCulture);
                string strFirstPage = rm.GetString(A.StringTable.GetString(5687), UseCulture);
                string strPreviousPage = rm.GetString(A.StringTable.GetString(5706), UseCulture);
                string strNextPage = rm.GetString(A.StringTable.GetString(5731), UseCulture);
                string strLastPage = rm.GetString(A.StringTable.GetString(5748), UseCulture);
                string strMultiplePages = rm.GetString(A.StringTable.GetString(5765), UseCulture);

                this.btnClosePreview.Caption = strClose;
                this.btnClosePreview.Hint = strClose;

                this.btnPrint.Caption = strPrint;
                this.btnPrint.Hint = strPrint;

                this.btnQuickPrint.Caption = strPrint;
                this.btnQuickPrint.Hint = rm.GetString(A.StringTable.GetString(5792), UseCulture);

                this.btnZoomOut.Caption = strZoomOut;
                this.btnZoomOut.Hint = strZoomOut;

                this.btnZoomIn.Caption = strZoomIn;
                this.btnZoomIn.Hint = strZoomIn;

                this.zoomBarEditItem.Caption = strZoom;
                this.zoomBarEditItem.Hint = strZoom;

                this.btnFirstPage.Caption = strFirstPage;
                this.btnFirstPage.Hint = strFirstPage;

                this.btnPreviousPage.Caption = strPreviousPage;
                this.btnPreviousPage.Hint = strPreviousPage;

                this.btnNextPage.Caption = strNextPage;
                this.btnNextPage.Hint = strNextPage;

                this.btnLastPage.Caption = strLastPage;
                this.btnLastPage.Hint = strLastPage;

                this.btnMultiplePages.Caption = strMultiplePages;
                this.btnMultiplePages.Hint = strMultiplePages;

                this.btnExportFile.Caption = strExport;
                this.btnExportFile.Hint = strExport;

                // The second resource set supplies the OK button text and the From and To labels.
                rm = new ResourceManager(A.StringTable.GetString(5813), Assembly.GetExecutingAssembly());
                this.btnOK.Text = rm.GetString(A.StringTable.GetString(5040), UseCulture);

                lblFrom.Text = rm.GetString(A.StringTable.GetString(5884), UseCulture) + A.StringTable.GetString(5439);
                strTo = rm.GetString(A.StringTable.GetString(5893), UseCulture);
                lblTo.Text = strTo + A.StringTable.GetString(5439);
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(5898));
            }
        }
        /// <summary>
        /// Builds the six period choices as a two-column table. The first column is the hidden
        /// value compared in btnOK_Click and cboOption_EditValueChanged, and the second is the
        /// localized caption. PopulateColumns creates columns in table order, so Columns[0] is the
        /// value column being hidden. The default is the row that btnOK_Click treats as the
        /// all-period case.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable tab = new DataTable();
                DataColumn col1 = tab.Columns.Add(A.StringTable.GetString(5923));
                DataColumn col2 = tab.Columns.Add(A.StringTable.GetString(5934));

                DataRow row1 = tab.NewRow();
                row1[A.StringTable.GetString(5923)] = A.StringTable.GetString(5442);
                row1[A.StringTable.GetString(5934)] = strOptionAll;
                tab.Rows.Add(row1);

                DataRow row2 = tab.NewRow();
                row2[A.StringTable.GetString(5923)] = A.StringTable.GetString(5459);
                row2[A.StringTable.GetString(5934)] = strOptionThisMonth;
                tab.Rows.Add(row2);

                DataRow row3 = tab.NewRow();
                row3[A.StringTable.GetString(5923)] = A.StringTable.GetString(5478);
                row3[A.StringTable.GetString(5934)] = strOptionLastMonth;
                tab.Rows.Add(row3);

                DataRow row4 = tab.NewRow();
                row4[A.StringTable.GetString(5923)] = A.StringTable.GetString(5497);
                row4[A.StringTable.GetString(5934)] = strOptionThisYear;
                tab.Rows.Add(row4);

                DataRow row5 = tab.NewRow();
                row5[A.StringTable.GetString(5923)] = A.StringTable.GetString(5514);
                row5[A.StringTable.GetString(5934)] = strOptionLastYear;
                tab.Rows.Add(row5);

                DataRow row6 = tab.NewRow();
                row6[A.StringTable.GetString(5923)] = A.StringTable.GetString(5531);
                row6[A.StringTable.GetString(5934)] = strOptionCustom;
                tab.Rows.Add(row6);

                this.cboOption.Properties.DataSource = tab;
                this.cboOption.Properties.PopulateColumns();
                this.cboOption.Properties.Columns[0].Visible = false;
                this.cboOption.Properties.DisplayMember = A.StringTable.GetString(5934);
                this.cboOption.Properties.ValueMember = A.StringTable.GetString(5923);
                this.cboOption.EditValue = A.StringTable.GetString(5442);
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(5317));
            }
        }
        /// <summary>
        /// Eleven sort choices. Each value goes unchanged into DataView.Sort, so it has to name a
        /// column of the table ReportSalesList returns, or setting Sort throws and no report is
        /// shown. The first row is the default.
        /// </summary>
        public void BindSortBy()
        {
            try
            {
                DataTable tab = new DataTable();
                DataColumn col1 = tab.Columns.Add(A.StringTable.GetString(5923));
                DataColumn col2 = tab.Columns.Add(A.StringTable.GetString(5934));

                DataRow row1 = tab.NewRow();
                row1[A.StringTable.GetString(5923)] = A.StringTable.GetString(241);
                row1[A.StringTable.GetString(5934)] = strField1;
                tab.Rows.Add(row1);

                DataRow row2 = tab.NewRow();
                row2[A.StringTable.GetString(5923)] = A.StringTable.GetString(543);
                row2[A.StringTable.GetString(5934)] = strField2;
                tab.Rows.Add(row2);

                DataRow row3 = tab.NewRow();
                row3[A.StringTable.GetString(5923)] = A.StringTable.GetString(5943);
                row3[A.StringTable.GetString(5934)] = strField3;
                tab.Rows.Add(row3);

                DataRow row4 = tab.NewRow();
                row4[A.StringTable.GetString(5923)] = A.StringTable.GetString(6588);
                row4[A.StringTable.GetString(5934)] = strField4;
                tab.Rows.Add(row4);

                DataRow row5 = tab.NewRow();
                row5[A.StringTable.GetString(5923)] = A.StringTable.GetString(72237);
                row5[A.StringTable.GetString(5934)] = strCustomerCaption;
                tab.Rows.Add(row5);

                DataRow row6 = tab.NewRow();
                row6[A.StringTable.GetString(5923)] = A.StringTable.GetString(72256);
                row6[A.StringTable.GetString(5934)] = strDateCaption;
                tab.Rows.Add(row6);

                DataRow row7 = tab.NewRow();
                row7[A.StringTable.GetString(5923)] = A.StringTable.GetString(339);
                row7[A.StringTable.GetString(5934)] = strTotalCaption;
                tab.Rows.Add(row7);

                DataRow row8 = tab.NewRow();
                row8[A.StringTable.GetString(5923)] = A.StringTable.GetString(6571);
                row8[A.StringTable.GetString(5934)] = strCustomer;
                tab.Rows.Add(row8);

                DataRow row9 = tab.NewRow();
                row9[A.StringTable.GetString(5923)] = A.StringTable.GetString(391);
                row9[A.StringTable.GetString(5934)] = strTaxCaption;
                tab.Rows.Add(row9);

                DataRow row10 = tab.NewRow();
                row10[A.StringTable.GetString(5923)] = A.StringTable.GetString(6603);
                row10[A.StringTable.GetString(5934)] = strSubTotalCaption;
                tab.Rows.Add(row10);

                DataRow row11 = tab.NewRow();
                row11[A.StringTable.GetString(5923)] = A.StringTable.GetString(437);
                row11[A.StringTable.GetString(5934)] = strCurrency;
                tab.Rows.Add(row11);

                this.cboSortBy.Properties.DataSource = tab;
                this.cboSortBy.Properties.PopulateColumns();
                this.cboSortBy.Properties.Columns[0].Visible = false;
                this.cboSortBy.Properties.DisplayMember = A.StringTable.GetString(5934);
                this.cboSortBy.Properties.ValueMember = A.StringTable.GetString(5923);
                this.cboSortBy.EditValue = A.StringTable.GetString(241);
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(5317));
            }
        }
        /// <summary>
        /// Two rows whose value btnOK_Click appends after the sort column, so each must be a
        /// direction keyword that DataView.Sort accepts. The first row is the default.
        /// </summary>
        public void BindSortDirection()
        {
            try
            {
                DataTable tab = new DataTable();
                DataColumn col1 = tab.Columns.Add(A.StringTable.GetString(5923));
                DataColumn col2 = tab.Columns.Add(A.StringTable.GetString(5934));

                DataRow row1 = tab.NewRow();
                row1[A.StringTable.GetString(5923)] = A.StringTable.GetString(5601);
                row1[A.StringTable.GetString(5934)] = strAscending;
                tab.Rows.Add(row1);

                DataRow row2 = tab.NewRow();
                row2[A.StringTable.GetString(5923)] = A.StringTable.GetString(5608);
                row2[A.StringTable.GetString(5934)] = strDescending;
                tab.Rows.Add(row2);

                this.cboSortDirection.Properties.DataSource = tab;
                this.cboSortDirection.Properties.PopulateColumns();
                this.cboSortDirection.Properties.Columns[0].Visible = false;
                this.cboSortDirection.Properties.DisplayMember = A.StringTable.GetString(5934);
                this.cboSortDirection.Properties.ValueMember = A.StringTable.GetString(5923);
                this.cboSortDirection.EditValue = A.StringTable.GetString(5601);
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(5317));
            }
        }
        /// <summary>
        /// Fills the customer list through PopulateComboBox2, passing strAllCustomers. btnOK_Click
        /// converts the selected value with GetInteger before handing it to ReportSalesList.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer objData = new Customer();
                DataSet ds = objData.List("", A.StringTable.GetString(5968));
                objCommon.PopulateComboBox2(cboCustomer, ds, A.StringTable.GetString(5943), A.StringTable.GetString(1111), true, strAllCustomers);
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(5975));
            }
        }
        /// <summary>
        /// Only the custom period enables the pickers; the other periods either overwrite the
        /// picker values in btnOK_Click or turn off the date range.
        /// </summary>
        private void cboOption_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboOption.EditValue.ToString() == A.StringTable.GetString(5531))   // Custom
                {
                    this.dtpStartDate.Enabled = true;
                    this.dtpEndDate.Enabled = true;
                }
                else
                {
                    this.dtpStartDate.Enabled = false;
                    this.dtpEndDate.Enabled = false;
                }
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(6000));
            }
        }

        /// <summary>
        /// Builds and shows the report from the current filters, then saves them. It handles the OK
        /// click and both sort lists and is called once from Report13_Load; sender and e are never
        /// read, so null arguments are fine.
        /// </summary>
        public void btnOK_Click(Object sender, EventArgs e)
        {
            try
            {
                // Skips the calls triggered while InitForm sets control values.
                if (isLoading == true)
                {
                    return;
                }

                Setting objSystem = new Setting();
                SettingInfo syscol = objSystem.Get();

                // Picker values are used as they are only for the custom period; the fixed-period
                // branches below replace them.
                DateTime startDate = this.dtpStartDate.DateTime;
                DateTime endDate = this.dtpEndDate.DateTime;
                bool useSelectDateRange = false;
                string option = this.cboOption.EditValue.ToString();
                // The all-period branch, and any value no branch matches, leave useSelectDateRange
                // false, which also selects the up-to-today title.
                if (option == A.StringTable.GetString(5442))
                {
                    useSelectDateRange = false;
                }
                else if (option == A.StringTable.GetString(5459))        // This Month
                {
                    useSelectDateRange = true;
                    // The end is the first day of next month minus one day. In month 12,
                    // AddMonths(1) lands in month 1 of the next year, so the end is day 31 of
                    // month 12; in month 2 of a leap year, it is day 29.
                    startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                    DateTime nextMonth = DateTime.Now.AddMonths(1);
                    endDate = new DateTime(nextMonth.Year, nextMonth.Month, 1).AddDays(-1);
                }
                else if (option == A.StringTable.GetString(5478))        // Last Month
                {
                    useSelectDateRange = true;
                    // In month 1, AddMonths(-1) gives month 12 of the previous year for the start.
                    // The first of the current month minus one day then gives day 31 of that month
                    // 12 as the end.
                    DateTime lastMonth = DateTime.Now.AddMonths(-1);
                    startDate = new DateTime(lastMonth.Year, lastMonth.Month, 1);
                    endDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                }
                else if (option == A.StringTable.GetString(5497))        // This Year
                {
                    useSelectDateRange = true;
                    // Covers the whole calendar year, including months that have not yet passed.
                    startDate = new DateTime(DateTime.Now.Year, 1, 1);
                    endDate = new DateTime(DateTime.Now.Year, 12, 31);
                }
                else if (option == A.StringTable.GetString(5514))        // Last Year
                {
                    useSelectDateRange = true;
                    startDate = new DateTime(DateTime.Now.Year - 1, 1, 1);
                    endDate = new DateTime(DateTime.Now.Year - 1, 12, 31);
                }
                else if (option == A.StringTable.GetString(5531))        // Custom
                {
                    useSelectDateRange = true;
                }

                ReportClass objData = new ReportClass();
                // Only the first table of the returned set is used.
                DataTable tab = objData.ReportSalesList(useSelectDateRange, startDate, endDate, false, 0, 0, objCommon.GetInteger(this.cboCustomer.EditValue.ToString()), 0).Tables[0];
                // The sort expression is the selected column, the separator from lookup 6053 and
                // the selected direction value.
                tab.DefaultView.Sort = this.cboSortBy.EditValue.ToString() + A.StringTable.GetString(6053) + this.cboSortDirection.EditValue.ToString();

                foreach (DataRow row in tab.Rows)
                {
                    // Rewrites each value in this column as text in GlobalVariableInfo.DateFormat
                    // for display. A value DateTime.Parse cannot read throws here, and no report
                    // is shown.
                    row[A.StringTable.GetString(507)] = DateTime.Parse(row[A.StringTable.GetString(507)].ToString()).ToString(GlobalVariableInfo.DateFormat);
                }

                // A new layout instance is created on every run.
                Report13File report = new Report13File();

                // 设置Preview界面相关初始标题
                string strTitle = "";
                if (useSelectDateRange == true)
                {
                    // A range title is the start date, strTo and the end date, joined by the same
                    // separator as the sort expression.
                    strTitle = startDate.ToString(GlobalVariableInfo.DateFormat) + A.StringTable.GetString(6053) + strTo + A.StringTable.GetString(6053) + endDate.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    strTitle = strUpTo + A.StringTable.GetString(6053) + System.DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }
                // Each label is set only if the layout returns a control for that name, so a
                // layout without it is left unchanged.
                DevExpress.XtraReports.UI.XRLabel lblTitle = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(120), false);
                if (lblTitle != null)
                {
                    lblTitle.Text = strTitle;
                }

                // 设置币种
                DevExpress.XtraReports.UI.XRLabel lblCurrencyCode = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(1356), false);
                if (lblCurrencyCode != null)
                {
                    // A blank or whitespace-only default currency code shows only the caption with
                    // the label suffix; otherwise the code is placed between two fixed pieces
                    // after the caption.
                    if (syscol.DefaultCurrencyCode.Trim() != "")
                    {
                        lblCurrencyCode.Text = strCurrency + A.StringTable.GetString(6056) + syscol.DefaultCurrencyCode + A.StringTable.GetString(6061);
                    }
                    else
                    {
                        lblCurrencyCode.Text = strCurrency + A.StringTable.GetString(5439);
                    }
                }

                DevExpress.XtraReports.UI.XRLabel lblCompanyName = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(139), false);
                if (lblCompanyName != null)
                {
                    // Receives the localized report title from BindLanguage.
                    lblCompanyName.Text = strReportTitle;
                }

                DevExpress.XtraReports.UI.XRLabel lblPrintBy = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(72279), false);
                if (lblPrintBy != null)
                {
                    // Joins two field captions with a fixed separator; lblPrintDate below does the
                    // same with the other two.
                    lblPrintBy.Text = strField1 + A.StringTable.GetString(72314) + strField4;
                }

                DevExpress.XtraReports.UI.XRLabel lblPrintDate = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(72321), false);
                if (lblPrintDate != null)
                {
                    lblPrintDate.Text = strField2 + A.StringTable.GetString(72314) + strField3;
                }

                DevExpress.XtraReports.UI.XRLabel lblCustomer = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(250), false);
                if (lblCustomer != null)
                {
                    lblCustomer.Text = strCustomer;
                }

                DevExpress.XtraReports.UI.XRLabel lblCaptionCustomer = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(1947), false);
                if (lblCaptionCustomer != null)
                {
                    lblCaptionCustomer.Text = strCustomerCaption;
                }
                DevExpress.XtraReports.UI.XRLabel lblCaptionDate = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(72364), false);
                if (lblCaptionDate != null)
                {
                    lblCaptionDate.Text = strDateCaption;
                }
                DevExpress.XtraReports.UI.XRLabel lblCaptionTotal = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(304), false);
                if (lblCaptionTotal != null)
                {
                    lblCaptionTotal.Text = strTotalCaption;
                }
                DevExpress.XtraReports.UI.XRLabel lblCaptionTax = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(356), false);
                if (lblCaptionTax != null)
                {
                    lblCaptionTax.Text = strTaxCaption;
                }
                DevExpress.XtraReports.UI.XRLabel lblCaptionSubTotal = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(448), false);
                if (lblCaptionSubTotal != null)
                {
                    lblCaptionSubTotal.Text = strSubTotalCaption;
                }
                DevExpress.XtraReports.UI.XRLabel lblCaptionCurrency = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(408), false);
                if (lblCaptionCurrency != null)
                {
                    lblCaptionCurrency.Text = strCurrency;
                }
                
                report.Name = strReportTitle;
                // Exports started from the preview skip the export options dialog.
                report.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;

                report.DataSource = tab;

                // The preview is bound to this report's PrintingSystem before CreateDocument, so
                // the pages it generates appear in printControl.
                this.printControl.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();

                // Filters are saved only after the report has rendered, because any exception
                // above jumps to the catch. The pickers are stored as shown, not the computed
                // range, so on the next load a fixed period is worked out again from that day's
                // date.
                FilterOption objFilter = new FilterOption();
                FilterOptionInfo dr = new FilterOptionInfo();
                dr.ModuleName = A.StringTable.GetString(72203);
                dr.FilterOption1 = this.cboOption.EditValue.ToString();
                dr.FilterOption2 = this.dtpStartDate.DateTime.ToString(A.StringTable.GetString(6223));
                dr.FilterOption3 = this.dtpEndDate.DateTime.ToString(A.StringTable.GetString(6223));
                dr.FilterOption4 = this.cboCustomer.EditValue.ToString();
                dr.FilterOption5 = this.cboSortBy.EditValue.ToString();
                dr.FilterOption6 = this.cboSortDirection.EditValue.ToString();
                objFilter.Update(dr);
            }
            catch (Exception fe)
            {
                objCommon.ErrorLog(fe.Message, fe.StackTrace, GetType().Name, A.StringTable.GetString(6244));
            }
        }
        #endregion "Procedure"
    }
}
