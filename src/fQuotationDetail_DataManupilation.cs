/*
 * Saves a quotation form's header fields and item grid, and tracks unsaved edits by comparing the
 * form against a stored snapshot of its values. Save writes the header through Quotation.Add or
 * Update and replaces all item rows. It then reloads the form with GetData and retakes the
 * snapshot, so the form counts as unchanged straight after a save. CheckFormHasChanged compares
 * the form with that snapshot and, when something differs, lets the user save, discard or cancel.
 * After a successful save there, it refreshes the related open windows. QuotationID, the snap
 * fields, dtbDetail and UserChooseCancel are shared form state that these methods read and write.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using ObveTra.Properties;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the stored QuotationID on success, or 0 when the user declines the prompt or any
        /// step throws. pSkipMessage suppresses the confirmation prompt, the success box and the
        /// error box. pIsDraft marks the quotation as a draft and can replace its code with
        /// "DRAFT".
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            DialogResult result;
            Quotation quotation;
            QuotationInfo quotationInfo;
            Attachment attachment;
            AttachmentInfo attachmentInfo;
            QuotationItem quotationItem;
            QuotationItemInfo quotationItemInfo;
            int itemID;

            try
            {
                // Starting from None means the Yes test below can only pass through pSkipMessage
                // when no prompt is shown.
                result = DialogResult.None;

                if (!pSkipMessage)
                {
                    // Only an existing quotation asks for confirmation; a new one is treated as if
                    // the user had answered Yes.
                    if (QuotationID == 0)
                    {
                        result = DialogResult.Yes;
                    }
                    else
                    {
                        result = XtraMessageBox.Show
                        (
                            Resources.statUpdate,
                            Resources.sysZalriNor,
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question
                        );
                    }
                }

                // The bitwise | evaluates both bool operands, which are already computed, so it
                // gives the same result as ||.
                if (result == DialogResult.Yes | pSkipMessage)
                {
                    quotation = new Quotation();
                    quotationInfo = new QuotationInfo();

                    // A new quotation with a locked code box gets "DRAFT" or a freshly generated
                    // reference code. An existing quotation with a locked code box keeps its
                    // current code, even when saved as a draft.
                    if (QuotationID == 0)
                    {
                        if (txtCode.Enabled == false)
                        {
                            if (pIsDraft == true)
                            {
                                txtCode.Text = "DRAFT";
                            }
                            else
                            {
                                RefCode refCode = new RefCode();
                                txtCode.Text = refCode.Generate((int)RefCodeEnum.Quotation, false);
                            }
                        }
                    }

                    // An editable code box is overwritten with "DRAFT" for drafts, for both new
                    // and existing quotations; otherwise the typed code is kept.
                    if (txtCode.Enabled == true)
                    {
                        if (pIsDraft == true)
                        {
                            txtCode.Text = "DRAFT";
                        }
                    }

                    quotationInfo.Code = txtCode.Text;
                    quotationInfo.CurrencyCode = cmbCurrencyCode.Text;
                    // A null EditValue becomes 0 for customer, contacts and sales. The date-time
                    // and payment-terms boxes have no such check, so a null there throws, the
                    // catch runs, and Save returns 0.
                    quotationInfo.CustomerID = cboCustomer.EditValue == null ? 0 :
                        cf.GetInteger(cboCustomer.EditValue.ToString());
                    quotationInfo.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 :
                        cf.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                    quotationInfo.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 :
                        cf.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                    quotationInfo.Date = cf.GenerateDateTimeValue(dteDate.DateTime, cboDateTime.EditValue.ToString());
                    // The due date is always set to the quotation date.
                    quotationInfo.DueBy = quotationInfo.Date;
                    quotationInfo.ShippingDate = cf.GenerateDateTimeValue(dteShippingDate.DateTime,
                        cboShippingDateTime.EditValue.ToString());
                    quotationInfo.ShippingTerms = cmbUM.Text;
                    quotationInfo.OrderNo = txtOrderNo.Text;
                    quotationInfo.PaymentTermsID = cf.GetInteger(cboPaymentTerms.EditValue.ToString());
                    quotationInfo.PaymentMethod = txtPaymentMethod.Text;
                    // Totals are taken as displayed in the text boxes; nothing is recalculated
                    // here.
                    quotationInfo.SubTotal = cf.GetDecimal(txtSubTotal.Text);
                    quotationInfo.Discount = cf.GetDecimal(txtDiscount.Text);
                    quotationInfo.TaxName1 = taxName1;
                    quotationInfo.TotalTax1 = cf.GetDecimal(txtTax.Text);
                    quotationInfo.TaxName2 = taxName2;
                    quotationInfo.TotalTax2 = cf.GetDecimal(txtTax2.Text);
                    quotationInfo.TaxName3 = taxName3;
                    quotationInfo.TotalTax3 = cf.GetDecimal(txtTax3.Text);
                    quotationInfo.Shipping = cf.GetDecimal(txtShipping.Text);
                    quotationInfo.Total = cf.GetDecimal(txtTotal.Text);
                    quotationInfo.Deposit = cf.GetDecimal(txtDeposit.Text);
                    quotationInfo.Balance = cf.GetDecimal(txtBalance.Text);
                    quotationInfo.Note = txtRemark.Text;
                    quotationInfo.IsDraft = pIsDraft;
                    quotationInfo.SalesID = cboSales.EditValue == null ? 0 : cf.GetInteger(cboSales.EditValue.ToString());

                    // The ID returned by Add is stored in QuotationID, so the attachment,
                    // recent-document and item steps below all use the new ID.
                    if (QuotationID == 0)
                        QuotationID = quotation.Add(quotationInfo);
                    else
                    {
                        quotationInfo.QuotationID = QuotationID;
                        quotation.Update(quotationInfo);

                        // Attachments filed under this quotation get their reference set to the
                        // current code, so they follow an edited code or a switch to "DRAFT".
                        attachment = new Attachment();
                        attachmentInfo = new AttachmentInfo();

                        attachmentInfo.Reference = txtCode.Text;
                        attachmentInfo.ModuleName = "Quotation";
                        attachmentInfo.ID = QuotationID;

                        attachment.UpdateReference(attachmentInfo);
                    }

                    cf.AddRecentDocument
                    (
                        "Quotation",
                        QuotationID,
                        txtCode.Text,
                        (RibbonForm)MdiParent
                    );

                    quotationItem = new QuotationItem();
                    // One info object is reused for every row, so every field that is written must
                    // be set on each pass.
                    quotationItemInfo = new QuotationItemInfo();

                    // All stored items are removed first and the grid rows are then added back, so
                    // the stored items end up mirroring the grid, including removed or reordered
                    // rows.
                    quotationItem.DeleteAll(QuotationID);

                    foreach (DataRow row in dtbDetail.Rows)
                    {
                        itemID = cf.GetInteger(row[u_rowid].ToString());

                        quotationItemInfo.QuotationID = QuotationID;
                        quotationItemInfo.ItemCode = row[u_code].ToString();
                        quotationItemInfo.InventoryID = cf.GetInteger(row[u_invid].ToString());
                        quotationItemInfo.ItemDescription = row[u_description].ToString();
                        quotationItemInfo.Unit = row[u_unit].ToString();
                        quotationItemInfo.UnitPrice = cf.GetDecimal(row[u_rate].ToString());
                        quotationItemInfo.Quantity = cf.GetDecimal(row[u_qty].ToString());
                        quotationItemInfo.Amount = cf.GetDecimal(row[u_amt].ToString());
                        quotationItemInfo.DiscountAmount = cf.GetDecimal(row[u_disc1amt].ToString());
                        quotationItemInfo.DiscountPercent = cf.GetDecimal(row[u_disc1prct].ToString());
                        quotationItemInfo.FinalAmount = cf.GetDecimal(row[u_finamt].ToString());
                        // A DBNull field prints as an empty string, which matches
                        // DBNull.Value.ToString(), so a missing tax code is stored as 0.
                        quotationItemInfo.TaxCode = row[u_taxcd].ToString() == DBNull.Value.ToString() ?
                            0 : cf.GetInteger(row[u_taxcd].ToString());
                        quotationItemInfo.TaxCode2 = row[u_taxcd2].ToString() == DBNull.Value.ToString() ?
                            0 : cf.GetInteger(row[u_taxcd2].ToString());
                        quotationItemInfo.Seq = cf.GetInteger(row[u_seq].ToString());

                        int invdtlid = cf.GetInteger(row[u_invdtlid].ToString());

                        // A row is treated as blank and not stored when code, description and unit
                        // are empty and rate, quantity and amount are zero. Discount, tax code and
                        // sequence are not checked, so a row holding only a discount percent is
                        // also dropped.
                        if ((row[u_code].ToString() == "") & (row[u_description].ToString() == "") &
                            (row[u_unit].ToString() == "") & (cf.GetDecimal(row[u_rate].ToString()) == 0) &
                            (cf.GetDecimal(row[u_qty].ToString()) == 0) & cf.GetDecimal(row[u_amt].ToString()) == 0)
                        { }
                        else
                        {
                            // Because DeleteAll ran first, every row is added back.
                            quotationItem.Add(quotationItemInfo);
                        }
                    }
                    // The success box appears only for interactive saves; silent saves, such as
                    // the one from CheckFormHasChanged, show nothing.
                    if (pSkipMessage == false)
                    {
                        DialogResult r = XtraMessageBox.Show
                        (
                            Resources.userAdded,
                            Resources.actSuccess,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information
                        );
                    }

                    // Clearing the copy state makes later saves treat the form as the stored
                    // quotation rather than as a copy.
                    IsCopy = false;
                    CopyFromQuotationID = 0;

                    // The snapshot is taken after the reload, so it matches what was stored; the
                    // reverse order would compare against pre-reload values.
                    GetData(QuotationID);
                    GetSnapshot();
                    return QuotationID;
                }
                else
                    return 0;
            }
            catch (Exception ex)
            {
                // Errors are always logged, but the message box appears only when prompts are
                // allowed.
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Save");
                if (!pSkipMessage)
                {
                    XtraMessageBox.Show(ex.Message, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return 0;
            }
        }

        /// <summary>
        /// Records the current control values, which CheckSnapshotChange compares against later.
        /// Customer, sales and contact EditValues are read without null checks here. A null value
        /// throws and is logged, leaving the fields assigned before that point updated and the rest
        /// unchanged.
        /// </summary>
        private void GetSnapshot()
        {
            try
            {
                snapCode = txtCode.Text;
                snapCurrencyCode = cmbCurrencyCode.Text;
                snapDate = dteDate.DateTime;
                snapDateTime = cboDateTime.EditValue.ToString();
                snapCustomerID = cf.GetInteger
                    (cboCustomer.EditValue.ToString());
                snapOrderNo = txtOrderNo.Text;
                snapSalesID = cf.GetInteger(cboSales.EditValue.ToString());
                snapShippingCustomerContactID = cf.GetInteger
                    (cboShippingCustomerContact.EditValue.ToString());
                snapShippingDate = dteShippingDate.DateTime;
                snapShippingDateTime = cboShippingDateTime.EditValue.ToString();
                snapShippingTerms = cmbUM.Text;
                snapBillingCustomerContactID = cf.GetInteger
                    (cboBillingCustomerContact.EditValue.ToString());
                snapPaymentTermsID = cf.GetInteger(cboPaymentTerms.EditValue.ToString());
                snapPaymentMethod = txtPaymentMethod.Text;
                // The whole item grid is stored as one string, so a single comparison detects any
                // row change.
                snapItemData = GetItemDataSnapshot();
                snapMemo = txtRemark.Text;
                snapSubTotal = txtSubTotal.Text;
                snapTax2 = txtTax2.Text;
                snapTax = txtTax.Text;
                snapTax3 = txtTax3.Text;
                snapDiscount = txtDiscount.Text;
                snapShipping = txtShipping.Text;
                snapTotal = txtTotal.Text;
                snapDeposit = txtDeposit.Text;
                snapBalance = txtBalance.Text;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "GetSnapshot");
            }
        }

        /// <summary>
        /// Concatenates each row's trimmed text and parsed numbers with no separators. For example,
        /// a row with code "AB", inventory 7, description "Pen", unit "pc", rate 2, qty 3, amount
        /// 6, discounts 0 and 0, final 6, tax codes 1 and 0, and seq 1 adds "AB7Penpc236006101".
        /// Blank rows are included, unlike in Save.
        /// </summary>
        private string GetItemDataSnapshot()
        {
            try
            {
                string itemData = "";

                foreach (DataRow dr in dtbDetail.Rows)
                {
                    // Trimming means whitespace-only edits to text fields do not count as changes.
                    string t_code = dr[u_code].ToString().Trim();
                    int t_invid = cf.GetInteger(dr[u_invid].ToString());
                    string t_description = dr[u_description].ToString().Trim();
                    string t_unit = dr[u_unit].ToString().Trim();
                    decimal t_rate = cf.GetDecimal(dr[u_rate].ToString());
                    decimal t_qty = cf.GetDecimal(dr[u_qty].ToString());
                    decimal t_amt = cf.GetDecimal(dr[u_amt].ToString());
                    decimal t_disc1prct = cf.GetDecimal(dr[u_disc1prct].ToString());
                    decimal t_disc1amt = cf.GetDecimal(dr[u_disc1amt].ToString());
                    decimal t_finamt = cf.GetDecimal(dr[u_finamt].ToString());
                    int t_taxcd = cf.GetInteger(dr[u_taxcd].ToString());
                    int t_taxcd2 = cf.GetInteger(dr[u_taxcd2].ToString());
                    int t_seq = cf.GetInteger(dr[u_seq].ToString());

                    itemData = itemData + t_code + t_invid + t_description + t_unit + t_rate + t_qty + t_amt +
                        t_disc1prct + t_disc1amt + t_finamt + t_taxcd + t_taxcd2 + t_seq;
                }
                return itemData;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "GetItemDataSnapshot");
                // On failure it returns an empty string, and that value then takes part in the
                // snapshot comparison.
                return "";
            }
        }

        /// <summary>
        /// Returns true at the first field that differs from the snapshot, and false only when
        /// every field matches. There is no try block here. Contact and payment-terms EditValues
        /// are not null-checked, so a null throws out to the caller.
        /// </summary>
        private bool CheckSnapshotChange()
        {
            if (snapCode !=
                txtCode.Text) return true;
            if (snapCurrencyCode != cmbCurrencyCode.Text) return true;
            // DateTime equality compares the full value, time part included.
            if (snapDate != dteDate.DateTime) return true;
            if (snapDateTime != cboDateTime.EditValue.ToString()) return true;
            if (snapCustomerID != (cboCustomer.EditValue == null ? 0 : cf.GetInteger(cboCustomer.EditValue.ToString()))) return true;
            if (snapOrderNo != txtOrderNo.Text) return true;
            if (snapSalesID != (cboSales.EditValue == null ? 0 : cf.GetInteger(cboSales.EditValue.ToString()))) return true;
            if (snapShippingCustomerContactID !=
                cf.GetInteger(cboShippingCustomerContact.EditValue.ToString())) return true;
            if (snapShippingDate != dteShippingDate.DateTime) return true;
            if (snapShippingDateTime != cboShippingDateTime.EditValue.ToString()) return true;
            if (snapShippingTerms != cmbUM.Text) return true;
            if (snapBillingCustomerContactID !=
                cf.GetInteger(cboBillingCustomerContact.EditValue.ToString())) return true;
            if (snapPaymentTermsID != cf.GetInteger(cboPaymentTerms.EditValue.ToString())) return true;
            if (snapPaymentMethod != txtPaymentMethod.Text) return true;
            if (snapMemo != txtRemark.Text) return true;
            if (snapSubTotal != txtSubTotal.Text) return true;
            if (snapTax != txtTax.Text) return true;
            if (snapTax3 != txtTax3.Text) return true;
            if (snapDiscount != txtDiscount.Text) return true;
            if (snapShipping != txtShipping.Text) return true;
            if (snapTotal != txtTotal.Text) return true;
            if (snapDeposit != txtDeposit.Text) return true;
            if (snapBalance != txtBalance.Text) return true;
            // The item string is rebuilt from the grid on each call, and this check runs only when
            // every earlier field matched.
            if (snapItemData != GetItemDataSnapshot()) return true;
            if (snapTax2 != txtTax2.Text) return true;
            
            return false;
        }

        /// <summary>
        /// True means the caller may proceed: nothing changed, the save succeeded, or the user
        /// chose to discard. False means stay, because the user cancelled or the save failed.
        /// UserChooseCancel is written only when the dialog is shown.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool result = false;

            if (CheckSnapshotChange() == true)
            {
                DialogResult r = XtraMessageBox.Show
                (
                    Resources.statUpdatedBut + Environment.NewLine + Resources.statSaveNow + ": #" +
                    txtCode.Text + " ?",
                    Resources.sysZalriNor,
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question
                );
                int iSaveResult, tSalesID;

                switch (r)
                {
                    case DialogResult.Yes:
                        // Saves silently and never as a draft, so a new quotation with a locked
                        // code box gets a generated reference code.
                        iSaveResult = Save(true, false);
                        // The sales ID is read after Save, which reloads the form, so it reflects
                        // the stored value used to refresh the matching sales window. An empty
                        // sales box reads as no salesperson, as Save takes it.
                        tSalesID = cboSales.EditValue == null ? 0 : cf.GetInteger(cboSales.EditValue.ToString());

                        if (iSaveResult != 0)
                        {
                            // Open windows are matched by their Name and then cast; the quotation
                            // list is rebound, and a sales detail window is refreshed only when
                            // its SalesID matches.
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fQuotation")
                                {
                                    fQuotation tb = (fQuotation)f;

                                    tb.BindData();
                                }

                                if (f.Name == "fSalesDetail")
                                {
                                    fSalesDetail tb2 = (fSalesDetail)f;

                                    if (tb2.SalesID == tSalesID)
                                        tb2.BindQuotation();
                                }
                            }
                        }

                        // Save signals failure only by returning 0.
                        if (iSaveResult == 0)
                            result = false;
                        else
                            result = true;

                        UserChooseCancel = false;
                        break;
                    // Choosing No discards the edits; returning true lets the caller go on, for
                    // example to close the form.
                    case DialogResult.No:
                        result = true;
                        UserChooseCancel = false;
                        break;
                    case DialogResult.Cancel:
                        result = false;
                        UserChooseCancel = true;
                        break;
                }
            }
            else
                result = true;

            return result;
        }

        /// <summary>
        /// Opens the reference-code window as an MDI child of the same parent, only when one is not
        /// already open. Errors are logged under the name "Quotation_Click".
        /// </summary>
        private void addQuotation_Click(object sender, EventArgs e)
        {
            try
            {
                if (!cf.CheckChildFormOpenned(MdiParent, "fRefCode"))
                {
                    fRefCode f = new fRefCode();
                    f.MdiParent = MdiParent;
                    f.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Quotation_Click");
            }
        }
    }
}
