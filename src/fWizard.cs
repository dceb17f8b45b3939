using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;

namespace ObveTra
{
    public partial class fWizard : DevExpress.XtraEditors.XtraForm
    {
        private void fWizard_Load(object sender, EventArgs e)
        {
            try
            {

                FillDropDownValues();
                // Only an existing company loads stored details. Those details are applied after
                // the drop-down defaults, so stored values replace them.
                if (!CreateNewCompany)
                {
                    LoadCompanyDetails();
                }
            }
            catch (Exception exp)
            {
                // Errors during load are logged and swallowed. The form still opens, possibly with
                // lists or details only partly filled.
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name,"fWizard_Load()");
            }
        }

        private void fWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When this flag is set the form closes without the confirmation prompt and without
            // writing any e-mail templates.
            if (c915091ccb36344de5886ac76dd1b5262) return;
            // Every close that reaches this point, including the window's close button, asks for
            // confirmation first.
            DialogResult dr = XtraMessageBox.Show(c33ee623fc6f249dadadde0a7a4d92dd3, c890fffe98e31d067a072ac5691aee4c3, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No)
            {
                // Answering No cancels the close, so the wizard stays open and no templates are
                // touched.
                e.Cancel = true;
            }
            else
            {
                // Only company number 1 gets the default e-mail templates. Any other company
                // number closes the form without writing templates.
                if (CF.CompanyNo == 1)
                {
                    // Insert Default Email Template
                    EmailTemplate EmailTemplate = new EmailTemplate();
                    EmailTemplateInfo EmailTemplateInfo = new EmailTemplateInfo();

                    // Existing templates for this company are removed before the five inserts, so
                    // confirming again does not leave duplicate rows per module.
                    EmailTemplate.DeleteAll(CF.CompanyNo);

                    // The same EmailTemplateInfo object is refilled and passed to Add for each
                    // module. This depends on Add reading the fields at the time of the call,
                    // since later assignments overwrite them.
                    EmailTemplateInfo.ModuleName = "Bill";
                    EmailTemplateInfo.To = CF.BillTo;
                    EmailTemplateInfo.CC = CF.BillCC;
                    EmailTemplateInfo.Subject = CF.BillSubject;
                    EmailTemplateInfo.Content = CF.BillMessage;
                    EmailTemplate.Add(EmailTemplateInfo, CF.CompanyNo);

                    EmailTemplateInfo.ModuleName = "Receipt";
                    EmailTemplateInfo.To = CF.ReceiptTo;
                    EmailTemplateInfo.CC = CF.ReceiptCC;
                    EmailTemplateInfo.Subject = CF.ReceiptSubject;
                    EmailTemplateInfo.Content = CF.ReceiptMessage;
                    EmailTemplate.Add(EmailTemplateInfo, CF.CompanyNo);

                    EmailTemplateInfo.ModuleName = "Payment";
                    EmailTemplateInfo.To = CF.PaymentTo;
                    EmailTemplateInfo.CC = CF.PaymentCC;
                    EmailTemplateInfo.Subject = CF.PaymentSubject;
                    EmailTemplateInfo.Content = CF.PaymentMessage;
                    EmailTemplate.Add(EmailTemplateInfo, CF.CompanyNo);

                    EmailTemplateInfo.ModuleName = "BillPayment";
                    EmailTemplateInfo.To = CF.BillPaymentTo;
                    EmailTemplateInfo.CC = CF.BillPaymentCC;
                    EmailTemplateInfo.Subject = CF.BillPaymentSubject;
                    EmailTemplateInfo.Content = CF.BillPaymentMessage;
                    EmailTemplate.Add(EmailTemplateInfo, CF.CompanyNo);

                    EmailTemplateInfo.ModuleName = "LedgerPrint";
                    EmailTemplateInfo.To = CF.LedgerPrintTo;
                    EmailTemplateInfo.CC = CF.LedgerPrintCC;
                    EmailTemplateInfo.Subject = CF.LedgerPrintSubject;
                    EmailTemplateInfo.Content = CF.LedgerPrintMessage;
                    EmailTemplate.Add(EmailTemplateInfo, CF.CompanyNo);

                }
            }
        }


        private void FillDropDownValues()
        {
            try
            {
                FillCombo_MonthName();

                // The backup-type list uses the same text for display and value, so the stored
                // value is the word shown to the user.
                DataTable dt = new DataTable();
                DataColumn DC1 = dt.Columns.Add("BackupType");
                DataRow Recipt = dt.NewRow();
                Recipt["BackupType"] = "None";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Hours";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Days";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Weeks";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Months";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Years";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Custom";
                dt.Rows.Add(Recipt);

                Recipt = dt.NewRow();
                Recipt["BackupType"] = "Quarterly";
                dt.Rows.Add(Recipt);

                cboBackupReminder.Properties.DataSource = dt;
                cboBackupReminder.Properties.PopulateColumns();
                cboBackupReminder.Properties.DisplayMember = "BackupType";
                cboBackupReminder.Properties.ValueMember = "BackupType";
                // The default must match one of the rows above exactly, since the value member is
                // compared as a string.
                cboBackupReminder.EditValue = "None";

                DataTable dt2 = new DataTable();
                DataColumn DC2 = dt2.Columns.Add("BackupType");

                DataRow dr = dt2.NewRow();
                dr["BackupType"] = "Value27371";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value33189";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value33192";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value33195";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value33198";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value37976";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value37979";
                dt2.Rows.Add(dr);

                dr = dt2.NewRow();
                dr["BackupType"] = "Value37982";
                dt2.Rows.Add(dr);

                // The three editors below all share dt2 and start on the same default value. That
                // default must exist as a BackupType row in dt2, or the editor shows no matching
                // item.
                c463f306f1b03a41ce734f6cec885d9ca.Properties.DataSource = dt2;
                c463f306f1b03a41ce734f6cec885d9ca.Properties.PopulateColumns();
                c463f306f1b03a41ce734f6cec885d9ca.Properties.DisplayMember = "BackupType";
                c463f306f1b03a41ce734f6cec885d9ca.Properties.ValueMember = "BackupType";
                c463f306f1b03a41ce734f6cec885d9ca.EditValue = "Value33189";

                ccdc29844f35b2e46f04e0382c9c42633.Properties.DataSource = dt2;
                ccdc29844f35b2e46f04e0382c9c42633.Properties.PopulateColumns();
                ccdc29844f35b2e46f04e0382c9c42633.Properties.DisplayMember = "BackupType";
                ccdc29844f35b2e46f04e0382c9c42633.Properties.ValueMember = "BackupType";
                ccdc29844f35b2e46f04e0382c9c42633.EditValue = "Value33189";

                ca4a53827925e7bdc257802ed0d0a65cf.Properties.DataSource = dt2;
                ca4a53827925e7bdc257802ed0d0a65cf.Properties.PopulateColumns();
                ca4a53827925e7bdc257802ed0d0a65cf.Properties.DisplayMember = "BackupType";
                ca4a53827925e7bdc257802ed0d0a65cf.Properties.ValueMember = "BackupType";
                ca4a53827925e7bdc257802ed0d0a65cf.EditValue = "Value33189";

                DataTable dt3 = new DataTable();
                DataColumn DC3 = dt3.Columns.Add("BackupType");
                DataColumn DC4 = dt3.Columns.Add("Description");

                DataRow row = dt3.NewRow();
                row["BackupType"] = "Value9445";
                row["Description"] = "Text93117" + ca065450e90cc958071433b1967cb518d + "Text93126";
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value30635";
                row["Description"] = cfb456bf22be449bb68cfbd38387f9801;
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value27410";
                row["Description"] = c912f80734fc9ee6459238e4eafa4433f;
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value33186";
                row["Description"] = c4d0669dae9db3683226f542f26983e50;
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                // This key is also the first row of dt2. The two tables are separate sources, so
                // sharing the string does not link the two lists.
                row["BackupType"] = "Value27371";
                row["Description"] = c2c962d3a0e9ff840d0d25261eae669d7;
                dt3.Rows.Add(row);

                c566b8387c366e13496e38eaed1e52213.Properties.DataSource = dt3;
                c566b8387c366e13496e38eaed1e52213.Properties.PopulateColumns();
                // Column 0 is BackupType, the first column added to dt3. Hiding it leaves only the
                // Description text in the drop-down, while BackupType stays the stored value.
                c566b8387c366e13496e38eaed1e52213.Properties.Columns[0].Visible = false;
                c566b8387c366e13496e38eaed1e52213.Properties.DisplayMember = "Description";
                c566b8387c366e13496e38eaed1e52213.Properties.ValueMember = "BackupType";
                c566b8387c366e13496e38eaed1e52213.EditValue = "Value9445";

                // This editor is bound to the same dt3 instance as the one above, so any change to
                // dt3's rows shows up in both.
                c3cb136e4c4061c664bc4974572010b02.Properties.DataSource = dt3;
                c3cb136e4c4061c664bc4974572010b02.Properties.PopulateColumns();
                c3cb136e4c4061c664bc4974572010b02.Properties.Columns[0].Visible = false;
                c3cb136e4c4061c664bc4974572010b02.Properties.DisplayMember = "Description";
                c3cb136e4c4061c664bc4974572010b02.Properties.ValueMember = "BackupType";
                c3cb136e4c4061c664bc4974572010b02.EditValue = "Value9445";

                // The toggle handler is called directly with null sender and args to apply the
                // initial enabled state of the e-mail controls. The handler must tolerate null
                // arguments.
                toggleSwitchEnableEMailSetting_Toggled(null, null);
                // These initializers run after every lookup has its data source and default. Any
                // values they assign to those editors override the defaults set above.
                InitializeDefaults();
                InitializeEmailSettings();
                InitializeBackupSettings();
            }
            catch (Exception ex)
            {
                // The logged method name differs from this method's name, so log entries from here
                // appear under that label.
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,"FillVatPrctCombo()");
            }
        }
    }
}
