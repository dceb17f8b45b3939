/*
 * Shows a twelve-month net sales report for one salesperson in an embedded print preview, with
 * month, year and salesperson pickers above it. On load, BindFilters localizes captions, fills the
 * three pickers and restores the last saved filter values, then the OK handler runs once to build
 * the report. The OK handler clears the report rows and computes invoices minus credit notes for
 * each of twelve consecutive months starting at the chosen month. It stores one row per month,
 * binds those rows to the report and saves the filters. SetYearMonth hands each computed month
 * back through the intSaveYear and intSaveMonth fields, so it must run right before that month's
 * queries.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;

namespace ObveTra
{
	/// <summary>
	/// Borderless form whose controls are built in InitializeComponent and whose behaviour hangs on
	/// the three handlers the constructor wires up.
	/// </summary>
	public class Report16 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Container the designer creates components on, such as toolTip1; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem24;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem14;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem13;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem1;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
		private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem5;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pageInfoItem;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem18;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem11;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem20;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem12;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem3;
		private DevExpress.XtraPrinting.Control.PrintControl printControl1;
		private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemComboBoxZoom;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem editPageHeaderItem1;
		private ToolTip toolTip1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem7;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem11;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem13;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem12;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem4;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// Links the top toolbar previewBar3 and the status bar previewBar2 to printControl1, so
		/// their commands act on whatever document that control shows.
		/// </summary>
		private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private System.Windows.Forms.Label lblSalesPerson;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LookUpEdit lkpYear;
		private System.Windows.Forms.Label lblYear;
		private DevExpress.XtraEditors.LookUpEdit lkpMonth;
		/// <summary>
		/// The only public control field, so code outside the form can read or set the chosen
		/// salesperson.
		/// </summary>
		public DevExpress.XtraEditors.LookUpEdit cboSalesPerson;
		/// <summary>
		/// Output of SetYearMonth, read by btnOK_Click right after each call. If SetYearMonth
		/// fails, it keeps the value from the previous call.
		/// </summary>
		int intSaveYear;
		int intSaveMonth;
		/// <summary>
		/// Shared helper for error logging, setting picker values, parsing integers and short month
		/// names.
		/// </summary>
		CommonFunction objCommonFunction = new CommonFunction();
		#region Variable Declaration
		/// <summary>
		/// Filled by BindLanguage and used as the window text, the report title label and the
		/// report name.
		/// </summary>
		string strTitle="";
		string strSalesPerson="";
		/// <summary>
		/// Prefix of the text placed in the report's year label, followed by a separator and the
		/// selected year.
		/// </summary>
		string strAll="";
		/// <summary>
		/// strJan through strDec are the month names shown in lkpMonth. They stay empty until
		/// BindLanguage has run.
		/// </summary>
		string strJan="";
		string strFeb="";
		string strMar="";
		string strApr="";
		string strMay="";
		string strJun="";
		string strJul="";
		string strAug="";
		string strSep="";
		string strOct="";
		string strNov="";
		string strDec="";
		/// <summary>
		/// Display text of the thirteenth row that BindDropDownColumn adds after the twelve months.
		/// </summary>
		string strMonthOut="";
		#endregion

		/// <summary>
		/// Builds the controls first, then attaches the handlers.
		/// </summary>
		public Report16()
		{
			InitializeComponent();
            // Handlers are attached only after InitializeComponent, because btnOK does not exist
            // before that call.
            Load += new EventHandler(Report16_Load);
            ClientSizeChanged += new EventHandler(Report16_ClientSizeChanged);
            btnOK.Click += new EventHandler(btnOK_Click);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose; the base class is told in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout with fixed pixel positions, since AutoScaleMode is None. The filter row
		/// sits near y=34 and printControl1 starts at y=61, the gap the resize handler preserves
		/// with its 60-pixel offset.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report16));
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarCheckItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarCheckItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.printPreviewBarItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.pageInfoItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarCheckItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewSubItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.repositoryItemComboBoxZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.editPageHeaderItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewBarItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar3 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.cboSalesPerson = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSalesPerson = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lkpYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lblYear = new System.Windows.Forms.Label();
            this.lkpMonth = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpMonth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = A.StringTable.GetString(2562);
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = A.StringTable.GetString(2571);
            // 
            // printPreviewBarCheckItem24
            // 
            this.printPreviewBarCheckItem24.Caption = A.StringTable.GetString(2682);
            this.printPreviewBarCheckItem24.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)29;
            this.printPreviewBarCheckItem24.Enabled = false;
            this.printPreviewBarCheckItem24.GroupIndex = 1;
            this.printPreviewBarCheckItem24.Hint = A.StringTable.GetString(2682);
            this.printPreviewBarCheckItem24.Id = 47;
            this.printPreviewBarCheckItem24.Name = A.StringTable.GetString(2703);
            // 
            // printPreviewBarCheckItem14
            // 
            this.printPreviewBarCheckItem14.Caption = A.StringTable.GetString(2612);
            this.printPreviewBarCheckItem14.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)31;
            this.printPreviewBarCheckItem14.Enabled = false;
            this.printPreviewBarCheckItem14.GroupIndex = 1;
            this.printPreviewBarCheckItem14.Hint = A.StringTable.GetString(2612);
            this.printPreviewBarCheckItem14.Id = 46;
            this.printPreviewBarCheckItem14.Name = A.StringTable.GetString(2631);
            // 
            // printPreviewBarCheckItem13
            // 
            this.printPreviewBarCheckItem13.Caption = A.StringTable.GetString(2148);
            this.printPreviewBarCheckItem13.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)32;
            this.printPreviewBarCheckItem13.Enabled = false;
            this.printPreviewBarCheckItem13.GroupIndex = 1;
            this.printPreviewBarCheckItem13.Hint = A.StringTable.GetString(2148);
            this.printPreviewBarCheckItem13.Id = 45;
            this.printPreviewBarCheckItem13.Name = A.StringTable.GetString(2165);
            // 
            // printPreviewSubItem2
            // 
            this.printPreviewSubItem2.Caption = A.StringTable.GetString(2216);
            this.printPreviewSubItem2.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)55;
            this.printPreviewSubItem2.Id = 32;
            this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem3, true)});
            this.printPreviewSubItem2.Name = A.StringTable.GetString(2227);
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem1.Caption = A.StringTable.GetString(2268);
            this.printPreviewBarItem1.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)6;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = A.StringTable.GetString(2287);
            this.printPreviewBarItem1.Id = 12;
            this.printPreviewBarItem1.ImageIndex = 0;
            this.printPreviewBarItem1.Name = A.StringTable.GetString(2298);
            // 
            // printPreviewBarItem2
            // 
            this.printPreviewBarItem2.Caption = A.StringTable.GetString(2339);
            this.printPreviewBarItem2.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)7;
            this.printPreviewBarItem2.Enabled = false;
            this.printPreviewBarItem2.Hint = A.StringTable.GetString(2352);
            this.printPreviewBarItem2.Id = 13;
            this.printPreviewBarItem2.ImageIndex = 1;
            this.printPreviewBarItem2.Name = A.StringTable.GetString(2375);
            // 
            // printPreviewBarItem3
            // 
            this.printPreviewBarItem3.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem3.Caption = A.StringTable.GetString(2416);
            this.printPreviewBarItem3.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)27;
            this.printPreviewBarItem3.Enabled = false;
            this.printPreviewBarItem3.Hint = A.StringTable.GetString(2416);
            this.printPreviewBarItem3.Id = 29;
            this.printPreviewBarItem3.ImageIndex = 18;
            this.printPreviewBarItem3.Name = A.StringTable.GetString(2453);
            // 
            // printPreviewBarItem4
            // 
            this.printPreviewBarItem4.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem4.Caption = A.StringTable.GetString(2496);
            this.printPreviewBarItem4.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)54;
            this.printPreviewBarItem4.Enabled = false;
            this.printPreviewBarItem4.GroupIndex = 100;
            this.printPreviewBarItem4.Id = 37;
            this.printPreviewBarItem4.Name = A.StringTable.GetString(2519);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = A.StringTable.GetString(2868);
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // printPreviewBarCheckItem1
            // 
            this.printPreviewBarCheckItem1.Caption = A.StringTable.GetString(3173);
            this.printPreviewBarCheckItem1.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)36;
            this.printPreviewBarCheckItem1.Enabled = false;
            this.printPreviewBarCheckItem1.GroupIndex = 1;
            this.printPreviewBarCheckItem1.Hint = A.StringTable.GetString(3173);
            this.printPreviewBarCheckItem1.Id = 42;
            this.printPreviewBarCheckItem1.Name = A.StringTable.GetString(3190);
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = A.StringTable.GetString(2754);
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.pageInfoItem, true)});
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = A.StringTable.GetString(2754);
            // 
            // printPreviewStaticItem1
            // 
            this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = A.StringTable.GetString(2775);
            this.printPreviewStaticItem1.Id = 0;
            this.printPreviewStaticItem1.LeftIndent = 1;
            this.printPreviewStaticItem1.Name = A.StringTable.GetString(2798);
            this.printPreviewStaticItem1.RightIndent = 1;
            this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem1.Type = A.StringTable.GetString(2845);
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = A.StringTable.GetString(2897);
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = A.StringTable.GetString(2938);
            // 
            // printPreviewBarItem5
            // 
            this.printPreviewBarItem5.Caption = A.StringTable.GetString(2991);
            this.printPreviewBarItem5.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)64;
            this.printPreviewBarItem5.Enabled = false;
            this.printPreviewBarItem5.Hint = A.StringTable.GetString(2991);
            this.printPreviewBarItem5.Id = 3;
            this.printPreviewBarItem5.Name = A.StringTable.GetString(3000);
            this.printPreviewBarItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = A.StringTable.GetString(3041);
            // 
            // pageInfoItem
            // 
            this.pageInfoItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.pageInfoItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageInfoItem.Caption = A.StringTable.GetString(3070);
            this.pageInfoItem.Id = 5;
            this.pageInfoItem.Name = A.StringTable.GetString(3105);
            this.pageInfoItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pageInfoItem.Type = A.StringTable.GetString(3152);
            this.pageInfoItem.Width = 40;
            // 
            // printPreviewBarCheckItem18
            // 
            this.printPreviewBarCheckItem18.Caption = A.StringTable.GetString(3373);
            this.printPreviewBarCheckItem18.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            this.printPreviewBarCheckItem18.Enabled = false;
            this.printPreviewBarCheckItem18.GroupIndex = 1;
            this.printPreviewBarCheckItem18.Hint = A.StringTable.GetString(3373);
            this.printPreviewBarCheckItem18.Id = 44;
            this.printPreviewBarCheckItem18.Name = A.StringTable.GetString(3392);
            // 
            // printPreviewSubItem5
            // 
            this.printPreviewSubItem5.Caption = A.StringTable.GetString(3241);
            this.printPreviewSubItem5.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)57;
            this.printPreviewSubItem5.Id = 34;
            this.printPreviewSubItem5.Name = A.StringTable.GetString(3264);
            // 
            // printPreviewSubItem3
            // 
            this.printPreviewSubItem3.Caption = A.StringTable.GetString(3443);
            this.printPreviewSubItem3.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)56;
            this.printPreviewSubItem3.Id = 33;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItem3.Name = A.StringTable.GetString(3454);
            // 
            // printPreviewSubItem4
            // 
            this.printPreviewSubItem4.Caption = A.StringTable.GetString(3495);
            this.printPreviewSubItem4.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)52;
            this.printPreviewSubItem4.Id = 35;
            this.printPreviewSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4)});
            this.printPreviewSubItem4.Name = A.StringTable.GetString(3520);
            // 
            // printPreviewBarItem6
            // 
            this.printPreviewBarItem6.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem6.Caption = A.StringTable.GetString(3561);
            this.printPreviewBarItem6.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)53;
            this.printPreviewBarItem6.Enabled = false;
            this.printPreviewBarItem6.GroupIndex = 100;
            this.printPreviewBarItem6.Id = 36;
            this.printPreviewBarItem6.Name = A.StringTable.GetString(3576);
            // 
            // printPreviewBarCheckItem5
            // 
            this.printPreviewBarCheckItem5.Caption = A.StringTable.GetString(3373);
            this.printPreviewBarCheckItem5.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)45;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 1;
            this.printPreviewBarCheckItem5.Hint = A.StringTable.GetString(3373);
            this.printPreviewBarCheckItem5.Id = 52;
            this.printPreviewBarCheckItem5.Name = A.StringTable.GetString(3687);
            // 
            // printPreviewBarCheckItem2
            // 
            this.printPreviewBarCheckItem2.Caption = A.StringTable.GetString(3619);
            this.printPreviewBarCheckItem2.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)34;
            this.printPreviewBarCheckItem2.Enabled = false;
            this.printPreviewBarCheckItem2.GroupIndex = 1;
            this.printPreviewBarCheckItem2.Hint = A.StringTable.GetString(3619);
            this.printPreviewBarCheckItem2.Id = 43;
            this.printPreviewBarCheckItem2.Name = A.StringTable.GetString(3636);
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = A.StringTable.GetString(2148);
            this.printPreviewBarCheckItem9.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)42;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 1;
            this.printPreviewBarCheckItem9.Hint = A.StringTable.GetString(2148);
            this.printPreviewBarCheckItem9.Id = 53;
            this.printPreviewBarCheckItem9.Name = A.StringTable.GetString(3740);
            // 
            // printPreviewBarCheckItem4
            // 
            this.printPreviewBarCheckItem4.Caption = A.StringTable.GetString(3846);
            this.printPreviewBarCheckItem4.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)37;
            this.printPreviewBarCheckItem4.Enabled = false;
            this.printPreviewBarCheckItem4.GroupIndex = 1;
            this.printPreviewBarCheckItem4.Hint = A.StringTable.GetString(3846);
            this.printPreviewBarCheckItem4.Id = 40;
            this.printPreviewBarCheckItem4.Name = A.StringTable.GetString(3865);
            // 
            // printPreviewBarCheckItem11
            // 
            this.printPreviewBarCheckItem11.Caption = A.StringTable.GetString(3173);
            this.printPreviewBarCheckItem11.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)46;
            this.printPreviewBarCheckItem11.Enabled = false;
            this.printPreviewBarCheckItem11.GroupIndex = 1;
            this.printPreviewBarCheckItem11.Hint = A.StringTable.GetString(3173);
            this.printPreviewBarCheckItem11.Id = 50;
            this.printPreviewBarCheckItem11.Name = A.StringTable.GetString(3793);
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = A.StringTable.GetString(3916);
            this.printPreviewBarCheckItem7.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)33;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 1;
            this.printPreviewBarCheckItem7.Hint = A.StringTable.GetString(3916);
            this.printPreviewBarCheckItem7.Id = 41;
            this.printPreviewBarCheckItem7.Name = A.StringTable.GetString(3933);
            // 
            // printPreviewBarCheckItem10
            // 
            this.printPreviewBarCheckItem10.Caption = A.StringTable.GetString(3305);
            this.printPreviewBarCheckItem10.Checked = true;
            this.printPreviewBarCheckItem10.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)30;
            this.printPreviewBarCheckItem10.Enabled = false;
            this.printPreviewBarCheckItem10.GroupIndex = 1;
            this.printPreviewBarCheckItem10.Hint = A.StringTable.GetString(3305);
            this.printPreviewBarCheckItem10.Id = 39;
            this.printPreviewBarCheckItem10.Name = A.StringTable.GetString(3322);
            // 
            // printPreviewBarCheckItem20
            // 
            this.printPreviewBarCheckItem20.Caption = A.StringTable.GetString(3619);
            this.printPreviewBarCheckItem20.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)44;
            this.printPreviewBarCheckItem20.Enabled = false;
            this.printPreviewBarCheckItem20.GroupIndex = 1;
            this.printPreviewBarCheckItem20.Hint = A.StringTable.GetString(3619);
            this.printPreviewBarCheckItem20.Id = 51;
            this.printPreviewBarCheckItem20.Name = A.StringTable.GetString(4090);
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = A.StringTable.GetString(2612);
            this.printPreviewBarCheckItem8.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)41;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 1;
            this.printPreviewBarCheckItem8.Hint = A.StringTable.GetString(2612);
            this.printPreviewBarCheckItem8.Id = 54;
            this.printPreviewBarCheckItem8.Name = A.StringTable.GetString(3984);
            // 
            // printPreviewBarCheckItem6
            // 
            this.printPreviewBarCheckItem6.Caption = A.StringTable.GetString(2682);
            this.printPreviewBarCheckItem6.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)39;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 1;
            this.printPreviewBarCheckItem6.Hint = A.StringTable.GetString(2682);
            this.printPreviewBarCheckItem6.Id = 55;
            this.printPreviewBarCheckItem6.Name = A.StringTable.GetString(4037);
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 61);
            this.printControl1.Name = A.StringTable.GetString(4143);
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 6;
            this.printControl1.TooltipFont = new System.Drawing.Font(A.StringTable.GetString(4170), 8.25F);
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = A.StringTable.GetString(4316);
            this.zoomBarEditItem1.Edit = this.repositoryItemComboBoxZoom;
            this.zoomBarEditItem1.EditValue = A.StringTable.GetString(4325);
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = A.StringTable.GetString(4316);
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = A.StringTable.GetString(4334);
            this.zoomBarEditItem1.Width = 70;
            // 
            // repositoryItemComboBoxZoom
            // 
            this.repositoryItemComboBoxZoom.AutoComplete = false;
            this.repositoryItemComboBoxZoom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxZoom.DropDownRows = 11;
            this.repositoryItemComboBoxZoom.Name = A.StringTable.GetString(4245);
            // 
            // editPageHeaderItem1
            // 
            this.editPageHeaderItem1.Caption = A.StringTable.GetString(4183);
            this.editPageHeaderItem1.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)18;
            this.editPageHeaderItem1.Enabled = false;
            this.editPageHeaderItem1.Hint = A.StringTable.GetString(4183);
            this.editPageHeaderItem1.Id = 24;
            this.editPageHeaderItem1.ImageIndex = 9;
            this.editPageHeaderItem1.Name = A.StringTable.GetString(4202);
            // 
            // printPreviewBarItem7
            // 
            this.printPreviewBarItem7.Caption = A.StringTable.GetString(4367);
            this.printPreviewBarItem7.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)12;
            this.printPreviewBarItem7.Enabled = false;
            this.printPreviewBarItem7.Hint = A.StringTable.GetString(4367);
            this.printPreviewBarItem7.Id = 19;
            this.printPreviewBarItem7.ImageIndex = 5;
            this.printPreviewBarItem7.Name = A.StringTable.GetString(4384);
            // 
            // printPreviewBarItem8
            // 
            this.printPreviewBarItem8.Caption = A.StringTable.GetString(4453);
            this.printPreviewBarItem8.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)17;
            this.printPreviewBarItem8.Enabled = false;
            this.printPreviewBarItem8.Hint = A.StringTable.GetString(4453);
            this.printPreviewBarItem8.Id = 23;
            this.printPreviewBarItem8.ImageIndex = 8;
            this.printPreviewBarItem8.Name = A.StringTable.GetString(4480);
            // 
            // printPreviewBarItem9
            // 
            this.printPreviewBarItem9.Caption = A.StringTable.GetString(4663);
            this.printPreviewBarItem9.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)21;
            this.printPreviewBarItem9.Enabled = false;
            this.printPreviewBarItem9.Hint = A.StringTable.GetString(4663);
            this.printPreviewBarItem9.Id = 25;
            this.printPreviewBarItem9.ImageIndex = 10;
            this.printPreviewBarItem9.Name = A.StringTable.GetString(4682);
            // 
            // printPreviewBarItem10
            // 
            this.printPreviewBarItem10.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem10.Caption = A.StringTable.GetString(4725);
            this.printPreviewBarItem10.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)22;
            this.printPreviewBarItem10.Enabled = false;
            this.printPreviewBarItem10.Hint = A.StringTable.GetString(4725);
            this.printPreviewBarItem10.Id = 26;
            this.printPreviewBarItem10.ImageIndex = 11;
            this.printPreviewBarItem10.Name = A.StringTable.GetString(4754);
            // 
            // printPreviewBarItem11
            // 
            this.printPreviewBarItem11.Caption = A.StringTable.GetString(4797);
            this.printPreviewBarItem11.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)24;
            this.printPreviewBarItem11.Enabled = false;
            this.printPreviewBarItem11.Hint = A.StringTable.GetString(4797);
            this.printPreviewBarItem11.Id = 8;
            this.printPreviewBarItem11.ImageIndex = 20;
            this.printPreviewBarItem11.Name = A.StringTable.GetString(4810);
            // 
            // printPreviewBarItem12
            // 
            this.printPreviewBarItem12.Caption = A.StringTable.GetString(4605);
            this.printPreviewBarItem12.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)11;
            this.printPreviewBarItem12.Enabled = false;
            this.printPreviewBarItem12.Hint = A.StringTable.GetString(4605);
            this.printPreviewBarItem12.Id = 21;
            this.printPreviewBarItem12.ImageIndex = 4;
            this.printPreviewBarItem12.Name = A.StringTable.GetString(4620);
            // 
            // previewBar3
            // 
            this.previewBar3.BarName = A.StringTable.GetString(4957);
            this.previewBar3.DockCol = 0;
            this.previewBar3.DockRow = 0;
            this.previewBar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem13, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.editPageHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem10, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem3, true)});
            this.previewBar3.Text = A.StringTable.GetString(4957);
            // 
            // printPreviewBarItem13
            // 
            this.printPreviewBarItem13.Caption = A.StringTable.GetString(4541);
            this.printPreviewBarItem13.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)16;
            this.printPreviewBarItem13.Enabled = false;
            this.printPreviewBarItem13.Hint = A.StringTable.GetString(4541);
            this.printPreviewBarItem13.Id = 22;
            this.printPreviewBarItem13.ImageIndex = 7;
            this.printPreviewBarItem13.Name = A.StringTable.GetString(4562);
            // 
            // printPreviewBarCheckItem12
            // 
            this.printPreviewBarCheckItem12.Caption = A.StringTable.GetString(3305);
            this.printPreviewBarCheckItem12.Checked = true;
            this.printPreviewBarCheckItem12.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)40;
            this.printPreviewBarCheckItem12.Enabled = false;
            this.printPreviewBarCheckItem12.GroupIndex = 1;
            this.printPreviewBarCheckItem12.Hint = A.StringTable.GetString(3305);
            this.printPreviewBarCheckItem12.Id = 48;
            this.printPreviewBarCheckItem12.Name = A.StringTable.GetString(4851);
            // 
            // printPreviewBarCheckItem3
            // 
            this.printPreviewBarCheckItem3.Caption = A.StringTable.GetString(3916);
            this.printPreviewBarCheckItem3.Command = (DevExpress.XtraPrinting.PrintingSystemCommand)43;
            this.printPreviewBarCheckItem3.Enabled = false;
            this.printPreviewBarCheckItem3.GroupIndex = 1;
            this.printPreviewBarCheckItem3.Hint = A.StringTable.GetString(3916);
            this.printPreviewBarCheckItem3.Id = 49;
            this.printPreviewBarCheckItem3.Name = A.StringTable.GetString(4904);
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar3,
            this.previewBar2});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(A.StringTable.GetString(4972))));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem1,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.printPreviewBarItem5,
            this.barButtonItem1,
            this.pageInfoItem,
            this.printPreviewBarItem11,
            this.printPreviewBarItem1,
            this.printPreviewBarItem2,
            this.printPreviewBarItem7,
            this.zoomBarEditItem1,
            this.printPreviewBarItem12,
            this.printPreviewBarItem13,
            this.printPreviewBarItem8,
            this.editPageHeaderItem1,
            this.printPreviewBarItem9,
            this.printPreviewBarItem10,
            this.printPreviewBarItem3,
            this.printPreviewSubItem2,
            this.printPreviewSubItem3,
            this.printPreviewSubItem5,
            this.printPreviewSubItem4,
            this.printPreviewBarItem6,
            this.printPreviewBarItem4,
            this.barToolbarsListItem1,
            this.printPreviewBarCheckItem10,
            this.printPreviewBarCheckItem4,
            this.printPreviewBarCheckItem7,
            this.printPreviewBarCheckItem1,
            this.printPreviewBarCheckItem2,
            this.printPreviewBarCheckItem18,
            this.printPreviewBarCheckItem13,
            this.printPreviewBarCheckItem14,
            this.printPreviewBarCheckItem24,
            this.printPreviewBarCheckItem12,
            this.printPreviewBarCheckItem3,
            this.printPreviewBarCheckItem11,
            this.printPreviewBarCheckItem20,
            this.printPreviewBarCheckItem5,
            this.printPreviewBarCheckItem9,
            this.printPreviewBarCheckItem8,
            this.printPreviewBarCheckItem6});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar3;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemComboBoxZoom});
            this.printBarManager1.StatusBar = this.previewBar2;
            // 
            // cboSalesPerson
            // 
            this.cboSalesPerson.Location = new System.Drawing.Point(356, 34);
            this.cboSalesPerson.Name = A.StringTable.GetString(71286);
            this.cboSalesPerson.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSalesPerson.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            // lblSalesPerson
            // 
            this.lblSalesPerson.AutoSize = true;
            this.lblSalesPerson.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblSalesPerson.Location = new System.Drawing.Point(7, 37);
            this.lblSalesPerson.Name = A.StringTable.GetString(4427);
            this.lblSalesPerson.Size = new System.Drawing.Size(38, 14);
            this.lblSalesPerson.TabIndex = 102;
            this.lblSalesPerson.Text = A.StringTable.GetString(4442);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(554, 32);
            this.btnOK.Name = A.StringTable.GetString(5029);
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = A.StringTable.GetString(5040);
            // 
            // lkpYear
            // 
            this.lkpYear.Location = new System.Drawing.Point(125, 34);
            this.lkpYear.Name = A.StringTable.GetString(71472);
            this.lkpYear.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lkpYear.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lkpYear.Properties.Appearance.Options.UseFont = true;
            this.lkpYear.Properties.Appearance.Options.UseForeColor = true;
            this.lkpYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpYear.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lkpYear.Properties.ShowFooter = false;
            this.lkpYear.Properties.ShowHeader = false;
            this.lkpYear.Properties.ShowLines = false;
            this.lkpYear.Size = new System.Drawing.Size(101, 21);
            this.lkpYear.TabIndex = 103;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblYear.Location = new System.Drawing.Point(273, 37);
            this.lblYear.Name = A.StringTable.GetString(72395);
            this.lblYear.Size = new System.Drawing.Size(79, 14);
            this.lblYear.TabIndex = 104;
            this.lblYear.Text = A.StringTable.GetString(72424);
            // 
            // lkpMonth
            // 
            this.lkpMonth.Location = new System.Drawing.Point(49, 34);
            this.lkpMonth.Name = A.StringTable.GetString(71487);
            this.lkpMonth.Properties.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lkpMonth.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lkpMonth.Properties.Appearance.Options.UseFont = true;
            this.lkpMonth.Properties.Appearance.Options.UseForeColor = true;
            this.lkpMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpMonth.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lkpMonth.Properties.ShowFooter = false;
            this.lkpMonth.Properties.ShowHeader = false;
            this.lkpMonth.Properties.ShowLines = false;
            this.lkpMonth.Size = new System.Drawing.Size(70, 21);
            this.lkpMonth.TabIndex = 105;
            // 
            // Report16
            // 
            this.Appearance.Font = new System.Drawing.Font(A.StringTable.GetString(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.lkpMonth);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lkpYear);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblSalesPerson);
            this.Controls.Add(this.cboSalesPerson);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(A.StringTable.GetString(5249))));
            this.Name = A.StringTable.GetString(72451);
            this.Text = A.StringTable.GetString(71521);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpMonth.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
        /// <summary>
        /// Binds and restores the filters first, so the report built next uses the restored year,
        /// month and salesperson.
        /// </summary>
        private void Report16_Load(object sender, EventArgs e)
        {
            BindFilters();
            // Both arguments are null; the handler never reads them.
            btnOK_Click(null, null);
        }

        /// <summary>
        /// Forwards to the parameterless overload that sizes the preview.
        /// </summary>
        private void Report16_ClientSizeChanged(object sender, EventArgs e)
        {
            Report16_ClientSizeChanged();
        }

        /// <summary>
        /// Fills all three pickers and then applies any saved filter values on top of their
        /// defaults.
        /// </summary>
        private void BindFilters()
        {
            try
            {
                // Order matters: BindDropDownColumn and BindSalesPerson use strings that
                // BindLanguage sets, and without it they would show empty month names and an empty
                // salesperson entry.
                BindLanguage();
                BindDropDownColumn();
                BindSalesPerson();
                DataTable dt = new DataTable();
                dt.Columns.Add(A.StringTable.GetString(5923));
                dt.Columns.Add(A.StringTable.GetString(5934));
                // Offers every year from 2009 through five years ahead. In 2024 that is 2009 to
                // 2029, 21 rows.
                int intYear = 2009;
                DataRow dr;
                while (intYear <= DateTime.Now.Year + 5)
                {
                    dr = dt.NewRow();
                    dr[A.StringTable.GetString(5923)] = intYear.ToString();
                    dr[A.StringTable.GetString(5934)] = intYear.ToString();
                    dt.Rows.Add(dr);
                    intYear++;
                }
                lkpYear.Properties.DataSource = dt;
                lkpYear.Properties.PopulateColumns();
                // Both columns hold the same year text; hiding the first leaves only the display
                // column in the popup.
                lkpYear.Properties.Columns[0].Visible = false;
                lkpYear.Properties.DisplayMember = A.StringTable.GetString(5934);
                lkpYear.Properties.ValueMember = A.StringTable.GetString(5923);
                // Defaults to the current year; a saved value below replaces it.
                lkpYear.EditValue = DateTime.Now.Year.ToString();

                FilterOption objFilterOption = new FilterOption();
                // Uses the same module key that btnOK_Click writes with, so the values restored
                // here are those saved by the last successful run.
                FilterOptionInfo objFilterOptionInfo = objFilterOption.Get(A.StringTable.GetString(72468));
                // An empty saved value leaves the picker's default in place.
                if (objFilterOptionInfo.FilterOption1 != "")
                {
                    objCommonFunction.SetComboBoxValue(lkpYear, objFilterOptionInfo.FilterOption1);
                }
                if (objFilterOptionInfo.FilterOption2 != "")
                {
                    objCommonFunction.SetComboBoxValue(cboSalesPerson, objFilterOptionInfo.FilterOption2);
                }
                if (objFilterOptionInfo.FilterOption3 != "")
                {
                    objCommonFunction.SetComboBoxValue(lkpMonth, objFilterOptionInfo.FilterOption3);
                }
            }
            catch(Exception ex)
            {
                // On failure the error is logged and the form keeps whatever was bound before the
                // exception.
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace,
                    this.GetType().Name, A.StringTable.GetString(5317));
            }
        }

        /// <summary>
        /// Keeps the preview as wide as the form and 60 pixels shorter, leaving room for the filter
        /// row.
        /// </summary>
        private void Report16_ClientSizeChanged()
        {
            this.printControl1.Width = this.Width;
            // With the designer size of 620, the preview gets 560; because the form has no border,
            // Height equals the client height.
            this.printControl1.Height = this.Height - 60;
        }

		#region Programmer-defined functions
		/// <summary>
		/// Loads the window title, label texts, month names and toolbar captions for the language
		/// in GlobalVariableInfo.Language.
		/// </summary>
		public void BindLanguage()
		{
			try
			{
				System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
				// Replaces the current-culture default with a specific culture for the configured
				// language, so every lookup below uses that language.
				cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				System.Resources.ResourceManager resourceManager1 = new System.Resources.ResourceManager(A.StringTable.GetString(5326), System.Reflection.Assembly.GetExecutingAssembly());
				strTitle = resourceManager1.GetString(A.StringTable.GetString(71561), cultureInfo);
				this.Text = strTitle;
				// The label gets the resource text plus a fixed suffix; lblSalesPerson below is
				// built the same way.
				this.lblYear.Text = resourceManager1.GetString(A.StringTable.GetString(22065), cultureInfo) + A.StringTable.GetString(5439);
				strSalesPerson = resourceManager1.GetString(A.StringTable.GetString(71205), cultureInfo);
				strAll = resourceManager1.GetString(A.StringTable.GetString(71605), cultureInfo);
				strJan = resourceManager1.GetString(A.StringTable.GetString(71586), cultureInfo);
				strFeb = resourceManager1.GetString(A.StringTable.GetString(71625), cultureInfo);
				strMar = resourceManager1.GetString(A.StringTable.GetString(71632), cultureInfo);
				strApr = resourceManager1.GetString(A.StringTable.GetString(71639), cultureInfo);
				strMay = resourceManager1.GetString(A.StringTable.GetString(71646), cultureInfo);
				strJun = resourceManager1.GetString(A.StringTable.GetString(71653), cultureInfo);
				strJul = resourceManager1.GetString(A.StringTable.GetString(71660), cultureInfo);
				strAug = resourceManager1.GetString(A.StringTable.GetString(71667), cultureInfo);
				strSep = resourceManager1.GetString(A.StringTable.GetString(71674), cultureInfo);
				strOct = resourceManager1.GetString(A.StringTable.GetString(71681), cultureInfo);
				strNov = resourceManager1.GetString(A.StringTable.GetString(71688), cultureInfo);
				strDec = resourceManager1.GetString(A.StringTable.GetString(71695), cultureInfo);
				strMonthOut = resourceManager1.GetString(A.StringTable.GetString(71702), cultureInfo);

				// Each string is loaded once and used for both the caption and the hint of its
				// toolbar item.
				string strPageSetup = resourceManager1.GetString(A.StringTable.GetString(4797), cultureInfo);
				string strPrint = resourceManager1.GetString(A.StringTable.GetString(2287), cultureInfo);
				string strShowFirstPage = resourceManager1.GetString(A.StringTable.GetString(5630), cultureInfo);
				string strPrintDirect = resourceManager1.GetString(A.StringTable.GetString(5645), cultureInfo);
				string strZoom = resourceManager1.GetString(A.StringTable.GetString(4316), cultureInfo);
				string strShowNextPage = resourceManager1.GetString(A.StringTable.GetString(5658), cultureInfo);
				string strEditPageHeaderFooter = resourceManager1.GetString(A.StringTable.GetString(5687), cultureInfo);
				string strShowLastPage = resourceManager1.GetString(A.StringTable.GetString(5706), cultureInfo);
				string strShowWatermark = resourceManager1.GetString(A.StringTable.GetString(5731), cultureInfo);
				string strShowPrevPage = resourceManager1.GetString(A.StringTable.GetString(5748), cultureInfo);
				string strShowMarginalHeaders = resourceManager1.GetString(A.StringTable.GetString(5765), cultureInfo);

				printPreviewBarItem11.Caption = strPageSetup;
				printPreviewBarItem11.Hint = strPageSetup;
				printPreviewBarItem1.Caption = strPrint;
				printPreviewBarItem1.Hint = strPrint;
				printPreviewBarItem2.Caption = strPrint;
				// This item's hint comes from a different resource key than its caption.
				printPreviewBarItem2.Hint = resourceManager1.GetString(A.StringTable.GetString(5792), cultureInfo);
				printPreviewBarItem7.Caption = strShowFirstPage;
				printPreviewBarItem7.Hint = strShowFirstPage;
				printPreviewBarItem12.Caption = strPrintDirect;
				printPreviewBarItem12.Hint = strPrintDirect;
				zoomBarEditItem1.Caption = strZoom;
				zoomBarEditItem1.Hint = strZoom;
				printPreviewBarItem13.Caption = strEditPageHeaderFooter;
				printPreviewBarItem13.Hint = strEditPageHeaderFooter;
				printPreviewBarItem8.Caption = strShowLastPage;
				printPreviewBarItem8.Hint = strShowLastPage;
				editPageHeaderItem1.Caption = strShowWatermark;
				editPageHeaderItem1.Hint = strShowWatermark;
				printPreviewBarItem9.Caption = strShowPrevPage;
				printPreviewBarItem9.Hint = strShowPrevPage;
				printPreviewBarItem10.Caption = strShowMarginalHeaders;
				printPreviewBarItem10.Hint = strShowMarginalHeaders;
				printPreviewBarItem3.Caption = strShowNextPage;
				printPreviewBarItem3.Hint = strShowNextPage;

				// The button and the salesperson label come from a second resource set.
				System.Resources.ResourceManager resourceManager2 = new System.Resources.ResourceManager(A.StringTable.GetString(5813), System.Reflection.Assembly.GetExecutingAssembly());
				btnOK.Text = resourceManager2.GetString(A.StringTable.GetString(5040), cultureInfo);
				lblSalesPerson.Text = resourceManager2.GetString(A.StringTable.GetString(5884), cultureInfo) + A.StringTable.GetString(5439);
			}
			catch(Exception ex)
			{
				// A failure part way leaves later strings at their empty defaults, which then
				// appear blank in the month list and report.
				objCommonFunction.ErrorLog(ex.Message, ex.StackTrace,
					this.GetType().Name, A.StringTable.GetString(5898));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Builds the month picker with thirteen rows: twelve months plus one row shown as
		/// strMonthOut.
		/// </summary>
		public void BindDropDownColumn()
		{
			try
			{
				DataTable dt = new DataTable();
				dt.Columns.Add(A.StringTable.GetString(5923));
				DataColumn col2 = dt.Columns.Add(A.StringTable.GetString(5934));
				// Each row pairs a value-column entry with a localized display name; the display
				// names come from BindLanguage.
				DataRow dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(30635);
				dr[A.StringTable.GetString(5934)] = strJan;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(27410);
				dr[A.StringTable.GetString(5934)] = strFeb;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(33186);
				dr[A.StringTable.GetString(5934)] = strMar;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(27371);
				dr[A.StringTable.GetString(5934)] = strApr;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(33189);
				dr[A.StringTable.GetString(5934)] = strMay;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(33192);
				dr[A.StringTable.GetString(5934)] = strJun;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(33195);
				dr[A.StringTable.GetString(5934)] = strJul;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(33198);
				dr[A.StringTable.GetString(5934)] = strAug;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(37976);
				dr[A.StringTable.GetString(5934)] = strSep;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(37979);
				dr[A.StringTable.GetString(5934)] = strOct;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(37982);
				dr[A.StringTable.GetString(5934)] = strNov;
				dt.Rows.Add(dr);

				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(71709);
				dr[A.StringTable.GetString(5934)] = strDec;
				dt.Rows.Add(dr);

				// Thirteenth row, added after December.
				dr = dt.NewRow();
				dr[A.StringTable.GetString(5923)] = A.StringTable.GetString(71714);
				dr[A.StringTable.GetString(5934)] = strMonthOut;
				dt.Rows.Add(dr);

				lkpMonth.Properties.DataSource = dt;
				lkpMonth.Properties.PopulateColumns();
				// Hides the value column so the popup shows only the month names.
				lkpMonth.Properties.Columns[0].Visible = false;
				lkpMonth.Properties.DisplayMember = A.StringTable.GetString(5934);
				lkpMonth.Properties.ValueMember = A.StringTable.GetString(5923);
				// Sets the edit value to the current month number as text, such as "7" in July; a
				// saved filter can replace it afterwards.
				lkpMonth.EditValue = DateTime.Now.Month.ToString();
			}
			catch(Exception ex)
			{
				objCommonFunction.ErrorLog(ex.Message, ex.StackTrace,
					this.GetType().Name, A.StringTable.GetString(5317));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Lists sales data and loads it into cboSalesPerson, passing strSalesPerson, so
		/// BindLanguage must already have run.
		/// </summary>
		public void BindSalesPerson()
		{
			try
			{
				Sales objSales = new Sales();
				DataSet dsSales = objSales.List("", A.StringTable.GetString(5968));
				objCommonFunction.PopulateComboBox2(cboSalesPerson, dsSales, A.StringTable.GetString(22012), A.StringTable.GetString(21997), true, strSalesPerson);
			}
			catch(Exception ex)
			{
				objCommonFunction.ErrorLog(ex.Message, ex.StackTrace,
					this.GetType().Name, A.StringTable.GetString(71255));
			}
			finally
			{
			}
		}
		#endregion
		/// <summary>
		/// Rebuilds the report for the selected filters, shows it in printControl1 and then saves
		/// the filters. Load calls it directly as well as the OK button.
		/// </summary>
		public void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A null EditValue makes ToString throw. The catch then logs it, and neither the
				// report nor the saved filters change.
				int intYear = objCommonFunction.GetInteger(this.lkpYear.EditValue.ToString());
				int intMonth = objCommonFunction.GetInteger(this.lkpMonth.EditValue.ToString());
				int intSalesPerson = objCommonFunction.GetInteger(this.cboSalesPerson.EditValue.ToString());
				string strOutPut_Month="";
				ReportClass objReportClass = new ReportClass();
				// Clears earlier rows so the report holds only this run's twelve months.
				objReportClass.Report16Delete();

				// Each block covers one month. Its total is invoices less credit notes for that
				// month and salesperson, and it adds one row. The twelve blocks differ only in the
				// step passed to SetYearMonth.
				SetYearMonth(intYear, intMonth, 1);
				// The total can be negative when credit notes exceed invoices for that month.
				decimal decSales = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				// Only months whose year differs from the selected year get a year suffix. For
				// November 2024: Nov and Dec stay plain, and the January row is labelled with the
				// short month name plus "25".
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales);

				// Step 2 is the month after the start: from November 2024 it gives December 2024,
				// and step 3 gives January 2025.
				SetYearMonth(intYear, intMonth, 2);
				decimal decSales1 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales1);
				
				SetYearMonth(intYear, intMonth, 3);
				decimal decSales2 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales2);
				
				SetYearMonth(intYear, intMonth, 4);
				decimal decSales3 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales3);
				
				SetYearMonth(intYear, intMonth, 5);
				decimal decSales4 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales4);
				
				SetYearMonth(intYear, intMonth, 6);
				decimal decSales5 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales5);
				
				SetYearMonth(intYear, intMonth, 7);
				decimal decSales6 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales6);
				
				SetYearMonth(intYear, intMonth, 8);
				decimal decSales7 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales7);
				
				SetYearMonth(intYear, intMonth, 9);
				decimal decSales8 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales8);
				
				SetYearMonth(intYear, intMonth, 10);
				decimal decSales9 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales9);
				
				SetYearMonth(intYear, intMonth, 11);
				decimal decSales10 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales10);
				
				SetYearMonth(intYear, intMonth, 12);
				decimal decSales11 = objReportClass.Report16GetInvoice(intSaveYear, intSaveMonth, intSalesPerson) - objReportClass.Report16GetCreditNote(intSaveYear, intSaveMonth, intSalesPerson);
				strOutPut_Month = TitleNameMonth(intSaveYear, intYear, objCommonFunction.GetMonthNameShort(intSaveMonth));
				objReportClass.Report16Add(intSaveYear, intSaveMonth, strOutPut_Month, decSales11);
				
				// The report reads the first table of the stored rows, the twelve added above.
				DataTable dtTrial = objReportClass.Report16List().Tables[0];
				
				// Report labels are found by name; when none matches, FindControl returns null and
				// that label keeps its designed text.
				DevExpress.XtraReports.UI.XtraReport report = new Report16File();
				string strMonth = strAll + A.StringTable.GetString(25755) + intYear.ToString();
				DevExpress.XtraReports.UI.XRLabel lblYear = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(120), false);
				if(lblYear != null)
				{
					lblYear.Text = strMonth;
				}
				DevExpress.XtraReports.UI.XRLabel lblTitle = (DevExpress.XtraReports.UI.XRLabel)report.FindControl(A.StringTable.GetString(139), false);
				if(lblTitle != null)
				{
					lblTitle.Text = strTitle;
				}
				report.Name = strTitle;

				report.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
				report.DataSource = dtTrial;
				// Attaches the report's printing system to the preview; CreateDocument then
				// generates the pages shown there.
				this.printControl1.PrintingSystem = report.PrintingSystem;
				report.CreateDocument();

				// Runs only if everything above succeeded, so a failed run keeps the previous
				// saved filters.
				FilterOption objFilterOption = new FilterOption();
				FilterOptionInfo objFilterOptionInfo = new FilterOptionInfo();
				objFilterOptionInfo.ModuleName = A.StringTable.GetString(72468);
				objFilterOptionInfo.FilterOption1 = this.lkpYear.EditValue.ToString();
				objFilterOptionInfo.FilterOption2 = this.cboSalesPerson.EditValue.ToString();
				objFilterOptionInfo.FilterOption3 = this.lkpMonth.EditValue.ToString();
				objFilterOption.Update(objFilterOptionInfo);
			}
			catch(Exception ex)
			{
				objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, A.StringTable.GetString(6244));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Moves intLoopNo - 1 months forward from the first day of the given month. For example,
		/// 2024, 11 and 3 give intSaveYear 2025 and intSaveMonth 1.
		/// </summary>
		private void SetYearMonth(int intYearIn, int intMonthIn, int intLoopNo)
		{
			try
			{
				// A month outside 1 to 12 makes the constructor throw. The catch logs it, and
				// intSaveYear and intSaveMonth keep their previous values.
				System.DateTime dteX = new DateTime(intYearIn, intMonthIn, 1);
				System.DateTime dteNext = dteX.AddMonths(intLoopNo - 1);
				intSaveYear = dteNext.Year;
				intSaveMonth = dteNext.Month;
			}
			catch(Exception ex)
			{
				objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, A.StringTable.GetString(72479));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns strMonth alone when the row's year intIn equals the selected year intOut.
		/// Otherwise it appends a separator and the last two digits of intIn.
		/// </summary>
		private string TitleNameMonth(int intIn, int intOut, string strMonth)
		{
			try
			{
				// This local hides the form's strTitle field, so the window title is not changed.
				string strTitle = "";
				if (intIn == intOut)
				{
					strTitle = strMonth;
				}
				else
				{
					// Substring(2, 2) on a four-digit year takes its last two digits, e.g. 2025
					// gives "25". A shorter year throws, and the catch then returns the plain
					// month name.
					strTitle = strMonth + A.StringTable.GetString(6053) + intIn.ToString().Substring(2, 2);
				}
				return strTitle;
			}
			catch(Exception ex)
			{
				objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, A.StringTable.GetString(72512));
				return strMonth;
			}
			finally
			{
			}
		}
	}
}
