/*
 * Shows a report in a preview form. A filter row has an option drop-down and a from/to date pair,
 * and ReportClass.Report5List returns a table that is bound to a Report15File layout and shown in
 * printControl1. On Load, BindLanguage fills the captions and option names, and BindDropDownColumn
 * builds the option list from those names. The last saved filter is then restored through
 * FilterOption, and btnOK_Click runs once so a report is visible at once. Each btnOK_Click turns
 * the chosen option into a flag and a date range, rebuilds the document and saves the filter for
 * the next load.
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
    using System.Resources;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless report form whose upper strip holds the filter controls and whose remaining area
    /// is taken by the print preview control and its docked bars.
    /// </summary>
    public class Report15 : XtraForm
    {
        private BarDockControl barDockControlTop;
        private PrintPreviewSubItem printPreviewSubItem1;
        private PrintPreviewBarItem printPreviewBarItem1;
        private PrintPreviewBarItem printPreviewBarItem2;
        private PrintPreviewBarItem printPreviewBarItem5;
        private PrintPreviewBarItem printPreviewBarItem17;
        private BarToolbarsListItem barToolbarsListItem1;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem2;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem3;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem4;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        private PrintPreviewStaticItem printPreviewStaticItem1;
        private PrintPreviewBarItem printPreviewBarItem33;
        private BarButtonItem barButtonItem3;
        private PrintPreviewStaticItem printPreviewStaticItem3;
        private BarDockControl barDockControl1;
        private PrintPreviewSubItem printPreviewSubItem4;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem1;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        private PrintPreviewSubItem printPreviewSubItem2;
        private PrintPreviewSubItem printPreviewSubItem3;
        private PrintPreviewBarItem printPreviewBarItem32;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem10;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem11;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem12;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem13;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem14;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        private PreviewBar previewBar2;
        private BarStaticItem barStaticItem1;
        private ProgressBarEditItem progressBarEditItem1;
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        private PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private ZoomBarEditItem zoomBarEditItem1;
        private PrintPreviewBarItem printPreviewBarItem19;
        private PrintPreviewBarItem printPreviewBarItem22;
        private PrintPreviewBarItem printPreviewBarItem23;
        private PrintPreviewBarItem printPreviewBarItem24;
        private PrintControl printControl1;
        private Label label1;
        private PrintPreviewBarItem printPreviewBarItem11;
        private Label label2;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem16;
        private PrintPreviewBarItem printPreviewBarItem21;
        private PrintPreviewBarItem printPreviewBarItem14;
        private PrintPreviewBarCheckItem printPreviewBarCheckItem17;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private PreviewBar previewBar3;
        private PrintPreviewBarItem printPreviewBarItem4;
        private PrintBarManager printBarManager1;
        private SimpleButton btnOK;
        private Label label3;
        private LookUpEdit cboOption;
        private DateEdit dtpFrom;
        private DateEdit dtpTo;
        /// <summary>
        /// Container for designer components that take it, such as toolTip1; Dispose releases it.
        /// </summary>
        private IContainer components;
        private ToolTip toolTip1;
        private CommonFunction commonFunction = new CommonFunction();
        /// <summary>
        /// Captions loaded by BindLanguage: six of them become the option names in
        /// BindDropDownColumn, strCompany is the form and report title, and strPosition1 and
        /// strPosition2 go into the report's time line built in btnOK_Click.
        /// </summary>
        private string strEmployee = "";
        private string strDepartMent = "";
        private string strGrade = "";
        private string strPosition = "";
        private string strLevel = "";
        private string strWorkPlace = "";
        private string strSection = "";
        private string strCompany = "";
        private string strPosition1 = "";
        private string strPosition2 = "";

        /// <summary>
        /// Handlers are attached after InitializeComponent, so the designer's own property settings
        /// raise none of them.
        /// </summary>
        public Report15()
        {
            this.InitializeComponent();
            this.Load += new EventHandler(this.Report15_Load);
            this.ClientSizeChanged += new EventHandler(this.Report15_ClientSizeChanged);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.cboOption.EditValueChanged += new EventHandler(this.cboOption_EditValueChanged);
        }

        /// <summary>
        /// Page_Load must come first, because it fills the option list and restores the saved
        /// filter that the immediate btnOK_Click call then reports on.
        /// </summary>
        private void Report15_Load(object sender, EventArgs e)
        {
            this.Page_Load();
            this.btnOK_Click(null, null);
        }

        private void Report15_ClientSizeChanged(object sender, EventArgs e)
        {
            this.Form_Resize();
        }

        /// <summary>
        /// Order matters here: BindLanguage fills the caption strings that BindDropDownColumn puts
        /// into the option rows, and the saved filter is applied only after the list exists so
        /// SetComboBoxValue has rows to match. Any exception is logged and the form stays open.
        /// </summary>
        private void Page_Load()
        {
            try
            {
                this.BindLanguage();
                this.BindDropDownColumn();
                // Both pickers default to today at midnight, and these defaults remain only when
                // no saved date exists.
                DateTime time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.dtpFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.dtpFrom.DateTime = time;
                this.dtpTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.dtpTo.DateTime = time;
                FilterOption option = new FilterOption();
                FilterOptionInfo info = option.Get(FormControlName.frmReport5);
                // An empty FilterOption1 means no option was saved, so the list keeps the FM024
                // default set by BindDropDownColumn.
                if (info.FilterOption1 != "")
                {
                    this.commonFunction.SetComboBoxValue(this.cboOption, info.FilterOption1);
                }
                if (info.FilterOption2 != "")
                {
                    // btnOK_Click saves dates as "yyyy-MM-dd 00:00:00", so splitting on '-' gives
                    // the year, the month and a day part that still carries the time suffix, and
                    // GetInteger receives each part.
                    string[] strArray = info.FilterOption2.Split(new char[] { '-' });
                    this.dtpFrom.DateTime = new DateTime(this.commonFunction.GetInteger(strArray[0]), this.commonFunction.GetInteger(strArray[1]), this.commonFunction.GetInteger(strArray[2]));
                }
                if (info.FilterOption3 != "")
                {
                    string[] strArray2 = info.FilterOption3.Split(new char[] { '-' });
                    this.dtpTo.DateTime = new DateTime(this.commonFunction.GetInteger(strArray2[0]), this.commonFunction.GetInteger(strArray2[1]), this.commonFunction.GetInteger(strArray2[2]));
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Page_Load");
            }
        }

        private void Form_Resize()
        {
            // The preview takes the full form width and the form height less 60, the space the
            // filter row above it occupies.
            this.printControl1.Width = base.Width;
            this.printControl1.Height = base.Height - 60;
        }

        /// <summary>
        /// Captions come from two resource sets in the culture named by GlobalVariableInfo.Language. The
        /// strings stored here are later used for the drop-down rows and the report title.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language, so captions follow the
                // application's language setting, not the thread's culture.
                currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager("ObveTra.Resources.Resource_2.1", Assembly.GetExecutingAssembly());
                this.strCompany = manager.GetString("FM018", currentCulture);
                this.Text = this.strCompany;
                // Label captions get a full-width colon appended after the looked-up text.
                this.label3.Text = manager.GetString("FM023", currentCulture) + "：";
                this.strEmployee = manager.GetString("FM024", currentCulture);
                this.strDepartMent = manager.GetString("FM025", currentCulture);
                this.strGrade = manager.GetString("FM026", currentCulture);
                this.strPosition = manager.GetString("FM027", currentCulture);
                this.strLevel = manager.GetString("FM028", currentCulture);
                this.strWorkPlace = manager.GetString("FM029", currentCulture);
                this.strSection = manager.GetString("M01443", currentCulture);
                this.strPosition2 = manager.GetString("FM030", currentCulture);
                string str = manager.GetString("FD053", currentCulture);
                string str2 = manager.GetString("FD084", currentCulture);
                string str3 = manager.GetString("FD085", currentCulture);
                string str4 = manager.GetString("FD086", currentCulture);
                string str5 = manager.GetString("FD037", currentCulture);
                string str6 = manager.GetString("FD055", currentCulture);
                string str7 = manager.GetString("FD005", currentCulture);
                string str8 = manager.GetString("FD033", currentCulture);
                string str9 = manager.GetString("FD099", currentCulture);
                string str10 = manager.GetString("FD100", currentCulture);
                string str11 = manager.GetString("FD101", currentCulture);
                // Most toolbar items get the same text as caption and hint. printPreviewBarItem2
                // shares its caption with printPreviewBarItem1 but takes its hint from FD092.
                this.printPreviewBarItem4.Caption = this.printPreviewBarItem4.Hint = str;
                this.printPreviewBarItem1.Caption = this.printPreviewBarItem1.Hint = str2;
                this.printPreviewBarItem2.Caption = str2;
                this.printPreviewBarItem2.Hint = manager.GetString("FD092", currentCulture);
                this.printPreviewBarItem19.Caption = this.printPreviewBarItem19.Hint = str3;
                this.printPreviewBarItem11.Caption = this.printPreviewBarItem11.Hint = str4;
                this.zoomBarEditItem1.Caption = this.zoomBarEditItem1.Hint = str5;
                this.printPreviewBarItem23.Caption = this.printPreviewBarItem23.Hint = str7;
                this.printPreviewBarItem22.Caption = this.printPreviewBarItem22.Hint = str8;
                this.printPreviewBarItem24.Caption = this.printPreviewBarItem24.Hint = str9;
                this.printPreviewBarItem14.Caption = this.printPreviewBarItem14.Hint = str10;
                this.printPreviewBarItem21.Caption = this.printPreviewBarItem21.Hint = str11;
                this.printPreviewBarItem5.Caption = this.printPreviewBarItem5.Hint = str6;
                // The second resource set supplies the button and the from/to label texts.
                // strPosition1 is also kept because btnOK_Click places it between the two dates in
                // the report's time line.
                ResourceManager manager2 = new ResourceManager("ObveTra.Resources.Resource_2.2", Assembly.GetExecutingAssembly());
                this.btnOK.Text = manager2.GetString("CM021", currentCulture);
                this.label1.Text = manager2.GetString("CM005", currentCulture) + "：";
                this.strPosition1 = manager2.GetString("CM006", currentCulture);
                this.label2.Text = this.strPosition1 + "：";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Builds an in-memory ID/NAME table, one row per option, where ID is the resource key
        /// whose text is shown as NAME. btnOK_Click and cboOption_EditValueChanged branch on these
        /// ID keys, so changing a key here means changing the matching switch cases.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable table = new DataTable();
                DataColumn column = table.Columns.Add("ID");
                DataColumn column2 = table.Columns.Add("NAME");
                DataRow row = table.NewRow();
                row["ID"] = "FM024";
                row["NAME"] = this.strEmployee;
                table.Rows.Add(row);
                row = table.NewRow();
                row["ID"] = "FM025";
                row["NAME"] = this.strDepartMent;
                table.Rows.Add(row);
                row = table.NewRow();
                row["ID"] = "FM026";
                row["NAME"] = this.strGrade;
                table.Rows.Add(row);
                row = table.NewRow();
                row["ID"] = "FM027";
                row["NAME"] = this.strPosition;
                table.Rows.Add(row);
                row = table.NewRow();
                row["ID"] = "FM028";
                row["NAME"] = this.strLevel;
                table.Rows.Add(row);
                row = table.NewRow();
                row["ID"] = "FM029";
                row["NAME"] = this.strWorkPlace;
                table.Rows.Add(row);
                this.cboOption.Properties.DataSource = table;
                // PopulateColumns creates one popup column per table column. Index 0 is ID, which
                // is hidden so the popup lists only the names.
                this.cboOption.Properties.PopulateColumns();
                this.cboOption.Properties.Columns[0].Visible = false;
                this.cboOption.Properties.DisplayMember = "NAME";
                this.cboOption.Properties.ValueMember = "ID";
                // Setting the default raises EditValueChanged, because the handler is already
                // attached, so the date pickers are disabled unless FM029 is later restored.
                this.cboOption.EditValue = "FM024";
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Page_Load");
            }
        }

        /// <summary>
        /// Only FM029 uses the typed dates, so only then are the pickers enabled. If EditValue is
        /// null, ToString throws and the exception is logged.
        /// </summary>
        private void cboOption_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboOption.EditValue.ToString() == "FM029")
                {
                    this.dtpFrom.Enabled = true;
                    this.dtpTo.Enabled = true;
                }
                else
                {
                    this.dtpFrom.Enabled = false;
                    this.dtpTo.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cboOption_EditValueChanged");
            }
        }

        /// <summary>
        /// Turns the option into a flag and a date range, fetches the data, fills the report
        /// labels, shows the result in printControl1 and saves the filter. Also called with null
        /// arguments from Report15_Load.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                new Setting().Get();
                DateTime dateTime = this.dtpFrom.DateTime;
                DateTime time2 = this.dtpTo.DateTime;
                // reportF false (FM024) asks Report5List for the non-ranged report, and the title
                // then shows a single current date instead of a range.
                bool reportF = false;
                switch (this.cboOption.EditValue.ToString())
                {
                    case "FM024":
                        reportF = false;
                        break;

                    case "FM025":
                        {
                            reportF = true;
                            // Current calendar month: the first day of this month to the day
                            // before the first of next month. If today is in February of a leap
                            // year, the range ends on 29 February.
                            dateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                            DateTime time3 = DateTime.Now.AddMonths(1);
                            time2 = new DateTime(time3.Year, time3.Month, 1).AddDays(-1.0);
                            break;
                        }
                    case "FM026":
                        {
                            reportF = true;
                            // Previous calendar month. AddMonths(-1) handles January by rolling to
                            // December of the year before, and the end is the day before the first
                            // of the current month.
                            DateTime time4 = DateTime.Now.AddMonths(-1);
                            dateTime = new DateTime(time4.Year, time4.Month, 1);
                            time2 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1.0);
                            break;
                        }
                    case "FM027":
                        reportF = true;
                        // The whole current year, 1 January to 31 December (0x1f is 31). FM028
                        // below does the same for the year before.
                        dateTime = new DateTime(DateTime.Now.Year, 1, 1);
                        time2 = new DateTime(DateTime.Now.Year, 12, 0x1f);
                        break;

                    case "FM028":
                        reportF = true;
                        dateTime = new DateTime(DateTime.Now.Year - 1, 1, 1);
                        time2 = new DateTime(DateTime.Now.Year - 1, 12, 0x1f);
                        break;

                    // Only this option keeps the dates typed in the pickers, which the handler
                    // above enables for it alone.
                    case "FM029":
                        reportF = true;
                        break;
                }
                ReportClass class2 = new ReportClass();
                DataTable table = class2.Report5List(reportF, dateTime, time2).Tables[0];
                XtraReport report = new Report15File();
                string text = "";
                if (reportF)
                {
                    // For a ranged report the time line reads start date, the strPosition1 text,
                    // then end date, joined by "~" and formatted with
                    // GlobalVariableInfo.DateFormat.
                    text = dateTime.ToString(GlobalVariableInfo.DateFormat) + "~" + this.strPosition1 + "~" + time2.ToString(GlobalVariableInfo.DateFormat);
                }
                else
                {
                    text = this.strPosition2 + "~" + DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
                }
                // The labels are looked up by name, and the null checks let a layout without
                // either label still render.
                XRLabel label = (XRLabel) report.FindControl("lblReportTime", false);
                if (label != null)
                {
                    label.Text = text;
                }
                XRLabel label2 = (XRLabel) report.FindControl("lblReportName", false);
                if (label2 != null)
                {
                    label2.Text = this.strCompany;
                }
                report.Name = this.strCompany;
                report.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
                report.DataSource = table;
                // Attaching the report's printing system to the preview control before
                // CreateDocument lets the control show the pages that the next line builds.
                this.printControl1.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();
                FilterOption option = new FilterOption();
                // The saved dates are the picker values, not the computed range, so a preset
                // option reloads with whatever dates the pickers held.
                FilterOptionInfo info = new FilterOptionInfo {
                    ModuleName = FormControlName.frmReport5,
                    FilterOption1 = this.cboOption.EditValue.ToString(),
                    FilterOption2 = this.dtpFrom.DateTime.ToString("yyyy-MM-dd 00:00:00")
                };
                info.FilterOption3 = this.dtpTo.DateTime.ToString("yyyy-MM-dd 00:00:00");
                option.Update(info);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "btnOK_Click");
            }
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base form release its
        /// controls.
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
        /// Creates the preview bars, the bar items bound to printing-system commands, the preview
        /// control and the filter controls, and places them on a 900 by 620 form. Many captions set
        /// here are replaced at run time by BindLanguage, and printBarManager1 ties the bars to
        /// printControl1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Report15));
            this.toolTip1 = new ToolTip(this.components);
            this.barDockControlTop = new BarDockControl();
            this.printPreviewSubItem1 = new PrintPreviewSubItem();
            this.printPreviewBarItem1 = new PrintPreviewBarItem();
            this.printPreviewBarItem2 = new PrintPreviewBarItem();
            this.printPreviewBarItem5 = new PrintPreviewBarItem();
            this.printPreviewBarItem17 = new PrintPreviewBarItem();
            this.barToolbarsListItem1 = new BarToolbarsListItem();
            this.printPreviewBarCheckItem2 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem3 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem4 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem5 = new PrintPreviewBarCheckItem();
            this.printPreviewStaticItem1 = new PrintPreviewStaticItem();
            this.printPreviewBarItem33 = new PrintPreviewBarItem();
            this.barButtonItem3 = new BarButtonItem();
            this.printPreviewStaticItem3 = new PrintPreviewStaticItem();
            this.barDockControl1 = new BarDockControl();
            this.printPreviewSubItem4 = new PrintPreviewSubItem();
            this.printPreviewBarCheckItem1 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new PrintPreviewBarCheckItem();
            this.printPreviewSubItem2 = new PrintPreviewSubItem();
            this.printPreviewSubItem3 = new PrintPreviewSubItem();
            this.printPreviewBarItem32 = new PrintPreviewBarItem();
            this.printPreviewBarCheckItem7 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem11 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem12 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem15 = new PrintPreviewBarCheckItem();
            this.previewBar2 = new PreviewBar();
            this.barStaticItem1 = new BarStaticItem();
            this.progressBarEditItem1 = new ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.printPreviewRepositoryItemComboBox1 = new PrintPreviewRepositoryItemComboBox();
            this.zoomBarEditItem1 = new ZoomBarEditItem();
            this.printPreviewBarItem19 = new PrintPreviewBarItem();
            this.printPreviewBarItem22 = new PrintPreviewBarItem();
            this.printPreviewBarItem23 = new PrintPreviewBarItem();
            this.printPreviewBarItem24 = new PrintPreviewBarItem();
            this.printControl1 = new PrintControl();
            this.label1 = new Label();
            this.printPreviewBarItem11 = new PrintPreviewBarItem();
            this.label2 = new Label();
            this.printPreviewBarCheckItem16 = new PrintPreviewBarCheckItem();
            this.printPreviewBarItem21 = new PrintPreviewBarItem();
            this.printPreviewBarItem14 = new PrintPreviewBarItem();
            this.printPreviewBarCheckItem17 = new PrintPreviewBarCheckItem();
            this.barDockControl2 = new BarDockControl();
            this.barDockControl3 = new BarDockControl();
            this.previewBar3 = new PreviewBar();
            this.printPreviewBarItem4 = new PrintPreviewBarItem();
            this.printBarManager1 = new PrintBarManager();
            this.btnOK = new SimpleButton();
            this.label3 = new Label();
            this.cboOption = new LookUpEdit();
            this.dtpFrom = new DateEdit();
            this.dtpTo = new DateEdit();
            ((ISupportInitialize) this.repositoryItemProgressBar1).BeginInit();
            ((ISupportInitialize) this.printPreviewRepositoryItemComboBox1).BeginInit();
            ((ISupportInitialize) this.printBarManager1).BeginInit();
            ((ISupportInitialize) this.cboOption.Properties).BeginInit();
            ((ISupportInitialize) this.dtpFrom.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtpFrom.Properties).BeginInit();
            ((ISupportInitialize) this.dtpTo.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtpTo.Properties).BeginInit();
            base.SuspendLayout();
            this.printPreviewSubItem1.Caption = "保存...";
            this.printPreviewSubItem1.Command = PrintingSystemCommand.File;
            this.printPreviewSubItem1.Id = 0x20;
            this.printPreviewSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.printPreviewBarItem1), new LinkPersistInfo(this.printPreviewBarItem2), new LinkPersistInfo(this.printPreviewBarItem5, true) });
            this.printPreviewSubItem1.Name = "printPreviewSubItem1";
            this.printPreviewBarItem1.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem1.Caption = "保存文档";
            this.printPreviewBarItem1.Command = PrintingSystemCommand.Print;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = "FD084";
            this.printPreviewBarItem1.Id = 12;
            this.printPreviewBarItem1.ImageIndex = 0;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            this.printPreviewBarItem2.Caption = "关闭";
            this.printPreviewBarItem2.Command = PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem2.Enabled = false;
            this.printPreviewBarItem2.Hint = "关闭";
            this.printPreviewBarItem2.Id = 13;
            this.printPreviewBarItem2.ImageIndex = 1;
            this.printPreviewBarItem2.Name = "printPreviewBarItem2";
            this.printPreviewBarItem5.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem5.Caption = "退出";
            this.printPreviewBarItem5.Command = PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem5.Enabled = false;
            this.printPreviewBarItem5.Hint = "退出";
            this.printPreviewBarItem5.Id = 0x1d;
            this.printPreviewBarItem5.ImageIndex = 0x12;
            this.printPreviewBarItem5.Name = "printPreviewBarItem5";
            this.printPreviewBarItem17.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem17.Caption = "关闭";
            this.printPreviewBarItem17.Command = PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem17.Enabled = false;
            this.printPreviewBarItem17.GroupIndex = 100;
            this.printPreviewBarItem17.Id = 0x25;
            this.printPreviewBarItem17.Name = "printPreviewBarItem17";
            this.barToolbarsListItem1.Caption = "工具栏";
            this.barToolbarsListItem1.Id = 0x26;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            this.printPreviewBarCheckItem2.Caption = "显示缩略图";
            this.printPreviewBarCheckItem2.Command = PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem2.Enabled = false;
            this.printPreviewBarCheckItem2.GroupIndex = 1;
            this.printPreviewBarCheckItem2.Hint = "显示缩略图";
            this.printPreviewBarCheckItem2.Id = 0x2a;
            this.printPreviewBarCheckItem2.Name = "printPreviewBarCheckItem2";
            this.printPreviewBarCheckItem3.Caption = "展开文档地图";
            this.printPreviewBarCheckItem3.Command = PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem3.Enabled = false;
            this.printPreviewBarCheckItem3.GroupIndex = 1;
            this.printPreviewBarCheckItem3.Hint = "展开文档地图";
            this.printPreviewBarCheckItem3.Id = 0x2d;
            this.printPreviewBarCheckItem3.Name = "printPreviewBarCheckItem3";
            this.printPreviewBarCheckItem4.Caption = "展开大纲";
            this.printPreviewBarCheckItem4.Command = PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem4.Enabled = false;
            this.printPreviewBarCheckItem4.GroupIndex = 1;
            this.printPreviewBarCheckItem4.Hint = "展开大纲";
            this.printPreviewBarCheckItem4.Id = 0x2e;
            this.printPreviewBarCheckItem4.Name = "printPreviewBarCheckItem4";
            this.printPreviewBarCheckItem5.Caption = "展开参数";
            this.printPreviewBarCheckItem5.Command = PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 1;
            this.printPreviewBarCheckItem5.Hint = "展开参数";
            this.printPreviewBarCheckItem5.Id = 0x2f;
            this.printPreviewBarCheckItem5.Name = "printPreviewBarCheckItem5";
            this.printPreviewStaticItem1.Border = BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = "搜索";
            this.printPreviewStaticItem1.Id = 0;
            this.printPreviewStaticItem1.LeftIndent = 1;
            this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
            this.printPreviewStaticItem1.RightIndent = 1;
            this.printPreviewStaticItem1.TextAlignment = StringAlignment.Near;
            this.printPreviewStaticItem1.Type = "PageOfPages";
            this.printPreviewBarItem33.Caption = "页面设置";
            this.printPreviewBarItem33.Command = PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem33.Enabled = false;
            this.printPreviewBarItem33.Hint = "页面设置";
            this.printPreviewBarItem33.Id = 3;
            this.printPreviewBarItem33.Name = "printPreviewBarItem33";
            this.printPreviewBarItem33.Visibility = BarItemVisibility.Never;
            this.barButtonItem3.Alignment = BarItemLinkAlignment.Left;
            this.barButtonItem3.Enabled = false;
            this.barButtonItem3.Id = 4;
            this.barButtonItem3.Name = "barButtonItem3";
            this.printPreviewStaticItem3.Alignment = BarItemLinkAlignment.Right;
            this.printPreviewStaticItem3.Border = BorderStyles.NoBorder;
            this.printPreviewStaticItem3.Caption = "100%";
            this.printPreviewStaticItem3.Id = 5;
            this.printPreviewStaticItem3.Name = "printPreviewStaticItem3";
            this.printPreviewStaticItem3.TextAlignment = StringAlignment.Near;
            this.printPreviewStaticItem3.Type = "ZoomFactor";
            this.printPreviewStaticItem3.Width = 40;
            this.printPreviewSubItem4.Caption = "背景";
            this.printPreviewSubItem4.Command = PrintingSystemCommand.Background;
            this.printPreviewSubItem4.Id = 0x22;
            this.printPreviewSubItem4.Name = "printPreviewSubItem4";
            this.printPreviewBarCheckItem1.Caption = "PDF 文件";
            this.printPreviewBarCheckItem1.Checked = true;
            this.printPreviewBarCheckItem1.Command = PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem1.Enabled = false;
            this.printPreviewBarCheckItem1.GroupIndex = 1;
            this.printPreviewBarCheckItem1.Hint = "PDF 文件";
            this.printPreviewBarCheckItem1.Id = 0x27;
            this.printPreviewBarCheckItem1.Name = "printPreviewBarCheckItem1";
            this.printPreviewBarCheckItem6.Caption = "文本文件";
            this.printPreviewBarCheckItem6.Command = PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 1;
            this.printPreviewBarCheckItem6.Hint = "文本文件";
            this.printPreviewBarCheckItem6.Id = 0x2c;
            this.printPreviewBarCheckItem6.Name = "printPreviewBarCheckItem6";
            this.printPreviewSubItem2.Caption = "视图";
            this.printPreviewSubItem2.Command = PrintingSystemCommand.View;
            this.printPreviewSubItem2.Id = 0x21;
            this.printPreviewSubItem2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.printPreviewSubItem3, true), new LinkPersistInfo(this.barToolbarsListItem1, true) });
            this.printPreviewSubItem2.Name = "printPreviewSubItem2";
            this.printPreviewSubItem3.Caption = "页面布局";
            this.printPreviewSubItem3.Command = PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem3.Id = 0x23;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.printPreviewBarItem32), new LinkPersistInfo(this.printPreviewBarItem17) });
            this.printPreviewSubItem3.Name = "printPreviewSubItem3";
            this.printPreviewBarItem32.ButtonStyle = BarButtonStyle.DropDown;
            this.printPreviewBarItem32.Caption = "双页";
            this.printPreviewBarItem32.Command = PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem32.Enabled = false;
            this.printPreviewBarItem32.GroupIndex = 100;
            this.printPreviewBarItem32.Id = 0x24;
            this.printPreviewBarItem32.Name = "printPreviewBarItem32";
            this.printPreviewBarCheckItem7.Caption = "XLSX 文件";
            this.printPreviewBarCheckItem7.Command = PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 1;
            this.printPreviewBarCheckItem7.Hint = "XLSX 文件";
            this.printPreviewBarCheckItem7.Id = 0x2b;
            this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
            this.printPreviewBarCheckItem8.Caption = "文本文件";
            this.printPreviewBarCheckItem8.Command = PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 1;
            this.printPreviewBarCheckItem8.Hint = "文本文件";
            this.printPreviewBarCheckItem8.Id = 0x34;
            this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
            this.printPreviewBarCheckItem9.Caption = "展开文档地图";
            this.printPreviewBarCheckItem9.Command = PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 1;
            this.printPreviewBarCheckItem9.Hint = "展开文档地图";
            this.printPreviewBarCheckItem9.Id = 0x35;
            this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
            this.printPreviewBarCheckItem10.Caption = "显示缩略图";
            this.printPreviewBarCheckItem10.Command = PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem10.Enabled = false;
            this.printPreviewBarCheckItem10.GroupIndex = 1;
            this.printPreviewBarCheckItem10.Hint = "显示缩略图";
            this.printPreviewBarCheckItem10.Id = 0x32;
            this.printPreviewBarCheckItem10.Name = "printPreviewBarCheckItem10";
            this.printPreviewBarCheckItem11.Caption = "HTML 文件";
            this.printPreviewBarCheckItem11.Command = PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem11.Enabled = false;
            this.printPreviewBarCheckItem11.GroupIndex = 1;
            this.printPreviewBarCheckItem11.Hint = "HTML 文件";
            this.printPreviewBarCheckItem11.Id = 40;
            this.printPreviewBarCheckItem11.Name = "printPreviewBarCheckItem11";
            this.printPreviewBarCheckItem12.Caption = "XLS 文件";
            this.printPreviewBarCheckItem12.Command = PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem12.Enabled = false;
            this.printPreviewBarCheckItem12.GroupIndex = 1;
            this.printPreviewBarCheckItem12.Hint = "XLS 文件";
            this.printPreviewBarCheckItem12.Id = 0x29;
            this.printPreviewBarCheckItem12.Name = "printPreviewBarCheckItem12";
            this.printPreviewBarCheckItem13.Caption = "展开大纲";
            this.printPreviewBarCheckItem13.Command = PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem13.Enabled = false;
            this.printPreviewBarCheckItem13.GroupIndex = 1;
            this.printPreviewBarCheckItem13.Hint = "展开大纲";
            this.printPreviewBarCheckItem13.Id = 0x36;
            this.printPreviewBarCheckItem13.Name = "printPreviewBarCheckItem13";
            this.printPreviewBarCheckItem14.Caption = "展开参数";
            this.printPreviewBarCheckItem14.Command = PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem14.Enabled = false;
            this.printPreviewBarCheckItem14.GroupIndex = 1;
            this.printPreviewBarCheckItem14.Hint = "展开参数";
            this.printPreviewBarCheckItem14.Id = 0x37;
            this.printPreviewBarCheckItem14.Name = "printPreviewBarCheckItem14";
            this.printPreviewBarCheckItem15.Caption = "XLSX 文件";
            this.printPreviewBarCheckItem15.Command = PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem15.Enabled = false;
            this.printPreviewBarCheckItem15.GroupIndex = 1;
            this.printPreviewBarCheckItem15.Hint = "XLSX 文件";
            this.printPreviewBarCheckItem15.Id = 0x33;
            this.printPreviewBarCheckItem15.Name = "printPreviewBarCheckItem15";
            this.previewBar2.BarName = "状态栏";
            this.previewBar2.CanDockStyle = BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.printPreviewStaticItem1), new LinkPersistInfo(this.barStaticItem1, true), new LinkPersistInfo(this.progressBarEditItem1), new LinkPersistInfo(this.printPreviewBarItem33), new LinkPersistInfo(this.barButtonItem3), new LinkPersistInfo(this.printPreviewStaticItem3, true) });
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = "状态栏";
            this.barStaticItem1.Border = BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = StringAlignment.Near;
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            this.zoomBarEditItem1.Caption = "FD037";
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "FD037";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            this.printPreviewBarItem19.Caption = "缩小";
            this.printPreviewBarItem19.Command = PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem19.Enabled = false;
            this.printPreviewBarItem19.Hint = "缩小";
            this.printPreviewBarItem19.Id = 19;
            this.printPreviewBarItem19.ImageIndex = 5;
            this.printPreviewBarItem19.Name = "printPreviewBarItem19";
            this.printPreviewBarItem22.Caption = "上一页";
            this.printPreviewBarItem22.Command = PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem22.Enabled = false;
            this.printPreviewBarItem22.Hint = "上一页";
            this.printPreviewBarItem22.Id = 23;
            this.printPreviewBarItem22.ImageIndex = 8;
            this.printPreviewBarItem22.Name = "printPreviewBarItem22";
            this.printPreviewBarItem23.Caption = "首页";
            this.printPreviewBarItem23.Command = PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem23.Enabled = false;
            this.printPreviewBarItem23.Hint = "首页";
            this.printPreviewBarItem23.Id = 22;
            this.printPreviewBarItem23.ImageIndex = 7;
            this.printPreviewBarItem23.Name = "printPreviewBarItem23";
            this.printPreviewBarItem24.Caption = "下一页";
            this.printPreviewBarItem24.Command = PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem24.Enabled = false;
            this.printPreviewBarItem24.Hint = "下一页";
            this.printPreviewBarItem24.Id = 24;
            this.printPreviewBarItem24.ImageIndex = 9;
            this.printPreviewBarItem24.Name = "printPreviewBarItem24";
            this.printControl1.BackColor = Color.Empty;
            this.printControl1.ForeColor = Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new Point(0, 61);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new Size(900, 561);
            this.printControl1.TabIndex = 4;
            this.printControl1.TooltipFont = new Font("Tahoma", 8.25f);
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.FromArgb(50, 50, 50);
            this.label1.Location = new Point(212, 37);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 14);
            this.label1.TabIndex = 89;
            this.label1.Text = "从：";
            this.printPreviewBarItem11.Caption = "放大";
            this.printPreviewBarItem11.Command = PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem11.Enabled = false;
            this.printPreviewBarItem11.Hint = "放大";
            this.printPreviewBarItem11.Id = 21;
            this.printPreviewBarItem11.ImageIndex = 4;
            this.printPreviewBarItem11.Name = "printPreviewBarItem11";
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.FromArgb(50, 50, 50);
            this.label2.Location = new Point(361, 37);
            this.label2.Name = "label2";
            this.label2.Size = new Size(26, 14);
            this.label2.TabIndex = 84;
            this.label2.Text = "至：";
            this.printPreviewBarCheckItem16.Caption = "PDF 文件";
            this.printPreviewBarCheckItem16.Checked = true;
            this.printPreviewBarCheckItem16.Command = PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem16.Enabled = false;
            this.printPreviewBarCheckItem16.GroupIndex = 1;
            this.printPreviewBarCheckItem16.Hint = "PDF 文件";
            this.printPreviewBarCheckItem16.Id = 0x30;
            this.printPreviewBarCheckItem16.Name = "printPreviewBarCheckItem16";
            this.printPreviewBarItem21.ButtonStyle = BarButtonStyle.Check;
            this.printPreviewBarItem21.Caption = "多页";
            this.printPreviewBarItem21.Command = PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem21.Enabled = false;
            this.printPreviewBarItem21.Hint = "多页";
            this.printPreviewBarItem21.Id = 26;
            this.printPreviewBarItem21.ImageIndex = 11;
            this.printPreviewBarItem21.Name = "printPreviewBarItem21";
            this.printPreviewBarItem14.Caption = "末页";
            this.printPreviewBarItem14.Command = PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem14.Enabled = false;
            this.printPreviewBarItem14.Hint = "末页";
            this.printPreviewBarItem14.Id = 25;
            this.printPreviewBarItem14.ImageIndex = 10;
            this.printPreviewBarItem14.Name = "printPreviewBarItem14";
            this.printPreviewBarCheckItem17.Caption = "XLS 文件";
            this.printPreviewBarCheckItem17.Command = PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem17.Enabled = false;
            this.printPreviewBarCheckItem17.GroupIndex = 1;
            this.printPreviewBarCheckItem17.Hint = "XLS 文件";
            this.printPreviewBarCheckItem17.Id = 0x31;
            this.printPreviewBarCheckItem17.Name = "printPreviewBarCheckItem17";
            this.previewBar3.BarName = "工具条";
            this.previewBar3.DockCol = 0;
            this.previewBar3.DockRow = 0;
            this.previewBar3.DockStyle = BarDockStyle.Top;
            this.previewBar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.printPreviewBarItem4), new LinkPersistInfo(this.printPreviewBarItem1, true), new LinkPersistInfo(this.printPreviewBarItem2), new LinkPersistInfo(this.printPreviewBarItem19, true), new LinkPersistInfo(this.zoomBarEditItem1), new LinkPersistInfo(this.printPreviewBarItem11), new LinkPersistInfo(this.printPreviewBarItem23, true), new LinkPersistInfo(this.printPreviewBarItem22), new LinkPersistInfo(this.printPreviewBarItem24), new LinkPersistInfo(this.printPreviewBarItem14), new LinkPersistInfo(this.printPreviewBarItem21, true), new LinkPersistInfo(this.printPreviewBarItem5, true) });
            this.previewBar3.Text = "工具条";
            this.printPreviewBarItem4.Caption = "FD053";
            this.printPreviewBarItem4.Command = PrintingSystemCommand.Find;
            this.printPreviewBarItem4.Enabled = false;
            this.printPreviewBarItem4.Hint = "FD053";
            this.printPreviewBarItem4.Id = 8;
            this.printPreviewBarItem4.ImageIndex = 20;
            this.printPreviewBarItem4.Name = "printPreviewBarItem4";
            this.printBarManager1.Bars.AddRange(new Bar[] { this.previewBar3, this.previewBar2 });
            this.printBarManager1.DockControls.Add(this.barDockControl1);
            this.printBarManager1.DockControls.Add(this.barDockControl3);
            this.printBarManager1.DockControls.Add(this.barDockControl2);
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = (ImageCollectionStreamer) manager.GetObject("printBarManager1.ImageStream");
            this.printBarManager1.Items.AddRange(new BarItem[] {
                this.printPreviewStaticItem1, this.barStaticItem1, this.progressBarEditItem1, this.printPreviewBarItem33, this.barButtonItem3, this.printPreviewStaticItem3,
                this.printPreviewBarItem4, this.printPreviewBarItem1, this.printPreviewBarItem2, this.printPreviewBarItem19, this.zoomBarEditItem1, this.printPreviewBarItem11,
                this.printPreviewBarItem23, this.printPreviewBarItem22, this.printPreviewBarItem24, this.printPreviewBarItem14, this.printPreviewBarItem21, this.printPreviewBarItem5,
                this.printPreviewSubItem1, this.printPreviewSubItem2, this.printPreviewSubItem4, this.printPreviewSubItem3, this.printPreviewBarItem32, this.printPreviewBarItem17,
                this.barToolbarsListItem1, this.printPreviewBarCheckItem1, this.printPreviewBarCheckItem11, this.printPreviewBarCheckItem12, this.printPreviewBarCheckItem2, this.printPreviewBarCheckItem7,
                this.printPreviewBarCheckItem6, this.printPreviewBarCheckItem3, this.printPreviewBarCheckItem4, this.printPreviewBarCheckItem5, this.printPreviewBarCheckItem16, this.printPreviewBarCheckItem17,
                this.printPreviewBarCheckItem10, this.printPreviewBarCheckItem15, this.printPreviewBarCheckItem8, this.printPreviewBarCheckItem9, this.printPreviewBarCheckItem13, this.printPreviewBarCheckItem14 });
            this.printBarManager1.MaxItemId = 0x39;
            this.printBarManager1.PreviewBar = this.previewBar3;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemProgressBar1, this.printPreviewRepositoryItemComboBox1 });
            this.printBarManager1.StatusBar = this.previewBar2;
            this.btnOK.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new Point(502, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(46, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "CM021";
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.FromArgb(50, 50, 50);
            this.label3.Location = new Point(7, 37);
            this.label3.Name = "label3";
            this.label3.Size = new Size(68, 14);
            this.label3.TabIndex = 103;
            this.label3.Text = "选项：";
            this.cboOption.Location = new Point(77, 34);
            this.cboOption.Name = "cboOption";
            this.cboOption.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboOption.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cboOption.Properties.Appearance.Options.UseFont = true;
            this.cboOption.Properties.Appearance.Options.UseForeColor = true;
            this.cboOption.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboOption.Properties.DropDownRows = 6;
            this.cboOption.Properties.PopupResizeMode = ResizeMode.FrameResize;
            this.cboOption.Properties.ShowFooter = false;
            this.cboOption.Properties.ShowHeader = false;
            this.cboOption.Properties.ShowLines = false;
            this.cboOption.Size = new Size(123, 21);
            this.cboOption.TabIndex = 0;
            this.dtpTo.EditValue = null;
            this.dtpTo.Location = new Point(393, 34);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpTo.Properties.Appearance.Options.UseFont = true;
            this.dtpTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtpTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtpTo.Size = new Size(103, 21);
            this.dtpTo.TabIndex = 2;
            this.dtpFrom.EditValue = null;
            this.dtpFrom.Location = new Point(252, 34);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpFrom.Properties.Appearance.Options.UseFont = true;
            this.dtpFrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtpFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtpFrom.Size = new Size(103, 21);
            this.dtpFrom.TabIndex = 1;
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseFont = true;
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(900, 620);
            base.Controls.Add(this.cboOption);
            base.Controls.Add(this.dtpFrom);
            base.Controls.Add(this.dtpTo);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.printControl1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.barDockControl2);
            base.Controls.Add(this.barDockControlTop);
            base.Controls.Add(this.barDockControl3);
            base.Controls.Add(this.barDockControl1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "Report15";
            this.Text = "报表";
            ((ISupportInitialize) this.repositoryItemProgressBar1).EndInit();
            ((ISupportInitialize) this.printPreviewRepositoryItemComboBox1).EndInit();
            ((ISupportInitialize) this.printBarManager1).EndInit();
            ((ISupportInitialize) this.cboOption.Properties).EndInit();
            ((ISupportInitialize) this.dtpTo.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtpTo.Properties).EndInit();
            ((ISupportInitialize) this.dtpFrom.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtpFrom.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
