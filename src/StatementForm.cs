/*
 * Shows one customer's account statement in a print-preview window and lets the user print, save,
 * fax or e-mail it. When the form loads, it reads the customer's ledger rows as of StatementDate
 * and drops total rows. It then fills debit, credit and running-balance columns and spreads
 * amounts over five aging buckets through AgeCalc, which adds into instance fields that Load first
 * sets to zero. Next it picks a built-in or file-based report layout, writes totals and localized
 * labels into whichever named controls that layout has, binds the table and builds the document in
 * printControl1. CustomerID, TemplateID, StatementDate and Option must be set before the form is
 * shown, because Load reads them once. The toolbar handlers export the built document, and the
 * e-mail handler also uses the currency, customer name and final balance that Load stored.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    /// <summary>
    /// Borderless preview form. Every value the export handlers need is computed in
    /// StatementForm_Load, so those handlers only work on a form whose Load finished without an
    /// exception.
    /// </summary>
    public class StatementForm : DevExpress.XtraEditors.XtraForm
    {
        #region Local Variable
        /// <summary>
        /// Container passed to the tooltip; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Preview surface that shows the report; StatementForm_Load gives it the report's printing
        /// system, and barManager wires the preview toolbar to it.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private PrintPreviewSubItem printPreviewSubItemBackground;
        /// <summary>
        /// Export check items all share GroupIndex 2, so at most one format is checked at a time;
        /// PDF starts checked.
        /// </summary>
        private PrintPreviewBarCheckItem barCheckItemExportPdf;
        private PrintPreviewBarCheckItem barCheckItemExportHtm;
        private PrintPreviewBarCheckItem barCheckItemExportMht;
        private PrintPreviewBarCheckItem barCheckItemExportRtf;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private PrintPreviewBarItem printPreviewBarItemContinuous;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private PrintPreviewSubItem printPreviewSubItemFile;
        private PrintPreviewBarItem printPreviewBarItemPrint;
        private PrintPreviewBarItem printPreviewBarItemPrintDirect;
        private PrintPreviewSubItem printPreviewSubItemView;
        private PrintPreviewSubItem printPreviewSubItemPageLayout;
        private PrintPreviewBarItem printPreviewBarItemFacing;
        private PrintPreviewBarCheckItem barCheckItemExportXls;
        private PrintPreviewBarCheckItem barCheckItemExportXlsx;
        /// <summary>
        /// Send check items use GroupIndex 1, a separate radio group from the export items, again
        /// with PDF checked first.
        /// </summary>
        private PrintPreviewBarCheckItem barCheckItemSendXlsx;
        private PrintPreviewBarCheckItem barCheckItemSendCsv;
        private PrintPreviewBarCheckItem barCheckItemSendTxt;
        private PrintPreviewBarCheckItem barCheckItemSendGraphic;
        private System.Windows.Forms.ToolTip tooltip;
        private PrintPreviewBarCheckItem barCheckItemSendXls;
        private PrintPreviewBarCheckItem barCheckItemSendRtf;
        private PrintPreviewBarCheckItem barCheckItemExportCsv;
        private PrintPreviewBarCheckItem barCheckItemExportTxt;
        private PrintPreviewBarCheckItem barCheckItemExportGraphic;
        private PrintPreviewBarCheckItem barCheckItemSendPdf;
        private PrintPreviewBarCheckItem barCheckItemSendMht;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private PrintPreviewBarItem printPreviewBarItemZoomIn;
        private PrintPreviewBarItem printPreviewBarItemFirstPage;
        private PrintPreviewBarItem printPreviewBarItemPreviousPage;
        private ZoomBarEditItem zoomBarEditItem1;
        private PrintPreviewBarItem printPreviewBarItemZoomOut;
        /// <summary>
        /// Toolbar button handled by barBtnFax_ItemClick, not by a built-in printing command.
        /// </summary>
        private BarButtonItem barBtnFax;
        private PreviewBar barAndDockingController2_Bars1;
        private PrintPreviewBarItem printPreviewBarItemFind;
        private PrintPreviewBarItem printPreviewBarItemNextPage;
        private PrintPreviewBarItem printPreviewBarItemLastPage;
        private PrintPreviewBarItem printPreviewBarItemMultiplePages;
        private PrintPreviewBarItem printPreviewBarItemStop;
        private BarButtonItem barButtonItemSpacer;
        private PrintPreviewStaticItem printPreviewStaticItemPageInfo;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBarImprovement;
        private ProgressBarEditItem barEditItemImprovement;
        private DevExpress.XtraBars.BarStaticItem barStaticItemImprovement;
        private PreviewBar barAndDockingController2_Bars;
        private PrintPreviewStaticItem printPreviewStaticItemStatus;
        /// <summary>
        /// Format picker on the Tools bar; Save and E-Mail read its EditValue to choose the export
        /// method and the file extension.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemExportFormat;
        /// <summary>
        /// Lookup editor behind the format picker; PopulateProductExportFormat fills its list from
        /// the shared helper.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditExportFormat;
        private DevExpress.XtraBars.BarButtonItem barBtnSave;
        private DevExpress.XtraBars.BarButtonItem barBtnEmail;
        /// <summary>
        /// Owns both bars and their items; its PrintControl link makes the standard preview buttons
        /// act on whatever document printControl1 shows.
        /// </summary>
        private PrintBarManager barManager;

        /// <summary>
        /// Customer whose ledger, name and e-mail placeholders are used; it must be set before the
        /// form loads. It is also the temporary PDF name for fax.
        /// </summary>
        public int CustomerID = 0;
        /// <summary>
        /// 0 means use the customer's own statement template; any other value is checked through
        /// CheckTemplateFileExists before use.
        /// </summary>
        public int TemplateID = 0;
        /// <summary>
        /// Aging bucket totals filled by AgeCalc; Load starts them from zero.
        /// </summary>
        private decimal TotalStatement = 0, TotalCurrent = 0, Total1_30 = 0, Total31_60 = 0, Total61_90 = 0, TotalOver90 = 0;
        /// <summary>
        /// Shared helper used for number parsing, template lookup, sorting, export filters and
        /// error logging throughout the form.
        /// </summary>
        private CommonFunction ocmFunction = new CommonFunction();
        /// <summary>
        /// Taken when the form object is created, time of day included. It is the cut-off for the
        /// ledger query and receipt lists, and the reference point for aging.
        /// </summary>
        public DateTime StatementDate = System.DateTime.Now;
        /// <summary>
        /// "StatementDetail" selects the branch that appends separate receipt rows; any other value
        /// uses the per-invoice receipt totals.
        /// </summary>
        public string Option = "Statement";

        /// <summary>
        /// Filled in Load from the default currency setting and substituted for
        /// &lt;[Ex_Due_Doc]&gt; in the e-mail template.
        /// </summary>
        private string CurrencyCode = "";
        /// <summary>
        /// Filled in Load and shown beside the attachment label in the e-mail dialog.
        /// </summary>
        private string CustomerName = "";
       
        #endregion

        #region Class Constructor Function

        /// <summary>
        /// Event handlers are attached after InitializeComponent because the bar items only exist
        /// once it has run; the Load handler then does all data work when the form is first shown.
        /// </summary>
        public StatementForm()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(StatementForm_Load);
            this.ClientSizeChanged += new System.EventHandler(StatementForm_ClientSizeChanged);
            this.barBtnFax.ItemClick += new ItemClickEventHandler(barBtnFax_ItemClick);
            this.barBtnSave.ItemClick += new ItemClickEventHandler(barBtnSave_ItemClick);
            this.barBtnEmail.ItemClick += new ItemClickEventHandler(barBtnEmail_ItemClick);
        }
        
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its controls.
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
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Designer-built layout: preview control at the top offset, a Tools bar with printing
        /// commands plus the Fax, format, Save and E-Mail items, and a status bar with page info.
        /// Designer printing items start disabled; captions set here are replaced by localized ones
        /// in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewSubItemBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.barCheckItemExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarItemContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItemFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItemPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewSubItemView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItemPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItemFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barCheckItemExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.tooltip = new System.Windows.Forms.ToolTip(this.components);
            this.barCheckItemSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barCheckItemSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItemZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewBarItemZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barBtnFax = new DevExpress.XtraBars.BarButtonItem();
            this.barAndDockingController2_Bars1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItemFind = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barEditItemExportFormat = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEditExportFormat = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barBtnSave = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEmail = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItemStop = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItemSpacer = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItemPageInfo = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemProgressBarImprovement = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barEditItemImprovement = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.barStaticItemImprovement = new DevExpress.XtraBars.BarStaticItem();
            this.barAndDockingController2_Bars = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItemStatus = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditExportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarImprovement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 27);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 50;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // printPreviewSubItemBackground
            // 
            this.printPreviewSubItemBackground.Caption = "&Background";
            this.printPreviewSubItemBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItemBackground.Id = 34;
            this.printPreviewSubItemBackground.Name = "printPreviewSubItemBackground";
            // 
            // barCheckItemExportPdf
            // 
            this.barCheckItemExportPdf.Caption = "<image name=\"/Images/Export/pdf_16x16.png\"/> PDF";
            this.barCheckItemExportPdf.Checked = true;
            this.barCheckItemExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.barCheckItemExportPdf.Enabled = false;
            this.barCheckItemExportPdf.GroupIndex = 2;
            this.barCheckItemExportPdf.Hint = "<image name=\"/Images/Export/pdf_16x16.png\"/> PDF";
            this.barCheckItemExportPdf.Id = 39;
            this.barCheckItemExportPdf.Name = "barCheckItemExportPdf";
            // 
            // barCheckItemExportHtm
            // 
            this.barCheckItemExportHtm.Caption = "<image name=\"/Images/Export/htm_16x16.png\"/> HTML";
            this.barCheckItemExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.barCheckItemExportHtm.Enabled = false;
            this.barCheckItemExportHtm.GroupIndex = 2;
            this.barCheckItemExportHtm.Hint = "<image name=\"/Images/Export/htm_16x16.png\"/> HTML";
            this.barCheckItemExportHtm.Id = 40;
            this.barCheckItemExportHtm.Name = "barCheckItemExportHtm";
            // 
            // barCheckItemExportMht
            // 
            this.barCheckItemExportMht.Caption = "<image name=\"/Images/Export/mht_16x16.png\"/> MHT";
            this.barCheckItemExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.barCheckItemExportMht.Enabled = false;
            this.barCheckItemExportMht.GroupIndex = 2;
            this.barCheckItemExportMht.Hint = "<image name=\"/Images/Export/mht_16x16.png\"/> MHT";
            this.barCheckItemExportMht.Id = 41;
            this.barCheckItemExportMht.Name = "barCheckItemExportMht";
            // 
            // barCheckItemExportRtf
            // 
            this.barCheckItemExportRtf.Caption = "<image name=\"/Images/Export/rtf_16x16.png\"/> RTF";
            this.barCheckItemExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.barCheckItemExportRtf.Enabled = false;
            this.barCheckItemExportRtf.GroupIndex = 2;
            this.barCheckItemExportRtf.Hint = "<image name=\"/Images/Export/rtf_16x16.png\"/> RTF";
            this.barCheckItemExportRtf.Id = 42;
            this.barCheckItemExportRtf.Name = "barCheckItemExportRtf";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "&Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // printPreviewBarItemContinuous
            // 
            this.printPreviewBarItemContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemContinuous.Caption = "&Continuous";
            this.printPreviewBarItemContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItemContinuous.Enabled = false;
            this.printPreviewBarItemContinuous.GroupIndex = 100;
            this.printPreviewBarItemContinuous.Id = 37;
            this.printPreviewBarItemContinuous.Name = "printPreviewBarItemContinuous";
            // 
            // printPreviewSubItemFile
            // 
            this.printPreviewSubItemFile.Caption = "&File";
            this.printPreviewSubItemFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItemFile.Id = 32;
            this.printPreviewSubItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrintDirect)});
            this.printPreviewSubItemFile.Name = "printPreviewSubItemFile";
            // 
            // printPreviewBarItemPrint
            // 
            this.printPreviewBarItemPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemPrint.Caption = "P&rint";
            this.printPreviewBarItemPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItemPrint.Enabled = false;
            this.printPreviewBarItemPrint.Hint = "Print";
            this.printPreviewBarItemPrint.Id = 12;
            this.printPreviewBarItemPrint.ImageIndex = 0;
            this.printPreviewBarItemPrint.Name = "printPreviewBarItemPrint";
            // 
            // printPreviewBarItemPrintDirect
            // 
            this.printPreviewBarItemPrintDirect.Caption = "Quick P&rint";
            this.printPreviewBarItemPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItemPrintDirect.Enabled = false;
            this.printPreviewBarItemPrintDirect.Hint = "Quick Print";
            this.printPreviewBarItemPrintDirect.Id = 13;
            this.printPreviewBarItemPrintDirect.ImageIndex = 1;
            this.printPreviewBarItemPrintDirect.Name = "printPreviewBarItemPrintDirect";
            // 
            // printPreviewSubItemView
            // 
            this.printPreviewSubItemView.Caption = "&View";
            this.printPreviewSubItemView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItemView.Id = 33;
            this.printPreviewSubItemView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItemPageLayout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItemView.Name = "printPreviewSubItemView";
            // 
            // printPreviewSubItemPageLayout
            // 
            this.printPreviewSubItemPageLayout.Caption = "&Page Layout";
            this.printPreviewSubItemPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItemPageLayout.Id = 35;
            this.printPreviewSubItemPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemFacing),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemContinuous)});
            this.printPreviewSubItemPageLayout.Name = "printPreviewSubItemPageLayout";
            // 
            // printPreviewBarItemFacing
            // 
            this.printPreviewBarItemFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemFacing.Caption = "&Facing";
            this.printPreviewBarItemFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItemFacing.Enabled = false;
            this.printPreviewBarItemFacing.GroupIndex = 100;
            this.printPreviewBarItemFacing.Id = 36;
            this.printPreviewBarItemFacing.Name = "printPreviewBarItemFacing";
            // 
            // barCheckItemExportXls
            // 
            this.barCheckItemExportXls.Caption = "<image name=\"/Images/Export/xls_16x16.png\"/> XLS";
            this.barCheckItemExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.barCheckItemExportXls.Enabled = false;
            this.barCheckItemExportXls.GroupIndex = 2;
            this.barCheckItemExportXls.Hint = "<image name=\"/Images/Export/xls_16x16.png\"/> XLS";
            this.barCheckItemExportXls.Id = 43;
            this.barCheckItemExportXls.Name = "barCheckItemExportXls";
            // 
            // barCheckItemExportXlsx
            // 
            this.barCheckItemExportXlsx.Caption = "<image name=\"/Images/Export/xlsx_16x16.png\"/> XLSX";
            this.barCheckItemExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.barCheckItemExportXlsx.Enabled = false;
            this.barCheckItemExportXlsx.GroupIndex = 2;
            this.barCheckItemExportXlsx.Hint = "<image name=\"/Images/Export/xlsx_16x16.png\"/> XLSX";
            this.barCheckItemExportXlsx.Id = 44;
            this.barCheckItemExportXlsx.Name = "barCheckItemExportXlsx";
            // 
            // barCheckItemSendXlsx
            // 
            this.barCheckItemSendXlsx.Caption = "<image name=\"/Images/Export/xlsx_16x16.png\"/> XLSX";
            this.barCheckItemSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.barCheckItemSendXlsx.Enabled = false;
            this.barCheckItemSendXlsx.GroupIndex = 1;
            this.barCheckItemSendXlsx.Hint = "<image name=\"/Images/Export/xlsx_16x16.png\"/> XLSX";
            this.barCheckItemSendXlsx.Id = 52;
            this.barCheckItemSendXlsx.Name = "barCheckItemSendXlsx";
            // 
            // barCheckItemSendCsv
            // 
            this.barCheckItemSendCsv.Caption = "<image name=\"/Images/Export/csv_16x16.png\"/> CSV";
            this.barCheckItemSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.barCheckItemSendCsv.Enabled = false;
            this.barCheckItemSendCsv.GroupIndex = 1;
            this.barCheckItemSendCsv.Hint = "<image name=\"/Images/Export/csv_16x16.png\"/> CSV";
            this.barCheckItemSendCsv.Id = 53;
            this.barCheckItemSendCsv.Name = "barCheckItemSendCsv";
            // 
            // barCheckItemSendTxt
            // 
            this.barCheckItemSendTxt.Caption = "<image name=\"/Images/Export/txt_16x16.png\"/> TEXT";
            this.barCheckItemSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.barCheckItemSendTxt.Enabled = false;
            this.barCheckItemSendTxt.GroupIndex = 1;
            this.barCheckItemSendTxt.Hint = "<image name=\"/Images/Export/txt_16x16.png\"/> TEXT";
            this.barCheckItemSendTxt.Id = 54;
            this.barCheckItemSendTxt.Name = "barCheckItemSendTxt";
            // 
            // barCheckItemSendGraphic
            // 
            this.barCheckItemSendGraphic.Caption = "<image name=\"/Images/Export/img_16x16.png\"/> IMAGE";
            this.barCheckItemSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.barCheckItemSendGraphic.Enabled = false;
            this.barCheckItemSendGraphic.GroupIndex = 1;
            this.barCheckItemSendGraphic.Hint = "<image name=\"/Images/Export/img_16x16.png\"/> IMAGE";
            this.barCheckItemSendGraphic.Id = 55;
            this.barCheckItemSendGraphic.Name = "barCheckItemSendGraphic";
            // 
            // barCheckItemSendXls
            // 
            this.barCheckItemSendXls.Caption = "<image name=\"/Images/Export/xls_16x16.png\"/> XLS";
            this.barCheckItemSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.barCheckItemSendXls.Enabled = false;
            this.barCheckItemSendXls.GroupIndex = 1;
            this.barCheckItemSendXls.Hint = "<image name=\"/Images/Export/xls_16x16.png\"/> XLS";
            this.barCheckItemSendXls.Id = 51;
            this.barCheckItemSendXls.Name = "barCheckItemSendXls";
            // 
            // barCheckItemSendRtf
            // 
            this.barCheckItemSendRtf.Caption = "<image name=\"/Images/Export/rtf_16x16.png\"/> RTF";
            this.barCheckItemSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.barCheckItemSendRtf.Enabled = false;
            this.barCheckItemSendRtf.GroupIndex = 1;
            this.barCheckItemSendRtf.Hint = "<image name=\"/Images/Export/rtf_16x16.png\"/> RTF";
            this.barCheckItemSendRtf.Id = 50;
            this.barCheckItemSendRtf.Name = "barCheckItemSendRtf";
            // 
            // barCheckItemExportCsv
            // 
            this.barCheckItemExportCsv.Caption = "<image name=\"/Images/Export/csv_16x16.png\"/> CSV";
            this.barCheckItemExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.barCheckItemExportCsv.Enabled = false;
            this.barCheckItemExportCsv.GroupIndex = 2;
            this.barCheckItemExportCsv.Hint = "<image name=\"/Images/Export/csv_16x16.png\"/> CSV";
            this.barCheckItemExportCsv.Id = 45;
            this.barCheckItemExportCsv.Name = "barCheckItemExportCsv";
            // 
            // barCheckItemExportTxt
            // 
            this.barCheckItemExportTxt.Caption = "<image name=\"/Images/Export/txt_16x16.png\"/> TEXT";
            this.barCheckItemExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.barCheckItemExportTxt.Enabled = false;
            this.barCheckItemExportTxt.GroupIndex = 2;
            this.barCheckItemExportTxt.Hint = "<image name=\"/Images/Export/txt_16x16.png\"/> TEXT";
            this.barCheckItemExportTxt.Id = 46;
            this.barCheckItemExportTxt.Name = "barCheckItemExportTxt";
            // 
            // barCheckItemExportGraphic
            // 
            this.barCheckItemExportGraphic.Caption = "<image name=\"/Images/Export/img_16x16.png\"/> IMAGE";
            this.barCheckItemExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.barCheckItemExportGraphic.Enabled = false;
            this.barCheckItemExportGraphic.GroupIndex = 2;
            this.barCheckItemExportGraphic.Hint = "<image name=\"/Images/Export/img_16x16.png\"/> IMAGE";
            this.barCheckItemExportGraphic.Id = 47;
            this.barCheckItemExportGraphic.Name = "barCheckItemExportGraphic";
            // 
            // barCheckItemSendPdf
            // 
            this.barCheckItemSendPdf.Caption = "<image name=\"/Images/Export/pdf_16x16.png\"/> PDF";
            this.barCheckItemSendPdf.Checked = true;
            this.barCheckItemSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.barCheckItemSendPdf.Enabled = false;
            this.barCheckItemSendPdf.GroupIndex = 1;
            this.barCheckItemSendPdf.Hint = "<image name=\"/Images/Export/pdf_16x16.png\"/> PDF";
            this.barCheckItemSendPdf.Id = 48;
            this.barCheckItemSendPdf.Name = "barCheckItemSendPdf";
            // 
            // barCheckItemSendMht
            // 
            this.barCheckItemSendMht.Caption = "<image name=\"/Images/Export/mht_16x16.png\"/> MHT";
            this.barCheckItemSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.barCheckItemSendMht.Enabled = false;
            this.barCheckItemSendMht.GroupIndex = 1;
            this.barCheckItemSendMht.Hint = "<image name=\"/Images/Export/mht_16x16.png\"/> MHT";
            this.barCheckItemSendMht.Id = 49;
            this.barCheckItemSendMht.Name = "barCheckItemSendMht";
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            // 
            // printPreviewBarItemZoomIn
            // 
            this.printPreviewBarItemZoomIn.Caption = "Zoom In";
            this.printPreviewBarItemZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItemZoomIn.Enabled = false;
            this.printPreviewBarItemZoomIn.Hint = "Zoom In";
            this.printPreviewBarItemZoomIn.Id = 21;
            this.printPreviewBarItemZoomIn.ImageIndex = 4;
            this.printPreviewBarItemZoomIn.Name = "printPreviewBarItemZoomIn";
            // 
            // printPreviewBarItemFirstPage
            // 
            this.printPreviewBarItemFirstPage.Caption = "&First Page";
            this.printPreviewBarItemFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItemFirstPage.Enabled = false;
            this.printPreviewBarItemFirstPage.Hint = "&First Page";
            this.printPreviewBarItemFirstPage.Id = 22;
            this.printPreviewBarItemFirstPage.ImageIndex = 7;
            this.printPreviewBarItemFirstPage.Name = "printPreviewBarItemFirstPage";
            // 
            // printPreviewBarItemPreviousPage
            // 
            this.printPreviewBarItemPreviousPage.Caption = "&Previous Page";
            this.printPreviewBarItemPreviousPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItemPreviousPage.Enabled = false;
            this.printPreviewBarItemPreviousPage.Hint = "&Previous Page";
            this.printPreviewBarItemPreviousPage.Id = 23;
            this.printPreviewBarItemPreviousPage.ImageIndex = 8;
            this.printPreviewBarItemPreviousPage.Name = "printPreviewBarItemPreviousPage";
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "Zoom";
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // printPreviewBarItemZoomOut
            // 
            this.printPreviewBarItemZoomOut.Caption = "Zoom Out";
            this.printPreviewBarItemZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItemZoomOut.Enabled = false;
            this.printPreviewBarItemZoomOut.Hint = "Zoom Out";
            this.printPreviewBarItemZoomOut.Id = 19;
            this.printPreviewBarItemZoomOut.ImageIndex = 5;
            this.printPreviewBarItemZoomOut.Name = "printPreviewBarItemZoomOut";
            // 
            // barBtnFax
            // 
            this.barBtnFax.Caption = "Fax";
            this.barBtnFax.Hint = "Fax";
            this.barBtnFax.Id = 56;
            this.barBtnFax.ImageIndex = 26;
            this.barBtnFax.Name = "barBtnFax";
            // 
            // barAndDockingController2_Bars1
            // 
            this.barAndDockingController2_Bars1.BarName = "Tools";
            this.barAndDockingController2_Bars1.DockCol = 0;
            this.barAndDockingController2_Bars1.DockRow = 0;
            this.barAndDockingController2_Bars1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barAndDockingController2_Bars1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrint, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnFax),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemZoomOut, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemZoomIn),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemFirstPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPreviousPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemLastPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemMultiplePages, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemExportFormat, "", true, true, true, 87),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnEmail)});
            this.barAndDockingController2_Bars1.Text = "Tools";
            // 
            // printPreviewBarItemFind
            // 
            this.printPreviewBarItemFind.Caption = "Search";
            this.printPreviewBarItemFind.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItemFind.Enabled = false;
            this.printPreviewBarItemFind.Hint = "Search";
            this.printPreviewBarItemFind.Id = 8;
            this.printPreviewBarItemFind.ImageIndex = 20;
            this.printPreviewBarItemFind.Name = "printPreviewBarItemFind";
            // 
            // printPreviewBarItemNextPage
            // 
            this.printPreviewBarItemNextPage.Caption = "&Next Page";
            this.printPreviewBarItemNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItemNextPage.Enabled = false;
            this.printPreviewBarItemNextPage.Hint = "&Next Page";
            this.printPreviewBarItemNextPage.Id = 24;
            this.printPreviewBarItemNextPage.ImageIndex = 9;
            this.printPreviewBarItemNextPage.Name = "printPreviewBarItemNextPage";
            // 
            // printPreviewBarItemLastPage
            // 
            this.printPreviewBarItemLastPage.Caption = "&Last Page";
            this.printPreviewBarItemLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItemLastPage.Enabled = false;
            this.printPreviewBarItemLastPage.Hint = "&Last Page";
            this.printPreviewBarItemLastPage.Id = 25;
            this.printPreviewBarItemLastPage.ImageIndex = 10;
            this.printPreviewBarItemLastPage.Name = "printPreviewBarItemLastPage";
            // 
            // printPreviewBarItemMultiplePages
            // 
            this.printPreviewBarItemMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItemMultiplePages.Caption = "Multiple Pages";
            this.printPreviewBarItemMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItemMultiplePages.Enabled = false;
            this.printPreviewBarItemMultiplePages.Hint = "Multiple Pages";
            this.printPreviewBarItemMultiplePages.Id = 26;
            this.printPreviewBarItemMultiplePages.ImageIndex = 11;
            this.printPreviewBarItemMultiplePages.Name = "printPreviewBarItemMultiplePages";
            // 
            // barEditItemExportFormat
            // 
            this.barEditItemExportFormat.Caption = "<image name=\"save_16x16.png\"/> Save";
            this.barEditItemExportFormat.Edit = this.repositoryItemLookUpEditExportFormat;
            this.barEditItemExportFormat.Id = 65;
            this.barEditItemExportFormat.Name = "barEditItemExportFormat";
            // 
            // repositoryItemLookUpEditExportFormat
            // 
            this.repositoryItemLookUpEditExportFormat.AutoHeight = false;
            this.repositoryItemLookUpEditExportFormat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditExportFormat.DropDownRows = 9;
            this.repositoryItemLookUpEditExportFormat.Name = "repositoryItemLookUpEditExportFormat";
            this.repositoryItemLookUpEditExportFormat.PopupWidth = 100;
            this.repositoryItemLookUpEditExportFormat.ShowFooter = false;
            this.repositoryItemLookUpEditExportFormat.ShowHeader = false;
            this.repositoryItemLookUpEditExportFormat.ShowLines = false;
            // 
            // barBtnSave
            // 
            this.barBtnSave.Caption = "Save As";
            this.barBtnSave.Hint = "Save As";
            this.barBtnSave.Id = 66;
            this.barBtnSave.ImageIndex = 18;
            this.barBtnSave.Name = "barBtnSave";
            // 
            // barBtnEmail
            // 
            this.barBtnEmail.Caption = "E-Mail";
            this.barBtnEmail.Hint = "E-Mail";
            this.barBtnEmail.Id = 67;
            this.barBtnEmail.ImageIndex = 17;
            this.barBtnEmail.Name = "barBtnEmail";
            // 
            // printPreviewBarItemStop
            // 
            this.printPreviewBarItemStop.Caption = "Stop";
            this.printPreviewBarItemStop.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItemStop.Enabled = false;
            this.printPreviewBarItemStop.Hint = "Stop";
            this.printPreviewBarItemStop.Id = 3;
            this.printPreviewBarItemStop.Name = "printPreviewBarItemStop";
            this.printPreviewBarItemStop.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barButtonItemSpacer
            // 
            this.barButtonItemSpacer.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItemSpacer.Enabled = false;
            this.barButtonItemSpacer.Id = 4;
            this.barButtonItemSpacer.Name = "barButtonItemSpacer";
            // 
            // printPreviewStaticItemPageInfo
            // 
            this.printPreviewStaticItemPageInfo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.printPreviewStaticItemPageInfo.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItemPageInfo.Caption = "Page {0} of {1}";
            this.printPreviewStaticItemPageInfo.Id = 5;
            this.printPreviewStaticItemPageInfo.Name = "printPreviewStaticItemPageInfo";
            this.printPreviewStaticItemPageInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemPageInfo.Type = "PageInfo";
            this.printPreviewStaticItemPageInfo.Width = 40;
            // 
            // repositoryItemProgressBarImprovement
            // 
            this.repositoryItemProgressBarImprovement.Name = "repositoryItemProgressBarImprovement";
            // 
            // barEditItemImprovement
            // 
            this.barEditItemImprovement.Edit = this.repositoryItemProgressBarImprovement;
            this.barEditItemImprovement.EditHeight = 12;
            this.barEditItemImprovement.Id = 2;
            this.barEditItemImprovement.Name = "barEditItemImprovement";
            this.barEditItemImprovement.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.barEditItemImprovement.Width = 150;
            // 
            // barStaticItemImprovement
            // 
            this.barStaticItemImprovement.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItemImprovement.Id = 1;
            this.barStaticItemImprovement.Name = "barStaticItemImprovement";
            this.barStaticItemImprovement.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barAndDockingController2_Bars
            // 
            this.barAndDockingController2_Bars.BarName = "Status Bar";
            this.barAndDockingController2_Bars.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barAndDockingController2_Bars.DockCol = 0;
            this.barAndDockingController2_Bars.DockRow = 0;
            this.barAndDockingController2_Bars.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barAndDockingController2_Bars.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemImprovement, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemImprovement),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemStop),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSpacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemPageInfo, true)});
            this.barAndDockingController2_Bars.OptionsBar.AllowQuickCustomization = false;
            this.barAndDockingController2_Bars.OptionsBar.DrawDragBorder = false;
            this.barAndDockingController2_Bars.OptionsBar.UseWholeRow = true;
            this.barAndDockingController2_Bars.Text = "Status Bar";
            // 
            // printPreviewStaticItemStatus
            // 
            this.printPreviewStaticItemStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItemStatus.Caption = "Ready";
            this.printPreviewStaticItemStatus.Id = 0;
            this.printPreviewStaticItemStatus.LeftIndent = 1;
            this.printPreviewStaticItemStatus.Name = "printPreviewStaticItemStatus";
            this.printPreviewStaticItemStatus.RightIndent = 1;
            this.printPreviewStaticItemStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemStatus.Type = "Status";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barAndDockingController2_Bars1,
            this.barAndDockingController2_Bars});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("barManager.ImageStream")));
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItemStatus,
            this.barStaticItemImprovement,
            this.barEditItemImprovement,
            this.printPreviewBarItemStop,
            this.barButtonItemSpacer,
            this.printPreviewStaticItemPageInfo,
            this.printPreviewBarItemFind,
            this.printPreviewBarItemPrint,
            this.printPreviewBarItemPrintDirect,
            this.printPreviewBarItemZoomOut,
            this.zoomBarEditItem1,
            this.printPreviewBarItemZoomIn,
            this.printPreviewBarItemFirstPage,
            this.printPreviewBarItemPreviousPage,
            this.printPreviewBarItemNextPage,
            this.printPreviewBarItemLastPage,
            this.printPreviewBarItemMultiplePages,
            this.printPreviewSubItemFile,
            this.printPreviewSubItemView,
            this.printPreviewSubItemBackground,
            this.printPreviewSubItemPageLayout,
            this.printPreviewBarItemFacing,
            this.printPreviewBarItemContinuous,
            this.barToolbarsListItem1,
            this.barCheckItemExportPdf,
            this.barCheckItemExportHtm,
            this.barCheckItemExportMht,
            this.barCheckItemExportRtf,
            this.barCheckItemExportXls,
            this.barCheckItemExportXlsx,
            this.barCheckItemExportCsv,
            this.barCheckItemExportTxt,
            this.barCheckItemExportGraphic,
            this.barCheckItemSendPdf,
            this.barCheckItemSendMht,
            this.barCheckItemSendRtf,
            this.barCheckItemSendXls,
            this.barCheckItemSendXlsx,
            this.barCheckItemSendCsv,
            this.barCheckItemSendTxt,
            this.barCheckItemSendGraphic,
            this.barBtnFax,
            this.barEditItemExportFormat,
            this.barBtnSave,
            this.barBtnEmail});
            this.barManager.MaxItemId = 57;
            this.barManager.PreviewBar = this.barAndDockingController2_Bars1;
            this.barManager.PrintControl = this.printControl1;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBarImprovement,
            this.printPreviewRepositoryItemComboBox1});
            this.barManager.StatusBar = this.barAndDockingController2_Bars;
            // 
            // StatementForm
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StatementForm";
            this.Text = "Statement";
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditExportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarImprovement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
           
        }
        #endregion

        #endregion

        #region Main Program Start

        /// <summary>
        /// Builds the whole statement in one pass: layout choice, row clean-up, debit and credit
        /// figures with aging, running balance, control text, localized captions, then binding and
        /// document creation. Any exception is logged, and the remaining steps, including attaching
        /// the report to printControl1, are skipped.
        /// </summary>
        public void StatementForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Defaults for the label style; the built-in layout switch below overrides them,
                // and custom layouts keep them as set here.
                string NoLabelSuffix = ": ";
                string DateLabelSuffix = ": ";
                bool BoldLabels = false;
                bool NeedSignature = true;

                // The format picker is filled first, so it holds PDF even if a later step fails.
                PopulateProductExportFormat();
                // The aging buckets are cleared so that a second Load on the same form does not
                // add onto old totals.
                TotalCurrent = Total1_30 = Total31_60 = Total61_90 = TotalOver90 = 0;

                Company ocmCompany = new Company();
                CompanyInfo ocmCompanyInfo = ocmCompany.Get(GlobalVariableInfo.CompanyID);

                Customer ocmCustomer = new Customer();
                // The first table of the customer's ledger as of StatementDate; its rows are
                // edited in place and finally become the report's data source.
                DataTable otbTemp = ocmCustomer.Print(CustomerID, StatementDate).Tables[0];
                CustomerInfo ocmCustomerInfo = ocmCustomer.Get(CustomerID);

                Setting ocmSetting = new Setting();
                SettingInfo ocmSettingInfo = ocmSetting.Get();

                XtraReport Report = null;

                int TemplateSelection = 0;
                // With no explicit template the customer's assigned template is used; otherwise
                // the given ID passes through CheckTemplateFileExists, whose result replaces it.
                if (TemplateID == 0)
                    TemplateSelection = ocmFunction.GetStatementTemplateID(CustomerID);
                else
                    TemplateSelection = ocmFunction.CheckTemplateFileExists(TemplateID);
                // No template chosen (0): the first built-in layout, as for the other documents.
                if (TemplateSelection == 0) TemplateSelection = -1;

                // Negative values select a compiled layout by its absolute value; positive values
                // are custom template record IDs.
                if (TemplateSelection < 0)
                {
                    // Pairs n and n+7 (1 and 8, 2 and 9, … 7 and 14) share a report class and
                    // label style; the check after the switch tells them apart. A value outside
                    // 1–14 leaves Report null, and the first FindControl call below throws into
                    // the catch.
                    switch (-TemplateSelection)
                    {
                        case 1:
                        case 8:
                            NoLabelSuffix = ": ";
                            DateLabelSuffix = ": ";
                            BoldLabels = false;
                            Report = new ObveTra.StatementReport1();
                            break;
                        case 2:
                        case 9:
                            NoLabelSuffix = ": ";
                            DateLabelSuffix = ": ";
                            BoldLabels = false;
                            Report = new ObveTra.StatementReport2();
                            break;
                        case 3:
                        case 10:
                            // Layouts 3 and 10 drop the colon after the account-number and date
                            // labels and bold the telephone and fax labels.
                            NoLabelSuffix = "";
                            DateLabelSuffix = "";
                            BoldLabels = true;
                            Report = new ObveTra.StatementReport3();
                            break;
                        case 4:
                        case 11:
                            NoLabelSuffix = ": ";
                            DateLabelSuffix = ": ";
                            BoldLabels = false;
                            Report = new ObveTra.StatementReport4();
                            break;
                        case 5:
                        case 12:
                            NoLabelSuffix = ": ";
                            DateLabelSuffix = ": ";
                            BoldLabels = false;
                            Report = new ObveTra.StatementReport5();
                            break;
                        case 6:
                        case 13:
                            NoLabelSuffix = ": ";
                            DateLabelSuffix = ": ";
                            BoldLabels = false;
                            Report = new ObveTra.StatementReport6();
                            break;
                        case 7:
                        case 14:
                            // Layouts 7 and 14 also drop the colons, but keep plain labels.
                            NoLabelSuffix = "";
                            DateLabelSuffix = "";
                            BoldLabels = false;
                            Report = new ObveTra.StatementReport7();
                            break;
                    }

                    // Only the first seven layouts keep the signature panel; for example -9 gives
                    // StatementReport2 with the signature panel hidden.
                    if (-TemplateSelection >= 1 && -TemplateSelection <= 7)
                        NeedSignature = true;
                    else
                        NeedSignature = false;
                }
                else
                {
                    // The custom template record supplies the layout file path and the page size
                    // name.
                    CustomTemplate ocmCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo ocmCustomTemplateInfo = ocmCustomTemplate.Get(TemplateSelection);

                    Report = new DevExpress.XtraReports.UI.XtraReport();
                    // The layout file defines the bands and control names; any expected control
                    // missing from it is skipped by the null checks below.
                    Report.LoadLayout(ocmCustomTemplateInfo.FilePath);
                    Report.PaperKind = ocmFunction.GetPaperKind(ocmCustomTemplateInfo.PageSize);

                    // For "Custom" the record's width and height in centimetres replace the
                    // standard paper size.
                    if (ocmCustomTemplateInfo.PageSize == "Custom")
                    {
                        //Then cater for the custom paper size
                        decimal CMToHundrethInch = decimal.Parse("2.54", CultureInfo.InvariantCulture);//1 inch = 2.54 cm
                        // Report page sizes are in hundredths of an inch: 21 cm / 2.54 × 100 =
                        // 826.77, and Convert.ToInt32 rounds this to 827.
                        decimal WidthInHundrethInch = (Convert.ToDecimal(ocmCustomTemplateInfo.CustomWidth) / CMToHundrethInch) * 100;
                        // Same conversion for height: 29.7 cm gives 1169.29, stored as 1169.
                        decimal HeightInHundrethInch = (Convert.ToDecimal(ocmCustomTemplateInfo.CustomHeight) / CMToHundrethInch) * 100;

                        Report.PageWidth = Convert.ToInt32(WidthInHundrethInch);
                        Report.PageHeight = Convert.ToInt32(HeightInHundrethInch);
                    }
                }

                // Counts ledger rows that carry a real transaction ID; rows whose ID parses to 0
                // are summary or placeholder rows.
                int IDCount = 0;
                int i = 0;
                foreach (DataRow row1 in otbTemp.Rows)
                {
                    int ID = ocmFunction.GetInteger(row1["ID"].ToString());
                    if (ID != 0) IDCount++;
                }

                //Detect delete transaction only exists the top row whereby the transaction id = 0
                //Then need to eliminate this row otherwise it will print this.
                if (IDCount == 0)
                {
                    // Rows are only marked with Delete during the loop and removed by
                    // AcceptChanges later, so index i stays aligned with the loop position for
                    // unchanged rows.
                    foreach (DataRow row2 in otbTemp.Rows)
                    {
                        // With no real transactions, only row 0 survives; the rest are dropped so
                        // the report does not print them.
                        if (i > 0)
                            otbTemp.Rows[i].Delete();

                        i++;
                    }
                }
                else
                {
                    foreach (DataRow row3 in otbTemp.Rows)
                    {
                        //Eliminate for Total Row in the grid
                        int ID = ocmFunction.GetInteger(row3["ID"].ToString());
                        // With real transactions present, every ID-0 row is dropped, leaving only
                        // actual invoices and receipts.
                        if (ID == 0)
                            otbTemp.Rows[i].Delete();

                        i++;
                    }
                }

                // Commits the marked deletions, so the loops below see only surviving rows.
                otbTemp.AcceptChanges();

                Invoice ocmInvoice = new Invoice();

                // Detail mode ages each invoice by its unpaid part and lists each receipt as its
                // own row. Statement mode looks receipts up per invoice and folds them into that
                // invoice's credit.
                if (Option == "StatementDetail")
                {
                    string TransactionIDs = "";

                    foreach (DataRow row4 in otbTemp.Rows)
                    {
                        int TransactionID = ocmFunction.GetInteger(row4["ID"].ToString());
                        string TransactionType = row4["TransactionType"].ToString();

                        decimal BalanceStatement = 0;
                        decimal BalanceReceipt = 0;

                        if (TransactionID != 0)
                        {
                            if (TransactionType == "AR Invoice")
                            {
                                // Invoice IDs are collected into a comma list for a single receipt
                                // query after the loop; for example 12 and 15 give "12,15,".
                                TransactionIDs = TransactionIDs + TransactionID.ToString() + ",";

                                BalanceStatement = ocmFunction.GetDecimal(row4["TotalAmount"].ToString());
                                BalanceReceipt = ocmFunction.GetDecimal(row4["PaidAmount"].ToString());

                                // Debit is the full invoice amount and credit the amount already
                                // paid on it.
                                row4["Balance"] = BalanceStatement;
                                row4["ReceiptAmount"] = BalanceReceipt;

                                // Ages the outstanding part: TotalAmount 1000 with PaidAmount 400
                                // puts 600 into the bucket for PurchaseDate.
                                AgeCalc((DateTime)row4["PurchaseDate"], BalanceStatement - BalanceReceipt);
                            }
                            else
                            {
                                BalanceStatement = 0;
                                BalanceReceipt = ocmFunction.GetDecimal(row4["AmountReceived"].ToString());

                                row4["Balance"] = BalanceStatement;
                                // Non-invoice rows carry no debit; the received amount is stored
                                // negated in the credit column.
                                row4["ReceiptAmount"] = (new decimal(0) - BalanceReceipt);

                                AgeCalc((DateTime)row4["PurchaseDate"], BalanceReceipt);
                            }
                        }
                    }

                    if (TransactionIDs != "")
                    {
                        // Drops the trailing comma: "12,15," becomes "12,15".
                        TransactionIDs = TransactionIDs.Substring(0, TransactionIDs.Length - 1);

                        // One query returns the receipts for all collected invoices up to
                        // StatementDate.
                        DataTable CustomerReceipt = ocmInvoice.ListReceiveByDate(TransactionIDs, StatementDate).Tables[0];
                        foreach (DataRow row5 in CustomerReceipt.Rows)
                        {
                            DataRow NewRow = otbTemp.NewRow();

                            NewRow["URUNo"] = row5["URUNo"];
                            NewRow["AttentionTo"] = row5["AttentionTo"];
                            NewRow["ContactSalesman"] = row5["ContactSalesman"];
                            NewRow["ExchangeRate"] = row5["ExchangeRate"];
                            NewRow["Currency"] = row5["Currency"];
                            NewRow["Term"] = row5["Term"];
                            NewRow["InvoiceType"] = row5["InvoiceType"];
                            // Appended receipt rows get ID 0 and a zero debit, so the running
                            // balance sees only their ReceiptAmount credit.
                            NewRow["ID"] = 0;
                            NewRow["TransactionType"] = "AR Receipt";
                            NewRow["URUBill"] = row5["Reference"];
                            NewRow["Description"] = row5["Description"];
                            NewRow["TransactionDate"] = row5["Date"];
                            // The row's PurchaseDate is set to the current time; the receipt's own
                            // date goes into TransactionDate and is used for aging below.
                            NewRow["PurchaseDate"] = System.DateTime.Now;
                            NewRow["TotalAmount"] = 0;
                            NewRow["PaidAmount"] = 0;
                            NewRow["Balance"] = 0;
                            NewRow["ReceiptAmount"] = row5["Amount"];
                            NewRow["AmountReceived"] = 0;
                            NewRow["RunningBalance"] = 0;
                            NewRow["CompanyName"] = row5["CompanyName"];
                            NewRow["BillingAddress1"] = row5["BillingAddress1"];
                            NewRow["BillingAddress2"] = row5["BillingAddress2"];
                            NewRow["BillingAddress3"] = row5["BillingAddress3"];
                            NewRow["BillingAddress4"] = row5["BillingAddress4"];
                            NewRow["CreditTerm"] = row5["CreditTerm"];
                            NewRow["ShippingAddress1"] = row5["ShippingAddress1"];
                            NewRow["ShippingAddress2"] = row5["ShippingAddress2"];
                            NewRow["ShippingAddress3"] = row5["ShippingAddress3"];
                            NewRow["ShippingAddress4"] = row5["ShippingAddress4"];

                            otbTemp.Rows.Add(NewRow);

                            // Each receipt is aged as a negative amount on its own date, taking it
                            // off the bucket totals.
                            AgeCalc((DateTime)row5["Date"], new decimal(0) - ocmFunction.GetDecimal(row5["Amount"].ToString()));
                        }
                    }
                }
                else
                {
                    // Statement mode: one receipt query per invoice row, so the number of queries
                    // grows with the number of invoices.
                    decimal xTotalAmount = 0;
                    decimal xReceiptAmount = 0;

                    foreach (DataRow row6 in otbTemp.Rows)
                    {
                        int ID = ocmFunction.GetInteger(row6["ID"].ToString());
                        string TransactionType = row6["TransactionType"].ToString();

                        if (ID != 0)
                        {
                            if (TransactionType == "AR Invoice")
                            {
                                decimal PaidVoidAmount = 0;
                                // Receipts for this invoice up to StatementDate; each is summed
                                // and also aged negatively on its own date.
                                DataTable CustomerReceipt = ocmInvoice.ListReceiveByDate(ID.ToString(), StatementDate).Tables[0];

                                foreach (DataRow rw in CustomerReceipt.Rows)
                                {
                                    decimal Temp = ocmFunction.GetDecimal(rw["Amount"].ToString());
                                    PaidVoidAmount = PaidVoidAmount + Temp;

                                    AgeCalc((DateTime)rw["Date"], new decimal(0) - Temp);
                                }

                                xTotalAmount = ocmFunction.GetDecimal(row6["TotalAmount"].ToString());
                                xReceiptAmount = ocmFunction.GetDecimal(row6["PaidAmount"].ToString());

                                row6["Balance"] = xTotalAmount;
                                // Credit combines PaidAmount with the listed receipts. Example:
                                // TotalAmount 1000, PaidAmount 0, receipts 300 and 200 give credit
                                // 500, with the invoice aged +1000 and the receipts -300 and -200.
                                row6["ReceiptAmount"] = (xReceiptAmount + PaidVoidAmount);

                                // The invoice's bucket gets TotalAmount minus PaidAmount; listed
                                // receipts were already subtracted above.
                                AgeCalc((DateTime)row6["PurchaseDate"], xTotalAmount - xReceiptAmount);
                            }
                            else
                            {
                                xTotalAmount = 0;
                                xReceiptAmount = ocmFunction.GetDecimal(row6["AmountReceived"].ToString());

                                row6["Balance"] = 0;
                                row6["ReceiptAmount"] = (new decimal(0) - xReceiptAmount);
                                // Mirrors the detail branch: no debit, negated received amount as
                                // credit, and the positive received amount passed to AgeCalc.
                                AgeCalc((DateTime)row6["PurchaseDate"], xReceiptAmount);
                            }
                        }
                    }
                }

                // The running balance is taken after sorting by PurchaseDate, so each row shows
                // the total of itself and every row that sorts before it.
                decimal RunningBalance = 0;
                ocmFunction.SortDataTable(otbTemp, "PurchaseDate ASC");
                foreach (DataRow row7 in otbTemp.Rows)
                {
                    decimal Debit = ocmFunction.GetDecimal(row7["Balance"].ToString());
                    decimal Credit = ocmFunction.GetDecimal(row7["ReceiptAmount"].ToString());

                    // Adds debit and subtracts credit: an invoice with Balance 500 and
                    // ReceiptAmount 200 gives 300, and a following invoice with Balance 100 and no
                    // credit gives 400.
                    RunningBalance = RunningBalance + Debit - Credit;
                    row7["RunningBalance"] = RunningBalance;
                }

                // FindControl's false argument makes the name match case-sensitive; every lookup
                // is null-checked so layouts without that control are left alone.
                XRPictureBox CompanyLogo = (XRPictureBox)Report.FindControl("xrPictureBox1", false);
                if (CompanyLogo != null)
                    CompanyLogo.ImageUrl = ocmCompanyInfo.LogoLocation;

                XRLabel PrintDate = (XRLabel)Report.FindControl("lblDateFormat", false);
                // Both date labels show StatementDate in the application's configured date format.
                if (PrintDate != null) PrintDate.Text = StatementDate.ToString(GlobalVariableInfo.DateFormat);

                XRLabel MainPrintDate = (XRLabel)Report.FindControl("lblDateFormat2", false);
                if (MainPrintDate != null) MainPrintDate.Text = StatementDate.ToString(GlobalVariableInfo.DateFormat);

                XRLabel Total = (XRLabel)Report.FindControl("lblTotalDue", false);
                // The total due is the final running balance; the same value is stored later as
                // TotalStatement for e-mail.
                if (Total != null) Total.Text = RunningBalance.ToString(GlobalVariableInfo.AmountFormat);

                XRTableCell xrtblCellCurrentMonth = (XRTableCell)Report.FindControl("xrtblCellCurrentMonth", false);
                // Bucket cells use a fixed two-decimal pattern in the current culture, so 1234.5
                // shows as "1,234.50" where comma grouping applies.
                if (xrtblCellCurrentMonth != null) xrtblCellCurrentMonth.Text = TotalCurrent.ToString("#,##0.00");

                XRTableCell xrtblCell30Days = (XRTableCell)Report.FindControl("xrtblCell30Days", false);
                // Cell names do not match bucket bounds: the "30Days" cell shows 1–30 days,
                // "60Days" 31–60, "90Days" 61–90 and "120Days" everything from 91 days.
                if (xrtblCell30Days != null) xrtblCell30Days.Text = Total1_30.ToString("#,##0.00");

                XRTableCell xrtblCell60Days = (XRTableCell)Report.FindControl("xrtblCell60Days", false);
                if (xrtblCell60Days != null) xrtblCell60Days.Text = Total31_60.ToString("#,##0.00");

                XRTableCell xrtblCell90Days = (XRTableCell)Report.FindControl("xrtblCell90Days", false);
                if (xrtblCell90Days != null) xrtblCell90Days.Text = Total61_90.ToString("#,##0.00");

                XRTableCell xrtblCell120Days = (XRTableCell)Report.FindControl("xrtblCell120Days", false);
                if (xrtblCell120Days != null) xrtblCell120Days.Text = TotalOver90.ToString("#,##0.00");

                XRTableCell xrtblCellTotalAmount = (XRTableCell)Report.FindControl("xrtblCellTotalAmount", false);
                if (xrtblCellTotalAmount != null) xrtblCellTotalAmount.Text = RunningBalance.ToString("#,##0.00");

                // Only built-in layouts 8–14 clear NeedSignature; custom layouts keep the default
                // and their signature panel.
                if (!NeedSignature)
                {
                    XRPanel xrPanelSignature = (XRPanel)Report.FindControl("xrPanelSignature", false);
                    if (xrPanelSignature != null) xrPanelSignature.Visible = false;
                }


                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language, not the thread's current culture. This
                // assignment replaces the value set on the line above.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // Label text comes from the "ObveTra.Resource" resource set in this assembly,
                // looked up by key in culture ci.
                ResourceManager rm = new ResourceManager("ObveTra.Resource", System.Reflection.Assembly.GetExecutingAssembly());
                // The window caption is localized for every layout, built-in or custom.
                this.Text = rm.GetString("Statement", ci);

                // Fixed control names belong to the compiled layouts, so custom templates keep the
                // label text they were designed with.
                if (TemplateSelection < 0)
                {
                    XRLabel lblTitle = (XRLabel)Report.FindControl("xrLabel34", false);
                    if (lblTitle != null)
                        lblTitle.Text = rm.GetString("StatementTitle", ci);

                    XRLabel lblCompanyTel = (XRLabel)Report.FindControl("xrLabel2", false);
                    if (lblCompanyTel != null)
                    {
                        // Layouts 3 and 10 wrap the telephone label in <b> markup, with the colon
                        // inside the bold part.
                        if (BoldLabels)
                            lblCompanyTel.Text = "<b>" + rm.GetString("Tel", ci) + ": </b>";
                        else
                            lblCompanyTel.Text = rm.GetString("Tel", ci) + ": ";
                    }

                    XRLabel lblCompanyFax = (XRLabel)Report.FindControl("xrLabel1", false);
                    if (lblCompanyFax != null)
                    {
                        if (BoldLabels)
                            lblCompanyFax.Text = "<b>" + rm.GetString("Fax", ci) + ": </b>";
                        else
                            lblCompanyFax.Text = rm.GetString("Fax", ci) + ": ";
                    }

                    XRLabel lblCompanyEmail = (XRLabel)Report.FindControl("xrLabel49", false);
                    if (lblCompanyEmail != null)
                        lblCompanyEmail.Text = rm.GetString("Email", ci) + ": ";

                    XRLabel lblCompanyWebsite = (XRLabel)Report.FindControl("xrLabel46", false);
                    if (lblCompanyWebsite != null)
                        lblCompanyWebsite.Text = rm.GetString("Website", ci) + ": ";

                    XRLabel lblCompanyNo = (XRLabel)Report.FindControl("xrLabel47", false);
                    if (lblCompanyNo != null)
                        lblCompanyNo.Text = rm.GetString("CompanyNo", ci) + ": ";

                    XRLabel lblAccountNo = (XRLabel)Report.FindControl("xrLabel48", false);
                    // The colon after the account-number label depends on the chosen layout;
                    // layouts 3, 7, 10 and 14 leave it out.
                    if (lblAccountNo != null)
                        lblAccountNo.Text = rm.GetString("AccountNo", ci) + NoLabelSuffix;

                    XRLabel lblDate = (XRLabel)Report.FindControl("xrLabel30", false);
                    // The date label's suffix follows the same layout rule as the account-number
                    // label.
                    if (lblDate != null)
                        lblDate.Text = rm.GetString("Date", ci) + DateLabelSuffix;

                    XRLabel lblAttn = (XRLabel)Report.FindControl("xrLabel27", false);
                    if (lblAttn != null)
                        lblAttn.Text = rm.GetString("Attn", ci) + ": ";

                    XRLabel lblCustomerTel = (XRLabel)Report.FindControl("xrLabel28", false);
                    if (lblCustomerTel != null)
                        lblCustomerTel.Text = rm.GetString("Tel", ci) + ": ";

                    XRLabel lblCustomerFax = (XRLabel)Report.FindControl("xrLabel31", false);
                    if (lblCustomerFax != null)
                        lblCustomerFax.Text = rm.GetString("Fax", ci) + ": ";

                    XRLabel lblHeaderNo = (XRLabel)Report.FindControl("xrLabel29", false);
                    // Column headers take the bare localized word, with no colon.
                    if (lblHeaderNo != null)
                        lblHeaderNo.Text = rm.GetString("No", ci);

                    XRLabel lblHeaderReference = (XRLabel)Report.FindControl("xrLabel41", false);
                    if (lblHeaderReference != null)
                        lblHeaderReference.Text = rm.GetString("Reference", ci);

                    XRLabel lblHeaderDate = (XRLabel)Report.FindControl("xrLabel43", false);
                    if (lblHeaderDate != null)
                        lblHeaderDate.Text = rm.GetString("Date", ci);

                    XRLabel lblHeaderParticulars = (XRLabel)Report.FindControl("xrLabel39", false);
                    if (lblHeaderParticulars != null)
                        lblHeaderParticulars.Text = rm.GetString("Particulars", ci);

                    XRLabel lblHeaderDebit = (XRLabel)Report.FindControl("xrLabel44", false);
                    if (lblHeaderDebit != null)
                        lblHeaderDebit.Text = rm.GetString("Debit", ci);

                    XRLabel lblHeaderCredit = (XRLabel)Report.FindControl("xrLabel51", false);
                    if (lblHeaderCredit != null)
                        lblHeaderCredit.Text = rm.GetString("Credit", ci);

                    XRLabel lblHeaderBalance = (XRLabel)Report.FindControl("xrLabel53", false);
                    if (lblHeaderBalance != null)
                        lblHeaderBalance.Text = rm.GetString("BalanceDue", ci);

                    XRLabel lblCurrent = (XRLabel)Report.FindControl("xrLabel77", false);
                    if (lblCurrent != null)
                        lblCurrent.Text = rm.GetString("Current", ci);

                    XRLabel lblDays30 = (XRLabel)Report.FindControl("xrLabel75", false);
                    if (lblDays30 != null)
                        lblDays30.Text = rm.GetString("Days30", ci);

                    XRLabel lblDays60 = (XRLabel)Report.FindControl("xrLabel76", false);
                    if (lblDays60 != null)
                        lblDays60.Text = rm.GetString("Days60", ci);

                    XRLabel lblDays90 = (XRLabel)Report.FindControl("xrLabel78", false);
                    if (lblDays90 != null)
                        lblDays90.Text = rm.GetString("Days90", ci);

                    XRLabel lblOver90 = (XRLabel)Report.FindControl("xrLabel14", false);
                    if (lblOver90 != null)
                        lblOver90.Text = rm.GetString("Over90", ci);

                    XRLabel lblTotalDue = (XRLabel)Report.FindControl("xrLabel15", false);
                    if (lblTotalDue != null)
                        lblTotalDue.Text = rm.GetString("TotalDue", ci);

                    XRLabel lblRemarks = (XRLabel)Report.FindControl("xrLabel21", false);
                    if (lblRemarks != null)
                        lblRemarks.Text = rm.GetString("Remarks", ci) + ": ";

                    XRLabel lblSignatureDate = (XRLabel)Report.FindControl("xrLabel22", false);
                    if (lblSignatureDate != null)
                        lblSignatureDate.Text = rm.GetString("Date", ci) + ": ";

                    XRLabel lblReceivedBy = (XRLabel)Report.FindControl("xrLabel25", false);
                    if (lblReceivedBy != null)
                        lblReceivedBy.Text = rm.GetString("ReceivedBy", ci) + ": ";

                    XRLabel lblSignature = (XRLabel)Report.FindControl("xrLabel26", false);
                    if (lblSignature != null)
                        lblSignature.Text = rm.GetString("Signature", ci) + ": ";

                    XRLabel lblAuthorisedSignature = (XRLabel)Report.FindControl("xrLabel24", false);
                    if (lblAuthorisedSignature != null)
                        lblAuthorisedSignature.Text = rm.GetString("AuthorisedSignature", ci) + ": ";
                }

                // Toolbar captions and hints are localized for every layout.
                string SearchCaption = rm.GetString("Search", ci);
                string PrintCaption = rm.GetString("Print", ci);
                string FaxCaption = rm.GetString("Fax", ci);
                string ZoomOutCaption = rm.GetString("ZoomOut", ci);
                string ZoomInCaption = rm.GetString("ZoomIn", ci);
                string ZoomCaption = rm.GetString("Zoom", ci);
                string SaveCaption = rm.GetString("Save", ci);
                string FirstPageCaption = rm.GetString("FirstPage", ci);
                string PreviousPageCaption = rm.GetString("PreviousPage", ci);
                string NextPageCaption = rm.GetString("NextPage", ci);
                string LastPageCaption = rm.GetString("LastPage", ci);
                string MultiplePagesCaption = rm.GetString("MultiplePages", ci);
                string EmailCaption = rm.GetString("EMail", ci);

                this.printPreviewBarItemFind.Caption = SearchCaption;
                this.printPreviewBarItemFind.Hint = SearchCaption;
                this.printPreviewBarItemPrint.Caption = PrintCaption;
                this.printPreviewBarItemPrint.Hint = PrintCaption;
                // Quick print shares the Print caption; only its hint uses the separate QuickPrint
                // text.
                this.printPreviewBarItemPrintDirect.Caption = PrintCaption;
                this.printPreviewBarItemPrintDirect.Hint = rm.GetString("QuickPrint", ci);
                this.printPreviewBarItemZoomOut.Caption = ZoomOutCaption;
                this.printPreviewBarItemZoomOut.Hint = ZoomOutCaption;
                this.printPreviewBarItemZoomIn.Caption = ZoomInCaption;
                this.printPreviewBarItemZoomIn.Hint = ZoomInCaption;
                this.zoomBarEditItem1.Caption = ZoomCaption;
                this.zoomBarEditItem1.Hint = ZoomCaption;
                this.printPreviewBarItemFirstPage.Caption = FirstPageCaption;
                this.printPreviewBarItemFirstPage.Hint = FirstPageCaption;
                this.printPreviewBarItemPreviousPage.Caption = PreviousPageCaption;
                this.printPreviewBarItemPreviousPage.Hint = PreviousPageCaption;
                this.printPreviewBarItemNextPage.Caption = NextPageCaption;
                this.printPreviewBarItemNextPage.Hint = NextPageCaption;
                this.printPreviewBarItemLastPage.Caption = LastPageCaption;
                this.printPreviewBarItemLastPage.Hint = LastPageCaption;
                this.printPreviewBarItemMultiplePages.Caption = MultiplePagesCaption;
                this.printPreviewBarItemMultiplePages.Hint = MultiplePagesCaption;
                this.barBtnSave.Caption = SaveCaption;
                this.barBtnSave.Hint = SaveCaption;
                this.barBtnEmail.Caption = EmailCaption;
                this.barBtnEmail.Hint = EmailCaption;
                this.barBtnFax.Caption = FaxCaption;
                this.barBtnFax.Hint = FaxCaption;

                // Stored for the e-mail handler, which runs later and has no access to Load's
                // locals.
                CurrencyCode = ocmSettingInfo.DefaultCurrencyCode;
                TotalStatement = RunningBalance;
                CustomerName = ocmCustomerInfo.CustomerName;

                // The report name comes from the customer name after ReplaceFileCharacter.
                Report.Name = ocmFunction.ReplaceFileCharacter(ocmCustomerInfo.CustomerName);
                // The edited ledger table, with deletions, appended receipts and computed columns,
                // is what the report binds to.
                Report.DataSource = otbTemp;
                // printControl1 must show this report's printing system before Save, Fax and
                // E-Mail can export through it.
                printControl1.PrintingSystem = Report.PrintingSystem;
                Report.CreateDocument();
            }
            catch (Exception exc)
            {
                // Failures are only logged; the user sees an empty preview with no message.
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "StatementForm_Load");
            }
        }

        /// <summary>
        /// Adds one signed amount to one of five aging totals, chosen by whole days between the
        /// transaction date and StatementDate.
        /// </summary>
        private void AgeCalc(DateTime TransDate, decimal TransAmount)
        {
            try
            {
                // TimeSpan.Days drops partial days, so a transaction 23 hours before StatementDate
                // counts as 0 days.
                TimeSpan duration = StatementDate - TransDate;

                // Zero or negative days, including future-dated transactions, count as current.
                if (duration.Days <= 0)
                    TotalCurrent = TotalCurrent + TransAmount;
                // The ranges do not overlap, so exactly one bucket is added for any day count; 45
                // days goes to Total31_60.
                if (duration.Days >= 1 && duration.Days <= 30)
                    Total1_30 = Total1_30 + TransAmount;
                if (duration.Days >= 31 && duration.Days <= 60)
                    Total31_60 = Total31_60 + TransAmount;
                if (duration.Days >= 61 && duration.Days <= 90)
                    Total61_90 = Total61_90 + TransAmount;
                // 91 days and beyond all fall into the last bucket.
                if (duration.Days >= 91)
                    TotalOver90 = TotalOver90 + TransAmount;
            }
            catch (Exception exc)
            {
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "AgeCalc");
            }
        }

        /// <summary>
        /// Fills an e-mail template string by exact, case-sensitive token replacement using
        /// company, customer, date, currency and amount values. The customer record is fetched
        /// fresh on every call. Any exception returns an empty string.
        /// </summary>
        private string ReplacePlaceHolder(string OriginalStr, CompanyInfo ocmCompanyInfo, int CustomerID, DateTime TransDate, string CurrencyCode, decimal TotalAmount)
        {
            try
            {
                // A null template field makes the first Replace throw, so that field comes back as
                // an empty string.
                string Output = OriginalStr;

                // A null replacement value makes String.Replace remove the token rather than fail.
                Output = Output.Replace("<[ComPanyName]>", ocmCompanyInfo.CompanyName);
                Output = Output.Replace("<[ComPany_Address]>", ocmFunction.FormatAddress(ocmCompanyInfo.Address1, ocmCompanyInfo.Address2, ocmCompanyInfo.Address3, ocmCompanyInfo.Address4));
                Output = Output.Replace("<[ComPany_Tel]>", ocmCompanyInfo.Phone);
                Output = Output.Replace("<[ComPany_Fax]>", ocmCompanyInfo.Fax);
                Output = Output.Replace("<[ComPany_Email]>", ocmCompanyInfo.Email);
                Output = Output.Replace("<[ComPany_Web]>", ocmCompanyInfo.Website);

                Customer ocmCustomer = new Customer();
                CustomerInfo CustomerInfo = ocmCustomer.Get(CustomerID);

                Output = Output.Replace("<[Customer_Name]>", CustomerInfo.CustomerName);
                Output = Output.Replace("<[Customer_Tel]>", CustomerInfo.Phone);
                Output = Output.Replace("<[Customer_Fax]>", CustomerInfo.Fax);
                Output = Output.Replace("<[Customer_Email]>", CustomerInfo.Email);
                Output = Output.Replace("<[Bill_Add_1]>", CustomerInfo.BillingAddress1);
                Output = Output.Replace("<[Bill_Add_2]>", CustomerInfo.BillingAddress2);
                Output = Output.Replace("<[Bill_Add_3]>", CustomerInfo.BillingAddress3);
                Output = Output.Replace("<[Bill_Add_4]>", CustomerInfo.BillingAddress4);
                Output = Output.Replace("<[Ship_Add_1]>", CustomerInfo.ShippingAddress1);
                Output = Output.Replace("<[Ship_Add_2]>", CustomerInfo.ShippingAddress2);
                Output = Output.Replace("<[Ship_Add_3]>", CustomerInfo.ShippingAddress3);
                Output = Output.Replace("<[Ship_Add_4]>", CustomerInfo.ShippingAddress4);

                // The date, currency and amount tokens take the caller's values; the e-mail
                // handler passes StatementDate, the default currency and the final running
                // balance.
                Output = Output.Replace("<[Ex_Due_Date]>", TransDate.ToString(GlobalVariableInfo.DateFormat));
                Output = Output.Replace("<[Ex_Due_Doc]>", CurrencyCode);
                Output = Output.Replace("<[Ex_Due_Amount]>", TotalAmount.ToString(GlobalVariableInfo.AmountFormat));


                return Output;
            }
            catch (Exception exc)
            {
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "ReplacePlaceHolder");
                return "";
            }
        }

        #endregion

        #region Miscellaneous Even

        /// <summary>
        /// Keeps the preview control sized to the form whenever the client area changes.
        /// </summary>
        private void StatementForm_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeForm();
        }

        /// <summary>
        /// Sets PDF as the starting choice; Save and E-Mail compare this value against the
        /// ExportTypes string constants.
        /// </summary>
        private void PopulateProductExportFormat()
        {
            ocmFunction.PopulateExportTypeRepository(repositoryItemLookUpEditExportFormat);
            barEditItemExportFormat.EditValue = ExportTypes.PDF;
        }

        private void ResizeForm()
        {
            try
            {
                // With no border, the form's outer size equals its client size; the control spans
                // the full width and runs from its top offset to the bottom edge, so at 900 by 620
                // and top 27 it becomes 900 by 593.
                this.printControl1.Width = this.Width;
                this.printControl1.Height = this.Height - this.printControl1.Top;
            }
            catch (Exception exc)
            {
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "ResizeForm");
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Fax always sends a PDF, whatever format the picker shows, written to a Temp folder under
        /// the program's start-up path.
        /// </summary>
        private void barBtnFax_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string TempFolder = System.Windows.Forms.Application.StartupPath + "\\Temp\\";
                // The file is named after the customer ID, so every fax for the same customer
                // reuses one path.
                string Filename = TempFolder + CustomerID.ToString() + ".pdf";

                if (!System.IO.Directory.Exists(TempFolder))
                {
                    // Creates the Temp folder on first use; CreateDirectory also creates any
                    // missing parent folders.
                    System.IO.DirectoryInfo di2 = System.IO.Directory.CreateDirectory(TempFolder);
                }

                printControl1.PrintingSystem.ExportToPdf(Filename);

                // The fax dialog receives the document type, the customer ID and the exported
                // file, and is shown modally.
                fSendFax ofSendFax = new fSendFax();
                ofSendFax.Type = "Customer";
                ofSendFax.DocumentID = CustomerID;
                ofSendFax.FilePath = Filename;
                System.Windows.Forms.DialogResult result = ofSendFax.ShowDialog();
            }
            catch (Exception exc)
            {
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "barBtnFax_ItemClick");
            }
        }

        /// <summary>
        /// Asks for a target path, then exports the built document in the picker's format. A format
        /// value matching no case writes nothing.
        /// </summary>
        private void barBtnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                
                // The dialog filter follows the picker's current format.
                dlg.Filter = ocmFunction.GetFilterType(barEditItemExportFormat.EditValue.ToString());

                // The suggested file name is the printing system's document name.
                dlg.FileName = this.printControl1.PrintingSystem.Document.Name;

                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    switch (barEditItemExportFormat.EditValue.ToString())
                    {
                        case ExportTypes.PDF:
                            this.printControl1.PrintingSystem.ExportToPdf(dlg.FileName);
                            break;
                        case ExportTypes.HTML:
                            this.printControl1.PrintingSystem.ExportToHtml(dlg.FileName);
                            break;
                        case ExportTypes.MHT:
                            this.printControl1.PrintingSystem.ExportToMht(dlg.FileName);
                            break;
                        case ExportTypes.XLS:
                            this.printControl1.PrintingSystem.ExportToXls(dlg.FileName);
                            break;
                        case ExportTypes.XLSX:
                            this.printControl1.PrintingSystem.ExportToXlsx(dlg.FileName);
                            break;
                        case ExportTypes.CSV:
                            this.printControl1.PrintingSystem.ExportToCsv(dlg.FileName);
                            break;
                        case ExportTypes.RTF:
                            this.printControl1.PrintingSystem.ExportToRtf(dlg.FileName);
                            break;
                        case ExportTypes.Text:
                            this.printControl1.PrintingSystem.ExportToText(dlg.FileName);
                            break;
                        case ExportTypes.Image:
                            this.printControl1.PrintingSystem.ExportToImage(dlg.FileName);
                            break;
                    }

                }
            }
            catch (Exception exc)
            {
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "barBtnSave_ItemClick");
            }

        }

        /// <summary>
        /// Exports the statement to a temporary file in the chosen format, fills the "Statement"
        /// e-mail template, then sends directly or opens the send dialog, depending on the server
        /// type setting.
        /// </summary>
        private void barBtnEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string ExportType = ocmFunction.GetExportType(barEditItemExportFormat.EditValue.ToString());

                string TempFolder = System.Windows.Forms.Application.StartupPath + "\\Temp\\";
                // The temporary file is named from the document name plus the extension for the
                // chosen format.
                string Filename = TempFolder + printControl1.PrintingSystem.Document.Name + "." + ExportType;

                if (!System.IO.Directory.Exists(TempFolder))
                {
                    System.IO.DirectoryInfo di2 = System.IO.Directory.CreateDirectory(TempFolder);
                }

                // Any earlier file at the same path is removed first, so the attachment always
                // holds the current export.
                if (File.Exists(Filename))
                    File.Delete(Filename);

                switch (barEditItemExportFormat.EditValue.ToString())
                {
                    case ExportTypes.PDF:
                        this.printControl1.PrintingSystem.ExportToPdf(Filename);
                        break;
                    case ExportTypes.HTML:
                        this.printControl1.PrintingSystem.ExportToHtml(Filename);
                        break;
                    case ExportTypes.MHT:
                        this.printControl1.PrintingSystem.ExportToMht(Filename);
                        break;
                    case ExportTypes.XLS:
                        this.printControl1.PrintingSystem.ExportToXls(Filename);
                        break;
                    case ExportTypes.XLSX:
                        this.printControl1.PrintingSystem.ExportToXlsx(Filename);
                        break;
                    case ExportTypes.CSV:
                        this.printControl1.PrintingSystem.ExportToCsv(Filename);
                        break;
                    case ExportTypes.RTF:
                        this.printControl1.PrintingSystem.ExportToRtf(Filename);
                        break;
                    case ExportTypes.Text:
                        this.printControl1.PrintingSystem.ExportToText(Filename);
                        break;
                    case ExportTypes.Image:
                        this.printControl1.PrintingSystem.ExportToImage(Filename);
                        break;
                }

                EmailTemplate ocmEmailTemplate = new EmailTemplate();
                EmailTemplateInfo ocmEmailTemplateInfo = ocmEmailTemplate.Get("Statement");

                Company ocmCompany = new Company();
                CompanyInfo ocmCompanyInfo = ocmCompany.Get(GlobalVariableInfo.CompanyID);
                
                // To, CC, subject and body each go through the same placeholder filling with
                // values Load stored.
                string To = ReplacePlaceHolder(ocmEmailTemplateInfo.To, ocmCompanyInfo, CustomerID, StatementDate, CurrencyCode, TotalStatement);
                string CC = ReplacePlaceHolder(ocmEmailTemplateInfo.CC, ocmCompanyInfo, CustomerID, StatementDate, CurrencyCode, TotalStatement);
                string Subject = ReplacePlaceHolder(ocmEmailTemplateInfo.Subject, ocmCompanyInfo, CustomerID, StatementDate, CurrencyCode, TotalStatement);
                string Content = ReplacePlaceHolder(ocmEmailTemplateInfo.Content, ocmCompanyInfo, CustomerID, StatementDate, CurrencyCode, TotalStatement);
                

                EmailServer ocmEmailServer = new EmailServer();
                EmailServerInfo ocmEmailServerInfo = ocmEmailServer.Get();

                // Server type 1 sends straight away with no dialog; any other type lets the user
                // review the message in fSendEmail.
                if (ocmEmailServerInfo.Type == 1)
                {
                    // use the built-in mailer
                    SendEmail objEmailer = new SendEmail();

                    if (Filename != "")
                        objEmailer.AddAttachment(Filename);

                    // An empty To, for example after a placeholder failure, adds no recipient.
                    if (To != "")
                        objEmailer.AddRecipientTo(To);

                    if (CC != "")
                        objEmailer.AddRecipientCc(CC);

                    objEmailer.Send(Subject, Content);
                }
                else
                {
                    // The dialog is prefilled with the sender address and SMTP connection settings
                    // from the stored server record, and receives the attachment path and customer
                    // ID.
                    fSendEmail frm = new fSendEmail();

                    frm.txtFrom.Text = ocmEmailServerInfo.EmailFrom;
                    frm.txtTo.Text = To;
                    frm.txtCC.Text = CC;
                    frm.txtSubject.Text = Subject;
                    frm.txtBody.Text = Content;
                    // The attachment caption combines the customer name stored by Load with a
                    // shared text from General.
                    frm.lblAttachment.Text = CustomerName + " " + General.AttachedCustomerStatement;
                    frm.FilePath = Filename;

                    frm.SMTPServer = ocmEmailServerInfo.SMTPServer;
                    frm.Port = ocmEmailServerInfo.Port;
                    frm.UseSSL = ocmEmailServerInfo.UseSSL;
                    frm.NeedAuthentication = ocmEmailServerInfo.NeedAuthentication;
                    frm.UserID = ocmEmailServerInfo.UserID;
                    frm.Password = ocmEmailServerInfo.Password;
                    frm.CustomerID = CustomerID;

                    frm.ShowDialog();
                }

            }
            catch (Exception exc)
            {
                ocmFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "barBtnEmail_ItemClick");
                // Unlike the other handlers, e-mail failures also show a warning box after
                // logging.
                DevExpress.XtraEditors.XtraMessageBox.Show("Exception while creating file process!", "Expception", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

    }
}
