/*
 * A report window that shows a filtered, sorted list in a print preview and remembers the user's
 * choices. On load, captions are read from resources and the search and sort lookups are filled.
 * Then any saved choices stored under the key "REPORT6" are restored, and one report is built.
 * Each later refresh runs the same path in btnOK_Click: fetch rows from ReportClass.Report6List,
 * sort them, fill a Report6File report, show it in reportPreview, and save the current choices. A
 * refresh comes from the OK button, a change in either sort lookup, or Enter in the filter box.
 * The guard flag mblnInitLoad stops refreshes while the controls are being filled.
 */
namespace ObveTra
{
    #region Using Directives
    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using System.Reflection;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting.Preview;
    #endregion

    /// <summary>
    /// A borderless form whose layout is built in InitializeComponent and whose behaviour is wired
    /// in the constructor.
    /// </summary>
    public class Report6 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Guard flag. While it is true, btnOK_Click returns at once, so setting lookup values
        /// during Load_Event does not start a report build for each change. It must be reset on
        /// every exit from Load_Event, or all later refreshes are silently ignored.
        /// </summary>
        private bool mblnInitLoad = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip tOPPanelToolTip;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miPrintDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miExportFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miPageLayoutContinuous;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miStop;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miPageLayoutFacing;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miExportMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
        private DevExpress.XtraPrinting.Preview.PreviewBar reportStatusBar;
        private DevExpress.XtraBars.BarStaticItem reportLabel;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem reportPreviewProgressBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem txtPreviewZoomFactor;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox cmbZoomEdit;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miZoomOut;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miShowPrevPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miShowFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miZoomIn;
        /// <summary>
        /// The preview surface. It is linked to printBarManager1, so the toolbar and status bar
        /// items act on whatever PrintingSystem is assigned to it in btnOK_Click.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl reportPreview;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miShowNextPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem miSendMht;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miShowLastPage;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraPrinting.Preview.PreviewBar reportPreviewBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem miDocumentMap;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LookUpEdit cmbSearchBy;
        private DevExpress.XtraEditors.TextEdit txtFilter;
        private System.Windows.Forms.Label labelControl4;
        private DevExpress.XtraEditors.LookUpEdit cmbSortDir;
        private DevExpress.XtraEditors.LookUpEdit cmbSortBy;
        private System.Windows.Forms.Label labelControl5;
        #region Common Function Declaration
        /// <summary>
        /// Shared helper used here for error logging and for selecting a lookup row by its value.
        /// </summary>
        CommonFunction common = new CommonFunction();
        #endregion

        #region Variable Declaration
        /// <summary>
        /// Caption strings filled by BindLanguage. The Bind methods copy them into lookup rows when
        /// they run, and btnOK_Click copies them into report labels, so BindLanguage must run first
        /// or those rows and labels get empty text.
        /// </summary>
        string pstrReportCaption = "";
        string pstrNone = "";
        string pstrAlphabetical = "";
        string pstrDropDown1_ItemCaption = "";
        string pstrDropDown2_ItemCaption = "";
        string pstrDropDown3_ItemCaption = "";
        string pstrDropDown4_ItemCaption = "";
        string pstrAscending = "";
        string pstrDescending = "";
        #endregion

        public Report6()
        {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();
            // Events are attached after InitializeComponent, so the designer's property setup
            // cannot fire them.
            this.Load += new EventHandler(Report6_Load);
            this.ClientSizeChanged += new EventHandler(Report6_ClientSizeChanged);
            btnOK.Click += new EventHandler(btnOK_Click);
            // Both sort lookups refresh the report as soon as their value changes. cmbSearchBy has
            // no such handler, so a new search column only takes effect on OK or Enter.
            cmbSortBy.EditValueChanged += new EventHandler(btnOK_Click);
            cmbSortDir.EditValueChanged += new EventHandler(btnOK_Click);
            txtFilter.KeyDown += new KeyEventHandler(this.Key_Down);
        }

        #region Form Load Methods
        /// <summary>
        /// Load_Event runs with the guard set, so it builds nothing. The explicit btnOK_Click call
        /// afterwards produces the first report using the restored or default choices.
        /// </summary>
        private void Report6_Load(object sender, System.EventArgs e)
        {
            Load_Event();
            btnOK_Click(null, null);
        }

        private void Report6_ClientSizeChanged(object sender, System.EventArgs e)
        {
            ClientSize_Change();
        }
        #endregion

        #region ClientArea Methods
        /// <summary>
        /// Order matters here. Captions are loaded first, then the lookups are filled with their
        /// defaults ("None", "Alphabetical", "ASC"), and only then are saved choices applied so
        /// that they override those defaults.
        /// </summary>
        private void Load_Event()
        {
            try
            {
                mblnInitLoad = true;
                BindLanguage();
                BindDropDownColumn();
                BindSortBy();
                BindSortDirection();
                FilterOption cDC = new FilterOption();
                // Reads the choices saved by btnOK_Click under the same module key.
                FilterOptionInfo cInfo = cDC.Get("REPORT6");
                // The filter text is always restored; the three lookups below are changed only
                // when a non-empty value was saved.
                this.txtFilter.Text = cInfo.FilterOption1;
                if (cInfo.FilterOption2 != "")
                    common.SetComboBoxValue(this.cmbSearchBy, cInfo.FilterOption2);
                if (cInfo.FilterOption3 != "")
                    common.SetComboBoxValue(this.cmbSortBy, cInfo.FilterOption3);
                if (cInfo.FilterOption4 != "")
                    common.SetComboBoxValue(this.cmbSortDir, cInfo.FilterOption4);

                mblnInitLoad = false;
                return;
            }
            catch (Exception ex)
            {
                // The flag is also reset on failure, so a failed load still lets the following
                // btnOK_Click build the report.
                mblnInitLoad = false;
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_Event");
            }
        }

        /// <summary>
        /// Keeps the preview filling the form and right-aligns the sort controls, 5 pixels apart.
        /// Because the form has no border, Width equals the client width.
        /// </summary>
        private void ClientSize_Change()
        {
            this.reportPreview.Width = base.Width;
            // Leaves 60 pixels above the preview for the toolbar and the filter row.
            this.reportPreview.Height = (base.Height - 60);
            // For example, at a width of 900: cmbSortDir.Left = 900 - 53 - 5 = 842, cmbSortBy.Left
            // = 842 - 93 - 5 = 744, and the label is placed at 744 minus its own auto-sized width
            // minus 5.
            this.cmbSortDir.Left = (base.Width - this.cmbSortDir.Width) - 5;
            this.cmbSortBy.Left = (this.cmbSortDir.Left - this.cmbSortBy.Width) - 5;
            this.labelControl5.Left = (this.cmbSortBy.Left - this.labelControl5.Width) - 5;
            return;
        }

        #endregion

        #region Bind Methods
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo objCulture = System.Globalization.CultureInfo.CurrentCulture;
                // Every lookup below uses this en-US culture, so the first assignment from
                // CurrentCulture has no effect on which strings are read.
                objCulture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                // The report-specific resource set. Lookups are by key; a key missing from the set
                // makes ResourceManager.GetString return null.
                System.Resources.ResourceManager objRes = new ResourceManager("ZalriNor.ReportModule.Report6.Report6", System.Reflection.Assembly.GetExecutingAssembly());
                pstrReportCaption = objRes.GetString("f01Report6.Caption", objCulture);
                this.Text = pstrReportCaption;
                this.labelControl4.Text = objRes.GetString("12", objCulture) + " : ";
                pstrAlphabetical = objRes.GetString("CMB0014", objCulture);
                pstrDropDown1_ItemCaption = objRes.GetString("sDropDown1", objCulture);
                pstrDropDown2_ItemCaption = objRes.GetString("sDropDown2", objCulture);
                pstrDropDown3_ItemCaption = objRes.GetString("Bill_To", objCulture);
                pstrDropDown4_ItemCaption = objRes.GetString("Name", objCulture);
                pstrAscending = objRes.GetString("ASC", objCulture);
                pstrDescending = objRes.GetString("DESC", objCulture);
                this.labelControl5.Text = objRes.GetString("9", objCulture) + " : ";
                // Strings for the preview toolbar. Each one is used as both caption and hint,
                // except that the two print items share one caption and Quick Print gets its own
                // hint.
                string strPrintPreview1 = objRes.GetString("Document Map", objCulture);
                string strPrintPreview2 = objRes.GetString("Print", objCulture);
                string strPrintPreview3 = objRes.GetString("BAR0008", objCulture);
                string strPrintPreview4 = objRes.GetString("BAR0013", objCulture);
                string strPrintPreview5 = objRes.GetString("Zoom", objCulture);
                string strPrintPreview6 = objRes.GetString("BAR0007", objCulture);
                string strPrintPreview7 = objRes.GetString("BAR0015", objCulture);
                string strPrintPreview8 = objRes.GetString("BAR0011", objCulture);
                string strPrintPreview9 = objRes.GetString("BAR0010", objCulture);
                string strPrintPreview10 = objRes.GetString("BAR0014", objCulture);
                string strPrintPreview11 = objRes.GetString("BAR0016", objCulture);
                this.miDocumentMap.Caption = strPrintPreview1;
                this.miDocumentMap.Hint = strPrintPreview1;
                this.miPrint.Caption = strPrintPreview2;
                this.miPrint.Hint = strPrintPreview2;
                this.miPrintDirect.Caption = strPrintPreview2;
                this.miPrintDirect.Hint = objRes.GetString("50", objCulture);
                this.miZoomOut.Caption = strPrintPreview3;
                this.miZoomOut.Hint = strPrintPreview3;
                this.miZoomIn.Caption = strPrintPreview4;
                this.miZoomIn.Hint = strPrintPreview4;
                this.txtPreviewZoomFactor.Caption = strPrintPreview5;
                this.txtPreviewZoomFactor.Hint = strPrintPreview5;
                this.miShowFirstPage.Caption = strPrintPreview7;
                this.miShowFirstPage.Hint = strPrintPreview7;
                this.miShowPrevPage.Caption = strPrintPreview8;
                this.miShowPrevPage.Hint = strPrintPreview8;
                this.miShowNextPage.Caption = strPrintPreview9;
                this.miShowNextPage.Hint = strPrintPreview9;
                this.miShowLastPage.Caption = strPrintPreview10;
                this.miShowLastPage.Hint = strPrintPreview10;
                this.miMultiplePages.Caption = strPrintPreview11;
                this.miMultiplePages.Hint = strPrintPreview11;
                this.miExportFile.Caption = strPrintPreview6;
                this.miExportFile.Hint = strPrintPreview6;
                // The shared resource set supplies the OK button text and the "None" caption used
                // by the search lookup.
                System.Resources.ResourceManager objRes1 = new ResourceManager("ZalriNor.CommonLanguage", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnOK.Text = objRes1.GetString("OK", objCulture);
                pstrNone = objRes1.GetString("None", objCulture);
                return;
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Fills the search-column lookup. The hidden Value column holds the key later passed to
        /// Report6List, and the DropDown column holds the localized text shown to the user. Only
        /// this list has the "None" entry.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable dtbl = new DataTable();
                DataColumn dc1 = dtbl.Columns.Add("Value");
                DataColumn dc2 = dtbl.Columns.Add("DropDown");
                DataRow dr1 = dtbl.NewRow();
                dr1["Value"] = "None";
                dr1["DropDown"] = pstrNone;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "Alphabetical";
                dr1["DropDown"] = pstrAlphabetical;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "sDropDown1";
                dr1["DropDown"] = pstrDropDown1_ItemCaption;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "sDropDown2";
                dr1["DropDown"] = pstrDropDown2_ItemCaption;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "Bill_To";
                dr1["DropDown"] = pstrDropDown3_ItemCaption;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "Name";
                dr1["DropDown"] = pstrDropDown4_ItemCaption;
                dtbl.Rows.Add(dr1);
                this.cmbSearchBy.Properties.DataSource = dtbl;
                this.cmbSearchBy.Properties.PopulateColumns();
                // Hides the first generated column. This relies on PopulateColumns creating
                // columns in table order, with Value first.
                this.cmbSearchBy.Properties.Columns[0].Visible = false;
                this.cmbSearchBy.Properties.DisplayMember = "DropDown";
                this.cmbSearchBy.Properties.ValueMember = "Value";
                // Default selection. It stays unless Load_Event restores a saved value.
                this.cmbSearchBy.EditValue = "None";
                return;
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_Event");
            }
        }

        /// <summary>
        /// Fills the sort-column lookup. Each Value is used directly as a column name in the
        /// DataView sort string, so it must match a column in the table returned by Report6List.
        /// </summary>
        public void BindSortBy()
        {
            try
            {
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("Value");
                DataColumn dc = dtbl.Columns.Add("DropDown");
                DataRow dr1 = dtbl.NewRow();
                dr1["Value"] = "Alphabetical";
                dr1["DropDown"] = pstrAlphabetical;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "sDropDown1";
                dr1["DropDown"] = pstrDropDown1_ItemCaption;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "sDropDown2";
                dr1["DropDown"] = pstrDropDown2_ItemCaption;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "Bill_To";
                dr1["DropDown"] = pstrDropDown3_ItemCaption;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "Name";
                dr1["DropDown"] = pstrDropDown4_ItemCaption;
                dtbl.Rows.Add(dr1);
                this.cmbSortBy.Properties.DataSource = dtbl;
                this.cmbSortBy.Properties.PopulateColumns();
                this.cmbSortBy.Properties.Columns[0].Visible = false;
                this.cmbSortBy.Properties.DisplayMember = "DropDown";
                this.cmbSortBy.Properties.ValueMember = "Value";
                // Setting EditValue fires EditValueChanged, which calls btnOK_Click; the guard
                // flag turns that call into a no-op during load.
                this.cmbSortBy.EditValue = "Alphabetical";

                return;
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_Event");
            }
        }

        /// <summary>
        /// Fills the direction lookup. Its values "ASC" and "DESC" are the keywords that
        /// DataView.Sort accepts after a column name.
        /// </summary>
        public void BindSortDirection()
        {
            try
            {
                DataTable dtbl = new DataTable();
                DataColumn dc1 = dtbl.Columns.Add("Value");
                DataColumn dc2 = dtbl.Columns.Add("DropDown");
                DataRow dr1 = dtbl.NewRow();
                dr1["Value"] = "ASC";
                dr1["DropDown"] = pstrAscending;
                dtbl.Rows.Add(dr1);
                dr1 = dtbl.NewRow();
                dr1["Value"] = "DESC";
                dr1["DropDown"] = pstrDescending;
                dtbl.Rows.Add(dr1);
                this.cmbSortDir.Properties.DataSource = dtbl;
                this.cmbSortDir.Properties.PopulateColumns();
                this.cmbSortDir.Properties.Columns[0].Visible = false;
                this.cmbSortDir.Properties.DisplayMember = "DropDown";
                this.cmbSortDir.Properties.ValueMember = "Value";
                this.cmbSortDir.EditValue = "ASC";
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_Event");
            }
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Builds and shows the report from the current filter, search column and sort choices,
        /// then saves those choices. Any exception, including a null EditValue in one of the
        /// lookups, is logged and the previous preview stays unchanged.
        /// </summary>
        public void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (mblnInitLoad == true)
                {

                    return;
                }
                ReportClass clsReports = new ReportClass();
                // The filter text and search-column key are passed to the data layer; only the
                // first table of the returned set is used.
                DataTable dtbl = clsReports.Report6List(this.txtFilter.Text, this.cmbSearchBy.EditValue.ToString()).Tables[0];
                // Builds a DataView sort string. For example, "Bill_To" and "DESC" give "Bill_To
                // DESC". The rows are not reordered; the sort applies to the table's default view.
                dtbl.DefaultView.Sort = this.cmbSortBy.EditValue.ToString() + " " + this.cmbSortDir.EditValue.ToString();
                DevExpress.XtraReports.UI.XtraReport rpt = new Report6File();
                // Each header label is looked up by name (the false argument means the case is not
                // ignored). A label missing from the layout is simply skipped instead of failing
                // the build.
                DevExpress.XtraReports.UI.XRLabel xr3 = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("f01Report6", false);
                if (xr3 != null)
                {
                    xr3.Text = pstrReportCaption;
                }
                DevExpress.XtraReports.UI.XRLabel xr4 = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblDropdown1", false);
                if (xr4 != null)
                {
                    xr4.Text = pstrDropDown1_ItemCaption + " : ";
                }
                DevExpress.XtraReports.UI.XRLabel xr5 = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblDropdown2", false);
                if (xr5 != null)
                {
                    xr5.Text = pstrDropDown2_ItemCaption + " : ";
                }
                DevExpress.XtraReports.UI.XRLabel xr1 = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblBillTo", false);
                if (xr1 != null)
                {
                    xr1.Text = pstrDropDown3_ItemCaption + " : ";
                }
                DevExpress.XtraReports.UI.XRLabel xr2 = (DevExpress.XtraReports.UI.XRLabel)rpt.FindControl("lblName", false);
                if (xr2 != null)
                {
                    xr2.Text = pstrDropDown4_ItemCaption + " : ";
                }
                rpt.Name = pstrReportCaption;
                // Exports from the preview go straight to the file without showing an options
                // dialog first.
                rpt.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                rpt.DataSource = dtbl;
                // The preview is attached to this report's printing system before the document is
                // generated, so it shows the new document in place of the previous one.
                this.reportPreview.PrintingSystem = rpt.PrintingSystem;
                rpt.CreateDocument();
                // Saves the current choices under "REPORT6" only after a successful build.
                // Load_Event reads them back the next time the form opens.
                FilterOption cDC = new FilterOption();
                FilterOptionInfo cInfo = new FilterOptionInfo();
                cInfo.ModuleName = "REPORT6";
                cInfo.FilterOption1 = this.txtFilter.Text;
                cInfo.FilterOption2 = this.cmbSearchBy.EditValue.ToString();
                cInfo.FilterOption3 = this.cmbSortBy.EditValue.ToString();
                cInfo.FilterOption4 = this.cmbSortDir.EditValue.ToString();
                cDC.Update(cInfo);


            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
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
        /// Pressing Enter in the filter box refreshes the report, the same as pressing OK; other
        /// keys are ignored.
        /// </summary>
        private void Key_Down(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnOK_Click(null, null);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report6));
            this.tOPPanelToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.miPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miExportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.miExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miStop = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.miExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.miExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.miPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.reportStatusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.reportLabel = new DevExpress.XtraBars.BarStaticItem();
            this.reportPreviewProgressBar = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.txtPreviewZoomFactor = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.cmbZoomEdit = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.miZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miShowPrevPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miShowFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.reportPreview = new DevExpress.XtraPrinting.Control.PrintControl();
            this.miShowNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.miShowLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.reportPreviewBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.miDocumentMap = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cmbSearchBy = new DevExpress.XtraEditors.LookUpEdit();
            this.txtFilter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new System.Windows.Forms.Label();
            this.cmbSortDir = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSortBy = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZoomEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // printPreviewSubItem1
            // 
            this.printPreviewSubItem1.Caption = "&File";
            this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItem1.Id = 32;
            this.printPreviewSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.miExportFile, true)});
            this.printPreviewSubItem1.Name = "printPreviewSubItem1";
            // 
            // miPrint
            // 
            this.miPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.miPrint.Caption = "&Print...";
            this.miPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.miPrint.Enabled = false;
            this.miPrint.Hint = "Print";
            this.miPrint.Id = 12;
            this.miPrint.ImageIndex = 0;
            this.miPrint.Name = "miPrint";
            // 
            // miPrintDirect
            // 
            this.miPrintDirect.Caption = "P&rint";
            this.miPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.miPrintDirect.Enabled = false;
            this.miPrintDirect.Hint = "Quick Print";
            this.miPrintDirect.Id = 13;
            this.miPrintDirect.ImageIndex = 1;
            this.miPrintDirect.Name = "miPrintDirect";
            // 
            // miExportFile
            // 
            this.miExportFile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.miExportFile.Caption = "Export Document...";
            this.miExportFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.miExportFile.Enabled = false;
            this.miExportFile.Hint = "Export Document...";
            this.miExportFile.Id = 29;
            this.miExportFile.ImageIndex = 18;
            this.miExportFile.Name = "miExportFile";
            // 
            // miPageLayoutContinuous
            // 
            this.miPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.miPageLayoutContinuous.Caption = "&Continuous";
            this.miPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.miPageLayoutContinuous.Enabled = false;
            this.miPageLayoutContinuous.GroupIndex = 100;
            this.miPageLayoutContinuous.Id = 37;
            this.miPageLayoutContinuous.Name = "miPageLayoutContinuous";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "&Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // miExportRtf
            // 
            this.miExportRtf.Caption = "RTF File";
            this.miExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.miExportRtf.Enabled = false;
            this.miExportRtf.GroupIndex = 1;
            this.miExportRtf.Hint = "RTF File";
            this.miExportRtf.Id = 42;
            this.miExportRtf.Name = "miExportRtf";
            // 
            // miExportCsv
            // 
            this.miExportCsv.Caption = "CSV File";
            this.miExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.miExportCsv.Enabled = false;
            this.miExportCsv.GroupIndex = 1;
            this.miExportCsv.Hint = "CSV File";
            this.miExportCsv.Id = 45;
            this.miExportCsv.Name = "miExportCsv";
            // 
            // miExportTxt
            // 
            this.miExportTxt.Caption = "Text File";
            this.miExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.miExportTxt.Enabled = false;
            this.miExportTxt.GroupIndex = 1;
            this.miExportTxt.Hint = "Text File";
            this.miExportTxt.Id = 46;
            this.miExportTxt.Name = "miExportTxt";
            // 
            // miStop
            // 
            this.miStop.Caption = "Stop";
            this.miStop.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.miStop.Enabled = false;
            this.miStop.Hint = "Stop";
            this.miStop.Id = 3;
            this.miStop.Name = "miStop";
            this.miStop.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // printPreviewStaticItem1
            // 
            this.printPreviewStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = "Zoom Factor";
            this.printPreviewStaticItem1.Id = 5;
            this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
            this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem1.Type = "ZoomFactor";
            this.printPreviewStaticItem1.Width = 40;
            // 
            // miExportGraphic
            // 
            this.miExportGraphic.Caption = "Image File";
            this.miExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.miExportGraphic.Enabled = false;
            this.miExportGraphic.GroupIndex = 1;
            this.miExportGraphic.Hint = "Image File";
            this.miExportGraphic.Id = 47;
            this.miExportGraphic.Name = "miExportGraphic";
            // 
            // printPreviewSubItem4
            // 
            this.printPreviewSubItem4.Caption = "&Background";
            this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItem4.Id = 34;
            this.printPreviewSubItem4.Name = "printPreviewSubItem4";
            // 
            // miExportPdf
            // 
            this.miExportPdf.Caption = "PDF File";
            this.miExportPdf.Checked = true;
            this.miExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.miExportPdf.Enabled = false;
            this.miExportPdf.GroupIndex = 1;
            this.miExportPdf.Hint = "PDF File";
            this.miExportPdf.Id = 39;
            this.miExportPdf.Name = "miExportPdf";
            // 
            // miExportHtm
            // 
            this.miExportHtm.Caption = "HTML File";
            this.miExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.miExportHtm.Enabled = false;
            this.miExportHtm.GroupIndex = 1;
            this.miExportHtm.Hint = "HTML File";
            this.miExportHtm.Id = 40;
            this.miExportHtm.Name = "miExportHtm";
            // 
            // miExportXlsx
            // 
            this.miExportXlsx.Caption = "XLSX File";
            this.miExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.miExportXlsx.Enabled = false;
            this.miExportXlsx.GroupIndex = 1;
            this.miExportXlsx.Hint = "XLSX File";
            this.miExportXlsx.Id = 44;
            this.miExportXlsx.Name = "miExportXlsx";
            // 
            // printPreviewSubItem2
            // 
            this.printPreviewSubItem2.Caption = "&View";
            this.printPreviewSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItem2.Id = 33;
            this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItem2.Name = "printPreviewSubItem2";
            // 
            // printPreviewSubItem3
            // 
            this.printPreviewSubItem3.Caption = "&Page Layout";
            this.printPreviewSubItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem3.Id = 35;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPageLayoutFacing),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPageLayoutContinuous)});
            this.printPreviewSubItem3.Name = "printPreviewSubItem3";
            // 
            // miPageLayoutFacing
            // 
            this.miPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.miPageLayoutFacing.Caption = "&Facing";
            this.miPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.miPageLayoutFacing.Enabled = false;
            this.miPageLayoutFacing.GroupIndex = 100;
            this.miPageLayoutFacing.Id = 36;
            this.miPageLayoutFacing.Name = "miPageLayoutFacing";
            // 
            // miExportXls
            // 
            this.miExportXls.Caption = "XLS File";
            this.miExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.miExportXls.Enabled = false;
            this.miExportXls.GroupIndex = 1;
            this.miExportXls.Hint = "XLS File";
            this.miExportXls.Id = 43;
            this.miExportXls.Name = "miExportXls";
            // 
            // miSendXlsx
            // 
            this.miSendXlsx.Caption = "XLSX File";
            this.miSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.miSendXlsx.Enabled = false;
            this.miSendXlsx.GroupIndex = 1;
            this.miSendXlsx.Hint = "XLSX File";
            this.miSendXlsx.Id = 52;
            this.miSendXlsx.Name = "miSendXlsx";
            // 
            // miSendCsv
            // 
            this.miSendCsv.Caption = "CSV File";
            this.miSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.miSendCsv.Enabled = false;
            this.miSendCsv.GroupIndex = 1;
            this.miSendCsv.Hint = "CSV File";
            this.miSendCsv.Id = 53;
            this.miSendCsv.Name = "miSendCsv";
            // 
            // miExportMht
            // 
            this.miExportMht.Caption = "MHT File";
            this.miExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.miExportMht.Enabled = false;
            this.miExportMht.GroupIndex = 1;
            this.miExportMht.Hint = "MHT File";
            this.miExportMht.Id = 41;
            this.miExportMht.Name = "miExportMht";
            // 
            // miSendTxt
            // 
            this.miSendTxt.Caption = "Text File";
            this.miSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.miSendTxt.Enabled = false;
            this.miSendTxt.GroupIndex = 1;
            this.miSendTxt.Hint = "Text File";
            this.miSendTxt.Id = 54;
            this.miSendTxt.Name = "miSendTxt";
            // 
            // miSendGraphic
            // 
            this.miSendGraphic.Caption = "Image File";
            this.miSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.miSendGraphic.Enabled = false;
            this.miSendGraphic.GroupIndex = 1;
            this.miSendGraphic.Hint = "Image File";
            this.miSendGraphic.Id = 55;
            this.miSendGraphic.Name = "miSendGraphic";
            // 
            // miSendXls
            // 
            this.miSendXls.Caption = "XLS File";
            this.miSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.miSendXls.Enabled = false;
            this.miSendXls.GroupIndex = 1;
            this.miSendXls.Hint = "XLS File";
            this.miSendXls.Id = 51;
            this.miSendXls.Name = "miSendXls";
            // 
            // miSendRtf
            // 
            this.miSendRtf.Caption = "RTF File";
            this.miSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.miSendRtf.Enabled = false;
            this.miSendRtf.GroupIndex = 1;
            this.miSendRtf.Hint = "RTF File";
            this.miSendRtf.Id = 50;
            this.miSendRtf.Name = "miSendRtf";
            // 
            // printPreviewStaticItem2
            // 
            this.printPreviewStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem2.Caption = "Page";
            this.printPreviewStaticItem2.Id = 0;
            this.printPreviewStaticItem2.LeftIndent = 1;
            this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
            this.printPreviewStaticItem2.RightIndent = 1;
            this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem2.Type = "PageOfPages";
            // 
            // reportStatusBar
            // 
            this.reportStatusBar.BarName = "Status Bar";
            this.reportStatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.reportStatusBar.DockCol = 0;
            this.reportStatusBar.DockRow = 0;
            this.reportStatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.reportStatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.reportLabel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.reportPreviewProgressBar),
            new DevExpress.XtraBars.LinkPersistInfo(this.miStop),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1, true)});
            this.reportStatusBar.OptionsBar.AllowQuickCustomization = false;
            this.reportStatusBar.OptionsBar.DrawDragBorder = false;
            this.reportStatusBar.OptionsBar.UseWholeRow = true;
            this.reportStatusBar.Text = "Status Bar";
            // 
            // reportLabel
            // 
            this.reportLabel.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.reportLabel.Id = 1;
            this.reportLabel.Name = "reportLabel";
            this.reportLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // reportPreviewProgressBar
            // 
            this.reportPreviewProgressBar.Edit = this.repositoryItemProgressBar1;
            this.reportPreviewProgressBar.EditHeight = 12;
            this.reportPreviewProgressBar.Id = 2;
            this.reportPreviewProgressBar.Name = "reportPreviewProgressBar";
            this.reportPreviewProgressBar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.reportPreviewProgressBar.Width = 150;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // txtPreviewZoomFactor
            // 
            this.txtPreviewZoomFactor.Caption = "Zoom";
            this.txtPreviewZoomFactor.Edit = this.cmbZoomEdit;
            this.txtPreviewZoomFactor.EditValue = "100%";
            this.txtPreviewZoomFactor.Enabled = false;
            this.txtPreviewZoomFactor.Hint = "Zoom";
            this.txtPreviewZoomFactor.Id = 20;
            this.txtPreviewZoomFactor.Name = "txtPreviewZoomFactor";
            this.txtPreviewZoomFactor.Width = 70;
            // 
            // cmbZoomEdit
            // 
            this.cmbZoomEdit.AutoComplete = false;
            this.cmbZoomEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZoomEdit.DropDownRows = 11;
            this.cmbZoomEdit.Name = "cmbZoomEdit";
            // 
            // miZoomOut
            // 
            this.miZoomOut.Caption = "Zoom Out";
            this.miZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.miZoomOut.Enabled = false;
            this.miZoomOut.Hint = "Zoom Out";
            this.miZoomOut.Id = 19;
            this.miZoomOut.ImageIndex = 5;
            this.miZoomOut.Name = "miZoomOut";
            // 
            // miShowPrevPage
            // 
            this.miShowPrevPage.Caption = "Previous Page";
            this.miShowPrevPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.miShowPrevPage.Enabled = false;
            this.miShowPrevPage.Hint = "Previous Page";
            this.miShowPrevPage.Id = 23;
            this.miShowPrevPage.ImageIndex = 8;
            this.miShowPrevPage.Name = "miShowPrevPage";
            // 
            // miShowFirstPage
            // 
            this.miShowFirstPage.Caption = "First Page";
            this.miShowFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.miShowFirstPage.Enabled = false;
            this.miShowFirstPage.Hint = "First Page";
            this.miShowFirstPage.Id = 22;
            this.miShowFirstPage.ImageIndex = 7;
            this.miShowFirstPage.Name = "miShowFirstPage";
            // 
            // miZoomIn
            // 
            this.miZoomIn.Caption = "Zoom In";
            this.miZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.miZoomIn.Enabled = false;
            this.miZoomIn.Hint = "Zoom In";
            this.miZoomIn.Id = 21;
            this.miZoomIn.ImageIndex = 4;
            this.miZoomIn.Name = "miZoomIn";
            // 
            // reportPreview
            // 
            this.reportPreview.BackColor = System.Drawing.Color.Empty;
            this.reportPreview.ForeColor = System.Drawing.Color.Empty;
            this.reportPreview.IsMetric = true;
            this.reportPreview.Location = new System.Drawing.Point(0, 61);
            this.reportPreview.Name = "reportPreview";
            this.reportPreview.Size = new System.Drawing.Size(900, 561);
            this.reportPreview.TabIndex = 5;
            this.reportPreview.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // miShowNextPage
            // 
            this.miShowNextPage.Caption = "Next Page";
            this.miShowNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.miShowNextPage.Enabled = false;
            this.miShowNextPage.Hint = "Next Page";
            this.miShowNextPage.Id = 24;
            this.miShowNextPage.ImageIndex = 9;
            this.miShowNextPage.Name = "miShowNextPage";
            // 
            // miSendPdf
            // 
            this.miSendPdf.Caption = "PDF File";
            this.miSendPdf.Checked = true;
            this.miSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.miSendPdf.Enabled = false;
            this.miSendPdf.GroupIndex = 1;
            this.miSendPdf.Hint = "PDF File";
            this.miSendPdf.Id = 48;
            this.miSendPdf.Name = "miSendPdf";
            // 
            // miSendMht
            // 
            this.miSendMht.Caption = "MHT File";
            this.miSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.miSendMht.Enabled = false;
            this.miSendMht.GroupIndex = 1;
            this.miSendMht.Hint = "MHT File";
            this.miSendMht.Id = 49;
            this.miSendMht.Name = "miSendMht";
            // 
            // miMultiplePages
            // 
            this.miMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.miMultiplePages.Caption = "Multiple Pages";
            this.miMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.miMultiplePages.Enabled = false;
            this.miMultiplePages.Hint = "Multiple Pages";
            this.miMultiplePages.Id = 26;
            this.miMultiplePages.ImageIndex = 11;
            this.miMultiplePages.Name = "miMultiplePages";
            // 
            // miShowLastPage
            // 
            this.miShowLastPage.Caption = "Last Page";
            this.miShowLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.miShowLastPage.Enabled = false;
            this.miShowLastPage.Hint = "Last Page";
            this.miShowLastPage.Id = 25;
            this.miShowLastPage.ImageIndex = 10;
            this.miShowLastPage.Name = "miShowLastPage";
            // 
            // reportPreviewBar
            // 
            this.reportPreviewBar.BarName = "Preview Menu";
            this.reportPreviewBar.DockCol = 0;
            this.reportPreviewBar.DockRow = 0;
            this.reportPreviewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.reportPreviewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miDocumentMap),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrint, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.miZoomOut, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtPreviewZoomFactor),
            new DevExpress.XtraBars.LinkPersistInfo(this.miZoomIn),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShowFirstPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShowPrevPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShowNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShowLastPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.miMultiplePages, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miExportFile, true)});
            this.reportPreviewBar.Text = "Preview Menu";
            // 
            // miDocumentMap
            // 
            this.miDocumentMap.Caption = "Document Map";
            this.miDocumentMap.Command = DevExpress.XtraPrinting.PrintingSystemCommand.DocumentMap;
            this.miDocumentMap.Enabled = false;
            this.miDocumentMap.Hint = "Document Map";
            this.miDocumentMap.Id = 8;
            this.miDocumentMap.ImageIndex = 20;
            this.miDocumentMap.Name = "miDocumentMap";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.reportPreviewBar,
            this.reportStatusBar});
            this.printBarManager1.DockControls.Add(this.barDockControl3);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem2,
            this.reportLabel,
            this.reportPreviewProgressBar,
            this.miStop,
            this.barButtonItem1,
            this.printPreviewStaticItem1,
            this.miDocumentMap,
            this.miPrint,
            this.miPrintDirect,
            this.miZoomOut,
            this.txtPreviewZoomFactor,
            this.miZoomIn,
            this.miShowFirstPage,
            this.miShowPrevPage,
            this.miShowNextPage,
            this.miShowLastPage,
            this.miMultiplePages,
            this.miExportFile,
            this.printPreviewSubItem1,
            this.printPreviewSubItem2,
            this.printPreviewSubItem4,
            this.printPreviewSubItem3,
            this.miPageLayoutFacing,
            this.miPageLayoutContinuous,
            this.barToolbarsListItem1,
            this.miExportPdf,
            this.miExportHtm,
            this.miExportMht,
            this.miExportRtf,
            this.miExportXls,
            this.miExportXlsx,
            this.miExportCsv,
            this.miExportTxt,
            this.miExportGraphic,
            this.miSendPdf,
            this.miSendMht,
            this.miSendRtf,
            this.miSendXls,
            this.miSendXlsx,
            this.miSendCsv,
            this.miSendTxt,
            this.miSendGraphic});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.reportPreviewBar;
            this.printBarManager1.PrintControl = this.reportPreview;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.cmbZoomEdit});
            this.printBarManager1.StatusBar = this.reportStatusBar;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(433, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // cmbSearchBy
            // 
            this.cmbSearchBy.Location = new System.Drawing.Point(304, 34);
            this.cmbSearchBy.Name = "cmbSearchBy";
            this.cmbSearchBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSearchBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSearchBy.Properties.Appearance.Options.UseFont = true;
            this.cmbSearchBy.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearchBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSearchBy.Properties.DropDownRows = 6;
            this.cmbSearchBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cmbSearchBy.Properties.ShowFooter = false;
            this.cmbSearchBy.Properties.ShowHeader = false;
            this.cmbSearchBy.Properties.ShowLines = false;
            this.cmbSearchBy.Size = new System.Drawing.Size(123, 21);
            this.cmbSearchBy.TabIndex = 1;
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(77, 34);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtFilter.Properties.Appearance.Options.UseFont = true;
            this.txtFilter.Properties.Appearance.Options.UseForeColor = true;
            this.txtFilter.Properties.MaxLength = 255;
            this.txtFilter.Size = new System.Drawing.Size(221, 21);
            this.txtFilter.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSize = true;
            this.labelControl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelControl4.Location = new System.Drawing.Point(7, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(68, 14);
            this.labelControl4.TabIndex = 103;
            this.labelControl4.Text = "Sort First";
            // 
            // cmbSortDir
            // 
            this.cmbSortDir.Location = new System.Drawing.Point(813, 34);
            this.cmbSortDir.Name = "cmbSortDir";
            this.cmbSortDir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbSortDir.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSortDir.Properties.Appearance.Options.UseFont = true;
            this.cmbSortDir.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSortDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSortDir.Properties.DropDownRows = 2;
            this.cmbSortDir.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cmbSortDir.Properties.ShowFooter = false;
            this.cmbSortDir.Properties.ShowHeader = false;
            this.cmbSortDir.Properties.ShowLines = false;
            this.cmbSortDir.Size = new System.Drawing.Size(53, 21);
            this.cmbSortDir.TabIndex = 4;
            // 
            // cmbSortBy
            // 
            this.cmbSortBy.Location = new System.Drawing.Point(714, 34);
            this.cmbSortBy.Name = "cmbSortBy";
            this.cmbSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSortBy.Properties.Appearance.Options.UseFont = true;
            this.cmbSortBy.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSortBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSortBy.Properties.DropDownRows = 5;
            this.cmbSortBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cmbSortBy.Properties.ShowFooter = false;
            this.cmbSortBy.Properties.ShowHeader = false;
            this.cmbSortBy.Properties.ShowLines = false;
            this.cmbSortBy.Size = new System.Drawing.Size(93, 21);
            this.cmbSortBy.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSize = true;
            this.labelControl5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelControl5.Location = new System.Drawing.Point(670, 37);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 14);
            this.labelControl5.TabIndex = 120;
            this.labelControl5.Text = "Sort By";
            // 
            // Report6
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.cmbSortDir);
            this.Controls.Add(this.cmbSortBy);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtFilter);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cmbSearchBy);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.reportPreview);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report6";
            this.Text = "Report 6";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZoomEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


    }
}
