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

using ObveTra.DataAccess;
using ObveTra.Data;
using System.Data.SqlServerCe;


namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Functions
        public void BindData(int pCreditNoteID)
        {
            try
            {
                CreditNote bll = new CreditNote();
                CreditNoteInfo info = bll.Get(pCreditNoteID);

                // A copy skips the draft flag, code and both dates, so it keeps this form's own
                // defaults instead of the source note's identity and dates.
                if (!IsCopy)
                {
                    this.IsDraft = info.IsDraft;                 
                    this.Code = info.Code;                 
                    txtCode.Text = info.Code;
                    this.c8d3e04d5a4b658e240ea42211237fb15.DateTime = info.Date;
                    this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboDateTime, info.Date.ToString("MMMM yyyy"));
                    this.cf55dde42bd85a99e5f6b2d3387c7dbaa.DateTime = info.ShippingDate;
                    this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboShippingDateTime, info.ShippingDate.ToString("MMMM yyyy"));
                }

                this.ccb08f5f21d4b8210375eb7b29308287a.Text = info.CurrencyCode;
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboCustomer, info.CustomerID.ToString());
                // Contacts are reloaded for the chosen customer before the billing and shipping
                // contacts are set; set earlier, their IDs would not be in the list to match.
                BindCustomerContact();
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboBillingCustomerContact, info.BillingCustomerContactID.ToString());
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboShippingCustomerContact, info.ShippingCustomerContactID.ToString());
                // Payment terms are set after the customer, so the saved value wins over any
                // default that choosing the customer may apply.
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                this.c14b6217d234d910b8ecf483e229a0d29.Text = info.PaymentMethod;
                this.c9335d9fe1769250099d6b85fb1350e58.Text = info.ShippingTerms;
                this.c033a31ae5b6022424b600a896e762601.Text = info.OrderNo;
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboSales, info.SalesID.ToString());               

                // Totals are shown with grouping and two decimals, in the current culture's
                // separators. For example, 1234.5 shows as "1,234.50" and 0 shows as "0.00".
                this.c501bccbf1c202154fcd97db2dac11b61.Text = info.SubTotal.ToString("#,##0.00");
                this.ca473e4e54d9f97ec5f773d37dfb749cd.Text = info.Discount.ToString("#,##0.00");
                this.c2c8ab163d1ade3f2bae60c988b3cb720.Text = info.TotalTax1.ToString("#,##0.00");
                this.ca08783e2cf5e92db7f1494c05f33ee68.Text = info.TotalTax2.ToString("#,##0.00");
                this.c2e5032ec3cf93764f9e41cd802785c79.Text = info.TotalTax3.ToString("#,##0.00");
                this.cca669b658ed9a020cc73cf72c470bf8f.Text = info.Shipping.ToString("#,##0.00");
                this.c8811a6ed0d664f778f977db240476212.Text = info.Total.ToString("#,##0.00");
                this.c275944f91079f42c7fec059d7a575f5c.Text = info.Deposit.ToString("#,##0.00");
                this.c7bf6b088b075a49fd2d995d64fc6b5b4.Text = info.Balance.ToString("#,##0.00");

                this.c14a7c41ad1e21b179c44440d01c1c428.Text = info.Note;

                // The item rows load last, after the header fields are filled.
                this.BindCreditNoteItem(pCreditNoteID);
            }
            catch (Exception ex)
            {
                // Errors are logged, not rethrown. Whatever was filled before the failure stays on
                // the form.
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }
        private void BindCreditNoteItem(int pCreditNoteID)
        {
            try
            {
                CreditNoteItem bllCreditNoteItem = new CreditNoteItem();
                this.cadc5f6f63750b1096bd1fa4f33c11826 = bllCreditNoteItem.List(pCreditNoteID).Tables[0];

                if (IsCopy)
                {
                    foreach (DataRow row in cadc5f6f63750b1096bd1fa4f33c11826.Rows)
                    {
                        // A copied row loses its link to the source note (ID 0) and its total
                        // price. It also takes the next line number from the running counter. If
                        // the counter holds 1, three rows get 1, 2 and 3, and the counter ends at
                        // 4.
                        row["CreditNoteID"] = 0;
                        row["No"] = this.c59c0282a62802e34f7a35e3112720323;
                        row["TotalPrice"] = 0;
                        this.c59c0282a62802e34f7a35e3112720323 += 1;
                    }
                }

                FormatCreditNoteItem();
                if(this.cadc5f6f63750b1096bd1fa4f33c11826.Rows.Count == 1)
                    FormatCreditNoteItem();

                // The table is bound to the binding source first, and the grid then uses that
                // binding source.
                this.c43e9a8edd75374471889b380f4fd401e.DataSource = this.cadc5f6f63750b1096bd1fa4f33c11826;
                c9bd9e989a492efdbf4b13a41b5de7643.DataSource = this.c43e9a8edd75374471889b380f4fd401e;

                // This flag is set only when loading finishes without an exception.
                this.c5144b5ed41ada6d04fcfc00a03f254d6 = true;
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindSaleItem");
            }
        }
        public void BindInvoice(int pInvoiceID)
        {
            try
            {
                Invoice bll = new Invoice();
                InvoiceInfo info = bll.Get(pInvoiceID);

                // Only the invoice's header values carry over: no code, draft flag or document
                // date is taken from the invoice.
                this.ccb08f5f21d4b8210375eb7b29308287a.Text = info.CurrencyCode;
                // Unlike BindData, the contact list is not reloaded here before the contact IDs
                // are set.
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboCustomer, info.CustomerID.ToString());
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboBillingCustomerContact, info.BillingCustomerContactID.ToString());
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboShippingCustomerContact, info.ShippingCustomerContactID.ToString());
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                this.c14b6217d234d910b8ecf483e229a0d29.Text = info.PaymentMethod;
                this.cf55dde42bd85a99e5f6b2d3387c7dbaa.DateTime = info.ShippingDate;
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboShippingDateTime, info.ShippingDate.ToString("MMMM yyyy"));
                this.c9335d9fe1769250099d6b85fb1350e58.Text = info.ShippingTerms;
                this.c033a31ae5b6022424b600a896e762601.Text = info.OrderNo;
                this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboSales, info.SalesID.ToString());
                this.c501bccbf1c202154fcd97db2dac11b61.Text = info.SubTotal.ToString("#,##0.00");
                this.ca473e4e54d9f97ec5f773d37dfb749cd.Text = info.Discount.ToString("#,##0.00");
                this.c2c8ab163d1ade3f2bae60c988b3cb720.Text = info.TotalTax1.ToString("#,##0.00");
                this.ca08783e2cf5e92db7f1494c05f33ee68.Text = info.TotalTax2.ToString("#,##0.00");
                this.c2e5032ec3cf93764f9e41cd802785c79.Text = info.TotalTax3.ToString("#,##0.00");
                this.cca669b658ed9a020cc73cf72c470bf8f.Text = info.Shipping.ToString("#,##0.00");
                this.c8811a6ed0d664f778f977db240476212.Text = info.Total.ToString("#,##0.00");
                this.c275944f91079f42c7fec059d7a575f5c.Text = info.Deposit.ToString("#,##0.00");
                this.c7bf6b088b075a49fd2d995d64fc6b5b4.Text = info.Balance.ToString("#,##0.00");

                this.bindingSource_InvoiceItem(pInvoiceID);
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoice");
            }
        }

        private void bindingSource_InvoiceItem(int pInvoiceID)
        {
            try
            {
                InvoiceItem bllInvoiceItem = new InvoiceItem();
                // Every invoice line becomes a new credit note line: the ID is 0, the line number
                // comes from the counter and the total price is 0, as with a copy.
                this.cadc5f6f63750b1096bd1fa4f33c11826 = bllInvoiceItem.List(pInvoiceID).Tables[0];

                foreach (DataRow row in cadc5f6f63750b1096bd1fa4f33c11826.Rows)
                {
                    row["CreditNoteID"] = 0;
                    row["No"] = this.c59c0282a62802e34f7a35e3112720323;
                    row["TotalPrice"] = 0;
                    this.c59c0282a62802e34f7a35e3112720323 += 1;
                }

                FormatCreditNoteItem();
                if (this.cadc5f6f63750b1096bd1fa4f33c11826.Rows.Count == 1)
                    FormatCreditNoteItem();

                this.c43e9a8edd75374471889b380f4fd401e.DataSource = this.cadc5f6f63750b1096bd1fa4f33c11826;
                c9bd9e989a492efdbf4b13a41b5de7643.DataSource = this.c43e9a8edd75374471889b380f4fd401e;
                this.c5144b5ed41ada6d04fcfc00a03f254d6 = true;
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "bingdingSource_InvoiceItem");
            }
        }
        #endregion

        #region event handle .NET
        private void cboCustomerCombobox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This guard skips the handler while the code below sets the customer itself.
                // Without it, that assignment would re-enter this handler.
                if (this.c1d5e06e23673a4ce0d3b65688e542f55)
                    return;

                // Choosing the add-new entry opens the add dialog. If the dialog is closed without
                // saving, the customer ID stays 0 and the combo is set to "0".
                if (this.cboCustomer.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fCustomerAdd f = new fCustomerAdd();
                    DialogResult result = f.ShowDialog();
                    if (f.CustomerID != 0)
                    {
                        BindCustomer();

                        // Only the first open customer list window is refreshed, so it shows the
                        // new customer.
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

                    this.c1d5e06e23673a4ce0d3b65688e542f55 = true;
                    this.cboCustomer.EditValue = f.CustomerID.ToString();
                    this.c1d5e06e23673a4ce0d3b65688e542f55 = false;
                }

                this.BindCustomerContact();

                // No customer (0) means there are no default payment terms to look up.
                if (this.cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(this.cboCustomer.EditValue.ToString()) != 0)
                {
                    Customer bllCust = new Customer();
                    CustomerInfo infoCust = bllCust.Get(cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(this.cboCustomer.EditValue.ToString()));
                    // A customer change replaces the chosen payment terms with the customer's
                    // default.
                    this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboPaymentTerms, infoCust.PaymentTermsID.ToString());
                }
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboCustomerCombobox_EditValueChanged");
            }
        }

        private void cboShippingCustomerComboBox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboShippingCustomerContact.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    // A contact can't be added without a customer. The warning resets the combo to
                    // "0" so the add-new entry does not stay selected.
                    if (this.cboCustomer.EditValue.ToString() == "0")
                    {
                        DialogResult result1 = XtraMessageBox.Show(this.cbe9e59a585a01d0d9831bd8c732f873a, this.c8eea1eae301ed3e54f30228169aec918, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.cboShippingCustomerContact.EditValue = "0";
                        return;
                    }

                    int customerID = this.cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(this.cboCustomer.EditValue.ToString());

                    fCustomerContactAdd f = new fCustomerContactAdd();
                    f.CustomerID = customerID;
                    f.txtCustomerName.Text = this.cboCustomer.Text;
                    f.ShowDialog();

                    if (f.CustomerContactID != 0)
                    {
                        // BindCustomerContact reloads both contact combos, so the billing choice
                        // is saved first and restored after the reload.
                        string earlierBillingCustomerContactID = this.cboBillingCustomerContact.EditValue.ToString();
                        BindCustomerContact();
                        this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboBillingCustomerContact, earlierBillingCustomerContactID);
                        // Any open detail window for the same customer is told to reload its
                        // contacts.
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

                    // This runs whether or not a contact was saved, so a cancelled dialog leaves
                    // "0" rather than the add-new entry.
                    this.cboShippingCustomerContact.EditValue = f.CustomerContactID.ToString();
                }
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboShippingCustomerContact_EditValueChanged");
            }
        }
        private void cboBillingCustomerContactComboBox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboBillingCustomerContact.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    if (this.cboCustomer.EditValue.ToString() == "0")
                    {
                        XtraMessageBox.Show(this.cbe9e59a585a01d0d9831bd8c732f873a, this.c8eea1eae301ed3e54f30228169aec918, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.cboBillingCustomerContact.EditValue = "0";
                    }
                    else
                    {
                        DialogResult result1;

                        int customerID = this.cf3162aa41fdc50c6b5f848daa93d6124.GetInteger(this.cboCustomer.EditValue.ToString());

                        fCustomerContactAdd f = new fCustomerContactAdd();
                        f.CustomerID = customerID;
                        f.txtCustomerName.Text = this.cboCustomer.Text;
                        result1 = f.ShowDialog();

                        if (f.CustomerContactID != 0)
                        {
                            // This mirrors the shipping handler: the shipping choice is kept
                            // across the reload of both contact combos.
                            string earlierShippingCustomerContactID = this.cboShippingCustomerContact.EditValue.ToString();
                            BindCustomerContact();
                            this.cf3162aa41fdc50c6b5f848daa93d6124.SetComboBoxValue(this.cboShippingCustomerContact, earlierShippingCustomerContactID);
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

                        // This selects the new contact, or "0" when the dialog was cancelled.
                        this.cboBillingCustomerContact.EditValue = f.CustomerContactID.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboBillingCustomerContactComboBox_EditValueChanged");
            }
        }
        private void cboSalesComboBox_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboSales.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fSalesAdd f = new fSalesAdd();
                    DialogResult result = f.ShowDialog();
                    // The ID is read once after the dialog closes and used both for the refresh
                    // check and for the final selection.
                    int tempSalesID = f.SalesID;
                    if (tempSalesID != 0)
                    {
                        // The sales list is reloaded before the new ID is selected, so the new
                        // entry exists in the combo.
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

                    // This selects the new salesperson, or "0" when nothing was saved.
                    this.cboSales.EditValue = tempSalesID.ToString();
                }
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboSalesComboBox_EditValueChanged");
            }
        }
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
                        // Payment terms are reloaded before the new ID is selected, and any open
                        // payment terms window is refreshed.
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

                    // This selects the new payment terms, or "0" when the dialog was cancelled.
                    this.cboPaymentTerms.EditValue = tempPaymentTermsID.ToString();
                }
            }
            catch (Exception ex)
            {
                this.cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboPaymentTermsComboBox_EditValueChanged");
            }
        }
        #endregion
    }
}
