/*
 * Shows a localized sales list report inside an embedded print preview, filtered by period,
 * customer and sort direction. The constructor wires the events, and Load runs InitForm. InitForm
 * loads the captions, fills the lookups with defaults and then applies the choices saved under the
 * "SalesList" module. It then calls btnOK_Click to build the first report. btnOK_Click turns the
 * period choice into a date range, fetches the rows, fills the labels of a new Report1File, sets
 * its grouping from the sort lookups and shows the result in printControl2. It then saves the
 * current choices back for the next opening. The InitLoad flag keeps lookup changes made during
 * setup from building reports.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObveTra;
namespace ObveTra
{
	/// <summary>
	/// Summary description for Report1.
	/// </summary>
	public class Report1 : DevExpress.XtraEditors.XtraForm
	{
		private System.Windows.Forms.ToolTip toolTip1;
		private System.ComponentModel.IContainer components;

		CommonFunction clsFunc = new CommonFunction();
		/// <summary>
		/// Is true while InitForm sets the controls. btnOK_Click returns at once while it is set,
		/// so the EditValueChanged events from cboSortBy and cboSortDirection build nothing during
		/// setup.
		/// </summary>
		private bool InitLoad = false;
		/// <summary>
		/// Holds the localized report title set by BindLanguage. It becomes the form caption, the
		/// text of the report's Label1 and the report's Name.
		/// </summary>
		private string ReportName = "";
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem17;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem15;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem7;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem5;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem6;
		private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem4;
		private DevExpress.XtraPrinting.Control.PrintControl printControl2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem13;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem11;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem12;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem7;
		private System.Windows.Forms.Label label4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem18;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem20;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem21;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem22;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem23;
		private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem14;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem15;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem16;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager2;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
		private DevExpress.XtraEditors.LookUpEdit cboColumnWidth;
		private DevExpress.XtraEditors.DateEdit dtFromDate;
		private DevExpress.XtraEditors.DateEdit dtToDate;
		public DevExpress.XtraEditors.LookUpEdit cboCustomer;
		private System.Windows.Forms.Label labelControl1;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LookUpEdit cboSortDirection;
		private DevExpress.XtraEditors.LookUpEdit cboSortBy;
		private System.Windows.Forms.Label labelControl4;
		
		
		/// <summary>
		/// These localized texts are filled by BindLanguage and read by the Bind methods and
		/// btnOK_Click. Until BindLanguage runs they stay empty, so lookup rows bound earlier would
		/// show blank text.
		/// </summary>
		string sAll = "";
		string sThisMonth = "";
		string sLastMonth = "";
		string sThisYear = "";
		string sLastYear = "";
		string sCustom = "";
		string sAllCustomers = "";
		string sView = "";
		string sTo = "";
		string sShowCurrencyCode = "";
		string sCustomerName = "";
		string sCurrencyAmount = "";
		string sCodeDate = "";
		string sAmount = "";
		string sTotal = "";
		string sAscending = "";
		string sDescending = "";
		
		/// <summary>
		/// The handlers are attached after InitializeComponent, so the designer's setup of the
		/// controls fires none of them. A change to either sort lookup rebuilds the report at once.
		/// A change of customer or dates waits for the OK button, and a period change only toggles
		/// the date editors.
		/// </summary>
		public Report1() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			this.Load += new EventHandler(Report_Load);
			this.ClientSizeChanged += new EventHandler(Report1_ClientSizeChanged);
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			this.cboSortBy.EditValueChanged += new System.EventHandler(this.btnOK_Click);
			this.cboSortDirection.EditValueChanged += new System.EventHandler(this.btnOK_Click);
			this.cboColumnWidth.EditValueChanged += new System.EventHandler(this.cboColumnWidth_EditValueChanged);
		}
		
		private void Report_Load(object sender, EventArgs e)
		{
			InitForm();
			
			// Builds the first report with the restored filters. btnOK_Click reads neither the
			// sender nor the event arguments, so nulls are accepted.
			btnOK_Click(null,null);
		}
		
		private void Report1_ClientSizeChanged(object sender, EventArgs e)
		{
			ResizeControls();
		}
		
		/// <summary>
		/// The order matters here. BindLanguage must run before the Bind methods because they copy
		/// its strings into the lookup rows. Each Bind method sets a default value, and the saved
		/// filter options then overwrite those defaults. Any exception is logged, and the remaining
		/// saved options are left unapplied.
		/// </summary>
		private void InitForm()
		{
			try {
				InitLoad = true;
				
				BindLanguage();
				BindDropDownColumn();
				BindSortBy();
				BindSortDirection();
				BindCustomer();
				
				// Today's date with the time part dropped, so both editors start on a whole day.
				DateTime today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
				
				this.dtFromDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
				this.dtFromDate.DateTime = today;
				this.dtToDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
				this.dtToDate.DateTime = today;
				
				FilterOption clsFilterOption = new FilterOption();
				FilterOptionInfo filterOption = clsFilterOption.Get("SalesList");
				
				// An empty option means nothing was saved for that control, so the default from
				// the Bind method stays.
				if(filterOption.FilterOption1 != "") {
					clsFunc.SetComboBoxValue(cboColumnWidth, filterOption.FilterOption1);
				}
				
				if(filterOption.FilterOption2 != ""){
					// The saved text is split on '-' into year, month and day in that order. This
					// matches the "yyyy-M-d" format written by btnOK_Click, so the two places must
					// change together.
					string[] s = filterOption.FilterOption2.Split('-');
					dtFromDate.DateTime = new DateTime(clsFunc.GetInteger(s[0]), clsFunc.GetInteger(s[1]), clsFunc.GetInteger(s[2]));
				}
				
				if(filterOption.FilterOption3 != ""){
					string[] s = filterOption.FilterOption3.Split('-');
					dtToDate.DateTime = new DateTime(clsFunc.GetInteger(s[0]), clsFunc.GetInteger(s[1]), clsFunc.GetInteger(s[2]));
				}

				if(filterOption.FilterOption4 != "") {
					clsFunc.SetComboBoxValue(cboCustomer, filterOption.FilterOption4);
				}
				
				if(filterOption.FilterOption5 != "") {
					clsFunc.SetComboBoxValue(cboSortBy, filterOption.FilterOption5);
				}
				
				if(filterOption.FilterOption6 != "") {
					clsFunc.SetComboBoxValue(cboSortDirection, filterOption.FilterOption6);
				}
				
				InitLoad = false;
			}
			catch(Exception err) {
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Report1_Load");
			}
			finally {
				// Clearing the flag again in finally means a failure partway through cannot leave
				// btnOK_Click silenced for the life of the form.
				InitLoad = false;
			}
		}
		
		/// <summary>
		/// Stretches the preview to the form width and leaves 60 pixels above it for the filter
		/// row. It then right-aligns the sort controls with 5-pixel gaps. For example, with a width
		/// of 963 and a direction lookup 53 wide, direction.Left = 963-53-5 = 905. The sort-by
		/// lookup, 93 wide, gets 905-93-5 = 807, and the label's position follows from its current
		/// width.
		/// </summary>
		private void ResizeControls()
		{
			this.printControl2.Width = this.Width;
			this.printControl2.Height = this.Height - 60;
			
			this.cboSortDirection.Left = this.Width - this.cboSortDirection.Width - 5;
			this.cboSortBy.Left = this.cboSortDirection.Left - this.cboSortBy.Width - 5;
			this.labelControl4.Left = this.cboSortBy.Left - this.labelControl4.Width - 5;
		}
		
		/// <summary>
		/// Sets the texts in the culture named by GlobalVariableInfo.Language. Most strings come
		/// from ResCommonFunction, and the OK button and two labels come from ResGeneralInput. On
		/// an exception the error is logged, and every string not yet assigned keeps its earlier
		/// value.
		/// </summary>
		public void BindLanguage()
		{
			try {
				
				CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
				// The culture named by GlobalVariableInfo.Language is used for all lookups, replacing
				// the current culture read on the line above.
				ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				
				ResourceManager rm = new ResourceManager("ObveTra.Res.ResCommonFunction", Assembly.GetExecutingAssembly());
				
				
				//form
				ReportName = rm.GetString("StrSalesReport_Msg3_68", ci);
				this.Text = ReportName;
				
				// A colon is appended here in code, so the resource entries hold the bare label
				// text.
				this.labelControl1.Text = rm.GetString("StrSalesReport_Lbl15_18", ci) + ":";
				
				sAll = rm.GetString("All", ci);
				sThisMonth = rm.GetString("ThisMonth", ci);
				sLastMonth = rm.GetString("LastMonth", ci);
				sThisYear = rm.GetString("ThisYear", ci);
				sLastYear = rm.GetString("LastYear", ci);
				sCustom = rm.GetString("Custom", ci);
				sAllCustomers = rm.GetString("AllCustomers", ci);
				sView = rm.GetString("View", ci);
			
				sShowCurrencyCode = rm.GetString("StrSalesReport_Msg9_36", ci);
				
				//Report field
				sCustomerName = rm.GetString("StrSalesReport_Msg14_41", ci);
				sCurrencyAmount = rm.GetString("StrSalesReport_Msg28_55", ci);
				sCodeDate = rm.GetString("StrSalesReport_Msg15_42", ci);
				sAmount = rm.GetString("StrSalesReport_Msg18_45", ci);
				sTotal = rm.GetString("StrSalesReport_Msg25_52", ci);

				sAscending = rm.GetString("StrSalesReport_Msg7_34", ci);
				sDescending = rm.GetString("StrSalesReport_Msg8_35", ci);
				
				this.labelControl4.Text = rm.GetString("StrSalesReport_Msg6_33", ci) + ":";
				
				string StrPrintPreview = rm.GetString("StrCommonFunction_Lbl40_74", ci);
				string StrPrint = rm.GetString("StrCommonFunction_Lbl39_71", ci);
				string StrPageSetup = rm.GetString("StrCommonFunction_Msg45_257", ci);
				string StrZoomOut = rm.GetString("StrCommonFunction_Lbl78_220", ci);
				string StrZoomIn = rm.GetString("StrCommonFunction_Lbl77_217", ci);
				string StrFill = rm.GetString("StrCommonFunction_Lbl53_563", ci);
				string StrFirstPage = rm.GetString("StrCommonFunction_Lbl76_196", ci);
				string StrPreviousPage = rm.GetString("StrCommonFunction_Lbl73_181", ci);
				string StrNextPage = rm.GetString("StrCommonFunction_Lbl75_193", ci);
				string StrLastPage = rm.GetString("StrCommonFunction_Lbl74_190", ci);
				// These shared strings are reused as both Caption and Hint on the preview toolbar
				// items below.
				string StrStop = rm.GetString("StrCommonFunction_Msg100_324", ci);
				
				//printPreviewBarItem22
				this.printPreviewBarItem22.Caption = StrPrintPreview;
				this.printPreviewBarItem22.Hint = StrPrintPreview;
				
				//printPreviewBarItem2
				this.printPreviewBarItem2.Caption = StrPrint;
				this.printPreviewBarItem2.Hint = StrPrint;
				
				//printPreviewBarItem3
				this.printPreviewBarItem3.Caption = StrPrint;
				this.printPreviewBarItem3.Hint = rm.GetString("StrCommonFunction_Msg19_185", ci);
				
				//printPreviewBarItem23
				this.printPreviewBarItem23.Caption = StrPageSetup;
				this.printPreviewBarItem23.Hint = StrPageSetup;
				
				//printPreviewBarItem10
				this.printPreviewBarItem10.Caption = StrZoomOut;
				this.printPreviewBarItem10.Hint = StrZoomOut;

				//zoomBarEditItem1
				this.zoomBarEditItem1.Caption = StrZoomIn;
				this.zoomBarEditItem1.Hint = StrZoomIn;
				
				//printPreviewBarItem8
				this.printPreviewBarItem8.Caption = StrFirstPage;
				this.printPreviewBarItem8.Hint = StrFirstPage;
				
				//printPreviewBarItem7
				this.printPreviewBarItem7.Caption = StrPreviousPage;
				this.printPreviewBarItem7.Hint = StrPreviousPage;
				
				//printPreviewBarItem4
				this.printPreviewBarItem4.Caption = StrNextPage;
				this.printPreviewBarItem4.Hint = StrNextPage;
				
				//printPreviewBarItem20
				this.printPreviewBarItem20.Caption = StrLastPage;
				this.printPreviewBarItem20.Hint = StrLastPage;
				
				//printPreviewBarItem21
				this.printPreviewBarItem21.Caption = StrStop;
				this.printPreviewBarItem21.Hint = StrStop;
				
				//printPreviewBarItem15
				this.printPreviewBarItem15.Caption = StrFill;
				this.printPreviewBarItem15.Hint = StrFill;
				
				
				// A second resource set supplies the OK button text and the labels near the date
				// editors. sTo is also kept for the period line that btnOK_Click prints on the
				// report.
				ResourceManager rm1 = new ResourceManager("ObveTra.Res.ResGeneralInput", Assembly.GetExecutingAssembly());
				
				this.btnOK.Text = rm1.GetString("StrGeneralInput_Btn3_536", ci);
				this.label8.Text = rm1.GetString("StrGeneralInput_Lbl10_29", ci) + ":";
				
				sTo = rm1.GetString("StrGeneralInput_Lbl1_1", ci);
				this.label4.Text = sTo + ":";
			
			}
			catch(Exception err) {
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name,"BindLanguage");
			}
		}
		
		/// <summary>
		/// Fills the period lookup with six rows. Each ValueMember is a fixed key that btnOK_Click
		/// and cboColumnWidth_EditValueChanged compare against, and each DisplayMember is the
		/// localized text. Hiding column 0 leaves only the display text visible in the dropdown.
		/// </summary>
		public void BindDropDownColumn() {
			try {

				DataTable dt = new DataTable();
				DataColumn Column1 = dt.Columns.Add ("ValueMember");
				DataColumn Column2 = dt.Columns.Add ("DisplayMember");

				DataRow dr = dt.NewRow();
				dr["ValueMember"] = "All";
				dr["DisplayMember"] = this.sAll;
				dt.Rows.Add(dr);
				
				dr = dt.NewRow();
				dr["ValueMember"] = "ThisMonth";
				dr["DisplayMember"] = this.sThisMonth;
				dt.Rows.Add(dr);
				
				dr = dt.NewRow();
				dr["ValueMember"] = "LastMonth";
				dr["DisplayMember"] = this.sLastMonth;
				dt.Rows.Add(dr);
				
				dr = dt.NewRow();
				dr["ValueMember"] = "ThisYear";
				dr["DisplayMember"] = this.sThisYear;
				dt.Rows.Add(dr);
				
				dr = dt.NewRow();
				dr["ValueMember"] = "LastYear";
				dr["DisplayMember"] = this.sLastYear;
				dt.Rows.Add(dr);
				
				dr = dt.NewRow();
				dr["ValueMember"] = "Custom";
				dr["DisplayMember"] = this.sCustom;
				dt.Rows.Add(dr);

				this.cboColumnWidth.Properties.DataSource = dt;
				this.cboColumnWidth.Properties.PopulateColumns();
				this.cboColumnWidth.Properties.Columns[0].Visible = false;
				this.cboColumnWidth.Properties.DisplayMember = "DisplayMember";
				this.cboColumnWidth.Properties.ValueMember = "ValueMember";
				
				// Setting the value fires cboColumnWidth_EditValueChanged, which disables the date
				// editors because the value is not "Custom".
				this.cboColumnWidth.EditValue="All";
			}
			catch(Exception err) {
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Report1_Load");
			}

		}
		
		/// <summary>
		/// Offers a single sort key. Its value, "CustomerId", is passed unchanged as the group
		/// field name in btnOK_Click.
		/// </summary>
		public void BindSortBy()
		{
			try {
				
				DataTable dt = new DataTable();
				DataColumn Column1 = dt.Columns.Add ("ValueMember");
				DataColumn Column2 = dt.Columns.Add ("DisplayMember");
				DataRow dr = dt.NewRow();
				
				//item1
				dr["ValueMember"] = "CustomerId";
				dr["DisplayMember"] = this.sCustomerName;
				dt.Rows.Add(dr);

				this.cboSortBy.Properties.DataSource = dt;
				this.cboSortBy.Properties.PopulateColumns();
				this.cboSortBy.Properties.Columns[0].Visible = false;
				this.cboSortBy.Properties.DisplayMember = "DisplayMember";
				this.cboSortBy.Properties.ValueMember = "ValueMember";

				// Assigning EditValue raises EditValueChanged, which routes into btnOK_Click. That
				// call returns early only because InitForm has set InitLoad.
				this.cboSortBy.EditValue="CustomerId";
				
			}
			catch(Exception err) {
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Report1_Load");
			}
		}
		
		/// <summary>
		/// Fills the direction lookup with two rows. btnOK_Click treats "Ascending" as ascending
		/// order and any other value as descending.
		/// </summary>
		public void BindSortDirection()
		{
			try {
				
				DataTable dt = new DataTable();
				DataColumn c1 = dt.Columns.Add("ValueMember");
				DataColumn c2 = dt.Columns.Add("DisplayMember");
				DataRow dr = dt.NewRow();
				dr["ValueMember"]="Ascending";
				dr["DisplayMember"] = sAscending;
				dt.Rows.Add(dr);
				
				dr = dt.NewRow();
				dr["ValueMember"]="Descending";
				dr["DisplayMember"] = sDescending;
				dt.Rows.Add(dr);
				
				this.cboSortDirection.Properties.DataSource = dt;
				this.cboSortDirection.Properties.PopulateColumns();
				this.cboSortDirection.Properties.Columns[0].Visible = false;
				this.cboSortDirection.Properties.DisplayMember = "DisplayMember";
				this.cboSortDirection.Properties.ValueMember = "ValueMember";
				this.cboSortDirection.EditValue="Ascending";
				
			}
			catch(Exception err) {
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Report1_Load");
			}
		}
		
		/// <summary>
		/// Loads the customer list and binds it to cboCustomer, showing CustomerName and storing
		/// CustomerID as the value. The localized all-customers text is passed along with the true
		/// flag.
		/// </summary>
		public void BindCustomer() {			
			try{
				
				Customer clsCustomer = new Customer();
				DataSet dsCustomer = clsCustomer.List("", "BindCustomer");
				clsFunc.PopulateComboBox2(cboCustomer,dsCustomer,"CustomerName","CustomerID",true, sAllCustomers);
				
			}
			catch(Exception err){
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BindCurrency");
			}
		}
		
		/// <summary>
		/// Only "Custom" lets the user pick dates. The other periods have their ranges computed in
		/// btnOK_Click, so the editors are disabled for them.
		/// </summary>
		private void cboColumnWidth_EditValueChanged(object sender, System.EventArgs e) {
			if (((System.Object)(this.cboColumnWidth.EditValue)).ToString() == "Custom"){
				this.dtFromDate.Enabled = true;
				this.dtToDate.Enabled = true;
			}
			else{
				this.dtFromDate.Enabled = false;
				this.dtToDate.Enabled = false;
			}
		}
		
		
		/// <summary>
		/// Builds and shows the report from the current control values, then saves those values as
		/// the module's filter options. Nothing is built while InitLoad is set. Any exception is
		/// logged, and the preview then keeps whatever it showed before.
		/// </summary>
		public void btnOK_Click(object sender, System.EventArgs e)
		{
			try{
				if (InitLoad) {
					return;
				}
				
				Setting clsSetting = new Setting();
				SettingInfo settingInfo = clsSetting.Get();
				
				DateTime dateFrom = this.dtFromDate.DateTime;
				DateTime dateTo = this.dtToDate.DateTime;
				bool isPeriod = false;
				
				string sPeriodValue = ((System.Object)(this.cboColumnWidth.EditValue)).ToString();
				
				// "All" leaves isPeriod false, so the dates from the editors are passed along but
				// marked as no period.
				if(sPeriodValue == "All"){
					isPeriod = false;
				}
				else if(sPeriodValue == "ThisMonth"){
					isPeriod = true;
					// The end of this month is the first of next month minus one day. In a 30-day
					// month that gives the 30th. In December, AddMonths(1) moves into January, so
					// the year rolls over correctly.
					dateFrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
					DateTime n = DateTime.Now.AddMonths(1);
					dateTo = new DateTime(n.Year, n.Month, 1).AddDays(-1);
				}
				else if(sPeriodValue == "LastMonth"){
					isPeriod = true;
					// Last month runs from its first day to the day before the first of the
					// current month. In January, AddMonths(-1) lands in December of the previous
					// year.
					DateTime d = DateTime.Now.AddMonths(-1);
					dateFrom = new DateTime(d.Year,d.Month,1);
					dateTo = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
				}
				else if(sPeriodValue == "ThisYear"){
					isPeriod = true;
					dateFrom = new DateTime(DateTime.Now.Year, 1, 1);
					dateTo = new DateTime(DateTime.Now.Year, 12, 31);
				}
				else if(sPeriodValue == "LastYear"){
					isPeriod = true;
					dateFrom = new DateTime(DateTime.Now.Year-1, 1, 1);
					dateTo = new DateTime(DateTime.Now.Year-1, 12, 31);
				}
				else if(sPeriodValue == "Custom"){
					// "Custom" keeps the dates the user chose in the two editors.
					isPeriod = true;
				}
				
				ReportClass cs = new ReportClass();
				// The customer lookup value goes through GetInteger to become the customer filter.
				// The other arguments are fixed, and only the first table of the result is used.
				DataTable dt = cs.ReportSalesList(isPeriod, dateFrom, dateTo, false, 0, 0, clsFunc.GetInteger(((System.Object)(this.cboCustomer.EditValue)).ToString()), 0).Tables[0];

				
				// A fresh report instance is made on each click, so every label and group field
				// starts from the report's design.
				DevExpress.XtraReports.UI.XtraReport report1 = new Report1File();
				
				string sPeriod ="";
				
				// The header shows either the range, as "from sTo to", or sView followed by
				// today's date when no period applies.
				if(isPeriod) {
					sPeriod = dateFrom.ToString(GlobalVariableInfo.DateFormat) + " " + this.sTo + " " + dateTo.ToString(GlobalVariableInfo.DateFormat);
				}else {
					sPeriod = this.sView + " " + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
				}
				
				// Each label is found by name among the report's controls, and one that is not
				// found is skipped.
				DevExpress.XtraReports.UI.XRLabel LabelPeriod = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelPeriod", false);
				if((LabelPeriod) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabelPeriod)).Text = sPeriod;
				}
				
				DevExpress.XtraReports.UI.XRLabel LabelCurrCode = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelCurrCode", false);
				if((LabelCurrCode) != null) {
					
					// The default currency code is added in parentheses when it is set. Otherwise
					// the caption just ends with a colon.
					if(settingInfo.DefaultCurrencyCode.Trim()!= "") {
						((DevExpress.XtraReports.UI.XRControl)(LabelCurrCode)).Text = this.sShowCurrencyCode + " (" + settingInfo.DefaultCurrencyCode + ")";
					}else {
						((DevExpress.XtraReports.UI.XRControl)(LabelCurrCode)).Text = this.sShowCurrencyCode + ":";
					}
				}

				DevExpress.XtraReports.UI.XRLabel Label1 = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("Label1", false);
				if((Label1) != null) {
					((DevExpress.XtraReports.UI.XRControl)(Label1)).Text = this.ReportName;
				}
				
				DevExpress.XtraReports.UI.XRLabel LabelCustomerName = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelCustomerName", false);
				if((LabelCustomerName) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabelCustomerName)).Text = this.sCustomerName;
				}
				
				DevExpress.XtraReports.UI.XRLabel LabelCurrency = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelCurrency", false);
				if((LabelCurrency) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabelCurrency)).Text = this.sCurrencyAmount;
				}

				DevExpress.XtraReports.UI.XRLabel LabelCodeDate = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelCodeDate", false);
				if((LabelCodeDate) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabelCodeDate)).Text = this.sCodeDate;
				}
				
				DevExpress.XtraReports.UI.XRLabel LabelAmount = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelAmount", false);
				if((LabelAmount) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabelAmount)).Text = this.sAmount;
				}
				
				DevExpress.XtraReports.UI.XRLabel LabeTotal = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabeTotal", false);
				if((LabeTotal) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabeTotal)).Text = this.sTotal;
				}
				
				DevExpress.XtraReports.UI.XRLabel LabelCurrencyCode = (DevExpress.XtraReports.UI.XRLabel)report1.FindControl("LabelCurrencyCode", false);
				if((LabelCurrencyCode) != null) {
					((DevExpress.XtraReports.UI.XRControl)(LabelCurrencyCode)).Text = this.sShowCurrencyCode;
				}
				
				// The band must exist and hold at least one group field. Otherwise the exception
				// goes to the catch and no document is built.
				DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderBand1 = (DevExpress.XtraReports.UI.GroupHeaderBand)report1.FindControl("GroupHeaderBand1", false);
				
				// The design's first group field is removed so that the single field added next,
				// built from the sort lookups, controls the grouping order.
				GroupHeaderBand1.GroupFields.RemoveAt(0);
				
				if(((System.Object)(this.cboSortDirection.EditValue)).ToString() == "Ascending") {
					GroupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField [] {new DevExpress.XtraReports.UI.GroupField(((System.Object)(this.cboSortBy.EditValue)).ToString(), DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
				}else {
					GroupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField [] {new DevExpress.XtraReports.UI.GroupField(((System.Object)(this.cboSortBy.EditValue)).ToString(), DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
				}
				
				report1.Name = this.ReportName;
				report1.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
				report1.DataSource = dt;

				// The preview shows the report's printing system. CreateDocument then generates
				// the pages that the preview displays.
				this.printControl2.PrintingSystem = report1.PrintingSystem;
				
				report1.CreateDocument();
				
				//FilterOption
				FilterOption clsFilterOption = new FilterOption();
				FilterOptionInfo filterOptionInfo = new FilterOptionInfo();
				filterOptionInfo.ModuleName = "SalesList";
				filterOptionInfo.FilterOption1 = ((System.Object)(this.cboColumnWidth.EditValue)).ToString();
				filterOptionInfo.FilterOption2 = this.dtFromDate.DateTime.ToString("yyyy-M-d");
				filterOptionInfo.FilterOption3 = this.dtToDate.DateTime.ToString("yyyy-M-d");
				filterOptionInfo.FilterOption4 = ((System.Object)(this.cboCustomer.EditValue)).ToString();
				filterOptionInfo.FilterOption5 = ((System.Object)(this.cboSortBy.EditValue)).ToString();
				filterOptionInfo.FilterOption6 = ((System.Object)(this.cboSortDirection.EditValue)).ToString();
				clsFilterOption.Update(filterOptionInfo);
				
			}
			catch(Exception err) {
				clsFunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "btnOK_Click");
			}
		}
		
		/// Clean up any resources being used.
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
		
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report1));
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.printPreviewBarCheckItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
			this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barToolbarsListItem7 = new DevExpress.XtraBars.BarToolbarsListItem();
			this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewStaticItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewStaticItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
			this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarCheckItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printControl2 = new DevExpress.XtraPrinting.Control.PrintControl();
			this.printPreviewBarCheckItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewSubItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarCheckItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.label3 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.printPreviewBarItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.label4 = new System.Windows.Forms.Label();
			this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.printPreviewBarCheckItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.printPreviewBarCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
			this.printBarManager2 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
			this.repositoryItemTextEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemTextEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cboColumnWidth = new DevExpress.XtraEditors.LookUpEdit();
			this.dtFromDate = new DevExpress.XtraEditors.DateEdit();
			this.dtToDate = new DevExpress.XtraEditors.DateEdit();
			this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl1 = new System.Windows.Forms.Label();
			this.cboSortDirection = new DevExpress.XtraEditors.LookUpEdit();
			this.cboSortBy = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl4 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printBarManager2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnWidth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).BeginInit();
			this.SuspendLayout();
			//
			//printPreviewBarCheckItem17
			//
			this.printPreviewBarCheckItem17.Caption = "Page Layout";
			this.printPreviewBarCheckItem17.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(46));
			this.printPreviewBarCheckItem17.Enabled = false;
			this.printPreviewBarCheckItem17.GroupIndex = 1;
			this.printPreviewBarCheckItem17.Hint = "Page Layout";
			this.printPreviewBarCheckItem17.Id = 50;
			this.printPreviewBarCheckItem17.Name = "printPreviewBarCheckItem17";
			//
			//printPreviewBarItem19
			//
			this.printPreviewBarItem19.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem19.Caption = "Background";
			this.printPreviewBarItem19.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(54));
			this.printPreviewBarItem19.Enabled = false;
			this.printPreviewBarItem19.GroupIndex = 100;
			this.printPreviewBarItem19.Id = 37;
			this.printPreviewBarItem19.Name = "printPreviewBarItem19";
			//
			//printPreviewSubItem1
			//
			this.printPreviewSubItem1.Caption = "Page Setup";
			this.printPreviewSubItem1.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(55));
			this.printPreviewSubItem1.Id = 32;
			this.printPreviewSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem3), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem15, true)});
			this.printPreviewSubItem1.Name = "printPreviewSubItem1";
			//
			//printPreviewBarItem2
			//
			this.printPreviewBarItem2.Caption = "Print";
			this.printPreviewBarItem2.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(6));
			this.printPreviewBarItem2.Enabled = false;
			this.printPreviewBarItem2.Hint = "Print";
			this.printPreviewBarItem2.Id = 12;
			this.printPreviewBarItem2.ImageIndex = 0;
			this.printPreviewBarItem2.Name = "printPreviewBarItem2";
			//
			//printPreviewBarItem3
			//
			this.printPreviewBarItem3.Caption = "Print Direct";
			this.printPreviewBarItem3.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(7));
			this.printPreviewBarItem3.Enabled = false;
			this.printPreviewBarItem3.Hint = "Print";
			this.printPreviewBarItem3.Id = 13;
			this.printPreviewBarItem3.ImageIndex = 1;
			this.printPreviewBarItem3.Name = "printPreviewBarItem3";
			//
			//printPreviewBarItem15
			//
			this.printPreviewBarItem15.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem15.Caption = "Export File";
			this.printPreviewBarItem15.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(27));
			this.printPreviewBarItem15.Enabled = false;
			this.printPreviewBarItem15.Hint = "Export File";
			this.printPreviewBarItem15.Id = 29;
			this.printPreviewBarItem15.ImageIndex = 18;
			this.printPreviewBarItem15.Name = "printPreviewBarItem15";
			//
			//barToolbarsListItem7
			//
			this.barToolbarsListItem7.Caption = "&Toolbars";
			this.barToolbarsListItem7.Id = 38;
			this.barToolbarsListItem7.Name = "barToolbarsListItem7";
			//
			//printPreviewBarCheckItem8
			//
			this.printPreviewBarCheckItem8.Caption = "Page View";
			this.printPreviewBarCheckItem8.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(32));
			this.printPreviewBarCheckItem8.Enabled = false;
			this.printPreviewBarCheckItem8.GroupIndex = 1;
			this.printPreviewBarCheckItem8.Hint = "Page View";
			this.printPreviewBarCheckItem8.Id = 45;
			this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
			//
			//printPreviewStaticItem5
			//
			this.printPreviewStaticItem5.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.printPreviewStaticItem5.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.printPreviewStaticItem5.Caption = "Printer 1                                                     ...";
			this.printPreviewStaticItem5.Id = 5;
			this.printPreviewStaticItem5.Name = "printPreviewStaticItem5";
			this.printPreviewStaticItem5.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem5.Type = "ZoomFactor";
			this.printPreviewStaticItem5.Width = 40;
			//
			//barButtonItem7
			//
			this.barButtonItem7.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.barButtonItem7.Enabled = false;
			this.barButtonItem7.Id = 4;
			this.barButtonItem7.Name = "barButtonItem7";
			//
			//repositoryItemProgressBar1
			//
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			//
			//barStaticItem1
			//
			this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.barStaticItem1.Id = 1;
			this.barStaticItem1.Name = "barStaticItem1";
			this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			//
			//previewBar1
			//
			this.previewBar1.BarName = "Status Bar";
			this.previewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.previewBar1.DockCol = 0;
			this.previewBar1.DockRow = 0;
			this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem6), 
			new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true), 
			new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1), 
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem5, true)});
			this.previewBar1.OptionsBar.AllowQuickCustomization = false;
			this.previewBar1.OptionsBar.DrawDragBorder = false;
			this.previewBar1.OptionsBar.UseWholeRow = true;
			this.previewBar1.Text = "Status Bar";
			//
			//printPreviewStaticItem6
			//
			this.printPreviewStaticItem6.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.printPreviewStaticItem6.Caption = "Page {0} of {1}";
			this.printPreviewStaticItem6.Id = 0;
			this.printPreviewStaticItem6.LeftIndent = 1;
			this.printPreviewStaticItem6.Name = "printPreviewStaticItem6";
			this.printPreviewStaticItem6.RightIndent = 1;
			this.printPreviewStaticItem6.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem6.Type = "PageOfPages";
			//
			//progressBarEditItem1
			//
			this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
			this.progressBarEditItem1.EditHeight = 12;
			this.progressBarEditItem1.Id = 2;
			this.progressBarEditItem1.Name = "progressBarEditItem1";
			this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.progressBarEditItem1.Width = 150;
			//
			//printPreviewBarItem1
			//
			this.printPreviewBarItem1.Caption = "Close Print Preview";
			this.printPreviewBarItem1.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(64));
			this.printPreviewBarItem1.Enabled = false;
			this.printPreviewBarItem1.Hint = "Close Print Preview";
			this.printPreviewBarItem1.Id = 3;
			this.printPreviewBarItem1.Name = "printPreviewBarItem1";
			this.printPreviewBarItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			//
			//printPreviewBarCheckItem1
			//
			this.printPreviewBarCheckItem1.Caption = "Page Layout";
			this.printPreviewBarCheckItem1.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(36));
			this.printPreviewBarCheckItem1.Enabled = false;
			this.printPreviewBarCheckItem1.GroupIndex = 1;
			this.printPreviewBarCheckItem1.Hint = "Page Layout";
			this.printPreviewBarCheckItem1.Id = 42;
			this.printPreviewBarCheckItem1.Name = "printPreviewBarCheckItem1";
			//
			//printPreviewBarCheckItem4
			//
			this.printPreviewBarCheckItem4.Caption = "Facing Pages";
			this.printPreviewBarCheckItem4.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(33));
			this.printPreviewBarCheckItem4.Enabled = false;
			this.printPreviewBarCheckItem4.GroupIndex = 1;
			this.printPreviewBarCheckItem4.Hint = "Facing Pages";
			this.printPreviewBarCheckItem4.Id = 41;
			this.printPreviewBarCheckItem4.Name = "printPreviewBarCheckItem4";
			//
			//printControl2
			//
			this.printControl2.BackColor = System.Drawing.Color.Empty;
			this.printControl2.ForeColor = System.Drawing.Color.Empty;
			this.printControl2.IsMetric = false;
			this.printControl2.Location = new System.Drawing.Point(0, 61);
			this.printControl2.Name = "printControl2";
			this.printControl2.Size = new System.Drawing.Size(900, 561);
			this.printControl2.TabIndex = 7;
			this.printControl2.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
			//
			//printPreviewBarCheckItem3
			//
			this.printPreviewBarCheckItem3.Caption = "Facing Pages";
			this.printPreviewBarCheckItem3.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(35));
			this.printPreviewBarCheckItem3.Enabled = false;
			this.printPreviewBarCheckItem3.GroupIndex = 1;
			this.printPreviewBarCheckItem3.Hint = "Facing Pages";
			this.printPreviewBarCheckItem3.Id = 44;
			this.printPreviewBarCheckItem3.Name = "printPreviewBarCheckItem3";
			//
			//printPreviewSubItem2
			//
			this.printPreviewSubItem2.Caption = "Watermark";
			this.printPreviewSubItem2.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(56));
			this.printPreviewSubItem2.Id = 33;
			this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem6, true), 
			new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem7, true)});
			this.printPreviewSubItem2.Name = "printPreviewSubItem2";
			//
			//printPreviewSubItem6
			//
			this.printPreviewSubItem6.Caption = "&Export File";
			this.printPreviewSubItem6.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(52));
			this.printPreviewSubItem6.Id = 35;
			this.printPreviewSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem19)});
			this.printPreviewSubItem6.Name = "printPreviewSubItem6";
			//
			//printPreviewBarItem9
			//
			this.printPreviewBarItem9.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem9.Caption = "Edit Watermark";
			this.printPreviewBarItem9.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(53));
			this.printPreviewBarItem9.Enabled = false;
			this.printPreviewBarItem9.GroupIndex = 100;
			this.printPreviewBarItem9.Id = 36;
			this.printPreviewBarItem9.Name = "printPreviewBarItem9";
			//
			//printPreviewBarCheckItem13
			//
			this.printPreviewBarCheckItem13.Caption = "Facing Pages";
			this.printPreviewBarCheckItem13.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(34));
			this.printPreviewBarCheckItem13.Enabled = false;
			this.printPreviewBarCheckItem13.GroupIndex = 1;
			this.printPreviewBarCheckItem13.Hint = "Facing Pages";
			this.printPreviewBarCheckItem13.Id = 43;
			this.printPreviewBarCheckItem13.Name = "printPreviewBarCheckItem13";
			//
			//printPreviewBarCheckItem9
			//
			this.printPreviewBarCheckItem9.Caption = "Facing Pages";
			this.printPreviewBarCheckItem9.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(45));
			this.printPreviewBarCheckItem9.Enabled = false;
			this.printPreviewBarCheckItem9.GroupIndex = 1;
			this.printPreviewBarCheckItem9.Hint = "Facing Pages";
			this.printPreviewBarCheckItem9.Id = 52;
			this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
			//
			//printPreviewBarCheckItem7
			//
			this.printPreviewBarCheckItem7.Caption = "Page View";
			this.printPreviewBarCheckItem7.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(42));
			this.printPreviewBarCheckItem7.Enabled = false;
			this.printPreviewBarCheckItem7.GroupIndex = 1;
			this.printPreviewBarCheckItem7.Hint = "Page View";
			this.printPreviewBarCheckItem7.Id = 53;
			this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
			//
			//printPreviewBarCheckItem6
			//
			this.printPreviewBarCheckItem6.Caption = "Facing Pages";
			this.printPreviewBarCheckItem6.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(44));
			this.printPreviewBarCheckItem6.Enabled = false;
			this.printPreviewBarCheckItem6.GroupIndex = 1;
			this.printPreviewBarCheckItem6.Hint = "Facing Pages";
			this.printPreviewBarCheckItem6.Id = 51;
			this.printPreviewBarCheckItem6.Name = "printPreviewBarCheckItem6";
			//
			//printPreviewSubItem4
			//
			this.printPreviewSubItem4.Caption = "&Export File";
			this.printPreviewSubItem4.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(57));
			this.printPreviewSubItem4.Id = 34;
			this.printPreviewSubItem4.Name = "printPreviewSubItem4";
			//
			//printPreviewBarCheckItem5
			//
			this.printPreviewBarCheckItem5.Caption = "Facing Pages";
			this.printPreviewBarCheckItem5.Checked = true;
			this.printPreviewBarCheckItem5.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(30));
			this.printPreviewBarCheckItem5.Enabled = false;
			this.printPreviewBarCheckItem5.GroupIndex = 1;
			this.printPreviewBarCheckItem5.Hint = "Facing Pages";
			this.printPreviewBarCheckItem5.Id = 39;
			this.printPreviewBarCheckItem5.Name = "printPreviewBarCheckItem5";
			//
			//printPreviewBarCheckItem10
			//
			this.printPreviewBarCheckItem10.Caption = "Facing Pages";
			this.printPreviewBarCheckItem10.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(37));
			this.printPreviewBarCheckItem10.Enabled = false;
			this.printPreviewBarCheckItem10.GroupIndex = 1;
			this.printPreviewBarCheckItem10.Hint = "Facing Pages";
			this.printPreviewBarCheckItem10.Id = 40;
			this.printPreviewBarCheckItem10.Name = "printPreviewBarCheckItem10";
			//
			//printPreviewBarCheckItem11
			//
			this.printPreviewBarCheckItem11.Caption = "ZoomToFit";
			this.printPreviewBarCheckItem11.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(41));
			this.printPreviewBarCheckItem11.Enabled = false;
			this.printPreviewBarCheckItem11.GroupIndex = 1;
			this.printPreviewBarCheckItem11.Hint = "ZoomToFit";
			this.printPreviewBarCheckItem11.Id = 54;
			this.printPreviewBarCheckItem11.Name = "printPreviewBarCheckItem11";
			//
			//printPreviewBarCheckItem12
			//
			this.printPreviewBarCheckItem12.Caption = "Page Level";
			this.printPreviewBarCheckItem12.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(39));
			this.printPreviewBarCheckItem12.Enabled = false;
			this.printPreviewBarCheckItem12.GroupIndex = 1;
			this.printPreviewBarCheckItem12.Hint = "Page Level";
			this.printPreviewBarCheckItem12.Id = 55;
			this.printPreviewBarCheckItem12.Name = "printPreviewBarCheckItem12";
			//
			//printPreviewBarItem4
			//
			this.printPreviewBarItem4.Caption = "Print Preview";
			this.printPreviewBarItem4.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(18));
			this.printPreviewBarItem4.Enabled = false;
			this.printPreviewBarItem4.Hint = "Print Preview";
			this.printPreviewBarItem4.Id = 24;
			this.printPreviewBarItem4.ImageIndex = 9;
			this.printPreviewBarItem4.Name = "printPreviewBarItem4";
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(520, 31);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(63, 14);
			this.label3.TabIndex = 91;
			this.label3.Text = "Settings";
			//
			//label8
			//
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.label8.Location = new System.Drawing.Point(212, 37);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(38, 14);
			this.label8.TabIndex = 90;
			this.label8.Text = "Customer:";
			//
			//printPreviewBarItem7
			//
			this.printPreviewBarItem7.Caption = "Page Setup";
			this.printPreviewBarItem7.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(17));
			this.printPreviewBarItem7.Enabled = false;
			this.printPreviewBarItem7.Hint = "Page Setup";
			this.printPreviewBarItem7.Id = 23;
			this.printPreviewBarItem7.ImageIndex = 8;
			this.printPreviewBarItem7.Name = "printPreviewBarItem7";
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.label4.Location = new System.Drawing.Point(361, 37);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(26, 14);
			this.label4.TabIndex = 85;
			this.label4.Text = "From";
			//
			//printPreviewBarItem8
			//
			this.printPreviewBarItem8.Caption = "Show Margins";
			this.printPreviewBarItem8.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(16));
			this.printPreviewBarItem8.Enabled = false;
			this.printPreviewBarItem8.Hint = "Show Margins";
			this.printPreviewBarItem8.Id = 22;
			this.printPreviewBarItem8.ImageIndex = 7;
			this.printPreviewBarItem8.Name = "printPreviewBarItem8";
			//
			//printPreviewBarItem10
			//
			this.printPreviewBarItem10.Caption = "Page &Color...";
			this.printPreviewBarItem10.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(11));
			this.printPreviewBarItem10.Enabled = false;
			this.printPreviewBarItem10.Id = 21;
			this.printPreviewBarItem10.ImageIndex = 4;
			this.printPreviewBarItem10.Name = "printPreviewBarItem10";
			//
			//printPreviewRepositoryItemComboBox1
			//
			this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
			this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
			this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
			//
			//printPreviewBarCheckItem18
			//
			this.printPreviewBarCheckItem18.Caption = "Facing Pages";
			this.printPreviewBarCheckItem18.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(43));
			this.printPreviewBarCheckItem18.Enabled = false;
			this.printPreviewBarCheckItem18.GroupIndex = 1;
			this.printPreviewBarCheckItem18.Hint = "Facing Pages";
			this.printPreviewBarCheckItem18.Id = 49;
			this.printPreviewBarCheckItem18.Name = "printPreviewBarCheckItem18";
			//
			//printPreviewBarItem20
			//
			this.printPreviewBarItem20.Caption = "Fill";
			this.printPreviewBarItem20.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(21));
			this.printPreviewBarItem20.Enabled = false;
			this.printPreviewBarItem20.Hint = "Fill";
			this.printPreviewBarItem20.Id = 25;
			this.printPreviewBarItem20.ImageIndex = 10;
			this.printPreviewBarItem20.Name = "printPreviewBarItem20";
			//
			//printPreviewBarItem21
			//
			this.printPreviewBarItem21.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem21.Caption = "Stop";
			this.printPreviewBarItem21.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(22));
			this.printPreviewBarItem21.Enabled = false;
			this.printPreviewBarItem21.Hint = "Stop";
			this.printPreviewBarItem21.Id = 26;
			this.printPreviewBarItem21.ImageIndex = 11;
			this.printPreviewBarItem21.Name = "printPreviewBarItem21";
			//
			//printPreviewBarItem22
			//
			this.printPreviewBarItem22.Caption = "Last Page";
			this.printPreviewBarItem22.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(24));
			this.printPreviewBarItem22.Enabled = false;
			this.printPreviewBarItem22.Hint = "Last Page";
			this.printPreviewBarItem22.Id = 8;
			this.printPreviewBarItem22.ImageIndex = 20;
			this.printPreviewBarItem22.Name = "printPreviewBarItem22";
			//
			//printPreviewBarItem23
			//
			this.printPreviewBarItem23.Caption = "Next Page";
			this.printPreviewBarItem23.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(12));
			this.printPreviewBarItem23.Enabled = false;
			this.printPreviewBarItem23.Id = 19;
			this.printPreviewBarItem23.ImageIndex = 5;
			this.printPreviewBarItem23.Name = "printPreviewBarItem23";
			//
			//previewBar2
			//
			this.previewBar2.BarName = "Main menu";
			this.previewBar2.DockCol = 0;
			this.previewBar2.DockRow = 0;
			this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.previewBar2.FloatLocation = new System.Drawing.Point(48, 130);
			this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem22), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2, true), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem3), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem23, true), 
			new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem10), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem8, true), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem7), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem20), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem21, true), 
			new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem15, true)});
			this.previewBar2.Text = "Main menu";
			//
			//zoomBarEditItem1
			//
			this.zoomBarEditItem1.Caption = "Zoom";
			this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
			this.zoomBarEditItem1.EditValue = "100 %";
			this.zoomBarEditItem1.Enabled = false;
			this.zoomBarEditItem1.Hint = "Zoom";
			this.zoomBarEditItem1.Id = 20;
			this.zoomBarEditItem1.Name = "zoomBarEditItem1";
			this.zoomBarEditItem1.Width = 70;
			//
			//repositoryItemLookUpEdit1
			//
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.DropDownRows = 6;
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			this.repositoryItemLookUpEdit1.ShowFooter = false;
			this.repositoryItemLookUpEdit1.ShowHeader = false;
			this.repositoryItemLookUpEdit1.ShowLines = false;
			//
			//printPreviewBarCheckItem14
			//
			this.printPreviewBarCheckItem14.Caption = "ZoomToFit";
			this.printPreviewBarCheckItem14.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(31));
			this.printPreviewBarCheckItem14.Enabled = false;
			this.printPreviewBarCheckItem14.GroupIndex = 1;
			this.printPreviewBarCheckItem14.Hint = "ZoomToFit";
			this.printPreviewBarCheckItem14.Id = 46;
			this.printPreviewBarCheckItem14.Name = "printPreviewBarCheckItem14";
			//
			//printPreviewBarCheckItem15
			//
			this.printPreviewBarCheckItem15.Caption = "Page Level";
			this.printPreviewBarCheckItem15.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(29));
			this.printPreviewBarCheckItem15.Enabled = false;
			this.printPreviewBarCheckItem15.GroupIndex = 1;
			this.printPreviewBarCheckItem15.Hint = "Page Level";
			this.printPreviewBarCheckItem15.Id = 47;
			this.printPreviewBarCheckItem15.Name = "printPreviewBarCheckItem15";
			//
			//printPreviewBarCheckItem16
			//
			this.printPreviewBarCheckItem16.Caption = "Facing Pages";
			this.printPreviewBarCheckItem16.Checked = true;
			this.printPreviewBarCheckItem16.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(40));
			this.printPreviewBarCheckItem16.Enabled = false;
			this.printPreviewBarCheckItem16.GroupIndex = 1;
			this.printPreviewBarCheckItem16.Hint = "Facing Pages";
			this.printPreviewBarCheckItem16.Id = 48;
			this.printPreviewBarCheckItem16.Name = "printPreviewBarCheckItem16";
			//
			//printBarManager2
			//
			this.printBarManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.previewBar2,
			this.previewBar1});
			this.printBarManager2.DockControls.Add(this.barDockControl5);
			this.printBarManager2.DockControls.Add(this.barDockControl3);
			this.printBarManager2.DockControls.Add(this.barDockControl2);
			this.printBarManager2.DockControls.Add(this.barDockControl8);
			this.printBarManager2.Form = this;
			this.printBarManager2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager2.ImageStream")));
			this.printBarManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.printPreviewStaticItem6,
			this.barStaticItem1,
			this.progressBarEditItem1,
			this.printPreviewBarItem1,
			this.barButtonItem7,
			this.printPreviewStaticItem5,
			this.printPreviewBarItem22,
			this.printPreviewBarItem2,
			this.printPreviewBarItem3,
			this.printPreviewBarItem23,
			this.zoomBarEditItem1,
			this.printPreviewBarItem10,
			this.printPreviewBarItem8,
			this.printPreviewBarItem7,
			this.printPreviewBarItem4,
			this.printPreviewBarItem20,
			this.printPreviewBarItem21,
			this.printPreviewBarItem15,
			this.printPreviewSubItem1,
			this.printPreviewSubItem2,
			this.printPreviewSubItem4,
			this.printPreviewSubItem6,
			this.printPreviewBarItem9,
			this.printPreviewBarItem19,
			this.barToolbarsListItem7,
			this.printPreviewBarCheckItem5,
			this.printPreviewBarCheckItem10,
			this.printPreviewBarCheckItem4,
			this.printPreviewBarCheckItem1,
			this.printPreviewBarCheckItem13,
			this.printPreviewBarCheckItem3,
			this.printPreviewBarCheckItem8,
			this.printPreviewBarCheckItem14,
			this.printPreviewBarCheckItem15,
			this.printPreviewBarCheckItem16,
			this.printPreviewBarCheckItem18,
			this.printPreviewBarCheckItem17,
			this.printPreviewBarCheckItem6,
			this.printPreviewBarCheckItem9,
			this.printPreviewBarCheckItem7,
			this.printPreviewBarCheckItem11,
			this.printPreviewBarCheckItem12});
			this.printBarManager2.MaxItemId = 60;
			this.printBarManager2.PreviewBar = this.previewBar2;
			this.printBarManager2.PrintControl = this.printControl2;
			this.printBarManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemProgressBar1,
			this.printPreviewRepositoryItemComboBox1,
			this.repositoryItemTextEdit7,
			this.repositoryItemLookUpEdit1,
			this.repositoryItemTextEdit8});
			this.printBarManager2.StatusBar = this.previewBar1;
			//
			//repositoryItemTextEdit7
			//
			this.repositoryItemTextEdit7.AutoHeight = false;
			this.repositoryItemTextEdit7.Name = "repositoryItemTextEdit7";
			//
			//repositoryItemTextEdit8
			//
			this.repositoryItemTextEdit8.AutoHeight = false;
			this.repositoryItemTextEdit8.Name = "repositoryItemTextEdit8";
			//
			//cboColumnWidth
			//
			this.cboColumnWidth.Location = new System.Drawing.Point(77, 34);
			this.cboColumnWidth.Name = "cboColumnWidth";
			this.cboColumnWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboColumnWidth.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.cboColumnWidth.Properties.Appearance.Options.UseFont = true;
			this.cboColumnWidth.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnWidth.Properties.DropDownRows = 6;
			this.cboColumnWidth.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboColumnWidth.Properties.ShowFooter = false;
			this.cboColumnWidth.Properties.ShowHeader = false;
			this.cboColumnWidth.Properties.ShowLines = false;
			this.cboColumnWidth.Size = new System.Drawing.Size(123, 21);
			this.cboColumnWidth.TabIndex = 0;
			//
			//dtFromDate
			//
			this.dtFromDate.EditValue = null;
			this.dtFromDate.Location = new System.Drawing.Point(252, 34);
			this.dtFromDate.Name = "dtFromDate";
			this.dtFromDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtFromDate.Properties.Appearance.Options.UseFont = true;
			this.dtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtFromDate.Size = new System.Drawing.Size(103, 21);
			this.dtFromDate.TabIndex = 1;
			//
			//dtToDate
			//
			this.dtToDate.EditValue = null;
			this.dtToDate.Location = new System.Drawing.Point(393, 34);
			this.dtToDate.Name = "dtToDate";
			this.dtToDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtToDate.Properties.Appearance.Options.UseFont = true;
			this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtToDate.Size = new System.Drawing.Size(103, 21);
			this.dtToDate.TabIndex = 2;
			//
			//cboCustomer
			//
			this.cboCustomer.Location = new System.Drawing.Point(502, 34);
			this.cboCustomer.Name = "cboCustomer";
			this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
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
			//btnOK
			//
			this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnOK.Appearance.Options.UseFont = true;
			this.btnOK.Location = new System.Drawing.Point(698, 33);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(46, 23);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "OK";
			//
			//labelControl1
			//
			this.labelControl1.AutoSize = true;
			this.labelControl1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.labelControl1.Location = new System.Drawing.Point(7, 37);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(68, 14);
			this.labelControl1.TabIndex = 99;
			this.labelControl1.Text = "Period:";
			//
			//cboSortDirection
			//
			this.cboSortDirection.Location = new System.Drawing.Point(893, 34);
			this.cboSortDirection.Name = "cboSortDirection";
			this.cboSortDirection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cboSortDirection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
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
			//cboSortBy
			//
			this.cboSortBy.Location = new System.Drawing.Point(794, 34);
			this.cboSortBy.Name = "cboSortBy";
			this.cboSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cboSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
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
			//labelControl4
			//
			this.labelControl4.AutoSize = true;
			this.labelControl4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.labelControl4.Location = new System.Drawing.Point(750, 37);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(51, 14);
			this.labelControl4.TabIndex = 106;
			this.labelControl4.Text = "Sort By: ";
			//
			//Report1
			//
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.Appearance.Options.UseFont = true;
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(963, 620);
			this.Controls.Add(this.cboSortDirection);
			this.Controls.Add(this.cboSortBy);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.cboColumnWidth);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.cboCustomer);
			this.Controls.Add(this.dtToDate);
			this.Controls.Add(this.dtFromDate);
			this.Controls.Add(this.printControl2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl8);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Report1";
			this.Text = "Sales List";
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printBarManager2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnWidth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		#endregion
	}
}
