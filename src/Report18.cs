/*
 * Shows a localized report preview. The user picks a date-range type, and optionally explicit from
 * and to dates, and sees a report built from the table that ReportClass.Report18List returns. On
 * load the form translates its captions, fills the range dropdown, restores the last saved filter
 * and then runs the OK handler once, so a report appears without a click. The OK handler turns the
 * chosen type into a from/to pair and a flag, binds the returned table to a Report18File and
 * renders it into the preview control. It then saves the filter back under the same module key
 * that FormLoad reads. BindLanguage stores localized strings in fields that the dropdown builder
 * and the report header read later, so it must run first.
 */
using System;
using System.IO;
using System.Drawing.Printing;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraBars;
namespace ObveTra
{
	/// <summary>
	/// A DevExpress print preview (printControl1, driven by reportPreviewManager) sits below a
	/// one-row filter bar made of cmbDtType, dtFrom, dtTo and btnOK. All filter state lives in
	/// those editors and in the string fields below.
	/// </summary>
	public class Report18 : DevExpress.XtraEditors.XtraForm
	{
        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem continuousItem;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem filesubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFile;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem miZoomFactor;
        private DevExpress.XtraBars.BarButtonItem dockBarStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar rlProgress;
        private DevExpress.XtraBars.BarStaticItem miStatus;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem miDocument;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem miProgress;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem stopItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportMht;
        /// <summary>
        /// Preview surface. btnOK_Click points its PrintingSystem at each newly built report, and
        /// FrmSize stretches it with the form.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem viewsubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem pageLayoutsubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem facingItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem backgroundsubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem nextBarButtonItem;
        private System.Windows.Forms.Label lblEMail;
        /// <summary>
        /// BindLanguage captions this label as the localized "date from" prompt next to dtFrom.
        /// </summary>
        private System.Windows.Forms.Label lblAccount;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem previousBarButtonItem;
        /// <summary>
        /// BindLanguage captions this label with the localized "to" word plus a colon, next to
        /// dtTo.
        /// </summary>
        private System.Windows.Forms.Label lblNav;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem firstBarButtonItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem increaseZoomItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox rcbZoom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem lastBarButtonItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem multiplePagesItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem findItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem reduceZoomItem;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem pbciSendPdf;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        /// <summary>
        /// Links the toolbar and status bar items to printControl1 through its PrintControl
        /// property; BindLanguage relabels several of those items.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager reportPreviewManager;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritSearchText;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit searchComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit spinEdit;
        /// <summary>
        /// Range-type picker. Its EditValue is one of the FileName keys that BindDropDownColumn
        /// puts in the hidden value column, and both the switch in btnOK_Click and the enable logic
        /// compare against those keys.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbDtType;
        /// <summary>
        /// The from/to editors supply the range only for the custom type and the Please-select row.
        /// They are what gets saved as the filter, whatever type is chosen.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFrom;
        private DevExpress.XtraEditors.DateEdit dtTo;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        #endregion

        /// <summary>
        /// Shared helper used here for SetComboBoxValue, GetInteger and ErrorLog; every catch block
        /// in this form reports through ErrorLog.
        /// </summary>
        CommonFunction ObjCommFun = new CommonFunction();

        #region Variable

        /// <summary>
        /// Localized dropdown captions filled by BindLanguage. If it fails they stay empty strings,
        /// and BindDropDownColumn copies them into the display column, so those rows would show
        /// blank text.
        /// </summary>
        string sPLSSELECT = "";
        string sTHISMONTH = "";
        string sLASTMONTH = "";
        string sTHISYEAR = "";
        string sLASTYEAR = "";
        string sDATE = "";

        /// <summary>
        /// Localized report title. btnOK_Click reuses it as the report's Name and as the
        /// lblFileName text, and BindLanguage also makes it the form caption.
        /// </summary>
        string AllData = "";

        /// <summary>
        /// sTOTAL starts the header when no range applies; sTODATE is the word between the two
        /// dates and the lblNav caption.
        /// </summary>
        string sTOTAL = "";
        string sTODATE = "";

        #endregion



        /// <summary>
        /// Handlers are attached after InitializeComponent, so the designer's property settings
        /// raise none of them. EditValueChanged is hooked before Load, so BindDropDownColumn's
        /// first selection already runs the enable logic.
        /// </summary>
        public Report18()
		{
			InitializeComponent();
            this.Load += new EventHandler(Report18_Load);
            this.ClientSizeChanged += new EventHandler(Report18_ClientSizeChanged);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            this.cmbDtType.EditValueChanged += new EventHandler(cmbDtType_EditValueChanged);

		}

        #region Function

        /// <summary>
        /// Runs the OK handler once with null arguments, which it ignores, so the preview shows a
        /// report for the restored filter as soon as the form opens.
        /// </summary>
        void Report18_Load(object sender, EventArgs e)
        {
            FormLoad();
            btnOK_Click(null, null);
        }

        void Report18_ClientSizeChanged(object sender, EventArgs e)
        {
            FrmSize();
        }

        /// <summary>
        /// Sets up the screen in a fixed order: captions, dropdown rows, today's dates, then any
        /// saved filter, which overrides those defaults. A failure at any step is logged and skips
        /// every step after it.
        /// </summary>
        private void FormLoad()
        {
            try
            {
                // Must come before BindDropDownColumn, which reads the caption fields this call
                // fills.
                BindLanguage();
                BindDropDownColumn();

                // Built from year, month and day only, so the time part is midnight.
                DateTime dtDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                dtFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                dtFrom.DateTime = dtDate;
                dtTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                dtTo.DateTime = dtDate;

                FilterOption objOption = new FilterOption();
                // Reads the filter that btnOK_Click saved under the same module key.
                FilterOptionInfo ObjInfo = objOption.Get(FileName.mTeamUserReports);

                // An empty option means nothing was saved for it, and the default set above stays.
                if (ObjInfo.FilterOption1 != "")
                {
                    ObjCommFun.SetComboBoxValue(cmbDtType, ObjInfo.FilterOption1);
                }

                if (ObjInfo.FilterOption2 != "")
                {
                    // Saved dates are split on '-' and read as year, month and day, so the
                    // mFilterDateFormat used when saving must give that order. With fewer than
                    // three parts the indexing throws and the catch logs it, leaving dtTo
                    // unrestored.
                    string[] ObjDt = ObjInfo.FilterOption2.Split('-');
                    dtFrom.DateTime = new DateTime(ObjCommFun.GetInteger(ObjDt[0]), ObjCommFun.GetInteger(ObjDt[1]), ObjCommFun.GetInteger(ObjDt[2]));
                }
                if (ObjInfo.FilterOption3 != "")
                {
                    string[] ObjDt = ObjInfo.FilterOption3.Split('-');
                    dtTo.DateTime = new DateTime(ObjCommFun.GetInteger(ObjDt[0]), ObjCommFun.GetInteger(ObjDt[1]), ObjCommFun.GetInteger(ObjDt[2]));
                }
            }
            catch (Exception ex)
            {
                ObjCommFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, FileName.mFormLoad);
            }
        }

        /// <summary>
        /// Sizes the preview to the form, keeping 60 pixels for the filter row above it; with the
        /// designer's 620-pixel height the control becomes 560 high.
        /// </summary>
        private void FrmSize()
        {
            this.printControl1.Width = this.Width;
            this.printControl1.Height = this.Height - 60;

        }

        /// <summary>
        /// Looks up every caption in the culture named by GlobalVariableInfo.Language, not the
        /// thread culture. Report strings come from the mMonthlyInvoiceReport resource set; the
        /// shared OK, from and to words come from mCommonMessage. An unknown culture name makes
        /// CreateSpecificCulture throw, so nothing below it is set.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo ObjCulture;
                ObjCulture = CultureInfo.CurrentCulture;

                ObjCulture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager(FileName.mMonthlyInvoiceReport, Assembly.GetExecutingAssembly());

                // ResourceManager.GetString returns null for a missing key; label3 and the date
                // labels would then show only the colon.
                AllData = manager.GetString(FileName.mMonthlyTeamInvoiceReport, ObjCulture);
                this.Text = AllData;
                label3.Text = manager.GetString(FileName.mType, ObjCulture) + FileName.mColon;
                sPLSSELECT = manager.GetString(FileName.mPlsSelect, ObjCulture);

                sTHISMONTH = manager.GetString(FileName.mDateThisMonth, ObjCulture);
                sLASTMONTH = manager.GetString(FileName.mDateLastMonth, ObjCulture);
                sTHISYEAR = manager.GetString(FileName.mDateThisYear, ObjCulture);
                sLASTYEAR = manager.GetString(FileName.mDateLastYear, ObjCulture);
                sDATE = manager.GetString(FileName.mDateFromTo, ObjCulture);
                sTOTAL = manager.GetString(FileName.mTotal, ObjCulture);
                string sFINDNEXT = manager.GetString(FileName.mFindNext, ObjCulture);
                string sPRINT = manager.GetString(FileName.mPrint, ObjCulture);
                string sZOOMOUT = manager.GetString(FileName.mZoomOut, ObjCulture);
                string sZOOMIN = manager.GetString(FileName.mZoomIn, ObjCulture);
                string sZOOM = manager.GetString(FileName.mZoom, ObjCulture);
                string sEXPORT = manager.GetString(FileName.mExport, ObjCulture);
                string sFIRSTPAGE = manager.GetString(FileName.mFirstPage, ObjCulture);
                string sPREVIOUSPAGE = manager.GetString(FileName.mPreviousPage, ObjCulture);
                string sNEXTPAGE = manager.GetString(FileName.mNextPage, ObjCulture);
                string sLASTPAGE = manager.GetString(FileName.mLastPage, ObjCulture);
                string sMULTIPLEPAGES = manager.GetString(FileName.mMultiplePages, ObjCulture);

                // Each toolbar item gets the same text for Caption and Hint, except printDirect,
                // whose hint has its own resource.
                findItem.Caption = sFINDNEXT;
                findItem.Hint = sFINDNEXT;
                printItem.Caption = sPRINT;
                printItem.Hint = sPRINT;
                printDirect.Caption = sPRINT;
                printDirect.Hint = manager.GetString(FileName.mPrintFile, ObjCulture);
                reduceZoomItem.Caption = sZOOMOUT;
                reduceZoomItem.Hint = sZOOMOUT;
                increaseZoomItem.Caption = sZOOMIN;
                increaseZoomItem.Hint = sZOOMIN;
                zoomItem.Caption = sZOOM;
                zoomItem.Hint = sZOOM;
                firstBarButtonItem.Caption = sFIRSTPAGE;
                firstBarButtonItem.Hint = sFIRSTPAGE;
                previousBarButtonItem.Caption = sPREVIOUSPAGE;
                previousBarButtonItem.Hint = sPREVIOUSPAGE;
                nextBarButtonItem.Caption = sNEXTPAGE;
                nextBarButtonItem.Hint = sNEXTPAGE;
                lastBarButtonItem.Caption = sLASTPAGE;
                lastBarButtonItem.Hint = sLASTPAGE;
                multiplePagesItem.Caption = sMULTIPLEPAGES;
                multiplePagesItem.Hint = sMULTIPLEPAGES;
                exportFile.Caption = sEXPORT;
                exportFile.Hint = sEXPORT;

                System.Resources.ResourceManager CommonManager = new System.Resources.ResourceManager(FileName.mCommonMessage, System.Reflection.Assembly.GetExecutingAssembly());
                btnOK.Text = CommonManager.GetString(FileName.mOk, ObjCulture);
                lblAccount.Text = CommonManager.GetString(FileName.mDateFrom, ObjCulture) + FileName.mColon;
                // Kept in a field because btnOK_Click places it between the two dates of the
                // header.
                sTODATE = CommonManager.GetString(FileName.mDateTo, ObjCulture);

                lblNav.Text = sTODATE + FileName.mColon;
            }
            catch (Exception ex)
            {
                ObjCommFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, FileName.mBindLanguage);
            }
        }

        /// <summary>
        /// Builds a two-column table of the six range choices. The value column holds the FileName
        /// key that btnOK_Click switches on; the display column holds the localized text from
        /// BindLanguage.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {

                # region bind Language

                DataTable dtrecord = new DataTable();
                DataColumn dc1 = dtrecord.Columns.Add(FileName.mValue);
                DataColumn dc2 = dtrecord.Columns.Add(FileName.mDisplay);

                DataRow rowrecord = dtrecord.NewRow();
                rowrecord[FileName.mValue] = FileName.mPlsSelect;
                rowrecord[FileName.mDisplay] = sPLSSELECT;
                dtrecord.Rows.Add(rowrecord);

                rowrecord = dtrecord.NewRow();
                rowrecord[FileName.mValue] = FileName.mDateThisMonth;
                rowrecord[FileName.mDisplay] = sTHISMONTH;
                dtrecord.Rows.Add(rowrecord);

                rowrecord = dtrecord.NewRow();
                rowrecord[FileName.mValue] = FileName.mDateLastMonth;
                rowrecord[FileName.mDisplay] = sLASTMONTH;
                dtrecord.Rows.Add(rowrecord);

                rowrecord = dtrecord.NewRow();
                rowrecord[FileName.mValue] = FileName.mDateThisYear;
                rowrecord[FileName.mDisplay] = sTHISYEAR;
                dtrecord.Rows.Add(rowrecord);

                rowrecord = dtrecord.NewRow();
                rowrecord[FileName.mValue] = FileName.mDateLastYear;
                rowrecord[FileName.mDisplay] = sLASTYEAR;
                dtrecord.Rows.Add(rowrecord);

                rowrecord = dtrecord.NewRow();
                rowrecord[FileName.mValue] = FileName.mDateFromTo;
                rowrecord[FileName.mDisplay] = sDATE;
                dtrecord.Rows.Add(rowrecord);

                cmbDtType.Properties.DataSource = dtrecord;
                cmbDtType.Properties.PopulateColumns();
                // Columns follow the table's order, so index 0 is the value column; hiding it
                // leaves only the localized text in the popup.
                cmbDtType.Properties.Columns[0].Visible = false;
                cmbDtType.Properties.DisplayMember = FileName.mDisplay;
                cmbDtType.Properties.ValueMember = FileName.mValue;
                // Selecting the Please-select row raises EditValueChanged, which disables the date
                // editors until the custom range is chosen.
                cmbDtType.EditValue = FileName.mPlsSelect;

                # endregion
            }
            catch (Exception Ex)
            {
                ObjCommFun.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, FileName.mFormLoad);
            }
        }

        /// <summary>
        /// Enables the date editors only for the custom from/to choice, since each preset gets its
        /// own dates in btnOK_Click.
        /// </summary>
        void cmbDtType_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbDtType.EditValue.ToString() == FileName.mDateFromTo)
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

        /// <summary>
        /// Builds and shows the report for the current filter, then saves the filter. Any exception
        /// is logged; if it happens before the new report is attached, the preview keeps the
        /// previous document.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Setting objSetting = new Setting();
                objSetting.Get();

                DateTime dtFromDate = dtFrom.DateTime;
                DateTime dtToDate = dtTo.DateTime;

                // Passed to Report18List and used to pick the header. It stays false for the
                // Please-select row and for any value that matches no case.
                bool Condition = false;

                switch (cmbDtType.EditValue.ToString())
                {
                    case FileName.mPlsSelect:
                        Condition=false;
                        break;
                    case FileName.mDateThisMonth:
                        Condition = true;
                        // This month runs from the first of the current month to the day before
                        // the first of next month. AddMonths rolls December into January of the
                        // next year, so the end is December 31 then, and the 29th in a leap-year
                        // February.
                        dtFromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        DateTime dt1 = DateTime.Now.AddMonths(1);
                        dtToDate = new DateTime(dt1.Year,  dt1.Month, 1).AddDays(-1);
                        break;
                    case FileName.mDateLastMonth:
                        Condition = true;
                        // Last month: in January, AddMonths(-1) gives December of the previous
                        // year, and the end, the day before this month's first, is December 31.
                        DateTime dt_1 = DateTime.Now.AddMonths(-1);
                        dtFromDate = new DateTime(dt_1.Year, dt_1.Month, 1);
                        dtToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                        break;
                    case FileName.mDateThisYear:
                        Condition = true;
                        dtFromDate = new DateTime(DateTime.Now.Year, 1, 1);
                        dtToDate = new DateTime(DateTime.Now.Year, 12, 31);
                        break;
                    case FileName.mDateLastYear:
                        Condition = true;
                        dtFromDate = new DateTime(DateTime.Now.Year-1, 1, 1);
                        dtToDate = new DateTime(DateTime.Now.Year-1, 12, 31);
                        break;
                    case FileName.mDateFromTo:
                        // The custom range uses the editor dates unchanged, in whatever order they
                        // were entered.
                        Condition = true;
                        break;

                }




                ReportClass objRadReport = new ReportClass();

                // Only the first table of the returned set is bound to the report.
                DataTable dt = objRadReport.Report18List(Condition, dtFromDate, dtToDate).Tables[0];

                XtraReport report = new Report18File();

                string sDate = "";
                if (Condition)
                {
                    // The header for a limited run is "from <to-word> to", formatted with
                    // GlobalVariableInfo.DateFormat.
                    sDate = dtFromDate.ToString(GlobalVariableInfo.DateFormat) + FileName.mSpace + sTODATE + FileName.mSpace + dtToDate.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    // With no range applied, the header is the total word followed by today's date
                    // in GlobalVariableInfo.DateFormat.
                    sDate = sTOTAL + FileName.mSpace + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }

                // Header labels are found by name in the report layout; if a layout lacks one,
                // that text is skipped without error.
                object sourceCaption2 = report.FindControl("lblDateRange", false);
                if (sourceCaption2 != null)
                {
                    ((DevExpress.XtraReports.UI.XRLabel)sourceCaption2).Text = sDate;
                }

                object sourceCaption = report.FindControl("lblFileName", false);
                if (sourceCaption != null)
                {
                    ((DevExpress.XtraReports.UI.XRLabel)sourceCaption).Text = AllData;
                }

                report.Name = AllData;

                // Exports started from the preview then skip the options dialog.
                report.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;


                report.DataSource = dt;

                // The preview is pointed at the new report's printing system before
                // CreateDocument, so the document it builds appears in printControl1.
                printControl1.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();

                FilterOption objOption = new FilterOption();
                FilterOptionInfo ObjInfo = new FilterOptionInfo();
                ObjInfo.ModuleName = FileName.mTeamUserReports;
                ObjInfo.FilterOption1 = cmbDtType.EditValue.ToString();
                // The editor dates are saved, not the computed range, so a preset choice stores
                // whatever the disabled editors show. FormLoad later splits these strings back on
                // '-'.
                ObjInfo.FilterOption2 = dtFrom.DateTime.ToString(FileName.mFilterDateFormat);
                ObjInfo.FilterOption3 = dtTo.DateTime.ToString(FileName.mFilterDateFormat);
                // Saved only after the document was created; an earlier failure skips saving, so
                // the previous filter is restored next time.
                objOption.Update(ObjInfo);



            }
            catch (Exception ex)
            {
                ObjCommFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, FileName.mGetPrintSetting);
            }

        }

        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary> 
        protected override void Dispose(bool disposing)
		{
            // Releases the designer's component container only on an explicit Dispose, not from
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report18));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pbciSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.continuousItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.filesubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportFile = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.pbciExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.miZoomFactor = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.dockBarStatus = new DevExpress.XtraBars.BarButtonItem();
            this.rlProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.miStatus = new DevExpress.XtraBars.BarStaticItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.miDocument = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.miProgress = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.stopItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbciExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.pbciExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.viewsubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pageLayoutsubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.facingItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.pbciExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.backgroundsubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pbciExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.nextBarButtonItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblEMail = new System.Windows.Forms.Label();
            this.lblAccount = new System.Windows.Forms.Label();
            this.previousBarButtonItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lblNav = new System.Windows.Forms.Label();
            this.firstBarButtonItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.increaseZoomItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.rcbZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.pbciSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.lastBarButtonItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.multiplePagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.findItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.reduceZoomItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.searchComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pbciExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.pbciSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.reportPreviewManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.ritSearchText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.spinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cmbDtType = new DevExpress.XtraEditors.LookUpEdit();
            this.dtFrom = new DevExpress.XtraEditors.DateEdit();
            this.dtTo = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rlProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPreviewManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritSearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pbciSendRtf
            // 
            this.pbciSendRtf.Caption = "RTF File";
            this.pbciSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.pbciSendRtf.Enabled = false;
            this.pbciSendRtf.GroupIndex = 1;
            this.pbciSendRtf.Hint = "RTF File";
            this.pbciSendRtf.Id = 50;
            this.pbciSendRtf.Name = "pbciSendRtf";
            // 
            // continuousItem
            // 
            this.continuousItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.continuousItem.Caption = "Continuous";
            this.continuousItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.continuousItem.Enabled = false;
            this.continuousItem.GroupIndex = 100;
            this.continuousItem.Id = 37;
            this.continuousItem.Name = "continuousItem";
            // 
            // filesubItem
            // 
            this.filesubItem.Caption = "File";
            this.filesubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.filesubItem.Id = 32;
            this.filesubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportFile, true)});
            this.filesubItem.Name = "filesubItem";
            // 
            // printItem
            // 
            this.printItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printItem.Caption = "Print...";
            this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printItem.Enabled = false;
            this.printItem.Hint = "Print";
            this.printItem.Id = 12;
            this.printItem.ImageIndex = 0;
            this.printItem.Name = "printItem";
            // 
            // printDirect
            // 
            this.printDirect.Caption = "printDirect";
            this.printDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printDirect.Enabled = false;
            this.printDirect.Hint = "Print Direct";
            this.printDirect.Id = 13;
            this.printDirect.ImageIndex = 1;
            this.printDirect.Name = "printDirect";
            // 
            // exportFile
            // 
            this.exportFile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.exportFile.Caption = "exportFile";
            this.exportFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.exportFile.Enabled = false;
            this.exportFile.Hint = "exportFile";
            this.exportFile.Id = 29;
            this.exportFile.ImageIndex = 18;
            this.exportFile.Name = "exportFile";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // pbciExportCsv
            // 
            this.pbciExportCsv.Caption = "CSV File";
            this.pbciExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.pbciExportCsv.Enabled = false;
            this.pbciExportCsv.GroupIndex = 1;
            this.pbciExportCsv.Hint = "CSV File";
            this.pbciExportCsv.Id = 45;
            this.pbciExportCsv.Name = "pbciExportCsv";
            // 
            // miZoomFactor
            // 
            this.miZoomFactor.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.miZoomFactor.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.miZoomFactor.Caption = "100%";
            this.miZoomFactor.Id = 5;
            this.miZoomFactor.Name = "miZoomFactor";
            this.miZoomFactor.TextAlignment = System.Drawing.StringAlignment.Near;
            this.miZoomFactor.Type = "zoomFactor";
            this.miZoomFactor.Width = 40;
            // 
            // dockBarStatus
            // 
            this.dockBarStatus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.dockBarStatus.Enabled = false;
            this.dockBarStatus.Id = 4;
            this.dockBarStatus.Name = "dockBarStatus";
            // 
            // rlProgress
            // 
            this.rlProgress.Name = "rlProgress";
            // 
            // miStatus
            // 
            this.miStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.miStatus.Id = 1;
            this.miStatus.Name = "miStatus";
            this.miStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status Bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.miStatus, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miProgress),
            new DevExpress.XtraBars.LinkPersistInfo(this.stopItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.dockBarStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.miZoomFactor, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status Bar";
            // 
            // miDocument
            // 
            this.miDocument.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.miDocument.Caption = "miDocument";
            this.miDocument.Id = 0;
            this.miDocument.LeftIndent = 1;
            this.miDocument.Name = "miDocument";
            this.miDocument.RightIndent = 1;
            this.miDocument.TextAlignment = System.Drawing.StringAlignment.Near;
            this.miDocument.Type = "docName";
            // 
            // miProgress
            // 
            this.miProgress.Edit = this.rlProgress;
            this.miProgress.EditHeight = 12;
            this.miProgress.Id = 2;
            this.miProgress.Name = "miProgress";
            this.miProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.miProgress.Width = 150;
            // 
            // stopItem
            // 
            this.stopItem.Caption = "Stop";
            this.stopItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.stopItem.Enabled = false;
            this.stopItem.Hint = "Stop";
            this.stopItem.Id = 3;
            this.stopItem.Name = "stopItem";
            this.stopItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // pbciExportRtf
            // 
            this.pbciExportRtf.Caption = "RTF File";
            this.pbciExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.pbciExportRtf.Enabled = false;
            this.pbciExportRtf.GroupIndex = 1;
            this.pbciExportRtf.Hint = "RTF File";
            this.pbciExportRtf.Id = 42;
            this.pbciExportRtf.Name = "pbciExportRtf";
            // 
            // pbciExportMht
            // 
            this.pbciExportMht.Caption = "MHT File";
            this.pbciExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.pbciExportMht.Enabled = false;
            this.pbciExportMht.GroupIndex = 1;
            this.pbciExportMht.Hint = "MHT File";
            this.pbciExportMht.Id = 41;
            this.pbciExportMht.Name = "pbciExportMht";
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
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // pbciExportXlsx
            // 
            this.pbciExportXlsx.Caption = "XLSX File";
            this.pbciExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.pbciExportXlsx.Enabled = false;
            this.pbciExportXlsx.GroupIndex = 1;
            this.pbciExportXlsx.Hint = "XLSX File";
            this.pbciExportXlsx.Id = 44;
            this.pbciExportXlsx.Name = "pbciExportXlsx";
            // 
            // viewsubItem
            // 
            this.viewsubItem.Caption = "View";
            this.viewsubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.viewsubItem.Id = 33;
            this.viewsubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutsubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.viewsubItem.Name = "viewsubItem";
            // 
            // pageLayoutsubItem
            // 
            this.pageLayoutsubItem.Caption = "Page Layout";
            this.pageLayoutsubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.pageLayoutsubItem.Id = 35;
            this.pageLayoutsubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.facingItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.continuousItem)});
            this.pageLayoutsubItem.Name = "pageLayoutsubItem";
            // 
            // facingItem
            // 
            this.facingItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.facingItem.Caption = "Facing";
            this.facingItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.facingItem.Enabled = false;
            this.facingItem.GroupIndex = 100;
            this.facingItem.Id = 36;
            this.facingItem.Name = "facingItem";
            // 
            // pbciExportXls
            // 
            this.pbciExportXls.Caption = "XLS File";
            this.pbciExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.pbciExportXls.Enabled = false;
            this.pbciExportXls.GroupIndex = 1;
            this.pbciExportXls.Hint = "XLS File";
            this.pbciExportXls.Id = 43;
            this.pbciExportXls.Name = "pbciExportXls";
            // 
            // pbciSendXlsx
            // 
            this.pbciSendXlsx.Caption = "XLSX File";
            this.pbciSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.pbciSendXlsx.Enabled = false;
            this.pbciSendXlsx.GroupIndex = 1;
            this.pbciSendXlsx.Hint = "XLSX File";
            this.pbciSendXlsx.Id = 52;
            this.pbciSendXlsx.Name = "pbciSendXlsx";
            // 
            // pbciSendCsv
            // 
            this.pbciSendCsv.Caption = "CSV File";
            this.pbciSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.pbciSendCsv.Enabled = false;
            this.pbciSendCsv.GroupIndex = 1;
            this.pbciSendCsv.Hint = "CSV File";
            this.pbciSendCsv.Id = 53;
            this.pbciSendCsv.Name = "pbciSendCsv";
            // 
            // pbciSendXls
            // 
            this.pbciSendXls.Caption = "XLS File";
            this.pbciSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.pbciSendXls.Enabled = false;
            this.pbciSendXls.GroupIndex = 1;
            this.pbciSendXls.Hint = "XLS File";
            this.pbciSendXls.Id = 51;
            this.pbciSendXls.Name = "pbciSendXls";
            // 
            // backgroundsubItem
            // 
            this.backgroundsubItem.Caption = "Background";
            this.backgroundsubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.backgroundsubItem.Id = 34;
            this.backgroundsubItem.Name = "backgroundsubItem";
            // 
            // pbciExportPdf
            // 
            this.pbciExportPdf.Caption = "PDF File";
            this.pbciExportPdf.Checked = true;
            this.pbciExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.pbciExportPdf.Enabled = false;
            this.pbciExportPdf.GroupIndex = 1;
            this.pbciExportPdf.Hint = "PDF File";
            this.pbciExportPdf.Id = 39;
            this.pbciExportPdf.Name = "pbciExportPdf";
            // 
            // pbciExportHtm
            // 
            this.pbciExportHtm.Caption = "HTML File";
            this.pbciExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.pbciExportHtm.Enabled = false;
            this.pbciExportHtm.GroupIndex = 1;
            this.pbciExportHtm.Hint = "HTML File";
            this.pbciExportHtm.Id = 40;
            this.pbciExportHtm.Name = "pbciExportHtm";
            // 
            // pbciSendTxt
            // 
            this.pbciSendTxt.Caption = "Text File";
            this.pbciSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.pbciSendTxt.Enabled = false;
            this.pbciSendTxt.GroupIndex = 1;
            this.pbciSendTxt.Hint = "Text File";
            this.pbciSendTxt.Id = 54;
            this.pbciSendTxt.Name = "pbciSendTxt";
            // 
            // pbciSendGraphic
            // 
            this.pbciSendGraphic.Caption = "Image File";
            this.pbciSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.pbciSendGraphic.Enabled = false;
            this.pbciSendGraphic.GroupIndex = 1;
            this.pbciSendGraphic.Hint = "Image File";
            this.pbciSendGraphic.Id = 55;
            this.pbciSendGraphic.Name = "pbciSendGraphic";
            // 
            // nextBarButtonItem
            // 
            this.nextBarButtonItem.Caption = "Next Page";
            this.nextBarButtonItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.nextBarButtonItem.Enabled = false;
            this.nextBarButtonItem.Hint = "Next Page";
            this.nextBarButtonItem.Id = 24;
            this.nextBarButtonItem.ImageIndex = 9;
            this.nextBarButtonItem.Name = "nextBarButtonItem";
            // 
            // lblEMail
            // 
            this.lblEMail.AutoSize = true;
            this.lblEMail.ForeColor = System.Drawing.Color.White;
            this.lblEMail.Location = new System.Drawing.Point(520, 31);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Size = new System.Drawing.Size(63, 14);
            this.lblEMail.TabIndex = 91;
            this.lblEMail.Text = "label1";
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblAccount.Location = new System.Drawing.Point(212, 37);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(38, 14);
            this.lblAccount.TabIndex = 90;
            this.lblAccount.Text = "and";
            // 
            // previousBarButtonItem
            // 
            this.previousBarButtonItem.Caption = "Previous Page";
            this.previousBarButtonItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.previousBarButtonItem.Enabled = false;
            this.previousBarButtonItem.Hint = "Previous Page";
            this.previousBarButtonItem.Id = 23;
            this.previousBarButtonItem.ImageIndex = 8;
            this.previousBarButtonItem.Name = "previousBarButtonItem";
            // 
            // lblNav
            // 
            this.lblNav.AutoSize = true;
            this.lblNav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblNav.Location = new System.Drawing.Point(361, 37);
            this.lblNav.Name = "lblNav";
            this.lblNav.Size = new System.Drawing.Size(26, 14);
            this.lblNav.TabIndex = 85;
            this.lblNav.Text = "labelNav";
            // 
            // firstBarButtonItem
            // 
            this.firstBarButtonItem.Caption = "First Page";
            this.firstBarButtonItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.firstBarButtonItem.Enabled = false;
            this.firstBarButtonItem.Hint = "First Page";
            this.firstBarButtonItem.Id = 22;
            this.firstBarButtonItem.ImageIndex = 7;
            this.firstBarButtonItem.Name = "firstBarButtonItem";
            // 
            // increaseZoomItem
            // 
            this.increaseZoomItem.Caption = "Zoom In";
            this.increaseZoomItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.increaseZoomItem.Enabled = false;
            this.increaseZoomItem.Hint = "Zoom In";
            this.increaseZoomItem.Id = 21;
            this.increaseZoomItem.ImageIndex = 4;
            this.increaseZoomItem.Name = "increaseZoomItem";
            // 
            // rcbZoom
            // 
            this.rcbZoom.AutoComplete = false;
            this.rcbZoom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rcbZoom.DropDownRows = 11;
            this.rcbZoom.Name = "rcbZoom";
            // 
            // pbciSendMht
            // 
            this.pbciSendMht.Caption = "MHT File";
            this.pbciSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.pbciSendMht.Enabled = false;
            this.pbciSendMht.GroupIndex = 1;
            this.pbciSendMht.Hint = "MHT File";
            this.pbciSendMht.Id = 49;
            this.pbciSendMht.Name = "pbciSendMht";
            // 
            // lastBarButtonItem
            // 
            this.lastBarButtonItem.Caption = "Last Page";
            this.lastBarButtonItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.lastBarButtonItem.Enabled = false;
            this.lastBarButtonItem.Hint = "Last Page";
            this.lastBarButtonItem.Id = 25;
            this.lastBarButtonItem.ImageIndex = 10;
            this.lastBarButtonItem.Name = "lastBarButtonItem";
            // 
            // multiplePagesItem
            // 
            this.multiplePagesItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.multiplePagesItem.Caption = "Multiple Pages";
            this.multiplePagesItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.multiplePagesItem.Enabled = false;
            this.multiplePagesItem.Hint = "Multiple Pages";
            this.multiplePagesItem.Id = 26;
            this.multiplePagesItem.ImageIndex = 11;
            this.multiplePagesItem.Name = "multiplePagesItem";
            // 
            // findItem
            // 
            this.findItem.Caption = "Search";
            this.findItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.findItem.Enabled = false;
            this.findItem.Hint = "Search";
            this.findItem.Id = 8;
            this.findItem.ImageIndex = 20;
            this.findItem.Name = "findItem";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Tools";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.FloatLocation = new System.Drawing.Point(48, 130);
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.findItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.reduceZoomItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.increaseZoomItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.firstBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.previousBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.nextBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.lastBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.multiplePagesItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportFile, true)});
            this.previewBar1.Text = "Tools";
            // 
            // reduceZoomItem
            // 
            this.reduceZoomItem.Caption = "Zoom Out";
            this.reduceZoomItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.reduceZoomItem.Enabled = false;
            this.reduceZoomItem.Hint = "Zoom Out";
            this.reduceZoomItem.Id = 19;
            this.reduceZoomItem.ImageIndex = 5;
            this.reduceZoomItem.Name = "reduceZoomItem";
            // 
            // zoomItem
            // 
            this.zoomItem.Caption = "zoom";
            this.zoomItem.Edit = this.rcbZoom;
            this.zoomItem.EditValue = "100%";
            this.zoomItem.Enabled = false;
            this.zoomItem.Hint = "zoom";
            this.zoomItem.Id = 20;
            this.zoomItem.Name = "zoomItem";
            this.zoomItem.Width = 70;
            // 
            // searchComboBox
            // 
            this.searchComboBox.AutoHeight = false;
            this.searchComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchComboBox.DropDownRows = 6;
            this.searchComboBox.Name = "searchComboBox";
            this.searchComboBox.ShowFooter = false;
            this.searchComboBox.ShowHeader = false;
            this.searchComboBox.ShowLines = false;
            // 
            // pbciExportTxt
            // 
            this.pbciExportTxt.Caption = "Text File";
            this.pbciExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.pbciExportTxt.Enabled = false;
            this.pbciExportTxt.GroupIndex = 1;
            this.pbciExportTxt.Hint = "Text File";
            this.pbciExportTxt.Id = 46;
            this.pbciExportTxt.Name = "pbciExportTxt";
            // 
            // pbciExportGraphic
            // 
            this.pbciExportGraphic.Caption = "Image File";
            this.pbciExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.pbciExportGraphic.Enabled = false;
            this.pbciExportGraphic.GroupIndex = 1;
            this.pbciExportGraphic.Hint = "Image File";
            this.pbciExportGraphic.Id = 47;
            this.pbciExportGraphic.Name = "pbciExportGraphic";
            // 
            // pbciSendPdf
            // 
            this.pbciSendPdf.Caption = "PDF File";
            this.pbciSendPdf.Checked = true;
            this.pbciSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.pbciSendPdf.Enabled = false;
            this.pbciSendPdf.GroupIndex = 1;
            this.pbciSendPdf.Hint = "PDF File";
            this.pbciSendPdf.Id = 48;
            this.pbciSendPdf.Name = "pbciSendPdf";
            // 
            // reportPreviewManager
            // 
            this.reportPreviewManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar1,
            this.statusBar});
            this.reportPreviewManager.DockControls.Add(this.barDockControlTop);
            this.reportPreviewManager.DockControls.Add(this.barDockControlBottom);
            this.reportPreviewManager.DockControls.Add(this.barDockControlLeft);
            this.reportPreviewManager.DockControls.Add(this.barDockControlRight);
            this.reportPreviewManager.Form = this;
            this.reportPreviewManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("reportPreviewManager.ImageStream")));
            this.reportPreviewManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miDocument,
            this.miStatus,
            this.miProgress,
            this.stopItem,
            this.dockBarStatus,
            this.miZoomFactor,
            this.findItem,
            this.printItem,
            this.printDirect,
            this.reduceZoomItem,
            this.zoomItem,
            this.increaseZoomItem,
            this.firstBarButtonItem,
            this.previousBarButtonItem,
            this.nextBarButtonItem,
            this.lastBarButtonItem,
            this.multiplePagesItem,
            this.exportFile,
            this.filesubItem,
            this.viewsubItem,
            this.backgroundsubItem,
            this.pageLayoutsubItem,
            this.facingItem,
            this.continuousItem,
            this.barToolbarsListItem1,
            this.pbciExportPdf,
            this.pbciExportHtm,
            this.pbciExportMht,
            this.pbciExportRtf,
            this.pbciExportXls,
            this.pbciExportXlsx,
            this.pbciExportCsv,
            this.pbciExportTxt,
            this.pbciExportGraphic,
            this.pbciSendPdf,
            this.pbciSendMht,
            this.pbciSendRtf,
            this.pbciSendXls,
            this.pbciSendXlsx,
            this.pbciSendCsv,
            this.pbciSendTxt,
            this.pbciSendGraphic});
            this.reportPreviewManager.MaxItemId = 60;
            this.reportPreviewManager.PreviewBar = this.previewBar1;
            this.reportPreviewManager.PrintControl = this.printControl1;
            this.reportPreviewManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rlProgress,
            this.rcbZoom,
            this.ritSearchText,
            this.searchComboBox,
            this.spinEdit});
            this.reportPreviewManager.StatusBar = this.statusBar;
            // 
            // ritSearchText
            // 
            this.ritSearchText.AutoHeight = false;
            this.ritSearchText.Name = "ritSearchText";
            // 
            // spinEdit
            // 
            this.spinEdit.AutoHeight = false;
            this.spinEdit.Name = "spinEdit";
            // 
            // cmbDtType
            // 
            this.cmbDtType.Location = new System.Drawing.Point(77, 34);
            this.cmbDtType.Name = "cmbDtType";
            this.cmbDtType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDtType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbDtType.Properties.Appearance.Options.UseFont = true;
            this.cmbDtType.Properties.Appearance.Options.UseForeColor = true;
            this.cmbDtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDtType.Properties.DropDownRows = 6;
            this.cmbDtType.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cmbDtType.Properties.ShowFooter = false;
            this.cmbDtType.Properties.ShowHeader = false;
            this.cmbDtType.Properties.ShowLines = false;
            this.cmbDtType.Size = new System.Drawing.Size(123, 21);
            this.cmbDtType.TabIndex = 0;
            // 
            // dtFrom
            // 
            this.dtFrom.EditValue = null;
            this.dtFrom.Location = new System.Drawing.Point(252, 34);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtFrom.Properties.Appearance.Options.UseFont = true;
            this.dtFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrom.Size = new System.Drawing.Size(103, 21);
            this.dtFrom.TabIndex = 1;
            // 
            // dtTo
            // 
            this.dtTo.EditValue = null;
            this.dtTo.Location = new System.Drawing.Point(393, 34);
            this.dtTo.Name = "dtTo";
            this.dtTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtTo.Properties.Appearance.Options.UseFont = true;
            this.dtTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTo.Size = new System.Drawing.Size(103, 21);
            this.dtTo.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(502, 32);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label3.Location = new System.Drawing.Point(7, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 14);
            this.label3.TabIndex = 99;
            this.label3.Text = "Report Type:";
            // 
            // Report18
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.cmbDtType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dtTo);
            this.Controls.Add(this.dtFrom);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.lblAccount);
            this.Controls.Add(this.lblNav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report18";
            this.Text = "MonthlyTeamInvoiceReport";
            ((System.ComponentModel.ISupportInitialize)(this.rlProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPreviewManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritSearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

	 }
}
