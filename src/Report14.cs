/*
 * Builds a report in an embedded print preview, filtered by a period choice, an optional date
 * range, a customer and a grouping order. On load the form fetches its captions from resources,
 * fills the lookup combos, restores the filter saved under the key "Report14", and then builds the
 * report once. btnOK_Click gets rows from ReportClass.Report14List and puts them into a new
 * Report14File. It relabels that report's header, regroups it, shows it in printControl1 and saves
 * the current filter for next time. The mblnDefaultSet flag stops report builds while load is
 * setting combo values, because the sort combos raise the same handler as the OK button. Resizing
 * keeps the preview filling the form and the sort controls pinned to its right edge.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public class Report14: DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewWindowServicesSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem12;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem24;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem11;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem16;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewRibbonZoomSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewWatermarkSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewPageLayoutSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem10;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem12;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem13;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem14;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem5;
        private System.Windows.Forms.Label lblCustomer;
        private System.Windows.Forms.Label lblToDate;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem27;
        private System.Windows.Forms.Label lblFromDate;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem11;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem17;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem15;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem29;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem18;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        private DevExpress.XtraEditors.LookUpEdit cboSortBy;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.Label lblSortBy;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        private DevExpress.XtraEditors.LookUpEdit cboSortDirection;
        private DevExpress.XtraEditors.LookUpEdit cboDropDownColumn;
        private System.Windows.Forms.Label lblDropDownColumn;
        /// <summary>
        /// Starts false, so a sort-combo change made before Report14_Load raises the flag would
        /// still run btnOK_Click.
        /// </summary>
        private bool mblnDefaultSet = false;

        /// <summary>
        /// Shared helper used for filling and setting combos, parsing integers and writing the
        /// error log; every catch block in this form reports through it.
        /// </summary>
        CommonFunction objCommon = new CommonFunction();
        /// <summary>
        /// These strings stay empty until BindLanguage fills them. The Bind methods use them as
        /// display names and btnOK_Click writes them into report labels, so BindLanguage must run
        /// first or every list entry and label comes out blank.
        /// </summary>
        private string mstrCategoryName = "";
        private string mstrCostCenterName = "";
        private string mstrSelectProductFirst = "";
        private string mstrSortBy = "";
        private string mstrYearName = "";
        private string mstrOrderDate = "";
        private string mstrOrderNo = "";
        private string mstrCustomer = "";
        private string mstrProduct = "";
        private string mstrInvoiceQty = "";
        private string mstrReport14 = "";
        private string mstrAdvance = "";
        private string mstrReceipt = "";
        private string mstrTotal = "";
        private string mstrFromDate="";
        private string mstrToDate = "";

        /// <summary>
        /// Events are wired here, after InitializeComponent, so none fire while the designer sets
        /// properties. Both sort combos share btnOK_Click, so changing either one rebuilds the
        /// report at once. A change to cboDropDownColumn only toggles the date pickers and waits
        /// for OK.
        /// </summary>
        public Report14()
		{
			InitializeComponent();

            this.Load += new System.EventHandler(this.Report14_Load);
            this.ClientSizeChanged += new System.EventHandler(this.Report14_ClientSizeChanged);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.cboSortBy.EditValueChanged += new System.EventHandler(this.btnOK_Click);
            this.cboSortDirection.EditValueChanged += new System.EventHandler(this.btnOK_Click);
            this.cboDropDownColumn.EditValueChanged += new System.EventHandler(this.cboDropDownColumn_SelectedIndexChanged);
        }

		#region Dispose
		/// <summary>
		/// Standard designer dispose: the container owns the tooltip and is released only on an
		/// explicit dispose, never from a finalizer pass.
		/// </summary>
		protected override void Dispose( bool disposing )
		{			
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} 
		#endregion
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates every control. The Tools and Status bars are registered with printBarManager1,
		/// which is bound to printControl1, so the bar commands act on whatever document the
		/// preview holds. The filter row sits near y=34 and the preview starts at y=61.
		/// BindLanguage later overwrites the captions and hints set here on the Tools bar items.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report14));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewBarCheckItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewWindowServicesSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.printPreviewBarItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewBarCheckItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewRibbonZoomSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarCheckItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewWatermarkSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewPageLayoutSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewBarItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblCustomer = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.printPreviewBarItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblToDate = new System.Windows.Forms.Label();
            this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem29 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.cboDropDownColumn = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lblSortBy = new System.Windows.Forms.Label();
            this.cboSortDirection = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSortBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDropDownColumn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDropDownColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // printPreviewBarCheckItem1
            // 
            this.printPreviewBarCheckItem1.Caption = "Zoom Out";
            this.printPreviewBarCheckItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem1.Enabled = false;
            this.printPreviewBarCheckItem1.GroupIndex = 1;
            this.printPreviewBarCheckItem1.Hint = "Zoom Out";
            this.printPreviewBarCheckItem1.Id = 45;
            this.printPreviewBarCheckItem1.Name = "printPreviewBarCheckItem1";
            // 
            // printPreviewWindowServicesSubItem
            // 
            this.printPreviewWindowServicesSubItem.Caption = "Pages";
            this.printPreviewWindowServicesSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewWindowServicesSubItem.Id = 32;
            this.printPreviewWindowServicesSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem12, true)});
            this.printPreviewWindowServicesSubItem.Name = "printPreviewWindowServicesSubItem";
            // 
            // printPreviewBarItem7
            // 
            this.printPreviewBarItem7.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem7.Caption = "Magnifier";
            this.printPreviewBarItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItem7.Enabled = false;
            this.printPreviewBarItem7.Hint = "Magnifier";
            this.printPreviewBarItem7.Id = 12;
            this.printPreviewBarItem7.ImageIndex = 0;
            this.printPreviewBarItem7.Name = "printPreviewBarItem7";
            // 
            // printPreviewBarItem9
            // 
            this.printPreviewBarItem9.Caption = "Thumbnails";
            this.printPreviewBarItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem9.Enabled = false;
            this.printPreviewBarItem9.Hint = "Thumbnails";
            this.printPreviewBarItem9.Id = 13;
            this.printPreviewBarItem9.ImageIndex = 1;
            this.printPreviewBarItem9.Name = "printPreviewBarItem9";
            // 
            // printPreviewBarItem12
            // 
            this.printPreviewBarItem12.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem12.Caption = "Edit Page Header/Footer";
            this.printPreviewBarItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem12.Enabled = false;
            this.printPreviewBarItem12.Hint = "Edit Page Header/Footer";
            this.printPreviewBarItem12.Id = 29;
            this.printPreviewBarItem12.ImageIndex = 18;
            this.printPreviewBarItem12.Name = "printPreviewBarItem12";
            // 
            // printPreviewBarItem24
            // 
            this.printPreviewBarItem24.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem24.Caption = "Continuous Page Scrolling";
            this.printPreviewBarItem24.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem24.Enabled = false;
            this.printPreviewBarItem24.GroupIndex = 100;
            this.printPreviewBarItem24.Id = 37;
            this.printPreviewBarItem24.Name = "printPreviewBarItem24";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // printPreviewBarCheckItem5
            // 
            this.printPreviewBarCheckItem5.Caption = "Portrait";
            this.printPreviewBarCheckItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 1;
            this.printPreviewBarCheckItem5.Hint = "Portrait";
            this.printPreviewBarCheckItem5.Id = 46;
            this.printPreviewBarCheckItem5.Name = "printPreviewBarCheckItem5";
            // 
            // printPreviewBarCheckItem11
            // 
            this.printPreviewBarCheckItem11.Caption = "Landscape";
            this.printPreviewBarCheckItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem11.Enabled = false;
            this.printPreviewBarCheckItem11.GroupIndex = 1;
            this.printPreviewBarCheckItem11.Hint = "Landscape";
            this.printPreviewBarCheckItem11.Id = 47;
            this.printPreviewBarCheckItem11.Name = "printPreviewBarCheckItem11";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Status Bar";
            this.previewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Status Bar";
            // 
            // printPreviewStaticItem1
            // 
            this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = "Page";
            this.printPreviewStaticItem1.Id = 0;
            this.printPreviewStaticItem1.LeftIndent = 1;
            this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
            this.printPreviewStaticItem1.RightIndent = 1;
            this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem1.Type = "PageOfPages";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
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
            // printPreviewBarItem25
            // 
            this.printPreviewBarItem25.Caption = "Stop";
            this.printPreviewBarItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem25.Enabled = false;
            this.printPreviewBarItem25.Hint = "Stop";
            this.printPreviewBarItem25.Id = 3;
            this.printPreviewBarItem25.Name = "printPreviewBarItem25";
            this.printPreviewBarItem25.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // printPreviewStaticItem2
            // 
            this.printPreviewStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.printPreviewStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem2.Caption = "printPreviewStaticItem2";
            this.printPreviewStaticItem2.Id = 5;
            this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
            this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem2.Type = "Zoom";
            this.printPreviewStaticItem2.Width = 40;
            // 
            // printPreviewBarCheckItem16
            // 
            this.printPreviewBarCheckItem16.Caption = "Watermark";
            this.printPreviewBarCheckItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem16.Enabled = false;
            this.printPreviewBarCheckItem16.GroupIndex = 1;
            this.printPreviewBarCheckItem16.Hint = "Watermark";
            this.printPreviewBarCheckItem16.Id = 42;
            this.printPreviewBarCheckItem16.Name = "printPreviewBarCheckItem16";
            // 
            // printPreviewRibbonZoomSubItem
            // 
            this.printPreviewRibbonZoomSubItem.Caption = "Zoom";
            this.printPreviewRibbonZoomSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewRibbonZoomSubItem.Id = 34;
            this.printPreviewRibbonZoomSubItem.Name = "printPreviewRibbonZoomSubItem";
            // 
            // printPreviewBarCheckItem3
            // 
            this.printPreviewBarCheckItem3.Caption = "Zoom In";
            this.printPreviewBarCheckItem3.Checked = true;
            this.printPreviewBarCheckItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem3.Enabled = false;
            this.printPreviewBarCheckItem3.GroupIndex = 1;
            this.printPreviewBarCheckItem3.Hint = "Zoom In";
            this.printPreviewBarCheckItem3.Id = 39;
            this.printPreviewBarCheckItem3.Name = "printPreviewBarCheckItem3";
            // 
            // printPreviewBarCheckItem6
            // 
            this.printPreviewBarCheckItem6.Caption = "One Page";
            this.printPreviewBarCheckItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 1;
            this.printPreviewBarCheckItem6.Hint = "One Page";
            this.printPreviewBarCheckItem6.Id = 44;
            this.printPreviewBarCheckItem6.Name = "printPreviewBarCheckItem6";
            // 
            // printPreviewWatermarkSubItem
            // 
            this.printPreviewWatermarkSubItem.Caption = "Watermark";
            this.printPreviewWatermarkSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewWatermarkSubItem.Id = 33;
            this.printPreviewWatermarkSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewPageLayoutSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewWatermarkSubItem.Name = "printPreviewWatermarkSubItem";
            // 
            // printPreviewPageLayoutSubItem
            // 
            this.printPreviewPageLayoutSubItem.Caption = "Page Layout";
            this.printPreviewPageLayoutSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewPageLayoutSubItem.Id = 35;
            this.printPreviewPageLayoutSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem24)});
            this.printPreviewPageLayoutSubItem.Name = "printPreviewPageLayoutSubItem";
            // 
            // printPreviewBarItem4
            // 
            this.printPreviewBarItem4.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem4.Caption = "Toolbar";
            this.printPreviewBarItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem4.Enabled = false;
            this.printPreviewBarItem4.GroupIndex = 100;
            this.printPreviewBarItem4.Id = 36;
            this.printPreviewBarItem4.Name = "printPreviewBarItem4";
            // 
            // printPreviewBarCheckItem2
            // 
            this.printPreviewBarCheckItem2.Caption = "Background";
            this.printPreviewBarCheckItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem2.Enabled = false;
            this.printPreviewBarCheckItem2.GroupIndex = 1;
            this.printPreviewBarCheckItem2.Hint = "Background";
            this.printPreviewBarCheckItem2.Id = 43;
            this.printPreviewBarCheckItem2.Name = "printPreviewBarCheckItem2";
            // 
            // printPreviewBarCheckItem4
            // 
            this.printPreviewBarCheckItem4.Caption = "One Page";
            this.printPreviewBarCheckItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem4.Enabled = false;
            this.printPreviewBarCheckItem4.GroupIndex = 1;
            this.printPreviewBarCheckItem4.Hint = "One Page";
            this.printPreviewBarCheckItem4.Id = 52;
            this.printPreviewBarCheckItem4.Name = "printPreviewBarCheckItem4";
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = "Zoom Out";
            this.printPreviewBarCheckItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 1;
            this.printPreviewBarCheckItem7.Hint = "Zoom Out";
            this.printPreviewBarCheckItem7.Id = 53;
            this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = "Watermark";
            this.printPreviewBarCheckItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 1;
            this.printPreviewBarCheckItem8.Hint = "Watermark";
            this.printPreviewBarCheckItem8.Id = 50;
            this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
            // 
            // printPreviewBarCheckItem10
            // 
            this.printPreviewBarCheckItem10.Caption = "Lock to Zoom";
            this.printPreviewBarCheckItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem10.Enabled = false;
            this.printPreviewBarCheckItem10.GroupIndex = 1;
            this.printPreviewBarCheckItem10.Hint = "Lock to Zoom";
            this.printPreviewBarCheckItem10.Id = 40;
            this.printPreviewBarCheckItem10.Name = "printPreviewBarCheckItem10";
            // 
            // printPreviewBarCheckItem12
            // 
            this.printPreviewBarCheckItem12.Caption = "Multiple Pages";
            this.printPreviewBarCheckItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem12.Enabled = false;
            this.printPreviewBarCheckItem12.GroupIndex = 1;
            this.printPreviewBarCheckItem12.Hint = "Multiple Pages";
            this.printPreviewBarCheckItem12.Id = 41;
            this.printPreviewBarCheckItem12.Name = "printPreviewBarCheckItem12";
            // 
            // printPreviewBarCheckItem13
            // 
            this.printPreviewBarCheckItem13.Caption = "Portrait";
            this.printPreviewBarCheckItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem13.Enabled = false;
            this.printPreviewBarCheckItem13.GroupIndex = 1;
            this.printPreviewBarCheckItem13.Hint = "Portrait";
            this.printPreviewBarCheckItem13.Id = 54;
            this.printPreviewBarCheckItem13.Name = "printPreviewBarCheckItem13";
            // 
            // printPreviewBarCheckItem14
            // 
            this.printPreviewBarCheckItem14.Caption = "Landscape";
            this.printPreviewBarCheckItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem14.Enabled = false;
            this.printPreviewBarCheckItem14.GroupIndex = 1;
            this.printPreviewBarCheckItem14.Hint = "Landscape";
            this.printPreviewBarCheckItem14.Id = 55;
            this.printPreviewBarCheckItem14.Name = "printPreviewBarCheckItem14";
            // 
            // printPreviewBarCheckItem15
            // 
            this.printPreviewBarCheckItem15.Caption = "Background";
            this.printPreviewBarCheckItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem15.Enabled = false;
            this.printPreviewBarCheckItem15.GroupIndex = 1;
            this.printPreviewBarCheckItem15.Hint = "Background";
            this.printPreviewBarCheckItem15.Id = 51;
            this.printPreviewBarCheckItem15.Name = "printPreviewBarCheckItem15";
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 61);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 7;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.Caption = "Open";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = "Open";
            this.printPreviewBarItem1.Id = 24;
            this.printPreviewBarItem1.ImageIndex = 9;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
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
            // printPreviewBarItem5
            // 
            this.printPreviewBarItem5.Caption = "Save";
            this.printPreviewBarItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem5.Enabled = false;
            this.printPreviewBarItem5.Hint = "Save";
            this.printPreviewBarItem5.Id = 19;
            this.printPreviewBarItem5.ImageIndex = 5;
            this.printPreviewBarItem5.Name = "printPreviewBarItem5";
            // 
            // lblCustomer
            // 
            this.lblCustomer.AutoSize = true;
            this.lblCustomer.ForeColor = System.Drawing.Color.White;
            this.lblCustomer.Location = new System.Drawing.Point(520, 31);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(63, 14);
            this.lblCustomer.TabIndex = 93;
            this.lblCustomer.Text = "Area : ";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblFromDate.Location = new System.Drawing.Point(212, 37);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(38, 14);
            this.lblFromDate.TabIndex = 92;
            this.lblFromDate.Text = "From";
            // 
            // printPreviewBarItem27
            // 
            this.printPreviewBarItem27.Caption = "First";
            this.printPreviewBarItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem27.Enabled = false;
            this.printPreviewBarItem27.Hint = "First";
            this.printPreviewBarItem27.Id = 23;
            this.printPreviewBarItem27.ImageIndex = 8;
            this.printPreviewBarItem27.Name = "printPreviewBarItem27";
            // 
            // lblToDate
            // 
            this.lblToDate.AutoSize = true;
            this.lblToDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblToDate.Location = new System.Drawing.Point(361, 37);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(26, 14);
            this.lblToDate.TabIndex = 87;
            this.lblToDate.Text = "To";
            // 
            // printPreviewBarItem19
            // 
            this.printPreviewBarItem19.Caption = "Previous";
            this.printPreviewBarItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem19.Enabled = false;
            this.printPreviewBarItem19.Hint = "Previous";
            this.printPreviewBarItem19.Id = 22;
            this.printPreviewBarItem19.ImageIndex = 7;
            this.printPreviewBarItem19.Name = "printPreviewBarItem19";
            // 
            // printPreviewBarItem11
            // 
            this.printPreviewBarItem11.Caption = "Print";
            this.printPreviewBarItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem11.Enabled = false;
            this.printPreviewBarItem11.Hint = "Print";
            this.printPreviewBarItem11.Id = 21;
            this.printPreviewBarItem11.ImageIndex = 4;
            this.printPreviewBarItem11.Name = "printPreviewBarItem11";
            // 
            // printPreviewBarItem17
            // 
            this.printPreviewBarItem17.Caption = "Next";
            this.printPreviewBarItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem17.Enabled = false;
            this.printPreviewBarItem17.Hint = "Next";
            this.printPreviewBarItem17.Id = 25;
            this.printPreviewBarItem17.ImageIndex = 10;
            this.printPreviewBarItem17.Name = "printPreviewBarItem17";
            // 
            // printPreviewBarItem15
            // 
            this.printPreviewBarItem15.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem15.Caption = "Print Directly";
            this.printPreviewBarItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem15.Enabled = false;
            this.printPreviewBarItem15.Hint = "Print Directly";
            this.printPreviewBarItem15.Id = 26;
            this.printPreviewBarItem15.ImageIndex = 11;
            this.printPreviewBarItem15.Name = "printPreviewBarItem15";
            // 
            // printPreviewBarItem29
            // 
            this.printPreviewBarItem29.Caption = "Last";
            this.printPreviewBarItem29.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItem29.Enabled = false;
            this.printPreviewBarItem29.Hint = "Last";
            this.printPreviewBarItem29.Id = 8;
            this.printPreviewBarItem29.ImageIndex = 20;
            this.printPreviewBarItem29.Name = "printPreviewBarItem29";
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = "Zoom In";
            this.printPreviewBarCheckItem9.Checked = true;
            this.printPreviewBarCheckItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 1;
            this.printPreviewBarCheckItem9.Hint = "Zoom In";
            this.printPreviewBarCheckItem9.Id = 48;
            this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
            // 
            // printPreviewBarCheckItem18
            // 
            this.printPreviewBarCheckItem18.Caption = "Multiple Pages";
            this.printPreviewBarCheckItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem18.Enabled = false;
            this.printPreviewBarCheckItem18.GroupIndex = 1;
            this.printPreviewBarCheckItem18.Hint = "Multiple Pages";
            this.printPreviewBarCheckItem18.Id = 49;
            this.printPreviewBarCheckItem18.Name = "printPreviewBarCheckItem18";
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Tools";
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem29),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem5, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem19, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem27),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem17),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem12, true)});
            this.previewBar2.Text = "Tools";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar2,
            this.previewBar1});
            this.printBarManager1.DockControls.Add(this.barDockControl2);
            this.printBarManager1.DockControls.Add(this.barDockControl4);
            this.printBarManager1.DockControls.Add(this.barDockControl3);
            this.printBarManager1.DockControls.Add(this.barDockControl1);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem1,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.printPreviewBarItem25,
            this.barButtonItem1,
            this.printPreviewStaticItem2,
            this.printPreviewBarItem29,
            this.printPreviewBarItem7,
            this.printPreviewBarItem9,
            this.printPreviewBarItem5,
            this.zoomBarEditItem1,
            this.printPreviewBarItem11,
            this.printPreviewBarItem19,
            this.printPreviewBarItem27,
            this.printPreviewBarItem1,
            this.printPreviewBarItem17,
            this.printPreviewBarItem15,
            this.printPreviewBarItem12,
            this.printPreviewWindowServicesSubItem,
            this.printPreviewWatermarkSubItem,
            this.printPreviewRibbonZoomSubItem,
            this.printPreviewPageLayoutSubItem,
            this.printPreviewBarItem4,
            this.printPreviewBarItem24,
            this.barToolbarsListItem1,
            this.printPreviewBarCheckItem3,
            this.printPreviewBarCheckItem10,
            this.printPreviewBarCheckItem12,
            this.printPreviewBarCheckItem16,
            this.printPreviewBarCheckItem2,
            this.printPreviewBarCheckItem6,
            this.printPreviewBarCheckItem1,
            this.printPreviewBarCheckItem5,
            this.printPreviewBarCheckItem11,
            this.printPreviewBarCheckItem9,
            this.printPreviewBarCheckItem18,
            this.printPreviewBarCheckItem8,
            this.printPreviewBarCheckItem15,
            this.printPreviewBarCheckItem4,
            this.printPreviewBarCheckItem7,
            this.printPreviewBarCheckItem13,
            this.printPreviewBarCheckItem14});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar2;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.printPreviewRepositoryItemComboBox1});
            this.printBarManager1.StatusBar = this.previewBar1;
            // 
            // cboDropDownColumn
            // 
            this.cboDropDownColumn.Location = new System.Drawing.Point(77, 34);
            this.cboDropDownColumn.Name = "cboDropDownColumn";
            this.cboDropDownColumn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDropDownColumn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDropDownColumn.Properties.Appearance.Options.UseFont = true;
            this.cboDropDownColumn.Properties.Appearance.Options.UseForeColor = true;
            this.cboDropDownColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDropDownColumn.Properties.DropDownRows = 6;
            this.cboDropDownColumn.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDropDownColumn.Properties.ShowFooter = false;
            this.cboDropDownColumn.Properties.ShowHeader = false;
            this.cboDropDownColumn.Properties.ShowLines = false;
            this.cboDropDownColumn.Size = new System.Drawing.Size(123, 21);
            this.cboDropDownColumn.TabIndex = 0;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.EditValue = null;
            this.dtpFromDate.Location = new System.Drawing.Point(252, 34);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFromDate.Properties.Appearance.Options.UseFont = true;
            this.dtpFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDate.Size = new System.Drawing.Size(103, 21);
            this.dtpFromDate.TabIndex = 1;
            // 
            // dtpToDate
            // 
            this.dtpToDate.EditValue = null;
            this.dtpToDate.Location = new System.Drawing.Point(393, 34);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpToDate.Properties.Appearance.Options.UseFont = true;
            this.dtpToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDate.Size = new System.Drawing.Size(103, 21);
            this.dtpToDate.TabIndex = 2;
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
            // lblSortBy
            // 
            this.lblSortBy.AutoSize = true;
            this.lblSortBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblSortBy.Location = new System.Drawing.Point(7, 37);
            this.lblSortBy.Name = "lblSortBy";
            this.lblSortBy.Size = new System.Drawing.Size(68, 14);
            this.lblSortBy.TabIndex = 101;
            this.lblSortBy.Text = "Sort by : ";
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
            // cboSortBy
            // 
            this.cboSortBy.EnterMoveNextControl = true;
            this.cboSortBy.Location = new System.Drawing.Point(807, 34);
            this.cboSortBy.Name = "cboSortBy";
            this.cboSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboSortBy.Properties.Appearance.Options.UseFont = true;
            this.cboSortBy.Properties.Appearance.Options.UseForeColor = true;
            this.cboSortBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBy.Properties.DropDownRows = 1;
            this.cboSortBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboSortBy.Properties.ShowFooter = false;
            this.cboSortBy.Properties.ShowHeader = false;
            this.cboSortBy.Properties.ShowLines = false;
            this.cboSortBy.Size = new System.Drawing.Size(93, 21);
            this.cboSortBy.TabIndex = 5;
            // 
            // lblDropDownColumn
            // 
            this.lblDropDownColumn.AutoSize = true;
            this.lblDropDownColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblDropDownColumn.Location = new System.Drawing.Point(763, 37);
            this.lblDropDownColumn.Name = "lblDropDownColumn";
            this.lblDropDownColumn.Size = new System.Drawing.Size(51, 14);
            this.lblDropDownColumn.TabIndex = 110;
            this.lblDropDownColumn.Text = "Code : ";
            // 
            // Report14
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(984, 620);
            this.Controls.Add(this.cboSortDirection);
            this.Controls.Add(this.cboSortBy);
            this.Controls.Add(this.lblDropDownColumn);
            this.Controls.Add(this.cboDropDownColumn);
            this.Controls.Add(this.lblSortBy);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboCustomer);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.dtpFromDate);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report14";
            this.Text = "Profile By Customer";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDropDownColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        private void Report14_Load(object sender, System.EventArgs e)
        {
            // Order matters: the first call fills and restores the filter with the guard raised,
            // then the direct btnOK_Click runs with the guard lowered, so the form opens already
            // showing a report built from the restored filter.
            Report14_Load();
            // Runs even if Report14_Load logged an error, because its catch also clears the guard;
            // the build then uses whatever the combos hold.
            btnOK_Click(null, null);
        }

        private void Report14_ClientSizeChanged(object sender, System.EventArgs e)
        {
            // Forwards to the parameterless overload, which does the layout arithmetic.
            Report14_ClientSizeChanged();
        }

        /// <summary>
        /// Fills the combos and then restores the last saved filter. mblnDefaultSet is true
        /// throughout, so the EditValueChanged events raised here do not build a report. If
        /// anything throws, the catch clears the flag.
        /// </summary>
        private void Report14_Load()
        {
            try
            {
                mblnDefaultSet = true;

                BindLanguage();
                BindDropDownColumn();
                BindSortBy();
                BindSortDirection();


                BindCustomer();

                // Takes only the date part of the current time, so the pickers start at midnight
                // of today unless saved values replace them below.
                System.DateTime datToday = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);

                // The same GlobalVariableInfo.DateFormat string is used in btnOK_Click to print
                // dates in the report header, so the picker and the report show dates alike.
                dtpFromDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                dtpFromDate.DateTime = datToday;

                dtpToDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                dtpToDate.DateTime = datToday;

                // Load Saving Value from last time
                FilterOption tsmFilterOption = new FilterOption();
                FilterOptionInfo tsmFilterOptionInfo;
                // The key must equal the ModuleName written in btnOK_Click, or nothing saved is
                // ever found.
                tsmFilterOptionInfo = tsmFilterOption.Get("Report14");

                if (tsmFilterOptionInfo.FilterOption1 != "")
                {
                    // Restoring this combo raises its EditValueChanged, which runs
                    // cboDropDownColumn_SelectedIndexChanged; that handler ignores mblnDefaultSet,
                    // so a restored "cs_OrderDate" enables the date pickers here.
                    objCommon.SetComboBoxValue(cboDropDownColumn, tsmFilterOptionInfo.FilterOption1);
                }

                if (tsmFilterOptionInfo.FilterOption2 != "")
                {
                    // Expects yyyy-MM-dd as written in btnOK_Click. A value that does not split
                    // into three parts, or does not give a valid date, throws here. The catch then
                    // skips the remaining options.
                    string[] strDate = tsmFilterOptionInfo.FilterOption2.Split('-');
                    // The three parts are read as year, month and day in that order, matching the
                    // "yyyy-MM-dd" pattern used when saving.
                    dtpFromDate.DateTime = new System.DateTime(objCommon.GetInteger(strDate[0]), objCommon.GetInteger(strDate[1]), objCommon.GetInteger(strDate[2]));
                }

                if (tsmFilterOptionInfo.FilterOption3 != "")
                {
                    string[] strDate = tsmFilterOptionInfo.FilterOption3.Split('-');
                    dtpToDate.DateTime = new System.DateTime(objCommon.GetInteger(strDate[0]), objCommon.GetInteger(strDate[1]), objCommon.GetInteger(strDate[2]));
                }

                if (tsmFilterOptionInfo.FilterOption4 != "")
                {
                    // The saved value is the CustomerID text taken from EditValue, not the
                    // displayed name.
                    objCommon.SetComboBoxValue(cboCustomer, tsmFilterOptionInfo.FilterOption4);
                }

                if (tsmFilterOptionInfo.FilterOption5 != "")
                {
                    // The change events raised by this line and the next return early in
                    // btnOK_Click because the guard is still true.
                    objCommon.SetComboBoxValue(cboSortBy, tsmFilterOptionInfo.FilterOption5);
                }
                if (tsmFilterOptionInfo.FilterOption6 != "")
                {
                    objCommon.SetComboBoxValue(cboSortDirection, tsmFilterOptionInfo.FilterOption6);
                }
                // Events after this point rebuild the report normally.
                mblnDefaultSet = false;
            }
            catch (System.Exception exc)
            {
                // Clearing the flag here matters: if it stayed true after a failed load, every
                // later OK click and sort change would return without building anything.
                mblnDefaultSet = false;
                // Logged under "Form_Load" rather than the method name, so log entries from this
                // method and the three Bind methods that also use that label look the same.
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, "Form_Load");
            }
        }


        private void Report14_ClientSizeChanged()
        {
                // The preview takes the full width and everything below the 60-pixel filter strip;
                // it sits at y=61, so its bottom edge extends one pixel past the form.
                printControl1.Width = this.Width;
                printControl1.Height = this.Height - 60;


                // Controls are placed right to left, each 5 pixels from the next. With Width 984:
                // cboSortDirection.Left = 984 - 53 - 5 = 926, cboSortBy.Left = 926 - 93 - 5 = 828,
                // and lblDropDownColumn.Left = 828 - 51 - 5 = 772 at its designer width.
                cboSortDirection.Left = (this.Width - cboSortDirection.Width - 5);
                cboSortBy.Left = (cboSortDirection.Left - (cboSortBy.Width) - 5);
                // The label is AutoSize, so its width follows the translated text from
                // BindLanguage and shifts its left edge.
                lblDropDownColumn.Left = (cboSortBy.Left - lblDropDownColumn.Width - 5);
        }

        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo objCurrentCulture = System.Globalization.CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language, not the thread culture read
                // on the line above. An unknown culture name throws here, so the catch logs it and
                // no caption or mstr field is set.
                objCurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                System.Resources.ResourceManager objRes;
                // ResourceManager.GetString returns null for a key that is not in the set. A
                // missing key therefore leaves a field null, and the labels built with " : " show
                // only that suffix.
                objRes = new System.Resources.ResourceManager("A2.Language.Language", System.Reflection.Assembly.GetExecutingAssembly());
                // mstrCustomer becomes the form title here, and later the report's Name and the
                // text of xrLabel59.
                mstrCustomer = objRes.GetString("cs_Category", objCurrentCulture);
                this.Text = mstrCustomer;


                lblSortBy.Text = objRes.GetString("cs_Sort_By", objCurrentCulture) + " : ";
                // Each of these six strings is the display name of the drop-down entry whose code
                // is the same resource key, as built in BindDropDownColumn.
                mstrCategoryName = objRes.GetString("cs_Brand", objCurrentCulture);
                mstrCostCenterName = objRes.GetString("cs_CostCenter", objCurrentCulture);
                mstrSelectProductFirst = objRes.GetString("cs_Select_Product_First", objCurrentCulture);
                mstrSortBy = objRes.GetString("cs_SortBy", objCurrentCulture);
                mstrYearName = objRes.GetString("cs_YearName", objCurrentCulture);
                mstrOrderDate = objRes.GetString("cs_OrderDate", objCurrentCulture);
                mstrOrderNo = objRes.GetString("cs_OrderNo", objCurrentCulture);
                mstrProduct = objRes.GetString("cs_Product", objCurrentCulture);
                // Title text for xrLabel3 in the report header; btnOK_Click may add the default
                // currency code to it.
                mstrReport14 = objRes.GetString("cs_Sale_Order_List", objCurrentCulture);
                // mstrAdvance is both the single sort-by display name and the text of xrLabel1;
                // mstrReceipt and mstrTotal go to the report labels txtName and txtTel.
                mstrAdvance = objRes.GetString("cs_Advance", objCurrentCulture);
                mstrReceipt = objRes.GetString("cs_Received", objCurrentCulture);
                mstrTotal = objRes.GetString("cs_Total", objCurrentCulture);
                // These two become the display names of the ascending ("cs_From") and descending
                // ("cs_To") entries in cboSortDirection.
                mstrFromDate = objRes.GetString("cs_From", objCurrentCulture);
                mstrToDate = objRes.GetString("cs_To", objCurrentCulture);
                lblDropDownColumn.Text = objRes.GetString("cs_Rep", objCurrentCulture) + " : ";

                string strFind = objRes.GetString("Last", objCurrentCulture);
                string strPrint = objRes.GetString("Magnifier", objCurrentCulture);
                string strZoomOut = objRes.GetString("cs_ZoomOut", objCurrentCulture);
                string strZoomIn = objRes.GetString("cs_ZoomIn", objCurrentCulture);
                string strZoom = objRes.GetString("Zoom", objCurrentCulture);
                string strExport = objRes.GetString("cs_Export", objCurrentCulture);
                string strFirstPage = objRes.GetString("cs_Previous", objCurrentCulture);
                string strPreviousPage = objRes.GetString("cs_First", objCurrentCulture);
                string strNextPage = objRes.GetString("cs_NextPage", objCurrentCulture);
                string strLastPage = objRes.GetString("cs_Next", objCurrentCulture);
                // The casts to BarItem below give each Tools bar item a caption and hint from
                // these strings; printPreviewBarItem9 is the one item whose hint comes from its
                // own key, "cs_QuickPrint".
                string strMultiplePages = objRes.GetString("cs_MultiplePages", objCurrentCulture);

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem29).Caption = strFind;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem29).Hint = strFind;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem7).Caption = strPrint;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem7).Hint = strPrint;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem9).Caption = strPrint;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem9).Hint = objRes.GetString("cs_QuickPrint", objCurrentCulture);

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem5).Caption = strZoomOut;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem5).Hint = strZoomOut;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem11).Caption = strZoomIn;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem11).Hint = strZoomIn;

                ((DevExpress.XtraBars.BarItem)zoomBarEditItem1).Caption = strZoom;
                ((DevExpress.XtraBars.BarItem)zoomBarEditItem1).Hint = strZoom;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem19).Caption = strFirstPage;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem19).Hint = strFirstPage;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem27).Caption = strPreviousPage;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem27).Hint = strPreviousPage;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem1).Caption = strNextPage;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem1).Hint = strNextPage;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem17).Caption = strLastPage;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem17).Hint = strLastPage;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem15).Caption = strMultiplePages;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem15).Hint = strMultiplePages;

                ((DevExpress.XtraBars.BarItem)printPreviewBarItem12).Caption = strExport;
                ((DevExpress.XtraBars.BarItem)printPreviewBarItem12).Hint = strExport;

                System.Resources.ResourceManager objResCommon;
                // A second resource set supplies the OK button text and the two date labels.
                objResCommon = new System.Resources.ResourceManager("A2.Language.General", System.Reflection.Assembly.GetExecutingAssembly());
                btnOK.Text = objResCommon.GetString("OK", objCurrentCulture);
                lblFromDate.Text = objResCommon.GetString("cs_FromDate", objCurrentCulture) + " : ";
                // This "to date" text is kept because btnOK_Click puts it between the begin and
                // end dates in the report header.
                mstrInvoiceQty = objResCommon.GetString("cs_ToDate", objCurrentCulture);
                lblToDate.Text = mstrInvoiceQty + " : ";
            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, "BindLanguage");
            }
        }


        public void BindDropDownColumn()
        {
            try
            {
                System.Data.DataTable dtb = new System.Data.DataTable();
                // "code" is added first, so after PopulateColumns it is Columns[0], the column
                // hidden below, and only "name" shows in the popup.
                System.Data.DataColumn XtraDataColumn1 = dtb.Columns.Add("code");
                System.Data.DataColumn XtraDataColumn2 = dtb.Columns.Add("name");

                System.Data.DataRow dtr;
                dtr = dtb.NewRow();
                // Each code here must match a case label in btnOK_Click's switch; a code with no
                // case builds a report with no date range.
                dtr["code"] = "cs_Brand";
                dtr["name"] = mstrCategoryName;
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["code"] = "cs_CostCenter";
                dtr["name"] = mstrCostCenterName;
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["code"] = "cs_Select_Product_First";
                dtr["name"] = mstrSelectProductFirst;
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["code"] = "cs_SortBy";
                dtr["name"] = mstrSortBy;
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["code"] = "cs_YearName";
                dtr["name"] = mstrYearName;
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["code"] = "cs_OrderDate";
                dtr["name"] = mstrOrderDate;
                dtb.Rows.Add(dtr);


                // DataSource must be set before PopulateColumns, which creates the lookup columns
                // from the table's columns.
                cboDropDownColumn.Properties.DataSource = dtb;
                cboDropDownColumn.Properties.PopulateColumns();
                cboDropDownColumn.Properties.Columns[0].Visible = false;
                cboDropDownColumn.Properties.DisplayMember = "name";
                cboDropDownColumn.Properties.ValueMember = "code";

                // Default period is "cs_Brand", which builds with no date range. The change also
                // runs the drop-down handler, which disables the date pickers.
                cboDropDownColumn.EditValue = "cs_Brand";

            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name,"Form_Load");
            }
        }

        public void BindSortBy()
        {
            try
            {
                System.Data.DataTable dtb = new System.Data.DataTable();
                System.Data.DataColumn XtraDataColumn1 = dtb.Columns.Add("code");
                System.Data.DataColumn XtraDataColumn2 = dtb.Columns.Add("name");

                System.Data.DataRow dtr;
                dtr = dtb.NewRow();
                // "Customer" is used as the group field name in btnOK_Click, so it must be a
                // column of the table returned by Report14List.
                dtr["code"] = "Customer";
                dtr["name"] = mstrAdvance;
                dtb.Rows.Add(dtr);


                cboSortBy.Properties.DataSource = dtb;
                cboSortBy.Properties.PopulateColumns();
                cboSortBy.Properties.Columns[0].Visible = false;
                cboSortBy.Properties.DisplayMember = "name";
                cboSortBy.Properties.ValueMember = "code";

                // This assignment raises EditValueChanged into btnOK_Click; it returns early only
                // because Report14_Load has already set mblnDefaultSet.
                cboSortBy.EditValue = "Customer";

            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name,"Form_Load");
            }
        }

        public void BindSortDirection()
        {
            try
            {
                System.Data.DataTable dtb = new System.Data.DataTable();
                dtb.Columns.Add("code");
                System.Data.DataColumn XtraDataColumn2 = dtb.Columns.Add("name");

                System.Data.DataRow dtr;
                dtr = dtb.NewRow();
                // btnOK_Click treats "cs_From" as ascending and any other value as descending.
                dtr["code"] = "cs_From";
                dtr["name"] = mstrFromDate;
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["code"] = "cs_To";
                dtr["name"] = mstrToDate;
                dtb.Rows.Add(dtr);


                cboSortDirection.Properties.DataSource = dtb;
                cboSortDirection.Properties.PopulateColumns();
                cboSortDirection.Properties.Columns[0].Visible = false;
                cboSortDirection.Properties.DisplayMember = "name";
                cboSortDirection.Properties.ValueMember = "code";

                // Default order is ascending. Like cboSortBy, this change reaches btnOK_Click and
                // is blocked by the load guard.
                cboSortDirection.EditValue = "cs_From";

            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name,"Form_Load");
            }
        }

        public void BindCustomer()
        {
            try
            {
                Customer objCustomer = new Customer();
                // Fills cboCustomer from the customer list query. It shows CustomerName and keeps
                // CustomerID as the value that btnOK_Click turns into an integer filter.
                System.Data.DataSet ds = objCustomer.List("","Area");
                // The final argument is the cs_OrderNo resource text loaded in BindLanguage, which
                // is why this must run after BindLanguage.
                objCommon.PopulateComboBox2(cboCustomer, ds, "CustomerName", "CustomerID", true, mstrOrderNo);

            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name,"BindCustomer");
            }
        }
        #endregion

        #region Button
        public void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Set to true while Report14_Load fills the combos and restores
                // saved values. Those assignments raise EditValueChanged on cboSortBy and
                // cboSortDirection, which are wired to this handler. Without this guard, a
                // half-built filter would run a report and overwrite the saved options.
                if (mblnDefaultSet == true)
                {
                    return;
                }

                // Settings are read on each build only to get the default currency code for the
                // report title.
                Setting objSetting = new Setting();
                SettingInfo objSettingInfo = objSetting.Get();

                // The picker values serve as the range for "cs_OrderDate". For "cs_Brand", or a
                // value with no case, they pass through unchanged but blnDateRange stays false.
                System.DateTime datBegin = dtpFromDate.DateTime;
                System.DateTime datEnd = dtpToDate.DateTime;
                bool blnDateRange = false;

                // A null EditValue throws on ToString, which is caught and logged, so no report is
                // built and no filter is saved.
                switch (cboDropDownColumn.EditValue.ToString())
                {
                    case "cs_Brand":
                        blnDateRange = (false);
                        break;

                    // Current calendar month. On any day in February, datBegin is 1 February;
                    // AddMonths(1) lands in March (it clamps a day such as 31 to the month's end,
                    // so it never skips a month); datEnd is 1 March minus one day, the 28th or
                    // 29th of February.
                    case "cs_CostCenter":
                        blnDateRange = (true);
                        datBegin = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
                        System.DateTime datTemp = System.DateTime.Now.AddMonths(1);
                        datEnd = (new System.DateTime((datTemp.Year), (datTemp).Month, 1)).AddDays(-1);
                        break;

                    // Previous calendar month, with year rollover. In January, AddMonths(-1) gives
                    // December of last year, so datBegin is 1 December of last year and datEnd is
                    // the first day of this January minus one day, 31 December.
                    case "cs_Select_Product_First":
                        blnDateRange = (true);
                        System.DateTime datLastMonth = System.DateTime.Now.AddMonths(-1);
                        datBegin = new System.DateTime(datLastMonth.Year, datLastMonth.Month, 1);
                        datEnd = (new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1)).AddDays(-1);
                        break;

                    // The whole current calendar year, from 1 January to 31 December.
                    case "cs_SortBy":
                        blnDateRange = (true);
                        datBegin = new System.DateTime(System.DateTime.Now.Year, 1, 1);
                        datEnd = (new System.DateTime(System.DateTime.Now.Year, 12, 31));
                        break;

                    // The whole previous calendar year.
                    case "cs_YearName":
                        blnDateRange = (true);
                        datBegin = new System.DateTime(System.DateTime.Now.Year - 1, 1, 1);
                        datEnd = (new System.DateTime(System.DateTime.Now.Year - 1, 12, 31));
                        break;

                    // Only this choice uses the pickers as the range;
                    // cboDropDownColumn_SelectedIndexChanged enables them only for this code.
                    case "cs_OrderDate":
                        blnDateRange = (true);
                        break;
                }

                ReportClass objReport = new ReportClass();
                // The customer value is converted with GetInteger. The other fixed arguments,
                // false, 0 and 0, are passed the same way on every build, and only the first table
                // of the result is used.
                System.Data.DataTable dtbReport = objReport.Report14List(blnDateRange,
                    datBegin, datEnd, false, 0, 0,
                    objCommon.GetInteger(cboCustomer.EditValue.ToString())).Tables[0];

                DevExpress.XtraReports.UI.XtraReport objReport14;
                // A new report instance is made on each build, so the group-field change below
                // always starts from the designed layout instead of piling up.
                objReport14 = new Report14File();
                string strTemp = "";
                if (blnDateRange)
                {
                    // Header range text is the begin date, the "to date" text from mstrInvoiceQty
                    // and the end date, joined by single spaces and each date in
                    // GlobalVariableInfo.DateFormat.
                    strTemp = datBegin.ToString(GlobalVariableInfo.DateFormat) + 
                        " " + mstrInvoiceQty + " " + datEnd.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    // Without a range, the header shows the cs_Product text and today's date
                    // instead.
                    strTemp = mstrProduct + " " + System.DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }

                DevExpress.XtraReports.UI.XRLabel objXRLabel;

                // Each label lookup is null-checked, so a Report14File without one of these names
                // simply keeps its designed text.
                objXRLabel = (DevExpress.XtraReports.UI.XRLabel)objReport14.FindControl("xrLabel2", false);
                if (objXRLabel != null)
                {
                    objXRLabel.Text = strTemp;
                }

                objXRLabel = (DevExpress.XtraReports.UI.XRLabel)objReport14.FindControl("xrLabel3", false);
                if (objXRLabel != null)
                {
                    // With a currency code such as "USD" the title reads as the resource text
                    // followed by " (USD)"; with a blank code it ends in " : " instead.
                    if (objSettingInfo.DefaultCurrencyCode.Trim() != "")
                    {
                        objXRLabel.Text = mstrReport14 + " (" + objSettingInfo.DefaultCurrencyCode + ")";
                    }
                    else
                    {
                        objXRLabel.Text = mstrReport14 + " : ";
                    }
                }

                objXRLabel = (DevExpress.XtraReports.UI.XRLabel)objReport14.FindControl("xrLabel59", false);
                if (objXRLabel != null)
                {
                    objXRLabel.Text = mstrCustomer;
                }

                objXRLabel = (DevExpress.XtraReports.UI.XRLabel)objReport14.FindControl("xrLabel1", false);
                if (objXRLabel != null)
                {
                    objXRLabel.Text = mstrAdvance;
                }

                objXRLabel = (DevExpress.XtraReports.UI.XRLabel)objReport14.FindControl("txtName", false);
                if (objXRLabel != null)
                {
                    objXRLabel.Text = mstrReceipt;
                }

                objXRLabel = (DevExpress.XtraReports.UI.XRLabel)objReport14.FindControl("txtTel", false);
                if (objXRLabel != null)
                {
                    objXRLabel.Text = mstrTotal;
                }

                // Unlike the labels, the band is not null-checked. A report without "GroupHeader1"
                // throws here and the catch skips both display and save.
                DevExpress.XtraReports.UI.GroupHeaderBand objGroupHeaderBand = (DevExpress.XtraReports.UI.GroupHeaderBand)objReport14.FindControl("GroupHeader1", false);
                // This assumes the band already has a group field in slot 0, which is then
                // replaced by one on the cboSortBy column in the chosen direction.
                objGroupHeaderBand.GroupFields.RemoveAt(0);
                if (cboSortDirection.EditValue.ToString() == "cs_From")
                {
                    objGroupHeaderBand.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField(cboSortBy.EditValue.ToString(), DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
                }
                else
                {
                    objGroupHeaderBand.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField(cboSortBy.EditValue.ToString(), DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
                }

                objReport14.Name = mstrCustomer;

                // Turns off the options dialog that would otherwise appear when the user exports
                // from the preview.
                objReport14.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;

                objReport14.DataSource = dtbReport;

                // The preview is bound to the report's printing system first, so CreateDocument
                // fills the document that printControl1 is already showing.
                printControl1.PrintingSystem = objReport14.PrintingSystem;
                objReport14.CreateDocument();

                // Save Last Time
                FilterOption tsmFilterOption = new FilterOption();
                // Saving runs only after the report has been built; any earlier exception leaves
                // the previously saved filter untouched.
                FilterOptionInfo tsmFilterOptionInfo = new FilterOptionInfo();

                // Must match the key read in Report14_Load.
                tsmFilterOptionInfo.ModuleName = "Report14";
                tsmFilterOptionInfo.FilterOption1 = cboDropDownColumn.EditValue.ToString();
                // The picker dates are saved, not datBegin/datEnd. For the preset periods the
                // stored range is whatever the pickers show, and Report14_Load parses this
                // "yyyy-MM-dd" form back.
                tsmFilterOptionInfo.FilterOption2 = dtpFromDate.DateTime.ToString("yyyy-MM-dd");
                tsmFilterOptionInfo.FilterOption3 = dtpToDate.DateTime.ToString("yyyy-MM-dd");
                tsmFilterOptionInfo.FilterOption4 = cboCustomer.EditValue.ToString();
                tsmFilterOptionInfo.FilterOption5 = cboSortBy.EditValue.ToString();
                tsmFilterOptionInfo.FilterOption6 = cboSortDirection.EditValue.ToString();

                tsmFilterOption.Update(tsmFilterOptionInfo);


            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name,"btnOK_Click");
            }
        }


        /// <summary>
        /// This only enables the date pickers for "cs_OrderDate" and disables them otherwise; it
        /// does not rebuild the report. It ignores mblnDefaultSet, so it also runs for changes made
        /// during load.
        /// </summary>
        private void cboDropDownColumn_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboDropDownColumn.EditValue.ToString() == "cs_OrderDate")
                {
                    dtpFromDate.Enabled = true;
                    dtpToDate.Enabled = true;

                }
                else
                {

                    dtpFromDate.Enabled = false;
                    dtpToDate.Enabled = false;
                }
            }
            catch (System.Exception exc)
            {
                objCommon.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, "cboDropDownColumn_SelectedIndexChanged");
            }

        }
        #endregion
    }
}
