/*
 * Adds three pieces of the main ribbon form: a recurring-invoice review, the title-bar text, and a
 * first-run setup wizard. The review expands each stored recurring invoice into one row per period
 * that has come due and shows them in a dialog. The wizard path runs only while the company record
 * reports it has not been set. After the wizard closes, that path marks the company set, refreshes
 * the title through SetCompanyName and the license details, calls the setup web service and
 * centres a notice panel. Each method catches any exception and passes its message and stack trace
 * to cf.ErrorLog with a method tag instead of letting it propagate.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using System.Net;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Helpers;

using ObveTra.WebRefSetup;
using System.Security.Principal;

using System.Security.Cryptography;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region Recurring

        /// <summary>
        /// Builds the table of recurring invoices due for review and shows it in fRecurringShow.
        /// showForm only decides whether an empty list produces a message and whether open fInvoice
        /// windows are rebound after the dialog returns OK; when rows exist the dialog opens either
        /// way.
        /// </summary>
        private void ShowRecurringInvoice(bool showForm)
        {
            try
            {
                Invoice mInvoice = new Invoice();

                DataSet dsRecurring = mInvoice.ListRecurring();

                DataTable dtSource = dsRecurring.Tables[0];

                // Columns added without a type hold strings; RecurredTimesSofar holds a DateTime
                // and is the base date from which due periods are counted.
                DataTable dtRecur = new DataTable();

                dtRecur.Columns.Add("RecurInvoiceID", typeof(int));
                dtRecur.Columns.Add("CustomerCompany");
                dtRecur.Columns.Add("CustomerID");
                dtRecur.Columns.Add("Email");
                dtRecur.Columns.Add("InvoiceNumber");
                dtRecur.Columns.Add("NextRecurDT", typeof(DateTime));
                dtRecur.Columns.Add("AutoBilling", typeof(bool));
                dtRecur.Columns.Add("RecurringPeriod");
                dtRecur.Columns.Add("RecurredTimesSofar", typeof(DateTime));
                dtRecur.Columns.Add("TimesToRecur");
                dtRecur.Columns.Add("RecurredTimes");

			
                // Only the date part is compared, so a period that lands on today counts as due
                // whatever the time of day.
                DateTime dtToday = DateTime.Now;
                DateTime dtTodayOnly;

                dtTodayOnly = dtToday.Date;

                if (dtSource.Rows.Count > 0)
                {
                    foreach (DataRow drSource in dtSource.Rows)
                    {
                        // Convert.ToDateTime and Convert.ToInt32 throw on DBNull, so a row with an
                        // empty date or count sends the whole method to the catch and no dialog
                        // opens.
                        DateTime recConsiderDT = Convert.ToDateTime(drSource["RecurredTimesSofar"]);
                        String recurPeriod = drSource["RecurringPeriod"].ToString();
                        int recurredTimes = Convert.ToInt32(drSource["RecurredTimes"]);
                        int timestorecur = Convert.ToInt32(drSource["TimesToRecur"]);
                        // For TimesToRecur 5 and RecurredTimes 2 this is 2, so at most two extra
                        // rows follow the base row; zero or a negative value lets no extra rows
                        // through unless TimesToRecur is 0.
                        int timesToShowRecur = timestorecur - recurredTimes - 1;

                        // Every source row yields one base row carrying its stored NextRecurDT,
                        // whatever its dates or limits.
                        DataRow drNew = dtRecur.NewRow();

                        drNew["RecurInvoiceID"] = drSource["RecurInvoiceID"];
                        drNew["CustomerCompany"] = drSource["CustomerCompany"];
                        drNew["CustomerID"] = drSource["CustomerID"];
                        drNew["Email"] = drSource["Email"];
                        drNew["RecurringPeriod"] = drSource["RecurringPeriod"];
                        drNew["AutoBilling"] = drSource["AutoBilling"];
                        drNew["InvoiceNumber"] = drSource["InvoiceNumber"];
                        drNew["NextRecurDT"] = drSource["NextRecurDT"];
                        drNew["RecurredTimesSofar"] = drSource["RecurredTimesSofar"];
                        drNew["RecurredTimes"] = drSource["RecurredTimes"];
                        drNew["TimesToRecur"] = drSource["TimesToRecur"];

                        dtRecur.Rows.Add(drNew);

                        // Extra rows are added only for periods that have come due; a base date of
                        // today or later adds nothing beyond the base row, nor does an unknown period.
                        while (recConsiderDT < dtTodayOnly)
                        {

                            // Advances one period; the period text must match these strings
                            // exactly. An unrecognised period jumps to DateTime.MaxValue, which
                            // ends the loop without adding a row.
                            switch (recurPeriod)
                            {
			
                                case "Daily":
                                    recConsiderDT = recConsiderDT.AddDays(1);
                                    break;
                                case "Weekly":
                                    recConsiderDT = recConsiderDT.AddDays(7);
                                    break;
                                case "Monthly":
                                    recConsiderDT = recConsiderDT.AddMonths(1);
                                    break;
                                case "Bi-Monthly":
                                    recConsiderDT = recConsiderDT.AddMonths(2);
                                    break;
                                case "Quaterly":
                                    recConsiderDT = recConsiderDT.AddMonths(3);
                                    break;
                                case "Half-Yearly":
                                    recConsiderDT = recConsiderDT.AddMonths(6);
                                    break;
                                case "Yearly":
                                    recConsiderDT = recConsiderDT.AddYears(1);
                                    break;
                                default:
                                    recConsiderDT = DateTime.MaxValue;
                                    break;
                            }

                            // A step that lands after today ends the loop without a row. Example:
                            // Weekly with a base date ten days ago gives a row dated three days
                            // ago, then steps to four days ahead and stops, so one extra row.
                            if (recConsiderDT <= dtTodayOnly)
                            {


                                // TimesToRecur 0 means no limit: Daily with a base date three days
                                // ago adds rows for two days ago, yesterday and today. Once the
                                // limit is used up, the loop keeps stepping up to today but adds
                                // nothing.
                                if (timesToShowRecur > 0 || timestorecur == 0)
                                {
                                    //Show this row
                                    DataRow drNew1 = dtRecur.NewRow();

                                    drNew1["RecurInvoiceID"] = drSource["RecurInvoiceID"];
                                    drNew1["CustomerCompany"] = drSource["CustomerCompany"];
                                    drNew1["CustomerID"] = drSource["CustomerID"];
                                    drNew1["Email"] = drSource["Email"];
                                    drNew1["RecurringPeriod"] = drSource["RecurringPeriod"];
                                    // Extra rows carry the computed due date instead of the stored
                                    // NextRecurDT; every other field repeats the source row.
                                    drNew1["NextRecurDT"] = recConsiderDT;
                                    drNew1["AutoBilling"] = drSource["AutoBilling"];
                                    drNew1["InvoiceNumber"] = drSource["InvoiceNumber"];
                                    drNew1["RecurredTimesSofar"] = drSource["RecurredTimesSofar"];
                                    drNew1["RecurredTimes"] = drSource["RecurredTimes"];
                                    drNew1["TimesToRecur"] = drSource["TimesToRecur"];

                                    dtRecur.Rows.Add(drNew1);


                                    timesToShowRecur--;


                                }

                            }
                        }
                    }

                    // Reached only when the source list had rows; ShowDialog blocks until the
                    // review form closes.
                    fRecurringShow fRepeat = new fRecurringShow();

                    fRepeat.RecurringDataTable = dtRecur;
                    fRepeat.ShowDialog();
                    if (showForm)
                    {

                        if (fRepeat.DialogResult == DialogResult.OK)
                        {
                            // Every open MDI child whose Name is fInvoice is rebound after an OK
                            // result; a child is matched by its Name, not by its type.
                            Form[] frms = this.MdiChildren;
                            foreach (Form frm in frms)
                            {
                                if (frm.Name == "fInvoice")
                                {
                                    fInvoice frmInvoice = (fInvoice)frm;
                                    frmInvoice.BindData();
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (showForm)
                    {
                        DialogResult dlg = DevExpress.XtraEditors.XtraMessageBox.Show(_NoRecurringInvoiceMessage, _MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, including bad data in a single row, is logged under the
                // ":ShowRecurringInvoice" tag and the rest of the method is skipped.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ":ShowRecurringInvoice");
            }
        }

        #endregion
	
        #region Company Name

		
        /// <summary>
        /// Trial mode takes priority over every other setting. Otherwise a multi-company build
        /// shows the company number and _MultiVersionStr, except number 0, which shows _VersionStr
        /// instead. A single-company build shows only the label and company name.
        /// </summary>
        public void SetCompanyName()
        {
            try
            {
                if (GlobalVariableInfo.isTrial)
                {
                    this.Text = "   [Trial] - " + GlobalVariableInfo.CompanyName;
                }
                else if (CommonVariable.MultiCompanyVersion)
                {

                    switch (CommonVariable.MultiCompanyNo)
                    {
                        case 0:
                            this.Text = _CompanyName + "   " + GlobalVariableInfo.CompanyName + " - " + _VersionStr + "";
                            break;

                        // Case 1 builds the same text as the default case.
                        case 1:
                            this.Text = _CompanyName + "   " + GlobalVariableInfo.CompanyName + " - " + CommonVariable.MultiCompanyNo.ToString() + "   " + _MultiVersionStr + "";
                            break;

                        default:
                            this.Text = _CompanyName + "   " + GlobalVariableInfo.CompanyName + " - " + CommonVariable.MultiCompanyNo.ToString() + "   " + _MultiVersionStr + "";
                            break;
                    }
                }
                else
                {
                    this.Text = _CompanyName + "   " + GlobalVariableInfo.CompanyName;
                }


            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ":SetCompanyName");
            }
        }

        #endregion
	
        #region Setup Wizard

        /// <summary>
        /// Runs only while Company.HasSet() returns false. Set() runs right after the wizard
        /// closes, whatever the dialog result, and before the title, license and web-service steps.
        /// </summary>
        void RunSetupWizard()
        {
            try
            {
                Company setupCompany = new Company();
                if (!setupCompany.HasSet())
                {
                    CommonVariable.NewDBsetupWizard = 1;
                    fWizard fWiz = new fWizard();

                    fWiz.CreateNewCompany = false;
                    fWiz.ShowDialog();
                    setupCompany.Set();
                    // The title and license details are refreshed only after the wizard and Set()
                    // have run.
                    SetCompanyName();
                   
                    SetLicenseDetail();

                    // Turns off the HTTP 100-Continue handshake process-wide through
                    // ServicePointManager, so later web requests anywhere in the application also
                    // send their bodies without waiting for a 100 response; it is set before the
                    // setup service client is created.
                    ServicePointManager.Expect100Continue = false;
                    Setup setupservice = new Setup();
                    setupservice.Timeout = CommonVariable.WSTimeout;


                    // A timeout or failure in this call jumps to the catch, skipping the maximize
                    // and the notice.
                    setupservice.Add2("", CommonVariable.cNumberSystemOption);
                
                    this.WindowState = FormWindowState.Maximized;

                    // The offsets are computed after maximizing, so the panel is centred in the
                    // maximized form: a 1280-pixel-wide form and a 400-pixel panel give pX = 440.
                    // Integer division drops the half pixel of an odd difference.
                    int pX, pY;
                    pX = (this.Width - panMessage.Width) / 2;
                    pY = (this.Height - panMessage.Height) / 2;

                    ShowMessage(_TemmplateInstallMessage1, "Notice", pX, pY);


                }

            }
            catch (Exception ex)
            {
                // Errors from this method are logged under the ":ShowSetupWizard" tag, which is
                // the name to search for in the log.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ":ShowSetupWizard");
            }
        }
	
	
			#endregion
		
	
}
}
