/*
 * A report window lets the user pick a period, a date kind, a customer and a sort column and
 * direction, then builds a DevExpress report from ReportClass.ReportReceiveList and shows it in
 * the embedded print preview. On load, captions are read from resource tables first, because the
 * lookup lists and report headings copy those caption fields. Then the lookups get their choices
 * and defaults, saved filter choices for "Report4" are restored, and one build runs. Each build
 * fetches rows, sorts and reformats them, fills the report labels, renders the document and stores
 * the current choices back through FilterOption. The isLoading flag keeps the change handlers from
 * building while values are being restored.
 */
using System;
using System.Globalization;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting.Control;
using System.Resources;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	/// <summary>
	/// Borderless XtraForm whose top strip holds the filter editors and whose remaining area is the
	/// PrintControl preview driven by the PrintBarManager toolbars.
	/// </summary>
	public class Report4 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// True only while Report4_Load binds and restores values, so that EditValueChanged events
		/// routed to btnOK_Click return without building.
		/// </summary>
		private bool isLoading;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem13;
		private System.Windows.Forms.ToolTip barToolTipController1;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem12;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem7;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem1;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
		private DevExpress.XtraBars.BarStaticItem pageLabelItem;
		private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem5;
		private DevExpress.XtraBars.BarButtonItem barBtnBuildDocument;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem11;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem14;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem15;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem16;
		private DevExpress.XtraPrinting.Control.PrintControl printControl1;
		private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem2;
		private System.Windows.Forms.Label label9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem4;
		private System.Windows.Forms.Label label10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem7;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem5;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barButtonItem3;
		private DevExpress.XtraPrinting.Preview.PreviewBar barCustomization1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem6;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barCheckItem9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraPrinting.Preview.PrintBarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.DateEdit dtFrom;
		private DevExpress.XtraEditors.DateEdit dtTo;
		private DevExpress.XtraEditors.LookUpEdit cboTrans;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Public, unlike the other editors; its value is turned into an integer with GetInteger
		/// and passed as the customer argument of ReportReceiveList.
		/// </summary>
		public DevExpress.XtraEditors.LookUpEdit cboCustomer;
		private DevExpress.XtraEditors.LookUpEdit cboOrder2;
		private DevExpress.XtraEditors.LookUpEdit cboOrder1;
		private System.Windows.Forms.Label label13;
		private DevExpress.XtraEditors.LookUpEdit cboSortType;
		/// <summary>
		/// Shared helper used for error logging, setting lookup values, integer parsing and filling
		/// the customer list.
		/// </summary>
		private CommonFunction constFunction = new CommonFunction();
		/// <summary>
		/// Every caption field starts empty and is filled by BindLanguage; the Bind* methods and
		/// btnOK_Click read them, so they show empty text if read before BindLanguage runs.
		/// </summary>
		private string COMMON00_CONTROL_T_ALL = "";
		private string COMMON00_CONTROL_T_THISMONTH = "";
		private string COMMON00_CONTROL_T_LASTMONTH = "";
		private string COMMON00_CONTROL_T_THISYEAR = "";
		private string COMMON00_CONTROL_T_LASTYEAR = "";
		private string COMMON00_CONTROL_T_PERIOD = "";
		private string COMMON00_CONTROL_ALL_CUSTOMER = "";
		private string REPORT_RISEIN_TITLE = "";
		private string COMMON00_CONTROL_DATE = "";
		private string COMMON00_CONTROL_TO = "";
		private string COMMON00_SORT_RISEIN_NO = "";
		private string COMMON00_CONTROL_CUSTOMER = "";
		private string COMMON00_SORT_RESULT_DATE = "";
		private string COMMON00_CONTROL_AMOUNT = "";
		private string COMMON00_CONTROL_REMARK = "";
		private string COMMON00_SORT_CREATE_DATE = "";
		private string COMMON00_CONTROL_USER = "";
		private string COMMON00_CONTROL_STATUS = "";
		private string COMMON00_CONTROL_BARCODE = "";
		private string COMMON00_SORT_DIR_ASC = "";
		private string COMMON00_SORT_DIR_DESC = "";

    
		/// <summary>
		/// Handlers are attached after InitializeComponent because the controls exist only once it
		/// has run.
		/// </summary>
		public Report4()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.Load +=new EventHandler(Report4_Load);
			this.btnOK.Click +=new EventHandler(btnOK_Click);
			// Changing the sort column or direction reruns the whole build, including the data
			// fetch; the period, date kind, dates and customer take effect only when btnOK is
			// clicked.
			this.cboOrder2.EditValueChanged +=new EventHandler(btnOK_Click);
			this.cboOrder1.EditValueChanged +=new EventHandler(btnOK_Click);
			// The period lookup only toggles the date editors; it does not build.
			this.cboTrans.EditValueChanged +=new EventHandler(cboTrans_EditValueChanged);
			this.ClientSizeChanged +=new EventHandler(Report4_ClientSizeChanged);
		}

        /// <summary>
        /// Runs once when the form is shown; the order of the calls below matters because each step
        /// reads what the previous one set.
        /// </summary>
        private void Report4_Load(object sender, EventArgs e)
		{
			try
			{
				// Set before binding, because assigning EditValue in BindSortBy and
				// BindSortDirection raises EditValueChanged on cboOrder2 and cboOrder1, which call
				// btnOK_Click.
				isLoading = true;
				// Must come before the Bind* calls: they copy the caption fields into their
				// Display columns, and those fields are empty until this runs.
				BindLanguage();
				BindDropDownColumn();
				BindFilterType();
				BindSortBy();
				BindSortDirection();
				BindCustomer();

				// Today's date with the time cut to midnight; both editors start at it and a saved
				// range may replace it below.
				DateTime today = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
				this.dtFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
				this.dtFrom.DateTime = today;
				this.dtTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
				this.dtTo.DateTime = today;

				FilterOption filterOption = new FilterOption();
				// Each saved option that is an empty string leaves the default set by the matching
				// Bind* method or by the lines above.
				FilterOptionInfo filterInfo = filterOption.Get("Report4");
				if (filterInfo.FilterOption1 != "")
				{
					// Assigning this raises cboTrans_EditValueChanged, which is not guarded by
					// isLoading, so the date editors' enabled state follows the restored period.
					constFunction.SetComboBoxValue(this.cboTrans, filterInfo.FilterOption1);
				}
				if (filterInfo.FilterOption2 != "")
				{
					// The stored text comes from btnOK_Click in "yyyy-MM-dd" form, so splitting at
					// '-' gives year, month and day in that order.
					string[] fromParts = filterInfo.FilterOption2.Split('-');
					this.dtFrom.DateTime = new DateTime(constFunction.GetInteger(fromParts[0]), constFunction.GetInteger(fromParts[1]), constFunction.GetInteger(fromParts[2]));
				}
				if (filterInfo.FilterOption3 != "")
				{
					string[] toParts = filterInfo.FilterOption3.Split('-');
					this.dtTo.DateTime = new DateTime(constFunction.GetInteger(toParts[0]), constFunction.GetInteger(toParts[1]), constFunction.GetInteger(toParts[2]));
				}
				if (filterInfo.FilterOption4 != "")
				{
					constFunction.SetComboBoxValue(this.cboCustomer, filterInfo.FilterOption4);
				}
				if (filterInfo.FilterOption5 != "")
				{
					constFunction.SetComboBoxValue(this.cboOrder2, filterInfo.FilterOption5);
				}
				if (filterInfo.FilterOption6 != "")
				{
					constFunction.SetComboBoxValue(this.cboOrder1, filterInfo.FilterOption6);
				}
				if (filterInfo.FilterOption7 != "")
				{
					constFunction.SetComboBoxValue(this.cboSortType, filterInfo.FilterOption7);
				}
				// Cleared only after every restore, so none of the restored sort values triggers a
				// build of its own.
				isLoading = false;
			}
			catch (Exception err)
			{
				// Also cleared on failure, so later sort changes and the call below still build.
				isLoading = false;
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Load");
			}

			// Outside the try, so one build is attempted even when loading failed partway;
			// btnOK_Click catches and logs its own errors.
			btnOK_Click(null,null);
			
		}

		/// <summary>
		/// Keeps the preview filling the form and right-aligns the sort controls with 5 pixel gaps.
		/// With Width 946 and the designer widths, cboOrder1.Left = 946-53-5 = 888, cboOrder2.Left
		/// = 888-93-5 = 790 and label13.Left = 790-50-5 = 735.
		/// </summary>
		private void Report4_ClientSizeChanged(object sender, EventArgs e)
		{
			printControl1.Width = this.Width;
			// 60 pixels are left above the preview for the filter strip and toolbar.
			printControl1.Height = this.Height - 60;
			cboOrder1.Left = this.Width - cboOrder1.Width-5;
			cboOrder2.Left = cboOrder1.Left - cboOrder2.Width -5;
			label13.Left = cboOrder2.Left -label13.Width -5;
		}
		/// <summary>
		/// Loads every caption from the resource tables using the culture named by
		/// GlobalVariableInfo.Language. The current culture read first is always replaced.
		/// </summary>
		public void BindLanguage()
		{
			// An exception partway through is logged, and every caption not yet reached keeps its
			// previous value, which is an empty string on the first call.
			try
			{
				CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
				culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				// Strings are looked up in the executing assembly under this base name, for the
				// culture built above.
				System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.TelmeriaFunction", System.Reflection.Assembly.GetExecutingAssembly());

				//Form Caption
				REPORT_RISEIN_TITLE = rm.GetString("PAYMENT_LIST_TITLE", culture);
				// The same title is reused as the report heading and as the report's Name in
				// btnOK_Click.
				this.Text = REPORT_RISEIN_TITLE;

				//Label
				label8.Text = rm.GetString("COMMON00_CONTROL_PERIOD", culture) + ":";

				// These values are not shown here; they become Display texts in the lookups and
				// column headings in the report.
				COMMON00_CONTROL_T_ALL = rm.GetString("COMMON00_CONTROL_T_ALL", culture);
				COMMON00_CONTROL_T_THISMONTH = rm.GetString("COMMON00_CONTROL_T_THISMONTH", culture);
				COMMON00_CONTROL_T_LASTMONTH = rm.GetString("COMMON00_CONTROL_T_LASTMONTH", culture);
				COMMON00_CONTROL_T_THISYEAR = rm.GetString("COMMON00_CONTROL_T_THISYEAR", culture);
				COMMON00_CONTROL_T_LASTYEAR = rm.GetString("COMMON00_CONTROL_T_LASTYEAR", culture);
				COMMON00_CONTROL_T_PERIOD = rm.GetString("COMMON00_CONTROL_T_PERIOD", culture);
				COMMON00_CONTROL_ALL_CUSTOMER = rm.GetString("COMMON00_CONTROL_ALL_CUSTOMER", culture);
				COMMON00_CONTROL_DATE= rm.GetString("COMMON00_CONTROL_DATE", culture);
				COMMON00_CONTROL_AMOUNT = rm.GetString("Amount", culture);
				this.COMMON00_SORT_RISEIN_NO= rm.GetString("COMMON00_SORT_RISEIN_NO", culture);
				COMMON00_CONTROL_CUSTOMER= rm.GetString("COMMON00_CONTROL_CUSTOMER", culture);
				this.COMMON00_SORT_RESULT_DATE= rm.GetString("COMMON00_SORT_RESULT_DATE", culture);
				COMMON00_CONTROL_REMARK = rm.GetString("COMMON00_CONTROL_REMARK", culture);
				this.COMMON00_SORT_CREATE_DATE = rm.GetString("COMMON00_SORT_CREATE_DATE", culture);
				COMMON00_CONTROL_USER = rm.GetString("COMMON00_CONTROL_USER", culture);
				COMMON00_CONTROL_STATUS = rm.GetString("Status", culture);
				COMMON00_CONTROL_BARCODE = rm.GetString("Barcode", culture);
				this.COMMON00_SORT_DIR_ASC = rm.GetString("ASC", culture);
				this.COMMON00_SORT_DIR_DESC = rm.GetString("DESC", culture);

				label13.Text = rm.GetString("COMMON00_SORT_BY", culture) + ":";

				// Toolbar captions and hints are loaded once and applied to the designer's preview
				// items, replacing their built-in texts.
				string sFind, sPrint, sZoomOut, sZoomIn, sZoom, sExport, sFirstPage, sPrevPage, sNextPage, sLastPage, sMultiplePages;

				sFind = rm.GetString("COMMON00_FIND", culture);
				sPrint = rm.GetString("COMMON00_PRINT", culture);
				sZoomOut = rm.GetString("COMMON00_ZOOM_OUT", culture);
				sZoomIn = rm.GetString("COMMON00_ZOOM_IN", culture);
				sZoom = rm.GetString("COMMON00_ZOOM", culture);
				sExport = rm.GetString("COMMON00_EXPORT_DOCUMENT", culture);
				sFirstPage = rm.GetString("COMMON00_FIRST_PAGE", culture);
				sPrevPage = rm.GetString("COMMON00_PREV_PAGE", culture);
				sNextPage = rm.GetString("COMMON00_NEXT_PAGE", culture);
				sLastPage = rm.GetString("COMMON00_LAST_PAGE", culture);
				sMultiplePages = rm.GetString("COMMON00_MULTIPLE_PAGES", culture);

				barButtonItem5.Caption = sFind;
				barButtonItem5.Hint = sFind;
				
				printPreviewBarItem1.Caption = sPrint;
				printPreviewBarItem1.Hint = sPrint;

				// Both print items get the same caption and differ only in their hint.
				printPreviewBarItem2.Caption = sPrint;
				printPreviewBarItem2.Hint = rm.GetString("COMMON00_QUICK_PRINT", culture);

				barButtonItem4.Caption = sZoomOut;
				barButtonItem4.Hint = sZoomOut;

				barButtonItem3.Caption = sZoomIn;
				barButtonItem3.Hint = sZoomIn;

				zoomBarEditItem1.Caption = sZoom;
				zoomBarEditItem1.Hint = sZoom;

				printPreviewBarItem6.Caption = sFirstPage;
				printPreviewBarItem6.Hint = sFirstPage;
				
				barButtonItem8.Caption = sPrevPage;
				barButtonItem8.Hint = sPrevPage;

				barButtonItem2.Caption = sNextPage;
				barButtonItem2.Hint = sNextPage;

				barButtonItem7.Caption = sLastPage;
				barButtonItem7.Hint = sLastPage;

				barButtonItem6.Caption = sMultiplePages;
				barButtonItem6.Hint = sMultiplePages;

				printPreviewBarItem4.Caption = sExport;
				printPreviewBarItem4.Hint = sExport;

				// A second resource table supplies the button text and the From/To labels.
				System.Resources.ResourceManager rm2 = new System.Resources.ResourceManager("ZalriNor.CommonMsg", System.Reflection.Assembly.GetExecutingAssembly());

				this.btnOK.Text = rm2.GetString("COMMON00_READ", culture);

				label9.Text = rm2.GetString("COMMON00_CONTROL_FROM", culture) + ":";
				// Also kept in a field, because btnOK_Click puts it between the two dates of the
				// report header.
				COMMON00_CONTROL_TO = rm2.GetString("COMMON00_CONTROL_TO", culture);
				label10.Text = COMMON00_CONTROL_TO + ":";
			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BindLanguage");
			}
		}

		/// <summary>
		/// Fills the period lookup. The Value column holds fixed keys that btnOK_Click and
		/// cboTrans_EditValueChanged compare as exact strings, so a renamed key here must be
		/// renamed there too; Display holds the localized text.
		/// </summary>
		public void BindDropDownColumn()
		{
			try
			{
				DataTable dt = new DataTable();
				DataColumn c1 = dt.Columns.Add("Value");
				DataColumn c2 = dt.Columns.Add("Display");

				DataRow r = dt.NewRow();
                r["Value"] = "COMMON00_CONTROL_T_ALL";
                r["Display"] = COMMON00_CONTROL_T_ALL;
				dt.Rows.Add(r);
			
				r = dt.NewRow();
				r["Value"] = "COMMON00_CONTROL_T_THISMONTH";
				r["Display"] = COMMON00_CONTROL_T_THISMONTH;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "COMMON00_CONTROL_T_LASTMONTH";
				r["Display"] = COMMON00_CONTROL_T_LASTMONTH;
                dt.Rows.Add(r);

                r = dt.NewRow();
                r["Value"] = "COMMON00_CONTROL_T_THISYEAR";
                r["Display"] = COMMON00_CONTROL_T_THISYEAR;
                dt.Rows.Add(r);

                r = dt.NewRow();
                r["Value"] = "COMMON00_CONTROL_T_LASTYEAR";
                r["Display"] = COMMON00_CONTROL_T_LASTYEAR;
                dt.Rows.Add(r);

                r = dt.NewRow();
                r["Value"] = "COMMON00_CONTROL_T_PERIOD";
                r["Display"] = COMMON00_CONTROL_T_PERIOD;
                dt.Rows.Add(r);

				this.cboTrans.Properties.DataSource = dt;
				// PopulateColumns makes one popup column per table column; hiding index 0 (Value)
				// leaves only the localized Display column in the popup.
				cboTrans.Properties.PopulateColumns();
				cboTrans.Properties.Columns[0].Visible = false;
				this.cboTrans.Properties.DisplayMember = "Display";
				this.cboTrans.Properties.ValueMember = "Value";
				// Default period is "all"; a saved period restored in Report4_Load may replace it.
				this.cboTrans.EditValue = "COMMON00_CONTROL_T_ALL";

			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Load");
			}
		}

		/// <summary>
		/// Fills cboSortType with two choices whose values, "DocDate" or "DocDateGrouping", are
		/// passed unchanged as the first argument of ReportReceiveList.
		/// </summary>
		public void BindFilterType()
		{
			try
			{
				DataTable dt = new DataTable();
				DataColumn c1 = dt.Columns.Add("Value");
				DataColumn c2 = dt.Columns.Add("Display");

				DataRow r = dt.NewRow();
				r["Value"] = "DocDate";
				r["Display"] = COMMON00_SORT_RESULT_DATE;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "DocDateGrouping";
				r["Display"] = COMMON00_SORT_CREATE_DATE;
				dt.Rows.Add(r);

				this.cboSortType.Properties.DataSource = dt;
				cboSortType.Properties.PopulateColumns();
				cboSortType.Properties.Columns[0].Visible = false;
				this.cboSortType.Properties.DisplayMember = "Display";
				this.cboSortType.Properties.ValueMember = "Value";
				this.cboSortType.EditValue = "DocDate";

			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Load");
			}
		}

		/// <summary>
		/// Fills the sort-column lookup. Each Value goes straight into DefaultView.Sort in
		/// btnOK_Click, so it must name a column of the table that ReportReceiveList returns.
		/// </summary>
		public void BindSortBy()
		{
			try
			{
				DataTable dt = new DataTable();
				DataColumn c1 = dt.Columns.Add("Value");
				DataColumn c2 = dt.Columns.Add("Display");

				DataRow r = dt.NewRow();
				r["Value"] = "DocNo";
				r["Display"] = COMMON00_SORT_RISEIN_NO;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "Customer";
				r["Display"] = COMMON00_CONTROL_CUSTOMER;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "DocDate";
				r["Display"] = COMMON00_SORT_RESULT_DATE;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "Amount";
				r["Display"] = COMMON00_CONTROL_AMOUNT;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "RegisterDate";
				r["Display"] = COMMON00_SORT_CREATE_DATE;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "UserName";
				r["Display"] = COMMON00_CONTROL_USER;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "Status";
				r["Display"] = COMMON00_CONTROL_STATUS;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "Barcode";
				r["Display"] = COMMON00_CONTROL_BARCODE;
				dt.Rows.Add(r);

				this.cboOrder2.Properties.DataSource = dt;
				cboOrder2.Properties.PopulateColumns();
				cboOrder2.Properties.Columns[0].Visible = false;
				this.cboOrder2.Properties.DisplayMember = "Display";
				this.cboOrder2.Properties.ValueMember = "Value";
				this.cboOrder2.EditValue = "DocNo";

			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Load");
			}
		}

		/// <summary>
		/// The values "ASC" and "DESC" are the DataView sort keywords appended after the column
		/// name.
		/// </summary>
		public void BindSortDirection()
		{
			try
			{

				DataTable dt = new DataTable();
				DataColumn c1 = dt.Columns.Add("Value");
				DataColumn c2 = dt.Columns.Add("Display");

				DataRow r = dt.NewRow();
				r["Value"] = "ASC";
				r["Display"] = COMMON00_SORT_DIR_ASC;
				dt.Rows.Add(r);

				r = dt.NewRow();
				r["Value"] = "DESC";
				r["Display"] = COMMON00_SORT_DIR_DESC;
				dt.Rows.Add(r);

				this.cboOrder1.Properties.DataSource = dt;
				cboOrder1.Properties.PopulateColumns();
				cboOrder1.Properties.Columns[0].Visible = false;
				this.cboOrder1.Properties.DisplayMember = "Display";
				this.cboOrder1.Properties.ValueMember = "Value";
				this.cboOrder1.EditValue = "ASC";

			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Load");
			}
		}

		/// <summary>
		/// Loads the customer list with CustomerName shown and CustomerID as the value, handing
		/// PopulateComboBox2 a true flag and the all-customers caption; a failure is logged and
		/// leaves the lookup unfilled.
		/// </summary>
		public void BindCustomer()
		{
			try
			{
				Customer customer = new Customer();
				DataSet ds = customer.List("", "ALL");
				constFunction.PopulateComboBox2(this.cboCustomer, ds, "CustomerName", "CustomerID", true, COMMON00_CONTROL_ALL_CUSTOMER);
			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BindCustomer");
			}
		}


		/// <summary>
		/// The date editors are editable only for the custom period; every other period computes
		/// its own range in btnOK_Click and ignores them. A null EditValue makes ToString throw,
		/// which is caught and logged.
		/// </summary>
		private void cboTrans_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_PERIOD")
				{
					this.dtFrom.Enabled = true;
					this.dtTo.Enabled = true;
				}
				else
				{
					this.dtFrom.Enabled = false;
					this.dtTo.Enabled = false;
				}
			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "ControlLoad");
			}
		}

		/// <summary>
		/// Public and also called directly from Report4_Load with null arguments; it never uses
		/// sender or e.
		/// </summary>
		public void btnOK_Click(object sender, EventArgs e)
		{
			try
			{
				// Returns while Report4_Load is still binding and restoring values.
				if (isLoading)
				{
					return;
				}

				// Settings are read on every build to pick up the default currency code for the
				// amount heading.
				Setting setting = new Setting();
				SettingInfo settingInfo = setting.Get();

				// The editor dates are kept as-is only for the custom period; the named periods
				// replace them below.
				DateTime startDate = this.dtFrom.DateTime;
				DateTime endDate = this.dtTo.DateTime;
				// Stays false for "all" and for any value matched by no branch, so an unknown
				// value builds an undated report.
				bool bDate = false;

				if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_ALL")
				{
					bDate = false;
				}
				else if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_THISMONTH")
				{
					bDate = true;
					// Last day of the current month: one month is added to now, moved to day 1,
					// then one day is taken off, so a 30-day month ends on day 30 and a 31-day
					// month on day 31; in December AddMonths rolls into the next year.
					startDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
					endDate = (System.DateTime.Now.AddMonths(1));
					endDate = new DateTime(endDate.Year, endDate.Month, 1).AddDays(-1);
				}
				else if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_LASTMONTH")
				{
					bDate = true;
					// AddMonths(-1) before taking day 1 also covers January, giving December of
					// the year before; the end is the day before the first of the current month.
					startDate = (System.DateTime.Now.AddMonths(-1));
					startDate = new DateTime(startDate.Year, startDate.Month, 1);
					endDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1).AddDays(-1);
				}
				else if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_THISYEAR")
				{
					bDate = true;
					// Whole calendar year, from January 1 to December 31, with no time part.
					startDate = new DateTime(System.DateTime.Now.Year, 1, 1);
					endDate = new DateTime(System.DateTime.Now.Year, 12, 31);
				}
				else if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_LASTYEAR")
				{
					bDate = true;
					startDate = new DateTime(System.DateTime.Now.Year -1, 1, 1);
					endDate = new DateTime(System.DateTime.Now.Year-1, 12, 31);
				}
				else if(this.cboTrans.EditValue.ToString() == "COMMON00_CONTROL_T_PERIOD")
				{
					// The custom period uses the editor dates read above.
					bDate = true;
				}
				
				ReportClass repClass = new ReportClass();
				// Only the first table of the returned DataSet is used; the customer value goes
				// through GetInteger before being passed.
				DataTable dt = repClass.ReportReceiveList(this.cboSortType.EditValue.ToString(),  bDate, startDate, endDate, constFunction.GetInteger(this.cboCustomer.EditValue.ToString()) ).Tables[0];
				// Sort expression such as "DocDate DESC", made of the sort column value and
				// the direction value.
				dt.DefaultView.Sort = this.cboOrder2.EditValue.ToString() + " " + this.cboOrder1.EditValue.ToString();

				int SEQ = 0;

				foreach (DataRow r in dt.Rows) 
				{
					// Dates are rewritten as text in the GlobalVariableInfo.DateFormat format before binding.
					// DateTime.Parse reads the stored text with the current culture.
					r["DocDate"] = DateTime.Parse(r["DocDate"].ToString()).ToString(GlobalVariableInfo.DateFormat);
				}

				// A new report is made on every build; assigning its PrintingSystem below replaces
				// what the preview showed before.
				Report4File rpt = new Report4File();

				string sDate ="";
				if(bDate)
				{
					// Header for a dated report: "<start> <to-word> <end>", both dates in the
					// GlobalVariableInfo.DateFormat format.
					sDate =  startDate.ToString(GlobalVariableInfo.DateFormat) + " " + this.COMMON00_CONTROL_TO + " " + endDate.ToString(GlobalVariableInfo.DateFormat); 
				}
				else
				{
					// Undated reports show the date word followed by today's date instead of a
					// range.
					sDate =  this.COMMON00_CONTROL_DATE + " " + System.DateTime.Now.ToString(GlobalVariableInfo.DateFormat); 
				}

				//Extract
				XRLabel XRExtractAR = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRExtractAR", false);
				// Each heading label is looked up by name and skipped when the report layout has
				// none.
				if (XRExtractAR != null)
					XRExtractAR.Text =  sDate;

				XRLabel XRAmountTitle = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRAmountTitle", false);
				if (XRAmountTitle != null)
				{
					// A non-blank currency code is added in brackets, so a code "EUR" gives the
					// amount caption followed by " (EUR)"; without one the caption ends in a
					// colon.
					if (settingInfo.DefaultCurrencyCode.Trim() != "")
						XRAmountTitle.Text = this.COMMON00_CONTROL_AMOUNT + " (" + settingInfo.DefaultCurrencyCode + ")";
					else
						XRAmountTitle.Text = this.COMMON00_CONTROL_AMOUNT + ":";
				}

				//Title
				XRLabel XRReportName = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRReportName", false);
				if (XRReportName != null)
					XRReportName.Text = this.REPORT_RISEIN_TITLE;

				//table
				XRLabel XRRisein = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRRisein", false);
				if (XRRisein != null)
					XRRisein.Text = COMMON00_SORT_RISEIN_NO;

				XRLabel Ship= (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRShip", false);
				if (Ship != null)
					Ship.Text = COMMON00_CONTROL_CUSTOMER;

				XRLabel XRResult = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRResult", false);
				if (XRResult != null)
					XRResult.Text = COMMON00_SORT_RESULT_DATE;

				XRLabel XRAmount = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRAmount", false);
				if (XRAmount != null)
					XRAmount.Text = COMMON00_CONTROL_AMOUNT;

				XRLabel XRRemark = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRRemark", false);
				if (XRRemark != null)
					XRRemark.Text = COMMON00_CONTROL_REMARK;

				XRLabel XRCreateDate = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRCreateDate", false);
				if (XRCreateDate != null)
					XRCreateDate.Text = COMMON00_SORT_CREATE_DATE;

				XRLabel XRUser = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRUser", false);
				if (XRUser != null)
					XRUser.Text = COMMON00_CONTROL_USER;

				XRLabel XRStatus = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRStatus", false);
				if (XRStatus != null)
					XRStatus.Text = COMMON00_CONTROL_STATUS;

				XRLabel XRBarcode = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("XRBarcode", false);
				if (XRBarcode != null)
					XRBarcode.Text = COMMON00_CONTROL_BARCODE;

				// The report name is set to the localized title, as the form caption was.
				rpt.Name = this.REPORT_RISEIN_TITLE;

				// Export from the preview starts without showing the export options first.
				rpt.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
				rpt.DataSource=dt;
				// The preview is bound to the report's printing system before CreateDocument, so
				// the pages produced are the ones it displays.
				printControl1.PrintingSystem=rpt.PrintingSystem;
				rpt.CreateDocument();

				// Saved only after a build that did not throw; dates go out as "yyyy-MM-dd", the
				// form Report4_Load splits at '-'. The editor dates are stored even when the
				// period ignores them.
				FilterOption filterOption = new FilterOption();
				FilterOptionInfo filterInfo = new FilterOptionInfo();
				filterInfo.ModuleName = "Report4";
				filterInfo.FilterOption1 = this.cboTrans.EditValue.ToString();
				filterInfo.FilterOption2 = this.dtFrom.DateTime.ToString("yyyy-MM-dd");
				filterInfo.FilterOption3 = this.dtTo.DateTime.ToString("yyyy-MM-dd");
				filterInfo.FilterOption4 = this.cboCustomer.EditValue.ToString();
				filterInfo.FilterOption5 = this.cboOrder2.EditValue.ToString();
				filterInfo.FilterOption6 = this.cboOrder1.EditValue.ToString();
				filterInfo.FilterOption7 = this.cboSortType.EditValue.ToString();
				filterOption.Update(filterInfo);

			}
			catch (Exception err)
			{
				constFunction.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "btnOK_Click");
			}
		}

		/// <summary>
		/// Disposes the designer container and the components registered in it, such as the
		/// tooltip, before the base form cleans up.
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

		/// <summary>
		/// Designer layout: the PrintBarManager ties the top toolbar and bottom status bar to
		/// printControl1, so its commands act on the preview; the preview items start disabled
		/// here, and their captions are replaced later by BindLanguage.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report4));
			this.barCheckItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barToolTipController1 = new System.Windows.Forms.ToolTip(this.components);
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barCheckItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
			this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barButtonItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.pageLabelItem = new DevExpress.XtraBars.BarStaticItem();
			this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.printPreviewBarItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barBtnBuildDocument = new DevExpress.XtraBars.BarButtonItem();
			this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barCheckItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewSubItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barCheckItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
			this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
			this.repositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
			this.barButtonItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.label9 = new System.Windows.Forms.Label();
			this.barButtonItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.label10 = new System.Windows.Forms.Label();
			this.barButtonItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barCustomization1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewBarItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
			this.dtTo = new DevExpress.XtraEditors.DateEdit();
			this.dtFrom = new DevExpress.XtraEditors.DateEdit();
			this.cboTrans = new DevExpress.XtraEditors.LookUpEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.cboOrder1 = new DevExpress.XtraEditors.LookUpEdit();
			this.cboOrder2 = new DevExpress.XtraEditors.LookUpEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.cboSortType = new DevExpress.XtraEditors.LookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTrans.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrder1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrder2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortType.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// barCheckItem13
			// 
			this.barCheckItem13.Caption = "CSV File";
			this.barCheckItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
			this.barCheckItem13.Enabled = false;
			this.barCheckItem13.GroupIndex = 1;
			this.barCheckItem13.Hint = "CSV File";
			this.barCheckItem13.Id = 45;
			this.barCheckItem13.Name = "barCheckItem13";
			// 
			// barCheckItem12
			// 
			this.barCheckItem12.Caption = "Text File";
			this.barCheckItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
			this.barCheckItem12.Enabled = false;
			this.barCheckItem12.GroupIndex = 1;
			this.barCheckItem12.Hint = "Text File";
			this.barCheckItem12.Id = 46;
			this.barCheckItem12.Name = "barCheckItem12";
			// 
			// barToolbarsListItem1
			// 
			this.barToolbarsListItem1.Caption = "Bars";
			this.barToolbarsListItem1.Id = 38;
			this.barToolbarsListItem1.Name = "barToolbarsListItem1";
			// 
			// printPreviewSubItem4
			// 
			this.printPreviewSubItem4.Caption = "&File";
			this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
			this.printPreviewSubItem4.Id = 32;
			this.printPreviewSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4, true)});
			this.printPreviewSubItem4.Name = "printPreviewSubItem4";
			// 
			// printPreviewBarItem1
			// 
			this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem1.Caption = "&Print...";
			this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
			this.printPreviewBarItem1.Enabled = false;
			this.printPreviewBarItem1.Hint = "Print";
			this.printPreviewBarItem1.Id = 12;
			this.printPreviewBarItem1.ImageIndex = 0;
			this.printPreviewBarItem1.Name = "printPreviewBarItem1";
			// 
			// printPreviewBarItem2
			// 
			this.printPreviewBarItem2.Caption = "P&rint";
			this.printPreviewBarItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
			this.printPreviewBarItem2.Enabled = false;
			this.printPreviewBarItem2.Hint = "Quick Print";
			this.printPreviewBarItem2.Id = 13;
			this.printPreviewBarItem2.ImageIndex = 1;
			this.printPreviewBarItem2.Name = "printPreviewBarItem2";
			// 
			// printPreviewBarItem4
			// 
			this.printPreviewBarItem4.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem4.Caption = "Export Document...";
			this.printPreviewBarItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
			this.printPreviewBarItem4.Enabled = false;
			this.printPreviewBarItem4.Hint = "Export Document...";
			this.printPreviewBarItem4.Id = 29;
			this.printPreviewBarItem4.ImageIndex = 18;
			this.printPreviewBarItem4.Name = "printPreviewBarItem4";
			// 
			// barCheckItem7
			// 
			this.barCheckItem7.Caption = "Image File";
			this.barCheckItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
			this.barCheckItem7.Enabled = false;
			this.barCheckItem7.GroupIndex = 1;
			this.barCheckItem7.Hint = "Image File";
			this.barCheckItem7.Id = 47;
			this.barCheckItem7.Name = "barCheckItem7";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barButtonItem1.Caption = "&Continuous";
			this.barButtonItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
			this.barButtonItem1.Enabled = false;
			this.barButtonItem1.GroupIndex = 100;
			this.barButtonItem1.Id = 37;
			this.barButtonItem1.Name = "barButtonItem1";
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
				new DevExpress.XtraBars.LinkPersistInfo(this.pageLabelItem, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem5),
				new DevExpress.XtraBars.LinkPersistInfo(this.barBtnBuildDocument),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2, true)});
			this.previewBar1.OptionsBar.AllowQuickCustomization = false;
			this.previewBar1.OptionsBar.DrawDragBorder = false;
			this.previewBar1.OptionsBar.UseWholeRow = true;
			this.previewBar1.Text = "Status Bar";
			// 
			// printPreviewStaticItem1
			// 
			this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.printPreviewStaticItem1.Caption = "Page 0 of 0";
			this.printPreviewStaticItem1.Id = 0;
			this.printPreviewStaticItem1.LeftIndent = 1;
			this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
			this.printPreviewStaticItem1.RightIndent = 1;
			this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem1.Type = "PageOfPages";
			// 
			// pageLabelItem
			// 
			this.pageLabelItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pageLabelItem.Id = 1;
			this.pageLabelItem.Name = "pageLabelItem";
			this.pageLabelItem.TextAlignment = System.Drawing.StringAlignment.Near;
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
			// printPreviewBarItem5
			// 
			this.printPreviewBarItem5.Caption = "Stop";
			this.printPreviewBarItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
			this.printPreviewBarItem5.Enabled = false;
			this.printPreviewBarItem5.Hint = "Stop";
			this.printPreviewBarItem5.Id = 3;
			this.printPreviewBarItem5.Name = "printPreviewBarItem5";
			this.printPreviewBarItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// barBtnBuildDocument
			// 
			this.barBtnBuildDocument.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.barBtnBuildDocument.Enabled = false;
			this.barBtnBuildDocument.Id = 4;
			this.barBtnBuildDocument.Name = "barBtnBuildDocument";
			// 
			// printPreviewStaticItem2
			// 
			this.printPreviewStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.printPreviewStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.printPreviewStaticItem2.Caption = "Zoom Factor: 100%";
			this.printPreviewStaticItem2.Id = 5;
			this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
			this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem2.Type = "ZoomFactor";
			this.printPreviewStaticItem2.Width = 40;
			// 
			// barCheckItem11
			// 
			this.barCheckItem11.Caption = "RTF File";
			this.barCheckItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
			this.barCheckItem11.Enabled = false;
			this.barCheckItem11.GroupIndex = 1;
			this.barCheckItem11.Hint = "RTF File";
			this.barCheckItem11.Id = 42;
			this.barCheckItem11.Name = "barCheckItem11";
			// 
			// barCheckItem6
			// 
			this.barCheckItem6.Caption = "XLSX File";
			this.barCheckItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
			this.barCheckItem6.Enabled = false;
			this.barCheckItem6.GroupIndex = 1;
			this.barCheckItem6.Hint = "XLSX File";
			this.barCheckItem6.Id = 44;
			this.barCheckItem6.Name = "barCheckItem6";
			// 
			// printPreviewSubItem1
			// 
			this.printPreviewSubItem1.Caption = "&Background";
			this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
			this.printPreviewSubItem1.Id = 34;
			this.printPreviewSubItem1.Name = "printPreviewSubItem1";
			// 
			// printPreviewSubItem5
			// 
			this.printPreviewSubItem5.Caption = "&View";
			this.printPreviewSubItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
			this.printPreviewSubItem5.Id = 33;
			this.printPreviewSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem2, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
			this.printPreviewSubItem5.Name = "printPreviewSubItem5";
			// 
			// printPreviewSubItem2
			// 
			this.printPreviewSubItem2.Caption = "&Page Layout";
			this.printPreviewSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
			this.printPreviewSubItem2.Id = 35;
			this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem3),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
			this.printPreviewSubItem2.Name = "printPreviewSubItem2";
			// 
			// printPreviewBarItem3
			// 
			this.printPreviewBarItem3.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem3.Caption = "&Facing";
			this.printPreviewBarItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
			this.printPreviewBarItem3.Enabled = false;
			this.printPreviewBarItem3.GroupIndex = 100;
			this.printPreviewBarItem3.Id = 36;
			this.printPreviewBarItem3.Name = "printPreviewBarItem3";
			// 
			// barCheckItem5
			// 
			this.barCheckItem5.Caption = "XLSX File";
			this.barCheckItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
			this.barCheckItem5.Enabled = false;
			this.barCheckItem5.GroupIndex = 1;
			this.barCheckItem5.Hint = "XLSX File";
			this.barCheckItem5.Id = 52;
			this.barCheckItem5.Name = "barCheckItem5";
			// 
			// barCheckItem10
			// 
			this.barCheckItem10.Caption = "XLS File";
			this.barCheckItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
			this.barCheckItem10.Enabled = false;
			this.barCheckItem10.GroupIndex = 1;
			this.barCheckItem10.Hint = "XLS File";
			this.barCheckItem10.Id = 43;
			this.barCheckItem10.Name = "barCheckItem10";
			// 
			// barCheckItem1
			// 
			this.barCheckItem1.Caption = "CSV File";
			this.barCheckItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
			this.barCheckItem1.Enabled = false;
			this.barCheckItem1.GroupIndex = 1;
			this.barCheckItem1.Hint = "CSV File";
			this.barCheckItem1.Id = 53;
			this.barCheckItem1.Name = "barCheckItem1";
			// 
			// barCheckItem2
			// 
			this.barCheckItem2.Caption = "HTML File";
			this.barCheckItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
			this.barCheckItem2.Enabled = false;
			this.barCheckItem2.GroupIndex = 1;
			this.barCheckItem2.Hint = "HTML File";
			this.barCheckItem2.Id = 40;
			this.barCheckItem2.Name = "barCheckItem2";
			// 
			// barCheckItem8
			// 
			this.barCheckItem8.Caption = "RTF File";
			this.barCheckItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
			this.barCheckItem8.Enabled = false;
			this.barCheckItem8.GroupIndex = 1;
			this.barCheckItem8.Hint = "RTF File";
			this.barCheckItem8.Id = 50;
			this.barCheckItem8.Name = "barCheckItem8";
			// 
			// barCheckItem14
			// 
			this.barCheckItem14.Caption = "MHT File";
			this.barCheckItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
			this.barCheckItem14.Enabled = false;
			this.barCheckItem14.GroupIndex = 1;
			this.barCheckItem14.Hint = "MHT File";
			this.barCheckItem14.Id = 41;
			this.barCheckItem14.Name = "barCheckItem14";
			// 
			// barCheckItem3
			// 
			this.barCheckItem3.Caption = "PDF File";
			this.barCheckItem3.Checked = true;
			this.barCheckItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
			this.barCheckItem3.Enabled = false;
			this.barCheckItem3.GroupIndex = 1;
			this.barCheckItem3.Hint = "PDF File";
			this.barCheckItem3.Id = 39;
			this.barCheckItem3.Name = "barCheckItem3";
			// 
			// barCheckItem4
			// 
			this.barCheckItem4.Caption = "XLS File";
			this.barCheckItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
			this.barCheckItem4.Enabled = false;
			this.barCheckItem4.GroupIndex = 1;
			this.barCheckItem4.Hint = "XLS File";
			this.barCheckItem4.Id = 51;
			this.barCheckItem4.Name = "barCheckItem4";
			// 
			// barCheckItem15
			// 
			this.barCheckItem15.Caption = "Text File";
			this.barCheckItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
			this.barCheckItem15.Enabled = false;
			this.barCheckItem15.GroupIndex = 1;
			this.barCheckItem15.Hint = "Text File";
			this.barCheckItem15.Id = 54;
			this.barCheckItem15.Name = "barCheckItem15";
			// 
			// barCheckItem16
			// 
			this.barCheckItem16.Caption = "Image File";
			this.barCheckItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
			this.barCheckItem16.Enabled = false;
			this.barCheckItem16.GroupIndex = 1;
			this.barCheckItem16.Hint = "Image File";
			this.barCheckItem16.Id = 55;
			this.barCheckItem16.Name = "barCheckItem16";
			// 
			// printControl1
			// 
			this.printControl1.BackColor = System.Drawing.Color.Empty;
			this.printControl1.ForeColor = System.Drawing.Color.Empty;
			this.printControl1.IsMetric = false;
			this.printControl1.Location = new System.Drawing.Point(0, 61);
			this.printControl1.Name = "printControl1";
			this.printControl1.Size = new System.Drawing.Size(900, 561);
			this.printControl1.TabIndex = 8;
			this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
			// 
			// zoomBarEditItem1
			// 
			this.zoomBarEditItem1.Caption = "Zoom";
			this.zoomBarEditItem1.Edit = this.repositoryItemComboBox1;
			this.zoomBarEditItem1.EditValue = "100%";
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
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Next Page";
			this.barButtonItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
			this.barButtonItem2.Enabled = false;
			this.barButtonItem2.Hint = "Next Page";
			this.barButtonItem2.Id = 24;
			this.barButtonItem2.ImageIndex = 9;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.label9.Location = new System.Drawing.Point(291, 37);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(38, 14);
			this.label9.TabIndex = 96;
			this.label9.Text = "From:";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Zoom Out";
			this.barButtonItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
			this.barButtonItem4.Enabled = false;
			this.barButtonItem4.Hint = "Zoom Out";
			this.barButtonItem4.Id = 19;
			this.barButtonItem4.ImageIndex = 5;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.label10.Location = new System.Drawing.Point(417, 37);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(25, 14);
			this.label10.TabIndex = 89;
			this.label10.Text = "To:";
			// 
			// barButtonItem8
			// 
			this.barButtonItem8.Caption = "Previous Page";
			this.barButtonItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
			this.barButtonItem8.Enabled = false;
			this.barButtonItem8.Hint = "Previous Page";
			this.barButtonItem8.Id = 23;
			this.barButtonItem8.ImageIndex = 8;
			this.barButtonItem8.Name = "barButtonItem8";
			// 
			// barButtonItem7
			// 
			this.barButtonItem7.Caption = "Last Page";
			this.barButtonItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
			this.barButtonItem7.Enabled = false;
			this.barButtonItem7.Hint = "Last Page";
			this.barButtonItem7.Id = 25;
			this.barButtonItem7.ImageIndex = 10;
			this.barButtonItem7.Name = "barButtonItem7";
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.barButtonItem6.Caption = "Multiple Pages";
			this.barButtonItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
			this.barButtonItem6.Enabled = false;
			this.barButtonItem6.Hint = "Multiple Pages";
			this.barButtonItem6.Id = 26;
			this.barButtonItem6.ImageIndex = 11;
			this.barButtonItem6.Name = "barButtonItem6";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "Search";
			this.barButtonItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
			this.barButtonItem5.Enabled = false;
			this.barButtonItem5.Hint = "Search";
			this.barButtonItem5.Id = 8;
			this.barButtonItem5.ImageIndex = 20;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Zoom In";
			this.barButtonItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
			this.barButtonItem3.Enabled = false;
			this.barButtonItem3.Hint = "Zoom In";
			this.barButtonItem3.Id = 21;
			this.barButtonItem3.ImageIndex = 4;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barCustomization1
			// 
			this.barCustomization1.BarName = "Toolbar";
			this.barCustomization1.DockCol = 0;
			this.barCustomization1.DockRow = 0;
			this.barCustomization1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barCustomization1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem6, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4, true)});
			this.barCustomization1.Text = "Toolbar";
			// 
			// printPreviewBarItem6
			// 
			this.printPreviewBarItem6.Caption = "First Page";
			this.printPreviewBarItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
			this.printPreviewBarItem6.Enabled = false;
			this.printPreviewBarItem6.Hint = "First Page";
			this.printPreviewBarItem6.Id = 22;
			this.printPreviewBarItem6.ImageIndex = 7;
			this.printPreviewBarItem6.Name = "printPreviewBarItem6";
			// 
			// barCheckItem9
			// 
			this.barCheckItem9.Caption = "PDF File";
			this.barCheckItem9.Checked = true;
			this.barCheckItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
			this.barCheckItem9.Enabled = false;
			this.barCheckItem9.GroupIndex = 1;
			this.barCheckItem9.Hint = "PDF File";
			this.barCheckItem9.Id = 48;
			this.barCheckItem9.Name = "barCheckItem9";
			// 
			// printPreviewBarCheckItem1
			// 
			this.printPreviewBarCheckItem1.Caption = "MHT File";
			this.printPreviewBarCheckItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
			this.printPreviewBarCheckItem1.Enabled = false;
			this.printPreviewBarCheckItem1.GroupIndex = 1;
			this.printPreviewBarCheckItem1.Hint = "MHT File";
			this.printPreviewBarCheckItem1.Id = 49;
			this.printPreviewBarCheckItem1.Name = "printPreviewBarCheckItem1";
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.barCustomization1,
				this.previewBar1});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("barManager1.ImageStream")));
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.printPreviewStaticItem1,
				this.pageLabelItem,
				this.progressBarEditItem1,
				this.printPreviewBarItem5,
				this.barBtnBuildDocument,
				this.printPreviewStaticItem2,
				this.barButtonItem5,
				this.printPreviewBarItem1,
				this.printPreviewBarItem2,
				this.barButtonItem4,
				this.zoomBarEditItem1,
				this.barButtonItem3,
				this.printPreviewBarItem6,
				this.barButtonItem8,
				this.barButtonItem2,
				this.barButtonItem7,
				this.barButtonItem6,
				this.printPreviewBarItem4,
				this.printPreviewSubItem4,
				this.printPreviewSubItem5,
				this.printPreviewSubItem1,
				this.printPreviewSubItem2,
				this.printPreviewBarItem3,
				this.barButtonItem1,
				this.barToolbarsListItem1,
				this.barCheckItem3,
				this.barCheckItem2,
				this.barCheckItem14,
				this.barCheckItem11,
				this.barCheckItem10,
				this.barCheckItem6,
				this.barCheckItem13,
				this.barCheckItem12,
				this.barCheckItem7,
				this.barCheckItem9,
				this.printPreviewBarCheckItem1,
				this.barCheckItem8,
				this.barCheckItem4,
				this.barCheckItem5,
				this.barCheckItem1,
				this.barCheckItem15,
				this.barCheckItem16});
			this.barManager1.MaxItemId = 57;
			this.barManager1.PreviewBar = this.barCustomization1;
			this.barManager1.PrintControl = this.printControl1;
			this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repositoryItemProgressBar1,
				this.repositoryItemComboBox1});
			this.barManager1.StatusBar = this.previewBar1;
			// 
			// btnOK
			// 
			this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOK.Appearance.Options.UseFont = true;
			this.btnOK.Location = new System.Drawing.Point(706, 33);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(46, 23);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			// 
			// cboCustomer
			// 
			this.cboCustomer.Location = new System.Drawing.Point(538, 34);
			this.cboCustomer.Name = "cboCustomer";
			this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboCustomer.Properties.Appearance.Options.UseFont = true;
			this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
			this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboCustomer.Properties.ShowFooter = false;
			this.cboCustomer.Properties.ShowHeader = false;
			this.cboCustomer.Properties.ShowLines = false;
			this.cboCustomer.Size = new System.Drawing.Size(161, 21);
			this.cboCustomer.TabIndex = 4;
			// 
			// dtTo
			// 
			this.dtTo.EditValue = null;
			this.dtTo.Location = new System.Drawing.Point(449, 34);
			this.dtTo.Name = "dtTo";
			this.dtTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtTo.Properties.Appearance.Options.UseFont = true;
			this.dtTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtTo.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtTo.Size = new System.Drawing.Size(82, 21);
			this.dtTo.TabIndex = 3;
			// 
			// dtFrom
			// 
			this.dtFrom.EditValue = null;
			this.dtFrom.Location = new System.Drawing.Point(331, 34);
			this.dtFrom.Name = "dtFrom";
			this.dtFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtFrom.Properties.Appearance.Options.UseFont = true;
			this.dtFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtFrom.Size = new System.Drawing.Size(82, 21);
			this.dtFrom.TabIndex = 2;
			// 
			// cboTrans
			// 
			this.cboTrans.Location = new System.Drawing.Point(77, 34);
			this.cboTrans.Name = "cboTrans";
			this.cboTrans.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTrans.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboTrans.Properties.Appearance.Options.UseFont = true;
			this.cboTrans.Properties.Appearance.Options.UseForeColor = true;
			this.cboTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboTrans.Properties.DropDownRows = 6;
			this.cboTrans.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboTrans.Properties.ShowFooter = false;
			this.cboTrans.Properties.ShowHeader = false;
			this.cboTrans.Properties.ShowLines = false;
			this.cboTrans.Size = new System.Drawing.Size(123, 21);
			this.cboTrans.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.label8.Location = new System.Drawing.Point(7, 37);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(67, 14);
			this.label8.TabIndex = 106;
			this.label8.Text = "Period:";
			// 
			// cboOrder1
			// 
			this.cboOrder1.Location = new System.Drawing.Point(906, 34);
			this.cboOrder1.Name = "cboOrder1";
			this.cboOrder1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cboOrder1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboOrder1.Properties.Appearance.Options.UseFont = true;
			this.cboOrder1.Properties.Appearance.Options.UseForeColor = true;
			this.cboOrder1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboOrder1.Properties.DropDownRows = 2;
			this.cboOrder1.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboOrder1.Properties.ShowFooter = false;
			this.cboOrder1.Properties.ShowHeader = false;
			this.cboOrder1.Properties.ShowLines = false;
			this.cboOrder1.Size = new System.Drawing.Size(53, 21);
			this.cboOrder1.TabIndex = 7;
			// 
			// cboOrder2
			// 
			this.cboOrder2.Location = new System.Drawing.Point(807, 34);
			this.cboOrder2.Name = "cboOrder2";
			this.cboOrder2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cboOrder2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboOrder2.Properties.Appearance.Options.UseFont = true;
			this.cboOrder2.Properties.Appearance.Options.UseForeColor = true;
			this.cboOrder2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboOrder2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboOrder2.Properties.ShowFooter = false;
			this.cboOrder2.Properties.ShowHeader = false;
			this.cboOrder2.Properties.ShowLines = false;
			this.cboOrder2.Size = new System.Drawing.Size(93, 21);
			this.cboOrder2.TabIndex = 6;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.label13.Location = new System.Drawing.Point(763, 37);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(50, 14);
			this.label13.TabIndex = 115;
			this.label13.Text = "Sort by:";
			// 
			// cboSortType
			// 
			this.cboSortType.Location = new System.Drawing.Point(203, 34);
			this.cboSortType.Name = "cboSortType";
			this.cboSortType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSortType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboSortType.Properties.Appearance.Options.UseFont = true;
			this.cboSortType.Properties.Appearance.Options.UseForeColor = true;
			this.cboSortType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSortType.Properties.DropDownRows = 6;
			this.cboSortType.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboSortType.Properties.ShowFooter = false;
			this.cboSortType.Properties.ShowHeader = false;
			this.cboSortType.Properties.ShowLines = false;
			this.cboSortType.Size = new System.Drawing.Size(82, 21);
			this.cboSortType.TabIndex = 1;
			// 
			// Report4
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.Appearance.Options.UseFont = true;
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(946, 620);
			this.Controls.Add(this.cboSortType);
			this.Controls.Add(this.cboOrder1);
			this.Controls.Add(this.cboOrder2);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.cboTrans);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.dtFrom);
			this.Controls.Add(this.dtTo);
			this.Controls.Add(this.cboCustomer);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.printControl1);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Report4";
			this.Text = "Payment List";
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTrans.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrder1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrder2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortType.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
