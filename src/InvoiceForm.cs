/*
 * Builds a print preview of one invoice and lets the user print it, save it in a chosen format, or
 * pass it on by fax or e-mail. The caller sets InvoiceID, and optionally TemplateID, before the
 * form is shown. The Load handler then picks a built-in report class or a saved custom layout,
 * fills in captions, dates, images and a watermark, binds the invoice rows and renders the result
 * into printControl1. All three toolbar handlers read the rendered document back from
 * printControl1.PrintingSystem, so they produce output only after Load has succeeded. The export
 * and e-mail handlers share the file-type lookup filled at load time, and the e-mail text is built
 * by ReplaceWildCard.
 */
#region Imports

using System;
using System.Collections.Generic;

using System.Web;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Reflection;
using System.ComponentModel;
using System.Resources;

#endregion

namespace ObveTra
{
    /// <summary>
    /// Borderless form whose client area holds the preview control, the toolbar docked at the top
    /// and the status bar docked at the bottom.
    /// </summary>
    public class InvoiceForm : DevExpress.XtraEditors.XtraForm
    {
        #region Class Variables
        /// <summary>
        /// Container the designer passes to toolTip1; Dispose releases it together with everything
        /// added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the rendered invoice. Load gives it the report's PrintingSystem, and every export
        /// path reads the document back from here.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem backgroundSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportHtmItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportMhtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportRtfItem;
        private DevExpress.XtraBars.BarToolbarsListItem toolbarsListItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageLayoutContinuousItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageLayoutFacingItem;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem fileSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printDirectItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem viewSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem pageLayoutSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendCsvItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendGraphicItem;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendRtfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportCsvItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportGraphicItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendMhtItem;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox zoomComboBox;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem FirstPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutItem;
        /// <summary>
        /// Exports a PDF and opens the fax dialog. Its caption and hint are replaced at load with
        /// the PreviewStringFax resource.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem exportToolItem;
        /// <summary>
        /// Ties the toolbar and status bar to printControl1, so the items bound to a
        /// PrintingSystemCommand act on the shown document. The designer creates those items
        /// disabled.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem findItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem PreviousPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem NextPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem LastPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem multiplePagesItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pageStatusItem;
        private DevExpress.XtraBars.BarStaticItem statusSpacerItem;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressBarRepository;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem stopItem;
        private DevExpress.XtraBars.BarButtonItem statusButtonItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem zoomFactorItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendFileItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendFileItem2;
        /// <summary>
        /// Toolbar editor holding the chosen export format. Its EditValue string selects the branch
        /// in both the save and the e-mail handler, and InitPDFToolBarRepository sets it to PDF.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem fileTypeEditor;
        /// <summary>
        /// Lookup list behind fileTypeEditor, filled with the export types when the form loads.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit fileType;
        /// <summary>
        /// Saves the document through a save dialog in the format chosen in fileTypeEditor.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem exportMenuItem;
        /// <summary>
        /// Sends the document by e-mail in the chosen format; its caption reads Send via E-Mail.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem faxMenuItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFileItem;

        /// <summary>
        /// Releases the designer container only when called from Dispose(), not from the finalizer,
        /// then lets the base form release the rest.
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
        /// Invoice to display. It must be set before the form is shown, because Load reads it once
        /// and the fax and e-mail handlers reuse it.
        /// </summary>
        public int InvoiceID;
        /// <summary>
        /// Zero means use the template stored for the invoice. Any other value goes through
        /// CheckTemplateFileExists, and the returned id is interpreted as described in Load.
        /// </summary>
        public int TemplateID;
        /// <summary>
        /// Shared helper used here for template lookup, paper sizes, export types, file names and
        /// error logging.
        /// </summary>
        CommonFunction commonFunction = new CommonFunction();
        #endregion
        #region Constructors
        /// <summary>
        /// Builds the designer layout first so the bar items exist, then attaches the handlers that
        /// are not wired in InitializeComponent.
        /// </summary>
        public InvoiceForm()
        {
            InitializeComponent();
            // Load is attached here, so it runs on first show with whatever InvoiceID and
            // TemplateID the caller set between construction and Show.
            this.Load += new EventHandler(InvoiceForm_Load);
            this.ClientSizeChanged += new EventHandler(InvoiceForm_ClientSizeChanged);
            this.exportToolItem.ItemClick += new ItemClickEventHandler(exportToolItem_ItemClick);
            this.exportMenuItem.ItemClick += new ItemClickEventHandler(exportMenuItem_ItemClick);
            this.faxMenuItem.ItemClick += new ItemClickEventHandler(faxMenuItem_ItemClick);
        }
        #endregion
        #region Designer
        /// <summary>
        /// Creates every preview item and puts each one under printBarManager1 inside
        /// BeginInit/EndInit pairs. Check items with GroupIndex 1 (send) and GroupIndex 2 (export)
        /// form two mutually exclusive groups, each starting with PDF checked. Command-bound items
        /// start disabled and are driven by the bar manager through printControl1. Ids must stay
        /// unique below MaxItemId 68. The form has no border, so its outer size equals its 900x620
        /// client size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.backgroundSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.exportPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportHtmItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolbarsListItem = new DevExpress.XtraBars.BarToolbarsListItem();
            this.pageLayoutContinuousItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pageLayoutFacingItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.fileSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printDirectItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.viewSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pageLayoutSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.exportXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.sendXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.zoomBarEditItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.zoomComboBox = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.zoomInItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.FirstPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomOutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportToolItem = new DevExpress.XtraBars.BarButtonItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.findItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.PreviousPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.NextPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.LastPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.multiplePagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.fileTypeEditor = new DevExpress.XtraBars.BarEditItem();
            this.fileType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.exportMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.faxMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.pageStatusItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.statusSpacerItem = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.progressBarRepository = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.stopItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.statusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.zoomFactorItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.sendFileItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.sendFileItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.zoomComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarRepository)).BeginInit();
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
            this.printControl1.TabIndex = 52;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // backgroundSubItem
            // 
            this.backgroundSubItem.Caption = "&Background";
            this.backgroundSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.backgroundSubItem.Id = 34;
            this.backgroundSubItem.Name = "backgroundSubItem";
            // 
            // exportPdfItem
            // 
            this.exportPdfItem.Caption = "PDF";
            this.exportPdfItem.Checked = true;
            this.exportPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.exportPdfItem.Enabled = false;
            this.exportPdfItem.GroupIndex = 2;
            this.exportPdfItem.Hint = "PDF";
            this.exportPdfItem.Id = 39;
            this.exportPdfItem.Name = "exportPdfItem";
            // 
            // exportHtmItem
            // 
            this.exportHtmItem.Caption = "HTML";
            this.exportHtmItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.exportHtmItem.Enabled = false;
            this.exportHtmItem.GroupIndex = 2;
            this.exportHtmItem.Hint = "HTML";
            this.exportHtmItem.Id = 40;
            this.exportHtmItem.Name = "exportHtmItem";
            // 
            // exportMhtItem
            // 
            this.exportMhtItem.Caption = "MHT";
            this.exportMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.exportMhtItem.Enabled = false;
            this.exportMhtItem.GroupIndex = 2;
            this.exportMhtItem.Hint = "MHT";
            this.exportMhtItem.Id = 41;
            this.exportMhtItem.Name = "exportMhtItem";
            // 
            // exportRtfItem
            // 
            this.exportRtfItem.Caption = "RTF";
            this.exportRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.exportRtfItem.Enabled = false;
            this.exportRtfItem.GroupIndex = 2;
            this.exportRtfItem.Hint = "RTF";
            this.exportRtfItem.Id = 42;
            this.exportRtfItem.Name = "exportRtfItem";
            // 
            // toolbarsListItem
            // 
            this.toolbarsListItem.Caption = "&Toolbars";
            this.toolbarsListItem.Id = 38;
            this.toolbarsListItem.Name = "toolbarsListItem";
            // 
            // pageLayoutContinuousItem
            // 
            this.pageLayoutContinuousItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pageLayoutContinuousItem.Caption = "C&ontinuous";
            this.pageLayoutContinuousItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.pageLayoutContinuousItem.Enabled = false;
            this.pageLayoutContinuousItem.GroupIndex = 100;
            this.pageLayoutContinuousItem.Id = 37;
            this.pageLayoutContinuousItem.Name = "pageLayoutContinuousItem";
            // 
            // pageLayoutFacingItem
            // 
            this.pageLayoutFacingItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pageLayoutFacingItem.Caption = "&Facing";
            this.pageLayoutFacingItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.pageLayoutFacingItem.Enabled = false;
            this.pageLayoutFacingItem.GroupIndex = 100;
            this.pageLayoutFacingItem.Id = 36;
            this.pageLayoutFacingItem.Name = "pageLayoutFacingItem";
            // 
            // fileSubItem
            // 
            this.fileSubItem.Caption = "&File";
            this.fileSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.fileSubItem.Id = 32;
            this.fileSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printDirectItem)});
            this.fileSubItem.Name = "fileSubItem";
            // 
            // printItem
            // 
            this.printItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printItem.Caption = "&Print...";
            this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printItem.Enabled = false;
            this.printItem.Hint = "PreviewStringPrint";
            this.printItem.Id = 12;
            this.printItem.ImageIndex = 0;
            this.printItem.Name = "printItem";
            // 
            // printDirectItem
            // 
            this.printDirectItem.Caption = "P&rint";
            this.printDirectItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printDirectItem.Enabled = false;
            this.printDirectItem.Hint = "Quick Print";
            this.printDirectItem.Id = 13;
            this.printDirectItem.ImageIndex = 1;
            this.printDirectItem.Name = "printDirectItem";
            // 
            // viewSubItem
            // 
            this.viewSubItem.Caption = "&View";
            this.viewSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.viewSubItem.Id = 33;
            this.viewSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolbarsListItem, true)});
            this.viewSubItem.Name = "viewSubItem";
            // 
            // pageLayoutSubItem
            // 
            this.pageLayoutSubItem.Caption = "&Page Layout";
            this.pageLayoutSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.pageLayoutSubItem.Id = 35;
            this.pageLayoutSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutFacingItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutContinuousItem)});
            this.pageLayoutSubItem.Name = "pageLayoutSubItem";
            // 
            // exportXlsItem
            // 
            this.exportXlsItem.Caption = "Excel";
            this.exportXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.exportXlsItem.Enabled = false;
            this.exportXlsItem.GroupIndex = 2;
            this.exportXlsItem.Hint = "Excel";
            this.exportXlsItem.Id = 43;
            this.exportXlsItem.Name = "exportXlsItem";
            // 
            // exportXlsxItem
            // 
            this.exportXlsxItem.Caption = "Excel 2007";
            this.exportXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.exportXlsxItem.Enabled = false;
            this.exportXlsxItem.GroupIndex = 2;
            this.exportXlsxItem.Hint = "Excel 2007";
            this.exportXlsxItem.Id = 44;
            this.exportXlsxItem.Name = "exportXlsxItem";
            // 
            // sendCsvItem
            // 
            this.sendCsvItem.Caption = "CSV";
            this.sendCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.sendCsvItem.Enabled = false;
            this.sendCsvItem.GroupIndex = 1;
            this.sendCsvItem.Hint = "CSV";
            this.sendCsvItem.Id = 53;
            this.sendCsvItem.Name = "sendCsvItem";
            // 
            // sendTxtItem
            // 
            this.sendTxtItem.Caption = "Text";
            this.sendTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.sendTxtItem.Enabled = false;
            this.sendTxtItem.GroupIndex = 1;
            this.sendTxtItem.Hint = "Text";
            this.sendTxtItem.Id = 54;
            this.sendTxtItem.Name = "sendTxtItem";
            // 
            // sendGraphicItem
            // 
            this.sendGraphicItem.Caption = "Image";
            this.sendGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.sendGraphicItem.Enabled = false;
            this.sendGraphicItem.GroupIndex = 1;
            this.sendGraphicItem.Hint = "Image";
            this.sendGraphicItem.Id = 55;
            this.sendGraphicItem.Name = "sendGraphicItem";
            // 
            // sendXlsxItem
            // 
            this.sendXlsxItem.Caption = "Excel 2007";
            this.sendXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.sendXlsxItem.Enabled = false;
            this.sendXlsxItem.GroupIndex = 1;
            this.sendXlsxItem.Hint = "Excel 2007";
            this.sendXlsxItem.Id = 52;
            this.sendXlsxItem.Name = "sendXlsxItem";
            // 
            // sendXlsItem
            // 
            this.sendXlsItem.Caption = "Excel";
            this.sendXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.sendXlsItem.Enabled = false;
            this.sendXlsItem.GroupIndex = 1;
            this.sendXlsItem.Hint = "Excel";
            this.sendXlsItem.Id = 51;
            this.sendXlsItem.Name = "sendXlsItem";
            // 
            // sendRtfItem
            // 
            this.sendRtfItem.Caption = "RTF";
            this.sendRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.sendRtfItem.Enabled = false;
            this.sendRtfItem.GroupIndex = 1;
            this.sendRtfItem.Hint = "RTF";
            this.sendRtfItem.Id = 50;
            this.sendRtfItem.Name = "sendRtfItem";
            // 
            // exportCsvItem
            // 
            this.exportCsvItem.Caption = "CSV";
            this.exportCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.exportCsvItem.Enabled = false;
            this.exportCsvItem.GroupIndex = 2;
            this.exportCsvItem.Hint = "CSV";
            this.exportCsvItem.Id = 45;
            this.exportCsvItem.Name = "exportCsvItem";
            // 
            // exportTxtItem
            // 
            this.exportTxtItem.Caption = "Text";
            this.exportTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.exportTxtItem.Enabled = false;
            this.exportTxtItem.GroupIndex = 2;
            this.exportTxtItem.Hint = "Text";
            this.exportTxtItem.Id = 46;
            this.exportTxtItem.Name = "exportTxtItem";
            // 
            // exportGraphicItem
            // 
            this.exportGraphicItem.Caption = "Image";
            this.exportGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.exportGraphicItem.Enabled = false;
            this.exportGraphicItem.GroupIndex = 2;
            this.exportGraphicItem.Hint = "Image";
            this.exportGraphicItem.Id = 47;
            this.exportGraphicItem.Name = "exportGraphicItem";
            // 
            // sendPdfItem
            // 
            this.sendPdfItem.Caption = "PDF";
            this.sendPdfItem.Checked = true;
            this.sendPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.sendPdfItem.Enabled = false;
            this.sendPdfItem.GroupIndex = 1;
            this.sendPdfItem.Hint = "PDF";
            this.sendPdfItem.Id = 48;
            this.sendPdfItem.Name = "sendPdfItem";
            // 
            // sendMhtItem
            // 
            this.sendMhtItem.Caption = "MHT";
            this.sendMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.sendMhtItem.Enabled = false;
            this.sendMhtItem.GroupIndex = 1;
            this.sendMhtItem.Hint = "MHT";
            this.sendMhtItem.Id = 49;
            this.sendMhtItem.Name = "sendMhtItem";
            // 
            // zoomBarEditItem
            // 
            this.zoomBarEditItem.Caption = "PreviewStringZoom";
            this.zoomBarEditItem.Edit = this.zoomComboBox;
            this.zoomBarEditItem.EditValue = "100%";
            this.zoomBarEditItem.Enabled = false;
            this.zoomBarEditItem.Hint = "PreviewStringZoom";
            this.zoomBarEditItem.Id = 20;
            this.zoomBarEditItem.Name = "zoomBarEditItem";
            this.zoomBarEditItem.Width = 70;
            // 
            // zoomComboBox
            // 
            this.zoomComboBox.AutoComplete = false;
            this.zoomComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zoomComboBox.DropDownRows = 11;
            this.zoomComboBox.Name = "zoomComboBox";
            // 
            // zoomInItem
            // 
            this.zoomInItem.Caption = "Zoom In";
            this.zoomInItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.zoomInItem.Enabled = false;
            this.zoomInItem.Hint = "Zoom In";
            this.zoomInItem.Id = 21;
            this.zoomInItem.ImageIndex = 4;
            this.zoomInItem.Name = "zoomInItem";
            // 
            // FirstPageItem
            // 
            this.FirstPageItem.Caption = "First Page";
            this.FirstPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.FirstPageItem.Enabled = false;
            this.FirstPageItem.Hint = "First Page";
            this.FirstPageItem.Id = 22;
            this.FirstPageItem.ImageIndex = 7;
            this.FirstPageItem.Name = "FirstPageItem";
            // 
            // zoomOutItem
            // 
            this.zoomOutItem.Caption = "Zoom Out";
            this.zoomOutItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.zoomOutItem.Enabled = false;
            this.zoomOutItem.Hint = "Zoom Out";
            this.zoomOutItem.Id = 19;
            this.zoomOutItem.ImageIndex = 5;
            this.zoomOutItem.Name = "zoomOutItem";
            // 
            // exportToolItem
            // 
            this.exportToolItem.Caption = "PreviewStringFax";
            this.exportToolItem.Hint = "PreviewStringFax";
            this.exportToolItem.Id = 56;
            this.exportToolItem.ImageIndex = 30;
            this.exportToolItem.Name = "exportToolItem";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar1,
            this.statusBar});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.pageStatusItem,
            this.statusSpacerItem,
            this.progressBarEditItem,
            this.stopItem,
            this.statusButtonItem,
            this.zoomFactorItem,
            this.findItem,
            this.printItem,
            this.printDirectItem,
            this.zoomOutItem,
            this.zoomBarEditItem,
            this.zoomInItem,
            this.FirstPageItem,
            this.PreviousPageItem,
            this.NextPageItem,
            this.LastPageItem,
            this.multiplePagesItem,
            this.fileSubItem,
            this.viewSubItem,
            this.backgroundSubItem,
            this.pageLayoutSubItem,
            this.pageLayoutFacingItem,
            this.pageLayoutContinuousItem,
            this.toolbarsListItem,
            this.exportPdfItem,
            this.exportHtmItem,
            this.exportMhtItem,
            this.exportRtfItem,
            this.exportXlsItem,
            this.exportXlsxItem,
            this.exportCsvItem,
            this.exportTxtItem,
            this.exportGraphicItem,
            this.sendPdfItem,
            this.sendMhtItem,
            this.sendRtfItem,
            this.sendXlsItem,
            this.sendXlsxItem,
            this.sendCsvItem,
            this.sendTxtItem,
            this.sendGraphicItem,
            this.exportToolItem,
            this.fileTypeEditor,
            this.exportMenuItem,
            this.faxMenuItem});
            this.printBarManager1.MaxItemId = 68;
            this.printBarManager1.PreviewBar = this.previewBar1;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.progressBarRepository,
            this.zoomComboBox,
            this.fileType});
            this.printBarManager1.StatusBar = this.statusBar;
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Toolbar";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.findItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printDirectItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportToolItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.FirstPageItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.PreviousPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.NextPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.LastPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.multiplePagesItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.fileTypeEditor, "", true, true, true, 87),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.faxMenuItem)});
            this.previewBar1.Text = "Toolbar";
            // 
            // findItem
            // 
            this.findItem.Caption = "PreviewStringFind";
            this.findItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.findItem.Enabled = false;
            this.findItem.Hint = "PreviewStringFind";
            this.findItem.Id = 8;
            this.findItem.ImageIndex = 20;
            this.findItem.Name = "findItem";
            // 
            // PreviousPageItem
            // 
            this.PreviousPageItem.Caption = "Previous Page";
            this.PreviousPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.PreviousPageItem.Enabled = false;
            this.PreviousPageItem.Hint = "Previous Page";
            this.PreviousPageItem.Id = 23;
            this.PreviousPageItem.ImageIndex = 8;
            this.PreviousPageItem.Name = "PreviousPageItem";
            // 
            // NextPageItem
            // 
            this.NextPageItem.Caption = "Next Page";
            this.NextPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.NextPageItem.Enabled = false;
            this.NextPageItem.Hint = "Next Page";
            this.NextPageItem.Id = 24;
            this.NextPageItem.ImageIndex = 9;
            this.NextPageItem.Name = "NextPageItem";
            // 
            // LastPageItem
            // 
            this.LastPageItem.Caption = "Last Page";
            this.LastPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.LastPageItem.Enabled = false;
            this.LastPageItem.Hint = "Last Page";
            this.LastPageItem.Id = 25;
            this.LastPageItem.ImageIndex = 10;
            this.LastPageItem.Name = "LastPageItem";
            // 
            // multiplePagesItem
            // 
            this.multiplePagesItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.multiplePagesItem.Caption = "Multiple Pages";
            this.multiplePagesItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.multiplePagesItem.Enabled = false;
            this.multiplePagesItem.Hint = "Multiple Pages";
            this.multiplePagesItem.Id = 26;
            this.multiplePagesItem.ImageIndex = 11;
            this.multiplePagesItem.Name = "multiplePagesItem";
            // 
            // fileTypeEditor
            // 
            this.fileTypeEditor.Caption = "File Type";
            this.fileTypeEditor.Edit = this.fileType;
            this.fileTypeEditor.Id = 65;
            this.fileTypeEditor.Name = "fileTypeEditor";
            // 
            // fileType
            // 
            this.fileType.AutoHeight = false;
            this.fileType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileType.DropDownRows = 9;
            this.fileType.Name = "fileType";
            this.fileType.PopupWidth = 100;
            this.fileType.ShowFooter = false;
            this.fileType.ShowHeader = false;
            this.fileType.ShowLines = false;
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Caption = "Export Document";
            this.exportMenuItem.Hint = "Export Document";
            this.exportMenuItem.Id = 66;
            this.exportMenuItem.ImageIndex = 18;
            this.exportMenuItem.Name = "exportMenuItem";
            // 
            // faxMenuItem
            // 
            this.faxMenuItem.Caption = "Send via E-Mail";
            this.faxMenuItem.Hint = "Send via E-Mail";
            this.faxMenuItem.Id = 67;
            this.faxMenuItem.ImageIndex = 17;
            this.faxMenuItem.Name = "faxMenuItem";
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status Bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageStatusItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.statusSpacerItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.stopItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.statusButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomFactorItem, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status Bar";
            // 
            // pageStatusItem
            // 
            this.pageStatusItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageStatusItem.Caption = "Nothing";
            this.pageStatusItem.Id = 0;
            this.pageStatusItem.LeftIndent = 1;
            this.pageStatusItem.Name = "pageStatusItem";
            this.pageStatusItem.RightIndent = 1;
            this.pageStatusItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pageStatusItem.Type = "PageOfPages";
            // 
            // statusSpacerItem
            // 
            this.statusSpacerItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.statusSpacerItem.Id = 1;
            this.statusSpacerItem.Name = "statusSpacerItem";
            this.statusSpacerItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // progressBarEditItem
            // 
            this.progressBarEditItem.Edit = this.progressBarRepository;
            this.progressBarEditItem.EditHeight = 12;
            this.progressBarEditItem.Id = 2;
            this.progressBarEditItem.Name = "progressBarEditItem";
            this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem.Width = 150;
            // 
            // progressBarRepository
            // 
            this.progressBarRepository.Name = "progressBarRepository";
            // 
            // stopItem
            // 
            this.stopItem.Caption = "Stop";
            this.stopItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.stopItem.Enabled = false;
            this.stopItem.Hint = "Stop";
            this.stopItem.Id = 3;
            this.stopItem.Name = "stopItem";
            this.stopItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // statusButtonItem
            // 
            this.statusButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.statusButtonItem.Enabled = false;
            this.statusButtonItem.Id = 4;
            this.statusButtonItem.Name = "statusButtonItem";
            // 
            // zoomFactorItem
            // 
            this.zoomFactorItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zoomFactorItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.zoomFactorItem.Caption = "100%";
            this.zoomFactorItem.Id = 5;
            this.zoomFactorItem.Name = "zoomFactorItem";
            this.zoomFactorItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.zoomFactorItem.Type = "ZoomFactor";
            this.zoomFactorItem.Width = 40;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "All files (*.*)|*.*";
            // 
            // sendFileItem1
            // 
            this.sendFileItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.sendFileItem1.Caption = "Send via E-Mail";
            this.sendFileItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            this.sendFileItem1.Enabled = false;
            this.sendFileItem1.Hint = "Send via E-Mail";
            this.sendFileItem1.Id = 30;
            this.sendFileItem1.ImageIndex = 17;
            this.sendFileItem1.Name = "sendFileItem1";
            // 
            // sendFileItem2
            // 
            this.sendFileItem2.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.sendFileItem2.Caption = "Send via E-Mail";
            this.sendFileItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            this.sendFileItem2.Enabled = false;
            this.sendFileItem2.Hint = "Send via E-Mail";
            this.sendFileItem2.Id = 30;
            this.sendFileItem2.ImageIndex = 17;
            this.sendFileItem2.Name = "sendFileItem2";
            // 
            // exportFileItem
            // 
            this.exportFileItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.exportFileItem.Caption = "Export Document";
            this.exportFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.exportFileItem.Enabled = false;
            this.exportFileItem.Hint = "Export Document";
            this.exportFileItem.Id = 29;
            this.exportFileItem.ImageIndex = 18;
            this.exportFileItem.Name = "exportFileItem";
            // 
            // InvoiceForm
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InvoiceForm";
            this.Text = "Invoice";
            ((System.ComponentModel.ISupportInitialize)(this.zoomComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarRepository)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
        #region Private Functions
        #region InvoiceFormLoad
        /// <summary>
        /// Resolves the template, builds the XtraReport, localizes labels and toolbar captions,
        /// applies any watermark, binds the invoice data and renders into printControl1. Any
        /// exception is logged and leaves the preview empty.
        /// </summary>
        public void InvoiceForm_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                #region Variables
                // All five reference strings stay empty in every branch below, so the labels that
                // append them show only their localized caption.
                string customerInvoiceNo = @"";
                string customerDONo = @"";
                string customerPONo = @"";
                string quotationNo = @"";
                string salesOrderNo = @"";

                // Set to true only by built-in templates 3 and 10, which wrap the POS invoice and
                // fax labels in dashes.
                bool isPOSInvoice = false;
                // Stays true for custom layouts, so the POS panel is hidden only for built-in
                // templates 8 to 14.
                bool isPortraitMode = true;
                #endregion

                // Runs first so that fileTypeEditor already holds PDF before any toolbar click
                // reads its EditValue.
                InitPDFToolBarRepository();



                //Get data

                Company c = new Company();
                // Company record; only its logo location is used in this method.
                CompanyInfo ci = c.Get(GlobalVariableInfo.CompanyID);
                Invoice sa = new Invoice();
                // Invoice header; its dates, status, payment status and code drive the labels,
                // watermark and document name below.
                InvoiceInfo sai = sa.Get(InvoiceID);



                // Only the first table of the print result becomes the report's data source, at
                // the end of this method.
                DataTable dt = sa.Print(InvoiceID).Tables[0];


                Setting setting = new Setting();
                // Supplies the authorized signature image and the PrintWaterMark switch.
                SettingInfo TempSetting = setting.Get();

                //Load PDF Custom Template
                DevExpress.XtraReports.UI.XtraReport invoice = null;
                int invoiceTemplateID = 0;
                // With no explicit template, the invoice's own template id is looked up. Otherwise
                // the explicit id is checked against existing files, and the helper's result
                // replaces it.
                if (TemplateID == 0)
                    invoiceTemplateID = commonFunction.GetInvoiceTemplateID(InvoiceID);
                else
                    invoiceTemplateID = commonFunction.CheckTemplateFileExists(TemplateID);

                // A negative id selects a built-in report by its absolute value, 1 to 14. Zero or
                // a positive id is the key of a stored custom layout.
                if (invoiceTemplateID < 0)
                {
                    // Ids 1 and 8 share a report class, as do 2 and 9, and so on up to 7 and 14.
                    // The two ranges differ only in isPortraitMode. An absolute value outside 1 to
                    // 14 leaves invoice null, so the first FindControl call throws and the catch
                    // logs it.
                    switch (Math.Abs(invoiceTemplateID))
                    {
                        case 1:
                        case 8:
                            salesOrderNo = @"";
                            customerPONo = @"";
                            customerDONo = @"";
                            customerInvoiceNo = "";
                            quotationNo = "";
                            isPOSInvoice = false;
                            invoice = new InvoiceReport1();
                            break;
                        case 2:
                        case 9:
                            salesOrderNo = @"";
                            customerPONo = "";
                            customerDONo = "";
                            customerInvoiceNo = @"";
                            quotationNo = "";
                            isPOSInvoice = false;
                            invoice = new InvoiceReport2();
                            break;
                        case 3:
                        case 10:
                            salesOrderNo = "";
                            customerPONo = "";
                            customerDONo = "";
                            customerInvoiceNo = "";
                            quotationNo = "";
                            isPOSInvoice = true;
                            invoice = new InvoiceReport3();
                            break;
                        case 4:
                        case 11:
                            salesOrderNo = "";
                            customerPONo = "";
                            customerDONo = "";
                            customerInvoiceNo = "";
                            quotationNo = "";
                            isPOSInvoice = false;
                            invoice = new InvoiceReport4();
                            break;
                        case 5:
                        case 12:
                            salesOrderNo = "";
                            customerPONo = @"";
                            customerDONo = "";
                            customerInvoiceNo = "";
                            quotationNo = "";
                            isPOSInvoice = false;
                            invoice = new InvoiceReport5();
                            break;
                        case 6:
                        case 13:
                            salesOrderNo = @"";
                            customerPONo = @"";
                            customerDONo = "";
                            customerInvoiceNo = @"";
                            quotationNo = @"";
                            isPOSInvoice = false;
                            invoice = new InvoiceReport6();
                            break;
                        case 7:
                        case 14:
                            salesOrderNo = "";
                            customerPONo = @"";
                            customerDONo = "";
                            customerInvoiceNo = "";
                            quotationNo = "";
                            isPOSInvoice = false;
                            invoice = new InvoiceReport7();
                            break;
                    }

                    // For example, -3 gives InvoiceReport3 in portrait, while -10 gives the same
                    // class with isPortraitMode false, which hides the POS panel further down.
                    if (Math.Abs(invoiceTemplateID) <= 7)
                        isPortraitMode = true;
                    else
                        isPortraitMode = false;
                }
                else
                {
                    // Custom layouts are read from a file path stored with the template record.
                    CustomTemplate ctTemplate = new CustomTemplate();
                    CustomTemplateInfo ctTemplateInfo = ctTemplate.Get(invoiceTemplateID);

                    // An empty report is created here and then filled from the saved layout.
                    invoice = new DevExpress.XtraReports.UI.XtraReport();


                    // The paper kind and custom size are set after the layout loads, so the saved
                    // layout cannot override them.
                    invoice.LoadLayout(ctTemplateInfo.FilePath);
                    invoice.PaperKind = commonFunction.GetPaperKind(ctTemplateInfo.PageSize);

                    // Only the Custom page size uses the stored width and height; every other size
                    // relies on the PaperKind mapping alone.
                    if (ctTemplateInfo.PageSize == "Custom")
                    {


                        // The stored custom size is treated as dots at 300 DPI and converted to
                        // hundredths of an inch. For example, a width of 2550 gives 2550 / 300 *
                        // 100 = 850.
                        decimal xrDPI = decimal.Parse("300");
                        decimal newWidth = System.Convert.ToDecimal(ctTemplateInfo.CustomWidth) / xrDPI * 100;
                        decimal newHeigth = System.Convert.ToDecimal(ctTemplateInfo.CustomHeight) / xrDPI * 100;


                        // Convert.ToInt32 on a decimal rounds to the nearest integer, with ties to
                        // even. A stored width of 1 gives 0.33 and becomes 0.
                        invoice.PageWidth = System.Convert.ToInt32(newWidth);
                        invoice.PageHeight = System.Convert.ToInt32(newHeigth);
                    }

                }

                // The false argument makes the name match case-sensitive. A layout without this
                // control returns null and is skipped, so a template may carry any subset of these
                // fields. A control with this name that is not a picture box makes the cast throw.
                DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1 = (DevExpress.XtraReports.UI.XRPictureBox)invoice.FindControl("COMLogo", false);
                if (xrPictureBox1 != null)
                {
                    // Points the picture at the logo location stored on the company record.
                    xrPictureBox1.ImageUrl = ci.LogoLocation;
                }

                DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2 = (DevExpress.XtraReports.UI.XRPictureBox)invoice.FindControl("AuthorizedSignatureURL", false);
                if (xrPictureBox2 != null)
                {
                    // The signature image path comes from the global settings, not from the
                    // invoice.
                    xrPictureBox2.ImageUrl = TempSetting.AuthorizedSignatureURL;
                }

                DevExpress.XtraReports.UI.XRLabel xrLblInvoiceDate = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblDateFormat", false);

                if (xrLblInvoiceDate != null)
                {
                    // Overwrites the label text with the invoice date formatted by the
                    // application-wide date format string.
                    xrLblInvoiceDate.Text = sai.Date.ToString(GlobalVariableInfo.DateFormat);
                }

                DevExpress.XtraReports.UI.XRLabel xrLblInvoiceDueBy = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblShippingDateFormat", false);

                if (xrLblInvoiceDueBy != null)
                {
                    // The shipping-date label, under the delivery-date caption, shows ShippingDate.
                    xrLblInvoiceDueBy.Text = sai.ShippingDate.ToString(GlobalVariableInfo.DateFormat);
                }

                //For POS Invoice
                if (isPortraitMode == false)
                {
                    // Landscape built-in templates hide their panel named POS. Portrait and custom
                    // templates leave it as designed.
                    DevExpress.XtraReports.UI.XRPanel xrlPanel = (DevExpress.XtraReports.UI.XRPanel)invoice.FindControl("POS", false);

                    if (xrlPanel != null)
                    {
                        xrlPanel.Visible = false;
                    }
                }

                // The current culture is replaced at once by a specific culture built from the
                // configured language name. An unknown name throws, and the catch logs it before
                // any document is rendered.
                System.Globalization.CultureInfo culture2 = System.Globalization.CultureInfo.CurrentCulture;
                culture2 = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // Localized strings come from the INVOICE resource set in this assembly. Lookups
                // fall back to the neutral resources when the chosen culture has no entry.
                ResourceManager rm = new ResourceManager("ObveTra.Invoice.INVOICE", System.Reflection.Assembly.GetExecutingAssembly());

                // The window title is localized for every template, including custom ones.
                this.Text = rm.GetString("FormText", culture2);

                // get string
                string printWaterMarkDraft = rm.GetString("InvoicePrintWaterMarkDraft", culture2);
                // Both watermark strings are read here but applied only after the labels and
                // captions, in the watermark block near the end.
                string printWaterMarkAmtSettled = rm.GetString("InvoicePrintWaterMarkAmtSettled", culture2);

                // Only built-in reports get their caption labels rewritten. Custom layouts keep
                // the text saved in their own file.
                if (invoiceTemplateID < 0)
                {
                    // Each block below follows the same pattern: find a label by its exact name
                    // and, if the layout has it, replace its text with a resource string. Any
                    // suffix comes from the reference strings, which are always empty here.
                    DevExpress.XtraReports.UI.XRLabel xrlblInvoiceNo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("InvoiceNo", false);

                    if (xrlblInvoiceNo != null)
                        xrlblInvoiceNo.Text = rm.GetString("InvoiceTitle", culture2);

                    DevExpress.XtraReports.UI.XRLabel xrlPOSInvoiceNo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("POSINVOICENO", false);

                    if (xrlPOSInvoiceNo != null)
                    {
                        if (isPOSInvoice)
                        {
                            // POS-style templates frame this caption in double dashes; the others
                            // show it plain.
                            xrlPOSInvoiceNo.Text = "--" + rm.GetString("PrintInvoiceContent", culture2) + @"--";
                        }
                        else
                        {
                            xrlPOSInvoiceNo.Text = rm.GetString("PrintInvoiceContent", culture2) + "";
                        }
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblFax = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblFax", false);

                    if (xrlblFax != null)
                    {
                        if (isPOSInvoice)
                        {
                            // Same dash framing as the POS invoice label, using the fax caption.
                            xrlblFax.Text = "--" + rm.GetString("PreviewStringFax", culture2) + @"--";
                        }
                        else
                        {
                            xrlblFax.Text = rm.GetString("PreviewStringFax", culture2) + "";
                        }
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblProjectNo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblProjectNo", false);

                    if (xrlblProjectNo != null)
                    {
                        xrlblProjectNo.Text = rm.GetString("lblProjectNo", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblCustomerID = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblCustomerID", false);

                    if (xrlblCustomerID != null)
                    {
                        xrlblCustomerID.Text = rm.GetString("lblCustomerID", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblAttention = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblAttention", false);

                    if (xrlblAttention != null)
                    {
                        xrlblAttention.Text = rm.GetString("lblAttention", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlSalesOrderNo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("SOINO", false);

                    if (xrlSalesOrderNo != null)
                    {
                        // Caption plus salesOrderNo, which every built-in branch leaves empty, so
                        // the label reads as the caption alone.
                        xrlSalesOrderNo.Text = rm.GetString("lblSONO", culture2) + salesOrderNo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblCustomerDO = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("DONO", false);

                    if (xrlblCustomerDO != null)
                    {
                        xrlblCustomerDO.Text = rm.GetString("lblDONO", culture2) + customerDONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblContactPerson = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblContactPerson", false);

                    if (xrlblContactPerson != null)
                    {
                        xrlblContactPerson.Text = rm.GetString("lblContactPerson", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblTel = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblTel", false);

                    if (xrlblTel != null)
                    {
                        xrlblTel.Text = rm.GetString("PrintInvoiceContent", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblFax2 = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblFax2", false);

                    if (xrlblFax2 != null)
                    {
                        xrlblFax2.Text = rm.GetString("PreviewStringFax", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblNRIC = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblNRIC", false);

                    if (xrlblNRIC != null)
                    {
                        xrlblNRIC.Text = rm.GetString("lblNRIC", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblTel2 = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblTel2", false);

                    if (xrlblTel2 != null)
                    {
                        xrlblTel2.Text = rm.GetString("PrintInvoiceContent", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblFax3 = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblFax3", false);

                    if (xrlblFax3 != null)
                    {
                        xrlblFax3.Text = rm.GetString("PreviewStringFax", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblCustomerInvoiceNo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("CUSTOMERINVOICENO", false);

                    if (xrlblCustomerInvoiceNo != null)
                    {
                        xrlblCustomerInvoiceNo.Text = rm.GetString("lblCustomerInvoiceNo", culture2) + customerInvoiceNo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblWarranty = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblWarranty", false);

                    if (xrlblWarranty != null)
                    {
                        xrlblWarranty.Text = rm.GetString("lblWarranty", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblExchangeRate = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblExchangeRate", false);

                    if (xrlblExchangeRate != null)
                    {
                        xrlblExchangeRate.Text = rm.GetString("lblExchangeRate", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblSubTotal = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblSubTotal", false);

                    if (xrlblSubTotal != null)
                    {
                        xrlblSubTotal.Text = rm.GetString("lblSubTotal", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblDiscount = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblDiscount", false);

                    if (xrlblDiscount != null)
                    {
                        xrlblDiscount.Text = rm.GetString("lblDiscount", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblQuotationNo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("QUONO", false);

                    if (xrlblQuotationNo != null)
                    {
                        xrlblQuotationNo.Text = rm.GetString("lblQuotationNo", culture2) + quotationNo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblTotal = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblTotal", false);

                    if (xrlblTotal != null)
                    {
                        xrlblTotal.Text = rm.GetString("lblTotal", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblTotalAmount = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblTotalAmount", false);

                    if (xrlblTotalAmount != null)
                    {
                        xrlblTotalAmount.Text = rm.GetString("lblTotalAmount", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblPaymentTerms = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblPaymentTerms", false);

                    if (xrlblPaymentTerms != null)
                    {
                        xrlblPaymentTerms.Text = rm.GetString("lblPaymentTerms", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblPaymentMethod = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblPaymentMethod", false);

                    if (xrlblPaymentMethod != null)
                    {
                        xrlblPaymentMethod.Text = rm.GetString("lblPaymentMethod", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblCustomerCompanyName = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblCustomerCompanyName", false);

                    if (xrlblCustomerCompanyName != null)
                    {
                        xrlblCustomerCompanyName.Text = rm.GetString("lblCustomerCompanyName", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblTax = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblTax", false);

                    if (xrlblTax != null)
                    {
                        xrlblTax.Text = rm.GetString("lblTax", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblRemark = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblRemark", false);

                    if (xrlblRemark != null)
                    {
                        xrlblRemark.Text = rm.GetString("lblRemarks", culture2);
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblSales = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblSales", false);

                    if (xrlblSales != null)
                    {
                        xrlblSales.Text = rm.GetString("lblSales", culture2) + @"";
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblCustomerPO = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("ORDERNO", false);

                    if (xrlblCustomerPO != null)
                    {
                        // The customer PO suffix is empty for all built-in templates, so this
                        // prints only the order-number caption.
                        xrlblCustomerPO.Text = rm.GetString("lblOrderNo", culture2) + customerPONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblTax2 = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblTax2", false);

                    if (xrlblTax2 != null)
                    {
                        xrlblTax2.Text = rm.GetString("lblTax", culture2) + customerPONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblBillTo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblBillTo", false);

                    if (xrlblBillTo != null)
                    {
                        xrlblBillTo.Text = rm.GetString("lblBillTo", culture2) + customerPONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblShipTo = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblShipTo", false);

                    if (xrlblShipTo != null)
                    {
                        xrlblShipTo.Text = rm.GetString("lblShipTo", culture2) + customerPONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblMembershipID = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblMembershipID", false);

                    if (xrlblMembershipID != null)
                    {
                        xrlblMembershipID.Text = rm.GetString("lblMembershipID", culture2) + customerPONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblShipAttention = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("lblShipAttention", false);

                    if (xrlblShipAttention != null)
                    {
                        xrlblShipAttention.Text = rm.GetString("lblShipAttention", culture2) + customerPONo;
                    }

                    DevExpress.XtraReports.UI.XRLabel xrlblPagination = (DevExpress.XtraReports.UI.XRLabel)invoice.FindControl("PAGINATION", false);

                    if (xrlblPagination != null)
                    {
                        // The pagination caption ends with a single space before whatever the
                        // layout prints after it.
                        xrlblPagination.Text = rm.GetString("XrlblPagination", culture2) + @" ";
                    }
                }

                // Toolbar captions are localized for every template, custom or built-in. A missing
                // resource key yields null, which clears the caption.
                string findCaption = rm.GetString("PreviewStringFind", culture2);
                string printCaption = rm.GetString("PreviewStringPrint", culture2);
                string faxCaption = rm.GetString("PreviewStringFax", culture2);
                string zoomOutCaption = rm.GetString("PreviewStringZoomOut", culture2);
                string zoomInCaption = rm.GetString("PreviewStringZoomIn", culture2);
                string zoomCaption = rm.GetString("PreviewStringZoom", culture2);
                string exportCaption = rm.GetString("PreviewStringExport", culture2);
                string firstPageCaption = rm.GetString("PreviewStringFirstPage", culture2);
                string previousPageCaption = rm.GetString("PreviewStringPreviousPage", culture2);
                string nextPageCaption = rm.GetString("PreviewStringNextPage", culture2);
                string lastPageCaption = rm.GetString("PreviewStringLastPage", culture2);
                string multiplePagesCaption = rm.GetString("PreviewStringMultiplePages", culture2);
                string emailCaption = rm.GetString("PreviewStringEmail", culture2);

                this.findItem.Caption = findCaption;
                this.findItem.Hint = findCaption;
                this.printItem.Caption = printCaption;
                this.printItem.Hint = printCaption;
                this.printDirectItem.Caption = printCaption;
                // Quick print reuses the print caption but takes its hint from a separate
                // print-preview resource key.
                this.printDirectItem.Hint = rm.GetString("PreviewStringPrintPreview", culture2);
                this.zoomOutItem.Caption = zoomOutCaption;
                this.zoomOutItem.Hint = zoomOutCaption;
                this.zoomInItem.Caption = zoomInCaption;
                this.zoomInItem.Hint = zoomInCaption;
                this.zoomBarEditItem.Caption = zoomCaption;
                this.zoomBarEditItem.Hint = zoomCaption;
                this.FirstPageItem.Caption = firstPageCaption;
                this.FirstPageItem.Hint = firstPageCaption;
                this.PreviousPageItem.Caption = previousPageCaption;
                this.PreviousPageItem.Hint = previousPageCaption;
                this.NextPageItem.Caption = nextPageCaption;
                this.NextPageItem.Hint = nextPageCaption;
                this.LastPageItem.Caption = lastPageCaption;
                this.LastPageItem.Hint = lastPageCaption;
                this.multiplePagesItem.Caption = multiplePagesCaption;
                this.multiplePagesItem.Hint = multiplePagesCaption;
                this.exportMenuItem.Caption = exportCaption;
                this.exportMenuItem.Hint = exportCaption;
                this.faxMenuItem.Caption = emailCaption;
                this.faxMenuItem.Hint = emailCaption;
                // The fax button takes both its caption and its hint from the fax resource key.
                this.exportToolItem.Caption = faxCaption;
                this.exportToolItem.Hint = faxCaption;

                // A draft (Status 0) always gets the draft watermark. The paid watermark for
                // PaymentStatus 3 appears only when the setting PrintWaterMark is on.
                if (sai.Status == 0)
                {
                    // Draft watermark: diagonal gray text drawn over the page content.
                    invoice.Watermark.Text = printWaterMarkDraft;
                    invoice.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                    // Keeps the report's current watermark font family and only forces 60-point
                    // bold.
                    invoice.Watermark.Font = new Font(invoice.Watermark.Font.FontFamily, 60, FontStyle.Bold);
                    invoice.Watermark.ForeColor = System.Drawing.Color.Gray;
                    // Transparency uses the 0 to 255 scale, so 150 is a little more than half
                    // transparent.
                    invoice.Watermark.TextTransparency = 150;
                    // False draws the watermark in front of the report content instead of behind
                    // it.
                    invoice.Watermark.ShowBehind = false;
                }
                else if (sai.PaymentStatus == 3)
                {
                    // A fully settled invoice (PaymentStatus 3) is stamped only when the
                    // PrintWaterMark setting is on; otherwise no watermark is set.
                    if (TempSetting.PrintWaterMark)
                    {
                        invoice.Watermark.Text = printWaterMarkAmtSettled;
                        invoice.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                        invoice.Watermark.Font = new Font(invoice.Watermark.Font.FontFamily, 60, FontStyle.Bold);
                        invoice.Watermark.ForeColor = System.Drawing.Color.Gray;
                        invoice.Watermark.TextTransparency = 150;
                        invoice.Watermark.ShowBehind = false;
                    }
                }

                // The report name becomes the document name, which the save dialog uses as its
                // default file name and the e-mail handler uses as the attachment's base name.
                // ReplaceFileCharacter prepares the invoice code for use as a file name.
                invoice.Name = commonFunction.ReplaceFileCharacter(sai.Code);
                // Binding happens after all label edits, so the fixed texts above do not depend on
                // the data.
                invoice.DataSource = dt;
                // The print control receives the PrintingSystem before CreateDocument, so the
                // preview shows the pages as they are built.
                printControl1.PrintingSystem = invoice.PrintingSystem;
                invoice.CreateDocument();
            }
            catch (Exception err)
            {
                // Errors are logged under the name INVOICE_Load; the form stays open with an empty
                // preview.
                commonFunction.ErrorLog(err.Message, err.StackTrace, GetType().Name, "INVOICE_Load");
            }
        }



        #endregion
        /// <summary>
        /// Fills the {Name} placeholders of an e-mail template field with company, customer,
        /// contact, sales and invoice values. On any failure it logs the error and returns an empty
        /// string.
        /// </summary>
        private string ReplaceWildCard(string Content, CompanyInfo item, InvoiceInfo info)
        {
            string final;
            try
            {
                Company c = new Company();
                CompanyInfo cInfo = c.Get(GlobalVariableInfo.CompanyID);

                // Each Replace swaps every occurrence of one placeholder in turn. A null value
                // removes the placeholder, and text without a placeholder passes through
                // unchanged.
                string newval = Content;
                newval = newval.Replace("{CompanyName}", item.CompanyName);
                // The company address placeholder receives all four address lines merged by
                // FormatAddress.
                newval = newval.Replace("{CompanyAddress}", commonFunction.FormatAddress(item.Address1, item.Address2, item.Address3, item.Address4));
                newval = newval.Replace("{CompanyPhone}", item.Phone);
                newval = newval.Replace("{CompanyFax}", item.Fax);
                newval = newval.Replace("{CompanyEmail}", item.Email);
                newval = newval.Replace("{CompanyWebsite}", item.Website);

                Customer customer = new Customer();
                // Customer, contact, sales and payment-term records are each fetched by the ids
                // stored on the invoice. A null record makes the next property access throw into
                // the catch.
                CustomerInfo customerinfo = customer.Get(info.CustomerID);

                CustomerContact cc = new CustomerContact();
                // The billing contact supplies the contact person and customer e-mail
                // placeholders.
                CustomerContactInfo ccinfo1 = cc.Get(info.BillingCustomerContactID);

                CustomerContact sh = new CustomerContact();
                // The shipping contact supplies the ship-to attention and ship-to e-mail
                // placeholders.
                CustomerContactInfo ccinfo2 = cc.Get(info.ShippingCustomerContactID);

                newval = newval.Replace("{CustomerCompanyName}", customerinfo.CustomerName);
                newval = newval.Replace("{CustomerContactPerson}", ccinfo1.Name);
                newval = newval.Replace("{CustomerEmail}", ccinfo1.Email);
                newval = newval.Replace("{CustomerBillToAddress1}", customerinfo.BillingAddress1);
                newval = newval.Replace("{CustomerBillToAddress2}", customerinfo.BillingAddress2);
                newval = newval.Replace("{CustomerBillToAddress3}", customerinfo.BillingAddress3);
                newval = newval.Replace("{CustomerBillToAddress4}", customerinfo.BillingAddress4);
                newval = newval.Replace("{CustomerShipToAttn}", ccinfo2.Name);
                newval = newval.Replace("{CustomerShipToEmail}", ccinfo2.Email);
                newval = newval.Replace("{CustomerShipToAddress1}", customerinfo.ShippingAddress1);
                newval = newval.Replace("{CustomerShipToAddress2}", customerinfo.ShippingAddress2);
                newval = newval.Replace("{CustomerShipToAddress3}", customerinfo.ShippingAddress3);
                newval = newval.Replace("{CustomerShipToAddress4}", customerinfo.ShippingAddress4);

                Sales sales = new Sales();
                SalesInfo salesInfo = sales.Get(info.SalesID);

                PaymentTerms payment = new PaymentTerms();
                PaymentTermsInfo paymentInfo = payment.Get(info.PaymentTermsID);

                newval = newval.Replace("{InvoiceNumber}", info.Code);
                // Both invoice dates use the same global date format as the printed report.
                newval = newval.Replace("{InvoiceCreateOn}", info.Date.ToString(GlobalVariableInfo.DateFormat));
                newval = newval.Replace("{InvoiceDueOn}", info.DueBy.ToString(GlobalVariableInfo.DateFormat));
                newval = newval.Replace("{InvoiceCurrency}", info.CurrencyCode);
                // The total is formatted with the global amount format string.
                newval = newval.Replace("{InvoiceAmount}", info.Total.ToString(GlobalVariableInfo.AmountFormat));
                newval = newval.Replace("{InvoiceAssignSalesRepresentative}", salesInfo.SalesName);
                newval = newval.Replace("{InvoiceTerms}", paymentInfo.Description);
                newval = newval.Replace("{InvoicePaymentMethod}", info.PaymentMethod);

                final = newval;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "ReplaceWildCard");
                // An empty result makes faxMenuItem_ItemClick skip that recipient or send an empty
                // subject or body.
                final = "";
            }
            return final;
        }

        #region InvoiceForm_ClientSizeChanged
                 /// <summary>
                 /// Recomputes the preview size each time the client area changes, including the
                 /// first layout.
                 /// </summary>
                 private void InvoiceForm_ClientSizeChanged(object sender, EventArgs e)
        {
            FormResize();
        }
        #endregion InvoiceForm_ClientSizeChanged

        #region Form functions
        /// <summary>
        /// Fills the file-type lookup and selects PDF, so both export handlers always find a value
        /// in fileTypeEditor.
        /// </summary>
        private void InitPDFToolBarRepository()
        {
            commonFunction.PopulateExportTypeRepository(fileType);
            // The stored value is the ExportTypes PDF constant; both handlers compare its string
            // form against the case labels.
            fileTypeEditor.EditValue = ExportTypes.PDF;
        }
        /// <summary>
        /// Stretches the preview to the form's width and to its height minus the preview's top
        /// offset. Errors are logged, not shown.
        /// </summary>
        private void FormResize()
        {
            try
            {
                this.printControl1.Width = this.Width;
                // The form has no border, so Width and Height match the client size. At 900x620
                // with the preview at top 27, the preview becomes 900 by 593.
                this.printControl1.Height = this.Height - this.printControl1.Top;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "FormResize");
            }
        }
        #endregion Form functions

        #region exportToolItem_ItemClick --exportToolItem Item
        /// <summary>
        /// Always exports a PDF named after the numeric invoice id into the EmailInvoice folder
        /// beside the executable, then passes that path to the fax dialog.
        /// </summary>
        private void exportToolItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The folder is relative to the application's startup path, not the user's
                // profile.
                string strPath = Application.StartupPath + "\\EmailInvoice\\";
                string FileName = strPath + InvoiceID.ToString() + @".pdf";

                // The folder is created on first use so that the export has somewhere to write.
                if (!System.IO.Directory.Exists(strPath))
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(strPath);
                }

                // The export ignores the file type chosen in the toolbar; this path always writes
                // PDF.
                printControl1.PrintingSystem.ExportToPdf(FileName);

                // The fax dialog receives the document type, the invoice id and the exported file
                // path before it opens.
                fSendFax f = new fSendFax();
                f.Type = "Invoice";
                f.DocumentID = this.InvoiceID;
                f.FilePath = FileName;

                // Modal, so the exported file stays in place while the dialog is open.
                f.ShowDialog();

            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "exportToolItem_ItemClick");
            }
        }
        #endregion exportToolItem_ItemClick

        #region exportMenuItem_ItemClick --exportMenuItem Item
        /// <summary>
        /// Asks for a target path with a filter matching the chosen type, then writes the document
        /// in that format. Cancelling writes nothing.
        /// </summary>
        private void exportMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A new dialog is created for each click, so no previous path or filter carries
                // over.
                SaveFileDialog dlg = new SaveFileDialog();
                // The filter string is derived from the same EditValue that later selects the
                // export branch, so the dialog and the written format match.
                dlg.Filter = commonFunction.GetFilterType(fileTypeEditor.EditValue.ToString());

                // The default file name is the document name set from the invoice code during
                // Load.
                dlg.FileName = printControl1.PrintingSystem.Document.Name;

                DialogResult ret = dlg.ShowDialog();

                if (ret == DialogResult.OK)
                {
                    // The case labels are the ExportTypes constants. A value not listed here
                    // closes the dialog without writing a file or reporting anything.
                    switch (fileTypeEditor.EditValue.ToString())
                    {
                        case ExportTypes.PDF:
                            printControl1.PrintingSystem.ExportToPdf(dlg.FileName);
                            break;
                        case ExportTypes.HTML:
                            printControl1.PrintingSystem.ExportToHtml(dlg.FileName);
                            break;
                        case ExportTypes.MHT:
                            printControl1.PrintingSystem.ExportToMht(dlg.FileName);
                            break;
                        case ExportTypes.XLS:
                            printControl1.PrintingSystem.ExportToXls(dlg.FileName);
                            break;
                        case ExportTypes.XLSX:
                            printControl1.PrintingSystem.ExportToXlsx(dlg.FileName);
                            break;
                        case ExportTypes.CSV:
                            printControl1.PrintingSystem.ExportToCsv(dlg.FileName);
                            break;
                        case ExportTypes.RTF:
                            printControl1.PrintingSystem.ExportToRtf(dlg.FileName);
                            break;
                        case ExportTypes.Text:
                            printControl1.PrintingSystem.ExportToText(dlg.FileName);
                            break;
                        case ExportTypes.Image:
                            printControl1.PrintingSystem.ExportToImage(dlg.FileName);
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "exportMenuItem_ItemClick");
            }
        }
        #endregion exportMenuItem_ItemClick
        #region faxMenuItem_ItemClick -- faxMenuItem Item
        /// <summary>
        /// Exports the document in the chosen format into the EmailInvoice folder, fills the stored
        /// invoice e-mail template, then either sends it directly or opens a prefilled e-mail form,
        /// depending on the server type.
        /// </summary>
        private void faxMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The helper maps the selected type to the file extension that is appended below.
                string fileName = commonFunction.GetExportType(fileTypeEditor.EditValue.ToString());

                string strPath = System.Windows.Forms.Application.StartupPath + "\\EmailInvoice\\";
                // The path is the folder, the document name and the extension. For example, a
                // document named INV001 with type PDF becomes EmailInvoice\INV001.pdf, provided
                // GetExportType returns pdf for that type.
                string FileName = strPath + printControl1.PrintingSystem.Document.Name + @"." + fileName;

                if (!System.IO.Directory.Exists(strPath))
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(strPath);
                }
                // An earlier export with the same name is deleted first, so the attachment always
                // reflects the current preview.
                if (System.IO.File.Exists(FileName))
                {
                    System.IO.File.Delete(FileName);
                }

                // Same type-to-exporter mapping as the save handler. An unmatched type leaves no
                // file, but the e-mail still proceeds with that path.
                switch (fileTypeEditor.EditValue.ToString())
                {
                    case ExportTypes.PDF:
                        printControl1.PrintingSystem.ExportToPdf(FileName);
                        break;
                    case ExportTypes.HTML:
                        printControl1.PrintingSystem.ExportToHtml(FileName);
                        break;
                    case ExportTypes.MHT:
                        printControl1.PrintingSystem.ExportToMht(FileName);
                        break;
                    case ExportTypes.XLS:
                        printControl1.PrintingSystem.ExportToXls(FileName);
                        break;
                    case ExportTypes.XLSX:
                        printControl1.PrintingSystem.ExportToXlsx(FileName);
                        break;
                    case ExportTypes.CSV:
                        printControl1.PrintingSystem.ExportToCsv(FileName);
                        break;
                    case ExportTypes.RTF:
                        printControl1.PrintingSystem.ExportToRtf(FileName);
                        break;
                    case ExportTypes.Text:
                        printControl1.PrintingSystem.ExportToText(FileName);
                        break;
                    case ExportTypes.Image:
                        printControl1.PrintingSystem.ExportToImage(FileName);
                        break;
                }

                EmailTemplate etemplate = new EmailTemplate();
                // The e-mail template is looked up by the fixed key SI; its To, CC, subject and
                // body all go through ReplaceWildCard.
                EmailTemplateInfo einfo = etemplate.Get("SI");

                Company c = new Company();
                CompanyInfo ci = c.Get(GlobalVariableInfo.CompanyID);

                Invoice sa = new Invoice();
                // The invoice and company are fetched again here rather than taken from Load.
                InvoiceInfo sai = sa.Get(InvoiceID);

                string to = ReplaceWildCard(einfo.To, ci, sai);
                string cc = ReplaceWildCard(einfo.CC, ci, sai);
                string subject = ReplaceWildCard(einfo.Subject, ci, sai);
                string content = ReplaceWildCard(einfo.Content, ci, sai);

                EmailServer es = new EmailServer();
                EmailServerInfo esInfo = es.Get();

                // Server type 1 sends immediately with no dialog. Every other type opens
                // fSendEmail so the user can review and send.
                if (esInfo.Type == 1)
                {
                    SendEmail email = new SendEmail();
                    // FileName always contains at least the folder path, so the attachment is
                    // always added.
                    if (FileName != "")
                    {
                        email.AddAttachment(FileName);
                    }
                    // Empty To or CC values, including those from a failed placeholder fill, are
                    // not added as recipients.
                    if (to != "")
                    {
                        email.AddRecipientTo(to);
                    }
                    if (cc != "")
                    {
                        email.AddRecipientCc(cc);
                    }
                    email.Send(subject, content);
                }
                else
                {
                    // The form receives the filled text plus the server's connection and login
                    // settings, so it can send on its own.
                    fSendEmail f = new fSendEmail();
                    f.txtFrom.Text = esInfo.EmailFrom;
                    f.txtTo.Text = to;
                    f.txtCC.Text = cc;
                    f.txtSubject.Text = subject;
                    f.txtBody.Text = content;
                    // The attachment label shows the invoice code, or No Attachment when the code
                    // is blank.
                    f.lblAttachment.Text = sai.Code.Trim() == "" ? "No Attachment" : sai.Code;

                    f.FilePath = FileName;
                    f.SMTPServer = esInfo.SMTPServer;
                    f.Port = esInfo.Port;
                    f.UseSSL = esInfo.UseSSL;
                    f.NeedAuthentication = esInfo.NeedAuthentication;
                    f.UserID = esInfo.UserID;
                    f.Password = esInfo.Password;
                    f.CustomerID = sai.CustomerID;

                    DialogResult result = f.ShowDialog();
                }
                
            }
            catch (Exception err)
            {
                commonFunction.ErrorLog(err.Message, err.StackTrace, GetType().Name, "faxMenuItem_ItemClick");

                // Any failure in the export or send path is logged and reported as a message
                // pointing to the e-mail client choice in Setting.
                DialogResult result = XtraMessageBox.Show(
               "Please check your choice of email client from Setting",
               "Invoice",
               MessageBoxButtons.OK,
               MessageBoxIcon.Error);
            }
        }
        #endregion faxMenuItem_ItemClick
        #endregion Private Functions

    }
}
