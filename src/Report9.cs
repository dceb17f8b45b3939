/*
 * Shows a sales report in an embedded print preview. The report is filtered by a date-range preset
 * or custom dates and by a sales person, and grouped by a chosen field and direction. On load,
 * LoadFilters reads translated captions, fills the drop-downs and restores the last saved filter
 * values while the IsFormReady flag keeps btnOK_Click from running. Report9_Load then builds the
 * first report. btnOK_Click turns the filters into a date range and fetches rows through
 * ReportClass, then fills labels and the group sort of a Report9File and renders it into
 * printControl1. It then saves the filter values that LoadFilters reads back next time. Each step
 * catches its own exceptions and hands them to CommonFunction.ErrorLog.
 */
namespace ObveTra
{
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

    /// <summary>
    /// Borderless form whose upper strip holds the filter editors and whose remaining area is the
    /// preview control; ResizeControls keeps that split when the size changes.
    /// </summary>
    public class Report9 : XtraForm
    {
        /// <summary>
        /// While true, btnOK_Click returns at once; LoadFilters is the only code that sets it to
        /// true.
        /// </summary>
        private bool IsFormReady;
        /// <summary>
        /// Owns toolTip1; it is disposed with the form in Dispose.
        /// </summary>
        private IContainer components;
        private BarToolbarsListItem barToolbarsListItem1;
        private PrintPreviewBarCheckItem exportGraphicItem;
        private PrintPreviewBarCheckItem exportTxtItem;
        private PrintPreviewBarCheckItem exportCsvItem;
        private PrintPreviewSubItem fileSubItem;
        private PrintPreviewBarItem printItem;
        private PrintPreviewBarItem printDirectItem;
        private PrintPreviewBarItem exportFileItem;
        private PrintPreviewBarItem pageLayoutContinuousItem;
        private BarStaticItem barStaticItem1;
        private BarDockControl barDockControlRight;
        private PrintPreviewBarCheckItem exportRtfItem;
        private PreviewBar statusBar;
        private PrintPreviewStaticItem pageInfoStaticItem;
        private ProgressBarEditItem progressBarEditItem1;
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        private PrintPreviewBarItem stopPageBuildingItem;
        private BarButtonItem barButtonItem1;
        private PrintPreviewStaticItem zoomStaticItem;
        private BarDockControl barDockControlTop;
        private PrintPreviewBarCheckItem exportXlsxItem;
        private PrintPreviewSubItem backgroundSubItem;
        private PrintPreviewSubItem viewSubItem;
        private PrintPreviewSubItem pageLayoutSubItem;
        private PrintPreviewBarItem pageLayoutFacingItem;
        private PrintPreviewBarCheckItem sendXlsxItem;
        private PrintPreviewBarCheckItem exportXlsItem;
        private PrintPreviewBarCheckItem sendCsvItem;
        private PrintPreviewBarCheckItem exportHtmItem;
        private PrintPreviewBarCheckItem sendRtfItem;
        private PrintPreviewBarCheckItem exportMhtItem;
        private PrintPreviewBarCheckItem exportPdfItem;
        private PrintPreviewBarCheckItem sendXlsItem;
        private PrintPreviewBarCheckItem sendTxtItem;
        private PrintPreviewBarCheckItem sendGraphicItem;
        /// <summary>
        /// Receives the report's PrintingSystem in btnOK_Click; printBarManager1 drives the toolbar
        /// commands against this control.
        /// </summary>
        private PrintControl printControl1;
        private ZoomBarEditItem zoomBarEditItem1;
        private PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private PrintPreviewBarItem showNextPageItem;
        private Label label2;
        private ToolTip toolTip1;
        private PrintPreviewBarItem zoomOutItem;
        private Label lblDate;
        private PrintPreviewBarItem showPrevPageItem;
        private PrintPreviewBarItem showLastPageItem;
        private PrintPreviewBarItem multiplePagesItem;
        private PrintPreviewBarItem findItem;
        private PrintPreviewBarItem zoomInItem;
        private PreviewBar mainBar;
        private PrintPreviewBarItem showFirstPageItem;
        private PrintPreviewBarCheckItem sendPdfItem;
        private PrintPreviewBarCheckItem sendMhtItem;
        private BarDockControl barDockControlLeft;
        private PrintBarManager printBarManager1;
        private BarDockControl barDockControlBottom;
        /// <summary>
        /// Date-range preset with string Ids "0" to "5", filled by BindDropDownColumn; the Id
        /// chooses the branch in btnOK_Click and whether the date editors are enabled.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbType;
        private DateEdit dtFromDate;
        private DateEdit dtToDate;
        private Label label1;
        private SimpleButton btnOK;
        /// <summary>
        /// Its EditValue is passed through GetInteger as the sales person filter and is saved as
        /// FilterOption4.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit cboSalesPerson;
        private DevExpress.XtraEditors.LookUpEdit cbSortDir;
        private DevExpress.XtraEditors.LookUpEdit cbSort;
        private Label lblSortBy;
        /// <summary>
        /// Shared helper for combo values, integer parsing, combo population and the error log used
        /// by every method here.
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();
        /// <summary>
        /// The six fields from here through strCustomRange are the display names of cbType's rows
        /// "0" to "5"; they stay empty until BindLanguage fills them.
        /// </summary>
        private string strAllDates = "";
        private string strThisMonth = "";
        private string strLastMonth = "";
        private string strThisYear = "";
        private string strLastYear = "";
        private string strCustomRange = "";
        /// <summary>
        /// Passed to PopulateComboBox2 for the sales person list.
        /// </summary>
        private string strAll = "";
        private string strTitle = "";
        private string strReportDate = "";
        /// <summary>
        /// Joins the two dates in the range heading and also supplies lblDate's caption.
        /// </summary>
        private string strTo = "";
        private string strCustomer = "";
        private string strUser = "";
        private string strFromDate = "";
        private string strToDate = "";
        /// <summary>
        /// Display name of the single sort option, whose Id is "BillNo".
        /// </summary>
        private string strSortField = "";
        private string strOrderBy = "";
        private string strBillNo = "";
        private string strBillDate = "";
        private string strItemName = "";
        private string strItemDescription = "";
        private string strQty = "";
        /// <summary>
        /// Display names for the "ASC" and "DESC" rows of cbSortDir.
        /// </summary>
        private string strAscending = "";
        private string strDescending = "";

        /// <summary>
        /// Handlers are attached after InitializeComponent, so designer-time value changes do not
        /// reach them. Changing the sort field or sort direction rebuilds the report through
        /// btnOK_Click. Changing cbType only enables or disables the date editors; the report is
        /// rebuilt only when OK is clicked.
        /// </summary>
        public Report9()
        {
            this.InitializeComponent();
            this.Load += new EventHandler(this.Report9_Load);
            this.ClientSizeChanged += new EventHandler(this.Report9_ClientSizeChanged);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.cbSort.EditValueChanged += new EventHandler(this.btnOK_Click);
            this.cbSortDir.EditValueChanged += new EventHandler(this.btnOK_Click);
            this.cbType.EditValueChanged += new EventHandler(this.cbType_EditValueChanged);
        }

        /// <summary>
        /// LoadFilters must finish first, because it leaves IsFormReady false; the direct call then
        /// builds the first report with the restored filters.
        /// </summary>
        private void Report9_Load(object sender, EventArgs e)
        {
            this.LoadFilters();
            this.btnOK_Click(null, null);
        }

        private void Report9_ClientSizeChanged(object sender, EventArgs e)
        {
            this.ResizeControls();
        }

        /// <summary>
        /// Sets defaults first, then overwrites them with any non-empty saved options for module
        /// Variable.VProSPInvoice2. An empty option keeps the default. Setting editor values here
        /// can raise EditValueChanged handlers, which is why IsFormReady is raised around this
        /// work.
        /// </summary>
        private void LoadFilters()
        {
            try
            {
                // Blocks btnOK_Click while the sort editors are given values below. It is cleared
                // again when this method ends, even after an error.
                this.IsFormReady = true;
                // Must run before the Bind methods below, because they copy the string fields that
                // this call fills into their rows.
                this.BindLanguage();
                this.BindDropDownColumn();
                this.BindSortBy();
                this.BindSortDirection();
                this.BindSalesPerson();
                // Today's date with the time part set to midnight, used for both date editors when
                // no saved dates exist.
                DateTime time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.dtFromDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.dtFromDate.DateTime = time;
                this.dtToDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.dtToDate.DateTime = time;
                FilterOption option = new FilterOption();
                // Options 1 to 6 are the same values btnOK_Click stores: preset Id, from date, to
                // date, sales person, sort field and sort direction.
                FilterOptionInfo filterOption = option.Get(Variable.VProSPInvoice2);
                if (filterOption.FilterOption1 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.cbType, filterOption.FilterOption1);
                }
                if (filterOption.FilterOption2 != "")
                {
                    // The saved text is "yyyy-MM-dd", so the split gives year, month and day in
                    // that order. A combination the DateTime constructor rejects throws, which
                    // jumps to the catch and skips the options that follow.
                    string[] strArray = filterOption.FilterOption2.Split(new char[] { '-' });
                    this.dtFromDate.DateTime = new DateTime(this.commonFunction.GetInteger(strArray[0]), this.commonFunction.GetInteger(strArray[1]), this.commonFunction.GetInteger(strArray[2]));
                }
                if (filterOption.FilterOption3 != "")
                {
                    string[] strArray2 = filterOption.FilterOption3.Split(new char[] { '-' });
                    this.dtToDate.DateTime = new DateTime(this.commonFunction.GetInteger(strArray2[0]), this.commonFunction.GetInteger(strArray2[1]), this.commonFunction.GetInteger(strArray2[2]));
                }
                if (filterOption.FilterOption4 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.cboSalesPerson, filterOption.FilterOption4);
                }
                if (filterOption.FilterOption5 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.cbSort, filterOption.FilterOption5);
                }
                if (filterOption.FilterOption6 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.cbSortDir, filterOption.FilterOption6);
                }
                this.IsFormReady = false;
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Report_Load");
            }
            finally
            {
                this.IsFormReady = false;
            }
        }

        /// <summary>
        /// Right-aligns the sort editors with 5-pixel gaps. For a form 986 wide: cbSortDir (53
        /// wide) gets Left 928, cbSort (93 wide) gets 830, and lblSortBy (51 wide) gets 774.
        /// </summary>
        private void ResizeControls()
        {
            this.printControl1.Width = base.Width;
            // Keeps the 60-pixel filter strip above the preview; the designer places printControl1
            // at y 61.
            this.printControl1.Height = base.Height - 60;
            this.cbSortDir.Left = (base.Width - this.cbSortDir.Width) - 5;
            this.cbSort.Left = (this.cbSortDir.Left - this.cbSort.Width) - 5;
            this.lblSortBy.Left = (this.cbSort.Left - this.lblSortBy.Width) - 5;
        }

        /// <summary>
        /// Loads the captions and report headings for GlobalVariableInfo.Language from two resource
        /// sets, this report's and the shared common text.
        /// </summary>
        public void BindLanguage()
        {
            // Both resource sets are read with the culture from GlobalVariableInfo.Language. If
            // that name cannot be made into a culture, the exception is logged and every caption
            // and string field keeps its previous value.
            try
            {
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                CultureInfo culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager("ObveTra.Language.Sales.Transactions.Report.Report9.Report9", Assembly.GetExecutingAssembly());
                // The value read here becomes both the form caption and, in btnOK_Click, the
                // report caption and report name.
                this.strTitle = manager.GetString("str_All", culture);
                this.Text = this.strTitle;
                this.label1.Text = manager.GetString("str_Date", culture) + ":";
                this.strAllDates = manager.GetString("str_BillWise", culture);
                this.strThisMonth = manager.GetString("str_ItemWise", culture);
                this.strLastMonth = manager.GetString("str_CustomerWise", culture);
                this.strThisYear = manager.GetString("str_StaffWise", culture);
                this.strLastYear = manager.GetString("str_ItemGroupWise", culture);
                this.strCustomRange = manager.GetString("str_BrandWise", culture);
                this.strAll = manager.GetString("str_Summary", culture);
                this.strReportDate = manager.GetString("str_Report1", culture);
                this.strCustomer = manager.GetString("str_Customer", culture);
                this.strUser = manager.GetString("str_User", culture);
                this.strFromDate = manager.GetString("str_FromDate", culture);
                this.strToDate = manager.GetString("str_ToDate", culture);
                this.strSortField = manager.GetString("str_To", culture);
                this.strOrderBy = manager.GetString("str_OrderBy", culture);
                this.strBillNo = manager.GetString("str_BillNo", culture);
                this.strBillDate = manager.GetString("str_BillDate", culture);
                this.strItemName = manager.GetString("str_ItemName", culture);
                this.strItemDescription = manager.GetString("str_ItemDescription", culture);
                this.strQty = manager.GetString("str_Qty", culture);
                this.strAscending = manager.GetString("str_Product", culture);
                this.strDescending = manager.GetString("str_CustomerCode", culture);
                this.lblSortBy.Text = manager.GetString("str_Date", culture) + ":";
                string findCaption = manager.GetString("str_EmployeeName", culture);
                string printCaption = manager.GetString("str_Location", culture);
                string zoomOutCaption = manager.GetString("str_BrandName", culture);
                string zoomInCaption = manager.GetString("str_PARTYCODE", culture);
                string zoomCaption = manager.GetString("str_CustomerName", culture);
                string exportCaption = manager.GetString("str_Amount", culture);
                string firstPageCaption = manager.GetString("str_Tax", culture);
                string prevPageCaption = manager.GetString("str_NetAmount", culture);
                string nextPageCaption = manager.GetString("str_DispatchTo", culture);
                string lastPageCaption = manager.GetString("str_POBoxNo", culture);
                string multiplePagesCaption = manager.GetString("str_Telephone", culture);
                // These assignments replace the captions and hints that InitializeComponent read
                // from the form's own resources.
                this.findItem.Caption = findCaption;
                this.findItem.Hint = findCaption;
                this.printItem.Caption = printCaption;
                this.printItem.Hint = printCaption;
                this.printDirectItem.Caption = printCaption;
                this.printDirectItem.Hint = manager.GetString("str_ItemName1", culture);
                this.zoomOutItem.Caption = zoomOutCaption;
                this.zoomOutItem.Hint = zoomOutCaption;
                this.zoomInItem.Caption = zoomInCaption;
                this.zoomInItem.Hint = zoomInCaption;
                this.zoomBarEditItem1.Caption = zoomCaption;
                this.zoomBarEditItem1.Hint = zoomCaption;
                this.showFirstPageItem.Caption = firstPageCaption;
                this.showFirstPageItem.Hint = firstPageCaption;
                this.showPrevPageItem.Caption = prevPageCaption;
                this.showPrevPageItem.Hint = prevPageCaption;
                this.showNextPageItem.Caption = nextPageCaption;
                this.showNextPageItem.Hint = nextPageCaption;
                this.showLastPageItem.Caption = lastPageCaption;
                this.showLastPageItem.Hint = lastPageCaption;
                this.multiplePagesItem.Caption = multiplePagesCaption;
                this.multiplePagesItem.Hint = multiplePagesCaption;
                this.exportFileItem.Caption = exportCaption;
                this.exportFileItem.Hint = exportCaption;
                // Shared captions come from a second resource set; label2 and lblDate are the
                // labels in front of the two date editors.
                ResourceManager manager2 = new ResourceManager("ObveTra.Language.System.CommonText.CommonText", Assembly.GetExecutingAssembly());
                this.btnOK.Text = manager2.GetString("str_OK", culture);
                this.label2.Text = manager2.GetString("str_Date", culture) + ":";
                this.strTo = manager2.GetString("str_LetterNo", culture);
                this.lblDate.Text = this.strTo + ":";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Builds an in-memory two-column table (Id, Name) and binds it so the drop-down shows Name
        /// and stores Id. Setting EditValue to "0" at the end raises cbType_EditValueChanged, which
        /// disables the date editors. Row names come from fields that BindLanguage has filled.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable table = new DataTable();
                DataColumn column = table.Columns.Add("Id");
                DataColumn column2 = table.Columns.Add("Name");
                DataRow row = table.NewRow();
                row["Id"] = "0";
                row["Name"] = this.strAllDates;
                table.Rows.Add(row);
                DataRow row2 = table.NewRow();
                row2["Id"] = "1";
                row2["Name"] = this.strThisMonth;
                table.Rows.Add(row2);
                DataRow row3 = table.NewRow();
                row3["Id"] = "2";
                row3["Name"] = this.strLastMonth;
                table.Rows.Add(row3);
                DataRow row4 = table.NewRow();
                row4["Id"] = "3";
                row4["Name"] = this.strThisYear;
                table.Rows.Add(row4);
                DataRow row5 = table.NewRow();
                row5["Id"] = "4";
                row5["Name"] = this.strLastYear;
                table.Rows.Add(row5);
                DataRow row6 = table.NewRow();
                row6["Id"] = "5";
                row6["Name"] = this.strCustomRange;
                table.Rows.Add(row6);
                this.cbType.Properties.DataSource = table;
                this.cbType.Properties.PopulateColumns();
                // Column 0 is "Id", so only the display names appear in the popup.
                this.cbType.Properties.Columns[0].Visible = false;
                this.cbType.Properties.DisplayMember = "Name";
                this.cbType.Properties.ValueMember = "Id";
                this.cbType.EditValue = "0";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Report_Load");
            }
        }

        /// <summary>
        /// Offers one choice only. Its Id "BillNo" is passed unchanged as the group field name in
        /// btnOK_Click.
        /// </summary>
        public void BindSortBy()
        {
            try
            {
                DataTable table = new DataTable();
                table.Columns.Add("Id");
                table.Columns.Add("Name");
                DataRow row = table.NewRow();
                row["Id"] = "BillNo";
                row["Name"] = this.strSortField;
                table.Rows.Add(row);
                this.cbSort.Properties.DataSource = table;
                this.cbSort.Properties.PopulateColumns();
                this.cbSort.Properties.Columns[0].Visible = false;
                this.cbSort.Properties.DisplayMember = "Name";
                this.cbSort.Properties.ValueMember = "Id";
                this.cbSort.EditValue = "BillNo";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Report_Load");
            }
        }

        /// <summary>
        /// btnOK_Click checks only for "ASC"; any other value sorts descending.
        /// </summary>
        public void BindSortDirection()
        {
            try
            {
                DataTable table = new DataTable();
                table.Columns.Add("Id");
                table.Columns.Add("Name");
                DataRow row = table.NewRow();
                row["Id"] = "ASC";
                row["Name"] = this.strAscending;
                table.Rows.Add(row);
                DataRow row2 = table.NewRow();
                row2["Id"] = "DESC";
                row2["Name"] = this.strDescending;
                table.Rows.Add(row2);
                this.cbSortDir.Properties.DataSource = table;
                this.cbSortDir.Properties.PopulateColumns();
                this.cbSortDir.Properties.Columns[0].Visible = false;
                this.cbSortDir.Properties.DisplayMember = "Name";
                this.cbSortDir.Properties.ValueMember = "Id";
                this.cbSortDir.EditValue = "ASC";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Report_Load");
            }
        }

        /// <summary>
        /// Loads the list returned by Sales().List and binds "name" for display and "sales_id" as
        /// the value, with strAll also passed to the helper.
        /// </summary>
        public void BindSalesPerson()
        {
            try
            {
                DataSet set = new Sales().List("", "CSTGroup");
                this.commonFunction.PopulateComboBox2(this.cboSalesPerson, set, "name", "sales_id", true, this.strAll);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Report_Load");
            }
        }

        /// <summary>
        /// Only the custom-range preset "5" lets the user edit the dates; the other presets compute
        /// their own range in btnOK_Click or use no range. A null EditValue makes ToString throw,
        /// and that exception is logged.
        /// </summary>
        private void cbType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cbType.EditValue.ToString() == "5")
                {
                    this.dtFromDate.Enabled = true;
                    this.dtToDate.Enabled = true;
                }
                else
                {
                    this.dtFromDate.Enabled = false;
                    this.dtToDate.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cbType_EditValueChanged");
            }
        }

        /// <summary>
        /// Turns the filter editors into a report. The steps are: compute the range, fetch rows,
        /// reformat dates, fill labels, replace the group field, render, and then persist the
        /// filters. Any exception jumps to the catch, so filters are saved only after a successful
        /// render. It is wired both to OK and to the two sort editors.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsFormReady)
                {
                    return;
                }
                Setting setting = new Setting();
                SettingInfo info = setting.Get();
                DateTime time = this.dtFromDate.DateTime;
                DateTime time2 = this.dtToDate.DateTime;
                bool isDateRange = false;
                // An Id outside "0" to "5" matches no case and leaves isDateRange false with the
                // editor dates.
                switch (this.cbType.EditValue.ToString())
                {
                    case "0":
                        isDateRange = false;
                        break;
                    case "1":
                        isDateRange = true;
                        // Current month: from day 1 to the day before the first of next month.
                        // AddMonths(1) from December lands in January of the next year, so the
                        // year is taken from nextMonth. In a leap-year February the end is the
                        // 29th.
                        time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        DateTime nextMonth = DateTime.Now.AddMonths(1);
                        time2 = new DateTime(nextMonth.Year, nextMonth.Month, 1).AddDays(-1);
                        break;
                    case "2":
                        isDateRange = true;
                        // Previous month: AddMonths(-1) from January gives December of the
                        // previous year. The end date is the day before the first of the current
                        // month.
                        DateTime lastMonth = DateTime.Now.AddMonths(-1);
                        time = new DateTime(lastMonth.Year, lastMonth.Month, 1);
                        time2 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                        break;
                    case "3":
                        isDateRange = true;
                        time = new DateTime(DateTime.Now.Year, 1, 1);
                        time2 = new DateTime(DateTime.Now.Year, 12, 31);
                        break;
                    case "4":
                        isDateRange = true;
                        time = new DateTime(DateTime.Now.Year - 1, 1, 1);
                        time2 = new DateTime(DateTime.Now.Year - 1, 12, 31);
                        break;
                    case "5":
                        // Custom range keeps the dates read from dtFromDate and dtToDate above.
                        isDateRange = true;
                        break;
                }
                ReportClass report = new ReportClass();
                // Reads the first table of the result. The sales person value goes through
                // GetInteger before it is passed.
                DataTable table = report.ReportSalesList(isDateRange, time, time2, false, 0, 0, 0, this.commonFunction.GetInteger(this.cboSalesPerson.EditValue.ToString())).Tables[0];
                foreach (DataRow current in table.Rows)
                {
                    // Overwrites each DocDate with text in the configured format. DateTime.Parse
                    // uses the current culture, and a value it cannot read aborts the whole build.
                    current["DocDate"] = DateTime.Parse(current["DocDate"].ToString()).ToString(GlobalVariableInfo.DateFormat);
                }
                XtraReport file = new Report9File();
                string str2 = "";
                // With a range the heading reads "from - strTo - to"; without one it reads
                // strReportDate followed by today's date.
                if (isDateRange)
                {
                    str2 = time.ToString(GlobalVariableInfo.DateFormat) + " - " + this.strTo + " - " + time2.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    str2 = this.strReportDate + " - " + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }
                // FindControl searches by name without recursion; every label step checks for
                // null, so a label missing from the report layout is simply left unchanged.
                XRLabel label = (XRLabel) file.FindControl("XrLabel5", false);
                if (label != null)
                {
                    label.Text = str2;
                }
                XRLabel label2 = (XRLabel) file.FindControl("lbDecimalDigits1", false);
                if (label2 != null)
                {
                    // When a default currency code is set, it is appended in parentheses;
                    // otherwise the caption ends with a colon.
                    if (info.DefaultCurrencyCode.Trim() != "")
                    {
                        label2.Text = this.strCustomer + " ( " + info.DefaultCurrencyCode + " )";
                    }
                    else
                    {
                        label2.Text = this.strCustomer + ":";
                    }
                }
                XRLabel label3 = (XRLabel) file.FindControl("lbDecimalDigits2", false);
                if (label3 != null)
                {
                    if (info.DefaultCurrencyCode.Trim() != "")
                    {
                        label3.Text = this.strUser + " ( " + info.DefaultCurrencyCode + " )";
                    }
                    else
                    {
                        label3.Text = this.strUser + ":";
                    }
                }
                XRLabel label4 = (XRLabel) file.FindControl("lbCaption", false);
                if (label4 != null)
                {
                    label4.Text = this.strTitle;
                }
                XRLabel label7 = (XRLabel) file.FindControl("lbFromDate", false);
                if (label7 != null)
                {
                    label7.Text = this.strFromDate;
                }
                XRLabel label8 = (XRLabel) file.FindControl("lbToDate", false);
                if (label8 != null)
                {
                    label8.Text = this.strToDate;
                }
                XRLabel label9 = (XRLabel) file.FindControl("lbSortBy", false);
                if (label9 != null)
                {
                    label9.Text = this.strOrderBy;
                }
                XRLabel label10 = (XRLabel) file.FindControl("lbBillNo", false);
                if (label10 != null)
                {
                    label10.Text = this.strBillNo;
                }
                XRLabel label11 = (XRLabel) file.FindControl("lbBillDate", false);
                if (label11 != null)
                {
                    label11.Text = this.strBillDate;
                }
                XRLabel label12 = (XRLabel) file.FindControl("lbCustomerCode", false);
                if (label12 != null)
                {
                    label12.Text = this.strItemName;
                }
                XRLabel label13 = (XRLabel) file.FindControl("lbDepartment", false);
                if (label13 != null)
                {
                    label13.Text = this.strItemDescription;
                }
                XRLabel label14 = (XRLabel) file.FindControl("lbDepartment1", false);
                if (label14 != null)
                {
                    label14.Text = this.strQty;
                }
                XRLabel label15 = (XRLabel) file.FindControl("lbLPO", false);
                if (label15 != null)
                {
                    label15.Text = this.strCustomer;
                }
                // Requires Report9File to contain a GroupHeader3 band with at least one group
                // field. The designed first field is removed and replaced by the chosen sort field
                // in the chosen direction.
                GroupHeaderBand band = (GroupHeaderBand) file.FindControl("GroupHeader3", false);
                band.GroupFields.RemoveAt(0);
                if (this.cbSortDir.EditValue.ToString() == "ASC")
                {
                    GroupFieldCollection fields4 = band.GroupFields;
                    GroupField[] fieldArray4 = new GroupField[] { new GroupField(this.cbSort.EditValue.ToString(), XRColumnSortOrder.Ascending) };
                    fields4.AddRange(fieldArray4);
                }
                else
                {
                    GroupFieldCollection fields5 = band.GroupFields;
                    GroupField[] fieldArray5 = new GroupField[] { new GroupField(this.cbSort.EditValue.ToString(), XRColumnSortOrder.Descending) };
                    fields5.AddRange(fieldArray5);
                }
                // ShowOptionsBeforeExport is turned off so exports from the preview skip the
                // options dialog.
                file.Name = this.strTitle;
                file.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                file.DataSource = table;
                // The preview is attached to the report's printing system before CreateDocument
                // builds the pages into it.
                this.printControl1.PrintingSystem = file.PrintingSystem;
                file.CreateDocument();
                FilterOption option = new FilterOption();
                FilterOptionInfo info2 = new FilterOptionInfo();
                info2.ModuleName = Variable.VProSPInvoice2;
                info2.FilterOption1 = this.cbType.EditValue.ToString();
                // Saves the editor dates, not the computed preset range, in the "yyyy-MM-dd" form
                // that LoadFilters splits on '-'.
                info2.FilterOption2 = this.dtFromDate.DateTime.ToString("yyyy-MM-dd");
                info2.FilterOption3 = this.dtToDate.DateTime.ToString("yyyy-MM-dd");
                info2.FilterOption4 = this.cboSalesPerson.EditValue.ToString();
                info2.FilterOption5 = this.cbSort.EditValue.ToString();
                info2.FilterOption6 = this.cbSortDir.EditValue.ToString();
                option.Update(info2);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "btnOK_Click");
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds toolTip1, before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the preview toolbar, status bar and filter editors. Each toolbar item is bound
        /// to a PrintingSystemCommand and starts disabled, and printBarManager1 links the bars to
        /// printControl1. Several send items reuse the export items' resource captions. The filter
        /// editors get fixed positions on the top strip.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Report9));
            this.barToolbarsListItem1 = new BarToolbarsListItem();
            this.exportGraphicItem = new PrintPreviewBarCheckItem();
            this.exportTxtItem = new PrintPreviewBarCheckItem();
            this.exportCsvItem = new PrintPreviewBarCheckItem();
            this.fileSubItem = new PrintPreviewSubItem();
            this.printItem = new PrintPreviewBarItem();
            this.printDirectItem = new PrintPreviewBarItem();
            this.exportFileItem = new PrintPreviewBarItem();
            this.pageLayoutContinuousItem = new PrintPreviewBarItem();
            this.barStaticItem1 = new BarStaticItem();
            this.barDockControlRight = new BarDockControl();
            this.exportRtfItem = new PrintPreviewBarCheckItem();
            this.statusBar = new PreviewBar();
            this.pageInfoStaticItem = new PrintPreviewStaticItem();
            this.progressBarEditItem1 = new ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.stopPageBuildingItem = new PrintPreviewBarItem();
            this.barButtonItem1 = new BarButtonItem();
            this.zoomStaticItem = new PrintPreviewStaticItem();
            this.barDockControlTop = new BarDockControl();
            this.exportXlsxItem = new PrintPreviewBarCheckItem();
            this.backgroundSubItem = new PrintPreviewSubItem();
            this.viewSubItem = new PrintPreviewSubItem();
            this.pageLayoutSubItem = new PrintPreviewSubItem();
            this.pageLayoutFacingItem = new PrintPreviewBarItem();
            this.sendXlsxItem = new PrintPreviewBarCheckItem();
            this.exportXlsItem = new PrintPreviewBarCheckItem();
            this.sendCsvItem = new PrintPreviewBarCheckItem();
            this.exportHtmItem = new PrintPreviewBarCheckItem();
            this.sendRtfItem = new PrintPreviewBarCheckItem();
            this.exportMhtItem = new PrintPreviewBarCheckItem();
            this.exportPdfItem = new PrintPreviewBarCheckItem();
            this.sendXlsItem = new PrintPreviewBarCheckItem();
            this.sendTxtItem = new PrintPreviewBarCheckItem();
            this.sendGraphicItem = new PrintPreviewBarCheckItem();
            this.printControl1 = new PrintControl();
            this.zoomBarEditItem1 = new ZoomBarEditItem();
            this.printPreviewRepositoryItemComboBox1 = new PrintPreviewRepositoryItemComboBox();
            this.showNextPageItem = new PrintPreviewBarItem();
            this.label2 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.zoomOutItem = new PrintPreviewBarItem();
            this.lblDate = new Label();
            this.showPrevPageItem = new PrintPreviewBarItem();
            this.showLastPageItem = new PrintPreviewBarItem();
            this.multiplePagesItem = new PrintPreviewBarItem();
            this.findItem = new PrintPreviewBarItem();
            this.zoomInItem = new PrintPreviewBarItem();
            this.mainBar = new PreviewBar();
            this.showFirstPageItem = new PrintPreviewBarItem();
            this.sendPdfItem = new PrintPreviewBarCheckItem();
            this.sendMhtItem = new PrintPreviewBarCheckItem();
            this.barDockControlLeft = new BarDockControl();
            this.printBarManager1 = new PrintBarManager();
            this.barDockControlBottom = new BarDockControl();
            this.cbType = new DevExpress.XtraEditors.LookUpEdit();
            this.dtFromDate = new DateEdit();
            this.dtToDate = new DateEdit();
            this.cboSalesPerson = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new Label();
            this.btnOK = new SimpleButton();
            this.cbSortDir = new DevExpress.XtraEditors.LookUpEdit();
            this.cbSort = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSortBy = new Label();
            ((ISupportInitialize) this.repositoryItemProgressBar1).BeginInit();
            ((ISupportInitialize) this.printPreviewRepositoryItemComboBox1).BeginInit();
            ((ISupportInitialize) this.printBarManager1).BeginInit();
            ((ISupportInitialize) this.cbType.Properties).BeginInit();
            ((ISupportInitialize) this.dtFromDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtFromDate.Properties).BeginInit();
            ((ISupportInitialize) this.dtToDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtToDate.Properties).BeginInit();
            ((ISupportInitialize) this.cboSalesPerson.Properties).BeginInit();
            ((ISupportInitialize) this.cbSortDir.Properties).BeginInit();
            ((ISupportInitialize) this.cbSort.Properties).BeginInit();
            base.SuspendLayout();
            this.barToolbarsListItem1.Caption = manager.GetString("barToolbarsListItem1.Caption");
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            this.exportGraphicItem.Caption = manager.GetString("exportGraphicItem.Caption");
            this.exportGraphicItem.Command = PrintingSystemCommand.ExportGraphic;
            this.exportGraphicItem.Enabled = false;
            this.exportGraphicItem.GroupIndex = 1;
            this.exportGraphicItem.Hint = manager.GetString("exportGraphicItem.Caption");
            this.exportGraphicItem.Id = 47;
            this.exportGraphicItem.Name = "exportGraphicItem";
            this.exportTxtItem.Caption = manager.GetString("exportTxtItem.Caption");
            this.exportTxtItem.Command = PrintingSystemCommand.ExportTxt;
            this.exportTxtItem.Enabled = false;
            this.exportTxtItem.GroupIndex = 1;
            this.exportTxtItem.Hint = manager.GetString("exportTxtItem.Caption");
            this.exportTxtItem.Id = 46;
            this.exportTxtItem.Name = "exportTxtItem";
            this.exportCsvItem.Caption = manager.GetString("exportCsvItem.Caption");
            this.exportCsvItem.Command = PrintingSystemCommand.ExportCsv;
            this.exportCsvItem.Enabled = false;
            this.exportCsvItem.GroupIndex = 1;
            this.exportCsvItem.Hint = manager.GetString("exportCsvItem.Caption");
            this.exportCsvItem.Id = 45;
            this.exportCsvItem.Name = "exportCsvItem";
            this.fileSubItem.Caption = manager.GetString("fileSubItem.Caption");
            this.fileSubItem.Command = PrintingSystemCommand.File;
            this.fileSubItem.Id = 32;
            this.fileSubItem.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.printItem), new LinkPersistInfo(this.printDirectItem), new LinkPersistInfo(this.exportFileItem, true) });
            this.fileSubItem.Name = "fileSubItem";
            this.printItem.ButtonStyle = BarButtonStyle.Check;
            this.printItem.Caption = manager.GetString("printItem.Caption");
            this.printItem.Command = PrintingSystemCommand.Print;
            this.printItem.Enabled = false;
            this.printItem.Hint = manager.GetString("printItem.Hint");
            this.printItem.Id = 12;
            this.printItem.ImageIndex = 0;
            this.printItem.Name = "printItem";
            this.printDirectItem.Caption = manager.GetString("printDirectItem.Caption");
            this.printDirectItem.Command = PrintingSystemCommand.PrintDirect;
            this.printDirectItem.Enabled = false;
            this.printDirectItem.Hint = manager.GetString("printDirectItem.Hint");
            this.printDirectItem.Id = 13;
            this.printDirectItem.ImageIndex = 1;
            this.printDirectItem.Name = "printDirectItem";
            this.exportFileItem.ButtonStyle = BarButtonStyle.DropDown;
            this.exportFileItem.Caption = manager.GetString("exportFileItem.Caption");
            this.exportFileItem.Command = PrintingSystemCommand.ExportFile;
            this.exportFileItem.Enabled = false;
            this.exportFileItem.Hint = manager.GetString("exportFileItem.Caption");
            this.exportFileItem.Id = 29;
            this.exportFileItem.ImageIndex = 18;
            this.exportFileItem.Name = "exportFileItem";
            this.pageLayoutContinuousItem.ButtonStyle = BarButtonStyle.Check;
            this.pageLayoutContinuousItem.Caption = manager.GetString("pageLayoutContinuousItem.Caption");
            this.pageLayoutContinuousItem.Command = PrintingSystemCommand.PageLayoutContinuous;
            this.pageLayoutContinuousItem.Enabled = false;
            this.pageLayoutContinuousItem.GroupIndex = 100;
            this.pageLayoutContinuousItem.Id = 37;
            this.pageLayoutContinuousItem.Name = "pageLayoutContinuousItem";
            this.barStaticItem1.Border = BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = StringAlignment.Near;
            this.exportRtfItem.Caption = manager.GetString("exportRtfItem.Caption");
            this.exportRtfItem.Command = PrintingSystemCommand.ExportRtf;
            this.exportRtfItem.Enabled = false;
            this.exportRtfItem.GroupIndex = 1;
            this.exportRtfItem.Hint = manager.GetString("exportRtfItem.Caption");
            this.exportRtfItem.Id = 42;
            this.exportRtfItem.Name = "exportRtfItem";
            this.statusBar.BarName = "StatusBar";
            this.statusBar.CanDockStyle = BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.pageInfoStaticItem), new LinkPersistInfo(this.barStaticItem1, true), new LinkPersistInfo(this.progressBarEditItem1), new LinkPersistInfo(this.stopPageBuildingItem), new LinkPersistInfo(this.barButtonItem1), new LinkPersistInfo(this.zoomStaticItem, true) });
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "StatusBar";
            this.pageInfoStaticItem.Border = BorderStyles.NoBorder;
            this.pageInfoStaticItem.Caption = manager.GetString("pageInfoStaticItem.Caption");
            this.pageInfoStaticItem.Id = 0;
            this.pageInfoStaticItem.LeftIndent = 1;
            this.pageInfoStaticItem.Name = "pageInfoStaticItem";
            this.pageInfoStaticItem.RightIndent = 1;
            this.pageInfoStaticItem.TextAlignment = StringAlignment.Near;
            this.pageInfoStaticItem.Type = "PageInfo";
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.stopPageBuildingItem.Caption = manager.GetString("stopPageBuildingItem.Caption");
            this.stopPageBuildingItem.Command = PrintingSystemCommand.StopPageBuilding;
            this.stopPageBuildingItem.Enabled = false;
            this.stopPageBuildingItem.Hint = manager.GetString("stopPageBuildingItem.Caption");
            this.stopPageBuildingItem.Id = 3;
            this.stopPageBuildingItem.Name = "stopPageBuildingItem";
            this.stopPageBuildingItem.Visibility = BarItemVisibility.Never;
            this.barButtonItem1.Alignment = BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            this.zoomStaticItem.Alignment = BarItemLinkAlignment.Right;
            this.zoomStaticItem.Border = BorderStyles.NoBorder;
            this.zoomStaticItem.Caption = manager.GetString("zoomStaticItem.Caption");
            this.zoomStaticItem.Id = 5;
            this.zoomStaticItem.Name = "zoomStaticItem";
            this.zoomStaticItem.TextAlignment = StringAlignment.Near;
            this.zoomStaticItem.Type = "Zoom";
            this.zoomStaticItem.Width = 40;
            this.exportXlsxItem.Caption = manager.GetString("exportXlsxItem.Caption");
            this.exportXlsxItem.Command = PrintingSystemCommand.ExportXlsx;
            this.exportXlsxItem.Enabled = false;
            this.exportXlsxItem.GroupIndex = 1;
            this.exportXlsxItem.Hint = manager.GetString("exportXlsxItem.Caption");
            this.exportXlsxItem.Id = 44;
            this.exportXlsxItem.Name = "exportXlsxItem";
            this.backgroundSubItem.Caption = manager.GetString("backgroundSubItem.Caption");
            this.backgroundSubItem.Command = PrintingSystemCommand.Background;
            this.backgroundSubItem.Id = 34;
            this.backgroundSubItem.Name = "backgroundSubItem";
            this.viewSubItem.Caption = manager.GetString("viewSubItem.Caption");
            this.viewSubItem.Command = PrintingSystemCommand.View;
            this.viewSubItem.Id = 33;
            this.viewSubItem.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.pageLayoutSubItem, true), new LinkPersistInfo(this.barToolbarsListItem1, true) });
            this.viewSubItem.Name = "viewSubItem";
            this.pageLayoutSubItem.Caption = manager.GetString("pageLayoutSubItem.Caption");
            this.pageLayoutSubItem.Command = PrintingSystemCommand.PageLayout;
            this.pageLayoutSubItem.Id = 35;
            this.pageLayoutSubItem.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.pageLayoutFacingItem), new LinkPersistInfo(this.pageLayoutContinuousItem) });
            this.pageLayoutSubItem.Name = "pageLayoutSubItem";
            this.pageLayoutFacingItem.ButtonStyle = BarButtonStyle.Check;
            this.pageLayoutFacingItem.Caption = manager.GetString("pageLayoutFacingItem.Caption");
            this.pageLayoutFacingItem.Command = PrintingSystemCommand.PageLayoutFacing;
            this.pageLayoutFacingItem.Enabled = false;
            this.pageLayoutFacingItem.GroupIndex = 100;
            this.pageLayoutFacingItem.Id = 36;
            this.pageLayoutFacingItem.Name = "pageLayoutFacingItem";
            this.sendXlsxItem.Caption = manager.GetString("exportXlsxItem.Caption");
            this.sendXlsxItem.Command = PrintingSystemCommand.SendXlsx;
            this.sendXlsxItem.Enabled = false;
            this.sendXlsxItem.GroupIndex = 1;
            this.sendXlsxItem.Hint = manager.GetString("exportXlsxItem.Caption");
            this.sendXlsxItem.Id = 52;
            this.sendXlsxItem.Name = "sendXlsxItem";
            this.exportXlsItem.Caption = manager.GetString("exportXlsItem.Caption");
            this.exportXlsItem.Command = PrintingSystemCommand.ExportXls;
            this.exportXlsItem.Enabled = false;
            this.exportXlsItem.GroupIndex = 1;
            this.exportXlsItem.Hint = manager.GetString("exportXlsItem.Caption");
            this.exportXlsItem.Id = 43;
            this.exportXlsItem.Name = "exportXlsItem";
            this.sendCsvItem.Caption = manager.GetString("exportCsvItem.Caption");
            this.sendCsvItem.Command = PrintingSystemCommand.SendCsv;
            this.sendCsvItem.Enabled = false;
            this.sendCsvItem.GroupIndex = 1;
            this.sendCsvItem.Hint = manager.GetString("exportCsvItem.Caption");
            this.sendCsvItem.Id = 53;
            this.sendCsvItem.Name = "sendCsvItem";
            this.exportHtmItem.Caption = manager.GetString("exportHtmItem.Caption");
            this.exportHtmItem.Command = PrintingSystemCommand.ExportHtm;
            this.exportHtmItem.Enabled = false;
            this.exportHtmItem.GroupIndex = 1;
            this.exportHtmItem.Hint = manager.GetString("exportHtmItem.Caption");
            this.exportHtmItem.Id = 40;
            this.exportHtmItem.Name = "exportHtmItem";
            this.sendRtfItem.Caption = manager.GetString("exportRtfItem.Caption");
            this.sendRtfItem.Command = PrintingSystemCommand.SendRtf;
            this.sendRtfItem.Enabled = false;
            this.sendRtfItem.GroupIndex = 1;
            this.sendRtfItem.Hint = manager.GetString("exportRtfItem.Caption");
            this.sendRtfItem.Id = 50;
            this.sendRtfItem.Name = "sendRtfItem";
            this.exportMhtItem.Caption = manager.GetString("exportMhtItem.Caption");
            this.exportMhtItem.Command = PrintingSystemCommand.ExportMht;
            this.exportMhtItem.Enabled = false;
            this.exportMhtItem.GroupIndex = 1;
            this.exportMhtItem.Hint = manager.GetString("exportMhtItem.Caption");
            this.exportMhtItem.Id = 41;
            this.exportMhtItem.Name = "exportMhtItem";
            this.exportPdfItem.Caption = manager.GetString("exportPdfItem.Caption");
            this.exportPdfItem.Checked = true;
            this.exportPdfItem.Command = PrintingSystemCommand.ExportPdf;
            this.exportPdfItem.Enabled = false;
            this.exportPdfItem.GroupIndex = 1;
            this.exportPdfItem.Hint = manager.GetString("exportPdfItem.Caption");
            this.exportPdfItem.Id = 39;
            this.exportPdfItem.Name = "exportPdfItem";
            this.sendXlsItem.Caption = manager.GetString("exportXlsItem.Caption");
            this.sendXlsItem.Command = PrintingSystemCommand.SendXls;
            this.sendXlsItem.Enabled = false;
            this.sendXlsItem.GroupIndex = 1;
            this.sendXlsItem.Hint = manager.GetString("exportXlsItem.Caption");
            this.sendXlsItem.Id = 51;
            this.sendXlsItem.Name = "sendXlsItem";
            this.sendTxtItem.Caption = manager.GetString("exportTxtItem.Caption");
            this.sendTxtItem.Command = PrintingSystemCommand.SendTxt;
            this.sendTxtItem.Enabled = false;
            this.sendTxtItem.GroupIndex = 1;
            this.sendTxtItem.Hint = manager.GetString("exportTxtItem.Caption");
            this.sendTxtItem.Id = 54;
            this.sendTxtItem.Name = "sendTxtItem";
            this.sendGraphicItem.Caption = manager.GetString("exportGraphicItem.Caption");
            this.sendGraphicItem.Command = PrintingSystemCommand.SendGraphic;
            this.sendGraphicItem.Enabled = false;
            this.sendGraphicItem.GroupIndex = 1;
            this.sendGraphicItem.Hint = manager.GetString("exportGraphicItem.Caption");
            this.sendGraphicItem.Id = 55;
            this.sendGraphicItem.Name = "sendGraphicItem";
            this.printControl1.BackColor = Color.Empty;
            this.printControl1.ForeColor = Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new Point(0, 61);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new Size(900, 561);
            this.printControl1.TabIndex = 8;
            this.printControl1.TooltipFont = new Font("Tahoma", 8.25f);
            this.zoomBarEditItem1.Caption = manager.GetString("zoomBarEditItem1.Caption");
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = manager.GetString("zoomBarEditItem1.Caption");
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            this.showNextPageItem.Caption = manager.GetString("showNextPageItem.Caption");
            this.showNextPageItem.Command = PrintingSystemCommand.ShowNextPage;
            this.showNextPageItem.Enabled = false;
            this.showNextPageItem.Hint = manager.GetString("showNextPageItem.Caption");
            this.showNextPageItem.Id = 24;
            this.showNextPageItem.ImageIndex = 9;
            this.showNextPageItem.Name = "showNextPageItem";
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.FromArgb(50, 50, 50);
            this.label2.Location = new Point(212, 37);
            this.label2.Name = "label2";
            this.label2.Size = new Size(38, 14);
            this.label2.TabIndex = 94;
            this.label2.Text = "From :";
            this.zoomOutItem.Caption = manager.GetString("zoomOutItem.Caption");
            this.zoomOutItem.Command = PrintingSystemCommand.ZoomOut;
            this.zoomOutItem.Enabled = false;
            this.zoomOutItem.Hint = manager.GetString("zoomOutItem.Caption");
            this.zoomOutItem.Id = 19;
            this.zoomOutItem.ImageIndex = 5;
            this.zoomOutItem.Name = "zoomOutItem";
            this.lblDate.AutoSize = true;
            this.lblDate.ForeColor = Color.FromArgb(50, 50, 50);
            this.lblDate.Location = new Point(361, 37);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(26, 14);
            this.lblDate.TabIndex = 85;
            this.lblDate.Text = "To :";
            this.showPrevPageItem.Caption = manager.GetString("showPrevPageItem.Caption");
            this.showPrevPageItem.Command = PrintingSystemCommand.ShowPrevPage;
            this.showPrevPageItem.Enabled = false;
            this.showPrevPageItem.Hint = manager.GetString("showPrevPageItem.Caption");
            this.showPrevPageItem.Id = 23;
            this.showPrevPageItem.ImageIndex = 8;
            this.showPrevPageItem.Name = "showPrevPageItem";
            this.showLastPageItem.Caption = manager.GetString("showLastPageItem.Caption");
            this.showLastPageItem.Command = PrintingSystemCommand.ShowLastPage;
            this.showLastPageItem.Enabled = false;
            this.showLastPageItem.Hint = manager.GetString("showLastPageItem.Caption");
            this.showLastPageItem.Id = 25;
            this.showLastPageItem.ImageIndex = 10;
            this.showLastPageItem.Name = "showLastPageItem";
            this.multiplePagesItem.ButtonStyle = BarButtonStyle.DropDown;
            this.multiplePagesItem.Caption = manager.GetString("multiplePagesItem.Caption");
            this.multiplePagesItem.Command = PrintingSystemCommand.MultiplePages;
            this.multiplePagesItem.Enabled = false;
            this.multiplePagesItem.Hint = manager.GetString("multiplePagesItem.Caption");
            this.multiplePagesItem.Id = 26;
            this.multiplePagesItem.ImageIndex = 11;
            this.multiplePagesItem.Name = "multiplePagesItem";
            this.findItem.Caption = manager.GetString("findItem.Caption");
            this.findItem.Command = PrintingSystemCommand.Find;
            this.findItem.Enabled = false;
            this.findItem.Hint = manager.GetString("findItem.Caption");
            this.findItem.Id = 8;
            this.findItem.ImageIndex = 20;
            this.findItem.Name = "findItem";
            this.zoomInItem.Caption = manager.GetString("zoomInItem.Caption");
            this.zoomInItem.Command = PrintingSystemCommand.ZoomIn;
            this.zoomInItem.Enabled = false;
            this.zoomInItem.Hint = manager.GetString("zoomInItem.Caption");
            this.zoomInItem.Id = 21;
            this.zoomInItem.ImageIndex = 4;
            this.zoomInItem.Name = "zoomInItem";
            this.mainBar.BarName = "Main Menu";
            this.mainBar.DockCol = 0;
            this.mainBar.DockRow = 0;
            this.mainBar.DockStyle = BarDockStyle.Top;
            this.mainBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.findItem), new LinkPersistInfo(this.printItem, true), new LinkPersistInfo(this.printDirectItem), new LinkPersistInfo(this.zoomOutItem, true), new LinkPersistInfo(this.zoomBarEditItem1), new LinkPersistInfo(this.zoomInItem), new LinkPersistInfo(this.showFirstPageItem, true), new LinkPersistInfo(this.showPrevPageItem), new LinkPersistInfo(this.showNextPageItem), new LinkPersistInfo(this.showLastPageItem), new LinkPersistInfo(this.multiplePagesItem, true), new LinkPersistInfo(this.exportFileItem, true) });
            this.mainBar.Text = "Main Menu";
            this.showFirstPageItem.Caption = manager.GetString("showFirstPageItem.Caption");
            this.showFirstPageItem.Command = PrintingSystemCommand.ShowFirstPage;
            this.showFirstPageItem.Enabled = false;
            this.showFirstPageItem.Hint = manager.GetString("showFirstPageItem.Caption");
            this.showFirstPageItem.Id = 22;
            this.showFirstPageItem.ImageIndex = 7;
            this.showFirstPageItem.Name = "showFirstPageItem";
            this.sendPdfItem.Caption = manager.GetString("exportPdfItem.Caption");
            this.sendPdfItem.Checked = true;
            this.sendPdfItem.Command = PrintingSystemCommand.SendPdf;
            this.sendPdfItem.Enabled = false;
            this.sendPdfItem.GroupIndex = 1;
            this.sendPdfItem.Hint = manager.GetString("exportPdfItem.Caption");
            this.sendPdfItem.Id = 48;
            this.sendPdfItem.Name = "sendPdfItem";
            this.sendMhtItem.Caption = manager.GetString("exportMhtItem.Caption");
            this.sendMhtItem.Command = PrintingSystemCommand.SendMht;
            this.sendMhtItem.Enabled = false;
            this.sendMhtItem.GroupIndex = 1;
            this.sendMhtItem.Hint = manager.GetString("exportMhtItem.Caption");
            this.sendMhtItem.Id = 49;
            this.sendMhtItem.Name = "sendMhtItem";
            Bar[] bars = new Bar[] { this.mainBar, this.statusBar };
            this.printBarManager1.Bars.AddRange(bars);
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = (ImageCollectionStreamer) manager.GetObject("printBarManager1.ImageStream");
            BarItem[] items = new BarItem[] { 
                this.pageInfoStaticItem, this.barStaticItem1, this.progressBarEditItem1, this.stopPageBuildingItem, this.barButtonItem1, this.zoomStaticItem, this.findItem, this.printItem, this.printDirectItem, this.zoomOutItem, 
                this.zoomBarEditItem1, this.zoomInItem, this.showFirstPageItem, this.showPrevPageItem, this.showNextPageItem, this.showLastPageItem, this.multiplePagesItem, this.exportFileItem, this.fileSubItem, this.viewSubItem, 
                this.backgroundSubItem, this.pageLayoutSubItem, this.pageLayoutFacingItem, this.pageLayoutContinuousItem, this.barToolbarsListItem1, this.exportPdfItem, this.exportHtmItem, this.exportMhtItem, this.exportRtfItem, this.exportXlsItem, 
                this.exportXlsxItem, this.exportCsvItem, this.exportTxtItem, this.exportGraphicItem, this.sendPdfItem, this.sendMhtItem, this.sendRtfItem, this.sendXlsItem, this.sendXlsxItem, this.sendCsvItem, 
                this.sendTxtItem, this.sendGraphicItem
             };
            this.printBarManager1.Items.AddRange(items);
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.mainBar;
            this.printBarManager1.PrintControl = this.printControl1;
            RepositoryItem[] toolArray = new RepositoryItem[] { this.repositoryItemProgressBar1, this.printPreviewRepositoryItemComboBox1 };
            this.printBarManager1.RepositoryItems.AddRange(toolArray);
            this.printBarManager1.StatusBar = this.statusBar;
            this.cbType.Location = new Point(77, 34);
            this.cbType.Name = "cbType";
            this.cbType.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbType.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbType.Properties.Appearance.Options.UseFont = true;
            this.cbType.Properties.Appearance.Options.UseForeColor = true;
            this.cbType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbType.Properties.DropDownRows = 6;
            this.cbType.Properties.PopupResizeMode = ResizeMode.FrameResize;
            this.cbType.Properties.ShowFooter = false;
            this.cbType.Properties.ShowHeader = false;
            this.cbType.Properties.ShowLines = false;
            this.cbType.Size = new Size(123, 21);
            this.cbType.TabIndex = 0;
            this.dtFromDate.EditValue = null;
            this.dtFromDate.Location = new Point(252, 34);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtFromDate.Properties.Appearance.Options.UseFont = true;
            this.dtFromDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtFromDate.Size = new Size(103, 21);
            this.dtFromDate.TabIndex = 1;
            this.dtToDate.EditValue = null;
            this.dtToDate.Location = new Point(393, 34);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtToDate.Properties.Appearance.Options.UseFont = true;
            this.dtToDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtToDate.Size = new Size(103, 21);
            this.dtToDate.TabIndex = 2;
            this.cboSalesPerson.Location = new Point(502, 34);
            this.cboSalesPerson.Name = "cboSalesPerson";
            this.cboSalesPerson.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboSalesPerson.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cboSalesPerson.Properties.Appearance.Options.UseFont = true;
            this.cboSalesPerson.Properties.Appearance.Options.UseForeColor = true;
            this.cboSalesPerson.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboSalesPerson.Properties.PopupResizeMode = ResizeMode.FrameResize;
            this.cboSalesPerson.Properties.ShowFooter = false;
            this.cboSalesPerson.Properties.ShowHeader = false;
            this.cboSalesPerson.Properties.ShowLines = false;
            this.cboSalesPerson.Size = new Size(189, 21);
            this.cboSalesPerson.TabIndex = 4;
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.FromArgb(50, 50, 50);
            this.label1.Location = new Point(7, 37);
            this.label1.Name = "label1";
            this.label1.Size = new Size(68, 14);
            this.label1.TabIndex = 102;
            this.label1.Text = "Customer :";
            this.btnOK.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new Point(698, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(46, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.cbSortDir.Location = new Point(906, 34);
            this.cbSortDir.Name = "cbSortDir";
            this.cbSortDir.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.cbSortDir.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbSortDir.Properties.Appearance.Options.UseFont = true;
            this.cbSortDir.Properties.Appearance.Options.UseForeColor = true;
            this.cbSortDir.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbSortDir.Properties.DropDownRows = 2;
            this.cbSortDir.Properties.PopupResizeMode = ResizeMode.FrameResize;
            this.cbSortDir.Properties.ShowFooter = false;
            this.cbSortDir.Properties.ShowHeader = false;
            this.cbSortDir.Properties.ShowLines = false;
            this.cbSortDir.Size = new Size(53, 21);
            this.cbSortDir.TabIndex = 7;
            this.cbSort.Location = new Point(807, 34);
            this.cbSort.Name = "cbSort";
            this.cbSort.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.cbSort.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbSort.Properties.Appearance.Options.UseFont = true;
            this.cbSort.Properties.Appearance.Options.UseForeColor = true;
            this.cbSort.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbSort.Properties.DropDownRows = 1;
            this.cbSort.Properties.PopupResizeMode = ResizeMode.FrameResize;
            this.cbSort.Properties.ShowFooter = false;
            this.cbSort.Properties.ShowHeader = false;
            this.cbSort.Properties.ShowLines = false;
            this.cbSort.Size = new Size(93, 21);
            this.cbSort.TabIndex = 6;
            this.lblSortBy.AutoSize = true;
            this.lblSortBy.ForeColor = Color.FromArgb(50, 50, 50);
            this.lblSortBy.Location = new Point(763, 37);
            this.lblSortBy.Name = "lblSortBy";
            this.lblSortBy.Size = new Size(51, 14);
            this.lblSortBy.TabIndex = 111;
            this.lblSortBy.Text = "Sort by :";
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseFont = true;
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(986, 620);
            base.Controls.Add(this.cbSortDir);
            base.Controls.Add(this.cbSort);
            base.Controls.Add(this.lblSortBy);
            base.Controls.Add(this.cbType);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.cboSalesPerson);
            base.Controls.Add(this.dtToDate);
            base.Controls.Add(this.dtFromDate);
            base.Controls.Add(this.printControl1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.lblDate);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "ViewDesign";
            this.Text = "ViewDesign";
            ((ISupportInitialize) this.repositoryItemProgressBar1).EndInit();
            ((ISupportInitialize) this.printPreviewRepositoryItemComboBox1).EndInit();
            ((ISupportInitialize) this.printBarManager1).EndInit();
            ((ISupportInitialize) this.cbType.Properties).EndInit();
            ((ISupportInitialize) this.dtFromDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtFromDate.Properties).EndInit();
            ((ISupportInitialize) this.dtToDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtToDate.Properties).EndInit();
            ((ISupportInitialize) this.cboSalesPerson.Properties).EndInit();
            ((ISupportInitialize) this.cbSortDir.Properties).EndInit();
            ((ISupportInitialize) this.cbSort.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
