/*
 * A Windows Forms report window that lets the user pick a period and a salesperson, fetches the
 * matching rows and shows them in a report inside an embedded print preview. On load, the order of
 * steps matters. First the localized captions are read into the string fields. Then the period,
 * month and year pickers and the salesperson list are filled. Then the last saved selections,
 * stored under the module key "SCn", are restored, and the Go handler runs once to render. Each Go
 * click maps the period choice to a year/month pair, builds a new Report10File, fills its labels
 * and data, shows it in printControl1, and saves the four selections back under "SCn" for the next
 * load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using System.IO;
using System.IO.Ports;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraCharts;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace ObveTra
{
	/// <summary>
	/// Form holding the filter strip across the top (period, year, month, salesperson, Go) and the
	/// print preview control below it.
	/// </summary>
	public class Report10 : DevExpress.XtraEditors.XtraForm
	{
		#region UI Design and Declaration
		/// <summary>
		/// Container created in InitializeComponent; toolTip1 is registered in it, and Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportPdf;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportRtf;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportXls;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psmFile;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbPrint;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbPrintDirect;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbExport;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbPageLayoutContinuous;
		private DevExpress.XtraBars.BarStaticItem barStaticItemLicensedTo;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportGraphic;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pbPageOfPages;
		private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbStop;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pbStaticItem2;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportTxt;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psmBackground;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psmView;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psmPageLayout;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbPageLayoutFacing;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendTxt;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportCsv;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendXls;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportHtm;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendGraphic;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportXlsx;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbExportMht;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendCsv;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendRtf;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendPdf;
		private DevExpress.XtraPrinting.Control.PrintControl printControl1;
		private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbNextPage;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ToolTip toolTip1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbZoomOut;
		private System.Windows.Forms.Label label5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbPreviousPage;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbLastPage;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbMultiplePages;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbWatermark;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbZoomIn;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pbFirstPage;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendMht;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbSendXlsx;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit4;
		/// <summary>
		/// Holds the selected salesperson's sales_id as its value; btnOK_Click converts it with
		/// cf.GetInteger and passes it to the report query.
		/// </summary>
		public DevExpress.XtraEditors.LookUpEdit cboSalesPerson;

		/// <summary>
		/// Shared helper used for combo population, setting combo values, integer parsing, month
		/// names and error logging throughout the form.
		/// </summary>
		CommonFunction cf = new CommonFunction();

		/// <summary>
		/// Localized captions are empty until BindLanguage fills them. BindDropDownColumn copies
		/// these strings into the period list, so it must run after BindLanguage or the list shows
		/// blank entries.
		/// </summary>
		string All = "";
		string ThisMonth = "";
		string LastMonth = "";
		string ThisYear = "";
		string LastYear = "";
		string SelectMonth = "";
		string AllMonths = "";
		string YearCaption = "";
		string MonthCaption = "";

		/// <summary>
		/// Used as the window text, the report's Name and the text of the report's lblReportTitle
		/// label.
		/// </summary>
		string ReportTitle = "";
		string Till = "";
		string Amount = "";
		string Total = "";

		/// <summary>
		/// Display texts for the month picker rows whose values are "1" through "12".
		/// </summary>
		string January = "";
		string February = "";
		string March = "";
		string April = "";
		string May = "";
		string June = "";
		string July = "";
		string August = "";
		string September = "";
		string October = "";
		string November = "";
		string December = "";

		/// <summary>
		/// Caption handed to PopulateComboBox2 for the salesperson list's extra entry.
		/// </summary>
		string AllSalesPerson = "";
		string Status = "";
		string Customer = "";
		string CustomerName = "";
		string Address = "";

		#endregion

		/// <summary>
		/// Handlers are attached only after InitializeComponent, so designer property settings do
		/// not trigger them. The later programmatic EditValue assignments in BindDropDownColumn and
		/// form_load go through lookUpEdit2_EditValueChanged.
		/// </summary>
		public Report10()
		{
			InitializeComponent();

			this.Load += new System.EventHandler(this.form_load);
			this.ClientSizeChanged +=new EventHandler(Report10_ClientSizeChanged);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
			this.lookUpEdit2.EditValueChanged +=new EventHandler(lookUpEdit2_EditValueChanged);
		}
		#region Dispose
		/// <summary>
		/// Standard dispose pattern: managed components are released only when disposing is true.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Designer layout. printBarManager1 ties the toolbar and status bar items to
		/// printControl1, so their commands act on whatever PrintingSystem is later assigned to
		/// that control. All command items are created disabled here.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObveTra.Report10));
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.pbExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.psmFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pbPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbExport = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barStaticItemLicensedTo = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.pbExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.pbPageOfPages = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.pbStop = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.pbStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.pbExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.psmBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.psmView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.psmPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pbPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.pbNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pbZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.label5 = new System.Windows.Forms.Label();
            this.pbPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbWatermark = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.pbFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSalesPerson = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit4 = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // pbExportPdf
            // 
            this.pbExportPdf.Caption = "PDF File";
            this.pbExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.pbExportPdf.Enabled = false;
            this.pbExportPdf.GroupIndex = 1;
            this.pbExportPdf.Hint = "PDF File";
            this.pbExportPdf.Id = 47;
            this.pbExportPdf.Name = "pbExportPdf";
            // 
            // pbExportRtf
            // 
            this.pbExportRtf.Caption = "RTF File";
            this.pbExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.pbExportRtf.Enabled = false;
            this.pbExportRtf.GroupIndex = 1;
            this.pbExportRtf.Hint = "RTF File";
            this.pbExportRtf.Id = 46;
            this.pbExportRtf.Name = "pbExportRtf";
            // 
            // pbExportXls
            // 
            this.pbExportXls.Caption = "XLS File";
            this.pbExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.pbExportXls.Enabled = false;
            this.pbExportXls.GroupIndex = 1;
            this.pbExportXls.Hint = "XLS File";
            this.pbExportXls.Id = 45;
            this.pbExportXls.Name = "pbExportXls";
            // 
            // psmFile
            // 
            this.psmFile.Caption = "&File";
            this.psmFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.psmFile.Id = 32;
            this.psmFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.pbPrint),
                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.pbPrintDirect),
                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.pbExport, true)});
            this.psmFile.Name = "psmFile";
            // 
            // pbPrint
            // 
            this.pbPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pbPrint.Caption = "&Print...";
            this.pbPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.pbPrint.Enabled = false;
            this.pbPrint.Hint = "Print";
            this.pbPrint.Id = 12;
            this.pbPrint.ImageIndex = 0;
            this.pbPrint.Name = "pbPrint";
            // 
            // pbPrintDirect
            // 
            this.pbPrintDirect.Caption = "P&rint";
            this.pbPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.pbPrintDirect.Enabled = false;
            this.pbPrintDirect.Hint = "Quick Print";
            this.pbPrintDirect.Id = 13;
            this.pbPrintDirect.ImageIndex = 1;
            this.pbPrintDirect.Name = "pbPrintDirect";
            // 
            // pbExport
            // 
            this.pbExport.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.pbExport.Caption = "Export Document...";
            this.pbExport.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.pbExport.Enabled = false;
            this.pbExport.Hint = "Export Document...";
            this.pbExport.Id = 29;
            this.pbExport.ImageIndex = 18;
            this.pbExport.Name = "pbExport";
            // 
            // pbPageLayoutContinuous
            // 
            this.pbPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pbPageLayoutContinuous.Caption = "&Continuous";
            this.pbPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.pbPageLayoutContinuous.Enabled = false;
            this.pbPageLayoutContinuous.GroupIndex = 100;
            this.pbPageLayoutContinuous.Id = 37;
            this.pbPageLayoutContinuous.Name = "pbPageLayoutContinuous";
            // 
            // barStaticItemLicensedTo
            // 
            this.barStaticItemLicensedTo.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItemLicensedTo.Id = 1;
            this.barStaticItemLicensedTo.Name = "barStaticItemLicensedTo";
            this.barStaticItemLicensedTo.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // pbExportGraphic
            // 
            this.pbExportGraphic.Caption = "Image File";
            this.pbExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.pbExportGraphic.Enabled = false;
            this.pbExportGraphic.GroupIndex = 1;
            this.pbExportGraphic.Hint = "Image File";
            this.pbExportGraphic.Id = 42;
            this.pbExportGraphic.Name = "pbExportGraphic";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Status Bar";
            this.previewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbPageOfPages),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemLicensedTo, true),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbStop),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbStaticItem2, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Status Bar";
            // 
            // pbPageOfPages
            // 
            this.pbPageOfPages.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbPageOfPages.Caption = "Page {0} of {1}";
            this.pbPageOfPages.Id = 0;
            this.pbPageOfPages.LeftIndent = 1;
            this.pbPageOfPages.Name = "pbPageOfPages";
            this.pbPageOfPages.RightIndent = 1;
            this.pbPageOfPages.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pbPageOfPages.Type = "DocumentPageInfo";
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.progressBarEditItem1.Width = 150;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // pbStop
            // 
            this.pbStop.Caption = "Stop";
            this.pbStop.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.pbStop.Enabled = false;
            this.pbStop.Hint = "Stop";
            this.pbStop.Id = 3;
            this.pbStop.Name = "pbStop";
            this.pbStop.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // pbStaticItem2
            // 
            this.pbStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.pbStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbStaticItem2.Caption = "Item 5";
            this.pbStaticItem2.Id = 5;
            this.pbStaticItem2.Name = "pbStaticItem2";
            this.pbStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pbStaticItem2.Type = "PageNumber";
            this.pbStaticItem2.Width = 40;
            // 
            // pbExportTxt
            // 
            this.pbExportTxt.Caption = "Text File";
            this.pbExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.pbExportTxt.Enabled = false;
            this.pbExportTxt.GroupIndex = 1;
            this.pbExportTxt.Hint = "Text File";
            this.pbExportTxt.Id = 44;
            this.pbExportTxt.Name = "pbExportTxt";
            // 
            // psmBackground
            // 
            this.psmBackground.Caption = "&Background";
            this.psmBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.psmBackground.Id = 34;
            this.psmBackground.Name = "psmBackground";
            // 
            // psmView
            // 
            this.psmView.Caption = "&View";
            this.psmView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.psmView.Id = 33;
            this.psmView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.psmPageLayout, true),
                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.psmView.Name = "psmView";
            // 
            // psmPageLayout
            // 
            this.psmPageLayout.Caption = "&Page Layout";
            this.psmPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.psmPageLayout.Id = 35;
            this.psmPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.pbPageLayoutFacing),
                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.pbPageLayoutContinuous)});
            this.psmPageLayout.Name = "psmPageLayout";
            // 
            // pbPageLayoutFacing
            // 
            this.pbPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pbPageLayoutFacing.Caption = "&Facing";
            this.pbPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.pbPageLayoutFacing.Enabled = false;
            this.pbPageLayoutFacing.GroupIndex = 100;
            this.pbPageLayoutFacing.Id = 36;
            this.pbPageLayoutFacing.Name = "pbPageLayoutFacing";
            // 
            // pbSendTxt
            // 
            this.pbSendTxt.Caption = "Text File";
            this.pbSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.pbSendTxt.Enabled = false;
            this.pbSendTxt.GroupIndex = 1;
            this.pbSendTxt.Hint = "Text File";
            this.pbSendTxt.Id = 52;
            this.pbSendTxt.Name = "pbSendTxt";
            // 
            // pbExportCsv
            // 
            this.pbExportCsv.Caption = "CSV File";
            this.pbExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.pbExportCsv.Enabled = false;
            this.pbExportCsv.GroupIndex = 1;
            this.pbExportCsv.Hint = "CSV File";
            this.pbExportCsv.Id = 43;
            this.pbExportCsv.Name = "pbExportCsv";
            // 
            // pbSendXls
            // 
            this.pbSendXls.Caption = "XLS File";
            this.pbSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.pbSendXls.Enabled = false;
            this.pbSendXls.GroupIndex = 1;
            this.pbSendXls.Hint = "XLS File";
            this.pbSendXls.Id = 53;
            this.pbSendXls.Name = "pbSendXls";
            // 
            // pbExportHtm
            // 
            this.pbExportHtm.Caption = "HTML File";
            this.pbExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.pbExportHtm.Enabled = false;
            this.pbExportHtm.GroupIndex = 1;
            this.pbExportHtm.Hint = "HTML File";
            this.pbExportHtm.Id = 40;
            this.pbExportHtm.Name = "pbExportHtm";
            // 
            // pbSendGraphic
            // 
            this.pbSendGraphic.Caption = "Image File";
            this.pbSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.pbSendGraphic.Enabled = false;
            this.pbSendGraphic.GroupIndex = 1;
            this.pbSendGraphic.Hint = "Image File";
            this.pbSendGraphic.Id = 50;
            this.pbSendGraphic.Name = "pbSendGraphic";
            // 
            // pbExportXlsx
            // 
            this.pbExportXlsx.Caption = "XLSX File";
            this.pbExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.pbExportXlsx.Enabled = false;
            this.pbExportXlsx.GroupIndex = 1;
            this.pbExportXlsx.Hint = "XLSX File";
            this.pbExportXlsx.Id = 41;
            this.pbExportXlsx.Name = "pbExportXlsx";
            // 
            // pbExportMht
            // 
            this.pbExportMht.Caption = "MHT File";
            this.pbExportMht.Checked = true;
            this.pbExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.pbExportMht.Enabled = false;
            this.pbExportMht.GroupIndex = 1;
            this.pbExportMht.Hint = "MHT File";
            this.pbExportMht.Id = 39;
            this.pbExportMht.Name = "pbExportMht";
            // 
            // pbSendCsv
            // 
            this.pbSendCsv.Caption = "CSV File";
            this.pbSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.pbSendCsv.Enabled = false;
            this.pbSendCsv.GroupIndex = 1;
            this.pbSendCsv.Hint = "CSV File";
            this.pbSendCsv.Id = 51;
            this.pbSendCsv.Name = "pbSendCsv";
            // 
            // pbSendRtf
            // 
            this.pbSendRtf.Caption = "RTF File";
            this.pbSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.pbSendRtf.Enabled = false;
            this.pbSendRtf.GroupIndex = 1;
            this.pbSendRtf.Hint = "RTF File";
            this.pbSendRtf.Id = 54;
            this.pbSendRtf.Name = "pbSendRtf";
            // 
            // pbSendPdf
            // 
            this.pbSendPdf.Caption = "PDF File";
            this.pbSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.pbSendPdf.Enabled = false;
            this.pbSendPdf.GroupIndex = 1;
            this.pbSendPdf.Hint = "PDF File";
            this.pbSendPdf.Id = 55;
            this.pbSendPdf.Name = "pbSendPdf";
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
            this.printControl1.TooltipFont = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "Zoom";
            this.zoomBarEditItem1.Edit = this.repositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "70%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoComplete = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.DropDownRows = 11;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // pbNextPage
            // 
            this.pbNextPage.Caption = "Next Page";
            this.pbNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.pbNextPage.Enabled = false;
            this.pbNextPage.Hint = "Next Page";
            this.pbNextPage.Id = 24;
            this.pbNextPage.ImageIndex = 9;
            this.pbNextPage.Name = "pbNextPage";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.label2.Location = new System.Drawing.Point(212, 37);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(36, 14);
			this.label2.TabIndex = 94;
            this.label2.Text = "Status";
            // 
            // pbZoomOut
            // 
            this.pbZoomOut.Caption = "Zoom Out";
            this.pbZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.pbZoomOut.Enabled = false;
            this.pbZoomOut.Hint = "Zoom Out";
            this.pbZoomOut.Id = 19;
            this.pbZoomOut.ImageIndex = 5;
            this.pbZoomOut.Name = "pbZoomOut";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.label5.Location = new System.Drawing.Point(361, 37);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(46, 14);
			this.label5.TabIndex = 85;
            this.label5.Text = "Till-Date";
            // 
            // pbPreviousPage
            // 
            this.pbPreviousPage.Caption = "Previous Page";
            this.pbPreviousPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.pbPreviousPage.Enabled = false;
            this.pbPreviousPage.Hint = "Previous Page";
            this.pbPreviousPage.Id = 23;
            this.pbPreviousPage.ImageIndex = 8;
            this.pbPreviousPage.Name = "pbPreviousPage";
            // 
            // pbLastPage
            // 
            this.pbLastPage.Caption = "Last Page";
            this.pbLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.pbLastPage.Enabled = false;
            this.pbLastPage.Hint = "Last Page";
            this.pbLastPage.Id = 25;
            this.pbLastPage.ImageIndex = 10;
            this.pbLastPage.Name = "pbLastPage";
            // 
            // pbMultiplePages
            // 
            this.pbMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.pbMultiplePages.Caption = "Multiple Pages";
            this.pbMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.pbMultiplePages.Enabled = false;
            this.pbMultiplePages.Hint = "Multiple Pages";
            this.pbMultiplePages.Id = 26;
            this.pbMultiplePages.ImageIndex = 11;
            this.pbMultiplePages.Name = "pbMultiplePages";
            // 
            // pbWatermark
            // 
            this.pbWatermark.Caption = "Watermark";
            this.pbWatermark.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Watermark;
            this.pbWatermark.Enabled = false;
            this.pbWatermark.Hint = "Watermark";
            this.pbWatermark.Id = 8;
            this.pbWatermark.ImageIndex = 20;
            this.pbWatermark.Name = "pbWatermark";
            // 
            // pbZoomIn
            // 
            this.pbZoomIn.Caption = "Zoom In";
            this.pbZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.pbZoomIn.Enabled = false;
            this.pbZoomIn.Hint = "Zoom In";
            this.pbZoomIn.Id = 21;
            this.pbZoomIn.ImageIndex = 4;
            this.pbZoomIn.Name = "pbZoomIn";
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Tools";
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbWatermark),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbPrint, true),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbPrintDirect),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbZoomOut, true),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbZoomIn),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbFirstPage, true),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbPreviousPage),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbNextPage),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbLastPage),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbMultiplePages, true),
                                                                                                     new DevExpress.XtraBars.LinkPersistInfo(this.pbExport, true)});
            this.previewBar2.Text = "Tools";
            // 
            // pbFirstPage
            // 
            this.pbFirstPage.Caption = "First Page";
            this.pbFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.pbFirstPage.Enabled = false;
            this.pbFirstPage.Hint = "First Page";
            this.pbFirstPage.Id = 22;
            this.pbFirstPage.ImageIndex = 7;
            this.pbFirstPage.Name = "pbFirstPage";
            // 
            // pbSendMht
            // 
            this.pbSendMht.Caption = "MHT File";
            this.pbSendMht.Checked = true;
            this.pbSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.pbSendMht.Enabled = false;
            this.pbSendMht.GroupIndex = 1;
            this.pbSendMht.Hint = "MHT File";
            this.pbSendMht.Id = 48;
            this.pbSendMht.Name = "pbSendMht";
            // 
            // pbSendXlsx
            // 
            this.pbSendXlsx.Caption = "XLSX File";
            this.pbSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.pbSendXlsx.Enabled = false;
            this.pbSendXlsx.GroupIndex = 1;
            this.pbSendXlsx.Hint = "XLSX File";
            this.pbSendXlsx.Id = 49;
            this.pbSendXlsx.Name = "pbSendXlsx";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                                                                                  this.previewBar2,
                                                                                  this.previewBar1});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                                                                                       this.pbPageOfPages,
                                                                                       this.barStaticItemLicensedTo,
                                                                                       this.progressBarEditItem1,
                                                                                       this.pbStop,
                                                                                       this.barButtonItem1,
                                                                                       this.pbStaticItem2,
                                                                                       this.pbWatermark,
                                                                                       this.pbPrint,
                                                                                       this.pbPrintDirect,
                                                                                       this.pbZoomOut,
                                                                                       this.zoomBarEditItem1,
                                                                                       this.pbZoomIn,
                                                                                       this.pbFirstPage,
                                                                                       this.pbPreviousPage,
                                                                                       this.pbNextPage,
                                                                                       this.pbLastPage,
                                                                                       this.pbMultiplePages,
                                                                                       this.pbExport,
                                                                                       this.psmFile,
                                                                                       this.psmView,
                                                                                       this.psmBackground,
                                                                                       this.psmPageLayout,
                                                                                       this.pbPageLayoutFacing,
                                                                                       this.pbPageLayoutContinuous,
                                                                                       this.barToolbarsListItem1,
                                                                                       this.pbExportMht,
                                                                                       this.pbExportHtm,
                                                                                       this.pbExportXlsx,
                                                                                       this.pbExportGraphic,
                                                                                       this.pbExportCsv,
                                                                                       this.pbExportTxt,
                                                                                       this.pbExportXls,
                                                                                       this.pbExportRtf,
                                                                                       this.pbExportPdf,
                                                                                       this.pbSendMht,
                                                                                       this.pbSendXlsx,
                                                                                       this.pbSendGraphic,
                                                                                       this.pbSendCsv,
                                                                                       this.pbSendTxt,
                                                                                       this.pbSendXls,
                                                                                       this.pbSendRtf,
                                                                                       this.pbSendPdf});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar2;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                                                                                                                     this.repositoryItemProgressBar1,
                                                                                                                     this.repositoryItemComboBox1});
            this.printBarManager1.StatusBar = this.previewBar1;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(77, 34);
			this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.lookUpEdit2.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.DropDownRows = 6;
            this.lookUpEdit2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lookUpEdit2.Properties.ShowFooter = false;
            this.lookUpEdit2.Properties.ShowHeader = false;
            this.lookUpEdit2.Properties.ShowLines = false;
			this.lookUpEdit2.Size = new System.Drawing.Size(123, 21);
			this.lookUpEdit2.TabIndex = 0;
            // 
            // cboSalesPerson
            // 
            this.cboSalesPerson.Location = new System.Drawing.Point(522, 34);
			this.cboSalesPerson.Name = "cboSalesPerson";
            this.cboSalesPerson.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboSalesPerson.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.cboSalesPerson.Properties.Appearance.Options.UseFont = true;
            this.cboSalesPerson.Properties.Appearance.Options.UseForeColor = true;
            this.cboSalesPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSalesPerson.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboSalesPerson.Properties.ShowFooter = false;
            this.cboSalesPerson.Properties.ShowHeader = false;
            this.cboSalesPerson.Properties.ShowLines = false;
			this.cboSalesPerson.Size = new System.Drawing.Size(189, 21);
			this.cboSalesPerson.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.label1.Location = new System.Drawing.Point(7, 37);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 14);
			this.label1.TabIndex = 102;
            this.label1.Text = "Select Year";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(717, 32);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(46, 23);
			this.btnOK.TabIndex = 5;
            this.btnOK.Text = "Go";
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(254, 34);
			this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.lookUpEdit3.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lookUpEdit3.Properties.ShowFooter = false;
            this.lookUpEdit3.Properties.ShowHeader = false;
            this.lookUpEdit3.Properties.ShowLines = false;
			this.lookUpEdit3.Size = new System.Drawing.Size(101, 21);
			this.lookUpEdit3.TabIndex = 103;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(413, 34);
			this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.lookUpEdit4.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lookUpEdit4.Properties.ShowFooter = false;
            this.lookUpEdit4.Properties.ShowHeader = false;
            this.lookUpEdit4.Properties.ShowLines = false;
			this.lookUpEdit4.Size = new System.Drawing.Size(101, 21);
			this.lookUpEdit4.TabIndex = 104;
            // 
            // Report10
            // 
            this.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(900, 620);
			this.Controls.Add(this.lookUpEdit4);
			this.Controls.Add(this.lookUpEdit3);
			this.Controls.Add(this.lookUpEdit2);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cboSalesPerson);
			this.Controls.Add(this.printControl1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Report10";
            this.Text = "CN Summary";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#region Control Event
		/// <summary>
		/// Runs once when the form loads and ends by rendering the report with the current or
		/// restored filters.
		/// </summary>
		private void form_load(object sender, System.EventArgs e)
		{
			try
			{
				// Must come first: BindDropDownColumn reads the caption fields this call fills.
				BindLanguage();

				BindDropDownColumn();

				BindSalesPerson();


				DataTable dt = new DataTable();
				DataColumn dc = dt.Columns.Add("Value");
				DataColumn dc1 = dt.Columns.Add("Filter");

				// Year list runs from 2009 to five years past the current year; in 2024 that gives
				// 2009 through 2029, 21 rows, with identical Value and Filter text.
				for(int i=2009;i<=DateTime.Now.Year+5;i++)
				{
					DataRow dr;
					dr = dt.NewRow();
					dr["Value"] = i.ToString();
					dr["Filter"] = i.ToString();
					dt.Rows.Add(dr);
				}

				this.lookUpEdit3.Properties.DataSource = dt;

				this.lookUpEdit3.Properties.PopulateColumns();
				// Hides the Value column so only the Filter text shows in the popup.
				this.lookUpEdit3.Properties.Columns[0].Visible = false;

				this.lookUpEdit3.Properties.DisplayMember = "Filter";
				this.lookUpEdit3.Properties.ValueMember = "Value";
				// Default is the current year as a string, so it matches the string Value entries.
				this.lookUpEdit3.EditValue = System.DateTime.Now.Year.ToString();



				//--------------------------------------
				FilterOption fo = new FilterOption();
				// Restores the selections btnOK_Click saved under "SCn"; each non-empty option
				// overrides the default just set. Restoring lookUpEdit2 goes through its change
				// handler, so the year and month pickers end up enabled or disabled to match the
				// restored period.
				FilterOptionInfo foi = fo.Get("SCn");

				if(foi.FilterOption1 != "")
				{
					cf.SetComboBoxValue(lookUpEdit2, foi.FilterOption1);
				}
				if(foi.FilterOption2 != "")
				{
					cf.SetComboBoxValue(lookUpEdit3, foi.FilterOption2);
				}
				if(foi.FilterOption3 != "")
				{
					cf.SetComboBoxValue(lookUpEdit4, foi.FilterOption3);
				}
				if(foi.FilterOption4 != "")
				{
					cf.SetComboBoxValue(this.cboSalesPerson, foi.FilterOption4);
				}
				//------------------------------------
			}
			catch(Exception ex)
			{
				// Any failure above is logged and loading continues.
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_load");
			}


			// Called outside the try block, so a report render is attempted even when binding
			// failed; btnOK_Click does not use its sender or event arguments.
			btnOK_Click(null,null);
		}
		/// <summary>
		/// Keeps the preview sized to the form. The height subtracts 60 for the filter strip, whose
		/// controls sit at y 32 to 55 above the preview at y 61; the sizes come from the form's
		/// outer Width and Height.
		/// </summary>
		void Report10_ClientSizeChanged(object sender, EventArgs e)
		{
			this.printControl1.Width = this.Width;
            this.printControl1.Height = this.Height - 60;

		}
		#endregion
		#region Binding
		/// <summary>
		/// Loads every caption from the "ObveTra.Language" resources for the culture named by
		/// GlobalVariableInfo.Language, and relabels the form, filter labels and preview toolbar.
		/// </summary>
		public void BindLanguage()
		{
			try
			{
				System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // The current culture read above is replaced at once. CreateSpecificCulture throws
                // for an unknown culture name; that lands in the catch below, and every caption
                // field not yet assigned stays empty.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				ResourceManager rm = new ResourceManager("ObveTra.Language", System.Reflection.Assembly.GetExecutingAssembly());


                ReportTitle = rm.GetString("CreditNote", ci);
                this.Text = ReportTitle;

                // Replaces the designer text "Select Year" on the first label with the Period
                // caption plus a colon.
                this.label1.Text = rm.GetString("Period", ci) + ":";

                All = rm.GetString("ALL", ci);
                ThisMonth = rm.GetString("ThisMonth", ci);
                LastMonth = rm.GetString("LastMonth", ci);
                ThisYear = rm.GetString("ThisYear", ci);
                LastYear = rm.GetString("LastYear", ci);
                SelectMonth = rm.GetString("SelectMonth", ci);
                AllMonths = rm.GetString("AllMonths", ci);

                YearCaption = rm.GetString("Year", ci);
                // label2 sits beside the year picker and label5 beside the month picker, so they
                // get the Year and Month captions in place of their designer texts.
                this.label2.Text = YearCaption;
                MonthCaption = rm.GetString("Month", ci);
                this.label5.Text = MonthCaption;

                January = rm.GetString("Jan", ci);
                February = rm.GetString("Feb", ci);
                March = rm.GetString("Mar", ci);
                April = rm.GetString("Apr", ci);
                May = rm.GetString("May", ci);
                June = rm.GetString("Jun", ci);
                July = rm.GetString("Jul", ci);
                August = rm.GetString("Aug", ci);
                September = rm.GetString("Sep", ci);
                October = rm.GetString("Oct", ci);
                November = rm.GetString("Nov", ci);
                December = rm.GetString("Dec", ci);

                AllSalesPerson = rm.GetString("AllSalesPerson", ci);
                Till = rm.GetString("Till", ci);
                Amount = rm.GetString("Amount_", ci);
                Total = rm.GetString("Total", ci);

                Status = rm.GetString("Status", ci);
                Customer = rm.GetString("Customer", ci);
                CustomerName = rm.GetString("CustomerName", ci);
                Address = rm.GetString("CustomerAddress", ci);

                #region Menu
				string Watermark = rm.GetString("Watermark", ci);
				string Print = rm.GetString("Print", ci);
				string ZoomOut = rm.GetString("ZoomOut", ci);
				string ZoomIn = rm.GetString("ZoomIn", ci);
				string ZoomFactor = rm.GetString("Zoom", ci);
				string Export = rm.GetString("Export", ci);
				string FirstPage = rm.GetString("FirstPage", ci);
				string PreviousPage = rm.GetString("PreviousPage", ci);
				string NextPage = rm.GetString("NextPage", ci);
				string LastPage = rm.GetString("LastPage", ci);
				string MultiplePages = rm.GetString("MultiplePages", ci);

				this.pbWatermark.Caption = Watermark;
				this.pbWatermark.Hint = Watermark;

				this.pbPrint.Caption = Print;
				this.pbPrint.Hint = Print;

				// Both print buttons share the Print caption; only the hint marks this one as
				// quick print.
				this.pbPrintDirect.Caption = Print;
				this.pbPrintDirect.Hint = rm.GetString("QuickPrint", ci);

				this.pbZoomOut.Caption = ZoomOut;
				this.pbZoomOut.Hint = ZoomOut;

				this.pbZoomIn.Caption = ZoomIn;
				this.pbZoomIn.Hint = ZoomIn;

				this.zoomBarEditItem1.Caption = ZoomFactor;
				this.zoomBarEditItem1.Hint = ZoomFactor;

				this.pbFirstPage.Caption = FirstPage;
				this.pbFirstPage.Hint = FirstPage;

				this.pbPreviousPage.Caption = PreviousPage;
				this.pbPreviousPage.Hint = PreviousPage;

				this.pbNextPage.Caption = NextPage;
				this.pbNextPage.Hint = NextPage;

				this.pbLastPage.Caption = LastPage;
				this.pbLastPage.Hint = LastPage;

				this.pbMultiplePages.Caption = MultiplePages;
				this.pbMultiplePages.Hint = MultiplePages;

				this.pbExport.Caption = Export;
				this.pbExport.Hint = Export;
				#endregion


				// The Go button text comes from a separate "ObveTra.ButtonText" resource set,
				// looked up with the same culture.
				System.Resources.ResourceManager dem = new System.Resources.ResourceManager("ObveTra.ButtonText", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnOK.Text = dem.GetString("Go", ci);


			}
			catch(Exception ex)
			{
				// On failure, captions assigned before the exception keep their values and the
				// rest stay empty.
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProductFilter_Load");
			}
		}
		/// <summary>
		/// Builds the period and month pickers. The Value column holds fixed keys that
		/// btnOK_Click's switch and lookUpEdit2_EditValueChanged compare against, and that are
		/// saved as filter options. Renaming a key breaks those comparisons and any saved selection
		/// holding the old key.
		/// </summary>
		public void BindDropDownColumn()
		{
			try
			{
				DataTable dm = new DataTable();
				dm.Columns.Add("Value");
				DataColumn d1 = dm.Columns.Add("Filter");

				DataRow dr;
				dr = dm.NewRow();
				dr["Value"] = "ALL";
				dr["Filter"] = All;
				dm.Rows.Add(dr);

				dr = dm.NewRow();
				dr["Value"] = "ThisMonth";
				dr["Filter"] = ThisMonth;
				dm.Rows.Add(dr);

				dr = dm.NewRow();
				dr["Value"] = "LastMonth";
				dr["Filter"] = LastMonth;
				dm.Rows.Add(dr);

				dr = dm.NewRow();
				dr["Value"] = "ThisYear";
				dr["Filter"] = ThisYear;
				dm.Rows.Add(dr);

				dr = dm.NewRow();
				dr["Value"] = "LastYear";
				dr["Filter"] = LastYear;
				dm.Rows.Add(dr);

				dr = dm.NewRow();
				dr["Value"] = "SelectMonth";
				dr["Filter"] = SelectMonth;
				dm.Rows.Add(dr);

				this.lookUpEdit2.Properties.DataSource = dm;
				this.lookUpEdit2.Properties.PopulateColumns();
				this.lookUpEdit2.Properties.Columns[0].Visible = false;
				this.lookUpEdit2.Properties.DisplayMember = "Filter";
				this.lookUpEdit2.Properties.ValueMember = "Value";
				// Default period is ALL, which disables the year and month pickers through the
				// change handler.
				this.lookUpEdit2.EditValue = "ALL";


				// Month values "0" to "12", where "0" is all months. In btnOK_Click, choosing
				// SelectMonth with "0" gives Month 0, which is handled the same way as the
				// whole-year presets.
				DataTable dt = new DataTable();
				dt.Columns.Add("Value");
				DataColumn d = dt.Columns.Add("Filter");

				dr = dt.NewRow();
				dr["Value"] = "0";
				dr["Filter"] = AllMonths;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "1";
				dr["Filter"] = January;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "2";
				dr["Filter"] = February;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "3";
				dr["Filter"] = March;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "4";
				dr["Filter"] = April;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "5";
				dr["Filter"] = May;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "6";
				dr["Filter"] = June;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "7";
				dr["Filter"] = July;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "8";
				dr["Filter"] = August;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "9";
				dr["Filter"] = September;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "10";
				dr["Filter"] = October;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "11";
				dr["Filter"] = November;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr["Value"] = "12";
				dr["Filter"] = December;
				dt.Rows.Add(dr);

				this.lookUpEdit4.Properties.DataSource = dt;

				this.lookUpEdit4.Properties.PopulateColumns();
				this.lookUpEdit4.Properties.Columns[0].Visible = false;
				this.lookUpEdit4.Properties.DisplayMember = "Filter";
				this.lookUpEdit4.Properties.ValueMember = "Value";
				// Defaults to the current month as a string without leading zero; in March this is
				// "3", matching the Value text.
				this.lookUpEdit4.EditValue = System.DateTime.Now.Month.ToString();
			}
			catch(Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_load");
			}
		}
		public void BindSalesPerson()
		{
			try
			{
				Sales o = new Sales();
                // Every salesperson is listed (the search text is empty). AllSalesPerson is the
                // caption passed for the extra all entry.
                DataSet ds = o.List("", "ShortName_ <> ''");
                // Shows the "name" column and uses "sales_id" as the value, which btnOK_Click
                // reads back as an integer.
                cf.PopulateComboBox2(this.cboSalesPerson, ds, "name","sales_id", true, AllSalesPerson);
			}
			catch(Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Bind_Supplier");
			}
		}
		#endregion

		/// <summary>
		/// The year and month pickers matter only for SelectMonth; every other preset computes its
		/// dates in btnOK_Click, so they are disabled then. A null EditValue throws on ToString and
		/// is caught and logged.
		/// </summary>
		private void lookUpEdit2_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				if(this.lookUpEdit2.EditValue.ToString() == "SelectMonth")
				{
					this.lookUpEdit3.Enabled = true;
					this.lookUpEdit4.Enabled = true;
				}
				else
				{
					this.lookUpEdit3.Enabled = false;
					this.lookUpEdit4.Enabled = false;
				}

			}
			catch(Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "textEdit2_TextChanged");
			}
		}

		/// <summary>
		/// Renders the report for the current selections and then saves those selections. It is
		/// also called directly from form_load with null arguments.
		/// </summary>
		public void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				//-------Setting--------
				Setting SE = new Setting();
				// Settings are loaded only for DefaultCurrencyCode, which decides the amount and
				// total label texts.
				SettingInfo SEI = SE.Get();

				int Year = 0;
				int Month  =0;
				bool byMonth = false;

				// Maps the period key to (byMonth, Year, Month). ALL keeps byMonth false with Year
				// and Month at 0; a key not listed here is treated the same way.
				switch(this.lookUpEdit2.EditValue.ToString())
				{
					case "ALL":
						byMonth = false;
						break;
					case "ThisMonth":
						byMonth = true;
						Year = System.DateTime.Now.Year;
						Month = System.DateTime.Now.Month;
						break;
					case "LastMonth":
						byMonth = true;
						// AddMonths handles the year boundary: run in January 2024 it gives
						// December 2023, so Year 2023 and Month 12.
						System.DateTime dt = System.DateTime.Now.AddMonths(-1);
						Year = dt.Year;
						Month = dt.Month;
						break;
					case "ThisYear":
						byMonth = true;
						Year = System.DateTime.Now.Year;
						// Month 0 stands for the whole year in the query and in the period text
						// built below.
						Month = 0;
						break;
					case "LastYear":
						byMonth = true;
						Year = System.DateTime.Now.Year-1;
						Month = 0;
						break;
					case "SelectMonth":
						byMonth = true;
						// Year and month are read only for SelectMonth, so the disabled pickers'
						// values are ignored for the other presets.
						Year = cf.GetInteger(this.lookUpEdit3.EditValue.ToString());
						Month = cf.GetInteger(this.lookUpEdit4.EditValue.ToString());
						break;
				}
	
				ReportClass o = new ReportClass();
				// Only the first table of the returned set is used as the report data; the
				// salesperson id comes from cboSalesPerson's value.
				DataTable dt1 = o.ReportSalesList(false,System.DateTime.Now, System.DateTime.Now, byMonth, Year, Month, 0, cf.GetInteger(this.cboSalesPerson.EditValue.ToString())).Tables[0];

				// A new report instance is built on every click, so labels and data from an
				// earlier run never carry over.
				DevExpress.XtraReports.UI.XtraReport rep = new Report10File();

                // Period text: with byMonth, Year 2023 and Month 3 give YearCaption + " 2023, " +
                // MonthCaption + " " + the month name from cf.GetMonthName(3). Month 0 drops the
                // month part. ALL gives Till + ": " + today's date in
                // GlobalVariableInfo.DateFormat.
                string strPeriod = "";
                if (byMonth)
                {
                    if (Month == 0)
                    {
                        strPeriod = YearCaption + " " + Year.ToString();
                    }
                    else
                    {
                        strPeriod = YearCaption + " " + Year.ToString() + ", " + MonthCaption + " " + cf.GetMonthName(Month);
                    }
                }
                else
                {
                    strPeriod = Till + ": " + System.DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }
				// Each label is looked up by name with ignoreCase false and set only when found,
				// so a report lacking a label is skipped without error.
				DevExpress.XtraReports.UI.XRLabel Titlelabel = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("rptTitle",false);
				if(Titlelabel != null)
				{
					Titlelabel.Text = strPeriod;
				}

				// With a currency code such as "USD", this label reads Amount + " (USD)"; with a
				// blank code it reads Amount + ":". The Total label below follows the same rule.
				DevExpress.XtraReports.UI.XRLabel lblPrintTime = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblPrintTime",false);
				if(lblPrintTime != null)
				{
                    if (SEI.DefaultCurrencyCode.Trim() != "")
                    {
                        lblPrintTime.Text = Amount + " (" + SEI.DefaultCurrencyCode + ")";
                    }
                    else
                    {
                        lblPrintTime.Text = Amount + ":";
                    }
				}

				DevExpress.XtraReports.UI.XRLabel lblTotal = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblTotal",false);
				if(lblTotal != null)
				{
                    if (SEI.DefaultCurrencyCode.Trim() != "")
                    {
                        lblTotal.Text = Total + " (" + SEI.DefaultCurrencyCode + ")";
                    }
                    else
                    {
                        lblTotal.Text = Total + ":";
                    }
				}

				DevExpress.XtraReports.UI.XRLabel lblReportTitle = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblReportTitle",false);
				if(lblReportTitle != null)
				{
					lblReportTitle.Text = ReportTitle;
				}

				DevExpress.XtraReports.UI.XRLabel lblMonth = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblMonth",false);
				if(lblMonth != null)
				{
					lblMonth.Text = MonthCaption;
				}


				// The label names do not describe their content here: lblOL, lblCommission,
				// lblSalesAmt and lblSalesTrans receive the Status, Customer, CustomerName and
				// Address captions.
				DevExpress.XtraReports.UI.XRLabel lblOL = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblOL",false);
				if(lblOL != null)
				{
					lblOL.Text = Status;
				}
				
				DevExpress.XtraReports.UI.XRLabel lblCommission  = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblCommission",false);
				if(lblCommission != null)
				{
					lblCommission.Text = Customer;
				}
					

				DevExpress.XtraReports.UI.XRLabel lblSalesAmt = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblSalesAmt",false);
				if(lblSalesAmt != null)
				{
					lblSalesAmt.Text = CustomerName;
				}
					

				DevExpress.XtraReports.UI.XRLabel lblSalesTrans = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblSalesTrans",false);
				if(lblSalesTrans != null)
				{
					lblSalesTrans.Text = Address;
				}
					
				DevExpress.XtraReports.UI.XRLabel lblAmount  = (DevExpress.XtraReports.UI.XRLabel)rep.FindControl("lblAmount",false);
				if(lblAmount != null)
				{
					lblAmount.Text = Amount;
				}

				rep.Name = ReportTitle;

				// Exports started from the preview toolbar skip the export options dialog.
				rep.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
				//====Attach data source to the report. 
				rep.DataSource = dt1;

                // The preview is bound to this report's printing system first; CreateDocument then
                // builds the pages that printControl1 shows.
                printControl1.PrintingSystem = rep.PrintingSystem;
                rep.CreateDocument();

				// Saving runs only after a successful render, so an exception above leaves the
				// previous saved selections in place. form_load reads these four values back under
				// the same "SCn" key.
				FilterOption fo = new FilterOption();
				FilterOptionInfo foi = new FilterOptionInfo();
				foi.ModuleName = "SCn";
				foi.FilterOption1 = this.lookUpEdit2.EditValue.ToString();
				foi.FilterOption2 = this.lookUpEdit3.EditValue.ToString();
				foi.FilterOption3 = this.lookUpEdit4.EditValue.ToString();
				foi.FilterOption4 = this.cboSalesPerson.EditValue.ToString();
				fo.Update(foi);

			}
			catch(Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
			}
		}
	}
}
