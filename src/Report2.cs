/*
 * Shows a sales list report in a borderless DevExpress print preview form, with filter controls
 * for date range, customer and sort order placed above the preview. On load, LoadData fills the
 * localized captions and the dropdowns and restores the last saved filter for the invoice module.
 * btnOK_Click then builds the report; the _isLoading flag stops dropdown change events from
 * building it while those values are still being restored. btnOK_Click turns the chosen date range
 * into from and to dates, fetches and sorts the rows, fills the labels of a Report2File layout,
 * hands its printing system to the preview control, and finally saves the filter back.
 * ResizeControls keeps the preview and the sort controls fitted to the form whenever its client
 * size changes.
 */
using System;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
        /// <summary>
        /// Print preview form for the sales invoice report.
        /// </summary>
        public class Report2 : DevExpress.XtraEditors.XtraForm
        {
                /// <summary>
                /// Container that owns designer components such as toolTip1; Dispose releases it,
                /// so components created with it need no separate cleanup.
                /// </summary>
                private System.ComponentModel.IContainer components;
                private System.Windows.Forms.ToolTip toolTip1;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportCsvItem;
                private DevExpress.XtraBars.BarDockControl barDockControlRight;
                private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem fileMenuItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printDirectItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFileItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageLayoutContinuousItem;
                private DevExpress.XtraBars.BarToolbarsListItem toolbarsListItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportTxtItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportGraphicItem;
                private DevExpress.XtraBars.BarDockControl barDockControlTop;
                private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
                private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pageOfPagesItem;
                private DevExpress.XtraBars.BarStaticItem statusStaticItem;
                private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
                private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem stopItem;
                private DevExpress.XtraBars.BarButtonItem barButtonItem1;
                private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem zoomFactorItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportRtfItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem backgroundMenuItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportPdfItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsxItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem viewMenuItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem pageLayoutMenuItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageLayoutFacingItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsxItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendCsvItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendRtfItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportHtmItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportMhtItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendTxtItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendGraphicItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsItem;
                /// <summary>
                /// Preview surface for the generated report; btnOK_Click replaces its
                /// PrintingSystem on every rebuild, and the toolbar commands act on whatever
                /// document it currently shows.
                /// </summary>
                private DevExpress.XtraPrinting.Control.PrintControl PrintControl;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem nextPageItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox zoomComboBox;
                private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutItem;
                private System.Windows.Forms.Label lblCustomer;
                private System.Windows.Forms.Label lblPeriodFrom;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem previousPageItem;
                private System.Windows.Forms.Label lblPeriodTo;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem firstPageItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem lastPageItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem multiplePagesItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem searchItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendPdfItem;
                private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendMhtItem;
                private DevExpress.XtraBars.BarDockControl barDockControlLeft;
                private DevExpress.XtraBars.BarDockControl barDockControlBottom;
                private DevExpress.XtraPrinting.Preview.PreviewBar toolBar;
                /// <summary>
                /// Links the toolbar and status bar items to PrintControl; each item's Command
                /// property selects the printing action it runs, so the items need no click
                /// handlers in this class.
                /// </summary>
                private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
                /// <summary>
                /// Date range selector whose ID value, not its localized text, drives the switch in
                /// btnOK_Click and is saved as FilterOption1.
                /// </summary>
                private DevExpress.XtraEditors.LookUpEdit cboDateRange;
                /// <summary>
                /// From and to editors are used only when the range is Specify Dates or an
                /// unrecognized value; the other ranges compute their own bounds, but both editors
                /// are still saved with the filter.
                /// </summary>
                private DevExpress.XtraEditors.DateEdit dteFrom;
                private DevExpress.XtraEditors.DateEdit dteTo;
                private DevExpress.XtraEditors.SimpleButton btnOK;
                private System.Windows.Forms.Label lblDateRange;
                /// <summary>
                /// Public, unlike the other filter editors; its EditValue is read as a customer ID
                /// and passed to the report query through GetInteger.
                /// </summary>
                public DevExpress.XtraEditors.LookUpEdit cboCustomer;
                private DevExpress.XtraEditors.LookUpEdit cboSortDirection;
                private DevExpress.XtraEditors.LookUpEdit cboSortColumn;
                private System.Windows.Forms.Label lblSortBy;

                /// <summary>
                /// Builds the controls, then attaches the handlers in code after
                /// InitializeComponent, so every control exists before any event can fire.
                /// </summary>
                public Report2()
                {
                        //
                        // Required for Windows Form Designer support
                        //
                        InitializeComponent();

                        this.Load += new System.EventHandler(this.Report2_Load);
                        this.ClientSizeChanged += new System.EventHandler(this.Report2_ClientSizeChanged);
                        this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
                        // Changing the sort column or direction rebuilds the report at once
                        // through the same handler as the OK button; the date range and customer
                        // changes wait for OK.
                        this.cboSortColumn.EditValueChanged += new System.EventHandler(this.btnOK_Click);
                        this.cboSortDirection.EditValueChanged += new System.EventHandler(this.btnOK_Click);
                        // Only enables or disables the date editors; it does not rebuild the
                        // report.
                        this.cboDateRange.EditValueChanged += new System.EventHandler(this.cboDateRange_EditValueChanged);
                }

                /// <summary>
                /// Releases the designer container only when called from Dispose(), not from the
                /// finalizer, then lets the base form release the rest.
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
                /// Designer layout: creates the preview toolbar, status bar and export items, then
                /// the filter editors and labels. BeginInit/EndInit and SuspendLayout/ResumeLayout
                /// bracket the property settings so the controls apply them as one batch.
                /// </summary>
                private void InitializeComponent()
                {
                        this.components = new System.ComponentModel.Container();
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report2));
                        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
                        this.exportCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
                        this.fileMenuItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
                        this.printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.printDirectItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.exportFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.pageLayoutContinuousItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.toolbarsListItem = new DevExpress.XtraBars.BarToolbarsListItem();
                        this.exportTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.exportGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
                        this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
                        this.pageOfPagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
                        this.statusStaticItem = new DevExpress.XtraBars.BarStaticItem();
                        this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
                        this.repositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
                        this.stopItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
                        this.zoomFactorItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
                        this.exportRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.backgroundMenuItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
                        this.exportPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.exportXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.viewMenuItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
                        this.pageLayoutMenuItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
                        this.pageLayoutFacingItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.exportXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.exportHtmItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.exportMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                        this.nextPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.zoomComboBox = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
                        this.zoomItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
                        this.zoomOutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.lblCustomer = new System.Windows.Forms.Label();
                        this.lblPeriodFrom = new System.Windows.Forms.Label();
                        this.previousPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.lblPeriodTo = new System.Windows.Forms.Label();
                        this.firstPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.zoomInItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.lastPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.multiplePagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.searchItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
                        this.sendPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.sendMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
                        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
                        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
                        this.toolBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
                        this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
                        this.cboDateRange = new DevExpress.XtraEditors.LookUpEdit();
                        this.dteFrom = new DevExpress.XtraEditors.DateEdit();
                        this.dteTo = new DevExpress.XtraEditors.DateEdit();
                        this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
                        this.btnOK = new DevExpress.XtraEditors.SimpleButton();
                        this.lblDateRange = new System.Windows.Forms.Label();
                        this.cboSortDirection = new DevExpress.XtraEditors.LookUpEdit();
                        this.cboSortColumn = new DevExpress.XtraEditors.LookUpEdit();
                        this.lblSortBy = new System.Windows.Forms.Label();
                        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.zoomComboBox)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboDateRange.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.VistaTimeProperties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.VistaTimeProperties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboSortColumn.Properties)).BeginInit();
                        this.SuspendLayout();
                        //
                        // exportCsvItem
                        //
                        this.exportCsvItem.Caption = "CSV File";
                        this.exportCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
                        this.exportCsvItem.Enabled = false;
                        this.exportCsvItem.GroupIndex = 1;
                        this.exportCsvItem.Hint = "CSV File";
                        this.exportCsvItem.Id = 45;
                        this.exportCsvItem.Name = "exportCsvItem";
                        //
                        // fileMenuItem
                        //
                        this.fileMenuItem.Caption = "&File";
                        this.fileMenuItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
                        this.fileMenuItem.Id = 32;
                        this.fileMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.printDirectItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.exportFileItem, true)});
                        this.fileMenuItem.Name = "fileMenuItem";
                        //
                        // printItem
                        //
                        this.printItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                        this.printItem.Caption = "&Print...";
                        this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
                        this.printItem.Enabled = false;
                        this.printItem.Hint = "Print";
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
                        // exportFileItem
                        //
                        this.exportFileItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
                        this.exportFileItem.Caption = "Export Document...";
                        this.exportFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
                        this.exportFileItem.Enabled = false;
                        this.exportFileItem.Hint = "Export Document...";
                        this.exportFileItem.Id = 29;
                        this.exportFileItem.ImageIndex = 18;
                        this.exportFileItem.Name = "exportFileItem";
                        //
                        // pageLayoutContinuousItem
                        //
                        this.pageLayoutContinuousItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                        this.pageLayoutContinuousItem.Caption = "&Continuous";
                        this.pageLayoutContinuousItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
                        this.pageLayoutContinuousItem.Enabled = false;
                        this.pageLayoutContinuousItem.GroupIndex = 100;
                        this.pageLayoutContinuousItem.Id = 37;
                        this.pageLayoutContinuousItem.Name = "pageLayoutContinuousItem";
                        //
                        // toolbarsListItem
                        //
                        this.toolbarsListItem.Caption = "Bars";
                        this.toolbarsListItem.Id = 38;
                        this.toolbarsListItem.Name = "toolbarsListItem";
                        //
                        // exportTxtItem
                        //
                        this.exportTxtItem.Caption = "Text File";
                        this.exportTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
                        this.exportTxtItem.Enabled = false;
                        this.exportTxtItem.GroupIndex = 1;
                        this.exportTxtItem.Hint = "Text File";
                        this.exportTxtItem.Id = 46;
                        this.exportTxtItem.Name = "exportTxtItem";
                        //
                        // exportGraphicItem
                        //
                        this.exportGraphicItem.Caption = "Image File";
                        this.exportGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
                        this.exportGraphicItem.Enabled = false;
                        this.exportGraphicItem.GroupIndex = 1;
                        this.exportGraphicItem.Hint = "Image File";
                        this.exportGraphicItem.Id = 47;
                        this.exportGraphicItem.Name = "exportGraphicItem";
                        //
                        // statusBar
                        //
                        this.statusBar.BarName = "Status Bar";
                        this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
                        this.statusBar.DockCol = 0;
                        this.statusBar.DockRow = 0;
                        this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
                        this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                new DevExpress.XtraBars.LinkPersistInfo(this.pageOfPagesItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.statusStaticItem, true),
                                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.stopItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                                new DevExpress.XtraBars.LinkPersistInfo(this.zoomFactorItem, true)});
                        this.statusBar.OptionsBar.AllowQuickCustomization = false;
                        this.statusBar.OptionsBar.DrawDragBorder = false;
                        this.statusBar.OptionsBar.UseWholeRow = true;
                        this.statusBar.Text = "Status Bar";
                        //
                        // pageOfPagesItem
                        //
                        this.pageOfPagesItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                        this.pageOfPagesItem.Caption = "Nothing";
                        this.pageOfPagesItem.Id = 0;
                        this.pageOfPagesItem.LeftIndent = 1;
                        this.pageOfPagesItem.Name = "pageOfPagesItem";
                        this.pageOfPagesItem.RightIndent = 1;
                        this.pageOfPagesItem.TextAlignment = System.Drawing.StringAlignment.Near;
                        this.pageOfPagesItem.Type = "PageOfPages";
                        //
                        // statusStaticItem
                        //
                        this.statusStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                        this.statusStaticItem.Id = 1;
                        this.statusStaticItem.Name = "statusStaticItem";
                        this.statusStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
                        //
                        // progressBarEditItem
                        //
                        this.progressBarEditItem.Edit = this.repositoryItemProgressBar;
                        this.progressBarEditItem.EditHeight = 12;
                        this.progressBarEditItem.Id = 2;
                        this.progressBarEditItem.Name = "progressBarEditItem";
                        this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        this.progressBarEditItem.Width = 150;
                        //
                        // repositoryItemProgressBar
                        //
                        this.repositoryItemProgressBar.Name = "repositoryItemProgressBar";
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
                        // barButtonItem1
                        //
                        this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
                        this.barButtonItem1.Enabled = false;
                        this.barButtonItem1.Id = 4;
                        this.barButtonItem1.Name = "barButtonItem1";
                        //
                        // zoomFactorItem
                        //
                        this.zoomFactorItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
                        this.zoomFactorItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                        this.zoomFactorItem.Caption = "Zoom Factor: 100%";
                        this.zoomFactorItem.Id = 5;
                        this.zoomFactorItem.Name = "zoomFactorItem";
                        this.zoomFactorItem.TextAlignment = System.Drawing.StringAlignment.Near;
                        this.zoomFactorItem.Type = "ZoomFactor";
                        this.zoomFactorItem.Width = 40;
                        //
                        // exportRtfItem
                        //
                        this.exportRtfItem.Caption = "RTF File";
                        this.exportRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
                        this.exportRtfItem.Enabled = false;
                        this.exportRtfItem.GroupIndex = 1;
                        this.exportRtfItem.Hint = "RTF File";
                        this.exportRtfItem.Id = 42;
                        this.exportRtfItem.Name = "exportRtfItem";
                        //
                        // backgroundMenuItem
                        //
                        this.backgroundMenuItem.Caption = "&Background";
                        this.backgroundMenuItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
                        this.backgroundMenuItem.Id = 34;
                        this.backgroundMenuItem.Name = "backgroundMenuItem";
                        //
                        // exportPdfItem
                        //
                        this.exportPdfItem.Caption = "PDF File";
                        this.exportPdfItem.Checked = true;
                        this.exportPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
                        this.exportPdfItem.Enabled = false;
                        this.exportPdfItem.GroupIndex = 1;
                        this.exportPdfItem.Hint = "PDF File";
                        this.exportPdfItem.Id = 39;
                        this.exportPdfItem.Name = "exportPdfItem";
                        //
                        // exportXlsxItem
                        //
                        this.exportXlsxItem.Caption = "XLSX File";
                        this.exportXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
                        this.exportXlsxItem.Enabled = false;
                        this.exportXlsxItem.GroupIndex = 1;
                        this.exportXlsxItem.Hint = "XLSX File";
                        this.exportXlsxItem.Id = 44;
                        this.exportXlsxItem.Name = "exportXlsxItem";
                        //
                        // viewMenuItem
                        //
                        this.viewMenuItem.Caption = "&View";
                        this.viewMenuItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
                        this.viewMenuItem.Id = 33;
                        this.viewMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutMenuItem, true),
                                new DevExpress.XtraBars.LinkPersistInfo(this.toolbarsListItem, true)});
                        this.viewMenuItem.Name = "viewMenuItem";
                        //
                        // pageLayoutMenuItem
                        //
                        this.pageLayoutMenuItem.Caption = "&Page Layout";
                        this.pageLayoutMenuItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
                        this.pageLayoutMenuItem.Id = 35;
                        this.pageLayoutMenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutFacingItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutContinuousItem)});
                        this.pageLayoutMenuItem.Name = "pageLayoutMenuItem";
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
                        // exportXlsItem
                        //
                        this.exportXlsItem.Caption = "XLS File";
                        this.exportXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
                        this.exportXlsItem.Enabled = false;
                        this.exportXlsItem.GroupIndex = 1;
                        this.exportXlsItem.Hint = "XLS File";
                        this.exportXlsItem.Id = 43;
                        this.exportXlsItem.Name = "exportXlsItem";
                        //
                        // sendXlsxItem
                        //
                        this.sendXlsxItem.Caption = "XLSX File";
                        this.sendXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
                        this.sendXlsxItem.Enabled = false;
                        this.sendXlsxItem.GroupIndex = 1;
                        this.sendXlsxItem.Hint = "XLSX File";
                        this.sendXlsxItem.Id = 52;
                        this.sendXlsxItem.Name = "sendXlsxItem";
                        //
                        // sendCsvItem
                        //
                        this.sendCsvItem.Caption = "CSV File";
                        this.sendCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
                        this.sendCsvItem.Enabled = false;
                        this.sendCsvItem.GroupIndex = 1;
                        this.sendCsvItem.Hint = "CSV File";
                        this.sendCsvItem.Id = 53;
                        this.sendCsvItem.Name = "sendCsvItem";
                        //
                        // sendRtfItem
                        //
                        this.sendRtfItem.Caption = "RTF File";
                        this.sendRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
                        this.sendRtfItem.Enabled = false;
                        this.sendRtfItem.GroupIndex = 1;
                        this.sendRtfItem.Hint = "RTF File";
                        this.sendRtfItem.Id = 50;
                        this.sendRtfItem.Name = "sendRtfItem";
                        //
                        // exportHtmItem
                        //
                        this.exportHtmItem.Caption = "HTML File";
                        this.exportHtmItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
                        this.exportHtmItem.Enabled = false;
                        this.exportHtmItem.GroupIndex = 1;
                        this.exportHtmItem.Hint = "HTML File";
                        this.exportHtmItem.Id = 40;
                        this.exportHtmItem.Name = "exportHtmItem";
                        //
                        // exportMhtItem
                        //
                        this.exportMhtItem.Caption = "MHT File";
                        this.exportMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
                        this.exportMhtItem.Enabled = false;
                        this.exportMhtItem.GroupIndex = 1;
                        this.exportMhtItem.Hint = "MHT File";
                        this.exportMhtItem.Id = 41;
                        this.exportMhtItem.Name = "exportMhtItem";
                        //
                        // sendTxtItem
                        //
                        this.sendTxtItem.Caption = "Text File";
                        this.sendTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
                        this.sendTxtItem.Enabled = false;
                        this.sendTxtItem.GroupIndex = 1;
                        this.sendTxtItem.Hint = "Text File";
                        this.sendTxtItem.Id = 54;
                        this.sendTxtItem.Name = "sendTxtItem";
                        //
                        // sendGraphicItem
                        //
                        this.sendGraphicItem.Caption = "Image File";
                        this.sendGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
                        this.sendGraphicItem.Enabled = false;
                        this.sendGraphicItem.GroupIndex = 1;
                        this.sendGraphicItem.Hint = "Image File";
                        this.sendGraphicItem.Id = 55;
                        this.sendGraphicItem.Name = "sendGraphicItem";
                        //
                        // sendXlsItem
                        //
                        this.sendXlsItem.Caption = "XLS File";
                        this.sendXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
                        this.sendXlsItem.Enabled = false;
                        this.sendXlsItem.GroupIndex = 1;
                        this.sendXlsItem.Hint = "XLS File";
                        this.sendXlsItem.Id = 51;
                        this.sendXlsItem.Name = "sendXlsItem";
                        //
                        // PrintControl
                        //
                        this.PrintControl.BackColor = System.Drawing.Color.Empty;
                        this.PrintControl.ForeColor = System.Drawing.Color.Empty;
                        this.PrintControl.IsMetric = false;
                        this.PrintControl.Location = new System.Drawing.Point(0, 61);
                        this.PrintControl.Name = "PrintControl";
                        this.PrintControl.Size = new System.Drawing.Size(900, 561);
                        this.PrintControl.TabIndex = 7;
                        this.PrintControl.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
                        //
                        // nextPageItem
                        //
                        this.nextPageItem.Caption = "Next Page";
                        this.nextPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
                        this.nextPageItem.Enabled = false;
                        this.nextPageItem.Hint = "Next Page";
                        this.nextPageItem.Id = 24;
                        this.nextPageItem.ImageIndex = 9;
                        this.nextPageItem.Name = "nextPageItem";
                        //
                        // zoomComboBox
                        //
                        this.zoomComboBox.AutoComplete = false;
                        this.zoomComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.zoomComboBox.DropDownRows = 11;
                        this.zoomComboBox.Name = "zoomComboBox";
                        //
                        // zoomItem
                        //
                        this.zoomItem.Caption = "Zoom";
                        this.zoomItem.Edit = this.zoomComboBox;
                        this.zoomItem.EditValue = "100%";
                        this.zoomItem.Enabled = false;
                        this.zoomItem.Hint = "Zoom";
                        this.zoomItem.Id = 20;
                        this.zoomItem.Name = "zoomItem";
                        this.zoomItem.Width = 70;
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
                        // lblCustomer
                        //
                        this.lblCustomer.AutoSize = true;
                        this.lblCustomer.ForeColor = System.Drawing.Color.White;
                        this.lblCustomer.Location = new System.Drawing.Point(520, 31);
                        this.lblCustomer.Name = "lblCustomer";
                        this.lblCustomer.Size = new System.Drawing.Size(63, 14);
                        this.lblCustomer.TabIndex = 93;
                        this.lblCustomer.Text = "Customer:";
                        //
                        // lblPeriodFrom
                        //
                        this.lblPeriodFrom.AutoSize = true;
                        this.lblPeriodFrom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.lblPeriodFrom.Location = new System.Drawing.Point(212, 37);
                        this.lblPeriodFrom.Name = "lblPeriodFrom";
                        this.lblPeriodFrom.Size = new System.Drawing.Size(38, 14);
                        this.lblPeriodFrom.TabIndex = 92;
                        this.lblPeriodFrom.Text = "From:";
                        //
                        // previousPageItem
                        //
                        this.previousPageItem.Caption = "Previous Page";
                        this.previousPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
                        this.previousPageItem.Enabled = false;
                        this.previousPageItem.Hint = "Previous Page";
                        this.previousPageItem.Id = 23;
                        this.previousPageItem.ImageIndex = 8;
                        this.previousPageItem.Name = "previousPageItem";
                        //
                        // lblPeriodTo
                        //
                        this.lblPeriodTo.AutoSize = true;
                        this.lblPeriodTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.lblPeriodTo.Location = new System.Drawing.Point(361, 37);
                        this.lblPeriodTo.Name = "lblPeriodTo";
                        this.lblPeriodTo.Size = new System.Drawing.Size(26, 14);
                        this.lblPeriodTo.TabIndex = 87;
                        this.lblPeriodTo.Text = "To:";
                        //
                        // firstPageItem
                        //
                        this.firstPageItem.Caption = "First Page";
                        this.firstPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
                        this.firstPageItem.Enabled = false;
                        this.firstPageItem.Hint = "First Page";
                        this.firstPageItem.Id = 22;
                        this.firstPageItem.ImageIndex = 7;
                        this.firstPageItem.Name = "firstPageItem";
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
                        // lastPageItem
                        //
                        this.lastPageItem.Caption = "Last Page";
                        this.lastPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
                        this.lastPageItem.Enabled = false;
                        this.lastPageItem.Hint = "Last Page";
                        this.lastPageItem.Id = 25;
                        this.lastPageItem.ImageIndex = 10;
                        this.lastPageItem.Name = "lastPageItem";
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
                        // searchItem
                        //
                        this.searchItem.Caption = "Search";
                        this.searchItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
                        this.searchItem.Enabled = false;
                        this.searchItem.Hint = "Search";
                        this.searchItem.Id = 8;
                        this.searchItem.ImageIndex = 20;
                        this.searchItem.Name = "searchItem";
                        //
                        // sendPdfItem
                        //
                        this.sendPdfItem.Caption = "PDF File";
                        this.sendPdfItem.Checked = true;
                        this.sendPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
                        this.sendPdfItem.Enabled = false;
                        this.sendPdfItem.GroupIndex = 1;
                        this.sendPdfItem.Hint = "PDF File";
                        this.sendPdfItem.Id = 48;
                        this.sendPdfItem.Name = "sendPdfItem";
                        //
                        // sendMhtItem
                        //
                        this.sendMhtItem.Caption = "MHT File";
                        this.sendMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
                        this.sendMhtItem.Enabled = false;
                        this.sendMhtItem.GroupIndex = 1;
                        this.sendMhtItem.Hint = "MHT File";
                        this.sendMhtItem.Id = 49;
                        this.sendMhtItem.Name = "sendMhtItem";
                        //
                        // toolBar
                        //
                        this.toolBar.BarName = "Toolbar";
                        this.toolBar.DockCol = 0;
                        this.toolBar.DockRow = 0;
                        this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
                        this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                new DevExpress.XtraBars.LinkPersistInfo(this.searchItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.printItem, true),
                                new DevExpress.XtraBars.LinkPersistInfo(this.printDirectItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutItem, true),
                                new DevExpress.XtraBars.LinkPersistInfo(this.zoomItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.zoomInItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.firstPageItem, true),
                                new DevExpress.XtraBars.LinkPersistInfo(this.previousPageItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.nextPageItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.lastPageItem),
                                new DevExpress.XtraBars.LinkPersistInfo(this.multiplePagesItem, true),
                                new DevExpress.XtraBars.LinkPersistInfo(this.exportFileItem, true)});
                        this.toolBar.Text = "Toolbar";
                        //
                        // printBarManager1
                        //
                        this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                                this.toolBar,
                                this.statusBar});
                        this.printBarManager1.DockControls.Add(this.barDockControlTop);
                        this.printBarManager1.DockControls.Add(this.barDockControlBottom);
                        this.printBarManager1.DockControls.Add(this.barDockControlLeft);
                        this.printBarManager1.DockControls.Add(this.barDockControlRight);
                        this.printBarManager1.Form = this;
                        this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
                        this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                                this.pageOfPagesItem,
                                this.statusStaticItem,
                                this.progressBarEditItem,
                                this.stopItem,
                                this.barButtonItem1,
                                this.zoomFactorItem,
                                this.searchItem,
                                this.printItem,
                                this.printDirectItem,
                                this.zoomOutItem,
                                this.zoomItem,
                                this.zoomInItem,
                                this.firstPageItem,
                                this.previousPageItem,
                                this.nextPageItem,
                                this.lastPageItem,
                                this.multiplePagesItem,
                                this.exportFileItem,
                                this.fileMenuItem,
                                this.viewMenuItem,
                                this.backgroundMenuItem,
                                this.pageLayoutMenuItem,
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
                        this.printBarManager1.MaxItemId = 57;
                        this.printBarManager1.PreviewBar = this.toolBar;
                        this.printBarManager1.PrintControl = this.PrintControl;
                        this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                                this.repositoryItemProgressBar,
                                this.zoomComboBox});
                        this.printBarManager1.StatusBar = this.statusBar;
                        //
                        // cboDateRange
                        //
                        this.cboDateRange.Location = new System.Drawing.Point(77, 34);
                        this.cboDateRange.Name = "cboDateRange";
                        this.cboDateRange.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cboDateRange.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.cboDateRange.Properties.Appearance.Options.UseFont = true;
                        this.cboDateRange.Properties.Appearance.Options.UseForeColor = true;
                        this.cboDateRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.cboDateRange.Properties.DropDownRows = 6;
                        this.cboDateRange.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
                        this.cboDateRange.Properties.ShowFooter = false;
                        this.cboDateRange.Properties.ShowHeader = false;
                        this.cboDateRange.Properties.ShowLines = false;
                        this.cboDateRange.Size = new System.Drawing.Size(123, 21);
                        this.cboDateRange.TabIndex = 0;
                        //
                        // dteFrom
                        //
                        this.dteFrom.EditValue = null;
                        this.dteFrom.Location = new System.Drawing.Point(252, 34);
                        this.dteFrom.Name = "dteFrom";
                        this.dteFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.dteFrom.Properties.Appearance.Options.UseFont = true;
                        this.dteFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.dteFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
                        this.dteFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton()});
                        this.dteFrom.Size = new System.Drawing.Size(103, 21);
                        this.dteFrom.TabIndex = 1;
                        //
                        // dteTo
                        //
                        this.dteTo.EditValue = null;
                        this.dteTo.Location = new System.Drawing.Point(393, 34);
                        this.dteTo.Name = "dteTo";
                        this.dteTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.dteTo.Properties.Appearance.Options.UseFont = true;
                        this.dteTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.dteTo.Properties.Mask.UseMaskAsDisplayFormat = true;
                        this.dteTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton()});
                        this.dteTo.Size = new System.Drawing.Size(103, 21);
                        this.dteTo.TabIndex = 2;
                        //
                        // cboCustomer
                        //
                        this.cboCustomer.Location = new System.Drawing.Point(502, 34);
                        this.cboCustomer.Name = "cboCustomer";
                        this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
                        this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.btnOK.Appearance.Options.UseFont = true;
                        this.btnOK.Location = new System.Drawing.Point(698, 33);
                        this.btnOK.Name = "btnOK";
                        this.btnOK.Size = new System.Drawing.Size(46, 23);
                        this.btnOK.TabIndex = 4;
                        this.btnOK.Text = "OK";
                        //
                        // lblDateRange
                        //
                        this.lblDateRange.AutoSize = true;
                        this.lblDateRange.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.lblDateRange.Location = new System.Drawing.Point(7, 37);
                        this.lblDateRange.Name = "lblDateRange";
                        this.lblDateRange.Size = new System.Drawing.Size(68, 14);
                        this.lblDateRange.TabIndex = 101;
                        this.lblDateRange.Text = "Date Range:";
                        //
                        // cboSortDirection
                        //
                        this.cboSortDirection.Location = new System.Drawing.Point(906, 34);
                        this.cboSortDirection.Name = "cboSortDirection";
                        this.cboSortDirection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                        this.cboSortDirection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
                        // cboSortColumn
                        //
                        this.cboSortColumn.Location = new System.Drawing.Point(807, 34);
                        this.cboSortColumn.Name = "cboSortColumn";
                        this.cboSortColumn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                        this.cboSortColumn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.cboSortColumn.Properties.Appearance.Options.UseFont = true;
                        this.cboSortColumn.Properties.Appearance.Options.UseForeColor = true;
                        this.cboSortColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.cboSortColumn.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
                        this.cboSortColumn.Properties.ShowFooter = false;
                        this.cboSortColumn.Properties.ShowHeader = false;
                        this.cboSortColumn.Properties.ShowLines = false;
                        this.cboSortColumn.Size = new System.Drawing.Size(93, 21);
                        this.cboSortColumn.TabIndex = 5;
                        //
                        // lblSortBy
                        //
                        this.lblSortBy.AutoSize = true;
                        this.lblSortBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.lblSortBy.Location = new System.Drawing.Point(763, 37);
                        this.lblSortBy.Name = "lblSortBy";
                        this.lblSortBy.Size = new System.Drawing.Size(51, 14);
                        this.lblSortBy.TabIndex = 110;
                        this.lblSortBy.Text = "Sort By:";
                        //
                        // Report2
                        //
                        this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                        this.Appearance.Options.UseFont = true;
                        this.Appearance.Options.UseForeColor = true;
                        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                        this.ClientSize = new System.Drawing.Size(958, 620);
                        this.Controls.Add(this.cboSortDirection);
                        this.Controls.Add(this.cboSortColumn);
                        this.Controls.Add(this.lblSortBy);
                        this.Controls.Add(this.cboDateRange);
                        this.Controls.Add(this.lblDateRange);
                        this.Controls.Add(this.btnOK);
                        this.Controls.Add(this.cboCustomer);
                        this.Controls.Add(this.dteTo);
                        this.Controls.Add(this.dteFrom);
                        this.Controls.Add(this.PrintControl);
                        this.Controls.Add(this.lblCustomer);
                        this.Controls.Add(this.lblPeriodFrom);
                        this.Controls.Add(this.lblPeriodTo);
                        this.Controls.Add(this.barDockControlLeft);
                        this.Controls.Add(this.barDockControlRight);
                        this.Controls.Add(this.barDockControlBottom);
                        this.Controls.Add(this.barDockControlTop);
                        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                        this.Name = "Report2";
                        this.Text = "Sales Invoice Report";
                        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.zoomComboBox)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboDateRange.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.VistaTimeProperties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.VistaTimeProperties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.cboSortColumn.Properties)).EndInit();
                        this.ResumeLayout(false);
                        this.PerformLayout();
                }
                #endregion

                /// <summary>
                /// True while LoadData is setting control values; btnOK_Click returns at once while
                /// it is set, so the EditValueChanged events raised during binding and restoring do
                /// not build the report too early.
                /// </summary>
                bool _isLoading = false;

                /// <summary>
                /// Shared helper for combo box filling, integer conversion and error logging; every
                /// catch block in this class reports through its ErrorLog.
                /// </summary>
                CommonFunction objUTIL = new CommonFunction();

                #region Constants
                /// <summary>
                /// Localized texts for dropdowns and report labels; they stay empty until
                /// BindLanguage fills them, so it must run before any Bind method or report build
                /// reads them.
                /// </summary>
                string _strAllDates = ""; //All Dates
                string _strThisMonth = ""; //This Month
                string _strLastMonth = ""; //Last Month
                string _strThisYear = ""; //This Year
                string _strLastYear = ""; //Last Year
                string _strSpecifyDates = ""; //Specify Dates
                string _strCustomer = ""; //Customer
                string _strReport = ""; //Report
                string _strAsOf = ""; //As Of
                string _strTo = ""; //To
                string _strInvoice = ""; //Invoice
                string _strInvNo = ""; //InvNo
                string _strName = ""; //Name
                string _strCustomerCode = ""; //Customer Code
                string _strInvDate = ""; //InvDate
                string _strSalesRep = ""; //Sales Rep
                string _strDueDate = ""; //Due Date
                string _strTotal = ""; //Total
                string _strBalance = ""; //Balance
                string _strAscending = ""; //Ascending
                string _strDescending = ""; //Descending
                #endregion

                /// <summary>
                /// Form load sequence: bind and restore everything with events suppressed, then
                /// build the report once with the restored filter.
                /// </summary>
                private void Report2_Load(object sender, System.EventArgs e)
                {
                        LoadData();
                        // Called directly with null arguments; btnOK_Click never reads sender or
                        // e, so this is equivalent to pressing OK.
                        btnOK_Click(null, null);
                }

                /// <summary>
                /// Runs on each client size change, including the first layout, so the preview and
                /// sort controls follow the form size.
                /// </summary>
                private void Report2_ClientSizeChanged(object sender, System.EventArgs e)
                {
                        ResizeControls();
                }

                /// <summary>
                /// Fills captions and dropdowns, sets both date editors to today, then overwrites
                /// any value that has a non-empty saved entry from the invoice filter record. The
                /// steps are ordered because the dropdowns need their data source before
                /// SetComboBoxValue can select a saved ID.
                /// </summary>
                private void LoadData()
                {
                        try
                        {
                                // Set before any binding, because each Bind method assigns
                                // EditValue and the sort combos' change events call btnOK_Click.
                                _isLoading = true;
                                // Must come first: the Bind methods copy the _str texts that this
                                // call loads into their dropdown rows.
                                BindLanguage();
                                BindDropDownColumn();
                                BindSortBy();
                                BindSortDirection();
                                BindCustomer();

                                // Midnight of the current day, used as the default for both
                                // editors when no saved dates exist.
                                DateTime dteToday = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                                this.dteFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                                this.dteFrom.DateTime = dteToday;
                                this.dteTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                                this.dteTo.DateTime = dteToday;

                                FilterOption objFilter = new FilterOption();
                                // Saved filter values for the invoice module; each FilterOption
                                // field is a string, and an empty one leaves the default that was
                                // just set.
                                FilterOptionInfo info = objFilter.Get(ModuleConstant.INVOICE);
                                // Assigning the date range also fires
                                // cboDateRange_EditValueChanged, which sets the enabled state of
                                // the date editors to match the restored range.
                                if (info.FilterOption1 != "")
                                {
                                        objUTIL.SetComboBoxValue(this.cboDateRange, info.FilterOption1);
                                }
                                if (info.FilterOption2 != "")
                                {
                                        // The saved date is expected in the yyyy-MM-dd form
                                        // written by btnOK_Click, so the split gives year, month
                                        // and day in that order as three parts. Fewer parts or an
                                        // invalid date throws, and the catch below logs the error
                                        // and skips the rest of the restore.
                                        string[] arrFrom = info.FilterOption2.Split(new char[] { '-' });
                                        this.dteFrom.DateTime = new DateTime(objUTIL.GetInteger(arrFrom[0]), objUTIL.GetInteger(arrFrom[1]), objUTIL.GetInteger(arrFrom[2]));
                                }
                                if (info.FilterOption3 != "")
                                {
                                        string[] arrTo = info.FilterOption3.Split(new char[] { '-' });
                                        this.dteTo.DateTime = new DateTime(objUTIL.GetInteger(arrTo[0]), objUTIL.GetInteger(arrTo[1]), objUTIL.GetInteger(arrTo[2]));
                                }
                                if (info.FilterOption4 != "")
                                {
                                        objUTIL.SetComboBoxValue(this.cboCustomer, info.FilterOption4);
                                }
                                if (info.FilterOption5 != "")
                                {
                                        objUTIL.SetComboBoxValue(this.cboSortColumn, info.FilterOption5);
                                }
                                if (info.FilterOption6 != "")
                                {
                                        objUTIL.SetComboBoxValue(this.cboSortDirection, info.FilterOption6);
                                }
                                // Cleared only after every restore step, so the first report is
                                // built by Report2_Load and not by a change event in the middle of
                                // restoring.
                                _isLoading = false;
                        }
                        catch (System.Exception ex)
                        {
                                // Also cleared on failure; otherwise OK and the sort combos would
                                // stay inert for the life of the form.
                                _isLoading = false;
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData()");
                        }
                }

                /// <summary>
                /// Preview fills the width and sits below the 60 pixel filter strip. The sort
                /// controls are packed from the right edge with 5 pixel gaps. For a width of 958:
                /// direction Left = 958 - 53 - 5 = 900, column Left = 900 - 93 - 5 = 802, and label
                /// Left = 802 - 51 - 5 = 746.
                /// </summary>
                private void ResizeControls()
                {
                        this.PrintControl.Width = this.Width;
                        this.PrintControl.Height = this.Height - 60;
                        this.cboSortDirection.Left = this.Width - this.cboSortDirection.Width - 5;
                        this.cboSortColumn.Left = this.cboSortDirection.Left - this.cboSortColumn.Width - 5;
                        // lblSortBy is AutoSize, so its width reflects the localized caption set
                        // in BindLanguage, and the label stays flush against the column combo.
                        this.lblSortBy.Left = this.cboSortColumn.Left - this.lblSortBy.Width - 5;
                }

                /// <summary>
                /// Loads every caption and every _str text from two resource sets. It always uses
                /// the culture built from CommonConstant.DEFAULT_LANGUAGE rather than the current
                /// UI culture, because the CurrentCulture value is overwritten on the next line.
                /// </summary>
                public void BindLanguage()
                {
                        try
                        {
                                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                                culture = System.Globalization.CultureInfo.CreateSpecificCulture(CommonConstant.DEFAULT_LANGUAGE);
                                // Menu resource set: supplies the report title, date range names,
                                // sort column and direction names, and toolbar captions.
                                System.Resources.ResourceManager resMan = new System.Resources.ResourceManager(ResourceConstant.MENU_RESOURCE, System.Reflection.Assembly.GetExecutingAssembly());
                                _strReport = resMan.GetString("XtraReportInvoice", culture);

                                this.Text = _strReport;
                                // RESOURCE_COLON is appended here rather than stored in the
                                // resource, so _strTo and the other texts can also be used without
                                // it.
                                this.lblDateRange.Text = resMan.GetString("lblDateRange", culture) + ResourceConstant.RESOURCE_COLON;

                                // Date range names are looked up with the same constants later
                                // stored as the dropdown IDs, so each ID and its display text
                                // share one key.
                                _strAllDates = resMan.GetString(CommonConstant.DATERANGE_ALL, culture);
                                _strThisMonth = resMan.GetString(CommonConstant.DATERANGE_THIS_MONTH, culture);
                                _strLastMonth = resMan.GetString(CommonConstant.DATERANGE_LAST_MONTH, culture);
                                _strThisYear = resMan.GetString(CommonConstant.DATERANGE_THIS_YEAR, culture);
                                _strLastYear = resMan.GetString(CommonConstant.DATERANGE_LAST_YEAR, culture);
                                _strSpecifyDates = resMan.GetString(CommonConstant.DATERANGE_SPECIFY_DATES, culture);
                                _strCustomer = resMan.GetString("lblS.AllEmployees", culture);
                                _strAsOf = resMan.GetString("lblAsOf", culture);
                                _strInvoice = resMan.GetString(CommonConstant.INVOICE_SORT_AMOUNT, culture);
                                _strInvNo = resMan.GetString(CommonConstant.INVOICE_SORT_INV_NO, culture);
                                _strName = resMan.GetString(CommonConstant.INVOICE_SORT_NAME, culture);
                                _strCustomerCode = resMan.GetString("lblCustomer", culture);
                                _strInvDate = resMan.GetString("SalesDate", culture);
                                _strSalesRep = resMan.GetString(CommonConstant.INVOICE_SORT_SALES_REP, culture);
                                _strDueDate = resMan.GetString(CommonConstant.INVOICE_SORT_DUE_DATE, culture);
                                _strTotal = resMan.GetString(CommonConstant.INVOICE_SORT_TOTAL, culture);
                                _strBalance = resMan.GetString("lblBalance", culture);
                                _strAscending = resMan.GetString(CommonConstant.INVOICE_SORT_ASC, culture);
                                _strDescending = resMan.GetString(CommonConstant.INVOICE_SORT_DESC, culture);
                                this.lblSortBy.Text = resMan.GetString("lblSortBy", culture) + ResourceConstant.RESOURCE_COLON;

                                // Toolbar captions replace the English texts set in the designer;
                                // the hints reuse the captions except for Quick Print.
                                string strSearch = resMan.GetString("Search", culture);
                                string strPrint = resMan.GetString("Print", culture);
                                string strZoomOut = resMan.GetString("lblZoomOut", culture);
                                string strZoomIn = resMan.GetString("lblZoomIn", culture);
                                string strZoom = resMan.GetString("Zoom", culture);
                                string strExport = resMan.GetString("barButtonItem9", culture);
                                string strFirstPage = resMan.GetString("lblFirstPage", culture);
                                string strPreviousPage = resMan.GetString("lblPreviousPage", culture);
                                string strNextPage = resMan.GetString("lblNextPage", culture);
                                string strLastPage = resMan.GetString("lblLastPage", culture);
                                string strMultiplePages = resMan.GetString("lblMultiplePages", culture);

                                searchItem.Caption = strSearch;
                                searchItem.Hint = strSearch;
                                printItem.Caption = strPrint;
                                printItem.Hint = strPrint;
                                // Both print buttons get the same caption, and only the hint tells
                                // quick print apart.
                                printDirectItem.Caption = strPrint;
                                printDirectItem.Hint = resMan.GetString("lblQuickPrint", culture);
                                zoomOutItem.Caption = strZoomOut;
                                zoomOutItem.Hint = strZoomOut;
                                zoomInItem.Caption = strZoomIn;
                                zoomInItem.Hint = strZoomIn;
                                zoomItem.Caption = strZoom;
                                zoomItem.Hint = strZoom;
                                firstPageItem.Caption = strFirstPage;
                                firstPageItem.Hint = strFirstPage;
                                previousPageItem.Caption = strPreviousPage;
                                previousPageItem.Hint = strPreviousPage;
                                nextPageItem.Caption = strNextPage;
                                nextPageItem.Hint = strNextPage;
                                lastPageItem.Caption = strLastPage;
                                lastPageItem.Hint = strLastPage;
                                multiplePagesItem.Caption = strMultiplePages;
                                multiplePagesItem.Hint = strMultiplePages;
                                exportFileItem.Caption = strExport;
                                exportFileItem.Hint = strExport;

                                // General resource set supplies the OK button and the From and To
                                // labels.
                                System.Resources.ResourceManager resGrid = new System.Resources.ResourceManager(ResourceConstant.GENERAL_RESOURCE, System.Reflection.Assembly.GetExecutingAssembly());
                                btnOK.Text = resGrid.GetString("lblOK", culture); //btnOK
                                this.lblPeriodFrom.Text = resGrid.GetString("lblPeriodFrom", culture) + ResourceConstant.RESOURCE_COLON; //L-Period From
                                // _strTo is kept bare because btnOK_Click places it between the
                                // two dates in the period text on the report.
                                _strTo = resGrid.GetString("lblTo", culture);
                                this.lblPeriodTo.Text = _strTo + ResourceConstant.RESOURCE_COLON; //L-To
                        }
                        catch (System.Exception ex)
                        {
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage()");
                        }
                }
                /// <summary>
                /// Fills the date range dropdown with fixed ID/description rows; the IDs must stay
                /// equal to the cases of the switch in btnOK_Click, or the choice falls to the
                /// default branch.
                /// </summary>
                public void BindDropDownColumn()
                {
                        try
                        {
                                // Both columns default to string type, so the saved FilterOption1
                                // string and the EditValue compare directly with the constants.
                                System.Data.DataTable dtDropDown = new System.Data.DataTable();
                                dtDropDown.Columns.Add("ID");
                                dtDropDown.Columns.Add("Description");

                                System.Data.DataRow dr;
                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.DATERANGE_ALL;
                                dr["Description"] = _strAllDates;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.DATERANGE_THIS_MONTH;
                                dr["Description"] = _strThisMonth;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.DATERANGE_LAST_MONTH;
                                dr["Description"] = _strLastMonth;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.DATERANGE_THIS_YEAR;
                                dr["Description"] = _strThisYear;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.DATERANGE_LAST_YEAR;
                                dr["Description"] = _strLastYear;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.DATERANGE_SPECIFY_DATES;
                                dr["Description"] = _strSpecifyDates;
                                dtDropDown.Rows.Add(dr);

                                // The data source must be set before PopulateColumns, which
                                // creates one lookup column per table column.
                                this.cboDateRange.Properties.DataSource = dtDropDown;

                                // Let the DropDownControl know what columns to display
                                this.cboDateRange.Properties.PopulateColumns();
                                // Hides the ID column, leaving only the description visible in the
                                // popup.
                                this.cboDateRange.Properties.Columns[0].Visible = false;

                                // Specify to which columns values should be displayed.
                                this.cboDateRange.Properties.DisplayMember = "Description";
                                this.cboDateRange.Properties.ValueMember = "ID";

                                // Default range before LoadData restores a saved one; because the
                                // handler is already attached, this also disables the date
                                // editors.
                                this.cboDateRange.EditValue = CommonConstant.DATERANGE_ALL;
                        }
                        catch (System.Exception ex)
                        {
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData()");
                        }
                }
                /// <summary>
                /// Sort column choices. Each ID is used unchanged as a column name in
                /// dtb.DefaultView.Sort, so it must name a column of the table returned by
                /// ReportSalesList.
                /// </summary>
                public void BindSortBy()
                {
                        try
                        {
                                System.Data.DataTable dtDropDown = new System.Data.DataTable();
                                dtDropDown.Columns.Add("ID");
                                dtDropDown.Columns.Add("Description");

                                System.Data.DataRow dr;
                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_INV_NO;
                                dr["Description"] = _strInvNo;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_NAME;
                                dr["Description"] = _strName;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                // Literal rather than a constant; it must match the report table's
                                // column name exactly for sorting to work.
                                dr["ID"] = "CustomerCode";
                                dr["Description"] = _strCustomerCode;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_DATE;
                                dr["Description"] = _strInvDate;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_DUE_DATE;
                                dr["Description"] = _strDueDate;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_SALES_REP;
                                dr["Description"] = _strSalesRep;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_TOTAL;
                                dr["Description"] = _strTotal;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_BALANCE;
                                dr["Description"] = _strBalance;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_AMOUNT;
                                dr["Description"] = _strInvoice;
                                dtDropDown.Rows.Add(dr);

                                this.cboSortColumn.Properties.DataSource = dtDropDown;

                                // Let the DropDownControl know what columns to display
                                this.cboSortColumn.Properties.PopulateColumns();
                                this.cboSortColumn.Properties.Columns[0].Visible = false;

                                // Specify to which columns values should be displayed.
                                this.cboSortColumn.Properties.DisplayMember = "Description";
                                this.cboSortColumn.Properties.ValueMember = "ID";

                                // Default sort before any saved value is restored; this assignment
                                // raises EditValueChanged, which btnOK_Click ignores while
                                // _isLoading is true.
                                this.cboSortColumn.EditValue = CommonConstant.INVOICE_SORT_INV_NO;
                        }
                        catch (System.Exception ex)
                        {
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData()");
                        }
                }
                /// <summary>
                /// Two direction choices whose IDs are appended after the column name to form the
                /// DataView sort string.
                /// </summary>
                public void BindSortDirection()
                {
                        try
                        {
                                System.Data.DataTable dtDropDown = new System.Data.DataTable();
                                dtDropDown.Columns.Add("ID");
                                dtDropDown.Columns.Add("Description");

                                System.Data.DataRow dr;
                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_ASC;
                                dr["Description"] = _strAscending;
                                dtDropDown.Rows.Add(dr);

                                dr = dtDropDown.NewRow();
                                dr["ID"] = CommonConstant.INVOICE_SORT_DESC;
                                dr["Description"] = _strDescending;
                                dtDropDown.Rows.Add(dr);

                                this.cboSortDirection.Properties.DataSource = dtDropDown;

                                // Let the DropDownControl know what columns to display
                                this.cboSortDirection.Properties.PopulateColumns();
                                this.cboSortDirection.Properties.Columns[0].Visible = false;

                                // Specify to which columns values should be displayed.
                                this.cboSortDirection.Properties.DisplayMember = "Description";
                                this.cboSortDirection.Properties.ValueMember = "ID";

                                // Ascending is the default when no saved direction exists.
                                this.cboSortDirection.EditValue = CommonConstant.INVOICE_SORT_ASC;
                        }
                        catch (System.Exception ex)
                        {
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData()");
                        }
                }

                /// <summary>
                /// Fills the customer dropdown from a name-ordered customer list, showing
                /// CustomerName and storing CustomerID. The true flag and _strCustomer are passed
                /// to PopulateComboBox2, which is expected to add the entry shown as _strCustomer.
                /// </summary>
                public void BindCustomer()
                {
                        try
                        {
                                Customer objCustomer = new Customer();
                                // Empty filter and an ORDER BY clause are handed to Customer.List,
                                // so the list comes back sorted by name.
                                System.Data.DataSet ds = objCustomer.List("", " ORDER BY `Name`");
                                objUTIL.PopulateComboBox2(cboCustomer,ds ,"CustomerName","CustomerID",true,_strCustomer);
                        }
                        catch (System.Exception ex)
                        {
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer()");
                        }
                }
                /// <summary>
                /// Only Specify Dates lets the user edit the from and to dates; every other range
                /// disables them, since btnOK_Click computes its own bounds for those.
                /// </summary>
                private void cboDateRange_EditValueChanged(object sender, System.EventArgs e)
                {
                        try
                        {
                                // A null EditValue makes ToString throw; the catch logs it and
                                // leaves the editors as they were.
                                if (this.cboDateRange.EditValue.ToString() == CommonConstant.DATERANGE_SPECIFY_DATES)
                                {
                                        this.dteFrom.Enabled = true;
                                        this.dteTo.Enabled = true;
                                }
                                else
                                {
                                        this.dteFrom.Enabled = false;
                                        this.dteTo.Enabled = false;
                                }
                        }
                        catch (System.Exception ex)
                        {
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "dtpDateRange_ValueChanged()");
                        }
                }
                /// <summary>
                /// Builds and shows the report from the current filter, then saves that filter. It
                /// also serves as the change handler for both sort combos and is called directly
                /// from Report2_Load.
                /// </summary>
                public void btnOK_Click(object sender, System.EventArgs e)
                {
                        try
                        {
                                // Skips all work while LoadData is binding and restoring values.
                                if(_isLoading == true)
                                {
                                        return;
                                }
                                // Read for DefaultCurrencyCode, which goes into the table heading
                                // label.
                                Setting objSetting = new Setting();
                                SettingInfo objInfo = objSetting.Get();

                                // Editor dates are the starting bounds; the switch replaces them
                                // for the fixed ranges and keeps them for Specify Dates.
                                DateTime pFromDate = this.dteFrom.DateTime;
                                DateTime pToDate = this.dteTo.DateTime;
                                bool isSpecifyDate = false;
                                // isSpecifyDate tells ReportSalesList whether to apply the from
                                // and to dates at all and also selects the period text shown on
                                // the report.
                                switch (this.cboDateRange.EditValue.ToString())
                                {
                                        // All dates: no date filter; the editor dates are still
                                        // passed but go unused for filtering.
                                        case CommonConstant.DATERANGE_ALL:
                                                isSpecifyDate = false;
                                                break;
                                        // Current month from day 1 to its last day. The end is the
                                        // first of the next month minus one day, so in a 30-day
                                        // month it lands on day 30. AddMonths rolls the year over
                                        // when the current month is the last.
                                        case CommonConstant.DATERANGE_THIS_MONTH:
                                                isSpecifyDate = true;
                                                pFromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                                                DateTime dteThisMonthEnd = DateTime.Now.AddMonths(1);
                                                pToDate = new DateTime(dteThisMonthEnd.Year, dteThisMonthEnd.Month, 1).AddDays(-1);
                                                break;
                                        // Previous month: from day 1 of last month to the day
                                        // before the first of the current month, which is last
                                        // month's final day.
                                        case CommonConstant.DATERANGE_LAST_MONTH:
                                                isSpecifyDate = true;
                                                DateTime dteLastMonth = DateTime.Now.AddMonths(-1);
                                                pFromDate = new DateTime(dteLastMonth.Year, dteLastMonth.Month, 1);
                                                pToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                                                break;
                                        // Whole calendar year, 1 January to 31 December.
                                        case CommonConstant.DATERANGE_THIS_YEAR:
                                                isSpecifyDate = true;
                                                pFromDate = new DateTime(DateTime.Now.Year, 1, 1);
                                                pToDate = new DateTime(DateTime.Now.Year, 12, 31);
                                                break;
                                        case CommonConstant.DATERANGE_LAST_YEAR:
                                                isSpecifyDate = true;
                                                pFromDate = new DateTime(DateTime.Now.Year - 1, 1, 1);
                                                pToDate = new DateTime(DateTime.Now.Year - 1, 12, 31);
                                                break;
                                        // User-entered dates are kept exactly as set in dteFrom
                                        // and dteTo.
                                        case CommonConstant.DATERANGE_SPECIFY_DATES:
                                                isSpecifyDate = true;
                                                break;
                                        // Unknown IDs leave isSpecifyDate false, so no date filter
                                        // is applied.
                                        default:
                                                break;
                                }

                                ReportClass objReport = new ReportClass();
                                // Only the customer and the date settings vary here; the remaining
                                // arguments are fixed. The customer EditValue is converted with
                                // GetInteger before being passed, and only the first table of the
                                // returned set is used.
                                DataTable dtb = objReport.ReportSalesList(isSpecifyDate, pFromDate, pToDate, false, 0, 0, objUTIL.GetInteger(this.cboCustomer.EditValue.ToString()), 0).Tables[0];
                                // Sort string is the column ID and the direction ID joined by
                                // RESOURCE_SPACE. A column ID missing from the table, or a
                                // direction that DataView does not accept, throws, and the catch
                                // skips the rest of the build.
                                dtb.DefaultView.Sort = this.cboSortColumn.EditValue.ToString() + ResourceConstant.RESOURCE_SPACE + this.cboSortDirection.EditValue.ToString();
                                // Rewrites each DocDate as text in the application date format. A
                                // value that DateTime.Parse cannot read throws, and no report is
                                // shown.
                                foreach (System.Data.DataRow dr in dtb.Rows)
			{
				dr["DocDate"] = System.DateTime.Parse(dr["DocDate"].ToString()).ToString(GlobalVariableInfo.DateFormat);
			}
			// New layout on every call, so the labels set below never carry over from an earlier
			// run.
			Report2File xsa = new Report2File();

			string strPeriodDate = "";

			// Period text: with a date filter it is from, _strTo, to; without one it is _strAsOf
			// followed by today's date.
			if (isSpecifyDate)
			{
				strPeriodDate = pFromDate.ToString(GlobalVariableInfo.DateFormat) + ResourceConstant.RESOURCE_SPACE + _strTo + ResourceConstant.RESOURCE_SPACE + pToDate.ToString(GlobalVariableInfo.DateFormat);
			}
			else
			{
				strPeriodDate = _strAsOf + ResourceConstant.RESOURCE_SPACE + System.DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
			}

			// FindControl with false uses a case-sensitive name match; each label is optional, and
			// a name missing from the layout is skipped through the null check.
			XRLabel xrLbl;
			xrLbl = (XRLabel)xsa.FindControl("lblDate", false);
			if (xrLbl != null)
			{
				xrLbl.Text = strPeriodDate;
			}
			xrLbl = (XRLabel)xsa.FindControl("xrtxtTable", false);
			if (xrLbl != null)
			{
					// Table heading shows the currency code in parentheses when the settings have
					// one, otherwise the plain heading followed by a colon.
					if (objInfo.DefaultCurrencyCode.Trim() != "")
					{
	                                        xrLbl.Text = _strInvoice + ResourceConstant.RESOURCE_SPACE + "(" + objInfo.DefaultCurrencyCode + ")";
					}
					else
					{
	                                        xrLbl.Text = _strInvoice + ResourceConstant.RESOURCE_COLON;
					}
			}

			// Report title and column headings reuse the texts already loaded for the window title
			// and the sort dropdown.
			xrLbl = (XRLabel)xsa.FindControl("xrTitle", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strReport;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblInvNo", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strInvNo;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblName", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strName;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblCustomerCode", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strCustomerCode;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblInvDate", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strInvDate;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblSalesRep", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strSalesRep;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblDueDate", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strDueDate;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblTotal", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strTotal;
			}
			xrLbl = (XRLabel)xsa.FindControl("lblBalance", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strBalance;
			}
			// Second table label, which receives the same heading text without a currency code.
			xrLbl = (XRLabel)xsa.FindControl("xrLblTable", false);
			if (xrLbl != null)
			{
				xrLbl.Text = _strInvoice;
			}
			// Report name is set to the localized title.
			xsa.Name = _strReport;
			// Exports from the preview run without first showing the export options dialog.
			xsa.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;

			// The table is bound as a whole, after its DocDate values have been reformatted and
			// its DefaultView sort has been set.
			xsa.DataSource = dtb;

			// Preview is switched to the new report's printing system before the document is
			// built, so PrintControl shows the pages as CreateDocument produces them.
			PrintControl.PrintingSystem = xsa.PrintingSystem;
			xsa.CreateDocument();

                                // Filter is saved only after the report was built; an exception
                                // anywhere above skips the save, so the stored filter stays at the
                                // last one that worked.
                                FilterOption objFilter = new FilterOption();
                                FilterOptionInfo info = new FilterOptionInfo();
                                info.ModuleName = ModuleConstant.INVOICE;
                                info.FilterOption1 = this.cboDateRange.EditValue.ToString();
                                // Dates are always stored in yyyy-MM-dd, the form LoadData splits
                                // on '-' into year, month and day, regardless of the display date
                                // format.
                                info.FilterOption2 = this.dteFrom.DateTime.ToString("yyyy-MM-dd");
                                info.FilterOption3 = this.dteTo.DateTime.ToString("yyyy-MM-dd");
                                info.FilterOption4 = this.cboCustomer.EditValue.ToString();
                                info.FilterOption5 = this.cboSortColumn.EditValue.ToString();
                                info.FilterOption6 = this.cboSortDirection.EditValue.ToString();
                                // Update writes this record for the invoice module; LoadData reads
                                // it back with ModuleConstant.INVOICE the next time the form
                                // loads.
                                objFilter.Update(info);
                        }
                        catch (System.Exception ex)
                        {
                                // All failures in the build end here; the preview keeps whichever
                                // printing system it was last given.
                                objUTIL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click()");
                        }
                }
        }
}
