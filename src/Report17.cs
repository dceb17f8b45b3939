/*
 * Shows a DevExpress print preview of a report listing, filtered by a type picked from a lookup
 * and, for one type, by a typed date range. On Load, BindLanguage fills the localized string
 * fields, BindDropDownColumn builds the lookup rows from them, and the last saved filter (type,
 * from-date, to-date) is restored before btnOK_Click renders the report at once. btnOK_Click turns
 * the chosen type into a date range, fetches a DataTable through ReportClass.ReportSalesList,
 * fills labels on a Report17File, hands its PrintingSystem to printControl1 and builds the
 * document. It then saves the current filter under the AllTrnList module key, which the next Load
 * reads back. BindLanguage must run before BindDropDownColumn and btnOK_Click, because both read
 * the string fields it sets.
 */
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace ObveTra
{
    public class Report17 : DevExpress.XtraEditors.XtraForm
    {
        #region Local Variable
        /// <summary>
        /// Shared helper used here for error logging, setting the lookup value and parsing the
        /// saved date parts into integers.
        /// </summary>
        CommonFunction commonFunction = new CommonFunction();
        /// <summary>
        /// Localized text filled by BindLanguage; each stays empty until it runs, so the lookup
        /// rows built before it would have blank names.
        /// </summary>
        private string resALL = "";
        private string resSales = "";
        private string resPurchase = "";
        private string resExpense = "";
        private string resOther = "";
        private string resExport = "";
        /// <summary>
        /// Used only as the prefix of the period text when no date filter applies (the ALL type).
        /// </summary>
        private string resSalary = "";
        /// <summary>
        /// Reused as the form caption, the report's name label and the report's Name.
        /// </summary>
        private string resTitle = "";
        /// <summary>
        /// Placed between the two dates in the period text shown on the report.
        /// </summary>
        private string resPeriod = "";
        #endregion Local Variable

        /// <summary>
        /// Wires the handlers in code; Load does the real setup, because the localized strings and
        /// lookup data do not exist yet when the constructor runs.
        /// </summary>
        public Report17()
        {
            InitializeComponent();
            // ClientSizeChanged keeps the preview sized to the form, and the lookup handler
            // switches the date editors on and off.
            this.Load += new System.EventHandler(Report17_Load);
            this.ClientSizeChanged += new System.EventHandler(Report17_ClientSizeChanged);
            (this.btnOK).Click += new System.EventHandler(this.btnOK_Click);
            (this.CmbTransaction).EditValueChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);

        }

        private void Report17_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                BindDropDownColumn();
                // Today with the time part dropped, used as the default for both date editors when
                // nothing is saved.
                DateTime today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                // The same DateFormat is used to save FilterOption2 and FilterOption3 in
                // btnOK_Click. The parsing below only works if that format writes year, month and
                // day in that order with '-' between them.
                txtFromDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                txtFromDate.DateTime = today;
                txtToDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                txtToDate.DateTime = today;
                FilterOption objFilterOption = new FilterOption();
                // Saved options come back as strings; an empty string means nothing was stored for
                // that option, and the default stays.
                FilterOptionInfo objFilterOptionInfo = objFilterOption.Get(FilterModuleName.mdlReport.AllTrnList);
                if (objFilterOptionInfo.FilterOption1 != "")
                {
                    // Runs after BindDropDownColumn, so the saved ID already exists among the
                    // lookup rows.
                    commonFunction.SetComboBoxValue(CmbTransaction, objFilterOptionInfo.FilterOption1);
                }
                if (objFilterOptionInfo.FilterOption2 != "")
                {
                    // The parts are read as year, month, day; text in another order or with
                    // another separator gives wrong values or throws, and the catch below then
                    // skips the remaining restore steps.
                    string[] arrFilterOption2 = objFilterOptionInfo.FilterOption2.Split('-');
                    this.txtFromDate.DateTime = new DateTime(commonFunction.GetInteger(arrFilterOption2[0]),
                        commonFunction.GetInteger(arrFilterOption2[1]),
                        commonFunction.GetInteger(arrFilterOption2[2]));
                }
                if (objFilterOptionInfo.FilterOption3 != "")
                {
                    string[] arrFilterOption3 = objFilterOptionInfo.FilterOption3.Split('-');
                    this.txtToDate.DateTime = new DateTime(commonFunction.GetInteger(arrFilterOption3[0]),
                        commonFunction.GetInteger(arrFilterOption3[1]),
                        commonFunction.GetInteger(arrFilterOption3[2]));
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and the form stays open with whatever was set before the
                // error.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Report17_Load");
            }
            // Sits outside the try, so a first preview is built even if the restore failed
            // partway; btnOK_Click ignores its arguments and has its own catch.
            btnOK_Click(null, null);
        }

        /// <summary>
        /// The preview control follows the form's width and keeps 60 pixels less height, which
        /// leaves room for the filter controls; the designer places it at y = 61.
        /// </summary>
        private void Report17_ClientSizeChanged(object sender, EventArgs e)
        {
            this.printControl1.Width = this.Width;
            this.printControl1.Height = this.Height - 60;
        }

        /// <summary>
        /// Binding language from resource file
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo cultureInfo = CultureInfo.CurrentCulture;
                // Overwrites the current culture, so text always comes from the culture named in
                // GlobalVariableInfo.Language, whatever the thread culture is.
                cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // Resources are looked up by base name in the executing assembly; a key that is
                // not found gives null, which shows as a blank caption or just " :" after
                // concatenation.
                ResourceManager resourceManagerMsg = new ResourceManager("ObveTra.Resource", System.Reflection.Assembly.GetExecutingAssembly());

                // Kept in resTitle so btnOK_Click can reuse it for the report heading and name.
                resTitle = resourceManagerMsg.GetString("IDS_StockLedgerListing", cultureInfo);
                this.Text = resTitle;

                this.lblTransType.Text = resourceManagerMsg.GetString("IDS_SelectListing", cultureInfo) + " :";
                resALL = resourceManagerMsg.GetString("ALL", cultureInfo);
                resSales = resourceManagerMsg.GetString("SALES", cultureInfo);
                resPurchase = resourceManagerMsg.GetString("PURCHASE", cultureInfo);
                resExpense = resourceManagerMsg.GetString("EXPENSE", cultureInfo);
                resOther = resourceManagerMsg.GetString("OTHER", cultureInfo);
                resExport = resourceManagerMsg.GetString("EXPORT", cultureInfo);
                resSalary = resourceManagerMsg.GetString("IDS_SALARY", cultureInfo);

                string resFile = resourceManagerMsg.GetString("IDS_File", cultureInfo);
                string resEdit = resourceManagerMsg.GetString("IDS_Edit", cultureInfo);
                string resView = resourceManagerMsg.GetString("IDS_View", cultureInfo);
                string resZoom = resourceManagerMsg.GetString("IDS_Zoom", cultureInfo);
                string resPage = resourceManagerMsg.GetString("IDS_Page", cultureInfo);
                string resHelp = resourceManagerMsg.GetString("IDS_Help", cultureInfo);
                string resBackground = resourceManagerMsg.GetString("IDS_Background", cultureInfo);
                string resExportTo = resourceManagerMsg.GetString("IDS_ExportTo", cultureInfo);
                string resEmail = resourceManagerMsg.GetString("IDS_Email", cultureInfo);
                string resTools = resourceManagerMsg.GetString("IDS_Tools", cultureInfo);
                string resText = resourceManagerMsg.GetString("IDS_Text", cultureInfo);

                // Each toolbar item gets one string for both caption and hint, except
                // btnPrintDirect, whose hint comes from a separate key.
                this.btnFind.Caption = resFile;
                this.btnFind.Hint = resFile;

                this.btnPrint.Caption = resEdit;
                this.btnPrint.Hint = resEdit;

                this.btnPrintDirect.Caption = resEdit;
                this.btnPrintDirect.Hint = resourceManagerMsg.GetString("IDS_Margins", cultureInfo);

                this.btnZoomOut.Caption = resView;
                this.btnZoomOut.Hint = resView;

                this.btnZoomIn.Caption = resZoom;
                this.btnZoomIn.Hint = resZoom;

                this.zoomBarEditItem.Caption = resPage;
                this.zoomBarEditItem.Hint = resPage;

                this.btnFirstPage.Caption = resBackground;
                this.btnFirstPage.Hint = resBackground;

                this.btnPrevPage.Caption = resExportTo;
                this.btnPrevPage.Hint = resExportTo;

                this.btnNextPage.Caption = resEmail;
                this.btnNextPage.Hint = resEmail;

                this.btnLastPage.Caption = resTools;
                this.btnLastPage.Hint = resTools;

                this.btnMultiplePages.Caption = resText;
                this.btnMultiplePages.Hint = resText;

                this.btnExportFile.Caption = resHelp;
                this.btnExportFile.Hint = resHelp;

                // Captions for the form's own controls come from a second resource set; the lookup
                // and period strings come from the first.
                ResourceManager resourceManagerCaption = new ResourceManager("ObveTra.ResourceCaption", System.Reflection.Assembly.GetExecutingAssembly());

                this.btnOK.Text = resourceManagerCaption.GetString("IDS_Preview", cultureInfo);
                this.lblTitle.Text = resourceManagerCaption.GetString("IDS_Title", cultureInfo) + " :";
                // Kept in resPeriod for the period text built in btnOK_Click.
                resPeriod = resourceManagerCaption.GetString("IDS_DateRange", cultureInfo);
                this.lblPeriod.Text = resPeriod + " :";
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Bind dropdown column only
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                // ID holds the fixed code that btnOK_Click switches on and that is saved as
                // FilterOption1; NAME holds the localized text the user sees.
                DataTable dtblCombo = new DataTable();
                DataColumn dtColID = dtblCombo.Columns.Add("ID");
                DataColumn dtColName = dtblCombo.Columns.Add("NAME");

                //row 1
                DataRow dr = dtblCombo.NewRow();
                // The ID strings must match the case labels in btnOK_Click and the "EXPORT" check
                // in the lookup handler exactly, or the date logic falls through.
                dr["ID"] = "ALL";
                dr["NAME"] = resALL;
                dtblCombo.Rows.Add(dr);
                //row 2
                dr = dtblCombo.NewRow();
                dr["ID"] = "SALES";
                dr["NAME"] = resSales;
                dtblCombo.Rows.Add(dr);
                //row 3
                dr = dtblCombo.NewRow();
                dr["ID"] = "PURCHASE";
                dr["NAME"] = resPurchase;
                dtblCombo.Rows.Add(dr);
                //row 4
                dr = dtblCombo.NewRow();
                dr["ID"] = "EXPENSE";
                dr["NAME"] = resExpense;
                dtblCombo.Rows.Add(dr);
                //row 5
                dr = dtblCombo.NewRow();
                dr["ID"] = "OTHER";
                dr["NAME"] = resOther;
                dtblCombo.Rows.Add(dr);
                //row 6
                dr = dtblCombo.NewRow();
                dr["ID"] = "EXPORT";
                dr["NAME"] = resExport;
                // Six rows in all, which matches the designer's DropDownRows = 6, so the list
                // opens without scrolling.
                dtblCombo.Rows.Add(dr);

                (this.CmbTransaction.Properties).DataSource = dtblCombo;
                // PopulateColumns builds one column per table column; hiding index 0 (ID) leaves
                // only NAME visible.
                this.CmbTransaction.Properties.PopulateColumns();
                this.CmbTransaction.Properties.Columns[0].Visible = false;
                (this.CmbTransaction.Properties).DisplayMember = "NAME";
                (this.CmbTransaction.Properties).ValueMember = "ID";
                (this.CmbTransaction).EditValue = "ALL";
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Report17_Load");
            }
        }

        /// <summary>
        /// Comboboxedit1 event
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only EXPORT uses the typed dates; every other type computes its own range in
            // btnOK_Click, so the editors are disabled for them.
            if (this.CmbTransaction.EditValue.ToString() == "EXPORT")
            {
                this.txtFromDate.Enabled = true;
                this.txtToDate.Enabled = true;
            }
            else
            {
                this.txtFromDate.Enabled = false;
                this.txtToDate.Enabled = false;
            }
        }

        /// <summary>
        /// Preview button click event
        /// </summary>
        public void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                Setting objSetting = new Setting();
                SettingInfo objSettingInfo = objSetting.Get();
                // Stays false only for ALL, or for a value that no case matches; in both cases the
                // editors' dates are passed but not used as a filter.
                bool blnDatefilter = false;
                DateTime DtFromDate = this.txtFromDate.DateTime;
                DateTime DtToDate = this.txtToDate.DateTime;
                // Every dated case except EXPORT replaces the editor dates with a range relative
                // to the current date.
                switch (this.CmbTransaction.EditValue.ToString())
                {
                    case "ALL":
                        blnDatefilter = false;
                        break;
                    // Current calendar month: from day 1 up to the day before the first of next
                    // month. In month 12, AddMonths(1) moves to month 1 of the next year, and
                    // subtracting one day gives day 31 of month 12, so the year rollover is
                    // handled.
                    case "SALES":
                        blnDatefilter = true;
                        DtFromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        DateTime dtTmr = DateTime.Now.AddMonths(1);
                        DtToDate = new DateTime(dtTmr.Year,dtTmr.Month,1).AddDays(-1);
                        break;
                    // Previous calendar month: in month 1, AddMonths(-1) gives month 12 of the
                    // year before. The end is the day before the first of the current month, so it
                    // is 28, 29, 30 or 31 as needed.
                    case "PURCHASE":
                        blnDatefilter = true;
                        DateTime dtPref = DateTime.Now.AddMonths(-1);
                        DtFromDate = new DateTime(dtPref.Year, dtPref.Month, 1);
                        DtToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                        break;
                    // Whole current year, day 1 of month 1 to day 31 of month 12.
                    case "EXPENSE":
                        blnDatefilter = true;
                        DtFromDate = new DateTime(DateTime.Now.Year, 1, 1);
                        DtToDate = new DateTime(DateTime.Now.Year, 12, 31);
                        break;
                    // Whole previous year, built the same way with the year minus one.
                    case "OTHER":
                        blnDatefilter = true;
                        DtFromDate = new DateTime(DateTime.Now.Year-1, 1, 1);
                        DtToDate = new DateTime(DateTime.Now.Year - 1, 12, 31);
                        break;
                    // Keeps the dates typed in the editors as the range.
                    case "EXPORT":
                        blnDatefilter = true;
                        break;
                }

                ReportClass objReportClass = new ReportClass();
                // The trailing arguments are fixed at false and four zeros; only the first table
                // of the returned set is used, and a missing table throws into the catch below.
                System.Data.DataTable dt = objReportClass.ReportSalesList(blnDatefilter,
                                                                            DtFromDate,
                                                                            DtToDate,
                                                                            false,
                                                                            0,
                                                                            0,
                                                                            0,
                                                                            0).Tables[0];
                DevExpress.XtraReports.UI.XtraReport xtrep = new Report17File();

                // With a filter the text reads from-date, resPeriod, to-date, joined by " - ".
                // Without one it reads resSalary and today's date.
                string strPeriod = "";
                if (blnDatefilter)
                {
                    strPeriod = DtFromDate.ToString(GlobalVariableInfo.DateFormat) + " - " + resPeriod + " - " + DtToDate.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    strPeriod = resSalary + " - " + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }
                // The search is not recursive (false). Both labels are optional in the layout, so
                // a missing one is skipped rather than failing.
                XRLabel xrlblPeriod = (XRLabel)xtrep.FindControl("xrlblPeriod", false);
                if (xrlblPeriod != null)
                {
                    xrlblPeriod.Text = strPeriod;
                }
                XRLabel xrlblName = (XRLabel)xtrep.FindControl("xrlblName", false);
                if (xrlblName != null)
                {
                    xrlblName.Text = resTitle;
                }

                xtrep.Name = resTitle;
                // Exports from the preview toolbar start without the options dialog.
                xtrep.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;

                xtrep.DataSource = dt;
                // The preview is bound to this report's PrintingSystem before CreateDocument, so
                // the pages built next appear in printControl1, replacing the previous report.
                this.printControl1.PrintingSystem = xtrep.PrintingSystem;
                xtrep.CreateDocument();

                // The type and the editor dates are saved, not the computed range, so the next
                // Load restores exactly what the user saw. The dates are written with DateFormat,
                // which Load splits on '-'.
                FilterOption objFilterOption = new FilterOption();
                FilterOptionInfo objFilterOptionInfo = new FilterOptionInfo();
                objFilterOptionInfo.ModuleName = FilterModuleName.mdlReport.AllTrnList;
                objFilterOptionInfo.FilterOption1 = this.CmbTransaction.EditValue.ToString();
                objFilterOptionInfo.FilterOption2 = this.txtFromDate.DateTime.ToString(GlobalVariableInfo.DateFormat);
                objFilterOptionInfo.FilterOption3 = this.txtToDate.DateTime.ToString(GlobalVariableInfo.DateFormat);

                objFilterOption.Update(objFilterOptionInfo);
            }
            catch (Exception ex)
            {
                // Any failure while fetching, laying out or saving is logged; the preview keeps
                // its previous document.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click()");
            }
        }

        /// <summary>
        /// Disposes the designer's component container (the tooltip lives in it) along with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        /// <summary>
        /// Container owning designer components such as toolTip, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageLayoutContinuous;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem menuFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrintDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnExportFile;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsList;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticZoomFactor;
        private DevExpress.XtraBars.BarButtonItem btnStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryProgressBar;
        private DevExpress.XtraBars.BarStaticItem barStaticItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticPageOfPages;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnStopPageBuilding;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportMht;
        /// <summary>
        /// The preview surface; printBarManager's toolbar commands act on it, and btnOK_Click swaps
        /// its PrintingSystem on each run.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem menuView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem menuPageLayout;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPageLayoutFacing;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem menuBackground;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnNextPage;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblTitle;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnPrevPage;
        private System.Windows.Forms.Label lblPeriod;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryZoomComboBox;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnFind;
        private DevExpress.XtraPrinting.Preview.PreviewBar toolBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem btnZoomOut;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem btnSendPdf;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        /// <summary>
        /// Links the toolbar and status bar items to printControl1 through their
        /// PrintingSystemCommand values, so the items act on whatever document is loaded.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit2;
        /// <summary>
        /// Lookup whose ValueMember is ID; its EditValue is the code read by the switch and saved
        /// as FilterOption1.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit CmbTransaction;
        private DevExpress.XtraEditors.DateEdit txtFromDate;
        private DevExpress.XtraEditors.DateEdit txtToDate;
        private System.Windows.Forms.Label lblTransType;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        /// <summary>
        /// Designer setup: creates every control, brackets the repository and editor properties
        /// with BeginInit/EndInit, suspends layout while properties are set, and leaves captions
        /// empty for BindLanguage to fill at Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report17));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.menuFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnExportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barToolbarsList = new DevExpress.XtraBars.BarToolbarsListItem();
            this.btnExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.staticZoomFactor = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.btnStatus = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.staticPageOfPages = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.btnStopPageBuilding = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.btnExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.menuView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.menuPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.menuBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.btnExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnPrevPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.btnFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.repositoryZoomComboBox = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.btnSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.btnFind = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.toolBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.btnZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomBarEditItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.repositoryLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.btnSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.printBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.repositoryTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.CmbTransaction = new DevExpress.XtraEditors.LookUpEdit();
            this.txtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.txtToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lblTransType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoomComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSendRtf
            // 
            this.btnSendRtf.Caption = "";
            this.btnSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.btnSendRtf.Enabled = false;
            this.btnSendRtf.GroupIndex = 1;
            this.btnSendRtf.Hint = "";
            this.btnSendRtf.Id = 50;
            this.btnSendRtf.Name = "btnSendRtf";
            // 
            // btnPageLayoutContinuous
            // 
            this.btnPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageLayoutContinuous.Caption = "";
            this.btnPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.btnPageLayoutContinuous.Enabled = false;
            this.btnPageLayoutContinuous.GroupIndex = 100;
            this.btnPageLayoutContinuous.Id = 37;
            this.btnPageLayoutContinuous.Name = "btnPageLayoutContinuous";
            // 
            // menuFile
            // 
            this.menuFile.Caption = "";
            this.menuFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.menuFile.Id = 32;
            this.menuFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDirect),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnExportFile, true)});
            this.menuFile.Name = "menuFile";
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPrint.Caption = "";
            this.btnPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.btnPrint.Enabled = false;
            this.btnPrint.Hint = "IDS_Edit";
            this.btnPrint.Id = 12;
            this.btnPrint.ImageIndex = 0;
            this.btnPrint.Name = "btnPrint";
            // 
            // btnPrintDirect
            // 
            this.btnPrintDirect.Caption = "";
            this.btnPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.btnPrintDirect.Enabled = false;
            this.btnPrintDirect.Hint = "";
            this.btnPrintDirect.Id = 13;
            this.btnPrintDirect.ImageIndex = 1;
            this.btnPrintDirect.Name = "btnPrintDirect";
            // 
            // btnExportFile
            // 
            this.btnExportFile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnExportFile.Caption = "";
            this.btnExportFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.btnExportFile.Enabled = false;
            this.btnExportFile.Hint = "";
            this.btnExportFile.Id = 29;
            this.btnExportFile.ImageIndex = 18;
            this.btnExportFile.Name = "btnExportFile";
            // 
            // barToolbarsList
            // 
            this.barToolbarsList.Caption = "";
            this.barToolbarsList.Id = 38;
            this.barToolbarsList.Name = "barToolbarsList";
            // 
            // btnExportCsv
            // 
            this.btnExportCsv.Caption = "";
            this.btnExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.btnExportCsv.Enabled = false;
            this.btnExportCsv.GroupIndex = 1;
            this.btnExportCsv.Hint = "";
            this.btnExportCsv.Id = 45;
            this.btnExportCsv.Name = "btnExportCsv";
            // 
            // staticZoomFactor
            // 
            this.staticZoomFactor.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.staticZoomFactor.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticZoomFactor.Caption = "";
            this.staticZoomFactor.Id = 5;
            this.staticZoomFactor.Name = "staticZoomFactor";
            this.staticZoomFactor.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticZoomFactor.Type = "";
            this.staticZoomFactor.Width = 40;
            // 
            // btnStatus
            // 
            this.btnStatus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.btnStatus.Enabled = false;
            this.btnStatus.Id = 4;
            this.btnStatus.Name = "btnStatus";
            // 
            // repositoryProgressBar
            // 
            this.repositoryProgressBar.Name = "repositoryProgressBar";
            // 
            // barStaticItem
            // 
            this.barStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem.Id = 1;
            this.barStaticItem.Name = "barStaticItem";
            this.barStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusBar
            // 
            this.statusBar.BarName = "";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.staticPageOfPages),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnStopPageBuilding),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnStatus),
                new DevExpress.XtraBars.LinkPersistInfo(this.staticZoomFactor, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "";
            // 
            // staticPageOfPages
            // 
            this.staticPageOfPages.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticPageOfPages.Caption = "";
            this.staticPageOfPages.Id = 0;
            this.staticPageOfPages.LeftIndent = 1;
            this.staticPageOfPages.Name = "staticPageOfPages";
            this.staticPageOfPages.RightIndent = 1;
            this.staticPageOfPages.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticPageOfPages.Type = "";
            // 
            // progressBarEditItem
            // 
            this.progressBarEditItem.Edit = this.repositoryProgressBar;
            this.progressBarEditItem.EditHeight = 12;
            this.progressBarEditItem.Id = 2;
            this.progressBarEditItem.Name = "progressBarEditItem";
            this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem.Width = 150;
            // 
            // btnStopPageBuilding
            // 
            this.btnStopPageBuilding.Caption = "";
            this.btnStopPageBuilding.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.btnStopPageBuilding.Enabled = false;
            this.btnStopPageBuilding.Hint = "";
            this.btnStopPageBuilding.Id = 3;
            this.btnStopPageBuilding.Name = "btnStopPageBuilding";
            this.btnStopPageBuilding.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnExportRtf
            // 
            this.btnExportRtf.Caption = "";
            this.btnExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.btnExportRtf.Enabled = false;
            this.btnExportRtf.GroupIndex = 1;
            this.btnExportRtf.Hint = "";
            this.btnExportRtf.Id = 42;
            this.btnExportRtf.Name = "btnExportRtf";
            // 
            // btnExportMht
            // 
            this.btnExportMht.Caption = "";
            this.btnExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.btnExportMht.Enabled = false;
            this.btnExportMht.GroupIndex = 1;
            this.btnExportMht.Hint = "";
            this.btnExportMht.Id = 41;
            this.btnExportMht.Name = "btnExportMht";
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 61);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 5;
            this.printControl1.TooltipFont = new System.Drawing.Font("", 8.25F);
            // 
            // btnExportXlsx
            // 
            this.btnExportXlsx.Caption = "";
            this.btnExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.btnExportXlsx.Enabled = false;
            this.btnExportXlsx.GroupIndex = 1;
            this.btnExportXlsx.Hint = "";
            this.btnExportXlsx.Id = 44;
            this.btnExportXlsx.Name = "btnExportXlsx";
            // 
            // menuView
            // 
            this.menuView.Caption = "";
            this.menuView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.menuView.Id = 33;
            this.menuView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.menuPageLayout, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsList, true)});
            this.menuView.Name = "menuView";
            // 
            // menuPageLayout
            // 
            this.menuPageLayout.Caption = "";
            this.menuPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.menuPageLayout.Id = 35;
            this.menuPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPageLayoutFacing),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPageLayoutContinuous)});
            this.menuPageLayout.Name = "menuPageLayout";
            // 
            // btnPageLayoutFacing
            // 
            this.btnPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnPageLayoutFacing.Caption = "";
            this.btnPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.btnPageLayoutFacing.Enabled = false;
            this.btnPageLayoutFacing.GroupIndex = 100;
            this.btnPageLayoutFacing.Id = 36;
            this.btnPageLayoutFacing.Name = "btnPageLayoutFacing";
            // 
            // btnExportXls
            // 
            this.btnExportXls.Caption = "";
            this.btnExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.btnExportXls.Enabled = false;
            this.btnExportXls.GroupIndex = 1;
            this.btnExportXls.Hint = "";
            this.btnExportXls.Id = 43;
            this.btnExportXls.Name = "btnExportXls";
            // 
            // btnSendXlsx
            // 
            this.btnSendXlsx.Caption = "";
            this.btnSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.btnSendXlsx.Enabled = false;
            this.btnSendXlsx.GroupIndex = 1;
            this.btnSendXlsx.Hint = "";
            this.btnSendXlsx.Id = 52;
            this.btnSendXlsx.Name = "btnSendXlsx";
            // 
            // btnSendCsv
            // 
            this.btnSendCsv.Caption = "";
            this.btnSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.btnSendCsv.Enabled = false;
            this.btnSendCsv.GroupIndex = 1;
            this.btnSendCsv.Hint = "";
            this.btnSendCsv.Id = 53;
            this.btnSendCsv.Name = "btnSendCsv";
            // 
            // btnSendXls
            // 
            this.btnSendXls.Caption = "";
            this.btnSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.btnSendXls.Enabled = false;
            this.btnSendXls.GroupIndex = 1;
            this.btnSendXls.Hint = "";
            this.btnSendXls.Id = 51;
            this.btnSendXls.Name = "btnSendXls";
            // 
            // menuBackground
            // 
            this.menuBackground.Caption = "";
            this.menuBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.menuBackground.Id = 34;
            this.menuBackground.Name = "menuBackground";
            // 
            // btnExportPdf
            // 
            this.btnExportPdf.Caption = "";
            this.btnExportPdf.Checked = true;
            this.btnExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.btnExportPdf.Enabled = false;
            this.btnExportPdf.GroupIndex = 1;
            this.btnExportPdf.Hint = "";
            this.btnExportPdf.Id = 39;
            this.btnExportPdf.Name = "btnExportPdf";
            // 
            // btnExportHtm
            // 
            this.btnExportHtm.Caption = "";
            this.btnExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.btnExportHtm.Enabled = false;
            this.btnExportHtm.GroupIndex = 1;
            this.btnExportHtm.Hint = "";
            this.btnExportHtm.Id = 40;
            this.btnExportHtm.Name = "btnExportHtm";
            // 
            // btnSendTxt
            // 
            this.btnSendTxt.Caption = "";
            this.btnSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.btnSendTxt.Enabled = false;
            this.btnSendTxt.GroupIndex = 1;
            this.btnSendTxt.Hint = "";
            this.btnSendTxt.Id = 54;
            this.btnSendTxt.Name = "btnSendTxt";
            // 
            // btnSendGraphic
            // 
            this.btnSendGraphic.Caption = "";
            this.btnSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.btnSendGraphic.Enabled = false;
            this.btnSendGraphic.GroupIndex = 1;
            this.btnSendGraphic.Hint = "";
            this.btnSendGraphic.Id = 55;
            this.btnSendGraphic.Name = "btnSendGraphic";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "";
            this.btnNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.btnNextPage.Enabled = false;
            this.btnNextPage.Hint = "";
            this.btnNextPage.Id = 24;
            this.btnNextPage.ImageIndex = 9;
            this.btnNextPage.Name = "btnNextPage";
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.ForeColor = System.Drawing.Color.White;
            this.lblNote.Location = new System.Drawing.Point(520, 31);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(63, 14);
            this.lblNote.TabIndex = 91;
            this.lblNote.Text = "";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblTitle.Location = new System.Drawing.Point(212, 37);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(38, 14);
            this.lblTitle.TabIndex = 90;
            this.lblTitle.Text = "";
            // 
            // btnPrevPage
            // 
            this.btnPrevPage.Caption = "";
            this.btnPrevPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.btnPrevPage.Enabled = false;
            this.btnPrevPage.Hint = "";
            this.btnPrevPage.Id = 23;
            this.btnPrevPage.ImageIndex = 8;
            this.btnPrevPage.Name = "btnPrevPage";
            // 
            // lblPeriod
            // 
            this.lblPeriod.AutoSize = true;
            this.lblPeriod.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblPeriod.Location = new System.Drawing.Point(361, 37);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(26, 14);
            this.lblPeriod.TabIndex = 85;
            this.lblPeriod.Text = "";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "";
            this.btnFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.btnFirstPage.Enabled = false;
            this.btnFirstPage.Hint = "";
            this.btnFirstPage.Id = 22;
            this.btnFirstPage.ImageIndex = 7;
            this.btnFirstPage.Name = "btnFirstPage";
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Caption = "";
            this.btnZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.btnZoomIn.Enabled = false;
            this.btnZoomIn.Hint = "";
            this.btnZoomIn.Id = 21;
            this.btnZoomIn.ImageIndex = 4;
            this.btnZoomIn.Name = "btnZoomIn";
            // 
            // repositoryZoomComboBox
            // 
            this.repositoryZoomComboBox.AutoComplete = false;
            this.repositoryZoomComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryZoomComboBox.DropDownRows = 11;
            this.repositoryZoomComboBox.Name = "repositoryZoomComboBox";
            // 
            // btnSendMht
            // 
            this.btnSendMht.Caption = "";
            this.btnSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.btnSendMht.Enabled = false;
            this.btnSendMht.GroupIndex = 1;
            this.btnSendMht.Hint = "";
            this.btnSendMht.Id = 49;
            this.btnSendMht.Name = "btnSendMht";
            // 
            // btnLastPage
            // 
            this.btnLastPage.Caption = "";
            this.btnLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.btnLastPage.Enabled = false;
            this.btnLastPage.Hint = "";
            this.btnLastPage.Id = 25;
            this.btnLastPage.ImageIndex = 10;
            this.btnLastPage.Name = "btnLastPage";
            // 
            // btnMultiplePages
            // 
            this.btnMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnMultiplePages.Caption = "";
            this.btnMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.btnMultiplePages.Enabled = false;
            this.btnMultiplePages.Hint = "";
            this.btnMultiplePages.Id = 26;
            this.btnMultiplePages.ImageIndex = 11;
            this.btnMultiplePages.Name = "btnMultiplePages";
            // 
            // btnFind
            // 
            this.btnFind.Caption = "IDS_File";
            this.btnFind.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.btnFind.Enabled = false;
            this.btnFind.Hint = "IDS_File";
            this.btnFind.Id = 8;
            this.btnFind.ImageIndex = 20;
            this.btnFind.Name = "btnFind";
            // 
            // toolBar
            // 
            this.toolBar.BarName = "";
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBar.FloatLocation = new System.Drawing.Point(48, 130);
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.btnFind),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDirect),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnZoomOut, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnZoomIn),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnPrevPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnLastPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnMultiplePages, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.btnExportFile, true)});
            this.toolBar.Text = "";
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Caption = "";
            this.btnZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.btnZoomOut.Enabled = false;
            this.btnZoomOut.Hint = "";
            this.btnZoomOut.Id = 19;
            this.btnZoomOut.ImageIndex = 5;
            this.btnZoomOut.Name = "btnZoomOut";
            // 
            // zoomBarEditItem
            // 
            this.zoomBarEditItem.Caption = "IDS_Page";
            this.zoomBarEditItem.Edit = this.repositoryZoomComboBox;
            this.zoomBarEditItem.EditValue = "";
            this.zoomBarEditItem.Enabled = false;
            this.zoomBarEditItem.Hint = "IDS_Page";
            this.zoomBarEditItem.Id = 20;
            this.zoomBarEditItem.Name = "zoomBarEditItem";
            this.zoomBarEditItem.Width = 70;
            // 
            // repositoryLookUpEdit
            // 
            this.repositoryLookUpEdit.AutoHeight = false;
            this.repositoryLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryLookUpEdit.DropDownRows = 6;
            this.repositoryLookUpEdit.Name = "repositoryLookUpEdit";
            this.repositoryLookUpEdit.ShowFooter = false;
            this.repositoryLookUpEdit.ShowHeader = false;
            this.repositoryLookUpEdit.ShowLines = false;
            // 
            // btnExportTxt
            // 
            this.btnExportTxt.Caption = "";
            this.btnExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.btnExportTxt.Enabled = false;
            this.btnExportTxt.GroupIndex = 1;
            this.btnExportTxt.Hint = "";
            this.btnExportTxt.Id = 46;
            this.btnExportTxt.Name = "btnExportTxt";
            // 
            // btnExportGraphic
            // 
            this.btnExportGraphic.Caption = "";
            this.btnExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.btnExportGraphic.Enabled = false;
            this.btnExportGraphic.GroupIndex = 1;
            this.btnExportGraphic.Hint = "";
            this.btnExportGraphic.Id = 47;
            this.btnExportGraphic.Name = "btnExportGraphic";
            // 
            // btnSendPdf
            // 
            this.btnSendPdf.Caption = "";
            this.btnSendPdf.Checked = true;
            this.btnSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.btnSendPdf.Enabled = false;
            this.btnSendPdf.GroupIndex = 1;
            this.btnSendPdf.Hint = "";
            this.btnSendPdf.Id = 48;
            this.btnSendPdf.Name = "btnSendPdf";
            // 
            // printBarManager
            // 
            this.printBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.toolBar,
                this.statusBar});
            this.printBarManager.DockControls.Add(this.barDockControlTop);
            this.printBarManager.DockControls.Add(this.barDockControlBottom);
            this.printBarManager.DockControls.Add(this.barDockControlLeft);
            this.printBarManager.DockControls.Add(this.barDockControlRight);
            this.printBarManager.Form = this;
            this.printBarManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("")));
            this.printBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.staticPageOfPages,
                this.barStaticItem,
                this.progressBarEditItem,
                this.btnStopPageBuilding,
                this.btnStatus,
                this.staticZoomFactor,
                this.btnFind,
                this.btnPrint,
                this.btnPrintDirect,
                this.btnZoomOut,
                this.zoomBarEditItem,
                this.btnZoomIn,
                this.btnFirstPage,
                this.btnPrevPage,
                this.btnNextPage,
                this.btnLastPage,
                this.btnMultiplePages,
                this.btnExportFile,
                this.menuFile,
                this.menuView,
                this.menuBackground,
                this.menuPageLayout,
                this.btnPageLayoutFacing,
                this.btnPageLayoutContinuous,
                this.barToolbarsList,
                this.btnExportPdf,
                this.btnExportHtm,
                this.btnExportMht,
                this.btnExportRtf,
                this.btnExportXls,
                this.btnExportXlsx,
                this.btnExportCsv,
                this.btnExportTxt,
                this.btnExportGraphic,
                this.btnSendPdf,
                this.btnSendMht,
                this.btnSendRtf,
                this.btnSendXls,
                this.btnSendXlsx,
                this.btnSendCsv,
                this.btnSendTxt,
                this.btnSendGraphic});
            this.printBarManager.MaxItemId = 60;
            this.printBarManager.PreviewBar = this.toolBar;
            this.printBarManager.PrintControl = this.printControl1;
            this.printBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryProgressBar,
                this.repositoryZoomComboBox,
                this.repositoryTextEdit1,
                this.repositoryLookUpEdit,
                this.repositoryTextEdit2});
            this.printBarManager.StatusBar = this.statusBar;
            // 
            // repositoryTextEdit1
            // 
            this.repositoryTextEdit1.AutoHeight = false;
            this.repositoryTextEdit1.Name = "repositoryTextEdit1";
            // 
            // repositoryTextEdit2
            // 
            this.repositoryTextEdit2.AutoHeight = false;
            this.repositoryTextEdit2.Name = "repositoryTextEdit2";
            // 
            // CmbTransaction
            // 
            this.CmbTransaction.Location = new System.Drawing.Point(77, 34);
            this.CmbTransaction.Name = "CmbTransaction";
            this.CmbTransaction.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTransaction.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.CmbTransaction.Properties.Appearance.Options.UseFont = true;
            this.CmbTransaction.Properties.Appearance.Options.UseForeColor = true;
            this.CmbTransaction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbTransaction.Properties.DropDownRows = 6;
            this.CmbTransaction.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.CmbTransaction.Properties.ShowFooter = false;
            this.CmbTransaction.Properties.ShowHeader = false;
            this.CmbTransaction.Properties.ShowLines = false;
            this.CmbTransaction.Size = new System.Drawing.Size(123, 21);
            this.CmbTransaction.TabIndex = 0;
            // 
            // txtFromDate
            // 
            this.txtFromDate.EditValue = null;
            this.txtFromDate.Location = new System.Drawing.Point(252, 34);
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromDate.Properties.Appearance.Options.UseFont = true;
            this.txtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFromDate.Size = new System.Drawing.Size(103, 21);
            this.txtFromDate.TabIndex = 1;
            // 
            // txtToDate
            // 
            this.txtToDate.EditValue = null;
            this.txtToDate.Location = new System.Drawing.Point(393, 34);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToDate.Properties.Appearance.Options.UseFont = true;
            this.txtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtToDate.Size = new System.Drawing.Size(103, 21);
            this.txtToDate.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(502, 32);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "IDS_Preview";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblTransType.Location = new System.Drawing.Point(7, 37);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(68, 14);
            this.lblTransType.TabIndex = 99;
            this.lblTransType.Text = "";
            // 
            // Report17
            // 
            this.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.CmbTransaction);
            this.Controls.Add(this.lblTransType);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtToDate);
            this.Controls.Add(this.txtFromDate);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("")));
            this.Name = "Report17";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoomComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Designer
    }
}
