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
                int companyId = 0;
                Company company = new Company();
                CompanyInfo companyInfo = new CompanyInfo();
                // In the update path this placeholder is replaced by GlobalVariables.CompanyID.
                companyInfo.CompanyID = 1;
                companyInfo.CompanyName = c88270beed3e4a73c7fbb1e4e6d4d5aad.Text;
                companyInfo.RegistrationNo = c8e9d2c7bcc2af3114570fa379015d5a6.Text;
                companyInfo.TaxNumberLabel = cd41afe1d9dd2a2a1cb21a6991bdc16df.Text;
                companyInfo.TaxNumber = cafe08263f14db8f8ae1edcf19e39e5a9.Text;
                companyInfo.Phone = c429d9a982b85acaa7a052fe974db6088.Text;
                companyInfo.Fax = cbe95e3ece69dce5661adb408ce2bfc81.Text;
                companyInfo.Email = cdc600b14b2c8483532aff859f8798b5c.Text;
                companyInfo.Website = c0be1ea511552867c11b6f67eee57eb5e.Text;
                companyInfo.Address1 = c27bebadebcc6c1f4546917fd671ac5f4.Text;
                companyInfo.Address2 = cde69dc42f455e62e0734e543dc059e65.Text;
                companyInfo.Address3 = c5a97e5638aaff795b670a67767df3a8d.Text;
                companyInfo.Address4 = c4c49efbd0b8993b331cb3d33c9150848.Text;
                if (CreateNewCompany)
                {
                    // The id returned by Add replaces the placeholder 1 and is the id every later
                    // call uses in this path.
                    companyId = company.Add(companyInfo);
                    // Default data is seeded before the settings, tax and numbering updates below,
                    // so those updates write over whatever defaults it created.
                    cf3162aa41fdc50c6b5f848daa93d6124.NewCompanyDefaultData(companyId);
                }
                else
                {
                    companyId = GlobalVariables.CompanyID;
                    companyInfo.CompanyID = companyId;
                    company.Update(companyInfo);
                    // The company in use: the main window's title (SetCompanyName) reads its name from here,
                    // and the screens and prints the date format saved below.
                    GlobalVariableInfo.CompanyName = companyInfo.CompanyName;
                    GlobalVariableInfo.DateFormat = cdbc9e976d09dee6fa41a68d3100ae3ea.Text;
                }

                string logoFolder = System.Windows.Forms.Application.StartupPath + StringResources.Get(94090);
                if (!Directory.Exists(logoFolder))
                {
                    Directory.CreateDirectory(logoFolder);
                }

                string logoPath;
                // An empty box skips both the logo record update and the copy.
                if (c295c4e02925762e66e2132ecc64f07d7.Text != "")
                {
                    // The logo file name comes from GetLogoFileName. An existing file with the
                    // same name is replaced, because File.Copy is called with overwrite true.
                    logoPath = System.Windows.Forms.Application.StartupPath + StringResources.Get(94168) + GetLogoFileName(c295c4e02925762e66e2132ecc64f07d7.Text);
                    // The company record is pointed at the new path before the file is copied. If
                    // the copy throws, the record still names that path.
                    company.UpdateLogo(logoPath, companyId);
                    File.Copy(c295c4e02925762e66e2132ecc64f07d7.Text, logoPath, true);
                }

                Setting setting = new Setting();
                SettingInfo settingInfo = new SettingInfo();
                settingInfo.DefaultPaymentMethod = cf08f8b85cc324514b11cc957de4c1ef1.Text;
                settingInfo.DefaultCurrencyCode = c7617220d55ac98ddb346cf3b2eb7d45a.Text;
                settingInfo.DefaultNoteQuotation = c4d43ec68b4db21f67bb1aba2b44adf66.Text;
                settingInfo.DefaultNoteInvoice = c36161467ddd32373b2acffcc5dcfbe26.Text;
                settingInfo.DefaultNoteCreditNote = c605ba7f93b8bb96c0925a2e39c1e91e9.Text;
                settingInfo.DateFormat = cdbc9e976d09dee6fa41a68d3100ae3ea.Text;
                settingInfo.AuthorizedSignatureURL = "";
                settingInfo.SelectInventoryMethod = 1;
                settingInfo.HasUOM = true;
                // Settings are written in two calls, Update here and UpdateTax later, both from
                // the same settingInfo object.
                setting.Update(settingInfo, companyId);

                string taxName1 = "";
                decimal taxPercent1 = 0;
                // An unchecked tax is saved with an empty name and a percent of 0, whatever its
                // boxes contain.
                if (c89ff21cf45ea71a47fc219df8f74da8d.Checked)
                {
                    taxName1 = c9fc7a371e320510c304fb774a6364d9b.Text;
                    taxPercent1 = cf3162aa41fdc50c6b5f848daa93d6124.GetDecimal(c32b8b5aee6c676769616f971117e9f1b.Text);
                }
                string taxName2 = "";
                decimal taxPercent2 = 0;
                if (c6a199e0374fe3674b6b89b9bee9d7376.Checked)
                {
                    taxName2 = c5e1d0c6870895e5685e89e7a9798c1e7.Text;
                    taxPercent2 = cf3162aa41fdc50c6b5f848daa93d6124.GetDecimal(c0e365d6f4dbddb35582ab576bf2c5928.Text);
                }
                string taxName3 = "";
                decimal taxPercent3 = 0;
                if (c16d46dc66430fb48744e319bfedeafb4.Checked)
                {
                    taxName3 = cb0171ff96ed3c229a99f7b4ed68434a5.Text;
                    taxPercent3 = cf3162aa41fdc50c6b5f848daa93d6124.GetDecimal(c4318e58f3ce17e3cbe30910c4ebbb8f5.Text);
                }
                settingInfo.HasTax0 = c2ef1a97fb2f92a98c2077d312faf9ea3.Checked;
                settingInfo.HasTax1 = c89ff21cf45ea71a47fc219df8f74da8d.Checked;
                settingInfo.TaxName1 = taxName1;
                settingInfo.TaxPercent1 = taxPercent1;
                settingInfo.HasTax2 = c6a199e0374fe3674b6b89b9bee9d7376.Checked;
                settingInfo.TaxName2 = taxName2;
                settingInfo.TaxPercent2 = taxPercent2;
                settingInfo.HasTax3 = c16d46dc66430fb48744e319bfedeafb4.Checked;
                settingInfo.TaxName3 = taxName3;
                settingInfo.TaxPercent3 = taxPercent3;
                // EditValue.ToString() throws when EditValue is null. That throw ends in the
                // catch, skipping numbering and email templates.
                settingInfo.DefaultTax = cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(c566b8387c366e13496e38eaed1e52213.EditValue.ToString());
                settingInfo.DefaultTax2 = cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(c3cb136e4c4061c664bc4974572010b02.EditValue.ToString());
                settingInfo.TaxationMethod = cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(c8168702481d97f751841bd77ad3f8f24.EditValue.ToString());
                setting.UpdateTax(settingInfo, companyId);

                RefCode refCode = new RefCode();
                RefCodeInfo refCodeInfo = new RefCodeInfo();
                refCodeInfo.RefCodeID = 1;
                refCodeInfo.Status = c7950e2d0f694ec6f5009166a4b5bf06f.Checked;
                refCodeInfo.HasPrefix = c5ad30dbf6d12a9c13c1188a9adbb3486.Checked;
                refCodeInfo.Prefix = c824149b83150f99597cac815897dccd9.Text;
                refCodeInfo.HasYear = c5d33ec86f3fa54da06b73e4d0635ac44.Checked;
                refCodeInfo.HasMonth = ca70d9a8bb55a6889af1efb7ccfc639e1.Checked;
                // int.Parse throws FormatException on text that is not a whole number, which also
                // ends the run in the catch.
                refCodeInfo.NumberLength = int.Parse(c463f306f1b03a41ce734f6cec885d9ca.EditValue.ToString());
                refCode.Update(refCodeInfo, companyId);
                // After each type's rule is saved, Reset is called with 1 for that type and
                // company.
                refCode.Reset(1, 1, companyId);

                // The same refCodeInfo object is reused for each type. Fields not assigned again
                // keep the previous type's values.
                refCodeInfo.RefCodeID = 2;
                refCodeInfo.Status = c1643dc0df77b4d3529f8efd025b8e2bc.Checked;
                refCodeInfo.HasPrefix = c1ae8a5a79d137cb68306710b988e9e28.Checked;
                refCodeInfo.Prefix = cb8cfc9716f1d3ee1c45edf41e66f979a.Text;
                // Prefix2 is set only here, so type 3 is saved with type 2's Prefix2 value.
                refCodeInfo.Prefix2 = cdc667abc0f58b6649737ed8173085da1.Text;
                refCodeInfo.HasYear = c2c15e1713f429408d17696aab1d85ca1.Checked;
                refCodeInfo.HasMonth = cafd5ebbe9ca038f006bd381d886bb178.Checked;
                refCodeInfo.NumberLength = int.Parse(ccdc29844f35b2e46f04e0382c9c42633.EditValue.ToString());
                refCode.Update(refCodeInfo, companyId);
                refCode.Reset(2, 1, companyId);

                refCodeInfo.RefCodeID = 3;
                refCodeInfo.Status = cc78a811509d6f909364c9261fd8960c0.Checked;
                refCodeInfo.HasPrefix = c40c6f3c78b639fd9423c521dc4bd5c84.Checked;
                refCodeInfo.Prefix = c8e9ff80dfce39f7e4eb0c3436860a328.Text;
                refCodeInfo.HasYear = c64712effbe833f9fab4046a13ad18e0f.Checked;
                refCodeInfo.HasMonth = c01e138224610c3e76078eaefc50ed97b.Checked;
                refCodeInfo.NumberLength = int.Parse(ca4a53827925e7bdc257802ed0d0a65cf.EditValue.ToString());
                refCode.Update(refCodeInfo, companyId);
                refCode.Reset(3, 1, companyId);

                EmailTemplate emailTemplate = new EmailTemplate();
                EmailTemplateInfo emailTemplateInfo = new EmailTemplateInfo();
                // All templates for the company are deleted before the five defaults are added. A
                // failure partway through leaves fewer than five.
                emailTemplate.DeleteAll(companyId);

                // One info object is reused for all five templates. Each Add is passed the fields
                // as they are assigned just before it.
                emailTemplateInfo.ModuleName = StringResources.Get(27432);
                emailTemplateInfo.To = GlobalVariables.EmailTo1;
                emailTemplateInfo.CC = GlobalVariables.EmailCC1;
                emailTemplateInfo.Subject = GlobalVariables.EmailSubject1;
                emailTemplateInfo.Content = GlobalVariables.EmailContent1;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(27945);
                emailTemplateInfo.To = GlobalVariables.EmailTo2;
                emailTemplateInfo.CC = GlobalVariables.EmailCC2;
                emailTemplateInfo.Subject = GlobalVariables.EmailSubject2;
                emailTemplateInfo.Content = GlobalVariables.EmailContent2;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(27767);
                emailTemplateInfo.To = GlobalVariables.EmailTo3;
                emailTemplateInfo.CC = GlobalVariables.EmailCC3;
                emailTemplateInfo.Subject = GlobalVariables.EmailSubject3;
                emailTemplateInfo.Content = GlobalVariables.EmailContent3;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(38227);
                emailTemplateInfo.To = GlobalVariables.EmailTo4;
                emailTemplateInfo.CC = GlobalVariables.EmailCC4;
                emailTemplateInfo.Subject = GlobalVariables.EmailSubject4;
                emailTemplateInfo.Content = GlobalVariables.EmailContent4;
                emailTemplate.Add(emailTemplateInfo, companyId);

                emailTemplateInfo.ModuleName = StringResources.Get(25434);
                emailTemplateInfo.To = GlobalVariables.EmailTo5;
                emailTemplateInfo.CC = GlobalVariables.EmailCC5;
                emailTemplateInfo.Subject = GlobalVariables.EmailSubject5;
                emailTemplateInfo.Content = GlobalVariables.EmailContent5;
                emailTemplate.Add(emailTemplateInfo, companyId);

                // This flag is reached only when every step above finished without throwing.
                c915091ccb36344de5886ac76dd1b5262 = true;
            }
            catch (System.Exception ex)
            {
                // The error is logged, shown to the user and finish is cancelled. Companies,
                // settings or numbering rules saved before the failure remain in place.
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringResources.Get(119810));
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
