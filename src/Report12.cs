/*
 * Builds a localized invoice-list report and shows it in an embedded print preview, with filter
 * controls for period, date range, customer and grouping order. On load the form fills its
 * captions and drop-downs, restores the filters last saved under the module key "Report12", and
 * then renders once. Rendering happens in btnOK_Click, which the two sort combos also fire. It
 * turns the period choice into a date range, fetches rows, blanks repeated customer values, labels
 * and regroups a new Report12File, hands it to printControl1 and saves the filters back. The
 * caption fields filled by BindLanguage are read by every later step, so BindLanguage has to run
 * first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace ObveTra
{
    public class Report12 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportCsv;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportTxt;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psiFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiPrintDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiExportFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiPageLayoutContinuous;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiStopPageBuilding;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psiBackground;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psiView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem psiPageLayout;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiPageLayoutFacing;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendGraphic;
        /// <summary>
        /// Preview surface; the print bar items below act on whatever PrintingSystem btnOK_Click
        /// assigns to it.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiShowNextPage;
        private System.Windows.Forms.Label lblFromDate;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiZoomOut;
        private System.Windows.Forms.Label lblToDate;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiShowPrevPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiShowLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiFind;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiZoomIn;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem bbiShowFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem bciSendMht;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        /// <summary>
        /// cboFromDate and cboToDate are only user-editable in the "This Month" mode; see
        /// cboFilterBy_EditValueChanged.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit cboToDate;
        private DevExpress.XtraEditors.DateEdit cboFromDate;
        private DevExpress.XtraEditors.LookUpEdit cboFilterBy;
        private System.Windows.Forms.Label lblShowList;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        /// <summary>
        /// Sort direction for the report group; its EditValueChanged rebuilds the report.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboSecondLevel;
        /// <summary>
        /// Field to group and sort the report by; its value is used directly as a GroupField name,
        /// so it must match a column of the report's data.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboFirstLevel;
        private System.Windows.Forms.Label lblSort;

        /// <summary>
        /// Shared helper used for integer parsing, combo population and error logging throughout
        /// the form.
        /// </summary>
        private CommonFunction _cf = new CommonFunction();

        /// <summary>
        /// Localized captions filled by BindLanguage. The Bind* methods use them as drop-down
        /// display text, and btnOK_Click writes them into the report labels, so they stay empty if
        /// those run before BindLanguage.
        /// </summary>
        private string _oAll = "";
        private string _oDay = "";
        private string _oWeek = "";
        private string _oMonth = "";
        private string _oLastMonth = "";
        private string _oThisMonth = "";
        private string _oAllCustomer = "";
        private string _oCaption = "";
        private string _oGenDate = "";
        private string _oTo = "";
        private string _oAmount = "";
        private string _oCurrency = "";
        private string _oInvoiceNo = "";
        private string _oDocDate = "";
        private string _oInvoiceDate = "";
        private string _oCustomerName = "";
        private string _oInvoiceAmount = "";
        private string _oGSTAmount = "";
        private string _oGST = "";
        private string _oNetAmount = "";
        private string _oCustomer = "";
        private string _oSortDiractionAccending = "";
        private string _oSortDiractionDecending = "";

        /// <summary>
        /// True only while this_Load is filling controls. btnOK_Click returns at once while it is
        /// set, so the combo changes made during load do not each build a report.
        /// </summary>
        private Boolean _formLoaded = false;

        /// <summary>
        /// Wires the handlers. A change to either sort combo rebuilds the report immediately
        /// through btnOK_Click, a change of period only toggles the date pickers, and customer or
        /// date changes wait for the OK button.
        /// </summary>
        public Report12()
        {
            InitializeComponent();
            this.Load += new EventHandler(this_Load);
            this.ClientSizeChanged += new EventHandler(this_ClientSizeChanged);
            btnOK.Click += new EventHandler(btnOK_Click);
            cboFirstLevel.EditValueChanged += new EventHandler(btnOK_Click);
            cboSecondLevel.EditValueChanged += new EventHandler(btnOK_Click);
            cboFilterBy.EditValueChanged += new EventHandler(cboFilterBy_EditValueChanged);
        }

        /// <summary>
        /// Fills and restores the filters with rendering suppressed, then renders once. The final
        /// btnOK_Click call sits after the finally block, so it runs even when restoring fails part
        /// way, using whatever values were set by then.
        /// </summary>
        private void this_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Set before the Bind* calls because BindSortBy and BindSortDirection assign
                // EditValue on combos whose change event is btnOK_Click.
                _formLoaded = true;
                BindLanguage();
                BindDropDownColumn();
                BindSortBy();
                BindSortDirection();
                BindCustomer();

                // Today's date with the time part dropped, used as the default for both pickers
                // until a saved range replaces it.
                DateTime aDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                cboFromDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                cboFromDate.DateTime = aDate;
                cboToDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                cboToDate.DateTime = aDate;

                FilterOption oFilterOption = new FilterOption();
                // Reads the filters btnOK_Click last saved under the same "Report12" key; each
                // slot is restored only when it is non-empty.
                FilterOptionInfo oFilterOptionInfo = oFilterOption.Get("Report12");

                if (oFilterOptionInfo.FilterOption1 != "")
                {
                    _cf.SetComboBoxValue(cboFilterBy, oFilterOptionInfo.FilterOption1);
                }
                if (oFilterOptionInfo.FilterOption2 != "")
                {
                    // FilterOption2 is written as "yyyy-MM-dd", so splitting on '-' yields year,
                    // month and day in that order. A value with fewer than three parts throws here
                    // and skips the remaining restores.
                    string[] aDate1 = oFilterOptionInfo.FilterOption2.Split('-');
                    cboFromDate.DateTime = new DateTime(_cf.GetInteger(aDate1[0]), _cf.GetInteger(aDate1[1]), _cf.GetInteger(aDate1[2]));
                }
                if (oFilterOptionInfo.FilterOption3 != "")
                {
                    string[] aDate2 = oFilterOptionInfo.FilterOption3.Split('-');
                    cboToDate.DateTime = new DateTime(_cf.GetInteger(aDate2[0]), _cf.GetInteger(aDate2[1]), _cf.GetInteger(aDate2[2]));
                }
                if (oFilterOptionInfo.FilterOption4 != "")
                {
                    _cf.SetComboBoxValue(cboCustomer, oFilterOptionInfo.FilterOption4);
                }
                if (oFilterOptionInfo.FilterOption5 != "")
                {
                    _cf.SetComboBoxValue(cboFirstLevel, oFilterOptionInfo.FilterOption5);
                }
                if (oFilterOptionInfo.FilterOption6 != "")
                {
                    _cf.SetComboBoxValue(cboSecondLevel, oFilterOptionInfo.FilterOption6);
                }
                // Reset here on the normal path. The finally block below also resets it if an
                // exception skips this line.
                _formLoaded = false;
            }
            catch (Exception ex)
            {
                // Logs and swallows the error, so the form still opens with whatever filters were
                // set before the failure.
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_load");
            }
            finally
            {
                _formLoaded = false;
            }
            btnOK_Click(null, null);
        }

        /// <summary>
        /// Keeps the preview filling the form below the filter row, and right-aligns the sort
        /// controls with 5-pixel gaps. With the designer's 971-pixel width and no border,
        /// cboSecondLevel.Left = 971 - 53 - 5 = 913, cboFirstLevel.Left = 913 - 93 - 5 = 815 and
        /// lblSort.Left = 815 - 51 - 5 = 759.
        /// </summary>
        private void this_ClientSizeChanged(object sender, System.EventArgs e)
        {
            printControl1.Width = this.Width;
            // The 60 pixels left at the top hold the filter row, matching the preview's designed
            // top of 61.
            printControl1.Height = this.Height - 60;

            cboSecondLevel.Left = this.Width - cboSecondLevel.Width - 5;
            cboFirstLevel.Left = cboSecondLevel.Left - cboFirstLevel.Width - 5;
            lblSort.Left = cboFirstLevel.Left - lblSort.Width - 5;
        }

        /// <summary>
        /// Loads every caption for the culture in GlobalVariableInfo.Language. Two
        /// resource sets are used: ObveTra.Report12 for the report texts and
        /// ObveTra.ButtonCaption for the shared button and date labels. A missing key gives an
        /// empty caption rather than an error.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                // The current culture is overwritten on the next line; only the culture built from
                // GlobalVariableInfo.Language is used for lookups.
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ObveTra.Report12", System.Reflection.Assembly.GetExecutingAssembly());
                _oCaption = resources.GetString("strCaption", culture);
                this.Text = _oCaption;
                lblShowList.Text = resources.GetString("strShowList", culture) + " : ";
                _oAll = resources.GetString("Report", culture);
                _oDay = resources.GetString("Day", culture);
                _oWeek = resources.GetString("Week", culture);
                _oMonth = resources.GetString("Month", culture);
                _oLastMonth = resources.GetString("Last Month", culture);
                _oThisMonth = resources.GetString("This Month", culture);
                _oAllCustomer = resources.GetString("strAll", culture);
                _oGenDate = resources.GetString("strGenDate", culture);

                _oAmount = resources.GetString("Amount", culture);
                _oCurrency = resources.GetString("strCurrency", culture);
                _oInvoiceNo = resources.GetString("InvoiceNo", culture);
                _oDocDate = resources.GetString("DocDate", culture);
                _oInvoiceDate = resources.GetString("InvoiceDate", culture);
                _oCustomerName = resources.GetString("strName", culture);
                _oInvoiceAmount = resources.GetString("strInvoiceAmount", culture);
                _oGSTAmount = resources.GetString("GSTAmount", culture);
                _oGST = resources.GetString("strGST", culture);
                _oNetAmount = resources.GetString("strNetAmount", culture);
                _oCustomer = resources.GetString("strCustomer", culture);

                _oSortDiractionAccending = resources.GetString("Ascending", culture);
                _oSortDiractionDecending = resources.GetString("Decending", culture);

                lblSort.Text = resources.GetString("strSortColumn", culture) + " : ";

                string _oFind = resources.GetString("Find", culture);
                string _oPrint = resources.GetString("Print", culture);
                string _oZoomOut = resources.GetString("strZoomOut", culture);
                string _oZoomIn = resources.GetString("strZoomIn", culture);
                string _oZoom = resources.GetString("Zoom", culture);
                string _oExport = resources.GetString("strExport", culture);
                string _oFirst = resources.GetString("strFirst", culture);
                string _oPrevious = resources.GetString("strPrevious", culture);
                string _oNext = resources.GetString("strNext", culture);
                string _oLast = resources.GetString("strLast", culture);
                string _oMultiplePages = resources.GetString("strMultiplePages", culture);

                bbiFind.Caption = _oFind;
                bbiFind.Hint = _oFind;
                bbiPrint.Caption = _oPrint;
                bbiPrint.Hint = _oPrint;
                bbiPrintDirect.Caption = _oPrint;
                bbiPrintDirect.Hint = resources.GetString("strQuickPrint", culture);
                bbiZoomOut.Caption = _oZoomOut;
                bbiZoomOut.Hint = _oZoomOut;
                bbiZoomIn.Caption = _oZoomIn;
                bbiZoomIn.Hint = _oZoomIn;
                zoomBarEditItem1.Caption = _oZoom;
                zoomBarEditItem1.Hint = _oZoom;
                bbiShowFirstPage.Caption = _oFirst;
                bbiShowFirstPage.Hint = _oFirst;
                bbiShowPrevPage.Caption = _oPrevious;
                bbiShowPrevPage.Hint = _oPrevious;
                bbiShowNextPage.Caption = _oNext;
                bbiShowNextPage.Hint = _oNext;
                bbiShowLastPage.Caption = _oLast;
                bbiShowLastPage.Hint = _oLast;
                bbiMultiplePages.Caption = _oMultiplePages;
                bbiMultiplePages.Hint = _oMultiplePages;
                bbiExportFile.Caption = _oExport;
                bbiExportFile.Hint = _oExport;

                resources = new System.Resources.ResourceManager("ObveTra.ButtonCaption", System.Reflection.Assembly.GetExecutingAssembly());
                // From here on, lookups read the ButtonCaption resource set, because resources was
                // reassigned on the line before.
                btnOK.Text = resources.GetString("OK", culture);
                lblFromDate.Text = resources.GetString("g_strFromDate", culture) + " : ";
                _oTo = resources.GetString("g_strToDate", culture);
                lblToDate.Text = _oTo + " : ";
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Fills the period drop-down. The Value strings are fixed keys that btnOK_Click and
        /// cboFilterBy_EditValueChanged compare against, while only the localized Display column is
        /// visible. Setting the default to "Report" raises cboFilterBy_EditValueChanged, which
        /// disables the date pickers.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {

                DataTable dt = new DataTable();
                dt.Columns.Add("Value");
                DataColumn col = dt.Columns.Add("Display");

                DataRow dr = dt.NewRow();
                dr["Value"] = "Report";
                dr["Display"] = _oAll;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Value"] = "Day";
                dr["Display"] = _oDay;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Value"] = "Week";
                dr["Display"] = _oWeek;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Value"] = "Month";
                dr["Display"] = _oMonth;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Value"] = "Last Month";
                dr["Display"] = _oLastMonth;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Value"] = "This Month";
                dr["Display"] = _oThisMonth;
                dt.Rows.Add(dr);

                cboFilterBy.Properties.DataSource = dt;
                cboFilterBy.Properties.PopulateColumns();
                // Hides the Value column so the popup lists only the localized text.
                cboFilterBy.Properties.Columns[0].Visible = false;
                cboFilterBy.Properties.DisplayMember = "Display";
                cboFilterBy.Properties.ValueMember = "Value";
                cboFilterBy.EditValue = "Report";
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_load");
            }
        }

        /// <summary>
        /// Offers a single grouping field, "Name", shown with the customer caption. Setting
        /// EditValue here raises btnOK_Click, which the load flag turns into an immediate return.
        /// </summary>
        public void BindSortBy()
        {
            try
            {

                DataTable dt = new DataTable();
                DataColumn col = dt.Columns.Add("Value");
                DataColumn col2 = dt.Columns.Add("Display");
                DataRow dr = dt.NewRow();
                dr["Value"] = "Name";
                dr["Display"] = _oCustomer;
                dt.Rows.Add(dr);

                cboFirstLevel.Properties.DataSource = dt;
                cboFirstLevel.Properties.PopulateColumns();
                cboFirstLevel.Properties.Columns[0].Visible = false;
                cboFirstLevel.Properties.DisplayMember = "Display";
                cboFirstLevel.Properties.ValueMember = "Value";
                cboFirstLevel.EditValue = "Name";
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_load");
            }
        }

        /// <summary>
        /// Offers the two directions. btnOK_Click checks only for "Ascending" and treats any other
        /// value, including "Decending", as descending.
        /// </summary>
        public void BindSortDirection()
        {

            try
            {

                DataTable dt = new DataTable();
                DataColumn col = dt.Columns.Add("Value");
                DataColumn col2 = dt.Columns.Add("Display");

                DataRow dr = dt.NewRow();
                dr["Value"] = "Ascending";
                dr["Display"] = _oSortDiractionAccending;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Value"] = "Decending";
                dr["Display"] = _oSortDiractionDecending;
                dt.Rows.Add(dr);

                cboSecondLevel.Properties.DataSource = dt;
                cboSecondLevel.Properties.PopulateColumns();
                cboSecondLevel.Properties.Columns[0].Visible = false;
                cboSecondLevel.Properties.DisplayMember = "Display";
                cboSecondLevel.Properties.ValueMember = "Value";
                cboSecondLevel.EditValue = "Ascending";
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_load");
            }

        }

        /// <summary>
        /// Loads customers ordered by "BodyDisplayPriority" into cboCustomer and passes the
        /// localized all-customers caption to the helper. btnOK_Click later parses the selected
        /// value as an integer customer id.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer oCustomer = new Customer();
                DataSet ds = oCustomer.List("", "BodyDisplayPriority");
                _cf.PopulateComboBox2(cboCustomer, ds, "CustomerName", "CustomerID", true, _oAllCustomer);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer");
            }
        }

        /// <summary>
        /// Only "This Month" takes its range from the pickers the user edits. Every other mode
        /// either computes its own range in btnOK_Click or, for "Report", reuses the pickers'
        /// current values with the pickers disabled.
        /// </summary>
        private void cboFilterBy_EditValueChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (cboFilterBy.EditValue.ToString() == "This Month")
                {
                    cboFromDate.Enabled = true;
                    cboToDate.Enabled = true;
                }
                else
                {
                    cboFromDate.Enabled = false;
                    cboToDate.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboFilterBy_EditValueChanged");
            }
        }

        /// <summary>
        /// Builds and shows the report for the current filters, then persists them. Any exception
        /// is logged and ends the run, so a failed build leaves the previous preview in place and
        /// the saved filters unchanged.
        /// </summary>
        public void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (_formLoaded)
                {
                    return;
                }

                // Read on every run, so a changed default currency code shows up on the next
                // build.
                Setting oSetting = new Setting();
                SettingInfo oSettingInfo = oSetting.Get();

                DateTime oFromDate = cboFromDate.DateTime;
                DateTime oToDate = cboToDate.DateTime;
                Boolean bSummary = false;
                // Cases must match the Value keys from BindDropDownColumn. An unmatched value
                // falls through with bSummary false and the picker dates.
                switch (cboFilterBy.EditValue.ToString())
                {
                    case "Report":
                        bSummary = false;
                        break;
                    case "Day":
                        bSummary = true;
                        // First day of this month through the day before the first of next month,
                        // i.e. the whole current month; a 30-day month gives day 1 through day 30.
                        // AddMonths handles the December-to-January rollover.
                        oFromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        DateTime oNextMonth = DateTime.Now.AddMonths(1);
                        oToDate = new DateTime(oNextMonth.Year, oNextMonth.Month, 1).AddDays(-1);
                        break;
                    case "Week":
                        bSummary = true;
                        // Whole previous month: its first day through the day before this month's
                        // first day. Run in January, AddMonths(-1) lands in December of the
                        // previous year.
                        DateTime oLastMonth = DateTime.Now.AddMonths(-1);
                        oFromDate = new DateTime(oLastMonth.Year, oLastMonth.Month, 1);
                        oToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                        break;
                    case "Month":
                        bSummary = true;
                        // Whole current calendar year.
                        oFromDate = new DateTime(DateTime.Now.Year, 1, 1);
                        oToDate = new DateTime(DateTime.Now.Year, 12, 31);
                        break;
                    case "Last Month":
                        bSummary = true;
                        // Whole previous calendar year.
                        oFromDate = new DateTime(DateTime.Now.Year - 1, 1, 1);
                        oToDate = new DateTime(DateTime.Now.Year - 1, 12, 31);
                        break;
                    case "This Month":
                        bSummary = true;
                        break;
                }
                ReportClass oReport = new ReportClass();
                // Takes only the first table of the result. The customer id comes from GetInteger
                // on the combo's value text.
                DataTable Datasource = oReport.ReportInvoiceList(bSummary, oFromDate, oToDate, 4, _cf.GetInteger(cboCustomer.EditValue.ToString()), false).Tables[0];

                // Starting from 0 means the first row is blanked only if its customer is 0.
                int i = 0;
                int i2 = 0;
                // When a row has the same customer as the row before it, its customer is blanked
                // so the name appears once per customer. For example, customers 5, 5, 7 leave the
                // second row's customer empty. This relies on the rows arriving ordered by customer.
                foreach (DataRow row in Datasource.Rows)
                {
                    i2 = _cf.GetInteger(row["Customer"].ToString());
                    if (i2 == i)
                    {
                        row["Customer"] = DBNull.Value;
                    }
                    i = i2;
                }

                XtraReport report1 = new Report12File();
                string aDateRange = "";
                // Summary modes print the queried range joined by the localized "to" word. The
                // "Report" mode prints the generated-on caption with today's date instead.
                if (bSummary)
                {
                    aDateRange = oFromDate.ToString(GlobalVariableInfo.DateFormat) + " " + _oTo + " " + oToDate.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    aDateRange = _oGenDate + " " + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }

                // Each label lookup tolerates a layout without that control by skipping it when
                // FindControl returns null.
                XRLabel xr1 = (XRLabel)report1.FindControl("GeneratedDate", false);
                if (xr1 != null)
                    xr1.Text = aDateRange;

                XRLabel xr2 = (XRLabel)report1.FindControl("Currency", false);
                if (xr2 != null)
                {
                    // With a blank default currency code the label keeps the text it has in the
                    // report layout.
                    if (oSettingInfo.DefaultCurrencyCode.Trim() != "")
                        xr2.Text = _oAmount + " : " + oSettingInfo.DefaultCurrencyCode + "";
                }

                XRLabel xr3 = (XRLabel)report1.FindControl("Currency2", false);
                if (xr3 != null)
                {
                    if (oSettingInfo.DefaultCurrencyCode.Trim() != "")
                        xr3.Text = _oCurrency + " : " + oSettingInfo.DefaultCurrencyCode + "";
                }

                XRLabel xr4 = (XRLabel)report1.FindControl("Title", false);
                if (xr4 != null)
                    xr4.Text = _oCaption;
                XRLabel xr5 = (XRLabel)report1.FindControl("InvoiceNo", false);
                if (xr5 != null)
                    xr5.Text = _oInvoiceNo;
                XRLabel xr6 = (XRLabel)report1.FindControl("InvoiceType", false);
                if (xr6 != null)
                    xr6.Text = _oDocDate;
                XRLabel xr7 = (XRLabel)report1.FindControl("Date", false);
                if (xr7 != null)
                    xr7.Text = _oInvoiceDate;
                XRLabel xr8 = (XRLabel)report1.FindControl("Description", false);
                if (xr8 != null)
                    xr8.Text = _oCustomerName;
                XRLabel xr9 = (XRLabel)report1.FindControl("Amount", false);
                if (xr9 != null)
                    xr9.Text = _oInvoiceAmount;
                XRLabel xr10 = (XRLabel)report1.FindControl("Amount2", false);
                if (xr10 != null)
                    xr10.Text = _oAmount;

                XRLabel xrGST = (XRLabel)report1.FindControl("GST", false);
                if (xrGST != null)
                    xrGST.Text = _oGSTAmount;
                XRLabel xrDiscAmt = (XRLabel)report1.FindControl("GST2", false);
                if (xrDiscAmt != null)
                    xrDiscAmt.Text = _oGST;

                XRLabel xrQty = (XRLabel)report1.FindControl("NetAmount", false);
                if (xrQty != null)
                    xrQty.Text = _oNetAmount;

                // Unlike the labels, this cast is used without a null check. The layout must
                // contain GroupHeader1 with at least one group field, or the exception aborts the
                // build. Removing index 0 and adding one field replaces the layout's first
                // grouping with the chosen field and direction; the report is created new on each
                // run, so this does not stack up.
                GroupHeaderBand oGroupHeaderBand = (GroupHeaderBand)report1.FindControl("GroupHeader1", false);
                oGroupHeaderBand.GroupFields.RemoveAt(0);
                if (cboSecondLevel.EditValue.ToString() == "Ascending")
                {
                    oGroupHeaderBand.GroupFields.AddRange(new GroupField[] {
							new GroupField(cboFirstLevel.EditValue.ToString(), DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
                }
                else
                {
                    oGroupHeaderBand.GroupFields.AddRange(new GroupField[] {
							new GroupField(cboFirstLevel.EditValue.ToString(), DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
                }

                report1.Name = _oCaption;
                // Export commands from the preview skip the export options dialog.
                report1.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                report1.DataSource = Datasource;
                // Show the report's preview.
                printControl1.PrintingSystem = report1.PrintingSystem;

                // Builds the pages into the printing system just attached to printControl1, which
                // is what the preview displays.
                report1.CreateDocument();


                // Saved only after a successful build. The stored dates are the picker values, not
                // the range computed above, and use the "yyyy-MM-dd" form that this_Load splits.
                FilterOption oFilterOption = new FilterOption();
                FilterOptionInfo oFilterOptionInfo = new FilterOptionInfo();
                oFilterOptionInfo.ModuleName = "Report12";
                oFilterOptionInfo.FilterOption1 = cboFilterBy.EditValue.ToString();
                oFilterOptionInfo.FilterOption2 = cboFromDate.DateTime.ToString("yyyy-MM-dd");
                oFilterOptionInfo.FilterOption3 = cboToDate.DateTime.ToString("yyyy-MM-dd");
                oFilterOptionInfo.FilterOption4 = cboCustomer.EditValue.ToString();
                oFilterOptionInfo.FilterOption5 = cboFirstLevel.EditValue.ToString();
                oFilterOptionInfo.FilterOption6 = cboSecondLevel.EditValue.ToString();
                oFilterOption.Update(oFilterOptionInfo);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click(7014:15)");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and lays out the form. Every print bar item is bound to a
        /// PrintingSystemCommand and starts disabled. printBarManager1 ties the toolbar and status
        /// bar to printControl1. Control positions here are the starting layout that
        /// this_ClientSizeChanged adjusts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report12));
            this.bciExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bciExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.psiFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.bbiPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bbiPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bbiExportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bciExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bbiPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.bbiStopPageBuilding = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.bciExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.psiBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.psiView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.psiPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.bbiPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bciSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.bbiShowNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.bbiZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblToDate = new System.Windows.Forms.Label();
            this.bbiShowPrevPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bbiShowLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bbiMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bbiFind = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bbiZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.bbiShowFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.bciSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.bciSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.cboToDate = new DevExpress.XtraEditors.DateEdit();
            this.cboFromDate = new DevExpress.XtraEditors.DateEdit();
            this.cboFilterBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lblShowList = new System.Windows.Forms.Label();
            this.cboSecondLevel = new DevExpress.XtraEditors.LookUpEdit();
            this.cboFirstLevel = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSort = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilterBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstLevel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bciExportCsv
            // 
            this.bciExportCsv.Caption = "CSV File";
            this.bciExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.bciExportCsv.Enabled = false;
            this.bciExportCsv.GroupIndex = 1;
            this.bciExportCsv.Hint = "CSV File";
            this.bciExportCsv.Id = 45;
            this.bciExportCsv.Name = "bciExportCsv";
            // 
            // bciExportTxt
            // 
            this.bciExportTxt.Caption = "Text File";
            this.bciExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.bciExportTxt.Enabled = false;
            this.bciExportTxt.GroupIndex = 1;
            this.bciExportTxt.Hint = "Text File";
            this.bciExportTxt.Id = 46;
            this.bciExportTxt.Name = "bciExportTxt";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "&Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // psiFile
            // 
            this.psiFile.Caption = "&File";
            this.psiFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.psiFile.Id = 32;
            this.psiFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExportFile, true)});
            this.psiFile.Name = "psiFile";
            // 
            // bbiPrint
            // 
            this.bbiPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiPrint.Caption = "&Print...";
            this.bbiPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.bbiPrint.Enabled = false;
            this.bbiPrint.Hint = "Print";
            this.bbiPrint.Id = 12;
            this.bbiPrint.ImageIndex = 0;
            this.bbiPrint.Name = "bbiPrint";
            // 
            // bbiPrintDirect
            // 
            this.bbiPrintDirect.Caption = "P&rint";
            this.bbiPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.bbiPrintDirect.Enabled = false;
            this.bbiPrintDirect.Hint = "Quick Print";
            this.bbiPrintDirect.Id = 13;
            this.bbiPrintDirect.ImageIndex = 1;
            this.bbiPrintDirect.Name = "bbiPrintDirect";
            // 
            // bbiExportFile
            // 
            this.bbiExportFile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiExportFile.Caption = "Export Document...";
            this.bbiExportFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.bbiExportFile.Enabled = false;
            this.bbiExportFile.Hint = "Export Document...";
            this.bbiExportFile.Id = 29;
            this.bbiExportFile.ImageIndex = 18;
            this.bbiExportFile.Name = "bbiExportFile";
            // 
            // bciExportGraphic
            // 
            this.bciExportGraphic.Caption = "Image File";
            this.bciExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.bciExportGraphic.Enabled = false;
            this.bciExportGraphic.GroupIndex = 1;
            this.bciExportGraphic.Hint = "Image File";
            this.bciExportGraphic.Id = 47;
            this.bciExportGraphic.Name = "bciExportGraphic";
            // 
            // bbiPageLayoutContinuous
            // 
            this.bbiPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiPageLayoutContinuous.Caption = "C&ontinuous";
            this.bbiPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.bbiPageLayoutContinuous.Enabled = false;
            this.bbiPageLayoutContinuous.GroupIndex = 100;
            this.bbiPageLayoutContinuous.Id = 37;
            this.bbiPageLayoutContinuous.Name = "bbiPageLayoutContinuous";
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Status Bar";
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStopPageBuilding),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2, true)});
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = "Status Bar";
            // 
            // printPreviewStaticItem1
            // 
            this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = "Nothing";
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
            // bbiStopPageBuilding
            // 
            this.bbiStopPageBuilding.Caption = "Stop";
            this.bbiStopPageBuilding.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.bbiStopPageBuilding.Enabled = false;
            this.bbiStopPageBuilding.Hint = "Stop";
            this.bbiStopPageBuilding.Id = 3;
            this.bbiStopPageBuilding.Name = "bbiStopPageBuilding";
            this.bbiStopPageBuilding.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.printPreviewStaticItem2.Caption = "100%";
            this.printPreviewStaticItem2.Id = 5;
            this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
            this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem2.Type = "ZoomFactor";
            this.printPreviewStaticItem2.Width = 40;
            // 
            // bciExportRtf
            // 
            this.bciExportRtf.Caption = "RTF File";
            this.bciExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.bciExportRtf.Enabled = false;
            this.bciExportRtf.GroupIndex = 1;
            this.bciExportRtf.Hint = "RTF File";
            this.bciExportRtf.Id = 42;
            this.bciExportRtf.Name = "bciExportRtf";
            // 
            // bciExportXlsx
            // 
            this.bciExportXlsx.Caption = "XLSX File";
            this.bciExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.bciExportXlsx.Enabled = false;
            this.bciExportXlsx.GroupIndex = 1;
            this.bciExportXlsx.Hint = "XLSX File";
            this.bciExportXlsx.Id = 44;
            this.bciExportXlsx.Name = "bciExportXlsx";
            // 
            // psiBackground
            // 
            this.psiBackground.Caption = "&Background";
            this.psiBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.psiBackground.Id = 34;
            this.psiBackground.Name = "psiBackground";
            // 
            // psiView
            // 
            this.psiView.Caption = "&View";
            this.psiView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.psiView.Id = 33;
            this.psiView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.psiPageLayout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.psiView.Name = "psiView";
            // 
            // psiPageLayout
            // 
            this.psiPageLayout.Caption = "&Page Layout";
            this.psiPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.psiPageLayout.Id = 35;
            this.psiPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageLayoutFacing),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPageLayoutContinuous)});
            this.psiPageLayout.Name = "psiPageLayout";
            // 
            // bbiPageLayoutFacing
            // 
            this.bbiPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiPageLayoutFacing.Caption = "&Facing";
            this.bbiPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.bbiPageLayoutFacing.Enabled = false;
            this.bbiPageLayoutFacing.GroupIndex = 100;
            this.bbiPageLayoutFacing.Id = 36;
            this.bbiPageLayoutFacing.Name = "bbiPageLayoutFacing";
            // 
            // bciSendXlsx
            // 
            this.bciSendXlsx.Caption = "XLSX File";
            this.bciSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.bciSendXlsx.Enabled = false;
            this.bciSendXlsx.GroupIndex = 1;
            this.bciSendXlsx.Hint = "XLSX File";
            this.bciSendXlsx.Id = 52;
            this.bciSendXlsx.Name = "bciSendXlsx";
            // 
            // bciExportXls
            // 
            this.bciExportXls.Caption = "XLS File";
            this.bciExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.bciExportXls.Enabled = false;
            this.bciExportXls.GroupIndex = 1;
            this.bciExportXls.Hint = "XLS File";
            this.bciExportXls.Id = 43;
            this.bciExportXls.Name = "bciExportXls";
            // 
            // bciSendCsv
            // 
            this.bciSendCsv.Caption = "CSV File";
            this.bciSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.bciSendCsv.Enabled = false;
            this.bciSendCsv.GroupIndex = 1;
            this.bciSendCsv.Hint = "CSV File";
            this.bciSendCsv.Id = 53;
            this.bciSendCsv.Name = "bciSendCsv";
            // 
            // bciExportHtm
            // 
            this.bciExportHtm.Caption = "HTML File";
            this.bciExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.bciExportHtm.Enabled = false;
            this.bciExportHtm.GroupIndex = 1;
            this.bciExportHtm.Hint = "HTML File";
            this.bciExportHtm.Id = 40;
            this.bciExportHtm.Name = "bciExportHtm";
            // 
            // bciSendRtf
            // 
            this.bciSendRtf.Caption = "RTF File";
            this.bciSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.bciSendRtf.Enabled = false;
            this.bciSendRtf.GroupIndex = 1;
            this.bciSendRtf.Hint = "RTF File";
            this.bciSendRtf.Id = 50;
            this.bciSendRtf.Name = "bciSendRtf";
            // 
            // bciExportMht
            // 
            this.bciExportMht.Caption = "MHT File";
            this.bciExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.bciExportMht.Enabled = false;
            this.bciExportMht.GroupIndex = 1;
            this.bciExportMht.Hint = "MHT File";
            this.bciExportMht.Id = 41;
            this.bciExportMht.Name = "bciExportMht";
            // 
            // bciExportPdf
            // 
            this.bciExportPdf.Caption = "PDF File";
            this.bciExportPdf.Checked = true;
            this.bciExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.bciExportPdf.Enabled = false;
            this.bciExportPdf.GroupIndex = 1;
            this.bciExportPdf.Hint = "PDF File";
            this.bciExportPdf.Id = 39;
            this.bciExportPdf.Name = "bciExportPdf";
            // 
            // bciSendXls
            // 
            this.bciSendXls.Caption = "XLS File";
            this.bciSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.bciSendXls.Enabled = false;
            this.bciSendXls.GroupIndex = 1;
            this.bciSendXls.Hint = "XLS File";
            this.bciSendXls.Id = 51;
            this.bciSendXls.Name = "bciSendXls";
            // 
            // bciSendTxt
            // 
            this.bciSendTxt.Caption = "Text File";
            this.bciSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.bciSendTxt.Enabled = false;
            this.bciSendTxt.GroupIndex = 1;
            this.bciSendTxt.Hint = "Text File";
            this.bciSendTxt.Id = 54;
            this.bciSendTxt.Name = "bciSendTxt";
            // 
            // bciSendGraphic
            // 
            this.bciSendGraphic.Caption = "Image File";
            this.bciSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.bciSendGraphic.Enabled = false;
            this.bciSendGraphic.GroupIndex = 1;
            this.bciSendGraphic.Hint = "Image File";
            this.bciSendGraphic.Id = 55;
            this.bciSendGraphic.Name = "bciSendGraphic";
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
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            // 
            // bbiShowNextPage
            // 
            this.bbiShowNextPage.Caption = "Next Page";
            this.bbiShowNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.bbiShowNextPage.Enabled = false;
            this.bbiShowNextPage.Hint = "Next Page";
            this.bbiShowNextPage.Id = 24;
            this.bbiShowNextPage.ImageIndex = 9;
            this.bbiShowNextPage.Name = "bbiShowNextPage";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblFromDate.Location = new System.Drawing.Point(212, 37);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(38, 14);
            this.lblFromDate.TabIndex = 96;
            this.lblFromDate.Text = "From :";
            // 
            // bbiZoomOut
            // 
            this.bbiZoomOut.Caption = "Zoom Out";
            this.bbiZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.bbiZoomOut.Enabled = false;
            this.bbiZoomOut.Hint = "Zoom Out";
            this.bbiZoomOut.Id = 19;
            this.bbiZoomOut.ImageIndex = 5;
            this.bbiZoomOut.Name = "bbiZoomOut";
            // 
            // lblToDate
            // 
            this.lblToDate.AutoSize = true;
            this.lblToDate.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblToDate.Location = new System.Drawing.Point(361, 37);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(26, 14);
            this.lblToDate.TabIndex = 89;
            this.lblToDate.Text = "To :";
            // 
            // bbiShowPrevPage
            // 
            this.bbiShowPrevPage.Caption = "Previous Page";
            this.bbiShowPrevPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.bbiShowPrevPage.Enabled = false;
            this.bbiShowPrevPage.Hint = "Previous Page";
            this.bbiShowPrevPage.Id = 23;
            this.bbiShowPrevPage.ImageIndex = 8;
            this.bbiShowPrevPage.Name = "bbiShowPrevPage";
            // 
            // bbiShowLastPage
            // 
            this.bbiShowLastPage.Caption = "Last Page";
            this.bbiShowLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.bbiShowLastPage.Enabled = false;
            this.bbiShowLastPage.Hint = "Last Page";
            this.bbiShowLastPage.Id = 25;
            this.bbiShowLastPage.ImageIndex = 10;
            this.bbiShowLastPage.Name = "bbiShowLastPage";
            // 
            // bbiMultiplePages
            // 
            this.bbiMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiMultiplePages.Caption = "Multiple Pages";
            this.bbiMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.bbiMultiplePages.Enabled = false;
            this.bbiMultiplePages.Hint = "Multiple Pages";
            this.bbiMultiplePages.Id = 26;
            this.bbiMultiplePages.ImageIndex = 11;
            this.bbiMultiplePages.Name = "bbiMultiplePages";
            // 
            // bbiFind
            // 
            this.bbiFind.Caption = "Find";
            this.bbiFind.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.bbiFind.Enabled = false;
            this.bbiFind.Hint = "Find";
            this.bbiFind.Id = 8;
            this.bbiFind.ImageIndex = 20;
            this.bbiFind.Name = "bbiFind";
            // 
            // bbiZoomIn
            // 
            this.bbiZoomIn.Caption = "Zoom In";
            this.bbiZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.bbiZoomIn.Enabled = false;
            this.bbiZoomIn.Hint = "Zoom In";
            this.bbiZoomIn.Id = 21;
            this.bbiZoomIn.ImageIndex = 4;
            this.bbiZoomIn.Name = "bbiZoomIn";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Toolbar";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrint, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiZoomOut, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiZoomIn),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowFirstPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowPrevPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowLastPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMultiplePages, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExportFile, true)});
            this.previewBar1.Text = "Toolbar";
            // 
            // bbiShowFirstPage
            // 
            this.bbiShowFirstPage.Caption = "First Page";
            this.bbiShowFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.bbiShowFirstPage.Enabled = false;
            this.bbiShowFirstPage.Hint = "First Page";
            this.bbiShowFirstPage.Id = 22;
            this.bbiShowFirstPage.ImageIndex = 7;
            this.bbiShowFirstPage.Name = "bbiShowFirstPage";
            // 
            // bciSendPdf
            // 
            this.bciSendPdf.Caption = "PDF File";
            this.bciSendPdf.Checked = true;
            this.bciSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.bciSendPdf.Enabled = false;
            this.bciSendPdf.GroupIndex = 1;
            this.bciSendPdf.Hint = "PDF File";
            this.bciSendPdf.Id = 48;
            this.bciSendPdf.Name = "bciSendPdf";
            // 
            // bciSendMht
            // 
            this.bciSendMht.Caption = "MHT File";
            this.bciSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.bciSendMht.Enabled = false;
            this.bciSendMht.GroupIndex = 1;
            this.bciSendMht.Hint = "MHT File";
            this.bciSendMht.Id = 49;
            this.bciSendMht.Name = "bciSendMht";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar1,
            this.previewBar2});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem1,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.bbiStopPageBuilding,
            this.barButtonItem1,
            this.printPreviewStaticItem2,
            this.bbiFind,
            this.bbiPrint,
            this.bbiPrintDirect,
            this.bbiZoomOut,
            this.zoomBarEditItem1,
            this.bbiZoomIn,
            this.bbiShowFirstPage,
            this.bbiShowPrevPage,
            this.bbiShowNextPage,
            this.bbiShowLastPage,
            this.bbiMultiplePages,
            this.bbiExportFile,
            this.psiFile,
            this.psiView,
            this.psiBackground,
            this.psiPageLayout,
            this.bbiPageLayoutFacing,
            this.bbiPageLayoutContinuous,
            this.barToolbarsListItem1,
            this.bciExportPdf,
            this.bciExportHtm,
            this.bciExportMht,
            this.bciExportRtf,
            this.bciExportXls,
            this.bciExportXlsx,
            this.bciExportCsv,
            this.bciExportTxt,
            this.bciExportGraphic,
            this.bciSendPdf,
            this.bciSendMht,
            this.bciSendRtf,
            this.bciSendXls,
            this.bciSendXlsx,
            this.bciSendCsv,
            this.bciSendTxt,
            this.bciSendGraphic});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar1;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.printPreviewRepositoryItemComboBox1});
            this.printBarManager1.StatusBar = this.previewBar2;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(698, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(502, 34);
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
            this.cboCustomer.Size = new System.Drawing.Size(189, 21);
            this.cboCustomer.TabIndex = 4;
            // 
            // cboToDate
            // 
            this.cboToDate.EditValue = null;
            this.cboToDate.Location = new System.Drawing.Point(393, 34);
            this.cboToDate.Name = "cboToDate";
            this.cboToDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDate.Properties.Appearance.Options.UseFont = true;
            this.cboToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cboToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboToDate.Size = new System.Drawing.Size(103, 21);
            this.cboToDate.TabIndex = 2;
            // 
            // cboFromDate
            // 
            this.cboFromDate.EditValue = null;
            this.cboFromDate.Location = new System.Drawing.Point(252, 34);
            this.cboFromDate.Name = "cboFromDate";
            this.cboFromDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDate.Properties.Appearance.Options.UseFont = true;
            this.cboFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cboFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cboFromDate.Size = new System.Drawing.Size(103, 21);
            this.cboFromDate.TabIndex = 1;
            // 
            // cboFilterBy
            // 
            this.cboFilterBy.Location = new System.Drawing.Point(77, 34);
            this.cboFilterBy.Name = "cboFilterBy";
            this.cboFilterBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFilterBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboFilterBy.Properties.Appearance.Options.UseFont = true;
            this.cboFilterBy.Properties.Appearance.Options.UseForeColor = true;
            this.cboFilterBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFilterBy.Properties.DropDownRows = 6;
            this.cboFilterBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboFilterBy.Properties.ShowFooter = false;
            this.cboFilterBy.Properties.ShowHeader = false;
            this.cboFilterBy.Properties.ShowLines = false;
            this.cboFilterBy.Size = new System.Drawing.Size(123, 21);
            this.cboFilterBy.TabIndex = 0;
            // 
            // lblShowList
            // 
            this.lblShowList.AutoSize = true;
            this.lblShowList.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblShowList.Location = new System.Drawing.Point(7, 37);
            this.lblShowList.Name = "lblShowList";
            this.lblShowList.Size = new System.Drawing.Size(68, 14);
            this.lblShowList.TabIndex = 106;
            this.lblShowList.Text = "Show List :";
            // 
            // cboSecondLevel
            // 
            this.cboSecondLevel.Location = new System.Drawing.Point(906, 34);
            this.cboSecondLevel.Name = "cboSecondLevel";
            this.cboSecondLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboSecondLevel.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboSecondLevel.Properties.Appearance.Options.UseFont = true;
            this.cboSecondLevel.Properties.Appearance.Options.UseForeColor = true;
            this.cboSecondLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSecondLevel.Properties.DropDownRows = 2;
            this.cboSecondLevel.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboSecondLevel.Properties.ShowFooter = false;
            this.cboSecondLevel.Properties.ShowHeader = false;
            this.cboSecondLevel.Properties.ShowLines = false;
            this.cboSecondLevel.Size = new System.Drawing.Size(53, 21);
            this.cboSecondLevel.TabIndex = 7;
            // 
            // cboFirstLevel
            // 
            this.cboFirstLevel.Location = new System.Drawing.Point(807, 34);
            this.cboFirstLevel.Name = "cboFirstLevel";
            this.cboFirstLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboFirstLevel.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboFirstLevel.Properties.Appearance.Options.UseFont = true;
            this.cboFirstLevel.Properties.Appearance.Options.UseForeColor = true;
            this.cboFirstLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFirstLevel.Properties.DropDownRows = 1;
            this.cboFirstLevel.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboFirstLevel.Properties.ShowFooter = false;
            this.cboFirstLevel.Properties.ShowHeader = false;
            this.cboFirstLevel.Properties.ShowLines = false;
            this.cboFirstLevel.Size = new System.Drawing.Size(93, 21);
            this.cboFirstLevel.TabIndex = 6;
            // 
            // lblSort
            // 
            this.lblSort.AutoSize = true;
            this.lblSort.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSort.Location = new System.Drawing.Point(763, 37);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new System.Drawing.Size(51, 14);
            this.lblSort.TabIndex = 118;
            this.lblSort.Text = "Sort By :";
            // 
            // Report12
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(971, 620);
            this.Controls.Add(this.cboSecondLevel);
            this.Controls.Add(this.cboFirstLevel);
            this.Controls.Add(this.lblSort);
            this.Controls.Add(this.cboFilterBy);
            this.Controls.Add(this.lblShowList);
            this.Controls.Add(this.cboFromDate);
            this.Controls.Add(this.cboToDate);
            this.Controls.Add(this.cboCustomer);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report12";
            this.Text = "Report";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilterBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstLevel.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
