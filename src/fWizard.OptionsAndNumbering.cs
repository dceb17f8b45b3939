/*
 * Event handlers and helpers for the wizard form's document options, taxes and numbering previews.
 * The logo checkbox controls the browse button. The date format box shows a live sample of the
 * current time. The tax checkboxes show or hide their name and percent fields, and ticking tax 1,
 * 2 or 3 forces the tax 0 box on. Each numbering section follows one pattern: a set method loads a
 * RefCode record into its checkboxes, prefix box and length combo, and a Get method builds a
 * preview label from those controls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fWizard : XtraForm
    {
        /// <summary>
        /// Only the ticked state lets the user pick an image file.
        /// </summary>
        private void CheckBoxLogoOnDocuments_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (CheckBoxLogoOnDocuments.Checked == true)
                {
                    btnBrowse.Enabled = true;
                }
                else
                {
                    // Turning the logo option off also clears the chosen path and the
                    // preview image, so nothing stale stays behind if the option is turned back
                    // on.
                    btnBrowse.Enabled = false;
                    txtImageLocation.Text = "";
                    picLogo.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                // Any exception is passed to cf.ErrorLog with the form's type name, and the
                // checkbox keeps whatever state it already has.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }

        }

        string getFileName(string filePath)
        {
            try
            {
                // When there is no separator, LastIndexOfAny gives -1, so the whole string is
                // returned. For "C:\img\a.png" or "/img/a.png" the result is "a.png". A null path
                // throws, and the catch returns an empty string.
                int lastPoint = filePath.LastIndexOfAny(new char[] { '\\', '/' });
                return filePath.Substring(lastPoint + 1);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
                return "";
            }
        }
        private void txtDateFormat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The text box content is used as a DateTime format string, so "dd.MM.yyyy" shows
                // today's date in that pattern after the caption and a colon. A pattern that
                // DateTime rejects throws a FormatException, which is caught, so the previous
                // preview stays on screen.
                labelDateFormatPreview.Text = dateFormatPreviewText + ":" + DateTime.Now.ToString(txtDateFormat.Text);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Shows or hides the same four tax 1 controls that the tax 1 checkbox handler toggles.
        /// </summary>
        private void setTax1Visible(bool visible)
        {
            txtTaxName1.Visible = visible;
            labelTaxRateCaption1.Visible = visible;
            txtTaxPercent1.Visible = visible;
            labelTaxPercentSign1.Visible = visible;
        }

        /// <summary>
        /// Tax 2 counterpart of setTax1Visible, touching the same four controls that
        /// chkHasTax2_CheckedChanged toggles.
        /// </summary>
        private void setTax2Visible(bool visible)
        {
            txtTaxName2.Visible = visible;
            labelTaxRateCaption2.Visible = visible;
            txtTaxPercent2.Visible = visible;
            labelTaxPercentSign2.Visible = visible;
        }

        /// <summary>
        /// Tax 3 counterpart of setTax1Visible, touching the same four controls that
        /// chkHasTax3_CheckedChanged toggles.
        /// </summary>
        private void setTax3Visible(bool visible)
        {
            txtTaxName3.Visible = visible;
            labelTaxRateCaption3.Visible = visible;
            txtTaxPercent3.Visible = visible;
            labelTaxPercentSign3.Visible = visible;
        }

        private void chkHasTax0_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!chkHasTax0.Checked)
                {
                    // The tax 0 box cannot be switched off while any of the three taxes is
                    // ticked. It is ticked again and the user is told why.
                    if (chkHasTax1.Checked || chkHasTax2.Checked || chkHasTax3.Checked)
                    {
                        // Ticking the box again raises this handler once more, but Checked is then
                        // true, so the outer test fails and the handler does not loop.
                        chkHasTax0.Checked = true;
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(hasTax0Message, hasTax0Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void chkHasTax1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The four tax 1 controls follow the checkbox directly, so unticking hides them
                // without clearing what was typed.
                txtTaxName1.Visible = chkHasTax1.Checked;
                labelTaxRateCaption1.Visible = chkHasTax1.Checked;
                txtTaxPercent1.Visible = chkHasTax1.Checked;
                labelTaxPercentSign1.Visible = chkHasTax1.Checked;
                if (chkHasTax1.Checked == true)
                {
                    // Showing tax 1's fields forces the tax 0 box on, which keeps the rule
                    // enforced when the tax 0 box is unticked.
                    chkHasTax0.Checked = true;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void chkHasTax2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtTaxName2.Visible = chkHasTax2.Checked;
                labelTaxRateCaption2.Visible = chkHasTax2.Checked;
                txtTaxPercent2.Visible = chkHasTax2.Checked;
                labelTaxPercentSign2.Visible = chkHasTax2.Checked;
                if (chkHasTax2.Checked == true)
                {
                    // Showing tax 2's fields forces the tax 0 box on as well.
                    chkHasTax0.Checked = true;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void chkHasTax3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtTaxName3.Visible = chkHasTax3.Checked;
                labelTaxRateCaption3.Visible = chkHasTax3.Checked;
                txtTaxPercent3.Visible = chkHasTax3.Checked;
                labelTaxPercentSign3.Visible = chkHasTax3.Checked;
                if (chkHasTax3.Checked == true)
                {
                    // Showing tax 3's fields forces the tax 0 box on as well.
                    chkHasTax0.Checked = true;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtTaxPercent1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // The check runs on every key release against the whole text. Empty text is let
                // through so the field can be cleared. Any other text for which cf.IsCurrency
                // returns false is reported, wiped and refocused, so the user retypes the rate
                // from scratch.
                if (!cf.IsCurrency(txtTaxPercent1.Text))
                {
                    if (txtTaxPercent1.Text != "")
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(invalidTaxPercent1Message, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent1.Text = "";
                        txtTaxPercent1.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtTaxPercent2_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Same rule as for tax 1, shown with the tax 2 message.
                if (!cf.IsCurrency(txtTaxPercent2.Text))
                {
                    if (txtTaxPercent2.Text != "")
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(invalidTaxPercent2Message, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent2.Text = "";
                        txtTaxPercent2.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtTaxPercent3_KeyUp(object sender, KeyEventArgs e)
        {

            try
            {
                // Same rule as for tax 1, shown with the tax 3 message.
                if (!cf.IsCurrency(txtTaxPercent3.Text))
                {
                    if (txtTaxPercent3.Text != "")
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(invalidTaxPercent3Message, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTaxPercent3.Text = "";
                        txtTaxPercent3.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }


        private void cmbTaxationMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // An EditValue of "1" hides labelControl9 and cmbDefaultTax2, and any other value
                // shows them. A null EditValue throws on ToString and is caught, so the visibility
                // stays as it was.
                if (cmbTaxationMethod.EditValue.ToString() == "1")
                {
                    labelControl9.Visible = false;
                    cmbDefaultTax2.Visible = false;
                }
                else
                {
                    labelControl9.Visible = true;
                    cmbDefaultTax2.Visible = true;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }


        /// <summary>
        /// Record 1 from RefCode fills the quotation controls. NumberLength goes into the combo as
        /// text, which matches how GetQuotationCode reads it back with int.Parse.
        /// </summary>
        private void setQuotationCode()
        {
            try
            {
                RefCode refCode = new RefCode();
                RefCodeInfo result = refCode.Get(1);
                chkQuotationCode.Checked = result.Status;
                chkQuotationPrefix.Checked = result.HasPrefix;
                // Assigning the prefix can raise TextChanged, which rebuilds the preview from the
                // year, month and length controls before the lines below have loaded them.
                txtQuotationPrefix.Text = result.Prefix;
                chkQuotationYear.Checked = result.HasYear;
                chkQuotationMonth.Checked = result.HasMonth;
                cboQuotationNumberLength.EditValue = result.NumberLength.ToString();

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Both TextChanged and KeyUp refresh the preview, so one keystroke can rebuild it twice
        /// with the same result.
        /// </summary>
        private void txtQuotationPrefix_TextChanged(object sender, EventArgs e)
        {
            GetQuotationCode();
        }

        private void txtQuotationPrefix_KeyUp(object sender, KeyEventArgs e)
        {
            GetQuotationCode();
        }

        /// <summary>
        /// The sample code is the prefix, a two-digit year, a two-digit month and a run of zeros
        /// standing in for the sequence number. Each part is empty when its checkbox is clear.
        /// </summary>
        private void GetQuotationCode()
        {
            try
            {
                string prefix = "";
                string Year = "";
                string Month = "";
                string Number = "";
                if (chkQuotationPrefix.Checked)
                {
                    prefix = txtQuotationPrefix.Text;
                }
                if (chkQuotationYear.Checked)
                {
                    // Characters 2 and 3 of a four-digit year are its last two digits.
                    Year = DateTime.Now.Year.ToString().Substring(2, 2);
                }
                if (chkQuotationMonth.Checked)
                {
                    int iMonth = DateTime.Now.Month;
                    // Pads the month to two digits: month 7 becomes "07", and month 11 stays "11".
                    Month = iMonth < 10 ? "0" + iMonth.ToString() : iMonth.ToString();
                }
                // With a length of "4" the loop yields "0000", so prefix "Q" with year and month
                // ticked gives "Q", then four date digits, then "0000". A length of 0 or less adds
                // no zeros. A null or non-numeric EditValue throws and is caught, leaving the
                // label unchanged.
                int iNumberLength = int.Parse(cboQuotationNumberLength.EditValue.ToString());
                for (int i = 1; i <= iNumberLength; i++)
                {
                    Number = Number + "0";
                }
                labelQuotationCodePreview.Text = prefix + Year + Month + Number;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Loads record 2. Unlike the other two sections, it also carries a second prefix for the
        /// second invoice preview.
        /// </summary>
        private void setInvoiceCode()
        {

            try
            {
                RefCode refCode = new RefCode();
                RefCodeInfo result = refCode.Get(2);
                chkInvoiceCode.Checked = result.Status;
                chkInvoicePrefix.Checked = result.HasPrefix;
                txtInvoicePrefix.Text = result.Prefix;
                // Both prefix assignments can raise TextChanged on their boxes. The shown handler
                // for the first box rebuilds both previews.
                txtInvoicePrefix2.Text = result.Prefix2;
                chkInvoiceYear.Checked = result.HasYear;
                chkInvoiceMonth.Checked = result.HasMonth;
                cboInvoiceNumberLength.EditValue = result.NumberLength.ToString();


            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtInvoicePrefix_TextChanged(object sender, EventArgs e)
        {
            GetInvoiceCode();
        }

        private void txtInvoicePrefix_KeyUp(object sender, KeyEventArgs e)
        {
            GetInvoiceCode();
        }

        /// <summary>
        /// Produces two previews that share the year, month and zero run and differ only in their
        /// prefix.
        /// </summary>
        private void GetInvoiceCode()
        {
            try
            {
                string prefix = "";
                string Prefix2 = "";

                string Year = "";
                string Month = "";
                string Number = "";
                // One checkbox governs both prefixes. When it is unticked, both previews start
                // directly with the date digits or the zeros.
                if (chkInvoicePrefix.Checked)
                {

                    prefix = txtInvoicePrefix.Text;
                    Prefix2 = txtInvoicePrefix2.Text;
                }
                if (chkInvoiceYear.Checked)
                {
                    Year = DateTime.Now.Year.ToString().Substring(2, 2);
                }
                if (chkInvoiceMonth.Checked)
                {
                    int iMonth = DateTime.Now.Month;
                    Month = iMonth < 10 ? "0" + iMonth.ToString() : iMonth.ToString();
                }
                int iNumberLength = int.Parse(cboInvoiceNumberLength.EditValue.ToString());
                for (int i = 1; i <= iNumberLength; i++)
                {
                    Number = Number + "0";
                }
                labelInvoiceCodePreview.Text = prefix + Year + Month + Number;
                // The second label reuses the same Year, Month and Number strings, so the two
                // previews always have the same length after their prefixes.
                labelInvoiceCodePreview2.Text = Prefix2 + Year + Month + Number;


            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Loads record 3 into the credit note controls, in the same order that setQuotationCode
        /// fills the quotation ones.
        /// </summary>
        private void setCreditNoteCode()
        {
            try
            {
                RefCode refCode = new RefCode();
                RefCodeInfo result = refCode.Get(3);
                chkCreditNoteCode.Checked = result.Status;
                chkCreditNotePrefix.Checked = result.HasPrefix;
                // As with the quotation prefix, this assignment can trigger a preview rebuild
                // before the year, month and length controls are set.
                txtCreditNotePrefix.Text = result.Prefix;
                chkCreditNoteYear.Checked = result.HasYear;
                chkCreditNoteMonth.Checked = result.HasMonth;
                cboCreditNoteNumberLength.EditValue = result.NumberLength.ToString();


            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Like the quotation section, both TextChanged and KeyUp rebuild the credit note preview.
        /// </summary>
        private void txtCreditNotePrefix_TextChanged(object sender, EventArgs e)
        {
            GetCreditNoteCode();
        }

        private void txtCreditNotePrefix_KeyUp(object sender, KeyEventArgs e)
        {
            GetCreditNoteCode();
        }

        /// <summary>
        /// Same layout as the quotation preview, built from the credit note controls: prefix,
        /// two-digit year, two-digit month, then one zero per unit of the chosen length.
        /// </summary>
        private void GetCreditNoteCode()
        {
            try
            {
                string prefix = "";
                string Year = "";
                string Month = "";
                string Number = "";
                if (chkCreditNotePrefix.Checked)
                {
                    prefix = txtCreditNotePrefix.Text;
                }
                if (chkCreditNoteYear.Checked)
                {
                    Year = DateTime.Now.Year.ToString().Substring(2, 2);
                }
                if (chkCreditNoteMonth.Checked)
                {
                    int iMonth = DateTime.Now.Month;
                    Month = iMonth < 10 ? "0" + iMonth.ToString() : iMonth.ToString();
                }
                // A null or non-numeric length value throws here. The catch then leaves the credit
                // note preview showing its previous text.
                int iNumberLength = int.Parse(cboCreditNoteNumberLength.EditValue.ToString());
                for (int i = 1; i <= iNumberLength; i++)
                {
                    Number = Number + "0";
                }
                labelCreditNoteCodePreview.Text = prefix + Year + Month + Number;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }
    }
}
