/*
 * Shows a stored report layout filled with invoice, quotation or credit note rows, with filters
 * for period, customer and sort order. The caller sets Type and CustomReportID before the form
 * loads. On Load, InitializeForm fills captions and lookup lists while the init flag mutes the
 * refresh handler. btnOK_Click then builds the report once: it works out the period, fetches rows
 * for Type, sorts them, loads the layout file and renders into pvDocument. Changing either sort
 * combo rebuilds at once. Period and customer changes wait for OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
  public class ReportCustom1 : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Key passed to CustomReport.Get in btnOK_Click; the record it returns supplies the window
    /// title, the report name and the layout file path. It must be set before Load, which builds
    /// the first report.
    /// </summary>
    public int CustomReportID;
    /// <summary>
    /// True while InitializeForm binds the lookups. Setting their EditValue raises
    /// EditValueChanged, and btnOK_Click returns at once while this is set. Without it, the report
    /// would be built partway through setup.
    /// </summary>
    bool init = false;
    private System.ComponentModel.IContainer components;
    private PrintPreviewBarCheckItem ciExportCsv;
    private System.Windows.Forms.ToolTip toolTip1;
    private BarDockControl barDockControlRight;
    private PrintPreviewBarCheckItem ciExportTxt;
    private BarToolbarsListItem miToolbars;
    private PrintPreviewSubItem miFile;
    private PrintPreviewBarItem bbiPrint;
    private PrintPreviewBarItem bbiPrintDirect;
    private PrintPreviewBarItem bbiExportFile;
    private PrintPreviewBarCheckItem ciExportGraphic;
    private PrintPreviewBarItem miPageLayoutContinuous;
    private PreviewBar previewBar2;
    private PrintPreviewStaticItem printPreviewStaticItem1;
    private BarStaticItem barStaticItem1;
    private ProgressBarEditItem progressBarEditItem1;
    private RepositoryItemProgressBar repositoryItemProgressBar1;
    private PrintPreviewBarItem bbiStop;
    private BarButtonItem barButtonItem1;
    private PrintPreviewStaticItem printPreviewStaticItem2;
    private BarDockControl barDockControlTop;
    private PrintPreviewBarCheckItem ciExportRtf;
    private PrintPreviewBarCheckItem ciExportXlsx;
    private PrintPreviewSubItem miBackground;
    private PrintPreviewSubItem miView;
    private PrintPreviewSubItem miPageLayout;
    private PrintPreviewBarItem miPageLayoutFacing;
    private PrintPreviewBarCheckItem ciSendXlsx;
    private PrintPreviewBarCheckItem ciExportXls;
    private PrintPreviewBarCheckItem ciSendCsv;
    private PrintPreviewBarCheckItem ciExportHtm;
    private PrintPreviewBarCheckItem ciSendRtf;
    private PrintPreviewBarCheckItem ciExportMht;
    private PrintPreviewBarCheckItem ciExportPdf;
    private PrintPreviewBarCheckItem ciSendXls;
    private PrintPreviewBarCheckItem ciSendTxt;
    private PrintPreviewBarCheckItem ciSendGraphic;
    private PrintControl pvDocument;
    private ZoomBarEditItem beiZoom;
    private PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
    private PrintPreviewBarItem bbiNextPage;
    private System.Windows.Forms.Label lblDateRange;
    private PrintPreviewBarItem bbiZoomOut;
    private System.Windows.Forms.Label lblDateTo;
    private PrintPreviewBarItem bbiPrevPage;
    private PrintPreviewBarItem bbiLastPage;
    private PrintPreviewBarItem bbiMultiplePages;
    private PrintPreviewBarItem bbClose;
    private PrintPreviewBarItem bbiZoomIn;
    private PreviewBar previewBar1;
    private PrintPreviewBarItem bbiFirstPage;
    private PrintPreviewBarCheckItem ciSendPdf;
    private PrintPreviewBarCheckItem ciSendMht;
    private BarDockControl barDockControlLeft;
    private PrintBarManager printBarManager1;
    private BarDockControl barDockControlBottom;
    private SimpleButton btnOK;
    private DateEdit dtTo;
    private DateEdit dtFrom;
    private LookUpEdit cbDateRange;
    private System.Windows.Forms.Label lblCustomer;
    /// <summary>
    /// Public so the caller can read or change the customer filter. Its value goes through
    /// GetInteger into the report query.
    /// </summary>
    public LookUpEdit cboCustomer;
    private LookUpEdit cboSortDirection;
    private LookUpEdit cboSortBy;
    private System.Windows.Forms.Label lblSortBy;
    CommonFunction oCommonFunction = new CommonFunction();
    /// <summary>
    /// Chooses both the sort list in BindSortBy and the query in btnOK_Click. Only "INVOICE",
    /// "QUOTATION" and "CREDITNOTE" are handled by either switch.
    /// </summary>
    public string Type = "";
    /// <summary>
    /// Localized captions from BindLanguage. They stay empty until it runs, so the Bind methods
    /// that copy them into lookup rows must run after it.
    /// </summary>
    string All = "";
    string ThisMonth = "";
    string LastMonth = "";
    string ThisYear = "";
    string LastYear = "";
    string Custom = "";
    string AllCustomer = "";
    string CreateDateTime = "";
    string To = "";
    /// <summary>
    /// Error text shown in btnOK_Click when the layout file recorded for CustomReportID is absent;
    /// Information is its message box title.
    /// </summary>
    string Message1 = "";
    string Information = "";
    string SortByList_Date = "";
    string SortByList_No = "";
    string BalanceAmount = "";
    string COL_CUSTOMER_NM = "";
    string SortByList_Amt = "";
    string SortByList_Desc = "";
    string COL_GST_AMT = "";
    string COL_DISC_AMT = "";
    string COL_RTL_AMT = "";
    string COL_REMARK = "";
    string Ascending = "";
    string Descending = "";
    /// <summary>
    /// Only the two sort combos share btnOK_Click with the OK button, so a new sort order
    /// re-renders immediately. The period combo only toggles the date editors, and customer changes
    /// wait for OK.
    /// </summary>
    public ReportCustom1()
    {
      InitializeComponent();
      Load += new EventHandler(ReportCustom1_Load);
      ClientSizeChanged += new EventHandler(ReportCustom1_ClientSizeChanged);
      btnOK.Click += new EventHandler(btnOK_Click);
      cboSortBy.EditValueChanged += new EventHandler(btnOK_Click);
      cboSortDirection.EditValueChanged += new EventHandler(btnOK_Click);
      cbDateRange.EditValueChanged += new EventHandler(cbDateRange_EditValueChanged);      
    }
    /// <summary>
    /// Initialization has to come first so that init has been cleared and every combo holds a value
    /// before the first build.
    /// </summary>
    void ReportCustom1_Load(object sender, EventArgs e)
    {
      InitializeForm();
      btnOK_Click(null, null);
    }
    void ReportCustom1_ClientSizeChanged(object sender, EventArgs e)
    {
      ResizeForm();
    }
    /// <summary>
    /// The order matters: captions first, because each Bind method copies them into its rows, then
    /// the lookups, then the date editors. Each Bind method catches and logs its own errors, so one
    /// failing list does not stop the rest.
    /// </summary>
    private void InitializeForm()
    {
      try
      {
        init = true;
        BindLanguage();
        BindDropDownColumn();
        BindSortBy();
        BindSortDirection();
        BindCustomer();

        // Today with the time part dropped. Both editors start on this day, and that becomes the
        // Custom period until the user edits them.
        DateTime today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
        // The same GlobalVariableInfo.DateFormat mask is used again in btnOK_Click to print the
        // period, so the editors and the report caption show dates alike.
        dtFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
        dtFrom.DateTime = today;
        dtTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
        dtTo.DateTime = today;
        init = false;
      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
      }
    }
    /// <summary>
    /// Loads every caption from the "ObveTra.Lang" and "ObveTra.Msg" resources for
    /// GlobalVariableInfo.Language. Any lookup failure is logged and leaves the remaining strings empty.
    /// </summary>
    public void BindLanguage()
    {
      try
      {
        CultureInfo culture = CultureInfo.CurrentCulture;        
        // Overwrites the current culture read just above. GlobalVariableInfo.Language must be a
        // name CreateSpecificCulture accepts; otherwise it throws before any caption is set.
        culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
        System.Resources.ResourceManager res = new System.Resources.ResourceManager("ObveTra.Lang", System.Reflection.Assembly.GetExecutingAssembly());
        lblCustomer.Text = res.GetString("Customer253", culture) + ":";
        All = res.GetString("All", culture);
        ThisMonth = res.GetString("ThisMonth", culture);
        LastMonth = res.GetString("LastMonth", culture);
        ThisYear = res.GetString("ThisYear", culture);
        LastYear = res.GetString("LastYear", culture);
        Custom = res.GetString("Custom", culture);
        AllCustomer = res.GetString("AllCustomer", culture);
        CreateDateTime = res.GetString("CreateDateTime", culture);
        Message1 = res.GetString("Message1", culture);
        Information = res.GetString("Information", culture);
        SortByList_Date = res.GetString("SortByList_Date", culture);
        SortByList_No = res.GetString("SortByList_No", culture);
        BalanceAmount = res.GetString("Balance_Amount", culture);
        COL_CUSTOMER_NM = res.GetString("COL_CUSTOMER_NM", culture);        
        SortByList_Amt= res.GetString("SortByList_Amt", culture);
        SortByList_Desc = res.GetString("SortByList_Desc", culture);
        COL_GST_AMT = res.GetString("COL_GST_AMT", culture);
        COL_DISC_AMT = res.GetString("COL_DISC_AMT", culture);
        COL_RTL_AMT = res.GetString("COL_RTL_AMT", culture);
        COL_REMARK = res.GetString("COL_REMARK", culture);
        Ascending = res.GetString("ASC", culture);
        Descending = res.GetString("DESC", culture);
        lblSortBy.Text = res.GetString("SortByList", culture) + ":";

        bbClose.Caption = res.GetString("Close", culture);
        bbClose.Hint = res.GetString("Close", culture);
        bbiPrint.Caption = res.GetString("Print", culture);
        bbiPrint.Hint = res.GetString("Print", culture);
        // Both print buttons get the "Print" caption; only the hint tells direct printing apart.
        bbiPrintDirect.Caption = res.GetString("Print", culture);
        bbiPrintDirect.Hint = res.GetString("PrintDirect", culture);
        bbiZoomOut.Caption = res.GetString("ZoomOut", culture);
        bbiZoomOut.Hint = res.GetString("ZoomOut", culture);
        bbiZoomIn.Caption = res.GetString("ZoomIn", culture);
        bbiZoomIn.Hint = res.GetString("ZoomIn", culture);
        beiZoom.Caption = res.GetString("Zoom", culture);
        beiZoom.Hint = res.GetString("Zoom", culture);
        bbiFirstPage.Caption = res.GetString("FirstPage", culture);
        bbiFirstPage.Hint = res.GetString("FirstPage", culture);
        bbiPrevPage.Caption = res.GetString("Previous", culture);
        bbiPrevPage.Hint = res.GetString("Previous", culture);
        bbiNextPage.Caption = res.GetString("Next", culture);
        bbiNextPage.Hint = res.GetString("Next", culture);       
        bbiLastPage.Caption = res.GetString("LastPage", culture);
        bbiLastPage.Hint = res.GetString("LastPage", culture);
        bbiMultiplePages.Caption = res.GetString("MultiplePages", culture);
        bbiMultiplePages.Hint = res.GetString("MultiplePages", culture);
        bbiExportFile.Caption = res.GetString("ExportFile", culture);
        bbiExportFile.Hint = res.GetString("ExportFile", culture);

        // Form-button and date captions come from a second resource set, "ObveTra.Msg", looked up
        // with the same culture.
        ResourceManager msg = new ResourceManager("ObveTra.Msg", Assembly.GetExecutingAssembly());
        btnOK.Text = msg.GetString("OK", culture);
        lblDateRange.Text = msg.GetString("DateRange", culture)+":";
        // Kept in a field as well as on the label, because btnOK_Click puts it between the two
        // dates of a filtered period.
        To = msg.GetString("DateTo", culture);
        lblDateTo.Text = To + ":";
        
      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);

      }
    }

    /// <summary>
    /// Fills the form with the preview below a 60-pixel filter strip and right-aligns the sort
    /// controls with 5-pixel gaps. For example, at a width of 966: the direction combo lands at
    /// 966-53-5=908, Sort By at 908-93-5=810, and its label at 810 minus the label width minus 5.
    /// </summary>
    private void ResizeForm()
    {
      pvDocument.Width = this.Width;
      pvDocument.Height = this.Height - 60;
      cboSortDirection.Left = this.Width - cboSortDirection.Width - 5;
      cboSortBy.Left = cboSortDirection.Left - cboSortBy.Width - 5;
      lblSortBy.Left = cboSortBy.Left - lblSortBy.Width - 5;
    }
    /// <summary>
    /// The six IDs are fixed keys matched by the switches in btnOK_Click and
    /// cbDateRange_EditValueChanged. Only the descriptions are localized.
    /// </summary>
    public void BindDropDownColumn()
    {
      try
      {
        DataTable ds = new DataTable();
        ds.Columns.Add("SORT_BY_ID");
        DataColumn dr = ds.Columns.Add("SORT_BY_DESC");

        DataRow oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "All";
        oRow["SORT_BY_DESC"] = All;
        ds.Rows.Add(oRow);

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "ThisMonth";
        oRow["SORT_BY_DESC"] = ThisMonth;
        ds.Rows.Add(oRow);

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "LastMonth";
        oRow["SORT_BY_DESC"] = LastMonth;
        ds.Rows.Add(oRow);

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "ThisYear";
        oRow["SORT_BY_DESC"] = ThisYear;
        ds.Rows.Add(oRow);

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "LastYear";
        oRow["SORT_BY_DESC"] = LastYear;
        ds.Rows.Add(oRow);

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "Custom";
        oRow["SORT_BY_DESC"] = Custom;
        ds.Rows.Add(oRow);

        cbDateRange.Properties.DataSource = ds;
        // PopulateColumns makes one popup column per table column. Hiding column 0 leaves only the
        // localized text visible, while the ID stays the edit value.
        cbDateRange.Properties.PopulateColumns();
        cbDateRange.Properties.Columns[0].Visible = false;
        cbDateRange.Properties.DisplayMember = "SORT_BY_DESC";
        cbDateRange.Properties.ValueMember = "SORT_BY_ID";
        // Selecting "All" raises cbDateRange_EditValueChanged, which disables both date editors
        // until Custom is picked.
        cbDateRange.EditValue = "All";
      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);

      }
    }

    /// <summary>
    /// Each SORT_BY_ID is used as a column name in the DataView sort expression in btnOK_Click, so
    /// it must exist in the table that report query returns. INVOICE offers nine choices, the eight
    /// shared ones plus REC_TTL_AMT. Any other Type leaves the combo without a data source.
    /// </summary>
    public void BindSortBy()
    {
      try
      {
        DataTable ds = new DataTable();
        DataColumn dr = ds.Columns.Add("SORT_BY_ID");
        ds.Columns.Add("SORT_BY_DESC");
        DataRow oRow;
       
        switch(Type)
        {
          case "INVOICE":
            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DocDate";
            oRow["SORT_BY_DESC"] = SortByList_Date;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DocNo";
            oRow["SORT_BY_DESC"] = SortByList_No;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "REC_TTL_AMT";
            oRow["SORT_BY_DESC"] = BalanceAmount;
            ds.Rows.Add(oRow);            

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "CustomerID";
            oRow["SORT_BY_DESC"] = COL_CUSTOMER_NM;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "Total";
            oRow["SORT_BY_DESC"] = SortByList_Amt;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "GST";
            oRow["SORT_BY_DESC"] = COL_GST_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DISC_AMT";
            oRow["SORT_BY_DESC"] = COL_DISC_AMT;
            ds.Rows.Add(oRow);
          
            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "RTL_AMT";
            oRow["SORT_BY_DESC"] = COL_RTL_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "REMARK";
            oRow["SORT_BY_DESC"] = COL_REMARK;
            ds.Rows.Add(oRow);

            cboSortBy.Properties.DataSource = ds;
            cboSortBy.Properties.PopulateColumns();
            cboSortBy.Properties.Columns[0].Visible = false;
            cboSortBy.Properties.DisplayMember = "SORT_BY_DESC";
            cboSortBy.Properties.ValueMember = "SORT_BY_ID";
            // Setting the default raises EditValueChanged, which reaches btnOK_Click; init makes
            // that call return.
            cboSortBy.EditValue = "DocDate";
            break;
          case "QUOTATION":
            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DocDate";
            oRow["SORT_BY_DESC"] = SortByList_Date;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DocNo";
            oRow["SORT_BY_DESC"] = SortByList_No;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "CustomerID";
            oRow["SORT_BY_DESC"] = COL_CUSTOMER_NM;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "Total";
            oRow["SORT_BY_DESC"] = SortByList_Amt;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "GST";
            oRow["SORT_BY_DESC"] = COL_GST_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DISC_AMT";
            oRow["SORT_BY_DESC"] = COL_DISC_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "RTL_AMT";
            oRow["SORT_BY_DESC"] = COL_RTL_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "REMARK";
            oRow["SORT_BY_DESC"] = COL_REMARK;
            ds.Rows.Add(oRow);

            cboSortBy.Properties.DataSource = ds;
            cboSortBy.Properties.PopulateColumns();
            cboSortBy.Properties.Columns[0].Visible = false;
            cboSortBy.Properties.DisplayMember = "SORT_BY_DESC";
            cboSortBy.Properties.ValueMember = "SORT_BY_ID";
            cboSortBy.EditValue = "DocDate";
            break;
          case "CREDITNOTE":
            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DocDate";
            oRow["SORT_BY_DESC"] = SortByList_Date;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DocNo";
            oRow["SORT_BY_DESC"] = SortByList_No;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "CustomerID";
            oRow["SORT_BY_DESC"] = COL_CUSTOMER_NM;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "Total";
            oRow["SORT_BY_DESC"] = SortByList_Amt;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "GST";
            oRow["SORT_BY_DESC"] = COL_GST_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "DISC_AMT";
            oRow["SORT_BY_DESC"] = COL_DISC_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "RTL_AMT";
            oRow["SORT_BY_DESC"] = COL_RTL_AMT;
            ds.Rows.Add(oRow);

            oRow = ds.NewRow();
            oRow["SORT_BY_ID"] = "REMARK";
            oRow["SORT_BY_DESC"] = COL_REMARK;
            ds.Rows.Add(oRow);

            cboSortBy.Properties.DataSource = ds;
            cboSortBy.Properties.PopulateColumns();
            cboSortBy.Properties.Columns[0].Visible = false;
            cboSortBy.Properties.DisplayMember = "SORT_BY_DESC";
            cboSortBy.Properties.ValueMember = "SORT_BY_ID";
            cboSortBy.EditValue = "DocDate";
            break;
        }
      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);

      }
    }

    /// <summary>
    /// The IDs "ASC" and "DESC" are appended unchanged to the sort column name, so they must stay
    /// valid DataView sort keywords.
    /// </summary>
    public void BindSortDirection()
    {
      try
      {
        DataTable ds = new DataTable();
        DataColumn dr = ds.Columns.Add("SORT_BY_ID");
        DataColumn dr1 = ds.Columns.Add("SORT_BY_DESC");
        DataRow oRow;

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "ASC";
        oRow["SORT_BY_DESC"] = Ascending;
        ds.Rows.Add(oRow);

        oRow = ds.NewRow();
        oRow["SORT_BY_ID"] = "DESC";
        oRow["SORT_BY_DESC"] = Descending;
        ds.Rows.Add(oRow);

        cboSortDirection.Properties.DataSource = ds;
        cboSortDirection.Properties.PopulateColumns();
        cboSortDirection.Properties.Columns[0].Visible = false;
        cboSortDirection.Properties.DisplayMember = "SORT_BY_DESC";
        cboSortDirection.Properties.ValueMember = "SORT_BY_ID";
        cboSortDirection.EditValue = "ASC";
      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);

      }
    }
    /// <summary>
    /// Lists customers for the filter, passing the localized AllCustomer caption to the shared fill
    /// helper.
    /// </summary>
    public void BindCustomer()
    {
      try
      {
        Customer oCustomer = new Customer();
        DataSet ds = oCustomer.List("", "CLOSE");
        oCommonFunction.PopulateComboBox2(cboCustomer, ds, "CustomerName", "CustomerID", true, AllCustomer);
        // Preselects the value "0". btnOK_Click sends it through GetInteger to the report query as
        // the customer argument.
        cboCustomer.EditValue = "0";
      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);

      }
    }


    /// <summary>
    /// Only Custom enables the date editors. For every other choice btnOK_Click computes the period
    /// itself and ignores the editor values.
    /// </summary>
    private void cbDateRange_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (cbDateRange.EditValue.ToString() == "Custom")
        {
          dtFrom.Enabled = true;
          dtTo.Enabled = true;
        }
        else
        {
          dtFrom.Enabled = false;
          dtTo.Enabled = false;
        }

      }
      catch (Exception ex)
      {
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);

      }
    }



    /// <summary>
    /// Steps run in order: guard, period, rows, sort, layout, labels, render. Each run builds a new
    /// XtraReport and binds it to the preview. Any exception is logged, and the preview keeps
    /// whatever it showed before.
    /// </summary>
    public void btnOK_Click(object sender, EventArgs e)
    {
      try
      {
        if (init) return;
        Setting oSetting = new Setting();
        oSetting.Get();

        // Custom keeps these editor values. The other periods below overwrite both dates.
        DateTime StartDate = dtFrom.DateTime;
        DateTime EndDate = dtTo.DateTime;

        bool dateRange = false;
        switch (cbDateRange.EditValue.ToString())
        {
          // With dateRange false, the query is told not to filter by period, and the date caption
          // switches to the creation line.
          case "All":
            dateRange = false;
            break;
          // First to last day of the current month. For any day in March: start is March 1, and
          // March 1 plus one month is April 1, minus a day gives March 31. The month length comes
          // from the calendar, so February gets 28 or 29 days.
          case "ThisMonth":
            dateRange = true;
            StartDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            EndDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            EndDate = EndDate.AddMonths(1);
            EndDate = new DateTime(EndDate.Year, EndDate.Month, 1);
            EndDate = EndDate.AddDays(-1);
            break;
          // Previous calendar month, across a year boundary too. In January, start is January 1
          // minus one month, which is December 1 of the prior year. End is January 1 minus one
          // day, which is December 31 of that year.
          case "LastMonth":
            dateRange = true;
            StartDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            StartDate = StartDate.AddMonths(-1);
            StartDate = new DateTime(StartDate.Year, StartDate.Month, 1);
            EndDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            EndDate = EndDate.AddDays(-1);
            break;
          // Whole calendar years; LastYear subtracts one from the current year for both ends.
          case "ThisYear":
            dateRange = true;
            StartDate = new DateTime(DateTime.Now.Year, 1, 1);
            EndDate = new DateTime(DateTime.Now.Year, 12, 31);
            break;
          case "LastYear":
            dateRange = true;
            StartDate = new DateTime(DateTime.Now.Year-1, 1, 1);            
            EndDate = new DateTime(DateTime.Now.Year-1, 12, 31);
            break;
          case "Custom":
            dateRange = true;
            break;
        }

        ReportClass oReport = new ReportClass();
        DataTable dt=null;
        // Type must be one of these three values. Otherwise dt stays null and the next statement
        // throws into the catch block, so nothing is rendered.
        switch (Type)
        {
          case "INVOICE":
            // GetInteger turns the customer combo value, "0" by default, into the integer filter.
            // Only the first table of the returned DataSet is used.
            dt = oReport.ReportInvoiceList(dateRange,StartDate, EndDate, oCommonFunction.GetInteger(cboCustomer.EditValue.ToString())).Tables[0];
            break;
          case "QUOTATION":
            dt = oReport.ReportQuotationList(dateRange, StartDate, EndDate, oCommonFunction.GetInteger(cboCustomer.EditValue.ToString())).Tables[0];
            break;
          case "CREDITNOTE":
            dt = oReport.ReportCreditNoteList(dateRange, StartDate, EndDate, oCommonFunction.GetInteger(cboCustomer.EditValue.ToString())).Tables[0];
            break;
        }
                

        // Builds an expression such as "DocDate ASC" from the two combo IDs. The report reads rows
        // through this sorted DefaultView.
        dt.DefaultView.Sort = cboSortBy.EditValue.ToString() + " " + cboSortDirection.EditValue.ToString();

        XtraReport rptPrint = new XtraReport();

        CustomReport oCustomReport = new CustomReport();
        // The record is read again on every run, so title and layout follow it each time the
        // report is rebuilt.
        CustomReportInfo MyCustomReportInfo = oCustomReport.Get(CustomReportID);
        this.Text = MyCustomReportInfo.ReportName;

        // When the file is missing, the error box is shown and the build continues with the empty
        // report. The control lookups below then return null and the label updates are skipped.
        if (File.Exists(MyCustomReportInfo.FilePath))
        {
          rptPrint.LoadLayout(MyCustomReportInfo.FilePath);
        }
        else
        {
          DialogResult result = XtraMessageBox.Show(Message1, Information, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // Only a control named exactly lblTitle in the layout gets the report name; layouts
        // without it keep their own title.
        XRLabel lblTitle = (XRLabel)rptPrint.FindControl("lblTitle", false);
        if (lblTitle != null)
        {
          lblTitle.Text = MyCustomReportInfo.ReportName;
        }

        string sDate = "";
        // A filtered period shows "start To end" in GlobalVariableInfo.DateFormat. An unfiltered report shows
        // the creation caption and today's date.
        if (dateRange)
          sDate =StartDate.ToString(GlobalVariableInfo.DateFormat)+" "+To+" "+EndDate.ToString(GlobalVariableInfo.DateFormat);
        else
          sDate = CreateDateTime+" "+DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
            
        // Like lblTitle, this is filled only when the layout defines a control with this name.
        XRLabel lblDate = (XRLabel)rptPrint.FindControl("lblDate", false);
        if (lblDate != null)
        {
          lblDate.Text = sDate;
        }

        // The report name drops spaces, so a report named "Invoice List" becomes "InvoiceList".
        rptPrint.Name = MyCustomReportInfo.ReportName.Replace(" ", "");
        // Export commands from the preview toolbar skip the export options dialog.
        rptPrint.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
        rptPrint.DataSource = dt;

        // Binding the preview to this run's printing system replaces the previous report on
        // screen. CreateDocument then builds pages from dt into it.
        pvDocument.PrintingSystem = rptPrint.PrintingSystem;

        rptPrint.CreateDocument();
      }
      catch (Exception ex)
      {
        // Errors here are logged under the name "ShowReport" rather than the method name used by
        // the other handlers.
        oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowReport");
      }
    }

    /// <summary>
    /// Disposes the components container, which holds toolTip1, before the base form cleans up its
    /// controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the preview toolbar and status bar, which printBarManager1 ties to pvDocument, and
    /// lines up the filter editors at y 34 above the preview at y 61. The sort controls start at
    /// fixed positions until ResizeForm moves them to the right edge.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCustom1));
      this.ciExportCsv = new PrintPreviewBarCheckItem();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.barDockControlRight = new BarDockControl();
      this.ciExportTxt = new PrintPreviewBarCheckItem();
      this.miToolbars = new BarToolbarsListItem();
      this.miFile = new PrintPreviewSubItem();
      this.bbiPrint = new PrintPreviewBarItem();
      this.bbiPrintDirect = new PrintPreviewBarItem();
      this.bbiExportFile = new PrintPreviewBarItem();
      this.ciExportGraphic = new PrintPreviewBarCheckItem();
      this.miPageLayoutContinuous = new PrintPreviewBarItem();
      this.previewBar2 = new PreviewBar();
      this.printPreviewStaticItem1 = new PrintPreviewStaticItem();
      this.barStaticItem1 = new BarStaticItem();
      this.progressBarEditItem1 = new ProgressBarEditItem();
      this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
      this.bbiStop = new PrintPreviewBarItem();
      this.barButtonItem1 = new BarButtonItem();
      this.printPreviewStaticItem2 = new PrintPreviewStaticItem();
      this.barDockControlTop = new BarDockControl();
      this.ciExportRtf = new PrintPreviewBarCheckItem();
      this.ciExportXlsx = new PrintPreviewBarCheckItem();
      this.miBackground = new PrintPreviewSubItem();
      this.miView = new PrintPreviewSubItem();
      this.miPageLayout = new PrintPreviewSubItem();
      this.miPageLayoutFacing = new PrintPreviewBarItem();
      this.ciSendXlsx = new PrintPreviewBarCheckItem();
      this.ciExportXls = new PrintPreviewBarCheckItem();
      this.ciSendCsv = new PrintPreviewBarCheckItem();
      this.ciExportHtm = new PrintPreviewBarCheckItem();
      this.ciSendRtf = new PrintPreviewBarCheckItem();
      this.ciExportMht = new PrintPreviewBarCheckItem();
      this.ciExportPdf = new PrintPreviewBarCheckItem();
      this.ciSendXls = new PrintPreviewBarCheckItem();
      this.ciSendTxt = new PrintPreviewBarCheckItem();
      this.ciSendGraphic = new PrintPreviewBarCheckItem();
      this.pvDocument = new PrintControl();
      this.beiZoom = new ZoomBarEditItem();
      this.printPreviewRepositoryItemComboBox1 = new PrintPreviewRepositoryItemComboBox();
      this.bbiNextPage = new PrintPreviewBarItem();
      this.lblDateRange = new System.Windows.Forms.Label();
      this.bbiZoomOut = new PrintPreviewBarItem();
      this.lblDateTo = new System.Windows.Forms.Label();
      this.bbiPrevPage = new PrintPreviewBarItem();
      this.bbiLastPage = new PrintPreviewBarItem();
      this.bbiMultiplePages = new PrintPreviewBarItem();
      this.bbClose = new PrintPreviewBarItem();
      this.bbiZoomIn = new PrintPreviewBarItem();
      this.previewBar1 = new PreviewBar();
      this.bbiFirstPage = new PrintPreviewBarItem();
      this.ciSendPdf = new PrintPreviewBarCheckItem();
      this.ciSendMht = new PrintPreviewBarCheckItem();
      this.barDockControlLeft = new BarDockControl();
      this.printBarManager1 = new PrintBarManager();
      this.barDockControlBottom = new BarDockControl();
      this.btnOK = new SimpleButton();
      this.cboCustomer = new LookUpEdit();
      this.dtTo = new DateEdit();
      this.dtFrom = new DateEdit();
      this.cbDateRange = new LookUpEdit();
      this.lblCustomer = new System.Windows.Forms.Label();
      this.cboSortDirection = new LookUpEdit();
      this.cboSortBy = new LookUpEdit();
      this.lblSortBy = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbDateRange.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // ciExportCsv
      // 
      this.ciExportCsv.Caption = "CSV File";
      this.ciExportCsv.Command = PrintingSystemCommand.ExportCsv;
      this.ciExportCsv.Enabled = false;
      this.ciExportCsv.GroupIndex = 1;
      this.ciExportCsv.Hint = "CSV File";
      this.ciExportCsv.Id = 45;
      this.ciExportCsv.Name = "ciExportCsv";
      // 
      // ciExportTxt
      // 
      this.ciExportTxt.Caption = "Text File";
      this.ciExportTxt.Command = PrintingSystemCommand.ExportTxt;
      this.ciExportTxt.Enabled = false;
      this.ciExportTxt.GroupIndex = 1;
      this.ciExportTxt.Hint = "Text File";
      this.ciExportTxt.Id = 46;
      this.ciExportTxt.Name = "ciExportTxt";
      // 
      // miToolbars
      // 
      this.miToolbars.Caption = "&Toolbars";
      this.miToolbars.Id = 38;
      this.miToolbars.Name = "miToolbars";
      // 
      // miFile
      // 
      this.miFile.Caption = "&File";
      this.miFile.Command = PrintingSystemCommand.File;
      this.miFile.Id = 32;
      this.miFile.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbiPrint),
            new LinkPersistInfo(this.bbiPrintDirect),
            new LinkPersistInfo(this.bbiExportFile, true)});
      this.miFile.Name = "miFile";
      // 
      // bbiPrint
      // 
      this.bbiPrint.ButtonStyle = BarButtonStyle.Check;
      this.bbiPrint.Caption = "&Print...";
      this.bbiPrint.Command = PrintingSystemCommand.Print;
      this.bbiPrint.Enabled = false;
      this.bbiPrint.Hint = "Print";
      this.bbiPrint.Id = 12;
      this.bbiPrint.ImageIndex = 0;
      this.bbiPrint.Name = "bbiPrint";
      // 
      // bbiPrintDirect
      // 
      this.bbiPrintDirect.Caption = "P&rint";
      this.bbiPrintDirect.Command = PrintingSystemCommand.PrintDirect;
      this.bbiPrintDirect.Enabled = false;
      this.bbiPrintDirect.Hint = "Quick Print";
      this.bbiPrintDirect.Id = 13;
      this.bbiPrintDirect.ImageIndex = 1;
      this.bbiPrintDirect.Name = "bbiPrintDirect";
      // 
      // bbiExportFile
      // 
      this.bbiExportFile.ButtonStyle = BarButtonStyle.DropDown;
      this.bbiExportFile.Caption = "Export Document...";
      this.bbiExportFile.Command = PrintingSystemCommand.ExportFile;
      this.bbiExportFile.Enabled = false;
      this.bbiExportFile.Hint = "Export Document...";
      this.bbiExportFile.Id = 29;
      this.bbiExportFile.ImageIndex = 18;
      this.bbiExportFile.Name = "bbiExportFile";
      // 
      // ciExportGraphic
      // 
      this.ciExportGraphic.Caption = "Image File";
      this.ciExportGraphic.Command = PrintingSystemCommand.ExportGraphic;
      this.ciExportGraphic.Enabled = false;
      this.ciExportGraphic.GroupIndex = 1;
      this.ciExportGraphic.Hint = "Image File";
      this.ciExportGraphic.Id = 47;
      this.ciExportGraphic.Name = "ciExportGraphic";
      // 
      // miPageLayoutContinuous
      // 
      this.miPageLayoutContinuous.ButtonStyle = BarButtonStyle.Check;
      this.miPageLayoutContinuous.Caption = "&Continuous";
      this.miPageLayoutContinuous.Command = PrintingSystemCommand.PageLayoutContinuous;
      this.miPageLayoutContinuous.Enabled = false;
      this.miPageLayoutContinuous.GroupIndex = 100;
      this.miPageLayoutContinuous.Id = 37;
      this.miPageLayoutContinuous.Name = "miPageLayoutContinuous";
      // 
      // previewBar2
      // 
      this.previewBar2.BarName = "Status Bar";
      this.previewBar2.CanDockStyle = BarCanDockStyle.Bottom;
      this.previewBar2.DockCol = 0;
      this.previewBar2.DockRow = 0;
      this.previewBar2.DockStyle = BarDockStyle.Bottom;
      this.previewBar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.printPreviewStaticItem1),
            new LinkPersistInfo(this.barStaticItem1, true),
            new LinkPersistInfo(this.progressBarEditItem1),
            new LinkPersistInfo(this.bbiStop),
            new LinkPersistInfo(this.barButtonItem1),
            new LinkPersistInfo(this.printPreviewStaticItem2, true)});
      this.previewBar2.OptionsBar.AllowQuickCustomization = false;
      this.previewBar2.OptionsBar.DrawDragBorder = false;
      this.previewBar2.OptionsBar.UseWholeRow = true;
      this.previewBar2.Text = "Status Bar";
      // 
      // printPreviewStaticItem1
      // 
      this.printPreviewStaticItem1.Border = BorderStyles.NoBorder;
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
      this.barStaticItem1.Border = BorderStyles.NoBorder;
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
      this.progressBarEditItem1.Visibility = BarItemVisibility.Never;
      this.progressBarEditItem1.Width = 150;
      // 
      // repositoryItemProgressBar1
      // 
      this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
      // 
      // bbiStop
      // 
      this.bbiStop.Caption = "Stop";
      this.bbiStop.Command = PrintingSystemCommand.StopPageBuilding;
      this.bbiStop.Enabled = false;
      this.bbiStop.Hint = "Stop";
      this.bbiStop.Id = 3;
      this.bbiStop.Name = "bbiStop";
      this.bbiStop.Visibility = BarItemVisibility.Never;
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Alignment = BarItemLinkAlignment.Left;
      this.barButtonItem1.Enabled = false;
      this.barButtonItem1.Id = 4;
      this.barButtonItem1.Name = "barButtonItem1";
      // 
      // printPreviewStaticItem2
      // 
      this.printPreviewStaticItem2.Alignment = BarItemLinkAlignment.Right;
      this.printPreviewStaticItem2.Border = BorderStyles.NoBorder;
      this.printPreviewStaticItem2.Caption = "100%";
      this.printPreviewStaticItem2.Id = 5;
      this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
      this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
      this.printPreviewStaticItem2.Type = "ZoomFactor";
      this.printPreviewStaticItem2.Width = 40;
      // 
      // ciExportRtf
      // 
      this.ciExportRtf.Caption = "RTF File";
      this.ciExportRtf.Command = PrintingSystemCommand.ExportRtf;
      this.ciExportRtf.Enabled = false;
      this.ciExportRtf.GroupIndex = 1;
      this.ciExportRtf.Hint = "RTF File";
      this.ciExportRtf.Id = 42;
      this.ciExportRtf.Name = "ciExportRtf";
      // 
      // ciExportXlsx
      // 
      this.ciExportXlsx.Caption = "XLSX File";
      this.ciExportXlsx.Command = PrintingSystemCommand.ExportXlsx;
      this.ciExportXlsx.Enabled = false;
      this.ciExportXlsx.GroupIndex = 1;
      this.ciExportXlsx.Hint = "XLSX File";
      this.ciExportXlsx.Id = 44;
      this.ciExportXlsx.Name = "ciExportXlsx";
      // 
      // miBackground
      // 
      this.miBackground.Caption = "&Background";
      this.miBackground.Command = PrintingSystemCommand.Background;
      this.miBackground.Id = 34;
      this.miBackground.Name = "miBackground";
      // 
      // miView
      // 
      this.miView.Caption = "&View";
      this.miView.Command = PrintingSystemCommand.View;
      this.miView.Id = 33;
      this.miView.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.miPageLayout, true),
            new LinkPersistInfo(this.miToolbars, true)});
      this.miView.Name = "miView";
      // 
      // miPageLayout
      // 
      this.miPageLayout.Caption = "&Page Layout";
      this.miPageLayout.Command = PrintingSystemCommand.PageLayout;
      this.miPageLayout.Id = 35;
      this.miPageLayout.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.miPageLayoutFacing),
            new LinkPersistInfo(this.miPageLayoutContinuous)});
      this.miPageLayout.Name = "miPageLayout";
      // 
      // miPageLayoutFacing
      // 
      this.miPageLayoutFacing.ButtonStyle = BarButtonStyle.Check;
      this.miPageLayoutFacing.Caption = "&Facing";
      this.miPageLayoutFacing.Command = PrintingSystemCommand.PageLayoutFacing;
      this.miPageLayoutFacing.Enabled = false;
      this.miPageLayoutFacing.GroupIndex = 100;
      this.miPageLayoutFacing.Id = 36;
      this.miPageLayoutFacing.Name = "miPageLayoutFacing";
      // 
      // ciSendXlsx
      // 
      this.ciSendXlsx.Caption = "XLSX File";
      this.ciSendXlsx.Command = PrintingSystemCommand.SendXlsx;
      this.ciSendXlsx.Enabled = false;
      this.ciSendXlsx.GroupIndex = 1;
      this.ciSendXlsx.Hint = "XLSX File";
      this.ciSendXlsx.Id = 52;
      this.ciSendXlsx.Name = "ciSendXlsx";
      // 
      // ciExportXls
      // 
      this.ciExportXls.Caption = "XLS File";
      this.ciExportXls.Command = PrintingSystemCommand.ExportXls;
      this.ciExportXls.Enabled = false;
      this.ciExportXls.GroupIndex = 1;
      this.ciExportXls.Hint = "XLS File";
      this.ciExportXls.Id = 43;
      this.ciExportXls.Name = "ciExportXls";
      // 
      // ciSendCsv
      // 
      this.ciSendCsv.Caption = "CSV File";
      this.ciSendCsv.Command = PrintingSystemCommand.SendCsv;
      this.ciSendCsv.Enabled = false;
      this.ciSendCsv.GroupIndex = 1;
      this.ciSendCsv.Hint = "CSV File";
      this.ciSendCsv.Id = 53;
      this.ciSendCsv.Name = "ciSendCsv";
      // 
      // ciExportHtm
      // 
      this.ciExportHtm.Caption = "HTML File";
      this.ciExportHtm.Command = PrintingSystemCommand.ExportHtm;
      this.ciExportHtm.Enabled = false;
      this.ciExportHtm.GroupIndex = 1;
      this.ciExportHtm.Hint = "HTML File";
      this.ciExportHtm.Id = 40;
      this.ciExportHtm.Name = "ciExportHtm";
      // 
      // ciSendRtf
      // 
      this.ciSendRtf.Caption = "RTF File";
      this.ciSendRtf.Command = PrintingSystemCommand.SendRtf;
      this.ciSendRtf.Enabled = false;
      this.ciSendRtf.GroupIndex = 1;
      this.ciSendRtf.Hint = "RTF File";
      this.ciSendRtf.Id = 50;
      this.ciSendRtf.Name = "ciSendRtf";
      // 
      // ciExportMht
      // 
      this.ciExportMht.Caption = "MHT File";
      this.ciExportMht.Command = PrintingSystemCommand.ExportMht;
      this.ciExportMht.Enabled = false;
      this.ciExportMht.GroupIndex = 1;
      this.ciExportMht.Hint = "MHT File";
      this.ciExportMht.Id = 41;
      this.ciExportMht.Name = "ciExportMht";
      // 
      // ciExportPdf
      // 
      this.ciExportPdf.Caption = "PDF File";
      this.ciExportPdf.Checked = true;
      this.ciExportPdf.Command = PrintingSystemCommand.ExportPdf;
      this.ciExportPdf.Enabled = false;
      this.ciExportPdf.GroupIndex = 1;
      this.ciExportPdf.Hint = "PDF File";
      this.ciExportPdf.Id = 39;
      this.ciExportPdf.Name = "ciExportPdf";
      // 
      // ciSendXls
      // 
      this.ciSendXls.Caption = "XLS File";
      this.ciSendXls.Command = PrintingSystemCommand.SendXls;
      this.ciSendXls.Enabled = false;
      this.ciSendXls.GroupIndex = 1;
      this.ciSendXls.Hint = "XLS File";
      this.ciSendXls.Id = 51;
      this.ciSendXls.Name = "ciSendXls";
      // 
      // ciSendTxt
      // 
      this.ciSendTxt.Caption = "Text File";
      this.ciSendTxt.Command = PrintingSystemCommand.SendTxt;
      this.ciSendTxt.Enabled = false;
      this.ciSendTxt.GroupIndex = 1;
      this.ciSendTxt.Hint = "Text File";
      this.ciSendTxt.Id = 54;
      this.ciSendTxt.Name = "ciSendTxt";
      // 
      // ciSendGraphic
      // 
      this.ciSendGraphic.Caption = "Image File";
      this.ciSendGraphic.Command = PrintingSystemCommand.SendGraphic;
      this.ciSendGraphic.Enabled = false;
      this.ciSendGraphic.GroupIndex = 1;
      this.ciSendGraphic.Hint = "Image File";
      this.ciSendGraphic.Id = 55;
      this.ciSendGraphic.Name = "ciSendGraphic";
      // 
      // pvDocument
      // 
      this.pvDocument.BackColor = System.Drawing.Color.Empty;
      this.pvDocument.ForeColor = System.Drawing.Color.Empty;
      this.pvDocument.IsMetric = false;
      this.pvDocument.Location = new System.Drawing.Point(0, 61);
      this.pvDocument.Name = "pvDocument";
      this.pvDocument.Size = new System.Drawing.Size(900, 561);
      this.pvDocument.TabIndex = 7;
      this.pvDocument.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
      // 
      // beiZoom
      // 
      this.beiZoom.Caption = "Zoom";
      this.beiZoom.Edit = this.printPreviewRepositoryItemComboBox1;
      this.beiZoom.EditValue = "100%";
      this.beiZoom.Enabled = false;
      this.beiZoom.Hint = "Zoom";
      this.beiZoom.Id = 20;
      this.beiZoom.Name = "beiZoom";
      this.beiZoom.Width = 70;
      // 
      // printPreviewRepositoryItemComboBox1
      // 
      this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
      this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
      this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
      // 
      // bbiNextPage
      // 
      this.bbiNextPage.Caption = "Next Page";
      this.bbiNextPage.Command = PrintingSystemCommand.ShowNextPage;
      this.bbiNextPage.Enabled = false;
      this.bbiNextPage.Hint = "Next Page";
      this.bbiNextPage.Id = 24;
      this.bbiNextPage.ImageIndex = 9;
      this.bbiNextPage.Name = "bbiNextPage";
      // 
      // lblDateRange
      // 
      this.lblDateRange.AutoSize = true;
      this.lblDateRange.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.lblDateRange.Location = new System.Drawing.Point(212, 37);
      this.lblDateRange.Name = "lblDateRange";
      this.lblDateRange.Size = new System.Drawing.Size(38, 14);
      this.lblDateRange.TabIndex = 96;
      this.lblDateRange.Text = "From:";
      // 
      // bbiZoomOut
      // 
      this.bbiZoomOut.Caption = "Zoom Out";
      this.bbiZoomOut.Command = PrintingSystemCommand.ZoomOut;
      this.bbiZoomOut.Enabled = false;
      this.bbiZoomOut.Hint = "Zoom Out";
      this.bbiZoomOut.Id = 19;
      this.bbiZoomOut.ImageIndex = 5;
      this.bbiZoomOut.Name = "bbiZoomOut";
      // 
      // lblDateTo
      // 
      this.lblDateTo.AutoSize = true;
      this.lblDateTo.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.lblDateTo.Location = new System.Drawing.Point(361, 37);
      this.lblDateTo.Name = "lblDateTo";
      this.lblDateTo.Size = new System.Drawing.Size(26, 14);
      this.lblDateTo.TabIndex = 89;
      this.lblDateTo.Text = "To:";
      // 
      // bbiPrevPage
      // 
      this.bbiPrevPage.Caption = "Previous Page";
      this.bbiPrevPage.Command = PrintingSystemCommand.ShowPrevPage;
      this.bbiPrevPage.Enabled = false;
      this.bbiPrevPage.Hint = "Previous Page";
      this.bbiPrevPage.Id = 23;
      this.bbiPrevPage.ImageIndex = 8;
      this.bbiPrevPage.Name = "bbiPrevPage";
      // 
      // bbiLastPage
      // 
      this.bbiLastPage.Caption = "Last Page";
      this.bbiLastPage.Command = PrintingSystemCommand.ShowLastPage;
      this.bbiLastPage.Enabled = false;
      this.bbiLastPage.Hint = "Last Page";
      this.bbiLastPage.Id = 25;
      this.bbiLastPage.ImageIndex = 10;
      this.bbiLastPage.Name = "bbiLastPage";
      // 
      // bbiMultiplePages
      // 
      this.bbiMultiplePages.ButtonStyle = BarButtonStyle.DropDown;
      this.bbiMultiplePages.Caption = "Multiple Pages";
      this.bbiMultiplePages.Command = PrintingSystemCommand.MultiplePages;
      this.bbiMultiplePages.Enabled = false;
      this.bbiMultiplePages.Hint = "Multiple Pages";
      this.bbiMultiplePages.Id = 26;
      this.bbiMultiplePages.ImageIndex = 11;
      this.bbiMultiplePages.Name = "bbiMultiplePages";
      // 
      // bbClose
      // 
      this.bbClose.Caption = "Close";
      this.bbClose.Command = PrintingSystemCommand.ClosePreview;
      this.bbClose.Enabled = false;
      this.bbClose.Hint = "Close";
      this.bbClose.Id = 8;
      this.bbClose.ImageIndex = 20;
      this.bbClose.Name = "bbClose";
      // 
      // bbiZoomIn
      // 
      this.bbiZoomIn.Caption = "Zoom In";
      this.bbiZoomIn.Command = PrintingSystemCommand.ZoomIn;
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
      this.previewBar1.DockStyle = BarDockStyle.Top;
      this.previewBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbClose),
            new LinkPersistInfo(this.bbiPrint, true),
            new LinkPersistInfo(this.bbiPrintDirect),
            new LinkPersistInfo(this.bbiZoomOut, true),
            new LinkPersistInfo(this.beiZoom),
            new LinkPersistInfo(this.bbiZoomIn),
            new LinkPersistInfo(this.bbiFirstPage, true),
            new LinkPersistInfo(this.bbiPrevPage),
            new LinkPersistInfo(this.bbiNextPage),
            new LinkPersistInfo(this.bbiLastPage),
            new LinkPersistInfo(this.bbiMultiplePages, true),
            new LinkPersistInfo(this.bbiExportFile, true)});
      this.previewBar1.Text = "Toolbar";
      // 
      // bbiFirstPage
      // 
      this.bbiFirstPage.Caption = "First Page";
      this.bbiFirstPage.Command = PrintingSystemCommand.ShowFirstPage;
      this.bbiFirstPage.Enabled = false;
      this.bbiFirstPage.Hint = "First Page";
      this.bbiFirstPage.Id = 22;
      this.bbiFirstPage.ImageIndex = 7;
      this.bbiFirstPage.Name = "bbiFirstPage";
      // 
      // ciSendPdf
      // 
      this.ciSendPdf.Caption = "PDF File";
      this.ciSendPdf.Checked = true;
      this.ciSendPdf.Command = PrintingSystemCommand.SendPdf;
      this.ciSendPdf.Enabled = false;
      this.ciSendPdf.GroupIndex = 1;
      this.ciSendPdf.Hint = "PDF File";
      this.ciSendPdf.Id = 48;
      this.ciSendPdf.Name = "ciSendPdf";
      // 
      // ciSendMht
      // 
      this.ciSendMht.Caption = "MHT File";
      this.ciSendMht.Command = PrintingSystemCommand.SendMht;
      this.ciSendMht.Enabled = false;
      this.ciSendMht.GroupIndex = 1;
      this.ciSendMht.Hint = "MHT File";
      this.ciSendMht.Id = 49;
      this.ciSendMht.Name = "ciSendMht";
      // 
      // printBarManager1
      // 
      this.printBarManager1.Bars.AddRange(new Bar[] {
            this.previewBar1,
            this.previewBar2});
      this.printBarManager1.DockControls.Add(this.barDockControlTop);
      this.printBarManager1.DockControls.Add(this.barDockControlBottom);
      this.printBarManager1.DockControls.Add(this.barDockControlLeft);
      this.printBarManager1.DockControls.Add(this.barDockControlRight);
      this.printBarManager1.Form = this;
      this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
      this.printBarManager1.Items.AddRange(new BarItem[] {
            this.printPreviewStaticItem1,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.bbiStop,
            this.barButtonItem1,
            this.printPreviewStaticItem2,
            this.bbClose,
            this.bbiPrint,
            this.bbiPrintDirect,
            this.bbiZoomOut,
            this.beiZoom,
            this.bbiZoomIn,
            this.bbiFirstPage,
            this.bbiPrevPage,
            this.bbiNextPage,
            this.bbiLastPage,
            this.bbiMultiplePages,
            this.bbiExportFile,
            this.miFile,
            this.miView,
            this.miBackground,
            this.miPageLayout,
            this.miPageLayoutFacing,
            this.miPageLayoutContinuous,
            this.miToolbars,
            this.ciExportPdf,
            this.ciExportHtm,
            this.ciExportMht,
            this.ciExportRtf,
            this.ciExportXls,
            this.ciExportXlsx,
            this.ciExportCsv,
            this.ciExportTxt,
            this.ciExportGraphic,
            this.ciSendPdf,
            this.ciSendMht,
            this.ciSendRtf,
            this.ciSendXls,
            this.ciSendXlsx,
            this.ciSendCsv,
            this.ciSendTxt,
            this.ciSendGraphic});
      this.printBarManager1.MaxItemId = 57;
      this.printBarManager1.PreviewBar = this.previewBar1;
      this.printBarManager1.PrintControl = this.pvDocument;
      this.printBarManager1.RepositoryItems.AddRange(new RepositoryItem[] {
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
      this.btnOK.TabIndex = 4;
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
      this.cboCustomer.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.cboCustomer.Properties.PopupResizeMode = ResizeMode.FrameResize;
      this.cboCustomer.Properties.ShowFooter = false;
      this.cboCustomer.Properties.ShowHeader = false;
      this.cboCustomer.Properties.ShowLines = false;
      this.cboCustomer.Size = new System.Drawing.Size(189, 21);
      this.cboCustomer.TabIndex = 3;
      // 
      // dtTo
      // 
      this.dtTo.EditValue = null;
      this.dtTo.Location = new System.Drawing.Point(393, 34);
      this.dtTo.Name = "dtTo";
      this.dtTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.dtTo.Properties.Appearance.Options.UseFont = true;
      this.dtTo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.dtTo.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.dtTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.dtTo.Size = new System.Drawing.Size(103, 21);
      this.dtTo.TabIndex = 2;
      // 
      // dtFrom
      // 
      this.dtFrom.EditValue = null;
      this.dtFrom.Location = new System.Drawing.Point(252, 34);
      this.dtFrom.Name = "dtFrom";
      this.dtFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.dtFrom.Properties.Appearance.Options.UseFont = true;
      this.dtFrom.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.dtFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.dtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.dtFrom.Size = new System.Drawing.Size(103, 21);
      this.dtFrom.TabIndex = 1;
      // 
      // cbDateRange
      // 
      this.cbDateRange.Location = new System.Drawing.Point(77, 34);
      this.cbDateRange.Name = "cbDateRange";
      this.cbDateRange.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbDateRange.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.cbDateRange.Properties.Appearance.Options.UseFont = true;
      this.cbDateRange.Properties.Appearance.Options.UseForeColor = true;
      this.cbDateRange.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.cbDateRange.Properties.DropDownRows = 6;
      this.cbDateRange.Properties.PopupResizeMode = ResizeMode.FrameResize;
      this.cbDateRange.Properties.ShowFooter = false;
      this.cbDateRange.Properties.ShowHeader = false;
      this.cbDateRange.Properties.ShowLines = false;
      this.cbDateRange.Size = new System.Drawing.Size(123, 21);
      this.cbDateRange.TabIndex = 0;
      // 
      // lblCustomer
      // 
      this.lblCustomer.AutoSize = true;
      this.lblCustomer.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.lblCustomer.Location = new System.Drawing.Point(7, 37);
      this.lblCustomer.Name = "lblCustomer";
      this.lblCustomer.Size = new System.Drawing.Size(68, 14);
      this.lblCustomer.TabIndex = 106;
      this.lblCustomer.Text = "Customer:";
      // 
      // cboSortDirection
      // 
      this.cboSortDirection.Location = new System.Drawing.Point(906, 34);
      this.cboSortDirection.Name = "cboSortDirection";
      this.cboSortDirection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
      this.cboSortDirection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.cboSortDirection.Properties.Appearance.Options.UseFont = true;
      this.cboSortDirection.Properties.Appearance.Options.UseForeColor = true;
      this.cboSortDirection.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.cboSortDirection.Properties.DropDownRows = 2;
      this.cboSortDirection.Properties.PopupResizeMode = ResizeMode.FrameResize;
      this.cboSortDirection.Properties.ShowFooter = false;
      this.cboSortDirection.Properties.ShowHeader = false;
      this.cboSortDirection.Properties.ShowLines = false;
      this.cboSortDirection.Size = new System.Drawing.Size(53, 21);
      this.cboSortDirection.TabIndex = 6;
      // 
      // cboSortBy
      // 
      this.cboSortBy.Location = new System.Drawing.Point(807, 34);
      this.cboSortBy.Name = "cboSortBy";
      this.cboSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
      this.cboSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.cboSortBy.Properties.Appearance.Options.UseFont = true;
      this.cboSortBy.Properties.Appearance.Options.UseForeColor = true;
      this.cboSortBy.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.cboSortBy.Properties.DropDownRows = 6;
      this.cboSortBy.Properties.PopupResizeMode = ResizeMode.FrameResize;
      this.cboSortBy.Properties.ShowFooter = false;
      this.cboSortBy.Properties.ShowHeader = false;
      this.cboSortBy.Properties.ShowLines = false;
      this.cboSortBy.Size = new System.Drawing.Size(93, 21);
      this.cboSortBy.TabIndex = 5;
      // 
      // lblSortBy
      // 
      this.lblSortBy.AutoSize = true;
      this.lblSortBy.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.lblSortBy.Location = new System.Drawing.Point(763, 37);
      this.lblSortBy.Name = "lblSortBy";
      this.lblSortBy.Size = new System.Drawing.Size(51, 14);
      this.lblSortBy.TabIndex = 115;
      this.lblSortBy.Text = "Sort By:";
      // 
      // ReportCustom1
      // 
      this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
      this.Appearance.Options.UseFont = true;
      this.Appearance.Options.UseForeColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(966, 620);
      this.Controls.Add(this.cboSortDirection);
      this.Controls.Add(this.cboSortBy);
      this.Controls.Add(this.lblSortBy);
      this.Controls.Add(this.cbDateRange);
      this.Controls.Add(this.lblCustomer);
      this.Controls.Add(this.dtFrom);
      this.Controls.Add(this.dtTo);
      this.Controls.Add(this.cboCustomer);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.pvDocument);
      this.Controls.Add(this.lblDateRange);
      this.Controls.Add(this.lblDateTo);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ReportCustom1";
      this.Text = "Custom Report";
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbDateRange.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
