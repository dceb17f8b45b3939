/*
 * Shows a report preview of the rows returned by ReportClass.Report7List, filtered by a search
 * text and a search field and sorted by a chosen column and direction. On load the form reads
 * localized strings, fills three lookup editors from small in-memory tables, restores the filter
 * options saved for this module, and then builds the report once. btnOK_Click does every build:
 * the Load button and both sort lookups' EditValueChanged events call it, and FlagIsOpen makes it
 * return early while loading is in progress. After each build that succeeds, the current search
 * and sort choices are written back as the saved options for the next opening.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Reflection;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;

using System.Globalization;
using System.Resources;
using System.Threading;

namespace ObveTra
{
	/// <summary>
	/// Borderless form whose toolbar items drive printControl1 through printBarManager1, with a
	/// filter row of search and sort editors above the preview.
	/// </summary>
	public class Report7 : DevExpress.XtraEditors.XtraForm
	{
		#region "Design Code"
        /// <summary>
        /// Shared helper for writing error logs and for selecting lookup values by key while saved
        /// options are restored.
        /// </summary>
        CommonFunction oCom = new CommonFunction();
        /// <summary>
        /// True only inside Form1_Load. Setting EditValue on lueSortBy or lueSortDirection raises
        /// EditValueChanged, and that event is wired to btnOK_Click, so this flag stops a half-set
        /// form from building reports too early.
        /// </summary>
        bool FlagIsOpen = false;
        /// <summary>
        /// Holds components such as toolTip1, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem15;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem16;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem17;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem18;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem17;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem18;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem19;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem6;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem20;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem21;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem23;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem24;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem25;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem26;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem27;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem28;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem3;
        /// <summary>
        /// Status bar docked at the bottom; printBarManager1 uses it as StatusBar, while
        /// previewBar2 is the top toolbar (PreviewBar).
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem20;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem22;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem23;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem24;
        /// <summary>
        /// Shows whichever PrintingSystem btnOK_Click assigns; Report7_ClientSizeChanged resizes
        /// it.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem25;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem32;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem33;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem27;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem28;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
        private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Links the bar items' PrintingSystemCommand values to printControl1, so those items act
		/// on the current report.
		/// </summary>
		private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LookUpEdit lueSearchDD;
        private DevExpress.XtraEditors.TextEdit txSearchValue;
        private System.Windows.Forms.Label lbSearchValue;
        private DevExpress.XtraEditors.LookUpEdit lueSortDirection;
        private DevExpress.XtraEditors.LookUpEdit lueSortBy;
        private System.Windows.Forms.Label lblSort;
        /// <summary>
        /// Localized display name for the "FormatType" search field, read from the General resource
        /// set.
        /// </summary>
        private string DefaultSearchValue = "";
        /// <summary>
        /// Localized title, used as the form caption, the report title label and the report name.
        /// </summary>
        private string CountryValue = "";
        private string SearchDDValue = "";
        private string FormatTypeValue = "";
        private string UserCountryValue = "";
        private string ValueSearch = "";
        private string ValueSearch1 = "";
        private string ValueSearch2 = "";
        /// <summary>
        /// Holds the localized text for the "ASC" key, and SortTypeValue holds the text for "DESC";
        /// BindSortDirection uses them as display names.
        /// </summary>
        private string SortByValue = "";
        private string SortTypeValue = "";

        #endregion

        #region "Constructor"

		public Report7()
		{
			InitializeComponent();
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ClientSizeChanged += new System.EventHandler(this.Report7_ClientSizeChanged);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // Changing either sort lookup rebuilds the report at once; a change to the search text
            // or search field waits until btnOK is clicked.
            lueSortDirection.EditValueChanged += new System.EventHandler(this.btnOK_Click);
            lueSortBy.EditValueChanged += new System.EventHandler(this.btnOK_Click);
		}        
		#endregion
        #region "Method"
        /// <summary>
        /// BindLanguage has to run before the Bind* methods, because their rows take display names
        /// from the fields it fills; otherwise every row would show the initial empty string.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            try
            {
                FlagIsOpen = true;
                BindLanguage();
                BindDropDownColumn();
                BindSortBy();
                BindSortDirection();

                FilterOption oFilterOption = new FilterOption();
                // Saved options are keyed by the module name; FilterOption1..4 hold the search
                // text, search field, sort column and sort direction, in the order btnOK_Click
                // writes them.
                FilterOptionInfo oFilterOptioninfo = oFilterOption.Get(CommonModule.GST_Report.ToString());

                txSearchValue.Text = oFilterOptioninfo.FilterOption1;

                // An empty saved value keeps the default that the Bind methods chose (FormatType,
                // ConEmail, ASC).
                if (oFilterOptioninfo.FilterOption2 != "")
                {
                    oCom.SetComboBoxValue(lueSearchDD, oFilterOptioninfo.FilterOption2);
                }

                if (oFilterOptioninfo.FilterOption3 != "")
                {
                    oCom.SetComboBoxValue(lueSortBy, oFilterOptioninfo.FilterOption3);
                }

                if (oFilterOptioninfo.FilterOption4 != "")
                {
                    oCom.SetComboBoxValue(lueSortDirection, oFilterOptioninfo.FilterOption4);
                }
                
                // Cleared before the final call, so that call really builds the report.
                FlagIsOpen = false;
                
            }
            catch (Exception ex)
            {
                // Also cleared on failure; otherwise every later click and sort change would
                // return without doing anything.
                FlagIsOpen = false;
                oCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form1_Load");
            }
            // Outside the try, so a report is still built with whatever values the editors hold
            // when restoring fails.
            btnOK_Click(null, null);

        }

        /// <summary>
        /// Makes the preview fill the form's width and all but 60 pixels of its height, and keeps
        /// the sort controls right-aligned with 5-pixel gaps. For a width of 900:
        /// lueSortDirection.Left = 900-53-5 = 842, lueSortBy.Left = 842-93-5 = 744, lblSort.Left =
        /// 744-lblSort.Width-5.
        /// </summary>
        private void Report7_ClientSizeChanged(object sender, System.EventArgs e)
        {

            printControl1.Width = this.Width;
            printControl1.Height = this.Height - 60;
            lueSortDirection.Left = this.Width - lueSortDirection.Width - 5;
            lueSortBy.Left = lueSortDirection.Left - lueSortBy.Width - 5;
            lblSort.Left = lueSortBy.Left - lblSort.Width - 5;
        }

        /// <summary>
        /// Reads all captions and lookup names from the Language_Form.GSTReport and
        /// Language_Form.General resources in the culture named by GlobalVariableInfo.Language. A
        /// missing key makes GetString return null, and an exception is only logged, so later steps
        /// still run with whatever fields were set.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                //Set language to the specified culture
                System.Globalization.CultureInfo oCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
                // Replaces the thread's culture value that was just read; only this local culture
                // is used for the lookups, and the thread's culture is left unchanged.
                oCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager m = new ResourceManager("Language_Form.GSTReport", Assembly.GetExecutingAssembly());
                CountryValue = m.GetString("Country", oCulture);
                this.Text = CountryValue;
                // The " :" is added after lookup, so a missing key still leaves " :" on the label.
                lbSearchValue.Text = m.GetString("LabelSearch", oCulture) + " :";
                lblSort.Text = m.GetString("LabelSort", oCulture) + " :";
                SearchDDValue = m.GetString("ConEmail", oCulture);
                FormatTypeValue = m.GetString("GSTFormatType", oCulture);
                UserCountryValue = m.GetString("UserCountry", oCulture);
                ValueSearch = m.GetString("ValueSearch", oCulture);
                ValueSearch1 = m.GetString("Remark", oCulture);
                ValueSearch2 = m.GetString("UserState", oCulture);
                SortByValue = m.GetString("ASC", oCulture);
                SortTypeValue = m.GetString("DESC", oCulture);

                string value1 = m.GetString("GenerateReport", oCulture);
                string value2 = m.GetString("Print", oCulture);
                string value3 = m.GetString("Page", oCulture);
                string value4 = m.GetString("Pagesetup", oCulture);
                string value5 = m.GetString("Zoom", oCulture);
                string value6 = m.GetString("PDF", oCulture);
                string value7 = m.GetString("PDFClient", oCulture);
                string value8 = m.GetString("PreviousPage", oCulture);
                string value9 = m.GetString("NextPage", oCulture);
                string value10 = m.GetString("HTMLClient", oCulture);
                string value11 = m.GetString("HTML", oCulture);

                // Items are given captions by variable, not by their designer captions; items that
                // are not assigned here keep the text set in InitializeComponent.
                printPreviewBarItem1.Caption = value1;
                printPreviewBarItem1.Hint = value1;

                printPreviewBarItem15.Caption = value2;
                printPreviewBarItem15.Hint = value2;

                printPreviewBarItem16.Caption = value2;
                // This item's hint uses its own PrintClient key, while its caption shares the
                // Print text.
                printPreviewBarItem16.Hint = m.GetString("PrintClient", oCulture);

                printPreviewBarItem20.Caption = value3;
                printPreviewBarItem20.Hint = value3;

                printPreviewBarItem24.Caption = value4;
                printPreviewBarItem24.Hint = value4;

                zoomBarEditItem5.Caption = value5;
                zoomBarEditItem5.Hint = value5;

                printPreviewBarItem23.Caption = value7;
                printPreviewBarItem23.Hint = value7;

                printPreviewBarItem22.Caption = value8;
                printPreviewBarItem22.Hint = value8;

                printPreviewBarItem25.Caption = value9;
                printPreviewBarItem25.Hint = value9;

                printPreviewBarItem28.Caption = value10;
                printPreviewBarItem28.Hint = value10;

                printPreviewBarItem27.Caption = value11;
                printPreviewBarItem27.Hint = value11;

                printPreviewBarItem17.Caption = value6;
                printPreviewBarItem17.Hint = value6;

                // A second resource set supplies the Load button text and the FormatType name used
                // by BindDropDownColumn.
                System.Resources.ResourceManager oRMGeneral = new System.Resources.ResourceManager("Language_Form.General", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnOK.Text = oRMGeneral.GetString("Load", oCulture);
                this.DefaultSearchValue = oRMGeneral.GetString("FormatType", oCulture);

            }
            catch (Exception ex)
            {
                oCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        /// <summary>
        /// Builds the search-field lookup. Each row's ID is passed as the second argument of
        /// Report7List, and its Name is the localized text the user sees.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                //'For Filter drop Down

                DataTable tmp = new DataTable();
                DataColumn IDField = tmp.Columns.Add("ID", System.Type.GetType("System.String"));
                tmp.Columns.Add("Name", System.Type.GetType("System.String"));
                DataRow NewRow = tmp.NewRow();
                NewRow["ID"] = "FormatType";
                NewRow["Name"] = DefaultSearchValue;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "ConEmail";
                NewRow["Name"] = SearchDDValue;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "CoName";
                NewRow["Name"] = ValueSearch;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "Remark";
                NewRow["Name"] = ValueSearch1;
                tmp.Rows.Add(NewRow);

                lueSearchDD.Properties.DataSource = tmp;
                lueSearchDD.Properties.PopulateColumns();
                // PopulateColumns creates columns in table order, so index 0 is ID; hiding it
                // leaves only Name visible in the popup.
                lueSearchDD.Properties.Columns[0].Visible = false;
                lueSearchDD.Properties.DisplayMember = "Name";
                lueSearchDD.Properties.ValueMember = "ID";
                // The default field applies when no saved option replaces it in Form1_Load.
                lueSearchDD.EditValue = "FormatType";
            }
            catch (Exception ex)
            {
                oCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form1_Load");
            }

        }
        /// <summary>
        /// Builds the sort-column lookup. Each ID is put directly into DataView.Sort, so it must
        /// name a column of the table Report7List returns; an unknown name makes the sort
        /// assignment throw, and btnOK_Click logs the exception and builds nothing.
        /// </summary>
        public void BindSortBy()
        {
            try
            {
                DataTable tmp = new DataTable();
                DataColumn IDField = tmp.Columns.Add("ID", System.Type.GetType("System.String"));
                tmp.Columns.Add("Name", System.Type.GetType("System.String"));
                DataRow NewRow = tmp.NewRow();
                NewRow["ID"] = "ConEmail";
                NewRow["Name"] = SearchDDValue;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "CoName";
                NewRow["Name"] = ValueSearch;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "Remark";
                NewRow["Name"] = ValueSearch1;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "GSTFormatType";
                NewRow["Name"] = FormatTypeValue;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "UserState";
                NewRow["Name"] = ValueSearch2;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "UserCountry";
                NewRow["Name"] = UserCountryValue;
                tmp.Rows.Add(NewRow);

                lueSortBy.Properties.DataSource = tmp;

                lueSortBy.Properties.PopulateColumns();

                lueSortBy.Properties.Columns[0].Visible = false;

                lueSortBy.Properties.DisplayMember = "Name";
                lueSortBy.Properties.ValueMember = "ID";
                // Raises EditValueChanged, which reaches btnOK_Click while FlagIsOpen is still
                // true, so nothing is built here.
                lueSortBy.EditValue = "ConEmail";
            }
            catch (Exception ex)
            {
                oCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form1_Load");
            }
        }
        /// <summary>
        /// Builds the direction lookup. The IDs ASC and DESC are the keywords that DataView.Sort
        /// accepts after a column name.
        /// </summary>
        public void BindSortDirection()
        {
            try
            {
                DataTable tmp = new DataTable();
                DataColumn IDField = tmp.Columns.Add("ID", System.Type.GetType("System.String"));
                tmp.Columns.Add("Name", System.Type.GetType("System.String"));
                DataRow NewRow = tmp.NewRow();
                NewRow["ID"] = "ASC";
                NewRow["Name"] = SortByValue;
                tmp.Rows.Add(NewRow);

                NewRow = tmp.NewRow();
                NewRow["ID"] = "DESC";
                NewRow["Name"] = SortTypeValue;
                tmp.Rows.Add(NewRow);

                lueSortDirection.Properties.DataSource = tmp;

                lueSortDirection.Properties.PopulateColumns();

                lueSortDirection.Properties.Columns[0].Visible = false;

                lueSortDirection.Properties.DisplayMember = "Name";
                lueSortDirection.Properties.ValueMember = "ID";
                lueSortDirection.EditValue = "ASC";
            }
            catch (Exception ex)
            {
                oCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form1_Load");
            }
        }

        /// <summary>
        /// Fetches the data, applies the sort, fills the report's labels, shows the report, then
        /// saves the current choices. Every step sits in one try, so a failure anywhere skips the
        /// rest, including the save, and is only logged.
        /// </summary>
        public void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Skips builds raised by events during Form1_Load.
                if (FlagIsOpen == true)
                {
                    return;
                }
                ReportClass oReportClass = new ReportClass();
                DataTable dt = new DataTable();
                // ToString on EditValue assumes each lookup has a value; the Bind methods always
                // set one, but a failed bind would leave it null and the call would throw.
                dt = oReportClass.Report7List(txSearchValue.Text.ToString(), lueSearchDD.EditValue.ToString()).Tables[0];
                // Builds an expression such as "CoName DESC". A DataTable used as a data source
                // binds through its DefaultView, so this order is the row order of the report.
                dt.DefaultView.Sort = lueSortBy.EditValue.ToString() + " " + lueSortDirection.EditValue.ToString();

                // Create a report and a data source for it.
                DevExpress.XtraReports.UI.XtraReport report = new Report7File();

                // Each header label is found by name and filled with the same localized text used
                // in the lookups; the null checks skip labels that Report7File does not contain.
                XRLabel xrLabelTitle = (XRLabel)report.FindControl("xrLabel4", false);
                if (xrLabelTitle != null)
                {
                    xrLabelTitle.Text = CountryValue;
                }

                XRLabel xrLabelConEmail = (XRLabel)report.FindControl("xrLabel48", false);
                if (xrLabelConEmail != null)
                {
                    xrLabelConEmail.Text = SearchDDValue;
                }

                XRLabel xrLabelCoName = (XRLabel)report.FindControl("xrLabel79", false);
                if (xrLabelCoName != null)
                {
                    xrLabelCoName.Text = ValueSearch;
                }

                XRLabel xrLabelValueSearch = (XRLabel)report.FindControl("xrLabelValueSearch", false);
                if (xrLabelValueSearch != null)
                {
                    xrLabelValueSearch.Text = ValueSearch1;
                }

                XRLabel xrLabelValueSearch1 = (XRLabel)report.FindControl("xrLabelValueSearch1", false);
                if (xrLabelValueSearch1 != null)
                {
                    xrLabelValueSearch1.Text = UserCountryValue;
                }

                XRLabel xrLabelValueSearch2 = (XRLabel)report.FindControl("xrLabelValueSearch2", false);
                if (xrLabelValueSearch2 != null)
                {
                    xrLabelValueSearch2.Text = ValueSearch2;
                }

                XRLabel xrLabelValueSearch3 = (XRLabel)report.FindControl("xrLabelValueSearch3", false);
                if (xrLabelValueSearch3 != null)
                {
                    xrLabelValueSearch3.Text = FormatTypeValue;
                }

                report.Name = CountryValue;
                // Exports start at once, without the options dialog.
                report.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                report.DataSource = dt;

                // Show the report's preview.
                printControl1.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();

                // Reached only when the build succeeded, so failed choices are never saved as the
                // options for the next load.
                FilterOption oFilterOption = new FilterOption();
                FilterOptionInfo oFilterOptioninfo = new FilterOptionInfo();
                oFilterOptioninfo.ModuleName = CommonModule.GST_Report.ToString();
                oFilterOptioninfo.FilterOption1 = txSearchValue.Text.ToString();
                oFilterOptioninfo.FilterOption2 = lueSearchDD.EditValue.ToString();
                oFilterOptioninfo.FilterOption3 = lueSortBy.EditValue.ToString();
                oFilterOptioninfo.FilterOption4 = lueSortDirection.EditValue.ToString();

                oFilterOption.Update(oFilterOptioninfo);
            }
            catch (Exception ex)
            {
                oCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }
		#endregion
            #region Design Code

        /// <summary>
        /// Releases designer components together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; field captions and texts set here are later overwritten by BindLanguage
		/// for the items it handles.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report7));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barToolbarsListItem5 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarCheckItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarCheckItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewSubItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem26 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem28 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewStaticItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.zoomBarEditItem5 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewBarItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem32 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem33 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem28 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lueSearchDD = new DevExpress.XtraEditors.LookUpEdit();
            this.txSearchValue = new DevExpress.XtraEditors.TextEdit();
            this.lbSearchValue = new System.Windows.Forms.Label();
            this.lueSortDirection = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSortBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSort = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSearchDD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txSearchValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortBy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // printPreviewSubItem1
            // 
            this.printPreviewSubItem1.Caption = "Print Options";
            this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItem1.Id = 32;
            this.printPreviewSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem17, true)});
            this.printPreviewSubItem1.Name = "printPreviewSubItem1";
            // 
            // printPreviewBarItem15
            // 
            this.printPreviewBarItem15.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem15.Caption = "Export To";
            this.printPreviewBarItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItem15.Enabled = false;
            this.printPreviewBarItem15.Hint = "Export To";
            this.printPreviewBarItem15.Id = 12;
            this.printPreviewBarItem15.ImageIndex = 0;
            this.printPreviewBarItem15.Name = "printPreviewBarItem15";
            // 
            // printPreviewBarItem16
            // 
            this.printPreviewBarItem16.Caption = "Print";
            this.printPreviewBarItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem16.Enabled = false;
            this.printPreviewBarItem16.Hint = "Print";
            this.printPreviewBarItem16.Id = 13;
            this.printPreviewBarItem16.ImageIndex = 1;
            this.printPreviewBarItem16.Name = "printPreviewBarItem16";
            // 
            // printPreviewBarItem17
            // 
            this.printPreviewBarItem17.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem17.Caption = "Page";
            this.printPreviewBarItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem17.Enabled = false;
            this.printPreviewBarItem17.Hint = "Page";
            this.printPreviewBarItem17.Id = 29;
            this.printPreviewBarItem17.ImageIndex = 18;
            this.printPreviewBarItem17.Name = "printPreviewBarItem17";
            // 
            // printPreviewBarItem18
            // 
            this.printPreviewBarItem18.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem18.Caption = "Exit";
            this.printPreviewBarItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem18.Enabled = false;
            this.printPreviewBarItem18.GroupIndex = 100;
            this.printPreviewBarItem18.Id = 37;
            this.printPreviewBarItem18.Name = "printPreviewBarItem18";
            // 
            // barToolbarsListItem5
            // 
            this.barToolbarsListItem5.Caption = "Tools";
            this.barToolbarsListItem5.Id = 38;
            this.barToolbarsListItem5.Name = "barToolbarsListItem5";
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = "Editing Fields";
            this.printPreviewBarCheckItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 1;
            this.printPreviewBarCheckItem7.Hint = "Editing Fields";
            this.printPreviewBarCheckItem7.Id = 42;
            this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = "Open File";
            this.printPreviewBarCheckItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 1;
            this.printPreviewBarCheckItem8.Hint = "Open File";
            this.printPreviewBarCheckItem8.Id = 45;
            this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = "Hand Tool";
            this.printPreviewBarCheckItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 1;
            this.printPreviewBarCheckItem9.Hint = "Hand Tool";
            this.printPreviewBarCheckItem9.Id = 46;
            this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
            // 
            // printPreviewBarItem19
            // 
            this.printPreviewBarItem19.Caption = "Close";
            this.printPreviewBarItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem19.Enabled = false;
            this.printPreviewBarItem19.Hint = "Close";
            this.printPreviewBarItem19.Id = 3;
            this.printPreviewBarItem19.Name = "printPreviewBarItem19";
            this.printPreviewBarItem19.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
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
            this.printPreviewStaticItem2.Caption = "Zoom:";
            this.printPreviewStaticItem2.Id = 5;
            this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
            this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem2.Type = "PageOfPages";
            this.printPreviewStaticItem2.Width = 40;
            // 
            // printPreviewBarCheckItem15
            // 
            this.printPreviewBarCheckItem15.Caption = "Document Map";
            this.printPreviewBarCheckItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem15.Enabled = false;
            this.printPreviewBarCheckItem15.GroupIndex = 1;
            this.printPreviewBarCheckItem15.Hint = "Document Map";
            this.printPreviewBarCheckItem15.Id = 47;
            this.printPreviewBarCheckItem15.Name = "printPreviewBarCheckItem15";
            // 
            // printPreviewSubItem3
            // 
            this.printPreviewSubItem3.Caption = "Background";
            this.printPreviewSubItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItem3.Id = 34;
            this.printPreviewSubItem3.Name = "printPreviewSubItem3";
            // 
            // printPreviewBarCheckItem17
            // 
            this.printPreviewBarCheckItem17.Caption = "Watermark";
            this.printPreviewBarCheckItem17.Checked = true;
            this.printPreviewBarCheckItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem17.Enabled = false;
            this.printPreviewBarCheckItem17.GroupIndex = 1;
            this.printPreviewBarCheckItem17.Hint = "Watermark";
            this.printPreviewBarCheckItem17.Id = 39;
            this.printPreviewBarCheckItem17.Name = "printPreviewBarCheckItem17";
            // 
            // printPreviewBarCheckItem18
            // 
            this.printPreviewBarCheckItem18.Caption = "Colour";
            this.printPreviewBarCheckItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem18.Enabled = false;
            this.printPreviewBarCheckItem18.GroupIndex = 1;
            this.printPreviewBarCheckItem18.Hint = "Colour";
            this.printPreviewBarCheckItem18.Id = 40;
            this.printPreviewBarCheckItem18.Name = "printPreviewBarCheckItem18";
            // 
            // printPreviewBarCheckItem19
            // 
            this.printPreviewBarCheckItem19.Caption = "Cell Auto-Width";
            this.printPreviewBarCheckItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem19.Enabled = false;
            this.printPreviewBarCheckItem19.GroupIndex = 1;
            this.printPreviewBarCheckItem19.Hint = "Cell Auto-Width";
            this.printPreviewBarCheckItem19.Id = 44;
            this.printPreviewBarCheckItem19.Name = "printPreviewBarCheckItem19";
            // 
            // printPreviewSubItem5
            // 
            this.printPreviewSubItem5.Caption = "Margins";
            this.printPreviewSubItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItem5.Id = 33;
            this.printPreviewSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem6, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem5, true)});
            this.printPreviewSubItem5.Name = "printPreviewSubItem5";
            // 
            // printPreviewSubItem6
            // 
            this.printPreviewSubItem6.Caption = "Export Options";
            this.printPreviewSubItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem6.Id = 35;
            this.printPreviewSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem18)});
            this.printPreviewSubItem6.Name = "printPreviewSubItem6";
            // 
            // printPreviewBarItem7
            // 
            this.printPreviewBarItem7.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem7.Caption = "Send via E-Mail";
            this.printPreviewBarItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem7.Enabled = false;
            this.printPreviewBarItem7.GroupIndex = 100;
            this.printPreviewBarItem7.Id = 36;
            this.printPreviewBarItem7.Name = "printPreviewBarItem7";
            // 
            // printPreviewBarCheckItem20
            // 
            this.printPreviewBarCheckItem20.Caption = "Print File";
            this.printPreviewBarCheckItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem20.Enabled = false;
            this.printPreviewBarCheckItem20.GroupIndex = 1;
            this.printPreviewBarCheckItem20.Hint = "Print File";
            this.printPreviewBarCheckItem20.Id = 43;
            this.printPreviewBarCheckItem20.Name = "printPreviewBarCheckItem20";
            // 
            // printPreviewBarCheckItem21
            // 
            this.printPreviewBarCheckItem21.Caption = "Margins";
            this.printPreviewBarCheckItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem21.Enabled = false;
            this.printPreviewBarCheckItem21.GroupIndex = 1;
            this.printPreviewBarCheckItem21.Hint = "Margins";
            this.printPreviewBarCheckItem21.Id = 52;
            this.printPreviewBarCheckItem21.Name = "printPreviewBarCheckItem21";
            // 
            // printPreviewBarCheckItem23
            // 
            this.printPreviewBarCheckItem23.Caption = "Send Via E-Mail";
            this.printPreviewBarCheckItem23.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem23.Enabled = false;
            this.printPreviewBarCheckItem23.GroupIndex = 1;
            this.printPreviewBarCheckItem23.Hint = "Send Via E-Mail";
            this.printPreviewBarCheckItem23.Id = 53;
            this.printPreviewBarCheckItem23.Name = "printPreviewBarCheckItem23";
            // 
            // printPreviewBarCheckItem24
            // 
            this.printPreviewBarCheckItem24.Caption = "Options";
            this.printPreviewBarCheckItem24.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem24.Enabled = false;
            this.printPreviewBarCheckItem24.GroupIndex = 1;
            this.printPreviewBarCheckItem24.Hint = "Options";
            this.printPreviewBarCheckItem24.Id = 41;
            this.printPreviewBarCheckItem24.Name = "printPreviewBarCheckItem24";
            // 
            // printPreviewBarCheckItem25
            // 
            this.printPreviewBarCheckItem25.Caption = "Send via E-Mail";
            this.printPreviewBarCheckItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem25.Enabled = false;
            this.printPreviewBarCheckItem25.GroupIndex = 1;
            this.printPreviewBarCheckItem25.Hint = "Send via E-Mail";
            this.printPreviewBarCheckItem25.Id = 54;
            this.printPreviewBarCheckItem25.Name = "printPreviewBarCheckItem25";
            // 
            // printPreviewBarCheckItem26
            // 
            this.printPreviewBarCheckItem26.Caption = "Options";
            this.printPreviewBarCheckItem26.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem26.Enabled = false;
            this.printPreviewBarCheckItem26.GroupIndex = 1;
            this.printPreviewBarCheckItem26.Hint = "Options";
            this.printPreviewBarCheckItem26.Id = 55;
            this.printPreviewBarCheckItem26.Name = "printPreviewBarCheckItem26";
            // 
            // printPreviewBarCheckItem27
            // 
            this.printPreviewBarCheckItem27.Caption = "Cell Auto-Width";
            this.printPreviewBarCheckItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem27.Enabled = false;
            this.printPreviewBarCheckItem27.GroupIndex = 1;
            this.printPreviewBarCheckItem27.Hint = "Cell Auto-Width";
            this.printPreviewBarCheckItem27.Id = 51;
            this.printPreviewBarCheckItem27.Name = "printPreviewBarCheckItem27";
            // 
            // printPreviewBarCheckItem28
            // 
            this.printPreviewBarCheckItem28.Caption = "Export Options";
            this.printPreviewBarCheckItem28.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem28.Enabled = false;
            this.printPreviewBarCheckItem28.GroupIndex = 1;
            this.printPreviewBarCheckItem28.Hint = "Export Options";
            this.printPreviewBarCheckItem28.Id = 50;
            this.printPreviewBarCheckItem28.Name = "printPreviewBarCheckItem28";
            // 
            // printPreviewStaticItem3
            // 
            this.printPreviewStaticItem3.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem3.Caption = "100%";
            this.printPreviewStaticItem3.Id = 0;
            this.printPreviewStaticItem3.LeftIndent = 1;
            this.printPreviewStaticItem3.Name = "printPreviewStaticItem3";
            this.printPreviewStaticItem3.RightIndent = 1;
            this.printPreviewStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem3.Type = "PageOfPages";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Tools";
            this.previewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Tools";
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
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.progressBarEditItem1.Width = 150;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // zoomBarEditItem5
            // 
            this.zoomBarEditItem5.Caption = "Zoom";
            this.zoomBarEditItem5.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem5.EditValue = "100%";
            this.zoomBarEditItem5.Enabled = false;
            this.zoomBarEditItem5.Hint = "Zoom";
            this.zoomBarEditItem5.Id = 20;
            this.zoomBarEditItem5.Name = "zoomBarEditItem5";
            this.zoomBarEditItem5.Width = 70;
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            // 
            // printPreviewBarItem20
            // 
            this.printPreviewBarItem20.Caption = "Open";
            this.printPreviewBarItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem20.Enabled = false;
            this.printPreviewBarItem20.Hint = "Open";
            this.printPreviewBarItem20.Id = 19;
            this.printPreviewBarItem20.ImageIndex = 5;
            this.printPreviewBarItem20.Name = "printPreviewBarItem20";
            // 
            // printPreviewBarItem22
            // 
            this.printPreviewBarItem22.Caption = "Page Setup";
            this.printPreviewBarItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem22.Enabled = false;
            this.printPreviewBarItem22.Hint = "Page Setup";
            this.printPreviewBarItem22.Id = 23;
            this.printPreviewBarItem22.ImageIndex = 8;
            this.printPreviewBarItem22.Name = "printPreviewBarItem22";
            // 
            // printPreviewBarItem23
            // 
            this.printPreviewBarItem23.Caption = "Scale";
            this.printPreviewBarItem23.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem23.Enabled = false;
            this.printPreviewBarItem23.Hint = "Scale";
            this.printPreviewBarItem23.Id = 22;
            this.printPreviewBarItem23.ImageIndex = 7;
            this.printPreviewBarItem23.Name = "printPreviewBarItem23";
            // 
            // printPreviewBarItem24
            // 
            this.printPreviewBarItem24.Caption = "Save";
            this.printPreviewBarItem24.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem24.Enabled = false;
            this.printPreviewBarItem24.Hint = "Save";
            this.printPreviewBarItem24.Id = 21;
            this.printPreviewBarItem24.ImageIndex = 4;
            this.printPreviewBarItem24.Name = "printPreviewBarItem24";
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
            // printPreviewBarItem25
            // 
            this.printPreviewBarItem25.Caption = "HTML";
            this.printPreviewBarItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem25.Enabled = false;
            this.printPreviewBarItem25.Hint = "HTML";
            this.printPreviewBarItem25.Id = 24;
            this.printPreviewBarItem25.ImageIndex = 9;
            this.printPreviewBarItem25.Name = "printPreviewBarItem25";
            // 
            // printPreviewBarCheckItem32
            // 
            this.printPreviewBarCheckItem32.Caption = "Cell Auto-Width";
            this.printPreviewBarCheckItem32.Checked = true;
            this.printPreviewBarCheckItem32.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem32.Enabled = false;
            this.printPreviewBarCheckItem32.GroupIndex = 1;
            this.printPreviewBarCheckItem32.Hint = "Cell Auto-Width";
            this.printPreviewBarCheckItem32.Id = 48;
            this.printPreviewBarCheckItem32.Name = "printPreviewBarCheckItem32";
            // 
            // printPreviewBarCheckItem33
            // 
            this.printPreviewBarCheckItem33.Caption = "Export Options";
            this.printPreviewBarCheckItem33.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem33.Enabled = false;
            this.printPreviewBarCheckItem33.GroupIndex = 1;
            this.printPreviewBarCheckItem33.Hint = "Export Options";
            this.printPreviewBarCheckItem33.Id = 49;
            this.printPreviewBarCheckItem33.Name = "printPreviewBarCheckItem33";
            // 
            // printPreviewBarItem27
            // 
            this.printPreviewBarItem27.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem27.Caption = "Export Document";
            this.printPreviewBarItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem27.Enabled = false;
            this.printPreviewBarItem27.Hint = "Export Document";
            this.printPreviewBarItem27.Id = 26;
            this.printPreviewBarItem27.ImageIndex = 11;
            this.printPreviewBarItem27.Name = "printPreviewBarItem27";
            // 
            // printPreviewBarItem28
            // 
            this.printPreviewBarItem28.Caption = "Export PDF";
            this.printPreviewBarItem28.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem28.Enabled = false;
            this.printPreviewBarItem28.Hint = "Export PDF";
            this.printPreviewBarItem28.Id = 25;
            this.printPreviewBarItem28.ImageIndex = 10;
            this.printPreviewBarItem28.Name = "printPreviewBarItem28";
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "List";
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem20, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem24),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem23, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem28),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem27, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem17, true)});
            this.previewBar2.Text = "List";
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.Caption = "Document Maps";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = "Document Maps";
            this.printPreviewBarItem1.Id = 8;
            this.printPreviewBarItem1.ImageIndex = 20;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar2,
            this.previewBar1});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem3,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.printPreviewBarItem19,
            this.barButtonItem1,
            this.printPreviewStaticItem2,
            this.printPreviewBarItem1,
            this.printPreviewBarItem15,
            this.printPreviewBarItem16,
            this.printPreviewBarItem20,
            this.zoomBarEditItem5,
            this.printPreviewBarItem24,
            this.printPreviewBarItem23,
            this.printPreviewBarItem22,
            this.printPreviewBarItem25,
            this.printPreviewBarItem28,
            this.printPreviewBarItem27,
            this.printPreviewBarItem17,
            this.printPreviewSubItem1,
            this.printPreviewSubItem5,
            this.printPreviewSubItem3,
            this.printPreviewSubItem6,
            this.printPreviewBarItem7,
            this.printPreviewBarItem18,
            this.barToolbarsListItem5,
            this.printPreviewBarCheckItem17,
            this.printPreviewBarCheckItem18,
            this.printPreviewBarCheckItem24,
            this.printPreviewBarCheckItem7,
            this.printPreviewBarCheckItem20,
            this.printPreviewBarCheckItem19,
            this.printPreviewBarCheckItem8,
            this.printPreviewBarCheckItem9,
            this.printPreviewBarCheckItem15,
            this.printPreviewBarCheckItem32,
            this.printPreviewBarCheckItem33,
            this.printPreviewBarCheckItem28,
            this.printPreviewBarCheckItem27,
            this.printPreviewBarCheckItem21,
            this.printPreviewBarCheckItem23,
            this.printPreviewBarCheckItem25,
            this.printPreviewBarCheckItem26});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar2;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.printPreviewRepositoryItemComboBox1});
            this.printBarManager1.StatusBar = this.previewBar1;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(433, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "Load";
            // 
            // lueSearchDD
            // 
            this.lueSearchDD.Location = new System.Drawing.Point(304, 34);
            this.lueSearchDD.Name = "lueSearchDD";
            this.lueSearchDD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lueSearchDD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lueSearchDD.Properties.Appearance.Options.UseFont = true;
            this.lueSearchDD.Properties.Appearance.Options.UseForeColor = true;
            this.lueSearchDD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSearchDD.Properties.DropDownRows = 4;
            this.lueSearchDD.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lueSearchDD.Properties.ShowFooter = false;
            this.lueSearchDD.Properties.ShowHeader = false;
            this.lueSearchDD.Properties.ShowLines = false;
            this.lueSearchDD.Size = new System.Drawing.Size(123, 21);
            this.lueSearchDD.TabIndex = 1;
            // 
            // txSearchValue
            // 
            this.txSearchValue.Location = new System.Drawing.Point(77, 34);
            this.txSearchValue.Name = "txSearchValue";
            this.txSearchValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txSearchValue.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txSearchValue.Properties.Appearance.Options.UseFont = true;
            this.txSearchValue.Properties.Appearance.Options.UseForeColor = true;
            this.txSearchValue.Properties.MaxLength = 255;
            this.txSearchValue.Size = new System.Drawing.Size(221, 21);
            this.txSearchValue.TabIndex = 0;
            // 
            // lbSearchValue
            // 
            this.lbSearchValue.AutoSize = true;
            this.lbSearchValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lbSearchValue.Location = new System.Drawing.Point(7, 37);
            this.lbSearchValue.Name = "lbSearchValue";
            this.lbSearchValue.Size = new System.Drawing.Size(68, 14);
            this.lbSearchValue.TabIndex = 104;
            this.lbSearchValue.Text = "Search Value";
            // 
            // lueSortDirection
            // 
            this.lueSortDirection.Location = new System.Drawing.Point(833, 34);
            this.lueSortDirection.Name = "lueSortDirection";
            this.lueSortDirection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lueSortDirection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lueSortDirection.Properties.Appearance.Options.UseFont = true;
            this.lueSortDirection.Properties.Appearance.Options.UseForeColor = true;
            this.lueSortDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSortDirection.Properties.DropDownRows = 2;
            this.lueSortDirection.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lueSortDirection.Properties.ShowFooter = false;
            this.lueSortDirection.Properties.ShowHeader = false;
            this.lueSortDirection.Properties.ShowLines = false;
            this.lueSortDirection.Size = new System.Drawing.Size(53, 21);
            this.lueSortDirection.TabIndex = 4;
            // 
            // lueSortBy
            // 
            this.lueSortBy.Location = new System.Drawing.Point(734, 34);
            this.lueSortBy.Name = "lueSortBy";
            this.lueSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lueSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lueSortBy.Properties.Appearance.Options.UseFont = true;
            this.lueSortBy.Properties.Appearance.Options.UseForeColor = true;
            this.lueSortBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSortBy.Properties.DropDownRows = 6;
            this.lueSortBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lueSortBy.Properties.ShowFooter = false;
            this.lueSortBy.Properties.ShowHeader = false;
            this.lueSortBy.Properties.ShowLines = false;
            this.lueSortBy.Size = new System.Drawing.Size(93, 21);
            this.lueSortBy.TabIndex = 3;
            // 
            // lblSort
            // 
            this.lblSort.AutoSize = true;
            this.lblSort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblSort.Location = new System.Drawing.Point(690, 37);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new System.Drawing.Size(51, 14);
            this.lblSort.TabIndex = 118;
            this.lblSort.Text = "Sort";
            // 
            // Report7
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.lueSortDirection);
            this.Controls.Add(this.lueSortBy);
            this.Controls.Add(this.lblSort);
            this.Controls.Add(this.txSearchValue);
            this.Controls.Add(this.lbSearchValue);
            this.Controls.Add(this.lueSearchDD);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report7";
            this.Text = "Report Form";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSearchDD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txSearchValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSortBy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
	}
}
