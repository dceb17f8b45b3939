/*
 * Fills the credit-note detail form from either a stored credit note or an invoice. It also
 * handles the combo boxes that let the user create a customer, contact, salesperson or payment
 * term on the spot. BindData and BindInvoice copy header fields and formatted amounts into the
 * controls, load the line table into tableItem, bind it to the grid through documentBindingSource,
 * and then call CalculateItemTotalDisc. Lines loaded as a copy or from an invoice get zero IDs and
 * new COL_SEQ numbers from the shared S_No counter. Every method logs its exceptions through
 * commonFunction.ErrorLog and does not rethrow them, so a failure leaves the form partly filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Management;
using System.Security.Cryptography;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ICSharpCode.SharpZipLib.Zip;

using System.Data.SqlServerCe;


namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Functions
        /// <summary>
        /// Loads the credit note with the given ID into the header controls and the line grid;
        /// IsCopy decides whether the record's own identity fields are carried over.
        /// </summary>
        public void BindData(int pCreditNoteID)
        {
            try
            {
                CreditNote bll = new CreditNote();
                CreditNoteInfo info = bll.Get(pCreditNoteID);

                // A copy keeps its own draft flag, code and dates, so only an edit of the same
                // credit note takes these from the record. The time parts go to separate combos as
                // "HH:mm", e.g. 14:05 on the stored date selects "14:05".
                if (!IsCopy)
                {
                    this.IsDraft = info.IsDraft;                 
                    this.Code = info.Code;                 
                    txtCode.Text = info.Code;
                    this.dtDateTime.DateTime = info.Date;
                    this.commonFunction.SetComboBoxValue(this.cboDateTime, info.Date.ToString("HH:mm"));
                    this.dtShippingDateTime.DateTime = info.ShippingDate;
                    this.commonFunction.SetComboBoxValue(this.cboShippingDateTime, info.ShippingDate.ToString("HH:mm"));
                }

                this.cboCurrency.Text = info.CurrencyCode;
                this.commonFunction.SetComboBoxValue(this.cboCustomer, info.CustomerID.ToString());
                // Runs between selecting the customer and selecting the two contacts. This is the
                // same order the customer combo handler uses before it sets contact-related
                // values.
                BindCustomerContact();
                this.commonFunction.SetComboBoxValue(this.cboBillingCustomerContact, info.BillingCustomerContactID.ToString());
                this.commonFunction.SetComboBoxValue(this.cboShippingCustomerContact, info.ShippingCustomerContactID.ToString());
                // If the customer combo's change handler fires when the customer is set above, it
                // loads that customer's default payment terms. This assignment comes afterwards,
                // so the credit note's stored terms are the ones left selected.
                this.commonFunction.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                this.cboPaymentMethod.Text = info.PaymentMethod;
                this.txtShippingTerms.Text = info.ShippingTerms;
                this.txtOrderNo.Text = info.OrderNo;
                this.commonFunction.SetComboBoxValue(this.cboSales, info.SalesID.ToString());               

                // Each amount is shown with thousands separators and two decimals, e.g. 1234.5
                // becomes "1,234.50" and 0 becomes "0.00".
                this.txtSubTotal.Text = info.SubTotal.ToString("#,##0.00");
                this.txtDiscount.Text = info.Discount.ToString("#,##0.00");
                this.txtTax1.Text = info.TotalTax1.ToString("#,##0.00");
                this.txtTax2.Text = info.TotalTax2.ToString("#,##0.00");
                this.txtTax3.Text = info.TotalTax3.ToString("#,##0.00");
                this.txtShipping.Text = info.Shipping.ToString("#,##0.00");
                this.txtTotal.Text = info.Total.ToString("#,##0.00");
                this.txtDeposit.Text = info.Deposit.ToString("#,##0.00");
                this.txtBalance.Text = info.Balance.ToString("#,##0.00");

                this.txtNote.Text = info.Note;

                // The lines are bound last, after the header, and the item total is computed only
                // once the grid has its table.
                this.BindCreditNoteItem(pCreditNoteID);
                CalculateItemTotalDisc(); // the lines' total that CalculateNetPayable adds
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }
        /// <summary>
        /// Replaces tableItem with the credit note's lines and binds it to the grid. The
        /// isGridReady flag is set only when every step succeeds, so an exception leaves it
        /// unchanged.
        /// </summary>
        private void BindCreditNoteItem(int pCreditNoteID)
        {
            try
            {
                CreditNoteItem bllCreditNoteItem = new CreditNoteItem();
                this.tableItem = bllCreditNoteItem.List(pCreditNoteID).Tables[0];

                // For a copy, each line loses its credit note and item IDs and is renumbered from
                // S_No. For example, S_No 5 with three rows gives COL_SEQ 5, 6 and 7 and leaves
                // S_No at 8.
                if (IsCopy)
                {
                    foreach (DataRow row in tableItem.Rows)
                    {
                        row["COL_CREDIT_NOTE_ID"] = 0;
                        row["COL_SEQ"] = this.S_No;
                        row["COL_CREDIT_NOTE_ITEM_ID"] = 0;
                        this.S_No += 1;
                    }
                }

                FormatCreditNoteItem();
                // A table with exactly one row is passed through FormatCreditNoteItem a second
                // time; other row counts, including zero, get one pass.
                if(this.tableItem.Rows.Count == 1)
                    FormatCreditNoteItem();

                // The table is given to the binding source first, and the grid is then bound to
                // that source rather than to the table directly.
                this.documentBindingSource.DataSource = this.tableItem;
                gridControl1.DataSource = this.documentBindingSource;

                this.isGridReady = true;
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindSaleItem");
            }
        }
        /// <summary>
        /// Starts a credit note from an invoice. It copies the invoice's customer, contacts, terms,
        /// shipping date, order number, salesperson and amounts, but not its code, draft flag,
        /// document date or note, then loads the invoice lines as new credit-note lines.
        /// </summary>
        public void BindInvoice(int pInvoiceID)
        {
            try
            {
                Invoice bll = new Invoice();
                InvoiceInfo info = bll.Get(pInvoiceID);

                this.cboCurrency.Text = info.CurrencyCode;
                this.commonFunction.SetComboBoxValue(this.cboCustomer, info.CustomerID.ToString());
                this.commonFunction.SetComboBoxValue(this.cboBillingCustomerContact, info.BillingCustomerContactID.ToString());
                this.commonFunction.SetComboBoxValue(this.cboShippingCustomerContact, info.ShippingCustomerContactID.ToString());
                this.commonFunction.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                this.cboPaymentMethod.Text = info.PaymentMethod;
                this.dtShippingDateTime.DateTime = info.ShippingDate;
                this.commonFunction.SetComboBoxValue(this.cboShippingDateTime, info.ShippingDate.ToString("HH:mm"));
                this.txtShippingTerms.Text = info.ShippingTerms;
                this.txtOrderNo.Text = info.OrderNo;
                this.commonFunction.SetComboBoxValue(this.cboSales, info.SalesID.ToString());
                this.txtSubTotal.Text = info.SubTotal.ToString("#,##0.00");
                this.txtDiscount.Text = info.Discount.ToString("#,##0.00");
                this.txtTax1.Text = info.TotalTax1.ToString("#,##0.00");
                this.txtTax2.Text = info.TotalTax2.ToString("#,##0.00");
                this.txtTax3.Text = info.TotalTax3.ToString("#,##0.00");
                this.txtShipping.Text = info.Shipping.ToString("#,##0.00");
                this.txtTotal.Text = info.Total.ToString("#,##0.00");
                this.txtDeposit.Text = info.Deposit.ToString("#,##0.00");
                this.txtBalance.Text = info.Balance.ToString("#,##0.00");

                // Renames the invoice lines' columns to the credit note's column names, gives them
                // fresh sequence numbers, and binds them before the item total is computed.
                this.bindingSource_InvoiceItem(pInvoiceID);
                CalculateItemTotalDisc(); // the lines' total that CalculateNetPayable adds
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoice");
            }
        }

        /// <summary>
        /// Loads the invoice's lines into tableItem and reshapes them into credit-note lines before
        /// binding them to the grid.
        /// </summary>
        private void bindingSource_InvoiceItem(int pInvoiceID)
        {
            try
            {
                InvoiceItem bllInvoiceItem = new InvoiceItem();
                this.tableItem = bllInvoiceItem.List(pInvoiceID).Tables[0];
                // The invoice's line columns stand in the same order as the credit note's.
                DataTable creditNoteLines = new CreditNoteItem().List(0).Tables[0];
                for (int i = 0; i < creditNoteLines.Columns.Count; i++) this.tableItem.Columns[i].ColumnName = creditNoteLines.Columns[i].ColumnName;

                // Every invoice line is treated as new: the credit note and item IDs become 0 and
                // COL_SEQ continues from S_No. Addressing the rows by credit-note column names
                // only works because of the rename above.
                foreach (DataRow row in tableItem.Rows)
                {
                    row["COL_CREDIT_NOTE_ID"] = 0;
                    row["COL_SEQ"] = this.S_No;
                    row["COL_CREDIT_NOTE_ITEM_ID"] = 0;
                    this.S_No += 1;
                }

                FormatCreditNoteItem();
                if (this.tableItem.Rows.Count == 1)
                    FormatCreditNoteItem();

                this.documentBindingSource.DataSource = this.tableItem;
                gridControl1.DataSource = this.documentBindingSource;
                this.isGridReady = true;
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "bingdingSource_InvoiceItem");
            }
        }
        #endregion

        #region event handle .NET
        /// <summary>
        /// Reacts to a customer change. ADD_NEW_VALUE opens the customer dialog; in every case the
        /// contact lists are rebound, and a nonzero customer sets the payment terms to that
        /// customer's default.
        /// </summary>
        private void cboCustomerCombobox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Set while this handler assigns EditValue itself, so the nested change event
                // returns at once instead of running the add-new path and rebinding contacts
                // twice.
                if (this.isSettingCustomer)
                    return;

                if (this.cboCustomer.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fCustomerAdd f = new fCustomerAdd();
                    DialogResult result = f.ShowDialog();
                    // A nonzero CustomerID means a customer was saved. The combo list is rebound,
                    // and the first open fCustomer list form is refreshed so it shows the new
                    // customer.
                    if (f.CustomerID != 0)
                    {
                        BindCustomer();

                        foreach (Form child in this.MdiParent.MdiChildren)
                        {
                            if (child.Name == "fCustomer")
                            {
                                fCustomer frm = (fCustomer)child;
                                frm.BindData();
                                break;
                            }
                        }
                    }

                    // The combo is set to the new ID, or to "0" when the dialog closed without
                    // saving, so ADD_NEW_VALUE never stays selected. For example, a saved customer
                    // with ID 15 selects "15".
                    this.isSettingCustomer = true;
                    this.cboCustomer.EditValue = f.CustomerID.ToString();
                    this.isSettingCustomer = false;
                }

                this.BindCustomerContact();

                // GetInteger turns the combo value into an ID, and a result of 0 skips the
                // payment-terms lookup.
                if (this.commonFunction.GetInteger(this.cboCustomer.EditValue.ToString()) != 0)
                {
                    Customer bllCust = new Customer();
                    CustomerInfo infoCust = bllCust.Get(commonFunction.GetInteger(this.cboCustomer.EditValue.ToString()));
                    this.commonFunction.SetComboBoxValue(this.cboPaymentTerms, infoCust.PaymentTermsID.ToString());
                }
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboCustomerCombobox_EditValueChanged");
            }
        }

        /// <summary>
        /// When ADD_NEW_VALUE is picked for the shipping contact, opens the contact dialog for the
        /// selected customer. It refuses with an error and resets to "0" if no customer is chosen.
        /// </summary>
        private void cboShippingCustomerComboBox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboShippingCustomerContact.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    if (this.cboCustomer.EditValue.ToString() == "0")
                    {
                        DialogResult result1 = XtraMessageBox.Show(this.selectCustomerFirstMessage, this.errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.cboShippingCustomerContact.EditValue = "0";
                        return;
                    }

                    int customerID = this.commonFunction.GetInteger(this.cboCustomer.EditValue.ToString());

                    fCustomerContactAdd f = new fCustomerContactAdd();
                    f.CustomerID = customerID;
                    f.txtCustomerName.Text = this.cboCustomer.Text;
                    f.ShowDialog();

                    if (f.CustomerContactID != 0)
                    {
                        // The billing contact's current value is kept across BindCustomerContact
                        // and then reselected, so adding a shipping contact does not change the
                        // billing choice.
                        string earlierBillingCustomerContactID = this.cboBillingCustomerContact.EditValue.ToString();
                        BindCustomerContact();
                        this.commonFunction.SetComboBoxValue(this.cboBillingCustomerContact, earlierBillingCustomerContactID);
                        // Only an open fCustomerDetail form showing the same customer has its
                        // contact list reloaded; detail forms for other customers are left as they
                        // are.
                        foreach (Form child in this.MdiParent.MdiChildren)
                        {
                            if (child.Name == "fCustomerDetail")
                            {
                                fCustomerDetail frm = (fCustomerDetail)child;
                                if (frm.CustomerID == customerID)
                                {
                                    frm.BindContact(customerID);
                                    break;
                                }
                            }
                        }
                    }

                    // Selects the new contact, or "0" if the dialog was closed without saving.
                    this.cboShippingCustomerContact.EditValue = f.CustomerContactID.ToString();
                }
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboShippingCustomerContact_EditValueChanged");
            }
        }
        /// <summary>
        /// Mirrors the shipping-contact handler for the billing contact, using an if/else instead
        /// of an early return. The shipping selection is preserved across the rebind in the same
        /// way.
        /// </summary>
        private void cboBillingCustomerContactComboBox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboBillingCustomerContact.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    if (this.cboCustomer.EditValue.ToString() == "0")
                    {
                        XtraMessageBox.Show(this.selectCustomerFirstMessage, this.errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.cboBillingCustomerContact.EditValue = "0";
                    }
                    else
                    {
                        DialogResult result1;

                        int customerID = this.commonFunction.GetInteger(this.cboCustomer.EditValue.ToString());

                        fCustomerContactAdd f = new fCustomerContactAdd();
                        f.CustomerID = customerID;
                        f.txtCustomerName.Text = this.cboCustomer.Text;
                        result1 = f.ShowDialog();

                        if (f.CustomerContactID != 0)
                        {
                            string earlierShippingCustomerContactID = this.cboShippingCustomerContact.EditValue.ToString();
                            BindCustomerContact();
                            this.commonFunction.SetComboBoxValue(this.cboShippingCustomerContact, earlierShippingCustomerContactID);
                            foreach (Form child in this.MdiParent.MdiChildren)
                            {
                                if (child.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail frm = (fCustomerDetail)child;
                                    if (frm.CustomerID == customerID)
                                    {
                                        frm.BindContact(customerID);
                                        break;
                                    }
                                }
                            }
                        }

                        this.cboBillingCustomerContact.EditValue = f.CustomerContactID.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboBillingCustomerContactComboBox_EditValueChanged");
            }
        }
        /// <summary>
        /// Handles ADD_NEW_VALUE on the salesperson combo. A saved salesperson rebinds the list and
        /// refreshes the first open fSales form, and the combo then shows the new ID, or "0" when
        /// nothing was saved.
        /// </summary>
        private void cboSalesComboBox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboSales.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fSalesAdd f = new fSalesAdd();
                    DialogResult result = f.ShowDialog();
                    int tempSalesID = f.SalesID;
                    if (tempSalesID != 0)
                    {
                        BindSales();

                        foreach (Form child in this.MdiParent.MdiChildren)
                        {
                            if (child.Name == "fSales")
                            {
                                fSales frm = (fSales)child;
                                frm.BindData();
                                break;
                            }
                        }
                    }

                    this.cboSales.EditValue = tempSalesID.ToString();
                }
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboSalesComboBox_EditValueChanged");
            }
        }
        /// <summary>
        /// Same pattern for payment terms. The PaymentTermsID is read from the dialog once it
        /// closes, and 0 means nothing was added; the first open fPaymentTerms form is refreshed
        /// only in the nonzero case.
        /// </summary>
        private void cboPaymentTermsCombobox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboPaymentTerms.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fPaymentTermsAdd f = new fPaymentTermsAdd();
                    DialogResult result = f.ShowDialog();
                    int tempPaymentTermsID = f.PaymentTermsID;
                    if (tempPaymentTermsID != 0)
                    {
                        BindPaymentTerms();

                        foreach (Form child in this.MdiParent.MdiChildren)
                        {
                            if (child.Name == "fPaymentTerms")
                            {
                                fPaymentTerms frm = (fPaymentTerms)child;
                                frm.BindData();
                                break;
                            }
                        }
                    }

                    this.cboPaymentTerms.EditValue = tempPaymentTermsID.ToString();
                }
            }
            catch (Exception ex)
            {
                this.commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboPaymentTermsComboBox_EditValueChanged");
            }
        }
        #endregion
    }
}
