/*
 * Handles the wizard's Finish click, which collects the values from every page into company,
 * setting, numbering-rule and email-template objects and saves each one with a single company id.
 * That id comes from a newly added company or from the company already in use. All the saves run
 * in one try block, in a fixed order. The setupFinished flag is set only when every step has
 * completed. Any failure is logged and shown, and the wizard stays open.
 */
namespace ObveTra
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.IO;
    using System.Resources;
    using DevExpress.XtraEditors;

    public partial class fWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves every wizard page in a fixed order: company, logo, settings, taxes, numbering,
        /// then email templates. Any exception jumps to the catch, and steps already written stay
        /// written, since nothing is rolled back. On failure the handler sets e.Cancel.
        /// </summary>
        private void wizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Both branches below assign this id before it is used, and every later save is
                // keyed on it.
                int companyId = 0;
                Company company = new Company();
                CompanyInfo companyInfo = new CompanyInfo();
                // In the update path this placeholder is replaced by GlobalVariableInfo.CompanyID.
                companyInfo.CompanyID = 1;
                companyInfo.CompanyName = txtCompanyName1.Text;
                companyInfo.RegistrationNo = txtRegistrationNo.Text;
                companyInfo.TaxNumberLabel = txtTaxNumberLabel.Text;
                companyInfo.TaxNumber = txtTaxNumber.Text;
                companyInfo.Phone = txtPhone.Text;
                companyInfo.Fax = txtFax.Text;
                companyInfo.Email = txtEmail.Text;
                companyInfo.Website = txtWebsite.Text;
                companyInfo.Address1 = txtAddress1.Text;
                companyInfo.Address2 = txtAddress2.Text;
                companyInfo.Address3 = txtAddress3.Text;
                companyInfo.Address4 = txtAddress4.Text;
                // A new company gets its id from Add. That id also seeds the default data, so the
                // records this handler writes afterwards belong to the fresh company.
                if (CreateNewCompany)
                {
                    companyId = company.Add(companyInfo);
                    cf.NewCompanyDefaultData(companyId);
                }
                else
                {
                    // The update path writes over the existing company and, unlike the new-company
                    // path, refreshes the global name and date format right away.
                    companyId = GlobalVariableInfo.CompanyID;
                    companyInfo.CompanyID = companyId;
                    company.Update(companyInfo);
                    // The company in use: the main window's title (SetCompanyName) reads its name from here,
                    // and the screens and prints the date format saved below.
                    GlobalVariableInfo.CompanyName = companyInfo.CompanyName;
                    GlobalVariableInfo.DateFormat = txtDateFormat.Text;
                }

                // A folder under the startup path, named by a resource string, is created when it
                // is absent. CreateDirectory does nothing to an existing folder, so repeated
                // finishes are harmless here.
                string logoFolder = System.Windows.Forms.Application.StartupPath + StringResources.Get(94090);
                if (!Directory.Exists(logoFolder))
                {
                    Directory.CreateDirectory(logoFolder);
                }

                string logoPath;
                // An empty image box skips this block, so the company's stored logo path and file
                // are left as they were.
                if (txtImageLocation.Text != "")
                {
                    // The destination is the startup path plus a resource string plus the name
                    // GetLogoFileName gives for the chosen file. The path is stored before the
                    // copy. File.Copy with true overwrites any file already at that destination.
                    logoPath = System.Windows.Forms.Application.StartupPath + StringResources.Get(94168) + GetLogoFileName(txtImageLocation.Text);
                    company.UpdateLogo(logoPath, companyId);
                    File.Copy(txtImageLocation.Text, logoPath, true);
                }

                Setting setting = new Setting();
                SettingInfo settingInfo = new SettingInfo();
                settingInfo.DefaultPaymentMethod = txtDefaultPayment.Text;
                settingInfo.DefaultCurrencyCode = txtDefaultCurrencyCode.Text;
                settingInfo.DefaultNoteQuotation = txtDefaultNoteQuotation.Text;
                settingInfo.DefaultNoteInvoice = txtDefaultNoteInvoice.Text;
                settingInfo.DefaultNoteCreditNote = txtDefaultNoteCreditNote.Text;
                settingInfo.DateFormat = txtDateFormat.Text;
                // Three settings are fixed by the code, not taken from the pages: the signature
                // URL is cleared, the inventory method is set to 1 and units of measure are
                // switched on.
                settingInfo.AuthorizedSignatureURL = "";
                settingInfo.SelectInventoryMethod = 1;
                settingInfo.HasUOM = true;
                // The same settingInfo object is filled further below and saved again through
                // UpdateTax. This first call carries only the general defaults.
                setting.Update(settingInfo, companyId);

                // An unticked tax saves an empty name and a zero rate, whatever its boxes hold.
                // For example, tax 2 unticked with 10 typed in its percent box stores TaxPercent2
                // as 0.
                string taxName1 = "";
                decimal taxPercent1 = 0;
                if (chkHasTax1.Checked)
                {
                    taxName1 = txtTaxName1.Text;
                    taxPercent1 = cf.GetDecimal(txtTaxPercent1.Text);
                }
                string taxName2 = "";
                decimal taxPercent2 = 0;
                if (chkHasTax2.Checked)
                {
                    taxName2 = txtTaxName2.Text;
                    taxPercent2 = cf.GetDecimal(txtTaxPercent2.Text);
                }
                string taxName3 = "";
                decimal taxPercent3 = 0;
                if (chkHasTax3.Checked)
                {
                    taxName3 = txtTaxName3.Text;
                    taxPercent3 = cf.GetDecimal(txtTaxPercent3.Text);
                }
                // Tax 0 stores only its on/off flag. It has no name or rate field on this page.
                settingInfo.HasTax0 = chkHasTax0.Checked;
                settingInfo.HasTax1 = chkHasTax1.Checked;
                settingInfo.TaxName1 = taxName1;
                settingInfo.TaxPercent1 = taxPercent1;
                settingInfo.HasTax2 = chkHasTax2.Checked;
                settingInfo.TaxName2 = taxName2;
                settingInfo.TaxPercent2 = taxPercent2;
                settingInfo.HasTax3 = chkHasTax3.Checked;
                settingInfo.TaxName3 = taxName3;
                settingInfo.TaxPercent3 = taxPercent3;
                // Each combo's EditValue is turned into text and then into an integer through
                // cf.GetInteger. A null EditValue would throw here and end the save in the catch.
                settingInfo.DefaultTax = cf.GetInteger(cmbDefaultTax.EditValue.ToString());
                settingInfo.DefaultTax2 = cf.GetInteger(cmbDefaultTax2.EditValue.ToString());
                settingInfo.TaxationMethod = cf.GetInteger(cmbTaxationMethod.EditValue.ToString());
                setting.UpdateTax(settingInfo, companyId);

                // The three numbering rules, quotation (1), invoice (2) and credit note (3), share
                // one info object. Each rule is updated and then reset before the next one is
                // filled.
                RefCode refCode = new RefCode();
                RefCodeInfo refCodeInfo = new RefCodeInfo();
                refCodeInfo.RefCodeID = 1;
                refCodeInfo.Status = chkQuotationCode.Checked;
                refCodeInfo.HasPrefix = chkQuotationPrefix.Checked;
                refCodeInfo.Prefix = txtQuotationPrefix.Text;
                refCodeInfo.HasYear = chkQuotationYear.Checked;
                refCodeInfo.HasMonth = chkQuotationMonth.Checked;
                // int.Parse throws on a non-numeric length. By then the company and settings are
                // already saved.
                refCodeInfo.NumberLength = int.Parse(cboQuotationNumberLength.EditValue.ToString());
                refCode.Update(refCodeInfo, companyId);
                refCode.Reset(1, 1, companyId);

                refCodeInfo.RefCodeID = 2;
                refCodeInfo.Status = chkInvoiceCode.Checked;
                refCodeInfo.HasPrefix = chkInvoicePrefix.Checked;
                refCodeInfo.Prefix = txtInvoicePrefix.Text;
                // Prefix2 is assigned only in the invoice block.
                refCodeInfo.Prefix2 = txtInvoicePrefix2.Text;
                refCodeInfo.HasYear = chkInvoiceYear.Checked;
                refCodeInfo.HasMonth = chkInvoiceMonth.Checked;
                refCodeInfo.NumberLength = int.Parse(cboInvoiceNumberLength.EditValue.ToString());
                refCode.Update(refCodeInfo, companyId);
                refCode.Reset(2, 1, companyId);

                refCodeInfo.RefCodeID = 3;
                refCodeInfo.Status = chkCreditNoteCode.Checked;
                refCodeInfo.HasPrefix = chkCreditNotePrefix.Checked;
                refCodeInfo.Prefix = txtCreditNotePrefix.Text;
                refCodeInfo.HasYear = chkCreditNoteYear.Checked;
                refCodeInfo.HasMonth = chkCreditNoteMonth.Checked;
                refCodeInfo.NumberLength = int.Parse(cboCreditNoteNumberLength.EditValue.ToString());
                refCode.Update(refCodeInfo, companyId);
                refCode.Reset(3, 1, companyId);

                EmailTemplate emailTemplate = new EmailTemplate();
                EmailTemplateInfo emailTemplateInfo = new EmailTemplateInfo();
                // All of the company's templates are removed first, so the five adds below replace
                // them instead of adding duplicates. If one add fails, fewer than five remain.
                emailTemplate.DeleteAll(companyId);

                // One info object is reused for the five templates. Every field is reassigned
                // before each Add, with the module name from a resource string and the address,
                // subject and body from ReportEnc constants.
                emailTemplateInfo.ModuleName = StringResources.Get(27432);
                emailTemplateInfo.To = ReportEnc.QUOTATION_TO;
                emailTemplateInfo.CC = ReportEnc.QUOTATION_CC;
                emailTemplateInfo.Subject = ReportEnc.QUOTATION_SUBJECT;
                emailTemplateInfo.Content = ReportEnc.QUOTATION_CONTENT;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(27945);
                emailTemplateInfo.To = ReportEnc.SALES_TO;
                emailTemplateInfo.CC = ReportEnc.SALES_CC;
                emailTemplateInfo.Subject = ReportEnc.SALES_SUBJECT;
                emailTemplateInfo.Content = ReportEnc.SALES_CONTENT;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(27767);
                emailTemplateInfo.To = ReportEnc.INVOICE_TO;
                emailTemplateInfo.CC = ReportEnc.INVOICE_CC;
                emailTemplateInfo.Subject = ReportEnc.INVOICE_SUBJECT;
                emailTemplateInfo.Content = ReportEnc.INVOICE_CONTENT;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(38227);
                emailTemplateInfo.To = ReportEnc.CREDIT_NOTE_TO;
                emailTemplateInfo.CC = ReportEnc.CREDIT_NOTE_CC;
                emailTemplateInfo.Subject = ReportEnc.CREDIT_NOTE_SUBJECT;
                emailTemplateInfo.Content = ReportEnc.CREDIT_NOTE_CONTENT;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(25434);
                emailTemplateInfo.To = ReportEnc.STATEMENT_TO;
                emailTemplateInfo.CC = ReportEnc.STATEMENT_CC;
                emailTemplateInfo.Subject = ReportEnc.STATEMENT_SUBJECT;
                emailTemplateInfo.Content = ReportEnc.STATEMENT_CONTENT;
                emailTemplate.Add(emailTemplateInfo, companyId);

                // This is reached only after every step above succeeded, which makes the flag mean
                // that the whole setup was saved.
                setupFinished = true;
            }
            catch (System.Exception ex)
            {
                // The error is logged, shown to the user and finish is cancelled. Companies,
                // settings or numbering rules saved before the failure remain in place.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringResources.Get(119810));
                // Cancelling the finish event keeps the wizard open so the user can correct the
                // input and click Finish again, and that click runs the full sequence from the
                // start.
                e.Cancel = true;
                // The dialog shows the exception text under the form's own title.
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
