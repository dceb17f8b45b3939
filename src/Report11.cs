/*
 * Shows a filterable report in a print preview and keeps the user's last filter choices between
 * sessions. Loading binds the localized texts first and then the lookups that copy them, then
 * restores the filters that were saved under a fixed module key. It then builds the first report.
 * btnOK_Click turns the report type into a date period and fetches the rows. It blanks repeated
 * customers, fills the captions and grouping of a Report11File and shows it in printControl. It
 * then saves the current filters back under that module key. The isLoading flag is the one piece
 * of state that ties loading to report building, and it stops rebuilds while loading is under way.
 */
namespace ObveTra
{
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// A borderless DevExpress form. The filter controls are laid out along its top edge and the
    /// preview fills the area below them. Apart from the controls, its state is the isLoading flag
    /// and the localized strings that BindLanguage fills.
    /// </summary>
    public class Report11 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the components created with it, such as toolTip, so that Dispose can release them
        /// together.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnFitWidth;
        private ToolTip toolTip;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnFitPage;
        private DevExpress.XtraBars.BarToolbarsListItem miShowStatusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem miDocumentMap;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miParameters;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miExportFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnDocumentMap;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miShowTrackBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageSetup;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem labelStatus;
        private DevExpress.XtraBars.BarStaticItem labelPageNumber;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrintDirect;
        private DevExpress.XtraBars.BarButtonItem btnStopPageBuilding;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem labelZoom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnWholePage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnFacingPages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem miCustomizeQAB;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem miFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem miView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnWatermark;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnMiniToolbarTrackBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnMiniToolbarZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miMiniToolbarWholePage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miMiniToolbarLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miMiniToolbarFacingPages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miMiniToolbarZoomOut;
        /// <summary>
        /// The preview surface. btnOK_Click gives it the printing system of each newly built
        /// report, and barManager links the toolbar and status bar to it.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemComboBox;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnClosePreview;
        private Label lblDateFrom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnImageWatermark;
        private Label lblDateTo;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrintFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnMiniToolbarZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnExportFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPointerTool;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnMagnifier;
        private DevExpress.XtraPrinting.Preview.PreviewBar toolsBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnHand;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnContinuousView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnMultiplePages;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        /// <summary>
        /// Connects toolsBar and statusBar to printControl and owns every bar item and both
        /// repository items.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LookUpEdit lkTransType;
        private DevExpress.XtraEditors.DateEdit deTransTo;
        private DevExpress.XtraEditors.DateEdit deTransFrom;
        private DevExpress.XtraEditors.LookUpEdit lkReportType;
        private Label lblReportType;
        /// <summary>
        /// The only public control, so other code can read or set the customer filter. Its
        /// EditValue is converted with GetInteger before it reaches the report query.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        private DevExpress.XtraEditors.LookUpEdit lkDateAscDesc;
        private DevExpress.XtraEditors.LookUpEdit lkSortBy;
        private Label lblSortBy;
        /// <summary>
        /// True while LoadForm binds and restores values. While it is set, btnOK_Click returns at
        /// once, so a value change during loading builds no report.
        /// </summary>
        private bool isLoading;
        private CommonFunction commonFunction = new CommonFunction();
        /// <summary>
        /// These text fields start empty and are filled by BindLanguage. The lookup tables and
        /// report captions copy them when they are built, so any binding that runs before
        /// BindLanguage shows blank descriptions.
        /// </summary>
        private string allText = "";
        private string thisMonthText = "";
        private string lastMonthText = "";
        private string thisYearText = "";
        private string lastYearText = "";
        private string dateRangeText = "";
        private string allCustomersText = "";
        private string transType1Text = "";
        private string transType2Text = "";
        private string transType3Text = "";
        private string transType4Text = "";
        /// <summary>
        /// Used as the form title, the report name and the text of the report's company label.
        /// </summary>
        private string reportTitle = "";
        /// <summary>
        /// Starts the period line when the report type has no date period, followed by today's
        /// date.
        /// </summary>
        private string asAtText = "";
        /// <summary>
        /// Comes from the second resource set. It is both the date-to label (with a colon added)
        /// and the word between the two dates in the period line.
        /// </summary>
        private string toText = "";
        private string amountOutstandingText = "";
        private string netAmountText = "";
        private string departmentText = "";
        private string dateTimeText = "";
        private string customerCodeText = "";
        private string customerNameText = "";
        private string customerMobileText = "";
        private string customerAddressText = "";
        private string contactCodeText = "";
        private string contactNameText = "";
        private string sortByDefaultText = "";
        private string ascendingText = "";
        private string descendingText = "";

        /// <summary>
        /// Wires the events after InitializeComponent has created the controls. Only lkSortBy and
        /// lkDateAscDesc rebuild the report as soon as they change. Changes to report type, dates,
        /// transaction type and customer take effect only when OK is clicked. A report type change
        /// only enables or disables the date edits.
        /// </summary>
        public Report11()
        {
            this.InitializeComponent();
            this.Load += new EventHandler(this.Report11_Load);
            this.ClientSizeChanged += new EventHandler(this.Report11_ClientSizeChanged);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // Sort field and sort direction reuse the OK handler, so a new choice rebuilds the
            // report with no click.
            this.lkSortBy.EditValueChanged += new EventHandler(this.btnOK_Click);
            this.lkDateAscDesc.EditValueChanged += new EventHandler(this.btnOK_Click);
            // This is attached before LoadForm runs, so the default and restored report types set
            // during loading also enable or disable the date edits.
            this.lkReportType.EditValueChanged += new EventHandler(this.lkReportType_EditValueChanged);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose. A call with disposing false goes
            // straight to the base class.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control, with BeginInit and EndInit around the editor
        /// properties and layout suspended until the end. The bar items get placeholder captions
        /// and hints; BindLanguage replaces the ones shown on the toolbar. The images and the icon
        /// are read from the form's resources. The design-time texts of lblDateFrom, lblDateTo,
        /// lblReportType, lblSortBy and btnOK are replaced when BindLanguage succeeds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Report11));
            this.btnFitWidth = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip = new ToolTip(this.components);
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnFitPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miShowStatusBar = new DevExpress.XtraBars.BarToolbarsListItem();
            this.miDocumentMap = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.miParameters = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miExportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnDocumentMap = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miShowTrackBar = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnPageSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.labelStatus = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.labelPageNumber = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.btnPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnStopPageBuilding = new DevExpress.XtraBars.BarButtonItem();
            this.labelZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.btnWholePage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnFacingPages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miCustomizeQAB = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.miFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.miView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnWatermark = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnMiniToolbarTrackBar = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnMiniToolbarZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miMiniToolbarWholePage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miMiniToolbarLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miMiniToolbarFacingPages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miMiniToolbarZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.zoomItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.repositoryItemComboBox = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.btnClosePreview = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblDateFrom = new Label();
            this.btnImageWatermark = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblDateTo = new Label();
            this.btnPrintFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnMiniToolbarZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnExportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnPointerTool = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnMagnifier = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.toolsBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.btnHand = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnContinuousView = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lkTransType = new DevExpress.XtraEditors.LookUpEdit();
            this.deTransTo = new DevExpress.XtraEditors.DateEdit();
            this.deTransFrom = new DevExpress.XtraEditors.DateEdit();
            this.lkReportType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblReportType = new Label();
            this.lkDateAscDesc = new DevExpress.XtraEditors.LookUpEdit();
            this.lkSortBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSortBy = new Label();
            this.repositoryItemProgressBar.BeginInit();
            this.repositoryItemComboBox.BeginInit();
            this.barManager.BeginInit();
            this.cboCustomer.Properties.BeginInit();
            this.lkTransType.Properties.BeginInit();
            this.deTransTo.Properties.VistaTimeProperties.BeginInit();
            this.deTransTo.Properties.BeginInit();
            this.deTransFrom.Properties.VistaTimeProperties.BeginInit();
            this.deTransFrom.Properties.BeginInit();
            this.lkReportType.Properties.BeginInit();
            this.lkDateAscDesc.Properties.BeginInit();
            this.lkSortBy.Properties.BeginInit();
            base.SuspendLayout();
            this.btnFitWidth.Caption = "_";
            this.btnFitWidth.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)32;
            this.btnFitWidth.Enabled = false;
            this.btnFitWidth.GroupIndex = 1;
            this.btnFitWidth.Hint = "_";
            this.btnFitWidth.Id = 0x2d;
            this.btnFitWidth.Name = "btnFitWidth";
            this.btnFitPage.Caption = "_";
            this.btnFitPage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)31;
            this.btnFitPage.Enabled = false;
            this.btnFitPage.GroupIndex = 1;
            this.btnFitPage.Hint = "_";
            this.btnFitPage.Id = 0x2e;
            this.btnFitPage.Name = "btnFitPage";
            this.miShowStatusBar.Caption = "_";
            this.miShowStatusBar.Id = 0x26;
            this.miShowStatusBar.Name = "miShowStatusBar";
            this.miDocumentMap.Caption = "_";
            this.miDocumentMap.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)55;
            this.miDocumentMap.Id = 0x20;
            this.miDocumentMap.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.miParameters), new DevExpress.XtraBars.LinkPersistInfo(this.miExportFile), new DevExpress.XtraBars.LinkPersistInfo(this.btnDocumentMap, true) });
            this.miDocumentMap.Name = "miDocumentMap";
            this.miParameters.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.miParameters.Caption = "_";
            this.miParameters.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)6;
            this.miParameters.Enabled = false;
            this.miParameters.Hint = "_";
            this.miParameters.Id = 12;
            this.miParameters.ImageIndex = 0;
            this.miParameters.Name = "miParameters";
            this.miExportFile.Caption = "_";
            this.miExportFile.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)7;
            this.miExportFile.Enabled = false;
            this.miExportFile.Hint = "_";
            this.miExportFile.Id = 13;
            this.miExportFile.ImageIndex = 1;
            this.miExportFile.Name = "miExportFile";
            this.btnDocumentMap.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnDocumentMap.Caption = "_";
            this.btnDocumentMap.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)27;
            this.btnDocumentMap.Enabled = false;
            this.btnDocumentMap.Hint = "_";
            this.btnDocumentMap.Id = 0x1d;
            this.btnDocumentMap.ImageIndex = 0x12;
            this.btnDocumentMap.Name = "btnDocumentMap";
            this.miShowTrackBar.Caption = "_";
            this.miShowTrackBar.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)29;
            this.miShowTrackBar.Enabled = false;
            this.miShowTrackBar.GroupIndex = 1;
            this.miShowTrackBar.Hint = "_";
            this.miShowTrackBar.Id = 0x2f;
            this.miShowTrackBar.Name = "miShowTrackBar";
            this.btnPageSetup.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageSetup.Caption = "_";
            this.btnPageSetup.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)54;
            this.btnPageSetup.Enabled = false;
            this.btnPageSetup.GroupIndex = 100;
            this.btnPageSetup.Id = 0x25;
            this.btnPageSetup.Name = "btnPageSetup";
            this.statusBar.BarName = "Status bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.labelStatus), new DevExpress.XtraBars.LinkPersistInfo(this.labelPageNumber, true), new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem), new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDirect), new DevExpress.XtraBars.LinkPersistInfo(this.btnStopPageBuilding), new DevExpress.XtraBars.LinkPersistInfo(this.labelZoom, true) });
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status bar";
            this.labelStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelStatus.Caption = "_";
            this.labelStatus.Id = 0;
            this.labelStatus.LeftIndent = 1;
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.RightIndent = 1;
            this.labelStatus.TextAlignment = StringAlignment.Near;
            this.labelStatus.Type = "PageStatus";
            this.labelPageNumber.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelPageNumber.Id = 1;
            this.labelPageNumber.Name = "labelPageNumber";
            this.labelPageNumber.TextAlignment = StringAlignment.Near;
            this.progressBarEditItem.Edit = this.repositoryItemProgressBar;
            this.progressBarEditItem.EditHeight = 12;
            this.progressBarEditItem.Id = 2;
            this.progressBarEditItem.Name = "progressBarEditItem1";
            this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.progressBarEditItem.Width = 150;
            this.repositoryItemProgressBar.Name = "repositoryItemProgressBar1";
            this.btnPrintDirect.Caption = "_";
            this.btnPrintDirect.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)64;
            this.btnPrintDirect.Enabled = false;
            this.btnPrintDirect.Hint = "_";
            this.btnPrintDirect.Id = 3;
            this.btnPrintDirect.Name = "btnPrintDirect";
            this.btnPrintDirect.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.btnStopPageBuilding.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.btnStopPageBuilding.Enabled = false;
            this.btnStopPageBuilding.Id = 4;
            this.btnStopPageBuilding.Name = "btnStopPageBuilding";
            this.labelZoom.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.labelZoom.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelZoom.Caption = "_";
            this.labelZoom.Id = 5;
            this.labelZoom.Name = "labelZoom";
            this.labelZoom.TextAlignment = StringAlignment.Near;
            this.labelZoom.Type = "Zoom";
            this.labelZoom.Width = 40;
            this.btnWholePage.Caption = "_";
            this.btnWholePage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)36;
            this.btnWholePage.Enabled = false;
            this.btnWholePage.GroupIndex = 1;
            this.btnWholePage.Hint = "_";
            this.btnWholePage.Id = 0x2a;
            this.btnWholePage.Name = "btnWholePage";
            this.btnFacingPages.Caption = "_";
            this.btnFacingPages.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            this.btnFacingPages.Enabled = false;
            this.btnFacingPages.GroupIndex = 1;
            this.btnFacingPages.Hint = "_";
            this.btnFacingPages.Id = 0x2c;
            this.btnFacingPages.Name = "btnFacingPages";
            this.miCustomizeQAB.Caption = "_";
            this.miCustomizeQAB.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)57;
            this.miCustomizeQAB.Id = 0x22;
            this.miCustomizeQAB.Name = "miCustomizeQAB";
            this.miFile.Caption = "_";
            this.miFile.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)56;
            this.miFile.Id = 0x21;
            this.miFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.miView, true), new DevExpress.XtraBars.LinkPersistInfo(this.miShowStatusBar, true) });
            this.miFile.Name = "miFile";
            this.miView.Caption = "_";
            this.miView.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)52;
            this.miView.Id = 0x23;
            this.miView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnWatermark), new DevExpress.XtraBars.LinkPersistInfo(this.btnPageSetup) });
            this.miView.Name = "miView";
            this.btnWatermark.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnWatermark.Caption = "_";
            this.btnWatermark.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)53;
            this.btnWatermark.Enabled = false;
            this.btnWatermark.GroupIndex = 100;
            this.btnWatermark.Id = 0x24;
            this.btnWatermark.Name = "btnWatermark";
            this.btnMiniToolbarTrackBar.Caption = "_";
            this.btnMiniToolbarTrackBar.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)45;
            this.btnMiniToolbarTrackBar.Enabled = false;
            this.btnMiniToolbarTrackBar.GroupIndex = 1;
            this.btnMiniToolbarTrackBar.Hint = "_";
            this.btnMiniToolbarTrackBar.Id = 0x34;
            this.btnMiniToolbarTrackBar.Name = "btnMiniToolbarTrackBar";
            this.btnFirstPage.Caption = "_";
            this.btnFirstPage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)34;
            this.btnFirstPage.Enabled = false;
            this.btnFirstPage.GroupIndex = 1;
            this.btnFirstPage.Hint = "_";
            this.btnFirstPage.Id = 0x2b;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnMiniToolbarZoom.Caption = "_";
            this.btnMiniToolbarZoom.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)42;
            this.btnMiniToolbarZoom.Enabled = false;
            this.btnMiniToolbarZoom.GroupIndex = 1;
            this.btnMiniToolbarZoom.Hint = "_";
            this.btnMiniToolbarZoom.Id = 0x35;
            this.btnMiniToolbarZoom.Name = "btnMiniToolbarZoom";
            this.miFirstPage.Caption = "_";
            this.miFirstPage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)37;
            this.miFirstPage.Enabled = false;
            this.miFirstPage.GroupIndex = 1;
            this.miFirstPage.Hint = "_";
            this.miFirstPage.Id = 40;
            this.miFirstPage.Name = "miFirstPage";
            this.miMiniToolbarWholePage.Caption = "_";
            this.miMiniToolbarWholePage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)46;
            this.miMiniToolbarWholePage.Enabled = false;
            this.miMiniToolbarWholePage.GroupIndex = 1;
            this.miMiniToolbarWholePage.Hint = "_";
            this.miMiniToolbarWholePage.Id = 50;
            this.miMiniToolbarWholePage.Name = "miMiniToolbarWholePage";
            this.btnLastPage.Caption = "_";
            this.btnLastPage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)33;
            this.btnLastPage.Enabled = false;
            this.btnLastPage.GroupIndex = 1;
            this.btnLastPage.Hint = "_";
            this.btnLastPage.Id = 0x29;
            this.btnLastPage.Name = "btnLastPage";
            this.btnZoomIn.Caption = "_";
            this.btnZoomIn.Checked = true;
            this.btnZoomIn.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)30;
            this.btnZoomIn.Enabled = false;
            this.btnZoomIn.GroupIndex = 1;
            this.btnZoomIn.Hint = "_";
            this.btnZoomIn.Id = 0x27;
            this.btnZoomIn.Name = "btnZoomIn";
            this.miMiniToolbarLastPage.Caption = "_";
            this.miMiniToolbarLastPage.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)44;
            this.miMiniToolbarLastPage.Enabled = false;
            this.miMiniToolbarLastPage.GroupIndex = 1;
            this.miMiniToolbarLastPage.Hint = "_";
            this.miMiniToolbarLastPage.Id = 0x33;
            this.miMiniToolbarLastPage.Name = "miMiniToolbarLastPage";
            this.miMiniToolbarFacingPages.Caption = "_";
            this.miMiniToolbarFacingPages.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)41;
            this.miMiniToolbarFacingPages.Enabled = false;
            this.miMiniToolbarFacingPages.GroupIndex = 1;
            this.miMiniToolbarFacingPages.Hint = "_";
            this.miMiniToolbarFacingPages.Id = 0x36;
            this.miMiniToolbarFacingPages.Name = "miMiniToolbarFacingPages";
            this.miMiniToolbarZoomOut.Caption = "_";
            this.miMiniToolbarZoomOut.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)39;
            this.miMiniToolbarZoomOut.Enabled = false;
            this.miMiniToolbarZoomOut.GroupIndex = 1;
            this.miMiniToolbarZoomOut.Hint = "_";
            this.miMiniToolbarZoomOut.Id = 0x37;
            this.miMiniToolbarZoomOut.Name = "miMiniToolbarZoomOut";
            this.printControl.BackColor = Color.Empty;
            this.printControl.ForeColor = Color.Empty;
            this.printControl.IsMetric = false;
            this.printControl.Location = new Point(0, 0x3d);
            this.printControl.Name = "printControl";
            this.printControl.Size = new Size(900, 0x231);
            this.printControl.TabIndex = 8;
            this.printControl.TooltipFont = new Font("Tahoma", 8.25f);
            this.zoomItem.Caption = "_";
            this.zoomItem.Edit = this.repositoryItemComboBox;
            this.zoomItem.EditValue = "100%";
            this.zoomItem.Enabled = false;
            this.zoomItem.Hint = "_";
            this.zoomItem.Id = 20;
            this.zoomItem.Name = "zoomItem1";
            this.zoomItem.Width = 70;
            this.repositoryItemComboBox.AutoComplete = false;
            this.repositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemComboBox.DropDownRows = 11;
            this.repositoryItemComboBox.Name = "repositoryItemComboBox1";
            this.btnClosePreview.Caption = "_";
            this.btnClosePreview.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)18;
            this.btnClosePreview.Enabled = false;
            this.btnClosePreview.Hint = "_";
            this.btnClosePreview.Id = 0x18;
            this.btnClosePreview.ImageIndex = 9;
            this.btnClosePreview.Name = "btnClosePreview";
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.ForeColor = Color.FromArgb(50, 50, 50);
            this.lblDateFrom.Location = new Point(0xd4, 0x25);
            this.lblDateFrom.Name = "label1";
            this.lblDateFrom.Size = new Size(0x26, 14);
            this.lblDateFrom.TabIndex = 0x60;
            this.lblDateFrom.Text = "Zoom:";
            this.btnImageWatermark.Caption = "_";
            this.btnImageWatermark.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)12;
            this.btnImageWatermark.Enabled = false;
            this.btnImageWatermark.Hint = "_";
            this.btnImageWatermark.Id = 0x13;
            this.btnImageWatermark.ImageIndex = 5;
            this.btnImageWatermark.Name = "btnImageWatermark";
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.ForeColor = Color.FromArgb(50, 50, 50);
            this.lblDateTo.Location = new Point(0x169, 0x25);
            this.lblDateTo.Name = "label5";
            this.lblDateTo.Size = new Size(0x1a, 14);
            this.lblDateTo.TabIndex = 0x59;
            this.lblDateTo.Text = "Page:";
            this.btnPrintFile.Caption = "_";
            this.btnPrintFile.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)17;
            this.btnPrintFile.Enabled = false;
            this.btnPrintFile.Hint = "_";
            this.btnPrintFile.Id = 0x17;
            this.btnPrintFile.ImageIndex = 8;
            this.btnPrintFile.Name = "btnPrintFile";
            this.btnMiniToolbarZoomIn.Caption = "_";
            this.btnMiniToolbarZoomIn.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)21;
            this.btnMiniToolbarZoomIn.Enabled = false;
            this.btnMiniToolbarZoomIn.Hint = "_";
            this.btnMiniToolbarZoomIn.Id = 0x19;
            this.btnMiniToolbarZoomIn.ImageIndex = 10;
            this.btnMiniToolbarZoomIn.Name = "btnMiniToolbarZoomIn";
            this.btnExportFile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnExportFile.Caption = "_";
            this.btnExportFile.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)22;
            this.btnExportFile.Enabled = false;
            this.btnExportFile.Hint = "_";
            this.btnExportFile.Id = 0x1a;
            this.btnExportFile.ImageIndex = 11;
            this.btnExportFile.Name = "btnExportFile";
            this.btnPointerTool.Caption = "_";
            this.btnPointerTool.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)24;
            this.btnPointerTool.Enabled = false;
            this.btnPointerTool.Hint = "_";
            this.btnPointerTool.Id = 8;
            this.btnPointerTool.ImageIndex = 20;
            this.btnPointerTool.Name = "btnPointerTool";
            this.btnMagnifier.Caption = "_";
            this.btnMagnifier.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)11;
            this.btnMagnifier.Enabled = false;
            this.btnMagnifier.Hint = "_";
            this.btnMagnifier.Id = 0x15;
            this.btnMagnifier.ImageIndex = 4;
            this.btnMagnifier.Name = "btnMagnifier";
            this.toolsBar.BarName = "Tools";
            this.toolsBar.DockCol = 0;
            this.toolsBar.DockRow = 0;
            this.toolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnPointerTool), new DevExpress.XtraBars.LinkPersistInfo(this.miParameters, true), new DevExpress.XtraBars.LinkPersistInfo(this.miExportFile), new DevExpress.XtraBars.LinkPersistInfo(this.btnImageWatermark, true), new DevExpress.XtraBars.LinkPersistInfo(this.zoomItem), new DevExpress.XtraBars.LinkPersistInfo(this.btnMagnifier), new DevExpress.XtraBars.LinkPersistInfo(this.btnHand, true), new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintFile), new DevExpress.XtraBars.LinkPersistInfo(this.btnClosePreview), new DevExpress.XtraBars.LinkPersistInfo(this.btnMiniToolbarZoomIn), new DevExpress.XtraBars.LinkPersistInfo(this.btnExportFile, true), new DevExpress.XtraBars.LinkPersistInfo(this.btnDocumentMap, true) });
            this.toolsBar.Text = "Tools";
            this.btnHand.Caption = "_";
            this.btnHand.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)16;
            this.btnHand.Enabled = false;
            this.btnHand.Hint = "_";
            this.btnHand.Id = 0x16;
            this.btnHand.ImageIndex = 7;
            this.btnHand.Name = "btnHand";
            this.btnContinuousView.Caption = "_";
            this.btnContinuousView.Checked = true;
            this.btnContinuousView.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)40;
            this.btnContinuousView.Enabled = false;
            this.btnContinuousView.GroupIndex = 1;
            this.btnContinuousView.Hint = "_";
            this.btnContinuousView.Id = 0x30;
            this.btnContinuousView.Name = "btnContinuousView";
            this.btnMultiplePages.Caption = "_";
            this.btnMultiplePages.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)43;
            this.btnMultiplePages.Enabled = false;
            this.btnMultiplePages.GroupIndex = 1;
            this.btnMultiplePages.Hint = "_";
            this.btnMultiplePages.Id = 0x31;
            this.btnMultiplePages.Name = "btnMultiplePages";
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.toolsBar, this.statusBar });
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)manager.GetObject("barManager1.ImageStream");
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { 
                this.labelStatus, this.labelPageNumber, this.progressBarEditItem, this.btnPrintDirect, this.btnStopPageBuilding, this.labelZoom, this.btnPointerTool, this.miParameters, this.miExportFile, this.btnImageWatermark, 
                this.zoomItem, this.btnMagnifier, this.btnHand, this.btnPrintFile, this.btnClosePreview, this.btnMiniToolbarZoomIn, this.btnExportFile, this.btnDocumentMap, this.miDocumentMap, this.miFile, 
                this.miCustomizeQAB, this.miView, this.btnWatermark, this.btnPageSetup, this.miShowStatusBar, this.btnZoomIn, this.miFirstPage, this.btnLastPage, this.btnWholePage, this.btnFirstPage, 
                this.btnFacingPages, this.btnFitWidth, this.btnFitPage, this.miShowTrackBar, this.btnContinuousView, this.btnMultiplePages, this.miMiniToolbarWholePage, this.miMiniToolbarLastPage, this.btnMiniToolbarTrackBar, this.btnMiniToolbarZoom, 
                this.miMiniToolbarFacingPages, this.miMiniToolbarZoomOut
             });
            this.barManager.MaxItemId = 0x39;
            this.barManager.PreviewBar = this.toolsBar;
            this.barManager.PrintControl = this.printControl;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemProgressBar, this.repositoryItemComboBox });
            this.barManager.StatusBar = this.statusBar;
            this.btnOK.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new Point(0x337, 0x21);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x2e, 0x17);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.cboCustomer.Location = new Point(0x274, 0x23);
            this.cboCustomer.Name = "lkCustomer";
            this.cboCustomer.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboCustomer.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cboCustomer.Properties.Appearance.Options.UseFont = true;
            this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboCustomer.Properties.ShowFooter = false;
            this.cboCustomer.Properties.ShowHeader = false;
            this.cboCustomer.Properties.ShowLines = false;
            this.cboCustomer.Size = new Size(0xbd, 0x15);
            this.cboCustomer.TabIndex = 4;
            this.lkTransType.Location = new Point(0x1f6, 0x23);
            this.lkTransType.Name = "lkTransType";
            this.lkTransType.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lkTransType.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.lkTransType.Properties.Appearance.Options.UseFont = true;
            this.lkTransType.Properties.Appearance.Options.UseForeColor = true;
            this.lkTransType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lkTransType.Properties.DropDownRows = 4;
            this.lkTransType.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lkTransType.Properties.ShowFooter = false;
            this.lkTransType.Properties.ShowHeader = false;
            this.lkTransType.Properties.ShowLines = false;
            this.lkTransType.Size = new Size(0x79, 0x15);
            this.lkTransType.TabIndex = 3;
            this.deTransTo.EditValue = null;
            this.deTransTo.Location = new Point(0x189, 0x22);
            this.deTransTo.Name = "deTransTo";
            this.deTransTo.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.deTransTo.Properties.Appearance.Options.UseFont = true;
            this.deTransTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.deTransTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deTransTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.deTransTo.Size = new Size(0x67, 0x15);
            this.deTransTo.TabIndex = 2;
            this.deTransFrom.EditValue = null;
            this.deTransFrom.Location = new Point(0xfc, 0x22);
            this.deTransFrom.Name = "deTransFrom";
            this.deTransFrom.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.deTransFrom.Properties.Appearance.Options.UseFont = true;
            this.deTransFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.deTransFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deTransFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.deTransFrom.Size = new Size(0x67, 0x15);
            this.deTransFrom.TabIndex = 1;
            this.lkReportType.Location = new Point(0x4d, 0x22);
            this.lkReportType.Name = "lkReportType";
            this.lkReportType.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lkReportType.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.lkReportType.Properties.Appearance.Options.UseFont = true;
            this.lkReportType.Properties.Appearance.Options.UseForeColor = true;
            this.lkReportType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lkReportType.Properties.DropDownRows = 6;
            this.lkReportType.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lkReportType.Properties.ShowFooter = false;
            this.lkReportType.Properties.ShowHeader = false;
            this.lkReportType.Properties.ShowLines = false;
            this.lkReportType.Size = new Size(0x7b, 0x15);
            this.lkReportType.TabIndex = 0;
            this.lblReportType.AutoSize = true;
            this.lblReportType.ForeColor = Color.FromArgb(50, 50, 50);
            this.lblReportType.Location = new Point(7, 0x25);
            this.lblReportType.Name = "label1";
            this.lblReportType.Size = new Size(0x44, 14);
            this.lblReportType.TabIndex = 0x6a;
            this.lblReportType.Text = "Report Type:";
            this.lkDateAscDesc.Location = new Point(0x3f5, 0x22);
            this.lkDateAscDesc.Name = "lkDateAscDesc";
            this.lkDateAscDesc.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.lkDateAscDesc.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.lkDateAscDesc.Properties.Appearance.Options.UseFont = true;
            this.lkDateAscDesc.Properties.Appearance.Options.UseForeColor = true;
            this.lkDateAscDesc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lkDateAscDesc.Properties.DropDownRows = 2;
            this.lkDateAscDesc.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lkDateAscDesc.Properties.ShowFooter = false;
            this.lkDateAscDesc.Properties.ShowHeader = false;
            this.lkDateAscDesc.Properties.ShowLines = false;
            this.lkDateAscDesc.Size = new Size(0x35, 0x15);
            this.lkDateAscDesc.TabIndex = 7;
            this.lkSortBy.EnterMoveNextControl = true;
            this.lkSortBy.Location = new Point(0x39a, 0x22);
            this.lkSortBy.Name = "lkSortBy";
            this.lkSortBy.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.lkSortBy.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.lkSortBy.Properties.Appearance.Options.UseFont = true;
            this.lkSortBy.Properties.Appearance.Options.UseForeColor = true;
            this.lkSortBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lkSortBy.Properties.DropDownRows = 1;
            this.lkSortBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lkSortBy.Properties.ShowFooter = false;
            this.lkSortBy.Properties.ShowHeader = false;
            this.lkSortBy.Properties.ShowLines = false;
            this.lkSortBy.Size = new Size(0x5d, 0x15);
            this.lkSortBy.TabIndex = 6;
            this.lblSortBy.AutoSize = true;
            this.lblSortBy.ForeColor = Color.FromArgb(50, 50, 50);
            this.lblSortBy.Location = new Point(0x36e, 0x25);
            this.lblSortBy.Name = "label3";
            this.lblSortBy.Size = new Size(0x33, 14);
            this.lblSortBy.TabIndex = 0x73;
            this.lblSortBy.Text = "Sort By:";
            this.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x41c, 620);
            base.Controls.Add(this.lkDateAscDesc);
            base.Controls.Add(this.lkSortBy);
            base.Controls.Add(this.lblSortBy);
            base.Controls.Add(this.lkReportType);
            base.Controls.Add(this.lblReportType);
            base.Controls.Add(this.deTransFrom);
            base.Controls.Add(this.deTransTo);
            base.Controls.Add(this.lkTransType);
            base.Controls.Add(this.cboCustomer);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.printControl);
            base.Controls.Add(this.lblDateFrom);
            base.Controls.Add(this.lblDateTo);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.Name = "Report11";
            this.Text = "Declaration Report";
            this.repositoryItemProgressBar.EndInit();
            this.repositoryItemComboBox.EndInit();
            this.barManager.EndInit();
            this.cboCustomer.Properties.EndInit();
            this.lkTransType.Properties.EndInit();
            this.deTransTo.Properties.VistaTimeProperties.EndInit();
            this.deTransTo.Properties.EndInit();
            this.deTransFrom.Properties.VistaTimeProperties.EndInit();
            this.deTransFrom.Properties.EndInit();
            this.lkReportType.Properties.EndInit();
            this.lkDateAscDesc.Properties.EndInit();
            this.lkSortBy.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Report11_Load(object sender, EventArgs e)
        {
            // Binds and restores the filters with isLoading set, and only after that builds the
            // first report.
            this.LoadForm();
            // The handler never reads its sender or arguments, so passing nulls is enough.
            this.btnOK_Click(null, null);
        }

        private void Report11_ClientSizeChanged(object sender, EventArgs e)
        {
            // Runs on every client size change so the preview and the right-aligned sort controls
            // follow the form's size.
            this.ResizeControls();
        }

        /// <summary>
        /// The order matters. Language texts come first because the lookups copy them. The lookups
        /// come next, then today's date as the default, and last the values saved by btnOK_Click,
        /// which replace the defaults.
        /// </summary>
        private void LoadForm()
        {
            try
            {
                // Set before any binding, because setting EditValue on lkSortBy and lkDateAscDesc
                // fires their changed events into btnOK_Click.
                this.isLoading = true;
                this.BindLanguage();
                this.BindDropDownColumn();
                this.BindSortBy();
                this.BindSortDirection();
                this.BindCustomer();
                // Today's date with no time part, used for both date edits until a saved value
                // replaces it.
                DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.deTransFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.deTransFrom.DateTime = now;
                this.deTransTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.deTransTo.DateTime = now;
                // The same module key is used to save the filters at the end of btnOK_Click, so
                // this reads back the last successful run.
                FilterOptionInfo dataByModule = new FilterOption().Get("c73803e27d7737d0136738b03a6bfd3c9");
                // Each option is applied only when its text is not empty. A filter with nothing
                // saved keeps the default that the binding methods set.
                if (dataByModule.FilterOption1 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.lkReportType, dataByModule.FilterOption1);
                }
                if (dataByModule.FilterOption2 != "")
                {
                    // The stored text is expected as yyyy-MM-dd, which is what btnOK_Click writes.
                    // Fewer than three parts, or parts that make no valid date, throw. The catch
                    // then clears isLoading, logs the error and skips the rest of the restore.
                    string[] fromParts = dataByModule.FilterOption2.Split(new char[] { '-' });
                    this.deTransFrom.DateTime = new DateTime(this.commonFunction.GetInteger(fromParts[0]), this.commonFunction.GetInteger(fromParts[1]), this.commonFunction.GetInteger(fromParts[2]));
                }
                // Same format and the same failure path as the date-from option.
                if (dataByModule.FilterOption3 != "")
                {
                    string[] toParts = dataByModule.FilterOption3.Split(new char[] { '-' });
                    this.deTransTo.DateTime = new DateTime(this.commonFunction.GetInteger(toParts[0]), this.commonFunction.GetInteger(toParts[1]), this.commonFunction.GetInteger(toParts[2]));
                }
                if (dataByModule.FilterOption4 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.lkTransType, dataByModule.FilterOption4.ToString());
                }
                // The saved customer is the string form of the customer lookup's EditValue.
                if (dataByModule.FilterOption5 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.cboCustomer, dataByModule.FilterOption5);
                }
                // The sort field and direction come last. Their changed events fire into
                // btnOK_Click, which returns at once while isLoading is still set.
                if (dataByModule.FilterOption6 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.lkSortBy, dataByModule.FilterOption6);
                }
                if (dataByModule.FilterOption7 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.lkDateAscDesc, dataByModule.FilterOption7);
                }
                // Cleared only after every restore step has run. After this, a change to sort
                // field or direction rebuilds the report.
                this.isLoading = false;
            }
            catch (Exception exception)
            {
                // Cleared here too, so that an error while loading still leaves the form able to
                // build reports. Options restored before the error keep their values.
                this.isLoading = false;
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "FormLoad");
            }
        }

        /// <summary>
        /// Uses base.Width rather than the client width. With no border these match. The sort
        /// controls are placed from right to left with 5-pixel gaps. For example, at the design
        /// width of 1052, lkDateAscDesc (width 53) goes to 994, lkSortBy (width 93) to 896 and
        /// lblSortBy (width 51) to 840.
        /// </summary>
        private void ResizeControls()
        {
            this.printControl.Width = base.Width;
            // Leaves the top 60 pixels for the filter controls and the toolbar above the preview.
            this.printControl.Height = base.Height - 60;
            this.lkDateAscDesc.Left = (base.Width - this.lkDateAscDesc.Width) - 5;
            this.lkSortBy.Left = (this.lkDateAscDesc.Left - this.lkSortBy.Width) - 5;
            // lblSortBy is AutoSize, so this uses its width after BindLanguage has set the
            // localized text.
            this.lblSortBy.Left = (this.lkSortBy.Left - this.lblSortBy.Width) - 5;
        }

        /// <summary>
        /// Reads every caption from two embedded resource sets for the culture named by
        /// GlobalVariableInfo.Language. The strings kept in fields are used later by the lookups
        /// and the report. The local strings are applied straight to the toolbar items.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language, so the value read from
                // CurrentCulture on the line above is never used. An unknown culture name throws,
                // and the catch leaves every later text unset.
                currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // ResourceManager.GetString returns null for a key that is not present. A null
                // concatenated with ":" still yields ":", while a null assigned to a field leaves
                // that text null rather than empty.
                ResourceManager manager = new ResourceManager("SolroTor.Language1", Assembly.GetExecutingAssembly());
                this.reportTitle = manager.GetString("c6b26a96522d4ad9052cece64c961db98", currentCulture);
                // The form title and the report title share one string.
                this.Text = this.reportTitle;
                this.lblReportType.Text = manager.GetString("c2d26a9a738c40b290e0110aad1e0a43f", currentCulture) + ":";
                this.allText = manager.GetString("cf9baacc7be9e789c3c7820159bd2c031", currentCulture);
                this.thisMonthText = manager.GetString("c83f3e37746e57109b763faae29e51af4", currentCulture);
                this.lastMonthText = manager.GetString("ccdc83cc32e13db0b3103c063bc50eeef", currentCulture);
                this.thisYearText = manager.GetString("c9ee3985b8150ec5b10392930c8007ab4", currentCulture);
                this.lastYearText = manager.GetString("c32990c2f8bf356f461da2c3ef0b78b9b", currentCulture);
                this.dateRangeText = manager.GetString("c6ae7b77e408d4e6abf851cbb449ef4d3", currentCulture);
                this.allCustomersText = manager.GetString("c4bdb8aba8e8f5542a1f416aa7db288a6", currentCulture);
                this.transType1Text = manager.GetString("c6eeebf6a221293a43ccfb83a86f3c394", currentCulture);
                this.asAtText = manager.GetString("cef46f3df92e6a8e7bd9680fb6ec958ad", currentCulture);
                this.amountOutstandingText = manager.GetString("c03c08af2e96585ca75bb247c86e107bd", currentCulture);
                this.netAmountText = manager.GetString("ce9049cc9c5c473a74ba3c20c4774a59f", currentCulture);
                this.departmentText = manager.GetString("c1d5b8a3fb22644c53ffa049c4e2f7da3", currentCulture);
                this.dateTimeText = manager.GetString("c722d59191712e2cf678db93e87139eaa", currentCulture);
                this.customerCodeText = manager.GetString("c6b4b7439244f83a11f5f0eee45fa1da5", currentCulture);
                this.customerNameText = manager.GetString("cfe13a01b00d393ba1c2e6a99121c9cbf", currentCulture);
                this.customerMobileText = manager.GetString("c343e2f54f89bc9c4c91b72a9debfbf87", currentCulture);
                this.customerAddressText = manager.GetString("c4aae387deb834ad633f71c8e35a19e32", currentCulture);
                this.contactCodeText = manager.GetString("cf1da656e788678c6b6c685cd69e4c156", currentCulture);
                this.contactNameText = manager.GetString("c17167c6eb8f6a0efb51b771f5f190311", currentCulture);
                this.transType2Text = manager.GetString("cc3b39d04e596b242b9fd5c8ebebc03db", currentCulture);
                this.transType3Text = manager.GetString("c7de34ef83abdfbadcfb3cbb70bd17338", currentCulture);
                this.transType4Text = manager.GetString("c46e67687bbe0b4c8cbdd3499a77b551b", currentCulture);
                this.sortByDefaultText = manager.GetString("cf76c1692dccc4bac211d32e5aa3aa619", currentCulture);
                this.ascendingText = manager.GetString("caec94be9b643a933fb6cfc8e31501aeb", currentCulture);
                this.descendingText = manager.GetString("cac9c06f045b057d2a9fb03857ca76261", currentCulture);
                this.lblSortBy.Text = manager.GetString("cba731332893c55d4400b5c3f7b6ed1c5", currentCulture) + ":";
                // These are needed only for the captions and hints below, so they are not kept in
                // fields.
                string printFileText = manager.GetString("cdd4c1796b67fb4def002d87e6877979c", currentCulture);
                string imageWatermarkText = manager.GetString("c5fc9c5bb7dfe1dea2b9b09bb2e4e9af4", currentCulture);
                string parametersText = manager.GetString("c8196880e6291c3cf2a238ee171f73847", currentCulture);
                string pointerToolText = manager.GetString("c3773f18c656fee048d3d4c5be73aa808", currentCulture);
                string zoomText = manager.GetString("ccba13a019038a9296a5e2ed6a9f4f148", currentCulture);
                string magnifierText = manager.GetString("c77958c262b9ed76cf225bfefd69b0920", currentCulture);
                string handText = manager.GetString("cfd59a3b5f21602b01fe0be508ca5676f", currentCulture);
                this.btnPointerTool.Caption = pointerToolText;
                this.btnPointerTool.Hint = pointerToolText;
                this.miParameters.Caption = parametersText;
                this.miParameters.Hint = parametersText;
                this.miExportFile.Caption = parametersText;
                this.miExportFile.Hint = manager.GetString("ca8070263bc0c090c27e256c185fb8eed", currentCulture);
                this.btnImageWatermark.Caption = imageWatermarkText;
                this.btnImageWatermark.Hint = imageWatermarkText;
                this.btnMagnifier.Caption = magnifierText;
                this.btnMagnifier.Hint = magnifierText;
                this.zoomItem.Caption = zoomText;
                this.zoomItem.Hint = zoomText;
                this.btnHand.Caption = handText;
                this.btnHand.Hint = handText;
                this.btnPrintFile.Caption = printFileText;
                this.btnPrintFile.Hint = printFileText;
                // The same key is read once for the caption and once for the hint.
                this.btnClosePreview.Caption = manager.GetString("c49328391048fd82e8cc27fb540c59fd9", currentCulture);
                this.btnClosePreview.Hint = manager.GetString("c49328391048fd82e8cc27fb540c59fd9", currentCulture);
                this.btnMiniToolbarZoomIn.Caption = manager.GetString("c80d25119bc91bd95bb5238f308ce101b", currentCulture);
                this.btnMiniToolbarZoomIn.Hint = manager.GetString("c80d25119bc91bd95bb5238f308ce101b", currentCulture);
                this.btnExportFile.Caption = manager.GetString("ceb5dd6012f63b3ab85694a49b9b043eb", currentCulture);
                this.btnExportFile.Hint = manager.GetString("ceb5dd6012f63b3ab85694a49b9b043eb", currentCulture);
                this.btnDocumentMap.Caption = manager.GetString("c8825f728a6bef4f4de41f16b7e887cfd", currentCulture);
                this.btnDocumentMap.Hint = manager.GetString("c8825f728a6bef4f4de41f16b7e887cfd", currentCulture);
                // A second resource set provides the OK button text and the date labels.
                ResourceManager manager2 = new ResourceManager("SolroTor.Language2", Assembly.GetExecutingAssembly());
                this.btnOK.Text = manager2.GetString("c50dd267427e3920e2b8301fb9367800a", currentCulture);
                this.lblDateFrom.Text = manager2.GetString("ca21c3cf975cbd57805bf73ab7d560b52", currentCulture) + ":";
                this.toText = manager2.GetString("c6c17fa1f62d76c4fcf52ebcf1ab33e6e", currentCulture);
                // Shares toText with the period line that btnOK_Click builds.
                this.lblDateTo.Text = this.toText + ":";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Builds two Value/Description tables. Each Description is copied from a text field at
        /// this moment, so BindLanguage must have run first. Setting each default EditValue also
        /// fires that lookup's changed event.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                // The report type lookup has six entries. btnOK_Click switches on the Value
                // strings below, so a Value changed here must also change there and in
                // lkReportType_EditValueChanged.
                DataTable table = new DataTable();
                table.Columns.Add("Value");
                DataColumn column = table.Columns.Add("Description");
                DataRow row = table.NewRow();
                row["Value"] = "c8176570b6c592e657abfa56e952657ae";
                row["Description"] = this.allText;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Value"] = "c47b9c0d561a57a8f4e9ca79869da91a6";
                row["Description"] = this.thisMonthText;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Value"] = "c214afb5ca37dc934fbd1e7a0b14ed16d";
                row["Description"] = this.lastMonthText;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Value"] = "c1bad2b70f841864d1914dd31321d073e";
                row["Description"] = this.thisYearText;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Value"] = "c9a5d8b181cf701172951632a5876f15c";
                row["Description"] = this.lastYearText;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Value"] = "c7fd67aaaee81bd8feddd7c2aacc3b889";
                row["Description"] = this.dateRangeText;
                table.Rows.Add(row);
                this.lkReportType.Properties.DataSource = table;
                // PopulateColumns creates one column per table column in the order they were
                // added. Index 0 is therefore Value, and it is hidden so that only Description
                // shows.
                this.lkReportType.Properties.PopulateColumns();
                this.lkReportType.Properties.Columns[0].Visible = false;
                this.lkReportType.Properties.DisplayMember = "Description";
                this.lkReportType.Properties.ValueMember = "Value";
                // The first entry is the default. It fires lkReportType_EditValueChanged, which
                // disables the date edits because this entry is not the date range entry.
                this.lkReportType.EditValue = "c8176570b6c592e657abfa56e952657ae";
                // The transaction type table has four entries. btnOK_Click converts the chosen
                // Value with GetInteger before passing it to the report query.
                DataTable table2 = new DataTable();
                column = table2.Columns.Add("Value");
                table2.Columns.Add("Description");
                row = table2.NewRow();
                row["Value"] = "c723cc34f4cadf8aee29a2d9b3030aea1";
                row["Description"] = this.transType1Text;
                table2.Rows.Add(row);
                row = table2.NewRow();
                row["Value"] = "c0c8eb0c165cf627ab75ccfd94c84223b";
                row["Description"] = this.transType2Text;
                table2.Rows.Add(row);
                row = table2.NewRow();
                row["Value"] = "c6bcbb41cd96a594ee3d557e10d6cdcc1";
                row["Description"] = this.transType3Text;
                table2.Rows.Add(row);
                row = table2.NewRow();
                row["Value"] = "ce7c8a1271bbfca28c1206dd53a9457d5";
                row["Description"] = this.transType4Text;
                table2.Rows.Add(row);
                this.lkTransType.Properties.DataSource = table2;
                this.lkTransType.Properties.PopulateColumns();
                this.lkTransType.Properties.Columns[0].Visible = false;
                this.lkTransType.Properties.DisplayMember = "Description";
                this.lkTransType.Properties.ValueMember = "Value";
                // The first transaction type is the default until LoadForm restores a saved one.
                this.lkTransType.EditValue = "c723cc34f4cadf8aee29a2d9b3030aea1";
            }
            catch (Exception exception)
            {
                // Any error in either table is logged under the FormLoad tag, so a failure here is
                // reported as a load failure.
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "FormLoad");
            }
        }

        /// <summary>
        /// Offers a single sort field, which matches DropDownRows = 1. btnOK_Click uses the
        /// selected Value as the field name of the report's group, so it must name a column that
        /// the report data can group on.
        /// </summary>
        public void BindSortBy()
        {
            try
            {
                DataTable table = new DataTable();
                DataColumn column = table.Columns.Add("Value");
                DataColumn column2 = table.Columns.Add("Description");
                DataRow row = table.NewRow();
                row["Value"] = "c6ed73bf119f8dbc4b888b2b84cb024be";
                row["Description"] = this.sortByDefaultText;
                table.Rows.Add(row);
                this.lkSortBy.Properties.DataSource = table;
                this.lkSortBy.Properties.PopulateColumns();
                this.lkSortBy.Properties.Columns[0].Visible = false;
                this.lkSortBy.Properties.DisplayMember = "Description";
                this.lkSortBy.Properties.ValueMember = "Value";
                // Setting this happens while isLoading is true, so its changed event does not
                // build a report.
                this.lkSortBy.EditValue = "c6ed73bf119f8dbc4b888b2b84cb024be";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "FormLoad");
            }
        }

        /// <summary>
        /// Offers two directions. btnOK_Click treats the first Value as ascending and any other
        /// value as descending.
        /// </summary>
        public void BindSortDirection()
        {
            try
            {
                DataTable table = new DataTable();
                table.Columns.Add("Value");
                DataColumn column = table.Columns.Add("Description");
                DataRow row = table.NewRow();
                row["Value"] = "c42c876de6fac5003b7e20f90627e006c";
                row["Description"] = this.ascendingText;
                table.Rows.Add(row);
                row = table.NewRow();
                row["Value"] = "c5299f8350037920007a4519001188ef5";
                row["Description"] = this.descendingText;
                table.Rows.Add(row);
                this.lkDateAscDesc.Properties.DataSource = table;
                this.lkDateAscDesc.Properties.PopulateColumns();
                this.lkDateAscDesc.Properties.Columns[0].Visible = false;
                this.lkDateAscDesc.Properties.DisplayMember = "Description";
                this.lkDateAscDesc.Properties.ValueMember = "Value";
                // Ascending is the default.
                this.lkDateAscDesc.EditValue = "c42c876de6fac5003b7e20f90627e006c";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "FormLoad");
            }
        }

        /// <summary>
        /// Loads the customer list under the module key and passes it to PopulateComboBox2 with
        /// allCustomersText. BindLanguage must therefore run first for that text to be set.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer customer = new Customer();
                DataSet ds = customer.List("", "c73803e27d7737d0136738b03a6bfd3c9");
                this.commonFunction.PopulateComboBox2(this.cboCustomer, ds, "c6ed73bf119f8dbc4b888b2b84cb024be", "10", true, this.allCustomersText);
            }
            catch (Exception exception)
            {
                // A failure leaves cboCustomer without data. Its null EditValue would then make
                // btnOK_Click throw and log when it converts the value.
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindCustomer");
            }
        }

        /// <summary>
        /// Only the date range entry makes the dates editable. The other entries either compute
        /// their own period in btnOK_Click or use none, so dates typed for them would have no
        /// effect.
        /// </summary>
        private void lkReportType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue throws here, and the error is caught and logged with the date
                // edits left as they were.
                if (this.lkReportType.EditValue.ToString() == "c7fd67aaaee81bd8feddd7c2aacc3b889")
                {
                    this.deTransFrom.Enabled = true;
                    this.deTransTo.Enabled = true;
                }
                else
                {
                    this.deTransFrom.Enabled = false;
                    this.deTransTo.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "lkReportType_EditValueChanged");
            }
        }

        /// <summary>
        /// Builds and shows the report from the current filters. Each run creates a new
        /// Report11File, and the filters are saved only after CreateDocument succeeds. Any error is
        /// logged; the preview then keeps the previous document and the saved filters are left
        /// unchanged.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Every lookup and the date edits fire EditValueChanged into this handler while
                // LoadForm binds and restores saved values; the isLoading guard stops those calls
                // from building a report from half-set filters. Report11_Load then calls this once
                // when loading is done.
                if (this.isLoading)
                {
                    return;
                }
                // Settings are read again on each run, so a change to the default currency code
                // shows on the next build.
                SettingInfo settings = new Setting().Get();
                // These keep the edit values for the date range entry. The other period cases
                // overwrite them; the entry with no period leaves them as they are but clears
                // isPeriod.
                DateTime dateFrom = this.deTransFrom.DateTime;
                DateTime dateTo = this.deTransTo.DateTime;
                bool isPeriod = false;
                // A Value that matches no case leaves isPeriod false and the dates from the edits,
                // which gives the same result as the first entry.
                switch (this.lkReportType.EditValue.ToString())
                {
                    case "c8176570b6c592e657abfa56e952657ae":
                        isPeriod = false;
                        break;

                    case "c47b9c0d561a57a8f4e9ca79869da91a6":
                        isPeriod = true;
                        // This month runs from day 1 to the day before day 1 of the next month. In
                        // month 12, AddMonths(1) moves to month 1 of the next year. Day 1 of that
                        // month minus one day is day 31 of month 12.
                        dateFrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        dateTo = new DateTime(DateTime.Now.AddMonths(1).Year, DateTime.Now.AddMonths(1).Month, 1).AddDays(-1.0);
                        break;

                    case "c214afb5ca37dc934fbd1e7a0b14ed16d":
                        isPeriod = true;
                        // Last month starts on day 1 of the previous month and ends the day before
                        // day 1 of this month. In month 1, AddMonths(-1) gives month 12 of the
                        // previous year, so the year is taken from the shifted value too.
                        dateFrom = new DateTime(DateTime.Now.AddMonths(-1).Year, DateTime.Now.AddMonths(-1).Month, 1);
                        dateTo = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1.0);
                        break;

                    case "c1bad2b70f841864d1914dd31321d073e":
                        isPeriod = true;
                        dateFrom = new DateTime(DateTime.Now.Year, 1, 1);
                        // 0x1f is 31, so the period runs from the first to the last day of the
                        // current year. The previous-year case does the same with Year - 1.
                        dateTo = new DateTime(DateTime.Now.Year, 12, 0x1f);
                        break;

                    case "c9a5d8b181cf701172951632a5876f15c":
                        isPeriod = true;
                        dateFrom = new DateTime(DateTime.Now.Year - 1, 1, 1);
                        dateTo = new DateTime(DateTime.Now.Year - 1, 12, 0x1f);
                        break;

                    case "c7fd67aaaee81bd8feddd7c2aacc3b889":
                        isPeriod = true;
                        break;
                }
                // Only the first table of the returned set is used. Customer and transaction type
                // pass through GetInteger. A null EditValue on either lookup throws at its
                // ToString call.
                DataTable table = new ReportClass().ReportInvoiceList(isPeriod, dateFrom, dateTo, this.commonFunction.GetInteger(this.lkTransType.EditValue.ToString()), this.commonFunction.GetInteger(this.cboCustomer.EditValue.ToString()), false).Tables[0];
                // Rows for one customer are assumed to arrive next to each other. Each row after
                // the first in a run has its customer blanked, so the customer prints only once per
                // run. For example, customer IDs 7, 7, 9 keep the customer in rows one and three
                // and blank row two. Starting at 0 means a first row whose customer reads as 0 is
                // blanked too.
                int previousParentId = 0;
                int parentId = 0;
                // The blanking changes the table in place before it becomes the report's data
                // source, so the report itself shows the blanks.
                foreach (DataRow row in table.Rows)
                {
                    parentId = this.commonFunction.GetInteger(row["Customer"].ToString());
                    if (parentId == previousParentId)
                    {
                        row["Customer"] = DBNull.Value;
                    }
                    // This compares with the row just before, not with all rows seen so far. A
                    // customer that comes back after a different one shows again.
                    previousParentId = parentId;
                }
                // A new report is created each run, so no caption or group setting carries over
                // from the previous build.
                Report11File report = new Report11File();
                string periodText = "";
                if (isPeriod)
                {
                    // A period shows as the from date, the to word and the to date joined by " -
                    // ". Both dates use the same GlobalVariableInfo.DateFormat as the date edits.
                    periodText = dateFrom.ToString(GlobalVariableInfo.DateFormat) + " - " + this.toText + " - " + dateTo.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    periodText = this.asAtText + " - " + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }
                // FindControl with false returns null when the name is not found. The null checks
                // let the report build when a label is missing, but a control with that name that
                // is not an XRLabel makes the cast throw.
                XRLabel lblReportPeriod = (XRLabel) report.FindControl("xrlaReportPeriod", false);
                if (lblReportPeriod != null)
                {
                    lblReportPeriod.Text = periodText;
                }
                XRLabel lblTotalAmountOutstanding = (XRLabel) report.FindControl("xrlaDisplayTotalAmountOutstanding", false);
                if (lblTotalAmountOutstanding != null)
                {
                    // A non-blank currency code is appended in parentheses with no colon, so an
                    // amount caption followed by the code EUR becomes the caption, a space and
                    // "(EUR)". A blank code gives the caption followed by a colon.
                    if (settings.DefaultCurrencyCode.Trim() != "")
                    {
                        lblTotalAmountOutstanding.Text = this.amountOutstandingText + " (" + settings.DefaultCurrencyCode + ")";
                    }
                    else
                    {
                        lblTotalAmountOutstanding.Text = this.amountOutstandingText + ":";
                    }
                }
                XRLabel lblTotalNetAmount = (XRLabel) report.FindControl("xrlaDisplayTotalNetAmount", false);
                if (lblTotalNetAmount != null)
                {
                    if (settings.DefaultCurrencyCode.Trim() != "")
                    {
                        lblTotalNetAmount.Text = this.netAmountText + " (" + settings.DefaultCurrencyCode + ")";
                    }
                    else
                    {
                        lblTotalNetAmount.Text = this.netAmountText + ":";
                    }
                }
                XRLabel lblCompany = (XRLabel) report.FindControl("xrlaCompany", false);
                if (lblCompany != null)
                {
                    lblCompany.Text = this.reportTitle;
                }
                XRLabel lblDepartment = (XRLabel) report.FindControl("xrlaDepartment", false);
                if (lblDepartment != null)
                {
                    lblDepartment.Text = this.departmentText;
                }
                XRLabel lblDateTime = (XRLabel) report.FindControl("xrlaDateTime", false);
                if (lblDateTime != null)
                {
                    lblDateTime.Text = this.dateTimeText;
                }
                XRLabel lblCustomerCode = (XRLabel) report.FindControl("xrlaCustomerCode", false);
                if (lblCustomerCode != null)
                {
                    lblCustomerCode.Text = this.customerCodeText;
                }
                XRLabel lblCustomerName = (XRLabel) report.FindControl("xrlaCustomerName", false);
                if (lblCustomerName != null)
                {
                    lblCustomerName.Text = this.customerNameText;
                }
                XRLabel lblCustomerMobile = (XRLabel) report.FindControl("xrlaCustomerMobile", false);
                if (lblCustomerMobile != null)
                {
                    lblCustomerMobile.Text = this.customerMobileText;
                }
                XRLabel lblCustomerAttention = (XRLabel) report.FindControl("xrlaCustomerAttention", false);
                if (lblCustomerAttention != null)
                {
                    lblCustomerAttention.Text = this.amountOutstandingText;
                }
                XRLabel lblCustomerAddress = (XRLabel) report.FindControl("xrlaCustomerAddress", false);
                if (lblCustomerAddress != null)
                {
                    lblCustomerAddress.Text = this.customerAddressText;
                }
                XRLabel lblCustomerContactCode = (XRLabel) report.FindControl("xrlaCustomerContactCode", false);
                if (lblCustomerContactCode != null)
                {
                    lblCustomerContactCode.Text = this.contactCodeText;
                }
                XRLabel lblCustomerContactName = (XRLabel) report.FindControl("xrlaCustomerContactName", false);
                if (lblCustomerContactName != null)
                {
                    lblCustomerContactName.Text = this.contactNameText;
                }
                // There is no null check here. The report must contain GroupHeader1 with at least
                // one group field; otherwise the cast or RemoveAt throws and nothing is shown or
                // saved on this run.
                GroupHeaderBand groupHeader = (GroupHeaderBand) report.FindControl("GroupHeader1", false);
                // The field that the report's layout defines is removed first, so the group is
                // sorted by the field and direction chosen in the lookups.
                groupHeader.GroupFields.RemoveAt(0);
                if (this.lkDateAscDesc.EditValue.ToString() == "c42c876de6fac5003b7e20f90627e006c")
                {
                    groupHeader.GroupFields.AddRange(new GroupField[] { new GroupField(this.lkSortBy.EditValue.ToString(), XRColumnSortOrder.Ascending) });
                }
                else
                {
                    groupHeader.GroupFields.AddRange(new GroupField[] { new GroupField(this.lkSortBy.EditValue.ToString(), XRColumnSortOrder.Descending) });
                }
                report.Name = this.reportTitle;
                // Exports from the preview start without the options dialog.
                report.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                report.DataSource = table;
                // The printing system is assigned to the preview before the document is built, so
                // printControl shows the document that CreateDocument produces.
                this.printControl.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();
                // The filters are saved only after the document is built, so a failed run does not
                // replace the last filters that worked.
                FilterOption filterOption = new FilterOption();
                // The dates are the edit values, not the computed period. Month and year presets
                // save whatever the edits hold, which on first use is today. The yyyy-MM-dd format
                // is the one LoadForm splits on '-'.
                FilterOptionInfo filterOptionInfo = new FilterOptionInfo {
                    ModuleName = "c73803e27d7737d0136738b03a6bfd3c9",
                    FilterOption1 = this.lkReportType.EditValue.ToString(),
                    FilterOption2 = this.deTransFrom.DateTime.ToString("yyyy-MM-dd"),
                    FilterOption3 = this.deTransTo.DateTime.ToString("yyyy-MM-dd"),
                    FilterOption4 = this.lkTransType.EditValue.ToString(),
                    FilterOption5 = this.cboCustomer.EditValue.ToString(),
                    FilterOption6 = this.lkSortBy.EditValue.ToString(),
                    FilterOption7 = this.lkDateAscDesc.EditValue.ToString()
                };
                filterOption.Update(filterOptionInfo);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "btnOK_Click");
            }
        }
    }
}
