/*
 * Fills the setup wizard form. LoadLanguage reads captions and messages from four embedded
 * resource sets and puts them on the pages, labels, buttons and some string fields. LoadData
 * copies the current company's record and the stored settings into the input controls, then
 * refreshes the tax-dependent parts of the form. The browse handler lets the user pick a logo
 * image. Both loaders write the currency-code box, the three note boxes and the tax-number label
 * box, so whichever runs second decides what they show. Each method hands any exception to
 * cf.ErrorLog and returns, so a failure part way leaves the remaining controls as they were.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Net.Sockets;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraWizard;

namespace ObveTra
{
	public partial class fWizard : DevExpress.XtraEditors.XtraForm
	{
        void LoadLanguage()
        {
            try
            {
                // Every lookup below passes the specific culture th-TH, whatever the machine's
                // culture is. ResourceManager falls back to parent and neutral resources when a
                // key is missing there.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                ci = System.Globalization.CultureInfo.CreateSpecificCulture("th-TH");


                // The base name must match the embedded resource's full name in this assembly. A
                // wrong name makes the first GetString throw MissingManifestResourceException,
                // which the catch logs, skipping every caption after it.
                System.Resources.ResourceManager rm =
                    new System.Resources.ResourceManager("ObveTra.languages.Wizard",
                    System.Reflection.Assembly.GetExecutingAssembly());


                this.Text = rm.GetString("Title", ci);
                wizardPage1.Text = rm.GetString("Welcome", ci);
                wizardPage2.Text = rm.GetString("EnterOwnerInfo", ci);
                wizardPage4.Text = rm.GetString("EnterDefaultInfo", ci);
                // The currency-code box, and below it the three note boxes, first get hint text.
                // LoadData later overwrites them with stored values.
                txtDefaultCurrencyCode.Text = rm.GetString("TaxInfo", ci);

                string textLabel = rm.GetString("SpecifyOutputInEnglish", ci);

                txtDefaultNoteQuotation.Text = textLabel;
                txtDefaultNoteInvoice.Text = textLabel;
                txtDefaultNoteCreditNote.Text = textLabel;
                wizardPage3.Text = rm.GetString("SetVats", ci);
                wizardPage5.Text = rm.GetString("SetDefaultPaymentMethod", ci);
                wizardPage7.Text = rm.GetString("SelectWorkspace", ci);

                this.wizardControl1.FinishText = rm.GetString("FinishTitle", ci);
                // Kept in a field rather than shown, so other members of the form can use it
                // later.
                SetupToolTip = rm.GetString("SetupToolTip", ci);


                System.Resources.ResourceManager rm1 =
                    new System.Resources.ResourceManager("ObveTra.languages.Company",
                    System.Reflection.Assembly.GetExecutingAssembly());

                labelControl1.Text = rm1.GetString("CompanyLogo", ci);

                // GetString returns null for a missing key. Concatenating null with ":" gives just
                // ":", so a missing caption shows as a lone colon rather than failing.
                labelCompanyName.Text = rm1.GetString("CompanyNameInvoice", ci) + ":";
                labelCompanyNameCreditNote.Text = rm1.GetString("CompanyNameCreditNote", ci) + ":";
                labelTaxNumberHeader.Text = rm1.GetString("TaxNumber", ci);
                labelRegistrationNo.Text = rm1.GetString("RegistrationNo", ci) + ":";
                labelTaxNumber.Text = rm1.GetString("TaxNumber", ci) + ":";
                // Copies the label text including its colon. For example, "Tax No" becomes "Tax
                // No:". LoadData replaces it with the company's own stored label.
                txtTaxNumberLabel.Text = labelTaxNumber.Text;
                groupContact.Text = rm1.GetString("ContactInfo", ci);
                labelPhone.Text = rm1.GetString("Phone", ci) + ":";
                labelFax.Text = rm1.GetString("Fax", ci) + ":";
                labelEmail.Text = rm1.GetString("Email", ci) + ":";
                labelWebsite.Text = rm1.GetString("Website", ci) + ":";
                groupAddress.Text = rm1.GetString("AddressInfo", ci);
                labelAddress.Text = rm1.GetString("Address", ci) + ":";
                groupLogo.Text = rm1.GetString("LogoInfo", ci);
                CheckBoxLogoOnDocuments.Text = rm1.GetString("LogoOnDocuments", ci);
                labelImageLocation.Text = rm1.GetString("ImageLocation", ci);
                labelLogoNote.Text = rm1.GetString("LogoNote", ci);

                System.Resources.ResourceManager rm2 =
                  new System.Resources.ResourceManager("ObveTra.languages.Setup",
                  System.Reflection.Assembly.GetExecutingAssembly());

                labelControl6.Text = rm2.GetString("DefaultSettingsModuleHeader", ci);
                labelDateFormat.Text = rm2.GetString("DateFormat", ci) + ":";
                labelDefaultPayment.Text = rm2.GetString("DefaultPaymentMethod", ci) + ":";
                labelDefaultCurrencyCode.Text = rm2.GetString("DefaultCurrencyCode", ci) + ":";
                labelDefaultNoteQuotation.Text = rm2.GetString("DefaultNoteQuotation", ci) + ":";
                labelDefaultNoteInvoice.Text = rm2.GetString("DefaultNoteInvoice", ci) + ":";
                labelDefaultNoteCreditNote.Text = rm2.GetString("DefaultNoteCreditNote", ci) + ":";
                // These strings go into fields instead of controls, for captions and messages
                // built elsewhere in the form.
                taxText = rm2.GetString("Tax", ci);
                groupTaxes.Text = rm2.GetString("Taxes", ci);
                defaultTaxText = rm2.GetString("DefaultTaxText", ci);
                tax1Text = rm2.GetString("Tax1", ci);
                tax2Text = rm2.GetString("Tax2", ci);
                tax3Text = rm2.GetString("Tax3", ci);
                chkHasTax0.Text = rm2.GetString("NoTax", ci);
                chkHasTax1.Text = tax1Text + ":";
                chkHasTax2.Text = tax2Text + ":";
                chkHasTax3.Text = tax3Text + ":";

                string taxCaption = rm2.GetString("TaxCaption", ci) + ":";
                labelTaxCaption1.Text = taxCaption;
                labelTaxCaption2.Text = taxCaption;
                labelTaxCaption3.Text = taxCaption;
                taxesText = rm2.GetString("Taxes", ci);
                taxMessage1 = rm2.GetString("TaxMessage1", ci);
                taxMessage2 = rm2.GetString("TaxMessage2", ci);
                taxMessage3 = rm2.GetString("TaxMessage3", ci);
                taxMessage4 = rm2.GetString("TaxMessage4", ci);
                taxMessage5 = rm2.GetString("TaxMessage5", ci);
                taxMessage6 = rm2.GetString("TaxMessage6", ci);
                taxMessage7 = rm2.GetString("TaxMessage7", ci);
                groupTaxationMethod.Text = rm2.GetString("TaxationMethod", ci);
                labelDefaultTax.Text = rm2.GetString("DefaultTax", ci);
                labelControl9.Text = rm2.GetString("DefaultTax2", ci);
                // Uses fixed indexes, so the combo must already hold at least two items. Otherwise
                // the index throws, and the catch skips everything from here on, including the
                // General captions.
                cmbTaxationMethod.Properties.Items[0].Description = rm2.GetString("JP", ci);
                cmbTaxationMethod.Properties.Items[1].Description = rm2.GetString("PersonalOwnership", ci);

                // Read once and reused by all three tax groups so their option and label texts
                // match.
                string textMethod1 = rm2.GetString("TaxMethod1", ci);
                string textMethod2 = rm2.GetString("TaxMethod2", ci);
                string textMethod3 = rm2.GetString("TaxMethod3", ci);
                string textTaxName = rm2.GetString("TaxName", ci);
                string textTaxPercent = rm2.GetString("TaxPercent", ci);

                groupTax1.Text = rm2.GetString("Tax1Header", ci);
                labelTax1Method.Text = rm2.GetString("Tax1Method", ci);
                optTax1Method1.Text = textMethod1;
                optTax1Method2.Text = textMethod2;
                optTax1Method3.Text = textMethod3;
                labelTaxName1.Text = textTaxName + ":";
                labelTaxPercent1.Text = textTaxPercent + ":";

                groupTax2.Text = rm2.GetString("Tax2Header", ci);
                labelTax2Method.Text = rm2.GetString("Tax2Method", ci);
                optTax2Method1.Text = textMethod1;
                optTax2Method2.Text = textMethod2;
                optTax2Method3.Text = textMethod3;
                labelTaxName2.Text = textTaxName + ":";
                // Only the second tax group has amount, base and rate labels. The rate label
                // reuses the percent text.
                labelTaxAmount2.Text = rm2.GetString("TaxAmount", ci) + ":";
                labelTaxBase2.Text = rm2.GetString("TaxBase", ci) + ":";
                labelTaxPercent2.Text = textTaxPercent + ":";
                labelTaxRate2.Text = textTaxPercent + ":";

                groupTax3.Text = rm2.GetString("Tax3Header", ci);
                labelTax3Method.Text = rm2.GetString("Tax3Method", ci);
                optTax3Method1.Text = textMethod1;
                optTax3Method2.Text = textMethod2;
                optTax3Method3.Text = textMethod3;
                labelTaxName3.Text = textTaxName + ":";
                labelTaxPercent3.Text = textTaxPercent + ":";


                System.Resources.ResourceManager rmGeneral =
                    new System.Resources.ResourceManager("ObveTra.languages.General",
                    System.Reflection.Assembly.GetExecutingAssembly());

                // Wizard navigation texts and the dialog captions kept in fields come from the
                // shared General resource set.
                this.wizardControl1.Text = rmGeneral.GetString("WizardTitle", ci);
                this.wizardControl1.NextText = rmGeneral.GetString("Next", ci);
                this.wizardControl1.CancelText = rmGeneral.GetString("Cancel", ci);
                btnBrowse.Text = rmGeneral.GetString("Browse", ci);
                captionError = rmGeneral.GetString("Error", ci);
                captionQuestion = rmGeneral.GetString("Question", ci);
                captionWarning = rmGeneral.GetString("Warning", ci);
            }
            catch (System.Exception ex)
            {
                // The exception is logged with the class name and this method's name and then
                // swallowed, so the form still opens with whatever captions were set before the
                // failure.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadLanguage");
            }
        }

        void LoadData()
        {
            try
            {
                Company cn = new Company();
                // The company details are read from the company in use, the one Finish updates.
                CompanyInfo ci = cn.Get(GlobalVariableInfo.CompanyID);

                // Each text box gets the stored value as is. Nothing here validates or trims it.
                this.txtCompanyName1.Text = ci.CompanyName;

                this.txtRegistrationNo.Text = ci.RegistrationNo;
                this.txtTaxNumberLabel.Text = ci.TaxNumberLabel;
                this.txtTaxNumber.Text = ci.TaxNumber;

                this.txtPhone.Text = ci.Phone;
                this.txtFax.Text = ci.Fax;
                this.txtEmail.Text = ci.Email;
                this.txtWebsite.Text = ci.Website;
                this.txtAddress1.Text = ci.Address1;
                this.txtAddress2.Text = ci.Address2;
                this.txtAddress3.Text = ci.Address3;
                this.txtAddress4.Text = ci.Address4;


                // File.Exists returns false for a missing, empty or malformed path rather than
                // throwing, so the picture is only loaded when the file is really there.
                if (System.IO.File.Exists(ci.LogoLocation))
                {
                    this.picLogo.ImageLocation = ci.LogoLocation;
                }

                // This check tests the text, not the file. A location of only spaces counts as no
                // logo and unchecks the box. A non-blank path to a deleted file still checks it,
                // though no picture is shown.
                if (ci.LogoLocation.Trim() == "") { this.CheckBoxLogoOnDocuments.Checked = false; }
                else { this.CheckBoxLogoOnDocuments.Checked = true; }

                Setting stn = new Setting();
                // One settings record supplies every default below.
                SettingInfo stninfo = stn.Get();
                txtDateFormat.Text = stninfo.DateFormat;
                txtDefaultPayment.Text = stninfo.DefaultPaymentMethod;
                txtDefaultCurrencyCode.Text = stninfo.DefaultCurrencyCode;

                txtDefaultNoteQuotation.Text = stninfo.DefaultNoteQuotation;
                txtDefaultNoteInvoice.Text = stninfo.DefaultNoteInvoice;
                txtDefaultNoteCreditNote.Text = stninfo.DefaultNoteCreditNote;

                // Checkboxes are set from the flags even for disabled taxes. Name and percent
                // boxes are only filled for enabled ones, so disabled slots keep their earlier
                // text.
                chkHasTax0.Checked = stninfo.HasTax0;
                chkHasTax1.Checked = stninfo.HasTax1;
                if (stninfo.HasTax1)
                {
                    txtTaxName1.Text = stninfo.TaxName1;
                    // The format uses the current culture's separators with two decimals. For
                    // example, 7 gives "7.00" and 1234.5 gives "1,234.50".
                    this.txtTaxPercent1.Text = stninfo.TaxPercent1.ToString("#,##0.00");
                }


                // Called after the slot's checkbox and fields are set, with that slot's flag. The
                // same pattern repeats for slots 2 and 3.
                AdjustControls(stninfo.HasTax1);
                chkHasTax2.Checked = stninfo.HasTax2;
                if (stninfo.HasTax2)
                {
                    txtTaxName2.Text = stninfo.TaxName2;
                    this.txtTaxPercent2.Text = stninfo.TaxPercent2.ToString("#,##0.00");
                }

                AdjustControls2(stninfo.HasTax2);
                chkHasTax3.Checked = stninfo.HasTax3;
                if (stninfo.HasTax3)
                {
                    txtTaxName3.Text = stninfo.TaxName3;
                    this.txtTaxPercent3.Text = stninfo.TaxPercent3.ToString("#,##0.00");
                }
                AdjustControls3(stninfo.HasTax3);

                cmbTaxationMethod.EditValue = stninfo.TaxationMethod;
                // The default-tax combos take string values, so the numbers are converted.
                // TaxationMethod is assigned as stored.
                this.cmbDefaultTax.EditValue = stninfo.DefaultTax.ToString();
                this.cmbDefaultTax2.EditValue = stninfo.DefaultTax2.ToString();
                // Taxation method 1 hides the second default-tax label and combo. Any other value,
                // including 0, shows them.
                if (stninfo.TaxationMethod == 1)
                {
                    this.labelControl9.Visible = false;
                    this.cmbDefaultTax2.Visible = false;
                }
                else
                {
                    this.labelControl9.Visible = true;
                    this.cmbDefaultTax2.Visible = true;
                }
                // These run last so they see the taxes, labels and method already loaded above.
                ReloadLabel();
                ReloadTaxOptions();
                ReloadDefaultTaxOptions();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData");
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                // The dialog offers two choices: jpg, bmp and gif images, or all files. With "All
                // File" the user may pick a file that is not an image.
                dlg.Filter = "Image File (*.jpg,*.bmp,*.gif) |*.jpg;*.bmp;*.gif|All File(*.*)|*.*";
                dlg.FilterIndex = 0;
                dlg.RestoreDirectory = false;
                dlg.InitialDirectory = @"C:\\";

                // Cancelling or closing the dialog leaves the path box and picture unchanged.
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The chosen path goes into the text box and into the picture box. LoadData does
                // not fill this box, so it only shows a path after browsing.
                txtImageLocation.Text = (dlg.FileName);

                picLogo.ImageLocation = dlg.FileName;
            }

            catch (System.Exception ex)
            {
                // Logged under the name "OpenPictureFile" rather than this handler's name, so
                // search the error log for that string.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "OpenPictureFile");

            }
        }
    }
}
