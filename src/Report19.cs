/*
 * Builds and previews a debtors' aging invoice report in a borderless form that holds a print
 * preview control and a row of filter editors. On load, localized strings are read first. The
 * report-option and customer lookups are then filled from those strings, and the filters last
 * saved under the "Debtors_Aging" module are restored. The first report is produced by calling the
 * Apply handler directly. Apply turns the chosen option into a date range, fetches invoice rows,
 * blanks repeated customer values, fills the report's labels with localized text, binds the data
 * and renders it into the preview. It then saves the current filters so the next load restores
 * them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using System.Reflection;


using DevExpress.XtraEditors;
using System.Xml.Serialization;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using System.Globalization;





namespace ObveTra
{
	/// <summary>
	/// Debtors' aging report form.
	/// </summary>
	public class Report19 : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Container that owns the tooltip and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem metricItem;
        private ToolTip toolTip1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem landscapeItem;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem pageLayoutItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem paSetup;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem closeItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pagesItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem prSetupItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pageInfoItem;
        private DevExpress.XtraBars.BarStaticItem limitInfo;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem reportItem;
        private DevExpress.XtraBars.BarButtonItem hilitesItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem zoomInfoItem;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem boundsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem marginsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem exportItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem emailItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem documentMapItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem savingItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem showPMItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem rulerItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem restorePMItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem stopPMItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem deletePMItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem addPMItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendGraphicItem;
        /// <summary>
        /// Shows the rendered document; btnOK_Click assigns it a new PrintingSystem on every Apply.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomTrackbar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem showFirstPageItem;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem showPrevPageItem;
        private System.Windows.Forms.Label lblActivity;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem showNextPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem showLastPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem fillBackgroundItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoom100Item;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem zoomPageWidthItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem zoomWholePageItem;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintBarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.DateEdit cboDateTo;
        private DevExpress.XtraEditors.DateEdit cboDateFrom;
        private DevExpress.XtraEditors.LookUpEdit cboReportOption;
        private System.Windows.Forms.Label label5;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;

        /// <summary>
        /// Shared helper used for integer parsing, combo box values, customer list population and
        /// the error logging done in every catch block here.
        /// </summary>
        private CommonFunction ef = new CommonFunction();
        /// <summary>
        /// Localized captions for the six report options. BindLanguage fills them and
        /// BindDropDownColumn reads them, so they stay empty if BindLanguage fails or has not run
        /// yet.
        /// </summary>
        private string strAll = "";
        private string strOneMonth = "";
        private string strTwoMonth = "";
        private string strOneQuarter = "";
        private string strTwoQuarter = "";
        private string strUserDefine = "";
        /// <summary>
        /// Localized text handed to PopulateComboBox2 when the customer list is filled.
        /// </summary>
        private string strAllCustomer = "";

        /// <summary>
        /// Localized report texts read by btnOK_Click for the form caption, report name and report
        /// labels; each stays empty until BindLanguage sets it.
        /// </summary>
        private string strInvoiceListing = "";
        private string strAsAt = "";
        /// <summary>
        /// Used both as the caption of lblActivity and as the separator word in the period shown in
        /// the report title.
        /// </summary>
        private string strTo = "";
        private string strTotalAmt = "";
        private string strInvoiceBalance = "";
        private string strCustomer = "";
        private string strInvoiceDate = "";
        private string strDueDate = "";
        private string strDays = "";
        private string strOverdue = "";
        private string strBalanceAmt = "";
        private string strTotalForPreviousBalance = "";
        private string strTotalForCurrency = "";

		/// <summary>
		/// Handlers are attached after InitializeComponent because the controls they hook are
		/// created there; the Load handler produces the first report.
		/// </summary>
		public Report19()
		{
            InitializeComponent();

            this.Load += new System.EventHandler(this.OnLoad);
            this.ClientSizeChanged += new System.EventHandler(this.Report19_ClientSizeChanged);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.cboReportOption.EditValueChanged += new System.EventHandler(this.cboReportOption_EditValueChanged);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report19));
            this.metricItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.landscapeItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.pageLayoutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.paSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.closeItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.prSetupItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.pageInfoItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.limitInfo = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.reportItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.hilitesItem = new DevExpress.XtraBars.BarButtonItem();
            this.zoomInfoItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.boundsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.marginsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.emailItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.documentMapItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.savingItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.showPMItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.rulerItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.restorePMItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.stopPMItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.deletePMItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.addPMItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.zoomTrackbar = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.repositoryZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.showFirstPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.label3 = new System.Windows.Forms.Label();
            this.showPrevPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblActivity = new System.Windows.Forms.Label();
            this.showNextPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.showLastPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomInItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomOutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.fillBackgroundItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.zoom100Item = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomPageWidthItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.zoomWholePageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cboDateTo = new DevExpress.XtraEditors.DateEdit();
            this.cboDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.cboReportOption = new DevExpress.XtraEditors.LookUpEdit();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportOption.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // metricItem
            // 
            this.metricItem.Caption = "Metric Units";
            this.metricItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.metricItem.Enabled = false;
            this.metricItem.GroupIndex = 1;
            this.metricItem.Hint = "Metric Units";
            this.metricItem.Id = 45;
            this.metricItem.Name = "metricItem";
            // 
            // landscapeItem
            // 
            this.landscapeItem.Caption = "Orientation";
            this.landscapeItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.landscapeItem.Enabled = false;
            this.landscapeItem.GroupIndex = 1;
            this.landscapeItem.Hint = "Orientation";
            this.landscapeItem.Id = 46;
            this.landscapeItem.Name = "landscapeItem";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Toolba&rs";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // pageLayoutItem
            // 
            this.pageLayoutItem.Caption = "Export To";
            this.pageLayoutItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.pageLayoutItem.Id = 32;
            this.pageLayoutItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.paSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.closeItem, true)});
            this.pageLayoutItem.Name = "pageLayoutItem";
            // 
            // paSetup
            // 
            this.paSetup.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.paSetup.Caption = "Margins";
            this.paSetup.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.paSetup.Enabled = false;
            this.paSetup.Hint = "Margins";
            this.paSetup.Id = 12;
            this.paSetup.ImageIndex = 0;
            this.paSetup.Name = "paSetup";
            // 
            // printItem
            // 
            this.printItem.Caption = "Quick Print";
            this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printItem.Enabled = false;
            this.printItem.Hint = "Quick Print";
            this.printItem.Id = 13;
            this.printItem.ImageIndex = 1;
            this.printItem.Name = "printItem";
            // 
            // closeItem
            // 
            this.closeItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.closeItem.Caption = "Close Print Preview";
            this.closeItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.closeItem.Enabled = false;
            this.closeItem.Hint = "Close Print Preview";
            this.closeItem.Id = 29;
            this.closeItem.ImageIndex = 18;
            this.closeItem.Name = "closeItem";
            // 
            // pagesItem
            // 
            this.pagesItem.Caption = "Pag&es";
            this.pagesItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.pagesItem.Enabled = false;
            this.pagesItem.GroupIndex = 1;
            this.pagesItem.Hint = "Pag&es";
            this.pagesItem.Id = 47;
            this.pagesItem.Name = "pagesItem";
            // 
            // prSetupItem
            // 
            this.prSetupItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.prSetupItem.Caption = "Continuous";
            this.prSetupItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.prSetupItem.Enabled = false;
            this.prSetupItem.GroupIndex = 100;
            this.prSetupItem.Id = 37;
            this.prSetupItem.Name = "prSetupItem";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Status Bar";
            this.previewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageInfoItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.limitInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.reportItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.hilitesItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInfoItem, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Status Bar";
            // 
            // pageInfoItem
            // 
            this.pageInfoItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageInfoItem.Caption = "Page 100 of 100";
            this.pageInfoItem.Id = 0;
            this.pageInfoItem.LeftIndent = 1;
            this.pageInfoItem.Name = "pageInfoItem";
            this.pageInfoItem.RightIndent = 1;
            this.pageInfoItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pageInfoItem.Type = "PageInfo";
            // 
            // limitInfo
            // 
            this.limitInfo.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.limitInfo.Id = 1;
            this.limitInfo.Name = "limitInfo";
            this.limitInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // reportItem
            // 
            this.reportItem.Caption = "Fit to &Window";
            this.reportItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.reportItem.Enabled = false;
            this.reportItem.Hint = "Fit to &Window";
            this.reportItem.Id = 3;
            this.reportItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.reportItem.Name = "reportItem";
            // 
            // hilitesItem
            // 
            this.hilitesItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.hilitesItem.Enabled = false;
            this.hilitesItem.Id = 4;
            this.hilitesItem.Name = "hilitesItem";
            // 
            // zoomInfoItem
            // 
            this.zoomInfoItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zoomInfoItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.zoomInfoItem.Caption = "100%";
            this.zoomInfoItem.Id = 5;
            this.zoomInfoItem.Name = "zoomInfoItem";
            this.zoomInfoItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.zoomInfoItem.Type = "ZoomFactorInfo";
            this.zoomInfoItem.Width = 40;
            // 
            // boundsItem
            // 
            this.boundsItem.Caption = "Page Bounds";
            this.boundsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.boundsItem.Enabled = false;
            this.boundsItem.GroupIndex = 1;
            this.boundsItem.Hint = "Page Bounds";
            this.boundsItem.Id = 42;
            this.boundsItem.Name = "boundsItem";
            // 
            // marginsItem
            // 
            this.marginsItem.Caption = "Header and Footer";
            this.marginsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.marginsItem.Enabled = false;
            this.marginsItem.GroupIndex = 1;
            this.marginsItem.Hint = "Header and Footer";
            this.marginsItem.Id = 44;
            this.marginsItem.Name = "marginsItem";
            // 
            // exportItem
            // 
            this.exportItem.Caption = "&Export";
            this.exportItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.exportItem.Id = 34;
            this.exportItem.Name = "exportItem";
            // 
            // emailItem
            // 
            this.emailItem.Caption = "Em&ail";
            this.emailItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.emailItem.Id = 33;
            this.emailItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.documentMapItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.emailItem.Name = "emailItem";
            // 
            // documentMapItem
            // 
            this.documentMapItem.Caption = "&Outline";
            this.documentMapItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.documentMapItem.Id = 35;
            this.documentMapItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.savingItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.prSetupItem)});
            this.documentMapItem.Name = "documentMapItem";
            // 
            // savingItem
            // 
            this.savingItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.savingItem.Caption = "Save";
            this.savingItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.savingItem.Enabled = false;
            this.savingItem.GroupIndex = 100;
            this.savingItem.Id = 36;
            this.savingItem.Name = "savingItem";
            // 
            // showPMItem
            // 
            this.showPMItem.Caption = "Header and Footer";
            this.showPMItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.showPMItem.Enabled = false;
            this.showPMItem.GroupIndex = 1;
            this.showPMItem.Hint = "Header and Footer";
            this.showPMItem.Id = 52;
            this.showPMItem.Name = "showPMItem";
            // 
            // rulerItem
            // 
            this.rulerItem.Caption = "Ruler";
            this.rulerItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.rulerItem.Enabled = false;
            this.rulerItem.GroupIndex = 1;
            this.rulerItem.Hint = "Ruler";
            this.rulerItem.Id = 43;
            this.rulerItem.Name = "rulerItem";
            // 
            // restorePMItem
            // 
            this.restorePMItem.Caption = "Metric Units";
            this.restorePMItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.restorePMItem.Enabled = false;
            this.restorePMItem.GroupIndex = 1;
            this.restorePMItem.Hint = "Metric Units";
            this.restorePMItem.Id = 53;
            this.restorePMItem.Name = "restorePMItem";
            // 
            // stopPMItem
            // 
            this.stopPMItem.Caption = "&Restore Page Margins";
            this.stopPMItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.stopPMItem.Enabled = false;
            this.stopPMItem.GroupIndex = 1;
            this.stopPMItem.Hint = "&Restore Page Margins";
            this.stopPMItem.Id = 40;
            this.stopPMItem.Name = "stopPMItem";
            // 
            // deletePMItem
            // 
            this.deletePMItem.Caption = "Page Bounds";
            this.deletePMItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.deletePMItem.Enabled = false;
            this.deletePMItem.GroupIndex = 1;
            this.deletePMItem.Hint = "Page Bounds";
            this.deletePMItem.Id = 50;
            this.deletePMItem.Name = "deletePMItem";
            // 
            // addPMItem
            // 
            this.addPMItem.Caption = "Add Page Number";
            this.addPMItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.addPMItem.Enabled = false;
            this.addPMItem.GroupIndex = 1;
            this.addPMItem.Hint = "Add Page Number";
            this.addPMItem.Id = 41;
            this.addPMItem.Name = "addPMItem";
            // 
            // exportPdfItem
            // 
            this.exportPdfItem.Caption = "Page Width";
            this.exportPdfItem.Checked = true;
            this.exportPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.exportPdfItem.Enabled = false;
            this.exportPdfItem.GroupIndex = 1;
            this.exportPdfItem.Hint = "Page Width";
            this.exportPdfItem.Id = 39;
            this.exportPdfItem.Name = "exportPdfItem";
            // 
            // sendXlsItem
            // 
            this.sendXlsItem.Caption = "Ruler";
            this.sendXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.sendXlsItem.Enabled = false;
            this.sendXlsItem.GroupIndex = 1;
            this.sendXlsItem.Hint = "Ruler";
            this.sendXlsItem.Id = 51;
            this.sendXlsItem.Name = "sendXlsItem";
            // 
            // sendTxtItem
            // 
            this.sendTxtItem.Caption = "Orientation";
            this.sendTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.sendTxtItem.Enabled = false;
            this.sendTxtItem.GroupIndex = 1;
            this.sendTxtItem.Hint = "Orientation";
            this.sendTxtItem.Id = 54;
            this.sendTxtItem.Name = "sendTxtItem";
            // 
            // sendGraphicItem
            // 
            this.sendGraphicItem.Caption = "Pag&es";
            this.sendGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.sendGraphicItem.Enabled = false;
            this.sendGraphicItem.GroupIndex = 1;
            this.sendGraphicItem.Hint = "Pag&es";
            this.sendGraphicItem.Id = 55;
            this.sendGraphicItem.Name = "sendGraphicItem";
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 61);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 6;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // zoomTrackbar
            // 
            this.zoomTrackbar.Caption = "Zoom";
            this.zoomTrackbar.Edit = this.repositoryZoom;
            this.zoomTrackbar.EditValue = "100%";
            this.zoomTrackbar.Enabled = false;
            this.zoomTrackbar.Hint = "Zoom";
            this.zoomTrackbar.Id = 20;
            this.zoomTrackbar.Name = "zoomTrackbar";
            this.zoomTrackbar.Width = 70;
            // 
            // repositoryZoom
            // 
            this.repositoryZoom.AutoComplete = false;
            this.repositoryZoom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryZoom.DropDownRows = 11;
            this.repositoryZoom.Name = "repositoryZoom";
            // 
            // showFirstPageItem
            // 
            this.showFirstPageItem.Caption = "First Page";
            this.showFirstPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.showFirstPageItem.Enabled = false;
            this.showFirstPageItem.Hint = "First Page";
            this.showFirstPageItem.Id = 24;
            this.showFirstPageItem.ImageIndex = 9;
            this.showFirstPageItem.Name = "showFirstPageItem";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.label3.Location = new System.Drawing.Point(212, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 14);
            this.label3.TabIndex = 96;
            this.label3.Text = "Date To";
            // 
            // showPrevPageItem
            // 
            this.showPrevPageItem.Caption = "Previous Page";
            this.showPrevPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.showPrevPageItem.Enabled = false;
            this.showPrevPageItem.Hint = "Previous Page";
            this.showPrevPageItem.Id = 19;
            this.showPrevPageItem.ImageIndex = 5;
            this.showPrevPageItem.Name = "showPrevPageItem";
            // 
            // lblActivity
            // 
            this.lblActivity.AutoSize = true;
            this.lblActivity.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.lblActivity.Location = new System.Drawing.Point(361, 37);
            this.lblActivity.Name = "lblActivity";
            this.lblActivity.Size = new System.Drawing.Size(26, 14);
            this.lblActivity.TabIndex = 89;
            this.lblActivity.Text = "1 of";
            // 
            // showNextPageItem
            // 
            this.showNextPageItem.Caption = "Next Page";
            this.showNextPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.showNextPageItem.Enabled = false;
            this.showNextPageItem.Hint = "Next Page";
            this.showNextPageItem.Id = 23;
            this.showNextPageItem.ImageIndex = 8;
            this.showNextPageItem.Name = "showNextPageItem";
            // 
            // showLastPageItem
            // 
            this.showLastPageItem.Caption = "Last Page";
            this.showLastPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.showLastPageItem.Enabled = false;
            this.showLastPageItem.Hint = "Last Page";
            this.showLastPageItem.Id = 25;
            this.showLastPageItem.ImageIndex = 10;
            this.showLastPageItem.Name = "showLastPageItem";
            // 
            // zoomInItem
            // 
            this.zoomInItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.zoomInItem.Caption = "Zoom In";
            this.zoomInItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.zoomInItem.Enabled = false;
            this.zoomInItem.Hint = "Zoom In";
            this.zoomInItem.Id = 26;
            this.zoomInItem.ImageIndex = 11;
            this.zoomInItem.Name = "zoomInItem";
            // 
            // zoomOutItem
            // 
            this.zoomOutItem.Caption = "Zoom Out";
            this.zoomOutItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.zoomOutItem.Enabled = false;
            this.zoomOutItem.Hint = "Zoom Out";
            this.zoomOutItem.Id = 8;
            this.zoomOutItem.ImageIndex = 20;
            this.zoomOutItem.Name = "zoomOutItem";
            // 
            // fillBackgroundItem
            // 
            this.fillBackgroundItem.Caption = "PageColor";
            this.fillBackgroundItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.fillBackgroundItem.Enabled = false;
            this.fillBackgroundItem.Hint = "PageColor";
            this.fillBackgroundItem.Id = 21;
            this.fillBackgroundItem.ImageIndex = 4;
            this.fillBackgroundItem.Name = "fillBackgroundItem";
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Toolbar";
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.paSetup, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.showPrevPageItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomTrackbar),
            new DevExpress.XtraBars.LinkPersistInfo(this.fillBackgroundItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoom100Item, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.showNextPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.showFirstPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.showLastPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.closeItem, true)});
            this.previewBar2.Text = "Toolbar";
            // 
            // zoom100Item
            // 
            this.zoom100Item.Caption = "100%";
            this.zoom100Item.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.zoom100Item.Enabled = false;
            this.zoom100Item.Hint = "100%";
            this.zoom100Item.Id = 22;
            this.zoom100Item.ImageIndex = 7;
            this.zoom100Item.Name = "zoom100Item";
            // 
            // zoomPageWidthItem
            // 
            this.zoomPageWidthItem.Caption = "Page Width";
            this.zoomPageWidthItem.Checked = true;
            this.zoomPageWidthItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.zoomPageWidthItem.Enabled = false;
            this.zoomPageWidthItem.GroupIndex = 1;
            this.zoomPageWidthItem.Hint = "Page Width";
            this.zoomPageWidthItem.Id = 48;
            this.zoomPageWidthItem.Name = "zoomPageWidthItem";
            // 
            // zoomWholePageItem
            // 
            this.zoomWholePageItem.Caption = "Add Page Number";
            this.zoomWholePageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.zoomWholePageItem.Enabled = false;
            this.zoomWholePageItem.GroupIndex = 1;
            this.zoomWholePageItem.Hint = "Add Page Number";
            this.zoomWholePageItem.Id = 49;
            this.zoomWholePageItem.Name = "zoomWholePageItem";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar2,
            this.previewBar1});
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("barManager1.ImageStream")));
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.pageInfoItem,
            this.limitInfo,
            this.progressBarEditItem1,
            this.reportItem,
            this.hilitesItem,
            this.zoomInfoItem,
            this.zoomOutItem,
            this.paSetup,
            this.printItem,
            this.showPrevPageItem,
            this.zoomTrackbar,
            this.fillBackgroundItem,
            this.zoom100Item,
            this.showNextPageItem,
            this.showFirstPageItem,
            this.showLastPageItem,
            this.zoomInItem,
            this.closeItem,
            this.pageLayoutItem,
            this.emailItem,
            this.exportItem,
            this.documentMapItem,
            this.savingItem,
            this.prSetupItem,
            this.barToolbarsListItem1,
            this.exportPdfItem,
            this.stopPMItem,
            this.addPMItem,
            this.boundsItem,
            this.rulerItem,
            this.marginsItem,
            this.metricItem,
            this.landscapeItem,
            this.pagesItem,
            this.zoomPageWidthItem,
            this.zoomWholePageItem,
            this.deletePMItem,
            this.sendXlsItem,
            this.showPMItem,
            this.restorePMItem,
            this.sendTxtItem,
            this.sendGraphicItem});
            this.barManager1.MaxItemId = 57;
            this.barManager1.PreviewBar = this.previewBar2;
            this.barManager1.PrintControl = this.printControl1;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryZoom});
            this.barManager1.StatusBar = this.previewBar1;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(698, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "Apply";
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(502, 34);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.cboCustomer.Properties.Appearance.Options.UseFont = true;
            this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboCustomer.Properties.ShowFooter = false;
            this.cboCustomer.Properties.ShowHeader = false;
            this.cboCustomer.Properties.ShowLines = false;
            this.cboCustomer.Size = new System.Drawing.Size(189, 21);
            this.cboCustomer.TabIndex = 4;
            // 
            // cboDateTo
            // 
            this.cboDateTo.EditValue = null;
            this.cboDateTo.Location = new System.Drawing.Point(393, 34);
            this.cboDateTo.Name = "cboDateTo";
            this.cboDateTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateTo.Properties.Appearance.Options.UseFont = true;
            this.cboDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDateTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cboDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboDateTo.Size = new System.Drawing.Size(103, 21);
            this.cboDateTo.TabIndex = 2;
            // 
            // cboDateFrom
            // 
            this.cboDateFrom.EditValue = null;
            this.cboDateFrom.Location = new System.Drawing.Point(252, 34);
            this.cboDateFrom.Name = "cboDateFrom";
            this.cboDateFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateFrom.Properties.Appearance.Options.UseFont = true;
            this.cboDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cboDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboDateFrom.Size = new System.Drawing.Size(103, 21);
            this.cboDateFrom.TabIndex = 1;
            // 
            // cboReportOption
            // 
            this.cboReportOption.Location = new System.Drawing.Point(77, 34);
            this.cboReportOption.Name = "cboReportOption";
            this.cboReportOption.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReportOption.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.cboReportOption.Properties.Appearance.Options.UseFont = true;
            this.cboReportOption.Properties.Appearance.Options.UseForeColor = true;
            this.cboReportOption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReportOption.Properties.DropDownRows = 6;
            this.cboReportOption.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboReportOption.Properties.ShowFooter = false;
            this.cboReportOption.Properties.ShowHeader = false;
            this.cboReportOption.Properties.ShowLines = false;
            this.cboReportOption.Size = new System.Drawing.Size(123, 21);
            this.cboReportOption.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.label5.Location = new System.Drawing.Point(7, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 14);
            this.label5.TabIndex = 106;
            this.label5.Text = "Report Option";
            // 
            // Report19
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.cboReportOption);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboDateFrom);
            this.Controls.Add(this.cboDateTo);
            this.Controls.Add(this.cboCustomer);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblActivity);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report19";
            this.Text = "Debtors\' Aging";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportOption.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        /// <summary>
        /// Filters are restored before the Apply handler is called with null arguments, so the
        /// first rendered report already uses the saved option, dates and customer; the handler
        /// never reads its arguments.
        /// </summary>
        private void OnLoad(Object sender, EventArgs e)
        {

            OnFormLoad();
            btnOK_Click(null,null);

        }

        /// <summary>
        /// Keeps the preview sized to the form whenever the client area changes.
        /// </summary>
        private void Report19_ClientSizeChanged(Object sender, EventArgs e)
        {

            SetLayout();
        }

        private void OnFormLoad()
        {
            // An exception in any step is logged and skips the steps after it, but the form still
            // opens and OnLoad still calls Apply.
            try
            {
                BindLanguage(); // Always BindLagnuage First 

                // Both bindings read strings that BindLanguage set, such as the option
                // descriptions and strAllCustomer.
                BindDropDownColumn();
                BindCustomer();

                // Today with the time part dropped; it is the default for both date editors when
                // no saved dates exist.
                DateTime dtNow = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                cboDateFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                cboDateFrom.DateTime = dtNow;
                cboDateTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                cboDateTo.DateTime = dtNow;

                // Each saved slot overrides the default only when it is not an empty string.
                FilterOption fOption = new FilterOption();
                FilterOptionInfo fInfo = fOption.Get("Debtors_Aging");
                if (fInfo.FilterOption1 != "")
                {
                    ef.SetComboBoxValue(cboReportOption, fInfo.FilterOption1);
                }
                if (fInfo.FilterOption2 != "")
                {
                    // btnOK_Click saves dates as yyyy-MM-dd, so the split yields year, month and
                    // day in that order. A value with fewer than three parts throws, and the catch
                    // below logs it, which skips the remaining restores.
                    string[] strTemp = fInfo.FilterOption2.Split('-');
                    cboDateFrom.DateTime = new DateTime(ef.GetInteger(strTemp[0]), ef.GetInteger(strTemp[1]), ef.GetInteger(strTemp[2]));

                }
                if (fInfo.FilterOption3 != "")
                {
                    string[] strTemp2 = fInfo.FilterOption3.Split('-');
                    cboDateTo.DateTime = new DateTime(ef.GetInteger(strTemp2[0]), ef.GetInteger(strTemp2[1]), ef.GetInteger(strTemp2[2]));

                }
                // The customer is restored last, from the EditValue text that btnOK_Click saved.
                if (fInfo.FilterOption4 != "")
                {
                    ef.SetComboBoxValue(cboCustomer, fInfo.FilterOption4);
                }


            }
            catch (Exception er)
            {
                ef.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "OnFormLoad");
            }

        }

        /// <summary>
        /// The preview fills the full width and all but the top 60 pixels. That strip holds the
        /// filter editors at about y=33, and the designer places the preview at y=61.
        /// </summary>
        private void SetLayout()
        {
            printControl1.Width = this.Width;
            printControl1.Height = this.Height - 60;
        }

        /// <summary>
        ///   BindLanguage()
        /// </summary>
        public void BindLanguage()
        {
            try
            {

                CultureInfo ci = CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language, not the thread culture,
                // so every string follows the application's language setting.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // Form and toolbar texts come from LangResource; the Apply button and date labels
                // come from ReportResource further down.
                ResourceManager rm = new ResourceManager("ObveTra.LangResource", System.Reflection.Assembly.GetExecutingAssembly());

                // Form Text
                strInvoiceListing = rm.GetString("frmInvoiceListing", ci);
                this.Text = strInvoiceListing;

                label5.Text = rm.GetString("ReportOption", ci) + ":";

                // GetString returns null for a key missing from the resource, so a missing entry
                // leaves that option with no visible description.
                strAll = rm.GetString("All", ci);
                strOneMonth = rm.GetString("1 Month",ci);
                strTwoMonth = rm.GetString("2 Month",ci);
                strOneQuarter = rm.GetString("1 Quarter",ci);
                strTwoQuarter = rm.GetString("2 Quarter",ci);
                strUserDefine = rm.GetString("User Define",ci);
                strAllCustomer = rm.GetString("AllCustomer", ci);
                strAsAt = rm.GetString("AsAt", ci);
                strTotalAmt = rm.GetString("TotalAmt", ci);
                strInvoiceBalance = rm.GetString("InvoiceBalance", ci);
                strCustomer = rm.GetString("Customer", ci);
                strInvoiceDate = rm.GetString("InvoiceDate", ci);
                strDueDate = rm.GetString("DueDate", ci);
                strDays = rm.GetString("Days",ci);
                strOverdue = rm.GetString("Overdue", ci);
                strBalanceAmt = rm.GetString("BalanceAmt", ci);
                strTotalForPreviousBalance = rm.GetString("TotalForPreviousBalance", ci);
                strTotalForCurrency = rm.GetString("TotalForCurrency", ci);

                #region

                // Toolbar captions and hints are read into locals and applied to each item's
                // Caption and Hint below.
                string strZoomOut = rm.GetString("Zoom Out", ci);
                string strPageSetup = rm.GetString("Margins", ci);
                string strPreviousPage = rm.GetString("MnuPreviousPage", ci);
                string strPageColor = rm.GetString("MnuPageColor", ci);
                string strZoom = rm.GetString("Zoom", ci);
                string strClose = rm.GetString("MnuClose", ci);
                string strZoom100 = rm.GetString("MnuZoom100", ci);
                string strNextPage = rm.GetString("MnuNextPage", ci);
                string strFirstPage = rm.GetString("MnuFirstPage", ci);
                string strLastPage = rm.GetString("MnuLastPage", ci);
                string strZoomIn = rm.GetString("MnuZoomIn", ci);

                zoomOutItem.Caption = strZoomOut;
                zoomOutItem.Hint = strZoomOut;

                paSetup.Caption = strPageSetup;
                paSetup.Hint = strPageSetup;

                printItem.Caption = strPageSetup;
                printItem.Hint = rm.GetString("MnuPrint", ci);

                showPrevPageItem.Caption = strPreviousPage;
                showPrevPageItem.Hint = strPreviousPage;

                fillBackgroundItem.Caption = strPageColor;
                fillBackgroundItem.Hint = strPageColor;

                zoomTrackbar.Caption = strZoom;
                zoomTrackbar.Hint = strZoom;

                zoom100Item.Caption = strZoom100;
                zoom100Item.Hint = strZoom100;

                showNextPageItem.Caption = strNextPage;
                showNextPageItem.Hint = strNextPage;

                showFirstPageItem.Caption = strFirstPage;
                showFirstPageItem.Hint = strFirstPage;

                showLastPageItem.Caption = strLastPage;
                showLastPageItem.Hint = strLastPage;

                zoomInItem.Caption = strZoomIn;
                zoomInItem.Hint = strZoomIn;

                closeItem.Caption = strClose;
                closeItem.Hint = strClose;

                // A second resource set, in the same culture, holds the filter-row texts.
                ResourceManager rmReport = new ResourceManager("ObveTra.ReportResource", System.Reflection.Assembly.GetExecutingAssembly());

                this.btnOK.Text = rmReport.GetString("Apply", ci);
                label3.Text = rmReport.GetString("DateFrom", ci) + ":";
                strTo = rmReport.GetString("To", ci);
                // strTo is also kept for the period text that btnOK_Click builds.
                lblActivity.Text = strTo + ":";

                #endregion
            }
            catch (Exception er)
            {
                // A failure here is logged and leaves every string not yet read empty. The option
                // descriptions and report labels built later then show empty text.
                ef.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        /// <summary>
        ///  BindDropDownColumn
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                // ID holds fixed keys that the switch in btnOK_Click, the EditValueChanged handler
                // and the saved FilterOption1 all compare against. Description holds the localized
                // text the user sees. Changing an ID means changing those comparisons too.
                System.Data.DataTable dt = new DataTable();
                dt.Columns.Add("ID");
                DataColumn dc = dt.Columns.Add("Description");

                DataRow dr = dt.NewRow();
                dr["ID"] = "All";
                dr["Description"] = strAll;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["ID"] = "1 Month";
                dr["Description"] = strOneMonth;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["ID"] = "2 Month";
                dr["Description"] = strTwoMonth;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["ID"] = "1 Quarter";
                dr["Description"] = strOneQuarter;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["ID"] = "2 Quarter";
                dr["Description"] = strTwoQuarter;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["ID"] = "User Define";
                dr["Description"] = strUserDefine;
                dt.Rows.Add(dr);

                // PopulateColumns creates one lookup column per table column. Hiding Columns[0],
                // the ID, leaves only Description in the popup.
                cboReportOption.Properties.DataSource = dt;
                cboReportOption.Properties.PopulateColumns();
                cboReportOption.Properties.Columns[0].Visible = false;
                cboReportOption.Properties.DisplayMember = "Description";
                cboReportOption.Properties.ValueMember = "ID";
                // Starts on "All". OnFormLoad may then replace it with the saved option.
                cboReportOption.EditValue = "All";

            }
            catch (Exception er)
            {
                ef.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "OnFormLoad");
            }
        }


        /// <summary>
        ///   BindCustomer
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer cus = new Customer();

                // The returned DataSet must carry CustomerName and CustomerID columns for the
                // binding below.
                DataSet ds = cus.List("", "ALL");

                // Shows CustomerName and stores CustomerID as the value, which btnOK_Click parses
                // with GetInteger and saves as FilterOption4.
                ef.PopulateComboBox2(cboCustomer, ds, "CustomerName", "CustomerID", true, strAllCustomer);

            }
            catch (Exception er)
            {
                ef.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "BindCustomer");
            }

        }

        /// <summary>
        /// The date editors can be edited only for "User Define". The other options either compute
        /// their own range in btnOK_Click or, for "All", are reported as of today.
        /// </summary>
        private void cboReportOption_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue makes ToString throw. The catch logs it and leaves the editors'
                // enabled state unchanged.
                if (cboReportOption.EditValue.ToString() == "User Define")
                {
                    cboDateFrom.Enabled = true;
                    cboDateTo.Enabled = true;
                }
                else
                {
                    cboDateFrom.Enabled = false;
                    cboDateTo.Enabled = false;
                }


            }
            catch (Exception er)
            {
                ef.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "cboReportOption_EditValueChanged");
            }
        }


        #region Code For Button
        /// <summary>
        /// Runs on the Apply button and once from OnLoad, and rebuilds the report from scratch each
        /// time from the current filter controls.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Setting cset = new Setting();
                // Read once per run for the default currency code used in two labels below.
                SettingInfo setting = cset.Get();

                // The editor dates are the default range. They are used unchanged for "User
                // Define" and for any option value that matches no case.
                DateTime dateFrom = cboDateFrom.DateTime;
                DateTime dateTo = cboDateTo.DateTime;
                bool auto = false;

               // Switches on the ID key, not the localized description. A null EditValue throws
               // here, and the catch logs it before any report is built.
               switch(cboReportOption.EditValue.ToString())
               {
                   // auto=false makes the title read as of today. The editor dates are still
                   // passed to the query.
                   case "All":
                       auto = false;
                        break;
                   case "1 Month":
                        auto = true;
                        // Current calendar month. In December, AddMonths(1) lands in January of
                        // the next year, and the 1st of that month minus one day gives 31
                        // December, so month and year rollover need no special case.
                        dateFrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        DateTime tmpDate1 = DateTime.Now.AddMonths(1);
                        dateTo = new DateTime(tmpDate1.Year, tmpDate1.Month, 1).AddDays(-1);
                        break;
                   case "2 Month":
                        auto = true ;
                        // Previous calendar month. Run in March, this gives the 1st of February
                        // through the day before the 1st of March, so February's length, leap year
                        // or not, comes out right without a special case.
                        DateTime tmpDate2 = DateTime.Now.AddMonths(-1);
                        dateFrom = new DateTime(tmpDate2.Year,tmpDate2.Month,1);
                        dateTo = new DateTime(DateTime.Now.Year,DateTime.Now.Month,1).AddDays(-1);
                        break;
                   case "1 Quarter":
                        auto = true;
                        dateFrom = new DateTime(DateTime.Now.Year, 1, 1);
                        dateTo = new DateTime(DateTime.Now.Year, 12, 31);
                        break;
                   case "2 Quarter":
                        auto = true;
                        dateFrom = new DateTime(DateTime.Now.Year - 1 , 1, 1);
                        dateTo = new DateTime(DateTime.Now.Year - 1, 12, 31);
                        break;
                   // Keeps the dates typed in the editors, which the EditValueChanged handler
                   // enabled for this option.
                   case "User Define":
                        auto = true;
                        break;
                }
               
                    
                ReportClass rptClass = new ReportClass();
                // The customer id is parsed from the lookup's value text. Only the first table of
                // the returned DataSet is used as the report source.
                System.Data.DataTable dt = rptClass.ReportInvoiceList(auto, dateFrom, dateTo, 4, ef.GetInteger(cboCustomer.EditValue.ToString()), true).Tables[0];
                // doc holds the previous row's customer and cdoc the current one. Blanking happens
                // in dt before it becomes the report's DataSource, so the report sees the blanked
                // column.
                int doc = 0;
                int cdoc = 0;
                foreach (DataRow d in dt.Rows)
                {
                    // Rows are blanked when their customer equals the previous row's, so this
                    // assumes the dataset comes back ordered by customer; unordered rows would
                    // repeat or lose headings.
                    cdoc = ef.GetInteger(d["Customer"].ToString());
                    if (cdoc == doc)
                    {
                        // Repeated rows keep their other columns, so only the per-customer header
                        // field is cleared here.
                        d["Customer"] = DBNull.Value;
                    }

                    // doc starts at 0, so a first row whose customer parses to 0 is blanked
                    // as if it repeated a previous customer.
                    doc = cdoc;
                }

                // A fresh report instance per run, so the label texts set below always start from
                // the designed layout.
                Report19File rpt = new Report19File();

                string strPeriod =  "";
                // With auto set, the title reads from-date, " - ", strTo, " - ", to-date, each
                // formatted with GlobalVariableInfo.DateFormat. Otherwise it reads strAsAt, " - "
                // and today's date.
                if (auto)
                {
                    strPeriod = dateFrom.ToString(GlobalVariableInfo.DateFormat) + " - " + strTo + " - " + dateTo.ToString(GlobalVariableInfo.DateFormat); 
                }
                else
                {
                    strPeriod = strAsAt + " - " + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                
                }
                
                /*the label in report design*/
                DevExpress.XtraReports.UI.XRLabel lblTitle = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblTitle", false);
                // Each label is looked up by its name in the report layout. When none is found the
                // result is null and the assignment is skipped, so a label missing from the layout
                // does not stop the run.
                if (lblTitle != null)
                {
                    lblTitle.Text = strPeriod;
                }

                DevExpress.XtraReports.UI.XRLabel lblCurrency = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblCurrency", false);

                if (lblCurrency != null)
                {
                    // The currency labels are overwritten only when a default currency code is
                    // set; otherwise they keep their designed text. The "($)" suffix is fixed
                    // text.
                    if (setting.DefaultCurrencyCode.Trim() != "")
                    {
                        lblCurrency.Text = strTotalAmt + " : " + setting.DefaultCurrencyCode + " ($)";
                    }

                }

                DevExpress.XtraReports.UI.XRLabel lblPBalTotal = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("txtPBalTotal", false);

                if (lblPBalTotal != null)
                {
                    if (setting.DefaultCurrencyCode.Trim() != "")
                    {
                        lblPBalTotal.Text = strInvoiceBalance + " : " + setting.DefaultCurrencyCode + " ($)";
                    }

                }

                DevExpress.XtraReports.UI.XRLabel lblReportName = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblReportName", false);

                if (lblReportName != null)
                {
                    lblReportName.Text = strInvoiceListing;
                }

                DevExpress.XtraReports.UI.XRLabel lblCustomer = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblCustomer", false);

                if (lblCustomer != null)
                {
                    lblCustomer.Text = strCustomer;
                }

                DevExpress.XtraReports.UI.XRLabel lblInvoiceDate = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblInvoiceDate", false);

                if (lblInvoiceDate != null)
                {
                    lblInvoiceDate.Text = strInvoiceDate;
                }

                DevExpress.XtraReports.UI.XRLabel lblDueDate = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblDueDate", false);

                if (lblDueDate != null)
                {
                    lblDueDate.Text = strDueDate;
                }

                DevExpress.XtraReports.UI.XRLabel lblDay = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblDay", false);

                if (lblDay != null)
                {
                    lblDay.Text = strDays;
                }

                DevExpress.XtraReports.UI.XRLabel lblBal = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblBal", false);

                if (lblBal != null)
                {
                    // The lblBal header receives the localized overdue text.
                    lblBal.Text = strOverdue;
                }

                DevExpress.XtraReports.UI.XRLabel lblTotalAmount = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblTotalAmount", false);

                if (lblTotalAmount != null)
                {
                    lblTotalAmount.Text = strTotalAmt;
                }

                DevExpress.XtraReports.UI.XRLabel lblBalanceAmount = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblBalanceAmount", false);

                if (lblBalanceAmount != null)
                {
                    lblBalanceAmount.Text = strBalanceAmt;
                }

                DevExpress.XtraReports.UI.XRLabel lblSPBalAmt = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblSPBalAmt", false);

                if (lblSPBalAmt != null)
                {
                    lblSPBalAmt.Text = strTotalForPreviousBalance;
                }

                DevExpress.XtraReports.UI.XRLabel lblCSummary = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblCSummary", false);

                if (lblCSummary != null)
                {
                    lblCSummary.Text = strTotalForCurrency;
                }

                rpt.Name = strInvoiceListing;
                // Exports started from the preview skip the options dialog.
                rpt.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                // Bound after the loop, so the blanked customer values are what the report groups
                // and prints.
                rpt.DataSource = dt;
                // The preview is attached to the report's printing system before CreateDocument,
                // so it displays the document that call builds.
                printControl1.PrintingSystem = rpt.PrintingSystem;
                rpt.CreateDocument();

                // Filters are saved only after the report was built, so an exception in any
                // earlier step leaves the previous saved filters in place.
                FilterOption fOption = new FilterOption();
                FilterOptionInfo fInfo = new FilterOptionInfo();
                fInfo.ModuleName = "Debtors_Aging";
                fInfo.FilterOption1 = cboReportOption.EditValue.ToString();
                // Saves the editor dates, not the range computed above, in the yyyy-MM-dd form
                // that OnFormLoad splits on '-'.
                fInfo.FilterOption2 = cboDateFrom.DateTime.ToString("yyyy-MM-dd");
                fInfo.FilterOption3 = cboDateTo.DateTime.ToString("yyyy-MM-dd");
                fInfo.FilterOption4 = cboCustomer.EditValue.ToString();

                fOption.Update(fInfo);
            }
            catch (Exception er)
            {
                // Errors are logged with this method's name, and the form stays open with the
                // filters unsaved.
                ef.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }




        #endregion

	}
}
