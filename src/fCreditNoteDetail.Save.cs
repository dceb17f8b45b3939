/*
 * Saves a credit note from the form and tracks unsaved edits. Save reads the header fields from
 * the editors and adds or updates the header. It then rewrites every item line from tableItem,
 * with cost and profit worked out from inventory cost, and stores the summed cost and profit.
 * Last, it refreshes customer credit-note totals and resets the form state. At the end of a
 * successful save, SetBeforeSaveValue copies the current editor values into the old* fields.
 * IsChanged compares the editors against that copy, and GetAllItem flattens the item rows into one
 * string so they can be compared as a single value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the saved CreditNoteID, or 0 when the user declines the update prompt or any
        /// step throws. On a throw the error is logged and, unless pSkipMessage is set, shown to
        /// the user; steps already written (header, deleted items) stay as they are.
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            try
            {
                // tResult starts as None, and with pSkipMessage set it stays None, so the check
                // below passes on pSkipMessage alone.
                DialogResult tResult = DialogResult.None;
                if (!pSkipMessage)
                {
                    // A new note (CreditNoteID 0) is saved without asking; only an update of an
                    // existing note prompts the user.
                    if (CreditNoteID == 0)
                    {
                        tResult = DialogResult.Yes;
                    }
                    else
                    {
                        tResult = XtraMessageBox.Show("Are you sure to update?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                }
                if (tResult == DialogResult.Yes || pSkipMessage)
                {
                    CreditNote tCreditNote = new CreditNote();
                    CreditNoteInfo tCreditNoteInfo = new CreditNoteInfo();
                    // A new note whose code box is disabled gets its code here: "DRAFT" for a
                    // draft, otherwise a code from RefCode for the credit-note transaction type.
                    // An existing note keeps the code already in the box.
                    if (CreditNoteID == 0 && !txtCode.Enabled)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = "DRAFT";
                        }
                        else
                        {
                            RefCode tRefCode = new RefCode();
                            txtCode.Text = tRefCode.Generate((int)TransactionType.CREDIT_NOTE, false);
                        }
                    }
                    // This branch and the one above exclude each other on txtCode.Enabled. When
                    // the code is editable, a draft save replaces the typed code with "DRAFT", and
                    // a non-draft save keeps what was typed.
                    if (txtCode.Enabled == true)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = "DRAFT";
                        }
                    }
                    tCreditNoteInfo.Code = txtCode.Text;
                    tCreditNoteInfo.CurrencyCode = cboCurrency.Text;
                    // Customer, contact and sales combos map a null EditValue to 0. The date,
                    // shipping-date and payment-terms combos below are read without a null check,
                    // so a null there throws, is caught, and Save returns 0.
                    tCreditNoteInfo.CustomerID = cboCustomer.EditValue == null ? 0 : commonFunction.GetInteger(cboCustomer.EditValue.ToString());
                    tCreditNoteInfo.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 : commonFunction.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                    tCreditNoteInfo.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 : commonFunction.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                    tCreditNoteInfo.Date = commonFunction.GenerateDateTimeValue(dtDateTime.DateTime, cboDateTime.EditValue.ToString());
                    // The due date is set to the same value as the note date.
                    tCreditNoteInfo.DueBy = tCreditNoteInfo.Date;
                    tCreditNoteInfo.ShippingDate = commonFunction.GenerateDateTimeValue(dtShippingDateTime.DateTime, cboShippingDateTime.EditValue.ToString());
                    tCreditNoteInfo.ShippingTerms = txtShippingTerms.Text;
                    tCreditNoteInfo.OrderNo = txtOrderNo.Text;
                    tCreditNoteInfo.PaymentTermsID = commonFunction.GetInteger(cboPaymentTerms.EditValue.ToString());
                    tCreditNoteInfo.PaymentMethod = cboPaymentMethod.Text;
                    tCreditNoteInfo.SubTotal = commonFunction.GetDecimal(txtSubTotal.Text);
                    // Cost and profit start at 0 on the header; the real sums come from the item
                    // loop and are written by UpdateCostProfit after the items.
                    tCreditNoteInfo.TotalCost = 0;
                    tCreditNoteInfo.TotalProfit = 0;
                    tCreditNoteInfo.Discount = commonFunction.GetDecimal(txtDiscount.Text);
                    tCreditNoteInfo.TaxName1 = sTaxName1;
                    tCreditNoteInfo.TotalTax1 = commonFunction.GetDecimal(txtTax1.Text);
                    tCreditNoteInfo.TaxName2 = sTaxName2;
                    tCreditNoteInfo.TotalTax2 = commonFunction.GetDecimal(txtTax2.Text);
                    tCreditNoteInfo.TaxName3 = sTaxName3;
                    tCreditNoteInfo.TotalTax3 = commonFunction.GetDecimal(txtTax3.Text);
                    tCreditNoteInfo.Shipping = commonFunction.GetDecimal(txtShipping.Text);
                    tCreditNoteInfo.Total = commonFunction.GetDecimal(txtTotal.Text);
                    tCreditNoteInfo.Deposit = commonFunction.GetDecimal(txtDeposit.Text);
                    tCreditNoteInfo.Balance = commonFunction.GetDecimal(txtBalance.Text);
                    tCreditNoteInfo.Note = txtNote.Text;
                    tCreditNoteInfo.IsDraft = pIsDraft;
                    tCreditNoteInfo.SalesID = cboSales.EditValue == null ? 0 : commonFunction.GetInteger(cboSales.EditValue.ToString());
                    // Add returns the new ID, which is kept in CreditNoteID. Item rows, the
                    // recent-document entry and the form title all use it, and the next Save takes
                    // the update path.
                    if (CreditNoteID == 0)
                    {
                        CreditNoteID = tCreditNote.Add(tCreditNoteInfo);
                        tCreditNoteInfo.CreditNoteID = CreditNoteID;
                    }
                    else
                    {
                        tCreditNoteInfo.CreditNoteID = CreditNoteID;
                        tCreditNote.Update(tCreditNoteInfo);
                        // On update, attachments stored for this note under the credit-note module
                        // are given the current code as their reference, so they follow any change
                        // to the code.
                        Attachment tAttachment = new Attachment();
                        AttachmentInfo tAttachmentInfo = new AttachmentInfo();
                        tAttachmentInfo.Reference = txtCode.Text;
                        tAttachmentInfo.ModuleName = CaptionString.MODULE_CREDIT_NOTE;
                        tAttachmentInfo.ID = CreditNoteID;
                        tAttachment.UpdateReference(tAttachmentInfo);
                    }
                    // Registers the note in the recent-document list of the MDI parent, using the
                    // saved ID and current code.
                    commonFunction.AddRecentDocument(CaptionString.MODULE_CREDIT_NOTE, CreditNoteID, txtCode.Text, (RibbonForm)MdiParent);
                    CreditNoteItem tCreditNoteItem = new CreditNoteItem();
                    // One info object is reused for every row.
                    CreditNoteItemInfo tCreditNoteItemInfo = new CreditNoteItemInfo();
                    // All item lines for the note are deleted before rows are written back, so
                    // every line is added again.
                    tCreditNoteItem.DeleteAll(CreditNoteID);
                    Inventory tInventory = new Inventory();
                    InventoryInfo tInventoryInfo = new InventoryInfo();
                    decimal tItemCost = 0;
                    decimal tItemProfit = 0;
                    decimal tTotalCost = 0;
                    decimal tTotalProfit = 0;
                    foreach (DataRow dr in tableItem.Rows)
                    {
                        int tID = commonFunction.GetInteger(dr["COL_CREDIT_NOTE_ITEM_ID"].ToString());

                        // Every field of the shared info object is assigned for each row, so no
                        // value carries over from the previous row.
                        tCreditNoteItemInfo.CreditNoteID = CreditNoteID;
                        tCreditNoteItemInfo.ItemCode = dr["COL_ITEM_CODE"].ToString();
                        tCreditNoteItemInfo.InventoryID = commonFunction.GetInteger(dr["COL_INVENTORY_ID"].ToString());
                        tCreditNoteItemInfo.ItemDescription = dr["COL_ITEM_DESCRIPTION"].ToString();
                        tCreditNoteItemInfo.Unit = dr["COL_UNIT"].ToString();
                        tCreditNoteItemInfo.UnitPrice = commonFunction.GetDecimal(dr["COL_UNIT_PRICE"].ToString());
                        tCreditNoteItemInfo.Quantity = commonFunction.GetDecimal(dr["COL_QUANTITY"].ToString());
                        tCreditNoteItemInfo.Amount = commonFunction.GetDecimal(dr["COL_AMOUNT"].ToString());
                        tCreditNoteItemInfo.DiscountAmount = commonFunction.GetDecimal(dr["COL_DISCOUNT_AMOUNT"].ToString());
                        tCreditNoteItemInfo.DiscountPercent = commonFunction.GetDecimal(dr["COL_DISCOUNT_PERCENT"].ToString());
                        tCreditNoteItemInfo.FinalAmount = commonFunction.GetDecimal(dr["COL_FINAL_AMOUNT"].ToString());

                        // Rows without an inventory link have no cost, so the whole Amount counts
                        // as profit. Linked rows use the inventory cost times quantity. Example:
                        // cost 4, quantity 3, amount 20 gives cost 12 and profit 8. Profit is
                        // based on Amount, not FinalAmount, so line discounts do not reduce it.
                        if (tCreditNoteItemInfo.InventoryID == 0)
                        {
                            tItemCost = 0;
                            tItemProfit = tCreditNoteItemInfo.Amount;
                        }
                        else
                        {
                            tInventoryInfo = tInventory.Get(tCreditNoteItemInfo.InventoryID);
                            tItemCost = tInventoryInfo.Cost * tCreditNoteItemInfo.Quantity;
                            tItemProfit = tCreditNoteItemInfo.Amount - tItemCost;
                        }

                        // Totals are added before the blank-row check below, so rows that are not
                        // stored still add their cost and profit. A blank row with no inventory
                        // link adds 0 to both.
                        tTotalCost += tItemCost;
                        tTotalProfit += tItemProfit;

                        tCreditNoteItemInfo.Cost = tItemCost;
                        tCreditNoteItemInfo.Profit = tItemProfit;

                        // An empty tax code cell is stored as 0.
                        tCreditNoteItemInfo.TaxCode = dr["COL_TAX_CODE"].ToString() == "" ? 0 : commonFunction.GetInteger(dr["COL_TAX_CODE"].ToString());
                        tCreditNoteItemInfo.TaxCode2 = dr["COL_TAX_CODE2"].ToString() == "" ? 0 : commonFunction.GetInteger(dr["COL_TAX_CODE2"].ToString());
                        tCreditNoteItemInfo.Seq = commonFunction.GetInteger(dr["COL_SEQ"].ToString());
                        int tInventoryID = commonFunction.GetInteger(dr["COL_INVENTORY_ID"].ToString());

                        // A row is left out only when item code, description and unit are all
                        // empty and unit price, quantity and amount are all 0. Discounts, tax
                        // codes and inventory ID are not part of this test.
                        if (!(
                            dr["COL_ITEM_CODE"].ToString() == "" &&
                            dr["COL_ITEM_DESCRIPTION"].ToString() == "" &&
                            dr["COL_UNIT"].ToString() == "" &&
                            commonFunction.GetDecimal(dr["COL_UNIT_PRICE"].ToString()) == 0 &&
                            commonFunction.GetDecimal(dr["COL_QUANTITY"].ToString()) == 0 &&
                            commonFunction.GetDecimal(dr["COL_AMOUNT"].ToString()) == 0
                            ))
                        {
                            tCreditNoteItem.Add(tCreditNoteItemInfo);
                        }
                    }
                    // The header's cost and profit are written only after every row is processed,
                    // since the sums need all rows.
                    tCreditNoteInfo.TotalCost = tTotalCost;
                    tCreditNoteInfo.TotalProfit = tTotalProfit;
                    tCreditNote.UpdateCostProfit(tCreditNoteInfo);

                    // tOldCustomerID holds the customer just saved, while OldCustomerID holds the
                    // customer from the last snapshot. Refreshing both keeps the totals right for
                    // the previous and the new customer when the customer changes. When they
                    // match, the same customer is refreshed twice.
                    int tOldCustomerID = tCreditNoteInfo.CustomerID;
                    Customer tCustomer = new Customer();
                    if (tOldCustomerID != 0)
                    {
                        tCustomer.UpdateTotalCreditNote(tOldCustomerID);
                    }
                    if (OldCustomerID != 0)
                    {
                        tCustomer.UpdateTotalCreditNote(OldCustomerID);
                    }

                    if (!pSkipMessage)
                    {
                        DialogResult show = XtraMessageBox.Show(MESSAGE_SAVE_SUCCESS, TEXT_SUCCESS, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // Clearing the copy fields makes later saves plain updates of this note rather
                    // than copies.
                    this.IsCopy = false;
                    this.CopyFromCreditNoteID = 0;
                    // The title and snapshot are refreshed only after every write succeeds; on an
                    // exception they keep their earlier values.
                    SetFormTitle(this.CreditNoteID);
                    // The snapshot is taken after the save, so IsChanged reports false until the
                    // user edits again.
                    SetBeforeSaveValue();
                    return CreditNoteID;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                // The log entry records the message, stack trace, form type and method name.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Save");
                if (!pSkipMessage)
                {
                    XtraMessageBox.Show(ex.Message, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return 0;
            }
        }
        /// <summary>
        /// Customer and sales EditValue are read here without the null checks that Save and
        /// IsChanged use. Fields are assigned in order, so an exception partway through leaves the
        /// earlier fields updated and the later ones at their previous values; the error is only
        /// logged.
        /// </summary>
        private void SetBeforeSaveValue()
        {
            try
            {
                oldTxtCode = txtCode.Text;
                oldCboCurrency = cboCurrency.Text;
                oldDtDateTime = dtDateTime.DateTime;
                oldCboDateTime = cboDateTime.EditValue.ToString();
                OldCustomerID = commonFunction.GetInteger(cboCustomer.EditValue.ToString());
                oldTxtOrderNo = txtOrderNo.Text;
                OldSalesID = commonFunction.GetInteger(cboSales.EditValue.ToString());
                oldSCustomerContactID = commonFunction.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                oldDtShippingDateTime = dtShippingDateTime.DateTime;
                oldCboShippingDateTime = cboShippingDateTime.EditValue.ToString();
                oldTxtShippingTerms = txtShippingTerms.Text;
                oldBCustomerContactID = commonFunction.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                oldPaymentTermsID = commonFunction.GetInteger(cboPaymentTerms.EditValue.ToString());
                oldCboPaymentMethod = cboPaymentMethod.Text;
                // Items are stored as the concatenated string from GetAllItem, so IsChanged can
                // compare them with one string comparison.
                oldItem = GetAllItem();
                oldTxtNote = txtNote.Text;
                oldTxtTax1 = txtTax1.Text;
                oldTxtTax2 = txtTax2.Text;
                oldTxtTax3 = txtTax3.Text;
                oldTxtSubTotal = txtSubTotal.Text;
                oldTxtDiscount = txtDiscount.Text;
                oldTxtShipping = txtShipping.Text;
                oldTxtTotal = txtTotal.Text;
                oldTxtDeposit = txtDeposit.Text;
                oldTxtBalance = txtBalance.Text;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "SetBeforeSaveValue");
            }
        }
        /// <summary>
        /// Builds one string by appending each row's trimmed text and parsed numbers, in grid row
        /// order, with no separators between fields or rows. An empty table gives "", and so does
        /// an exception.
        /// </summary>
        private string GetAllItem()
        {
            try
            {
                string rAllDetail = "";
                foreach (DataRow dr in tableItem.Rows)
                {
                    string tItemCode = dr["COL_ITEM_CODE"].ToString().Trim();
                    int tInventoryID = commonFunction.GetInteger(dr["COL_INVENTORY_ID"].ToString());
                    string tItemDescription = dr["COL_ITEM_DESCRIPTION"].ToString().Trim();
                    string tUnit = dr["COL_UNIT"].ToString().Trim();
                    decimal tUnitPrice = commonFunction.GetDecimal(dr["COL_UNIT_PRICE"].ToString());
                    decimal tQuantity = commonFunction.GetDecimal(dr["COL_QUANTITY"].ToString());
                    decimal tAmount = commonFunction.GetDecimal(dr["COL_AMOUNT"].ToString());
                    decimal tDiscountPercent = commonFunction.GetDecimal(dr["COL_DISCOUNT_PERCENT"].ToString());
                    decimal tDiscountAmount = commonFunction.GetDecimal(dr["COL_DISCOUNT_AMOUNT"].ToString());
                    decimal tFinalTotal = commonFunction.GetDecimal(dr["COL_FINAL_AMOUNT"].ToString());
                    // Tax codes here go straight through GetInteger, without the empty-string
                    // check Save applies.
                    int tTaxCode = commonFunction.GetInteger(dr["COL_TAX_CODE"].ToString());
                    int tTaxCode2 = commonFunction.GetInteger(dr["COL_TAX_CODE2"].ToString());
                    int tSeq = commonFunction.GetInteger(dr["COL_SEQ"].ToString());
                    // Seq is part of the string, so reordering rows or changing their sequence
                    // counts as a change.
                    rAllDetail = rAllDetail + tItemCode + tInventoryID + tItemDescription + tUnit + tUnitPrice + tQuantity + tAmount + tDiscountPercent + tDiscountAmount + tFinalTotal + tTaxCode + tTaxCode2 + tSeq;
                }
                return rAllDetail;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "GetAllItem");
                return "";
            }
        }
        /// <summary>
        /// Returns true at the first field that differs from the last snapshot, with the costlier
        /// item-string rebuild checked last. Customer and sales are read null-safe, but the
        /// contact, payment-terms and date combos are not, so a null EditValue there throws out of
        /// this method.
        /// </summary>
        private bool IsChanged()
        {
            if (oldTxtCode != txtCode.Text) return true;
            if (oldCboCurrency != cboCurrency.Text) return true;
            if (oldDtDateTime != dtDateTime.DateTime) return true;
            if (oldCboDateTime != cboDateTime.EditValue.ToString()) return true;
            // A null customer counts as 0, which matches a snapshot of 0.
            if (OldCustomerID != (cboCustomer.EditValue == null ? 0 : commonFunction.GetInteger(cboCustomer.EditValue.ToString()))) return true;
            if (oldTxtOrderNo != txtOrderNo.Text) return true;
            if (OldSalesID != (cboSales.EditValue == null ? 0 : commonFunction.GetInteger(cboSales.EditValue.ToString()))) return true;
            if (oldSCustomerContactID != commonFunction.GetInteger(cboShippingCustomerContact.EditValue.ToString())) return true;
            if (oldDtShippingDateTime != dtShippingDateTime.DateTime) return true;
            if (oldCboShippingDateTime != cboShippingDateTime.EditValue.ToString()) return true;
            if (oldTxtShippingTerms != txtShippingTerms.Text) return true;
            if (oldBCustomerContactID != commonFunction.GetInteger(cboBillingCustomerContact.EditValue.ToString())) return true;
            if (oldPaymentTermsID != commonFunction.GetInteger(cboPaymentTerms.EditValue.ToString())) return true;
            if (oldCboPaymentMethod != cboPaymentMethod.Text) return true;
            if (oldTxtNote != txtNote.Text) return true;
            if (oldTxtTax1 != txtTax1.Text) return true;
            if (oldTxtTax2 != txtTax2.Text) return true;
            if (oldTxtTax3 != txtTax3.Text) return true;
            if (oldTxtSubTotal != txtSubTotal.Text) return true;
            if (oldTxtDiscount != txtDiscount.Text) return true;
            if (oldTxtShipping != txtShipping.Text) return true;
            if (oldTxtTotal != txtTotal.Text) return true;
            if (oldTxtDeposit != txtDeposit.Text) return true;
            if (oldTxtBalance != txtBalance.Text) return true;
            // The item string is rebuilt from tableItem on every call, so any change to a row
            // field that GetAllItem reads is detected.
            if (oldItem != GetAllItem()) return true;
            return false;
        }
    }
}
