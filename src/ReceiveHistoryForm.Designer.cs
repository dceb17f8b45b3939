using System;
using System.ComponentModel;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Diagnostics;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace ObveTra
{
    /// <summary>
    /// 发票收款历史
    /// </summary>
    public class ReceiveHistoryForm :XtraForm
    {
        public int InvoiceID;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiveHistoryForm));
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.backgroundSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.exportPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportHtmItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolbarsListItem = new DevExpress.XtraBars.BarToolbarsListItem();
            this.pageLayoutContinuousItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.fileSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printDirectItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.sendFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.viewSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pageLayoutSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pageLayoutFacingItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.sendXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.zoomInItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.firstPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previousPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.nextPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomComboBox = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.zoomBarEditItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.zoomOutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.toolBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.findItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lastPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.multiplePagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.stopItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.statusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.pageStaticItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.progressBarRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.pageLabelItem = new DevExpress.XtraBars.BarStaticItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.progressStaticItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            ((System.ComponentModel.ISupportInitialize)(this.zoomComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl
            // 
            this.printControl.BackColor = System.Drawing.Color.Empty;
            this.printControl.ForeColor = System.Drawing.Color.Empty;
            this.printControl.IsMetric = false;
            this.printControl.Location = new System.Drawing.Point(0, 27);
            this.printControl.Name = "printControl1";
            this.printControl.Size = new System.Drawing.Size(900, 561);
            this.printControl.TabIndex = 51;
            this.printControl.TooltipFont = new System.Drawing.Font("宋体", 8.25F);
            // 
            // backgroundSubItem
            // 
            this.backgroundSubItem.Caption = "&Header && Footer";
            this.backgroundSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.backgroundSubItem.Id = 34;
            this.backgroundSubItem.Name = "psiHeaderAndFooter";
            // 
            // exportPdfItem
            // 
            this.exportPdfItem.Caption = "Portrait";
            this.exportPdfItem.Checked = true;
            this.exportPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.exportPdfItem.Enabled = false;
            this.exportPdfItem.GroupIndex = 2;
            this.exportPdfItem.Hint = "Portrait";
            this.exportPdfItem.Id = 39;
            this.exportPdfItem.Name = "psiPortraitOrientation";
            // 
            // exportHtmItem
            // 
            this.exportHtmItem.Caption = "Landscape";
            this.exportHtmItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.exportHtmItem.Enabled = false;
            this.exportHtmItem.GroupIndex = 2;
            this.exportHtmItem.Hint = "Landscape";
            this.exportHtmItem.Id = 40;
            this.exportHtmItem.Name = "psiLandscapeOrientation";
            // 
            // exportMhtItem
            // 
            this.exportMhtItem.Caption = "Portrait";
            this.exportMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.exportMhtItem.Enabled = false;
            this.exportMhtItem.GroupIndex = 2;
            this.exportMhtItem.Hint = "Portrait";
            this.exportMhtItem.Id = 41;
            this.exportMhtItem.Name = "psiMarginsPortrait";
            // 
            // exportRtfItem
            // 
            this.exportRtfItem.Caption = "Normal";
            this.exportRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.exportRtfItem.Enabled = false;
            this.exportRtfItem.GroupIndex = 2;
            this.exportRtfItem.Hint = "Normal";
            this.exportRtfItem.Id = 42;
            this.exportRtfItem.Name = "psiNormalMargins";
            // 
            // toolbarsListItem
            // 
            this.toolbarsListItem.Caption = "Toolbars";
            this.toolbarsListItem.Id = 38;
            this.toolbarsListItem.Name = "biToolbars";
            // 
            // pageLayoutContinuousItem
            // 
            this.pageLayoutContinuousItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pageLayoutContinuousItem.Caption = "Page Setup...";
            this.pageLayoutContinuousItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.pageLayoutContinuousItem.Enabled = false;
            this.pageLayoutContinuousItem.GroupIndex = 100;
            this.pageLayoutContinuousItem.Id = 37;
            this.pageLayoutContinuousItem.Name = "psiPageSetup";
            // 
            // fileSubItem
            // 
            this.fileSubItem.Caption = "Zoom";
            this.fileSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.fileSubItem.Id = 32;
            this.fileSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printDirectItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportFileItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendFileItem)});
            this.fileSubItem.Name = "psiZoom";
            // 
            // printItem
            // 
            this.printItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printItem.Caption = "Page Width";
            this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printItem.Enabled = false;
            this.printItem.Hint = "Page Width";
            this.printItem.Id = 12;
            this.printItem.ImageIndex = 0;
            this.printItem.Name = "psiPageWidth";
            // 
            // printDirectItem
            // 
            this.printDirectItem.Caption = "Whole Page";
            this.printDirectItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printDirectItem.Enabled = false;
            this.printDirectItem.Hint = "Whole Page";
            this.printDirectItem.Id = 13;
            this.printDirectItem.ImageIndex = 1;
            this.printDirectItem.Name = "psiWholePage";
            // 
            // exportFileItem
            // 
            this.exportFileItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.exportFileItem.Caption = "Zoom Out";
            this.exportFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.exportFileItem.Enabled = false;
            this.exportFileItem.Hint = "Zoom Out";
            this.exportFileItem.Id = 29;
            this.exportFileItem.ImageIndex = 18;
            this.exportFileItem.Name = "psiZoomOut";
            // 
            // sendFileItem
            // 
            this.sendFileItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.sendFileItem.Caption = "Zoom In";
            this.sendFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            this.sendFileItem.Enabled = false;
            this.sendFileItem.Hint = "Zoom In";
            this.sendFileItem.Id = 30;
            this.sendFileItem.ImageIndex = 17;
            this.sendFileItem.Name = "psiZoomIn";
            // 
            // viewSubItem
            // 
            this.viewSubItem.Caption = "&View";
            this.viewSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.viewSubItem.Id = 33;
            this.viewSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolbarsListItem, true)});
            this.viewSubItem.Name = "psiView";
            // 
            // pageLayoutSubItem
            // 
            this.pageLayoutSubItem.Caption = "S&how";
            this.pageLayoutSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.pageLayoutSubItem.Id = 35;
            this.pageLayoutSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutFacingItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutContinuousItem)});
            this.pageLayoutSubItem.Name = "psiShow";
            // 
            // pageLayoutFacingItem
            // 
            this.pageLayoutFacingItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pageLayoutFacingItem.Caption = "Margins";
            this.pageLayoutFacingItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.pageLayoutFacingItem.Enabled = false;
            this.pageLayoutFacingItem.GroupIndex = 100;
            this.pageLayoutFacingItem.Id = 36;
            this.pageLayoutFacingItem.Name = "psiMargins";
            // 
            // exportXlsItem
            // 
            this.exportXlsItem.Caption = "Landscape";
            this.exportXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.exportXlsItem.Enabled = false;
            this.exportXlsItem.GroupIndex = 2;
            this.exportXlsItem.Hint = "Landscape";
            this.exportXlsItem.Id = 43;
            this.exportXlsItem.Name = "psiMarginsLandscape";
            // 
            // exportXlsxItem
            // 
            this.exportXlsxItem.Caption = "Paper";
            this.exportXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.exportXlsxItem.Enabled = false;
            this.exportXlsxItem.GroupIndex = 2;
            this.exportXlsxItem.Hint = "Paper";
            this.exportXlsxItem.Id = 44;
            this.exportXlsxItem.Name = "psiPaper";
            // 
            // sendXlsxItem
            // 
            this.sendXlsxItem.Caption = "Paper";
            this.sendXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.sendXlsxItem.Enabled = false;
            this.sendXlsxItem.GroupIndex = 1;
            this.sendXlsxItem.Hint = "Paper";
            this.sendXlsxItem.Id = 52;
            this.sendXlsxItem.Name = "psiPaperSourceOptions";
            // 
            // sendCsvItem
            // 
            this.sendCsvItem.Caption = "Columns";
            this.sendCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.sendCsvItem.Enabled = false;
            this.sendCsvItem.GroupIndex = 1;
            this.sendCsvItem.Hint = "Columns";
            this.sendCsvItem.Id = 53;
            this.sendCsvItem.Name = "psiColumnsOptions";
            // 
            // sendTxtItem
            // 
            this.sendTxtItem.Caption = "Menus and Toolbars";
            this.sendTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.sendTxtItem.Enabled = false;
            this.sendTxtItem.GroupIndex = 1;
            this.sendTxtItem.Hint = "Menus and Toolbars";
            this.sendTxtItem.Id = 54;
            this.sendTxtItem.Name = "psiCommandBarsDialogItem";
            // 
            // sendGraphicItem
            // 
            this.sendGraphicItem.Caption = "Watermark";
            this.sendGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.sendGraphicItem.Enabled = false;
            this.sendGraphicItem.GroupIndex = 1;
            this.sendGraphicItem.Hint = "Watermark";
            this.sendGraphicItem.Id = 55;
            this.sendGraphicItem.Name = "psiWatermark";
            // 
            // sendXlsItem
            // 
            this.sendXlsItem.Caption = "Landscape";
            this.sendXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.sendXlsItem.Enabled = false;
            this.sendXlsItem.GroupIndex = 1;
            this.sendXlsItem.Hint = "Landscape";
            this.sendXlsItem.Id = 51;
            this.sendXlsItem.Name = "psiMarginsOptions";
            // 
            // sendRtfItem
            // 
            this.sendRtfItem.Caption = "Normal";
            this.sendRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.sendRtfItem.Enabled = false;
            this.sendRtfItem.GroupIndex = 1;
            this.sendRtfItem.Hint = "Normal";
            this.sendRtfItem.Id = 50;
            this.sendRtfItem.Name = "psiPageSetup_";
            // 
            // exportCsvItem
            // 
            this.exportCsvItem.Caption = "Columns";
            this.exportCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.exportCsvItem.Enabled = false;
            this.exportCsvItem.GroupIndex = 2;
            this.exportCsvItem.Hint = "Columns";
            this.exportCsvItem.Id = 45;
            this.exportCsvItem.Name = "psiSettings";
            // 
            // exportTxtItem
            // 
            this.exportTxtItem.Caption = "Menus and Toolbars";
            this.exportTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.exportTxtItem.Enabled = false;
            this.exportTxtItem.GroupIndex = 2;
            this.exportTxtItem.Hint = "Menus and Toolbars";
            this.exportTxtItem.Id = 46;
            this.exportTxtItem.Name = "psiDocumentMap";
            // 
            // exportGraphicItem
            // 
            this.exportGraphicItem.Caption = "Watermark";
            this.exportGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.exportGraphicItem.Enabled = false;
            this.exportGraphicItem.GroupIndex = 2;
            this.exportGraphicItem.Hint = "Watermark";
            this.exportGraphicItem.Id = 47;
            this.exportGraphicItem.Name = "psiPageSetup__";
            // 
            // sendPdfItem
            // 
            this.sendPdfItem.Caption = "Portrait";
            this.sendPdfItem.Checked = true;
            this.sendPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.sendPdfItem.Enabled = false;
            this.sendPdfItem.GroupIndex = 1;
            this.sendPdfItem.Hint = "Portrait";
            this.sendPdfItem.Id = 48;
            this.sendPdfItem.Name = "psiPortraitOrientation_";
            // 
            // sendMhtItem
            // 
            this.sendMhtItem.Caption = "Portrait";
            this.sendMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.sendMhtItem.Enabled = false;
            this.sendMhtItem.GroupIndex = 1;
            this.sendMhtItem.Hint = "Portrait";
            this.sendMhtItem.Id = 49;
            this.sendMhtItem.Name = "psiPageSetup__1";
            // 
            // zoomInItem
            // 
            this.zoomInItem.Caption = "Export";
            this.zoomInItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.zoomInItem.Enabled = false;
            this.zoomInItem.Hint = "Export";
            this.zoomInItem.Id = 21;
            this.zoomInItem.ImageIndex = 4;
            this.zoomInItem.Name = "psiExportFile";
            // 
            // firstPageItem
            // 
            this.firstPageItem.Caption = "Last Page";
            this.firstPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.firstPageItem.Enabled = false;
            this.firstPageItem.Hint = "Last Page";
            this.firstPageItem.Id = 22;
            this.firstPageItem.ImageIndex = 7;
            this.firstPageItem.Name = "psiLastPage";
            // 
            // previousPageItem
            // 
            this.previousPageItem.Caption = "Next Page";
            this.previousPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.previousPageItem.Enabled = false;
            this.previousPageItem.Hint = "Next Page";
            this.previousPageItem.Id = 23;
            this.previousPageItem.ImageIndex = 8;
            this.previousPageItem.Name = "psiNextPage";
            // 
            // nextPageItem
            // 
            this.nextPageItem.Caption = "Previous Page";
            this.nextPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.nextPageItem.Enabled = false;
            this.nextPageItem.Hint = "Previous Page";
            this.nextPageItem.Id = 24;
            this.nextPageItem.ImageIndex = 9;
            this.nextPageItem.Name = "psiPreviousPage";
            // 
            // zoomComboBox
            // 
            this.zoomComboBox.AutoComplete = false;
            this.zoomComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zoomComboBox.DropDownRows = 11;
            this.zoomComboBox.Name = "repositoryItemComboBox1";
            // 
            // zoomBarEditItem
            // 
            this.zoomBarEditItem.Caption = "Zoom";
            this.zoomBarEditItem.Edit = this.zoomComboBox;
            this.zoomBarEditItem.EditValue = "100%";
            this.zoomBarEditItem.Enabled = false;
            this.zoomBarEditItem.Hint = "Zoom";
            this.zoomBarEditItem.Id = 20;
            this.zoomBarEditItem.Name = "zoomItem";
            this.zoomBarEditItem.Width = 70;
            // 
            // zoomOutItem
            // 
            this.zoomOutItem.Caption = "Print";
            this.zoomOutItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.zoomOutItem.Enabled = false;
            this.zoomOutItem.Hint = "Print";
            this.zoomOutItem.Id = 19;
            this.zoomOutItem.ImageIndex = 5;
            this.zoomOutItem.Name = "psiPrint";
            // 
            // toolBar
            // 
            this.toolBar.BarName = "Main Menu";
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.findItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printDirectItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.firstPageItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.previousPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.nextPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.lastPageItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.multiplePagesItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportFileItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendFileItem)});
            this.toolBar.Text = "Main Menu";
            // 
            // findItem
            // 
            this.findItem.Caption = "File";
            this.findItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.findItem.Enabled = false;
            this.findItem.Hint = "File";
            this.findItem.Id = 8;
            this.findItem.ImageIndex = 20;
            this.findItem.Name = "psiFile";
            // 
            // lastPageItem
            // 
            this.lastPageItem.Caption = "First Page";
            this.lastPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.lastPageItem.Enabled = false;
            this.lastPageItem.Hint = "First Page";
            this.lastPageItem.Id = 25;
            this.lastPageItem.ImageIndex = 10;
            this.lastPageItem.Name = "psiFirstPage";
            // 
            // multiplePagesItem
            // 
            this.multiplePagesItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.multiplePagesItem.Caption = "Page Setup";
            this.multiplePagesItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.multiplePagesItem.Enabled = false;
            this.multiplePagesItem.Hint = "Page Setup";
            this.multiplePagesItem.Id = 26;
            this.multiplePagesItem.ImageIndex = 11;
            this.multiplePagesItem.Name = "psiPageSetup";
            // 
            // stopItem
            // 
            this.stopItem.Caption = "Exit";
            this.stopItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.stopItem.Enabled = false;
            this.stopItem.Hint = "Exit";
            this.stopItem.Id = 3;
            this.stopItem.Name = "psiClose";
            this.stopItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // statusButtonItem
            // 
            this.statusButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.statusButtonItem.Enabled = false;
            this.statusButtonItem.Id = 4;
            this.statusButtonItem.Name = "biStop";
            // 
            // pageStaticItem
            // 
            this.pageStaticItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.pageStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageStaticItem.Caption = "page / of ";
            this.pageStaticItem.Id = 5;
            this.pageStaticItem.Name = "pageStaticItem";
            this.pageStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pageStaticItem.Type = "PageOfPages";
            this.pageStaticItem.Width = 40;
            // 
            // progressBarRepositoryItem
            // 
            this.progressBarRepositoryItem.Name = "repositoryItemProgressBar1";
            // 
            // progressBarEditItem
            // 
            this.progressBarEditItem.Edit = this.progressBarRepositoryItem;
            this.progressBarEditItem.EditHeight = 12;
            this.progressBarEditItem.Id = 2;
            this.progressBarEditItem.Name = "progressBarEditItem";
            this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.progressBarEditItem.Width = 150;
            // 
            // pageLabelItem
            // 
            this.pageLabelItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageLabelItem.Id = 1;
            this.pageLabelItem.Name = "pageLabelItem";
            this.pageLabelItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status Bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.progressStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLabelItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.stopItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.statusButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pageStaticItem, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status Bar";
            // 
            // progressStaticItem
            // 
            this.progressStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.progressStaticItem.Caption = "barStaticItem1";
            this.progressStaticItem.Id = 0;
            this.progressStaticItem.LeftIndent = 1;
            this.progressStaticItem.Name = "progressPanel";
            this.progressStaticItem.RightIndent = 1;
            this.progressStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.progressStaticItem.Type = "Progress";
            // 
            // printBarManager
            // 
            this.printBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar,
            this.statusBar});
            this.printBarManager.DockControls.Add(this.barDockControlTop);
            this.printBarManager.DockControls.Add(this.barDockControlBottom);
            this.printBarManager.DockControls.Add(this.barDockControlLeft);
            this.printBarManager.DockControls.Add(this.barDockControlRight);
            this.printBarManager.Form = this;
            this.printBarManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager.ImageStream")));
            this.printBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.progressStaticItem,
            this.pageLabelItem,
            this.progressBarEditItem,
            this.stopItem,
            this.statusButtonItem,
            this.pageStaticItem,
            this.findItem,
            this.printItem,
            this.printDirectItem,
            this.zoomOutItem,
            this.zoomBarEditItem,
            this.zoomInItem,
            this.firstPageItem,
            this.previousPageItem,
            this.nextPageItem,
            this.lastPageItem,
            this.multiplePagesItem,
            this.exportFileItem,
            this.sendFileItem,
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
            this.sendGraphicItem});
            this.printBarManager.MaxItemId = 57;
            this.printBarManager.PreviewBar = this.toolBar;
            this.printBarManager.PrintControl = this.printControl;
            this.printBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.progressBarRepositoryItem,
            this.zoomComboBox});
            this.printBarManager.StatusBar = this.statusBar;
            // 
            // ReceiveHistoryForm
            // 
            this.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(50)), ((int)(50)));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiveHistoryForm";
            this.ShowInTaskbar = false;
            this.Text = "发票收款历史";
            ((System.ComponentModel.ISupportInitialize)(this.zoomComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Designer field
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem backgroundSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportHtmItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportMhtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportRtfItem;
        private DevExpress.XtraBars.BarToolbarsListItem toolbarsListItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageLayoutContinuousItem;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem fileSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printDirectItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFileItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendFileItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem viewSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem pageLayoutSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageLayoutFacingItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendCsvItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendGraphicItem;
        private System.Windows.Forms.ToolTip toolTip;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendRtfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportCsvItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportGraphicItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendMhtItem;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem firstPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem previousPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem nextPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox zoomComboBox;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar toolBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem findItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem lastPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem multiplePagesItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem stopItem;
        private DevExpress.XtraBars.BarButtonItem statusButtonItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pageStaticItem;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressBarRepositoryItem;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
        private DevExpress.XtraBars.BarStaticItem pageLabelItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem progressStaticItem;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager;
        #endregion

        private CommonFunction m_CommonFunction = new CommonFunction();

        public ReceiveHistoryForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            Load += new EventHandler(ReceiveHistoryForm_Load);
            ClientSizeChanged += new EventHandler(ReceiveHistoryForm_ClientSizeChanged);
        }

        private string m_Customer = "";
        private string m_Date = "";
        private string m_MiddleMan = "";
        private string m_Status = "";

         private void ReceiveHistoryForm_Load(object sender, EventArgs e)
        {
            try
            {
                InitLanguage();

                Invoice oInvoice = new Invoice();
                InvoiceInfo oInvoiceInfo = oInvoice.Get(InvoiceID);

                Customer oCustomer = new Customer();
                CustomerInfo oCustomerInfo = oCustomer.Get(oInvoiceInfo.CustomerID);


                Receive oReceive = new Receive();
                System.Data.DataTable oDataTable = oReceive.List(InvoiceID, oInvoiceInfo.Deposit).Tables[0];

                DevExpress.XtraReports.UI.XtraReport oXtraReport = new ReceiveHistoryReport();

                DevExpress.XtraReports.UI.XRLabel oLabel = (DevExpress.XtraReports.UI.XRLabel)oXtraReport.FindControl("lblCode", false);
                if (oLabel != null)
                    oLabel.Text = m_Date + "记录表（" + oInvoiceInfo.Code + "）";
                
                oLabel = (DevExpress.XtraReports.UI.XRLabel)oXtraReport.FindControl("lblCustomer", false);
                if (oLabel != null)
                    oLabel.Text = oCustomerInfo.CustomerName;
                
                oLabel = (DevExpress.XtraReports.UI.XRLabel)oXtraReport.FindControl("lblDate", false);
                if (oLabel != null)
                    oLabel.Text = m_Customer;
                
                oLabel = (DevExpress.XtraReports.UI.XRLabel)oXtraReport.FindControl("lblMiddleMan", false);
                if (oLabel != null)
                    oLabel.Text = m_MiddleMan;

                oLabel = (DevExpress.XtraReports.UI.XRLabel)oXtraReport.FindControl("lblStatus", false);
                if (oLabel != null)
                    oLabel.Text = m_Status;
    
                
                oXtraReport.Name = m_CommonFunction.ReplaceFileCharacter(oInvoiceInfo.Code);
                oXtraReport.DataSource = oDataTable;
                printControl.PrintingSystem = oXtraReport.PrintingSystem;
                oXtraReport.CreateDocument();

            }
            catch (Exception exc)
            {
                m_CommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "ReceiveHistoryForm_Load");
            }
        }

         private void ReceiveHistoryForm_ClientSizeChanged(object sender, EventArgs e)
         {
             ReSize();
         }

         private void InitLanguage()
         {
             Language();
         }

         private void Language()
         {
             try
             {
                 System.Globalization.CultureInfo language = System.Globalization.CultureInfo.CurrentCulture;
                 language = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                 ResourceManager resource = new ResourceManager("ObveTra.ReceiveHistoryForm", System.Reflection.Assembly.GetExecutingAssembly());

                 this.Text = resource.GetString("this.Text", language);

                 m_Date = resource.GetString("m_Date", language);

                 m_Customer = resource.GetString("m_Customer", language);
                 m_MiddleMan = resource.GetString("m_MiddleMan", language);
                 m_Status = resource.GetString("m_Status", language);
             }
             catch (Exception exc)
             {
                 m_CommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "Language");
             }
         }

         private void ReSize()
         {
             try
             {
                 printControl.Width = this.Width;
                 printControl.Height = this.Height - printControl.Top;
             }
             catch (Exception exc)
             {
                 m_CommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "ReSize");
             }
         }

      }
}
