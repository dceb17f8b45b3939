/*
 * Sets up a company setup wizard form: on load it fills the lookup combos with fixed option tables
 * and default selections, then loads stored company details unless a new company is being created.
 * On close it asks for confirmation unless the flag setupFinished is set; after a Yes, and only
 * when GlobalVariableInfo.CompanyID is 1, it replaces that company's email templates with five
 * defaults taken from CF. FillDropDownValues also runs the email-toggle handler and the three
 * Initialize methods, so those steps happen only after every combo has its data source.
 */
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
        /// <summary>
        /// Combos are populated and given default EditValues first; LoadCompanyDetails runs only
        /// for an existing company, so anything it assigns lands after those defaults.
        /// </summary>
        private void fWizard_Load(object sender, EventArgs e)
        {
            try
            {

                FillDropDownValues();
                if (!CreateNewCompany)
                {
                    LoadCompanyDetails();
                }
            }
            catch (Exception exp)
            {
                // Any exception is logged with the form's type name and a method label and is not
                // rethrown, so the form still opens, possibly only partly filled.
                cf.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name,"fWizard_Load()");
            }
        }

        private void fWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once setup is marked finished the form closes without a prompt and without touching
            // email templates.
            if (setupFinished) return;
            DialogResult dr = XtraMessageBox.Show(confirmCloseMessage, questionTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No)
            {
                // Cancelling the closing event keeps the wizard open with all entered values
                // intact.
                e.Cancel = true;
            }
            else
            {
                // Reached only after the user answers Yes; for any other company ID the form just
                // closes.
                if (GlobalVariableInfo.CompanyID == 1)
                {
                    // Insert Default Email Template
                    EmailTemplate EmailTemplate = new EmailTemplate();
                    // One EmailTemplateInfo instance is refilled before each Add; every block sets
                    // all five fields, so nothing from the previous module remains in the fields
                    // when the next Add is called.
                    EmailTemplateInfo EmailTemplateInfo = new EmailTemplateInfo();

                    // The company's templates are deleted first, so closing the wizard more than
                    // once leaves one set of the five modules rather than repeated copies.
                    EmailTemplate.DeleteAll(GlobalVariableInfo.CompanyID);

                    // Each block pairs a module name with the matching To, CC, Subject and message
                    // values from CF and adds it for the same company ID.
                    EmailTemplateInfo.ModuleName = "Bill";
                    EmailTemplateInfo.To = CF.BillTo;
                    EmailTemplateInfo.CC = CF.BillCC;
                    EmailTemplateInfo.Subject = CF.BillSubject;
                    EmailTemplateInfo.Content = CF.BillMessage;
                    EmailTemplate.Add(EmailTemplateInfo, GlobalVariableInfo.CompanyID);

                    EmailTemplateInfo.ModuleName = "Receipt";
                    EmailTemplateInfo.To = CF.ReceiptTo;
                    EmailTemplateInfo.CC = CF.ReceiptCC;
                    EmailTemplateInfo.Subject = CF.ReceiptSubject;
                    EmailTemplateInfo.Content = CF.ReceiptMessage;
                    EmailTemplate.Add(EmailTemplateInfo, GlobalVariableInfo.CompanyID);

                    EmailTemplateInfo.ModuleName = "Payment";
                    EmailTemplateInfo.To = CF.PaymentTo;
                    EmailTemplateInfo.CC = CF.PaymentCC;
                    EmailTemplateInfo.Subject = CF.PaymentSubject;
                    EmailTemplateInfo.Content = CF.PaymentMessage;
                    EmailTemplate.Add(EmailTemplateInfo, GlobalVariableInfo.CompanyID);

                    EmailTemplateInfo.ModuleName = "BillPayment";
                    EmailTemplateInfo.To = CF.BillPaymentTo;
                    EmailTemplateInfo.CC = CF.BillPaymentCC;
                    EmailTemplateInfo.Subject = CF.BillPaymentSubject;
                    EmailTemplateInfo.Content = CF.BillPaymentMessage;
                    EmailTemplate.Add(EmailTemplateInfo, GlobalVariableInfo.CompanyID);

                    EmailTemplateInfo.ModuleName = "LedgerPrint";
                    EmailTemplateInfo.To = CF.LedgerPrintTo;
                    EmailTemplateInfo.CC = CF.LedgerPrintCC;
                    EmailTemplateInfo.Subject = CF.LedgerPrintSubject;
                    EmailTemplateInfo.Content = CF.LedgerPrintMessage;
                    EmailTemplate.Add(EmailTemplateInfo, GlobalVariableInfo.CompanyID);

                }
            }
        }


        private void FillDropDownValues()
        {
            try
            {
                // The month combo is filled first; a failure there skips every step below,
                // including the Initialize calls, because they share one try block.
                FillCombo_MonthName();

                // Eight backup reminder choices are added in this order, which is the order they
                // appear in the list.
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

                // DisplayMember and ValueMember both name the single column, so EditValue holds
                // the shown text and the default "None" must match a row exactly to be selected.
                cboBackupReminder.Properties.DataSource = dt;
                cboBackupReminder.Properties.PopulateColumns();
                cboBackupReminder.Properties.DisplayMember = "BackupType";
                cboBackupReminder.Properties.ValueMember = "BackupType";
                cboBackupReminder.EditValue = "None";

                // One table, dt2, is the data source for all three number-length combos, so a row
                // added or changed in it shows up in all three lists.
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

                cboQuotationNumberLength.Properties.DataSource = dt2;
                cboQuotationNumberLength.Properties.PopulateColumns();
                cboQuotationNumberLength.Properties.DisplayMember = "BackupType";
                cboQuotationNumberLength.Properties.ValueMember = "BackupType";
                // Each of the three combos defaults to the second row's value; a default not
                // present in dt2 would leave no row selected.
                cboQuotationNumberLength.EditValue = "Value33189";

                cboInvoiceNumberLength.Properties.DataSource = dt2;
                cboInvoiceNumberLength.Properties.PopulateColumns();
                cboInvoiceNumberLength.Properties.DisplayMember = "BackupType";
                cboInvoiceNumberLength.Properties.ValueMember = "BackupType";
                cboInvoiceNumberLength.EditValue = "Value33189";

                cboCreditNoteNumberLength.Properties.DataSource = dt2;
                cboCreditNoteNumberLength.Properties.PopulateColumns();
                cboCreditNoteNumberLength.Properties.DisplayMember = "BackupType";
                cboCreditNoteNumberLength.Properties.ValueMember = "BackupType";
                cboCreditNoteNumberLength.EditValue = "Value33189";

                // dt3 has a value column and a description column so the tax combos can show
                // readable text while storing the value.
                DataTable dt3 = new DataTable();
                DataColumn DC3 = dt3.Columns.Add("BackupType");
                DataColumn DC4 = dt3.Columns.Add("Description");

                DataRow row = dt3.NewRow();
                row["BackupType"] = "Value9445";
                // Only the first row's description is assembled by concatenation around
                // defaultTaxOptionText1; the other rows use their text fields as they are.
                row["Description"] = "Text93117" + defaultTaxOptionText1 + "Text93126";
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value30635";
                row["Description"] = defaultTaxOptionText2;
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value27410";
                row["Description"] = defaultTaxOptionText3;
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value33186";
                row["Description"] = defaultTaxOptionText4;
                dt3.Rows.Add(row);

                row = dt3.NewRow();
                row["BackupType"] = "Value27371";
                row["Description"] = defaultTaxOptionText5;
                dt3.Rows.Add(row);

                cmbDefaultTax.Properties.DataSource = dt3;
                cmbDefaultTax.Properties.PopulateColumns();
                // PopulateColumns creates columns in table order, so index 0 is BackupType; hiding
                // it leaves only Description visible in the dropdown while EditValue still holds
                // BackupType.
                cmbDefaultTax.Properties.Columns[0].Visible = false;
                cmbDefaultTax.Properties.DisplayMember = "Description";
                cmbDefaultTax.Properties.ValueMember = "BackupType";
                cmbDefaultTax.EditValue = "Value9445";

                // The second tax combo shares dt3 and the same default value, so both start on the
                // first row.
                cmbDefaultTax2.Properties.DataSource = dt3;
                cmbDefaultTax2.Properties.PopulateColumns();
                cmbDefaultTax2.Properties.Columns[0].Visible = false;
                cmbDefaultTax2.Properties.DisplayMember = "Description";
                cmbDefaultTax2.Properties.ValueMember = "BackupType";
                cmbDefaultTax2.EditValue = "Value9445";

                // The toggle handler is called directly with null sender and args to bring
                // dependent controls in line with the switch's current state, so that handler must
                // not rely on either argument.
                toggleSwitchEnableEMailSetting_Toggled(null, null);
                // These run after all combos have data sources, so any value they assign to a
                // combo can match an existing row.
                InitializeDefaults();
                InitializeEmailSettings();
                InitializeBackupSettings();
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed here too, and the label passed is the string
                // shown rather than this method's name.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,"FillVatPrctCombo()");
            }
        }
    }
}
