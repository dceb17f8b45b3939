/*
 * A borderless form that previews a DevExpress report built from ReportClass.Report5List data and
 * lets the user pick a period, a grouping field and a sort direction. On Load it does three things
 * in order: it fills captions from string resources, fills the three lookups, and restores the
 * last saved choices under the module key "Invoice_Sales_Cus". It then builds the report once.
 * After that, the OK button and any change to either sort lookup rebuild the report, while
 * changing the period lookup only enables or disables the two date editors. The blnFirst flag
 * suppresses rebuilds while the lookups are being filled. Each successful build saves the current
 * choices back under the same key, so the next opening restores them.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace ObveTra
{
  public class Report5 : XtraForm
  {
    /// <summary>
    /// Holds the designer components that Dispose releases, here the tooltip.
    /// </summary>
    private IContainer components;
    private ToolTip toolTip1;
    private BarDockControl barDockControl4;
    private PrintPreviewSubItem subFile;
    private PrintPreviewBarItem iPrint;
    private PrintPreviewBarItem iPrintDirect;
    private PrintPreviewBarItem iExportFile;
    private PrintPreviewBarItem iPageLayoutContinuous;
    private BarToolbarsListItem iCustomization;
    private PrintPreviewBarCheckItem iExportRtf;
    private PrintPreviewBarCheckItem iExportTxt;
    private PrintPreviewBarCheckItem iExportGraphic;
    private PrintPreviewBarCheckItem iExportXps;
    private PrintPreviewStaticItem stbiPageInfo;
    private PrintPreviewBarItem iStopPageBuilding;
    private BarButtonItem barButtonItem1;
    private PrintPreviewStaticItem stbiZoomFactor;
    private BarDockControl barDockControl3;
    private PrintPreviewSubItem subBackground;
    private PrintPreviewBarCheckItem iExportPdf;
    private PrintPreviewBarCheckItem iExportCsv;
    private PrintPreviewSubItem subView;
    private PrintPreviewSubItem subPageLayout;
    private PrintPreviewBarItem iPageLayoutFacing;
    private PrintPreviewBarCheckItem iExportXls;
    private PrintPreviewBarCheckItem iSendCsv;
    private PrintPreviewBarCheckItem iSendTxt;
    private PrintPreviewBarCheckItem iSendRtf;
    private PrintPreviewBarCheckItem iExportHtm;
    private PrintPreviewBarCheckItem iExportMht;
    private PrintPreviewBarCheckItem iSendGraphic;
    private PrintPreviewBarCheckItem iSendXps;
    private PrintPreviewBarCheckItem iSendXls;
    private PreviewBar printPreviewStatusBar1;
    private BarStaticItem barStaticItem1;
    private ProgressBarEditItem pbiprogressBarEdit;
    private RepositoryItemProgressBar repositoryItemProgressBar;
    private PrintPreviewRepositoryItemComboBox repositoryItemZoom;
    private ZoomBarEditItem iZoom;
    private PrintPreviewBarItem iZoomOut;
    private PrintPreviewBarItem iPreviousPage;
    private PrintPreviewBarItem iFirstPage;
    private PrintPreviewBarItem iNextPage;
    private PrintControl printControl;
    private Label label2;
    private PrintPreviewBarItem iZoomIn;
    private Label label1;
    private PrintPreviewBarCheckItem iSendPdf;
    private PrintPreviewBarItem iMultiplePages;
    private PrintPreviewBarItem iLastPage;
    private PrintPreviewBarCheckItem iSendMht;
    private BarDockControl barDockControl2;
    private BarDockControl barDockControl1;
    private PreviewBar bar3;
    private PrintPreviewBarItem iFind;
    private PrintBarManager printBarManager1;
    private SimpleButton btnOK;
    private Label label3;
    private LookUpEdit cboFilterOption1;
    private DateEdit dteDate1;
    private DateEdit dteDate2;
    private LookUpEdit cboSortDirection;
    private LookUpEdit cboSortBy;
    private Label lblcurrency;
    /// <summary>
    /// True only while LoadFilterOption fills and restores the lookups. Setting their EditValue
    /// fires btnOK_Click through the handlers wired in the constructor, and the flag turns each of
    /// those calls into an immediate return.
    /// </summary>
    private bool blnFirst;
    /// <summary>
    /// Helper used to set lookup values, convert text to integers and write the error log.
    /// </summary>
    private CommonFunction cFun = new CommonFunction();
    /// <summary>
    /// These strings start empty and are filled by BindLanguage. BindDropDownColumn and the other
    /// binders then copy them into lookup rows, and btnOK_Click copies them into report labels, so
    /// BindLanguage must run first.
    /// </summary>
    private string strAll = "";
    private string strThis_Month = "";
    private string strLast_Month = "";
    private string strThis_Year = "";
    private string strLast_Year = "";
    private string strDateRange = "";
    private string strSortDirectionDesc = "";
    private string strDescription = "";
    private string strSortDirectionAsc = "";
    private string strPage = "";
    private string strFilterByDescription = "";
    private string strCustomer = "";
    private string strSortBy = "";
    private string strAscending = "";
    private string strDescending = "";

    /// <summary>
    /// Handlers are attached after InitializeComponent, so setting up the designer values fires
    /// none of them.
    /// </summary>
    public Report5()
    {
      this.InitializeComponent();
      this.Load += new EventHandler(this.Report5_Load);
      this.ClientSizeChanged += new EventHandler(this.Report5_ClientSizeChanged);
      this.btnOK.Click += new EventHandler(this.btnOK_Click);
      // The sort lookups call the OK handler directly, so picking a grouping field or direction
      // rebuilds the report at once. A period change does not rebuild; it only toggles the date
      // editors, and the user presses OK.
      this.cboSortBy.EditValueChanged += new EventHandler(this.btnOK_Click);
      this.cboSortDirection.EditValueChanged += new EventHandler(this.btnOK_Click);
      this.cboFilterOption1.EditValueChanged += new EventHandler(this.cboFilterOption1_EditValueChanged);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the form. A top toolbar and a bottom status bar are managed by printBarManager1,
    /// which is tied to printControl so that each item's Command acts on the shown document. The
    /// filter row sits above the preview at y=34. Most preview items start disabled, and the export
    /// and send check items share GroupIndex 1 with PDF checked.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (IContainer) new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof (Report5));
      this.toolTip1 = new ToolTip(this.components);
      this.barDockControl4 = new BarDockControl();
      this.subFile = new PrintPreviewSubItem();
      this.iPrint = new PrintPreviewBarItem();
      this.iPrintDirect = new PrintPreviewBarItem();
      this.iExportFile = new PrintPreviewBarItem();
      this.iPageLayoutContinuous = new PrintPreviewBarItem();
      this.iCustomization = new BarToolbarsListItem();
      this.iExportRtf = new PrintPreviewBarCheckItem();
      this.iExportTxt = new PrintPreviewBarCheckItem();
      this.iExportGraphic = new PrintPreviewBarCheckItem();
      this.iExportXps = new PrintPreviewBarCheckItem();
      this.stbiPageInfo = new PrintPreviewStaticItem();
      this.iStopPageBuilding = new PrintPreviewBarItem();
      this.barButtonItem1 = new BarButtonItem();
      this.stbiZoomFactor = new PrintPreviewStaticItem();
      this.barDockControl3 = new BarDockControl();
      this.subBackground = new PrintPreviewSubItem();
      this.iExportPdf = new PrintPreviewBarCheckItem();
      this.iExportCsv = new PrintPreviewBarCheckItem();
      this.subView = new PrintPreviewSubItem();
      this.subPageLayout = new PrintPreviewSubItem();
      this.iPageLayoutFacing = new PrintPreviewBarItem();
      this.iExportXls = new PrintPreviewBarCheckItem();
      this.iSendCsv = new PrintPreviewBarCheckItem();
      this.iSendTxt = new PrintPreviewBarCheckItem();
      this.iSendRtf = new PrintPreviewBarCheckItem();
      this.iExportHtm = new PrintPreviewBarCheckItem();
      this.iExportMht = new PrintPreviewBarCheckItem();
      this.iSendGraphic = new PrintPreviewBarCheckItem();
      this.iSendXps = new PrintPreviewBarCheckItem();
      this.iSendXls = new PrintPreviewBarCheckItem();
      this.printPreviewStatusBar1 = new PreviewBar();
      this.barStaticItem1 = new BarStaticItem();
      this.pbiprogressBarEdit = new ProgressBarEditItem();
      this.repositoryItemProgressBar = new RepositoryItemProgressBar();
      this.repositoryItemZoom = new PrintPreviewRepositoryItemComboBox();
      this.iZoom = new ZoomBarEditItem();
      this.iZoomOut = new PrintPreviewBarItem();
      this.iPreviousPage = new PrintPreviewBarItem();
      this.iFirstPage = new PrintPreviewBarItem();
      this.iNextPage = new PrintPreviewBarItem();
      this.printControl = new PrintControl();
      this.label2 = new Label();
      this.iZoomIn = new PrintPreviewBarItem();
      this.label1 = new Label();
      this.iSendPdf = new PrintPreviewBarCheckItem();
      this.iMultiplePages = new PrintPreviewBarItem();
      this.iLastPage = new PrintPreviewBarItem();
      this.iSendMht = new PrintPreviewBarCheckItem();
      this.barDockControl2 = new BarDockControl();
      this.barDockControl1 = new BarDockControl();
      this.bar3 = new PreviewBar();
      this.iFind = new PrintPreviewBarItem();
      this.printBarManager1 = new PrintBarManager();
      this.btnOK = new SimpleButton();
      this.label3 = new Label();
      this.cboFilterOption1 = new LookUpEdit();
      this.dteDate1 = new DateEdit();
      this.dteDate2 = new DateEdit();
      this.cboSortDirection = new LookUpEdit();
      this.cboSortBy = new LookUpEdit();
      this.lblcurrency = new Label();
      ((ISupportInitialize) this.repositoryItemProgressBar).BeginInit();
      ((ISupportInitialize) this.repositoryItemZoom).BeginInit();
      ((ISupportInitialize) this.printBarManager1).BeginInit();
      ((ISupportInitialize) this.cboFilterOption1.Properties).BeginInit();
      ((ISupportInitialize) this.dteDate1.Properties.VistaTimeProperties).BeginInit();
      ((ISupportInitialize) this.dteDate1.Properties).BeginInit();
      ((ISupportInitialize) this.dteDate2.Properties.VistaTimeProperties).BeginInit();
      ((ISupportInitialize) this.dteDate2.Properties).BeginInit();
      ((ISupportInitialize) this.cboSortDirection.Properties).BeginInit();
      ((ISupportInitialize) this.cboSortBy.Properties).BeginInit();
      this.SuspendLayout();
      this.subFile.Caption = "&File";
      this.subFile.Command = PrintingSystemCommand.File;
      this.subFile.Id = 32;
      this.subFile.LinksPersistInfo.AddRange(new LinkPersistInfo[3]
      {
        new LinkPersistInfo((BarItem) this.iPrint),
        new LinkPersistInfo((BarItem) this.iPrintDirect),
        new LinkPersistInfo((BarItem) this.iExportFile, true)
      });
      this.subFile.Name = "subFile";
      this.iPrint.ButtonStyle = BarButtonStyle.Check;
      this.iPrint.Caption = "&Print...";
      this.iPrint.Command = PrintingSystemCommand.Print;
      this.iPrint.Enabled = false;
      this.iPrint.Hint = "ItemExport_Tooltip";
      this.iPrint.Id = 12;
      this.iPrint.ImageIndex = 0;
      this.iPrint.Name = "iPrint";
      this.iPrintDirect.Caption = "P&rint";
      this.iPrintDirect.Command = PrintingSystemCommand.PrintDirect;
      this.iPrintDirect.Enabled = false;
      this.iPrintDirect.Hint = "Quick Print";
      this.iPrintDirect.Id = 13;
      this.iPrintDirect.ImageIndex = 1;
      this.iPrintDirect.Name = "iPrintDirect";
      this.iExportFile.ButtonStyle = BarButtonStyle.DropDown;
      this.iExportFile.Caption = "Export Document...";
      this.iExportFile.Command = PrintingSystemCommand.ExportFile;
      this.iExportFile.Enabled = false;
      this.iExportFile.Hint = "Export Document...";
      this.iExportFile.Id = 29;
      this.iExportFile.ImageIndex = 18;
      this.iExportFile.Name = "iExportFile";
      this.iPageLayoutContinuous.ButtonStyle = BarButtonStyle.Check;
      this.iPageLayoutContinuous.Caption = "C&ontinuous";
      this.iPageLayoutContinuous.Command = PrintingSystemCommand.PageLayoutContinuous;
      this.iPageLayoutContinuous.Enabled = false;
      this.iPageLayoutContinuous.GroupIndex = 100;
      this.iPageLayoutContinuous.Id = 37;
      this.iPageLayoutContinuous.Name = "iPageLayoutContinuous";
      this.iCustomization.Caption = "Toolbars";
      this.iCustomization.Id = 38;
      this.iCustomization.Name = "iCustomization";
      this.iExportRtf.Caption = "RTF File";
      this.iExportRtf.Command = PrintingSystemCommand.ExportRtf;
      this.iExportRtf.Enabled = false;
      this.iExportRtf.GroupIndex = 1;
      this.iExportRtf.Hint = "RTF File";
      this.iExportRtf.Id = 42;
      this.iExportRtf.Name = "iExportRtf";
      this.iExportTxt.Caption = "Text File";
      this.iExportTxt.Command = PrintingSystemCommand.ExportTxt;
      this.iExportTxt.Enabled = false;
      this.iExportTxt.GroupIndex = 1;
      this.iExportTxt.Hint = "Text File";
      this.iExportTxt.Id = 45;
      this.iExportTxt.Name = "iExportTxt";
      this.iExportGraphic.Caption = "Image File";
      this.iExportGraphic.Command = PrintingSystemCommand.ExportGraphic;
      this.iExportGraphic.Enabled = false;
      this.iExportGraphic.GroupIndex = 1;
      this.iExportGraphic.Hint = "Image File";
      this.iExportGraphic.Id = 46;
      this.iExportGraphic.Name = "iExportGraphic";
      this.iExportXps.Caption = "XPS File";
      this.iExportXps.Command = PrintingSystemCommand.ExportXps;
      this.iExportXps.Enabled = false;
      this.iExportXps.GroupIndex = 1;
      this.iExportXps.Hint = "XPS File";
      this.iExportXps.Id = 47;
      this.iExportXps.Name = "iExportXps";
      this.stbiPageInfo.Border = BorderStyles.NoBorder;
      this.stbiPageInfo.Caption = "Nothing";
      this.stbiPageInfo.Id = 0;
      this.stbiPageInfo.LeftIndent = 1;
      this.stbiPageInfo.Name = "stbiPageInfo";
      this.stbiPageInfo.RightIndent = 1;
      this.stbiPageInfo.TextAlignment = StringAlignment.Near;
      this.stbiPageInfo.Type = "PageOfPages";
      this.iStopPageBuilding.Caption = "Stop";
      this.iStopPageBuilding.Command = PrintingSystemCommand.StopPageBuilding;
      this.iStopPageBuilding.Enabled = false;
      this.iStopPageBuilding.Hint = "Stop";
      this.iStopPageBuilding.Id = 3;
      this.iStopPageBuilding.Name = "iStopPageBuilding";
      this.iStopPageBuilding.Visibility = BarItemVisibility.Never;
      this.barButtonItem1.Alignment = BarItemLinkAlignment.Left;
      this.barButtonItem1.Enabled = false;
      this.barButtonItem1.Id = 4;
      this.barButtonItem1.Name = "barButtonItem1";
      this.stbiZoomFactor.Alignment = BarItemLinkAlignment.Right;
      this.stbiZoomFactor.Border = BorderStyles.NoBorder;
      this.stbiZoomFactor.Caption = "100%";
      this.stbiZoomFactor.Id = 5;
      this.stbiZoomFactor.Name = "stbiZoomFactor";
      this.stbiZoomFactor.TextAlignment = StringAlignment.Near;
      this.stbiZoomFactor.Type = "ZoomFactor";
      this.stbiZoomFactor.Width = 40;
      this.subBackground.Caption = "&Background";
      this.subBackground.Command = PrintingSystemCommand.Background;
      this.subBackground.Id = 34;
      this.subBackground.Name = "subBackground";
      this.iExportPdf.Caption = "PDF File";
      this.iExportPdf.Checked = true;
      this.iExportPdf.Command = PrintingSystemCommand.ExportPdf;
      this.iExportPdf.Enabled = false;
      this.iExportPdf.GroupIndex = 1;
      this.iExportPdf.Hint = "PDF File";
      this.iExportPdf.Id = 39;
      this.iExportPdf.Name = "iExportPdf";
      this.iExportCsv.Caption = "CSV File";
      this.iExportCsv.Command = PrintingSystemCommand.ExportCsv;
      this.iExportCsv.Enabled = false;
      this.iExportCsv.GroupIndex = 1;
      this.iExportCsv.Hint = "CSV File";
      this.iExportCsv.Id = 44;
      this.iExportCsv.Name = "iExportCsv";
      this.subView.Caption = "&View";
      this.subView.Command = PrintingSystemCommand.View;
      this.subView.Id = 33;
      this.subView.LinksPersistInfo.AddRange(new LinkPersistInfo[2]
      {
        new LinkPersistInfo((BarItem) this.subPageLayout, true),
        new LinkPersistInfo((BarItem) this.iCustomization, true)
      });
      this.subView.Name = "subView";
      this.subPageLayout.Caption = "&Page Layout";
      this.subPageLayout.Command = PrintingSystemCommand.PageLayout;
      this.subPageLayout.Id = 35;
      this.subPageLayout.LinksPersistInfo.AddRange(new LinkPersistInfo[2]
      {
        new LinkPersistInfo((BarItem) this.iPageLayoutFacing),
        new LinkPersistInfo((BarItem) this.iPageLayoutContinuous)
      });
      this.subPageLayout.Name = "subPageLayout";
      this.iPageLayoutFacing.ButtonStyle = BarButtonStyle.Check;
      this.iPageLayoutFacing.Caption = "&Facing";
      this.iPageLayoutFacing.Command = PrintingSystemCommand.PageLayoutFacing;
      this.iPageLayoutFacing.Enabled = false;
      this.iPageLayoutFacing.GroupIndex = 100;
      this.iPageLayoutFacing.Id = 36;
      this.iPageLayoutFacing.Name = "iPageLayoutFacing";
      this.iExportXls.Caption = "Excel File";
      this.iExportXls.Command = PrintingSystemCommand.ExportXls;
      this.iExportXls.Enabled = false;
      this.iExportXls.GroupIndex = 1;
      this.iExportXls.Hint = "Excel File";
      this.iExportXls.Id = 43;
      this.iExportXls.Name = "iExportXls";
      this.iSendCsv.Caption = "CSV File";
      this.iSendCsv.Command = PrintingSystemCommand.SendCsv;
      this.iSendCsv.Enabled = false;
      this.iSendCsv.GroupIndex = 1;
      this.iSendCsv.Hint = "CSV File";
      this.iSendCsv.Id = 52;
      this.iSendCsv.Name = "iSendCsv";
      this.iSendTxt.Caption = "Text File";
      this.iSendTxt.Command = PrintingSystemCommand.SendTxt;
      this.iSendTxt.Enabled = false;
      this.iSendTxt.GroupIndex = 1;
      this.iSendTxt.Hint = "Text File";
      this.iSendTxt.Id = 53;
      this.iSendTxt.Name = "iSendTxt";
      this.iSendRtf.Caption = "RTF File";
      this.iSendRtf.Command = PrintingSystemCommand.SendRtf;
      this.iSendRtf.Enabled = false;
      this.iSendRtf.GroupIndex = 1;
      this.iSendRtf.Hint = "RTF File";
      this.iSendRtf.Id = 50;
      this.iSendRtf.Name = "iSendRtf";
      this.iExportHtm.Caption = "HTML File";
      this.iExportHtm.Command = PrintingSystemCommand.ExportHtm;
      this.iExportHtm.Enabled = false;
      this.iExportHtm.GroupIndex = 1;
      this.iExportHtm.Hint = "HTML File";
      this.iExportHtm.Id = 40;
      this.iExportHtm.Name = "iExportHtm";
      this.iExportMht.Caption = "MHT File";
      this.iExportMht.Command = PrintingSystemCommand.ExportMht;
      this.iExportMht.Enabled = false;
      this.iExportMht.GroupIndex = 1;
      this.iExportMht.Hint = "MHT File";
      this.iExportMht.Id = 41;
      this.iExportMht.Name = "iExportMht";
      this.iSendGraphic.Caption = "Image File";
      this.iSendGraphic.Command = PrintingSystemCommand.SendGraphic;
      this.iSendGraphic.Enabled = false;
      this.iSendGraphic.GroupIndex = 1;
      this.iSendGraphic.Hint = "Image File";
      this.iSendGraphic.Id = 54;
      this.iSendGraphic.Name = "iSendGraphic";
      this.iSendXps.Caption = "XPS File";
      this.iSendXps.Command = PrintingSystemCommand.SendXps;
      this.iSendXps.Enabled = false;
      this.iSendXps.GroupIndex = 1;
      this.iSendXps.Hint = "XPS File";
      this.iSendXps.Id = 55;
      this.iSendXps.Name = "iSendXps";
      this.iSendXls.Caption = "Excel File";
      this.iSendXls.Command = PrintingSystemCommand.SendXls;
      this.iSendXls.Enabled = false;
      this.iSendXls.GroupIndex = 1;
      this.iSendXls.Hint = "Excel File";
      this.iSendXls.Id = 51;
      this.iSendXls.Name = "iSendXls";
      this.printPreviewStatusBar1.BarName = "Status Bar";
      this.printPreviewStatusBar1.CanDockStyle = BarCanDockStyle.Bottom;
      this.printPreviewStatusBar1.DockCol = 0;
      this.printPreviewStatusBar1.DockRow = 0;
      this.printPreviewStatusBar1.DockStyle = BarDockStyle.Bottom;
      this.printPreviewStatusBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[6]
      {
        new LinkPersistInfo((BarItem) this.stbiPageInfo),
        new LinkPersistInfo((BarItem) this.barStaticItem1, true),
        new LinkPersistInfo((BarItem) this.pbiprogressBarEdit),
        new LinkPersistInfo((BarItem) this.iStopPageBuilding),
        new LinkPersistInfo((BarItem) this.barButtonItem1),
        new LinkPersistInfo((BarItem) this.stbiZoomFactor, true)
      });
      this.printPreviewStatusBar1.OptionsBar.AllowQuickCustomization = false;
      this.printPreviewStatusBar1.OptionsBar.DrawDragBorder = false;
      this.printPreviewStatusBar1.OptionsBar.UseWholeRow = true;
      this.printPreviewStatusBar1.Text = "Status Bar";
      this.barStaticItem1.Border = BorderStyles.NoBorder;
      this.barStaticItem1.Id = 1;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.TextAlignment = StringAlignment.Near;
      this.pbiprogressBarEdit.Edit = (RepositoryItem) this.repositoryItemProgressBar;
      this.pbiprogressBarEdit.EditHeight = 12;
      this.pbiprogressBarEdit.Id = 2;
      this.pbiprogressBarEdit.Name = "pbiprogressBarEdit";
      this.pbiprogressBarEdit.Visibility = BarItemVisibility.Never;
      this.pbiprogressBarEdit.Width = 150;
      this.repositoryItemProgressBar.Name = "repositoryItemProgressBar";
      this.repositoryItemZoom.AutoComplete = false;
      this.repositoryItemZoom.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.repositoryItemZoom.DropDownRows = 11;
      this.repositoryItemZoom.Name = "repositoryItemZoom";
      this.iZoom.Caption = "Tool_Export";
      this.iZoom.Edit = (RepositoryItem) this.repositoryItemZoom;
      this.iZoom.EditValue = (object) "100%";
      this.iZoom.Enabled = false;
      this.iZoom.Hint = "Tool_Export";
      this.iZoom.Id = 20;
      this.iZoom.Name = "iZoom";
      this.iZoom.Width = 70;
      this.iZoomOut.Caption = "Zoom Out";
      this.iZoomOut.Command = PrintingSystemCommand.ZoomOut;
      this.iZoomOut.Enabled = false;
      this.iZoomOut.Hint = "Zoom Out";
      this.iZoomOut.Id = 19;
      this.iZoomOut.ImageIndex = 5;
      this.iZoomOut.Name = "iZoomOut";
      this.iPreviousPage.Caption = "Previous Page";
      this.iPreviousPage.Command = PrintingSystemCommand.ShowPrevPage;
      this.iPreviousPage.Enabled = false;
      this.iPreviousPage.Hint = "Previous Page";
      this.iPreviousPage.Id = 23;
      this.iPreviousPage.ImageIndex = 8;
      this.iPreviousPage.Name = "iPreviousPage";
      this.iFirstPage.Caption = "First Page";
      this.iFirstPage.Command = PrintingSystemCommand.ShowFirstPage;
      this.iFirstPage.Enabled = false;
      this.iFirstPage.Hint = "First Page";
      this.iFirstPage.Id = 22;
      this.iFirstPage.ImageIndex = 7;
      this.iFirstPage.Name = "iFirstPage";
      this.iNextPage.Caption = "Next Page";
      this.iNextPage.Command = PrintingSystemCommand.ShowNextPage;
      this.iNextPage.Enabled = false;
      this.iNextPage.Hint = "Next Page";
      this.iNextPage.Id = 24;
      this.iNextPage.ImageIndex = 9;
      this.iNextPage.Name = "iNextPage";
      this.printControl.BackColor = Color.Empty;
      this.printControl.ForeColor = Color.Empty;
      this.printControl.IsMetric = false;
      this.printControl.Location = new Point(0, 61);
      this.printControl.Name = "printControl";
      this.printControl.Size = new Size(900, 561);
      this.printControl.TabIndex = 6;
      this.printControl.TooltipFont = new Font("Tahoma", 8.25f);
      this.label2.AutoSize = true;
      this.label2.ForeColor = Color.FromArgb(50, 50, 50);
      this.label2.Location = new Point(212, 37);
      this.label2.Name = "label2";
      this.label2.Size = new Size(38, 14);
      this.label2.TabIndex = 89;
      this.label2.Text = "label2";
      this.iZoomIn.Caption = "Zoom In";
      this.iZoomIn.Command = PrintingSystemCommand.ZoomIn;
      this.iZoomIn.Enabled = false;
      this.iZoomIn.Hint = "Zoom In";
      this.iZoomIn.Id = 21;
      this.iZoomIn.ImageIndex = 4;
      this.iZoomIn.Name = "iZoomIn";
      this.label1.AutoSize = true;
      this.label1.ForeColor = Color.FromArgb(50, 50, 50);
      this.label1.Location = new Point(361, 37);
      this.label1.Name = "label1";
      this.label1.Size = new Size(26, 14);
      this.label1.TabIndex = 84;
      this.label1.Text = "label1";
      this.iSendPdf.Caption = "PDF File";
      this.iSendPdf.Checked = true;
      this.iSendPdf.Command = PrintingSystemCommand.SendPdf;
      this.iSendPdf.Enabled = false;
      this.iSendPdf.GroupIndex = 1;
      this.iSendPdf.Hint = "PDF File";
      this.iSendPdf.Id = 48;
      this.iSendPdf.Name = "iSendPdf";
      this.iMultiplePages.ButtonStyle = BarButtonStyle.DropDown;
      this.iMultiplePages.Caption = "Multiple Pages";
      this.iMultiplePages.Command = PrintingSystemCommand.MultiplePages;
      this.iMultiplePages.Enabled = false;
      this.iMultiplePages.Hint = "Multiple Pages";
      this.iMultiplePages.Id = 26;
      this.iMultiplePages.ImageIndex = 11;
      this.iMultiplePages.Name = "iMultiplePages";
      this.iLastPage.Caption = "Last Page";
      this.iLastPage.Command = PrintingSystemCommand.ShowLastPage;
      this.iLastPage.Enabled = false;
      this.iLastPage.Hint = "Last Page";
      this.iLastPage.Id = 25;
      this.iLastPage.ImageIndex = 10;
      this.iLastPage.Name = "iLastPage";
      this.iSendMht.Caption = "MHT File";
      this.iSendMht.Command = PrintingSystemCommand.SendMht;
      this.iSendMht.Enabled = false;
      this.iSendMht.GroupIndex = 1;
      this.iSendMht.Hint = "MHT File";
      this.iSendMht.Id = 49;
      this.iSendMht.Name = "iSendMht";
      this.bar3.BarName = "Toolbar";
      this.bar3.DockCol = 0;
      this.bar3.DockRow = 0;
      this.bar3.DockStyle = BarDockStyle.Top;
      this.bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[12]
      {
        new LinkPersistInfo((BarItem) this.iFind),
        new LinkPersistInfo((BarItem) this.iPrint, true),
        new LinkPersistInfo((BarItem) this.iPrintDirect),
        new LinkPersistInfo((BarItem) this.iZoomOut, true),
        new LinkPersistInfo((BarItem) this.iZoom),
        new LinkPersistInfo((BarItem) this.iZoomIn),
        new LinkPersistInfo((BarItem) this.iFirstPage, true),
        new LinkPersistInfo((BarItem) this.iPreviousPage),
        new LinkPersistInfo((BarItem) this.iNextPage),
        new LinkPersistInfo((BarItem) this.iLastPage),
        new LinkPersistInfo((BarItem) this.iMultiplePages, true),
        new LinkPersistInfo((BarItem) this.iExportFile, true)
      });
      this.bar3.Text = "Toolbar";
      this.iFind.Caption = "ItemPreview";
      this.iFind.Command = PrintingSystemCommand.Find;
      this.iFind.Enabled = false;
      this.iFind.Hint = "ItemPreview";
      this.iFind.Id = 8;
      this.iFind.ImageIndex = 20;
      this.iFind.Name = "iFind";
      this.printBarManager1.Bars.AddRange(new Bar[2]
      {
        (Bar) this.bar3,
        (Bar) this.printPreviewStatusBar1
      });
      this.printBarManager1.DockControls.Add(this.barDockControl3);
      this.printBarManager1.DockControls.Add(this.barDockControl1);
      this.printBarManager1.DockControls.Add(this.barDockControl2);
      this.printBarManager1.DockControls.Add(this.barDockControl4);
      this.printBarManager1.Form = (Control) this;
      this.printBarManager1.ImageStream = (ImageCollectionStreamer) resources.GetObject("printBarManager1.ImageStream");
      this.printBarManager1.Items.AddRange(new BarItem[42]
      {
        (BarItem) this.stbiPageInfo,
        (BarItem) this.barStaticItem1,
        (BarItem) this.pbiprogressBarEdit,
        (BarItem) this.iStopPageBuilding,
        (BarItem) this.barButtonItem1,
        (BarItem) this.stbiZoomFactor,
        (BarItem) this.iFind,
        (BarItem) this.iPrint,
        (BarItem) this.iPrintDirect,
        (BarItem) this.iZoomOut,
        (BarItem) this.iZoom,
        (BarItem) this.iZoomIn,
        (BarItem) this.iFirstPage,
        (BarItem) this.iPreviousPage,
        (BarItem) this.iNextPage,
        (BarItem) this.iLastPage,
        (BarItem) this.iMultiplePages,
        (BarItem) this.iExportFile,
        (BarItem) this.subFile,
        (BarItem) this.subView,
        (BarItem) this.subBackground,
        (BarItem) this.subPageLayout,
        (BarItem) this.iPageLayoutFacing,
        (BarItem) this.iPageLayoutContinuous,
        (BarItem) this.iCustomization,
        (BarItem) this.iExportPdf,
        (BarItem) this.iExportHtm,
        (BarItem) this.iExportMht,
        (BarItem) this.iExportRtf,
        (BarItem) this.iExportXls,
        (BarItem) this.iExportCsv,
        (BarItem) this.iExportTxt,
        (BarItem) this.iExportGraphic,
        (BarItem) this.iExportXps,
        (BarItem) this.iSendPdf,
        (BarItem) this.iSendMht,
        (BarItem) this.iSendRtf,
        (BarItem) this.iSendXls,
        (BarItem) this.iSendCsv,
        (BarItem) this.iSendTxt,
        (BarItem) this.iSendGraphic,
        (BarItem) this.iSendXps
      });
      this.printBarManager1.MaxItemId = 57;
      this.printBarManager1.PreviewBar = (Bar) this.bar3;
      this.printBarManager1.PrintControl = this.printControl;
      this.printBarManager1.RepositoryItems.AddRange(new RepositoryItem[2]
      {
        (RepositoryItem) this.repositoryItemProgressBar,
        (RepositoryItem) this.repositoryItemZoom
      });
      this.printBarManager1.StatusBar = (Bar) this.printPreviewStatusBar1;
      this.btnOK.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.btnOK.Appearance.Options.UseFont = true;
      this.btnOK.Location = new Point(502, 33);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new Size(46, 23);
      this.btnOK.TabIndex = 3;
      this.btnOK.Text = "OK";
      this.label3.AutoSize = true;
      this.label3.ForeColor = Color.FromArgb(50, 50, 50);
      this.label3.Location = new Point(7, 37);
      this.label3.Name = "label3";
      this.label3.Size = new Size(68, 14);
      this.label3.TabIndex = 103;
      this.label3.Text = "label3";
      this.cboFilterOption1.Location = new Point(77, 34);
      this.cboFilterOption1.Name = "cboFilterOption1";
      this.cboFilterOption1.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboFilterOption1.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
      this.cboFilterOption1.Properties.Appearance.Options.UseFont = true;
      this.cboFilterOption1.Properties.Appearance.Options.UseForeColor = true;
      this.cboFilterOption1.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cboFilterOption1.Properties.DropDownRows = 6;
      this.cboFilterOption1.Properties.PopupResizeMode = ResizeMode.LiveResize;
      this.cboFilterOption1.Properties.ShowFooter = false;
      this.cboFilterOption1.Properties.ShowHeader = false;
      this.cboFilterOption1.Properties.ShowLines = false;
      this.cboFilterOption1.Size = new Size(123, 21);
      this.cboFilterOption1.TabIndex = 0;
      this.dteDate1.EditValue = (object) null;
      this.dteDate1.Location = new Point(393, 34);
      this.dteDate1.Name = "dteDate1";
      this.dteDate1.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.dteDate1.Properties.Appearance.Options.UseFont = true;
      this.dteDate1.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.dteDate1.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.dteDate1.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.dteDate1.Size = new Size(103, 21);
      this.dteDate1.TabIndex = 2;
      this.dteDate2.EditValue = (object) null;
      this.dteDate2.Location = new Point(252, 34);
      this.dteDate2.Name = "dteDate2";
      this.dteDate2.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.dteDate2.Properties.Appearance.Options.UseFont = true;
      this.dteDate2.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.dteDate2.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.dteDate2.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.dteDate2.Size = new Size(103, 21);
      this.dteDate2.TabIndex = 1;
      this.cboSortDirection.Location = new Point(821, 34);
      this.cboSortDirection.Name = "cboSortDirection";
      this.cboSortDirection.Properties.Appearance.Font = new Font("Tahoma", 9f);
      this.cboSortDirection.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
      this.cboSortDirection.Properties.Appearance.Options.UseFont = true;
      this.cboSortDirection.Properties.Appearance.Options.UseForeColor = true;
      this.cboSortDirection.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cboSortDirection.Properties.DropDownRows = 2;
      this.cboSortDirection.Properties.PopupResizeMode = ResizeMode.LiveResize;
      this.cboSortDirection.Properties.ShowFooter = false;
      this.cboSortDirection.Properties.ShowHeader = false;
      this.cboSortDirection.Properties.ShowLines = false;
      this.cboSortDirection.Size = new Size(53, 21);
      this.cboSortDirection.TabIndex = 5;
      this.cboSortBy.EnterMoveNextControl = true;
      this.cboSortBy.Location = new Point(722, 34);
      this.cboSortBy.Name = "cboSortBy";
      this.cboSortBy.Properties.Appearance.Font = new Font("Tahoma", 9f);
      this.cboSortBy.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
      this.cboSortBy.Properties.Appearance.Options.UseFont = true;
      this.cboSortBy.Properties.Appearance.Options.UseForeColor = true;
      this.cboSortBy.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cboSortBy.Properties.DropDownRows = 1;
      this.cboSortBy.Properties.PopupResizeMode = ResizeMode.LiveResize;
      this.cboSortBy.Properties.ShowFooter = false;
      this.cboSortBy.Properties.ShowHeader = false;
      this.cboSortBy.Properties.ShowLines = false;
      this.cboSortBy.Size = new Size(93, 21);
      this.cboSortBy.TabIndex = 4;
      this.lblcurrency.AutoSize = true;
      this.lblcurrency.ForeColor = Color.FromArgb(50, 50, 50);
      this.lblcurrency.Location = new Point(678, 37);
      this.lblcurrency.Name = "lblcurrency";
      this.lblcurrency.Size = new Size(51, 14);
      this.lblcurrency.TabIndex = 122;
      this.lblcurrency.Text = "Sort By";
      this.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
      this.Appearance.Options.UseFont = true;
      this.Appearance.Options.UseForeColor = true;
      this.AutoScaleMode = AutoScaleMode.None;
      this.ClientSize = new Size(900, 620);
      this.Controls.Add((Control) this.cboSortDirection);
      this.Controls.Add((Control) this.cboSortBy);
      this.Controls.Add((Control) this.lblcurrency);
      this.Controls.Add((Control) this.cboFilterOption1);
      this.Controls.Add((Control) this.dteDate2);
      this.Controls.Add((Control) this.dteDate1);
      this.Controls.Add((Control) this.label3);
      this.Controls.Add((Control) this.btnOK);
      this.Controls.Add((Control) this.printControl);
      this.Controls.Add((Control) this.label2);
      this.Controls.Add((Control) this.label1);
      this.Controls.Add((Control) this.barDockControl2);
      this.Controls.Add((Control) this.barDockControl4);
      this.Controls.Add((Control) this.barDockControl1);
      this.Controls.Add((Control) this.barDockControl3);
      this.FormBorderStyle = FormBorderStyle.None;
      this.Icon = (Icon) resources.GetObject("$this.Icon");
      this.Name = "Report5";
      this.Text = "Report5";
      ((ISupportInitialize) this.repositoryItemProgressBar).EndInit();
      ((ISupportInitialize) this.repositoryItemZoom).EndInit();
      ((ISupportInitialize) this.printBarManager1).EndInit();
      ((ISupportInitialize) this.cboFilterOption1.Properties).EndInit();
      ((ISupportInitialize) this.dteDate1.Properties.VistaTimeProperties).EndInit();
      ((ISupportInitialize) this.dteDate1.Properties).EndInit();
      ((ISupportInitialize) this.dteDate2.Properties.VistaTimeProperties).EndInit();
      ((ISupportInitialize) this.dteDate2.Properties).EndInit();
      ((ISupportInitialize) this.cboSortDirection.Properties).EndInit();
      ((ISupportInitialize) this.cboSortBy.Properties).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Restoring must finish before the build. The direct call below runs with blnFirst already
    /// false, so it produces the first document from the restored values.
    /// </summary>
    private void Report5_Load(object sender, EventArgs e)
    {
      this.LoadFilterOption();
      this.btnOK_Click((object) null, (EventArgs) null);
    }

    private void Report5_ClientSizeChanged(object sender, EventArgs e)
    {
      this.ResizeControls();
    }

    /// <summary>
    /// Order matters here. BindLanguage fills the strings that the three Bind methods put into
    /// their rows, and each binder sets a default EditValue that the saved values below may then
    /// override.
    /// </summary>
    private void LoadFilterOption()
    {
      try
      {
        this.blnFirst = true;
        this.BindLanguage();
        this.BindDropDownColumn();
        this.BindSortBy();
        this.BindSortDirection();
        // This is today at midnight. It is the default for both date editors when nothing was
        // saved.
        DateTime today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
        this.dteDate2.Properties.EditMask = "dd/MM/yyyy";
        this.dteDate2.DateTime = today;
        this.dteDate1.Properties.EditMask = "dd/MM/yyyy";
        this.dteDate1.DateTime = today;
        // dteDate2 holds the period start and dteDate1 the end, matching how btnOK_Click reads
        // them and how it saves them as FilterOption2 and FilterOption3. An empty saved field
        // leaves the default in place.
        FilterOptionInfo filterOptionInfo = new FilterOption().Get("Invoice_Sales_Cus");
        if (filterOptionInfo.FilterOption1 != "")
          this.cFun.SetComboBoxValue(this.cboFilterOption1, filterOptionInfo.FilterOption1);
        if (filterOptionInfo.FilterOption2 != "")
        {
          // The stored text is "yyyy-MM-dd", so the parts are year, month and day, for example
          // "2024-02-29" becomes 29 Feb 2024. A value in any other shape throws here and the rest
          // of the restore is skipped.
          string[] strArray = filterOptionInfo.FilterOption2.Split('-');
          this.dteDate2.DateTime = new DateTime(this.cFun.GetInteger(strArray[0]), this.cFun.GetInteger(strArray[1]), this.cFun.GetInteger(strArray[2]));
        }
        if (filterOptionInfo.FilterOption3 != "")
        {
          string[] strArray = filterOptionInfo.FilterOption3.Split('-');
          this.dteDate1.DateTime = new DateTime(this.cFun.GetInteger(strArray[0]), this.cFun.GetInteger(strArray[1]), this.cFun.GetInteger(strArray[2]));
        }
        if (filterOptionInfo.FilterOption4 != "")
          this.cFun.SetComboBoxValue(this.cboSortBy, filterOptionInfo.FilterOption4);
        if (filterOptionInfo.FilterOption5 != "")
          this.cFun.SetComboBoxValue(this.cboSortDirection, filterOptionInfo.FilterOption5);
        // The flag is cleared here, or in the catch when the restore fails; the Load handler then
        // builds the report once with the final values.
        this.blnFirst = false;
      }
      catch (Exception ex)
      {
        this.blnFirst = false;
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
      }
    }

    /// <summary>
    /// Keeps the preview filling the form and right-aligns the sort controls with 5-pixel gaps. At
    /// width 900, cboSortDirection.Left = 900-53-5 = 842, cboSortBy.Left = 842-93-5 = 744, and
    /// lblcurrency.Left = 744-51-5 = 688 (using the label's current width).
    /// </summary>
    private void ResizeControls()
    {
      this.printControl.Width = this.Width;
      // The top 60 pixels are left for the filter row above the preview.
      this.printControl.Height = this.Height - 60;
      this.cboSortDirection.Left = this.Width - this.cboSortDirection.Width - 5;
      this.cboSortBy.Left = this.cboSortDirection.Left - this.cboSortBy.Width - 5;
      this.lblcurrency.Left = this.cboSortBy.Left - this.lblcurrency.Width - 5;
    }

    /// <summary>
    /// Reads every caption and hint from the "VSIMS.Language.LanguageString" resources in this
    /// assembly, always with the en-US culture whatever the machine culture is. If any lookup
    /// throws, it is logged, and the captions and fields not yet reached keep their earlier values.
    /// </summary>
    public void BindLanguage()
    {
      try
      {
        CultureInfo cultureInfo = CultureInfo.CreateSpecificCulture("en-US");
        ResourceManager resourceManager = new ResourceManager("VSIMS.Language.LanguageString", Assembly.GetExecutingAssembly());
        this.strDescription = resourceManager.GetString("Description", cultureInfo);
        this.Text = this.strDescription;
        this.label3.Text = resourceManager.GetString("Period", cultureInfo) + ":";
        this.strAll = resourceManager.GetString("All", cultureInfo);
        this.strThis_Month = resourceManager.GetString("This", cultureInfo);
        this.strLast_Month = resourceManager.GetString("Last_Month", cultureInfo);
        this.strThis_Year = resourceManager.GetString("This_Year", cultureInfo);
        this.strLast_Year = resourceManager.GetString("Last_Year", cultureInfo);
        this.strDateRange = resourceManager.GetString("DateRange", cultureInfo);
        this.strSortDirectionDesc = resourceManager.GetString("SortDirectionDesc", cultureInfo);
        this.strSortDirectionAsc = resourceManager.GetString("SortDirectionAsc", cultureInfo);
        this.strFilterByDescription = resourceManager.GetString("FilterByDescription", cultureInfo);
        this.strCustomer = resourceManager.GetString("Invoice_Value_Sale", cultureInfo);
        this.strSortBy = resourceManager.GetString("SortBy", cultureInfo);
        this.strAscending = resourceManager.GetString("Ascending", cultureInfo);
        this.strDescending = resourceManager.GetString("Descending", cultureInfo);
        this.lblcurrency.Text = resourceManager.GetString("SortBy", cultureInfo) + ":";
        string str1 = resourceManager.GetString("ItemPreview", cultureInfo);
        string str2 = resourceManager.GetString("ItemExport_Tooltip", cultureInfo);
        string str3 = resourceManager.GetString("ToolPSMOpen", cultureInfo);
        string str4 = resourceManager.GetString("Tool_SendMail", cultureInfo);
        string str5 = resourceManager.GetString("Tool_Export", cultureInfo);
        string str6 = resourceManager.GetString("Tool_Close", cultureInfo);
        string str7 = resourceManager.GetString("ToolLayout_Tooltip", cultureInfo);
        string str8 = resourceManager.GetString("Tool_Watermark", cultureInfo);
        string str9 = resourceManager.GetString("ToolParameters", cultureInfo);
        string str10 = resourceManager.GetString("ToolPSMInvert", cultureInfo);
        string str11 = resourceManager.GetString("ToolMultiplePages", cultureInfo);
        // Each toolbar item gets its caption and hint from one resource string. iPrintDirect
        // shares iPrint's caption but takes its hint from a separate key.
        this.iFind.Caption = str1;
        this.iFind.Hint = str1;
        this.iPrint.Caption = str2;
        this.iPrint.Hint = str2;
        this.iPrintDirect.Caption = str2;
        this.iPrintDirect.Hint = resourceManager.GetString("Tool_OpenTooltip", cultureInfo);
        this.iZoomOut.Caption = str3;
        this.iZoomOut.Hint = str3;
        this.iZoomIn.Caption = str4;
        this.iZoomIn.Hint = str4;
        this.iZoom.Caption = str5;
        this.iZoom.Hint = str5;
        this.iFirstPage.Caption = str7;
        this.iFirstPage.Hint = str7;
        this.iPreviousPage.Caption = str8;
        this.iPreviousPage.Hint = str8;
        this.iNextPage.Caption = str9;
        this.iNextPage.Hint = str9;
        this.iLastPage.Caption = str10;
        this.iLastPage.Hint = str10;
        this.iMultiplePages.Caption = str11;
        this.iMultiplePages.Hint = str11;
        this.iExportFile.Caption = str6;
        this.iExportFile.Hint = str6;
        ResourceManager resourceManager1 = new ResourceManager("VSIMS.Language.LanguageString", Assembly.GetExecutingAssembly());
        this.btnOK.Text = resourceManager1.GetString("OK", cultureInfo);
        this.label2.Text = resourceManager1.GetString("F", cultureInfo) + ":";
        this.strPage = resourceManager1.GetString("Page", cultureInfo);
        this.label1.Text = this.strPage + ":";
      }
      catch (Exception ex)
      {
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
      }
    }

    /// <summary>
    /// Fills the period lookup. The hidden FilterId column holds the keys that btnOK_Click switches
    /// on, and Description holds the localized text shown to the user.
    /// </summary>
    public void BindDropDownColumn()
    {
      try
      {
        DataTable table = new DataTable();
        DataColumn dataColumn1 = table.Columns.Add("FilterId");
        DataColumn dataColumn2 = table.Columns.Add("Description");
        DataRow row = table.NewRow();
        row["FilterId"] = (object) "All";
        row["Description"] = (object) this.strAll;
        table.Rows.Add(row);
        DataRow dataRow1 = table.NewRow();
        dataRow1["FilterId"] = (object) "This";
        dataRow1["Description"] = (object) this.strThis_Month;
        table.Rows.Add(dataRow1);
        DataRow dataRow2 = table.NewRow();
        dataRow2["FilterId"] = (object) "Last_Month";
        dataRow2["Description"] = (object) this.strLast_Month;
        table.Rows.Add(dataRow2);
        DataRow dataRow3 = table.NewRow();
        dataRow3["FilterId"] = (object) "This_Year";
        dataRow3["Description"] = (object) this.strThis_Year;
        table.Rows.Add(dataRow3);
        DataRow dataRow4 = table.NewRow();
        dataRow4["FilterId"] = (object) "Last_Year";
        dataRow4["Description"] = (object) this.strLast_Year;
        table.Rows.Add(dataRow4);
        DataRow dataRow5 = table.NewRow();
        dataRow5["FilterId"] = (object) "DateRange";
        dataRow5["Description"] = (object) this.strDateRange;
        table.Rows.Add(dataRow5);
        this.cboFilterOption1.Properties.DataSource = (object) table;
        // PopulateColumns creates one column per table column in order, so index 0 is FilterId,
        // which is hidden here.
        this.cboFilterOption1.Properties.PopulateColumns();
        this.cboFilterOption1.Properties.Columns[0].Visible = false;
        this.cboFilterOption1.Properties.DisplayMember = "Description";
        this.cboFilterOption1.Properties.ValueMember = "FilterId";
        // The default "All" fires cboFilterOption1_EditValueChanged, which disables the date
        // editors.
        this.cboFilterOption1.EditValue = ((object) "All");
      }
      catch (Exception ex)
      {
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
      }
    }

    /// <summary>
    /// Fills the grouping lookup with a single row. Its FilterId "Cus" becomes the GroupField name
    /// in btnOK_Click, so any row added here must name a column in the report's data.
    /// </summary>
    public void BindSortBy()
    {
      try
      {
        DataTable table = new DataTable();
        DataColumn dataColumn1 = table.Columns.Add("FilterId");
        DataColumn dataColumn2 = table.Columns.Add("Description");
        DataRow row = table.NewRow();
        row["FilterId"] = (object) "Cus";
        row["Description"] = (object) this.strCustomer;
        table.Rows.Add(row);
        this.cboSortBy.Properties.DataSource = (object) table;
        this.cboSortBy.Properties.PopulateColumns();
        this.cboSortBy.Properties.Columns[0].Visible = false;
        this.cboSortBy.Properties.DisplayMember = "Description";
        this.cboSortBy.Properties.ValueMember = "FilterId";
        this.cboSortBy.EditValue = ((object) "Cus");
      }
      catch (Exception ex)
      {
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
      }
    }

    /// <summary>
    /// Fills the direction lookup. btnOK_Click sorts ascending only for the exact value
    /// "Ascending"; any other value sorts descending.
    /// </summary>
    public void BindSortDirection()
    {
      try
      {
        DataTable table = new DataTable();
        DataColumn dataColumn1 = table.Columns.Add("FilterId");
        DataColumn dataColumn2 = table.Columns.Add("Description");
        DataRow row = table.NewRow();
        row["FilterId"] = (object) "Ascending";
        row["Description"] = (object) this.strAscending;
        table.Rows.Add(row);
        DataRow dataRow1 = table.NewRow();
        dataRow1["FilterId"] = (object) "Descending";
        dataRow1["Description"] = (object) this.strDescending;
        table.Rows.Add(dataRow1);
        this.cboSortDirection.Properties.DataSource = (object) table;
        this.cboSortDirection.Properties.PopulateColumns();
        this.cboSortDirection.Properties.Columns[0].Visible = false;
        this.cboSortDirection.Properties.DisplayMember = "Description";
        this.cboSortDirection.Properties.ValueMember = "FilterId";
        this.cboSortDirection.EditValue = ((object) "Ascending");
      }
      catch (Exception ex)
      {
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
      }
    }

    /// <summary>
    /// The date editors are editable only for "DateRange". Every other period gets its dates from
    /// the clock in btnOK_Click. A null EditValue throws, and the error is logged.
    /// </summary>
    private void cboFilterOption1_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (this.cboFilterOption1.EditValue.ToString() == "DateRange")
        {
          this.dteDate2.Enabled = true;
          this.dteDate1.Enabled = true;
        }
        else
        {
          this.dteDate2.Enabled = false;
          this.dteDate1.Enabled = false;
        }
      }
      catch (Exception ex)
      {
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "rpt_Top10Price_Load");
      }
    }

    /// <summary>
    /// Builds the report and shows it in the preview. The steps are: turn the period choice into a
    /// flag and two dates, fetch data, fill the header labels, replace the grouping, bind and
    /// generate, and finally save the choices. Any exception is logged, and the save is skipped for
    /// that run.
    /// </summary>
    public void btnOK_Click(object sender, EventArgs e)
    {
      try
      {
        if (this.blnFirst)
          return;
        Setting setting = new Setting();
        SettingInfo settingInfo = setting.Get();
        // These start as the editor dates, start and end, and are kept as they are for
        // "DateRange". "All" and any unknown value leave the flag false.
        DateTime dateTime1 = this.dteDate2.DateTime;
        DateTime dateTime2 = this.dteDate1.DateTime;
        bool ReturnValue = false;
        switch (this.cboFilterOption1.EditValue.ToString())
        {
          case "All":
            ReturnValue = false;
            break;
          // This runs from the first to the last day of the current month. On 15 Feb 2024 the
          // start is 1 Feb 2024; AddMonths(1) gives 15 Mar 2024, so the end is 1 Mar 2024 minus
          // one day, which is 29 Feb 2024.
          case "This":
            ReturnValue = true;
            dateTime1 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime dateTime3 = DateTime.Now.AddMonths(1);
            dateTime2 = new DateTime(dateTime3.Year, dateTime3.Month, 1).AddDays(-1.0);
            break;
          // This is the whole previous month, including across a year boundary. On 10 Jan 2024,
          // AddMonths(-1) gives 10 Dec 2023, so the start is 1 Dec 2023 and the end is 1 Jan 2024
          // minus one day, which is 31 Dec 2023.
          case "Last_Month":
            ReturnValue = true;
            DateTime dateTime4 = DateTime.Now.AddMonths(-1);
            dateTime1 = new DateTime(dateTime4.Year, dateTime4.Month, 1);
            dateTime2 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1.0);
            break;
          case "This_Year":
            ReturnValue = true;
            dateTime1 = new DateTime(DateTime.Now.Year, 1, 1);
            dateTime2 = new DateTime(DateTime.Now.Year, 12, 31);
            break;
          case "Last_Year":
            ReturnValue = true;
            dateTime1 = new DateTime(DateTime.Now.Year - 1, 1, 1);
            dateTime2 = new DateTime(DateTime.Now.Year - 1, 12, 31);
            break;
          case "DateRange":
            ReturnValue = true;
            break;
        }
        ReportClass reportClass = new ReportClass();
        // The flag and both dates go to the data call, which uses only the first returned table.
        DataTable Data = reportClass.Report5List(ReturnValue, dateTime1, dateTime2).Tables[0];
        XtraReport xtraReport = (XtraReport) new Report5File();
        string text;
        if (ReturnValue)
        {
          // In the custom format, "/" becomes the current culture's date separator. With a period
          // the header text reads start, the Page string, then end, for example "01/02/2024 - Page
          // - 29/02/2024".
          text = dateTime1.ToString("dd/MM/yyyy") + " - " + this.strPage + " - " + dateTime2.ToString("dd/MM/yyyy");
        }
        else
        {
          // Without a date filter the header shows the SortDirectionAsc string followed by today's
          // date.
          string str = this.strSortDirectionAsc;
          DateTime now = DateTime.Now;
          string strName = now.ToString("dd/MM/yyyy");
          text = str + " - " + strName;
        }
        XRLabel xrLabel1 = (XRLabel) xtraReport.FindControl("lblDateRange", false);
        if (xrLabel1 != null)
          xrLabel1.Text = text;
        XRLabel xrLabel2 = (XRLabel) xtraReport.FindControl("label1", false);
        // The currency code is appended only when the setting is not blank.
        if (xrLabel2 != null && settingInfo.DefaultCurrencyCode.Trim() != "")
          xrLabel2.Text = this.strFilterByDescription + " (" + settingInfo.DefaultCurrencyCode + ")";
        XRLabel xrLabel3 = (XRLabel) xtraReport.FindControl("xrLabel18", false);
        if (xrLabel3 != null)
          xrLabel3.Text = this.strDescription;
        XRLabel xrLabel4 = (XRLabel) xtraReport.FindControl("label9", false);
        if (xrLabel4 != null)
          xrLabel4.Text = this.strCustomer;
        XRLabel xrLabel5 = (XRLabel) xtraReport.FindControl("lblSortBy", false);
        if (xrLabel5 != null)
          xrLabel5.Text = this.strSortBy;
        // The report must contain GroupHeader1 with at least one group field. Its first field is
        // replaced by the chosen field and direction; without it an exception is logged and the
        // preview is not updated.
        GroupHeaderBand groupHeaderBand = (GroupHeaderBand) xtraReport.FindControl("GroupHeader1", false);
        groupHeaderBand.GroupFields.RemoveAt(0);
        if (this.cboSortDirection.EditValue.ToString() == "Ascending")
          groupHeaderBand.GroupFields.AddRange(new GroupField[1]
          {
            new GroupField(this.cboSortBy.EditValue.ToString(), XRColumnSortOrder.Ascending)
          });
        else
          groupHeaderBand.GroupFields.AddRange(new GroupField[1]
          {
            new GroupField(this.cboSortBy.EditValue.ToString(), XRColumnSortOrder.Descending)
          });
        xtraReport.Name = this.strDescription;
        // Exports started from the preview skip the export options dialog.
        xtraReport.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
        xtraReport.DataSource = (object) Data;
        // The preview is bound to the report's printing system first, and then the document is
        // generated into it.
        this.printControl.PrintingSystem = xtraReport.PrintingSystem;
        xtraReport.CreateDocument();
        // The editor dates are saved in "yyyy-MM-dd", the shape LoadFilterOption splits on '-'.
        // Preset periods save the editor values, not the computed dates.
        new FilterOption().Update(new FilterOptionInfo()
        {
          ModuleName = "Invoice_Sales_Cus",
          FilterOption1 = this.cboFilterOption1.EditValue.ToString(),
          FilterOption2 = this.dteDate2.DateTime.ToString("yyyy-MM-dd"),
          FilterOption3 = this.dteDate1.DateTime.ToString("yyyy-MM-dd"),
          FilterOption4 = this.cboSortBy.EditValue.ToString(),
          FilterOption5 = this.cboSortDirection.EditValue.ToString()
        });
      }
      catch (Exception ex)
      {
        this.cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
      }
    }
  }
}
