/*
 * Fills the invoice detail form either from a saved invoice (BindData) or from a quotation
 * (BindQuotation), loading the header record into the editors and then the line items into the
 * shared dtbItem table behind the item grid. When IsCopy is set, the invoice path skips the code,
 * status, dates and due-by fields, and it resets each item's InvoiceID. The combo handlers treat
 * the value "-1" as an add-new entry: they open a modal add dialog, re-bind the list, select the
 * new ID and refresh any matching open MDI child form. Every method catches its own exceptions and
 * passes them to cmf.ErrorLog instead of rethrowing. A partial load therefore leaves the form
 * partly filled. The row-style handler shades alternate grid rows and bolds the selected row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors;
using System.Data;
using System.Resources;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.Parameters;
using System.Data.SqlTypes;
using System.Media;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraCharts;
using System.Data.SqlServerCe;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bind Invoice Data into detail form
        /// </summary>
        public void BindData(int pInvoiceID)
        {
            try
            {
                // Get loads the whole header record for the given ID in one call, and every field
                // below reads from that single InvoiceInfo.
                Invoice cInvoice = new Invoice();
                InvoiceInfo cInvoiceInfo;

                cInvoiceInfo = cInvoice.Get(pInvoiceID);

                // In copy mode the source's identity fields (status, code, DO code, invoice date
                // and shipping date) are left as they are on the form, so the copy does not
                // inherit them.
                if (!IsCopy)
                {
                    //Status = 4 Void
                    Status = cInvoiceInfo.Status;

                    // Code and Status are kept in fields as well as shown, so other members of the
                    // form can read them without parsing the text boxes.
                    Code = cInvoiceInfo.Code;

                    this.txtCode.Text = cInvoiceInfo.Code;
                    this.txtDOCode.Text = cInvoiceInfo.DOCode;
                    if (cInvoiceInfo.Status == (int)InvoiceStatus.Void)
                    {
                        DisplayedAsVoid();
                    }
                    this.txtDate.DateTime = cInvoiceInfo.Date;
                    // Time combos are matched by a 24-hour "HH:mm" string, so 14:05 selects the
                    // entry "14:05". The seconds are dropped, and a time with no matching entry is
                    // left to SetComboBoxValue.
                    cmf.SetComboBoxValue(cboDateTime, cInvoiceInfo.Date.ToString("HH:mm"));
                    this.dtShippingDate.DateTime = cInvoiceInfo.ShippingDate;
                    cmf.SetComboBoxValue(cboShippingDateTime, cInvoiceInfo.ShippingDate.ToString("HH:mm"));
                }
                // Currency is set through Text rather than through a key, unlike the ID-based
                // combos below.
                this.cboCurrency.Text = cInvoiceInfo.CurrencyCode;
                cmf.SetComboBoxValue(cboCustomer, cInvoiceInfo.CustomerID.ToString());
                // This must run after the customer is set and before the contact IDs are chosen.
                // The handlers below show that it re-binds the contact combos, so contacts
                // selected earlier would be lost.
                BindCustomerContact();
                cmf.SetComboBoxValue(cboBillingCustomerContact, cInvoiceInfo.BillingCustomerContactID.ToString());
                cmf.SetComboBoxValue(cboShippingCustomerContact, cInvoiceInfo.ShippingCustomerContactID.ToString());
                cmf.SetComboBoxValue(cboPaymentTerms, cInvoiceInfo.PaymentTermsID.ToString());
                // Due-by is also treated as identity data and is not copied.
                if (!IsCopy)
                {
                    this.dtDueBy.DateTime = cInvoiceInfo.DueBy;
                    cmf.SetComboBoxValue(cboDueByTime, cInvoiceInfo.DueBy.ToString("HH:mm"));
                }
                this.txtPaymentMethod.Text = cInvoiceInfo.PaymentMethod;
                this.txtShippingTerms.Text = cInvoiceInfo.ShippingTerms;
                this.txtOrderNo.Text = cInvoiceInfo.OrderNo;
                cmf.SetComboBoxValue(cboSales, cInvoiceInfo.SalesID.ToString());
                // The format puts group separators in the integer part, keeps at least one digit
                // before the point and shows up to six decimals without trailing zeros. For
                // example, 1234567.5 becomes "1,234,567.5" and 0 becomes "0". The separators
                // follow the current culture.
                this.txtSubTotal.Text = cInvoiceInfo.SubTotal.ToString("###,###,###,##0.######");
                this.txtDiscount.Text = cInvoiceInfo.Discount.ToString("###,###,###,##0.######");
                this.txtTax1.Text = cInvoiceInfo.TotalTax1.ToString("###,###,###,##0.######");
                this.txtTax2.Text = cInvoiceInfo.TotalTax2.ToString("###,###,###,##0.######");
                this.txtTax3.Text = cInvoiceInfo.TotalTax3.ToString("###,###,###,##0.######");
                this.txtShipping.Text = cInvoiceInfo.Shipping.ToString("###,###,###,##0.######");
                this.txtTotal.Text = cInvoiceInfo.Total.ToString("###,###,###,##0.######");
                this.txtDeposit.Text = cInvoiceInfo.Deposit.ToString("###,###,###,##0.######");
                this.txtBalance.Text = cInvoiceInfo.Balance.ToString("###,###,###,##0.######");
                this.txtNote.Text = cInvoiceInfo.Note;

                // Items load last, after the header, and use the same invoice ID.
                bindInvoiceItem(pInvoiceID);
            }
            catch (Exception ex)
            {
                // The failure is logged with the form's class name and this method's name. Fields
                // set before the exception keep their values.
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Bind Items from Invoice Item into detail Invoice form
        /// </summary>
        private void bindInvoiceItem(int pInvoiceID)
        {
            try
            {
                InvoiceItem cInvoiceItem = new InvoiceItem();
                // Only the first table of the returned DataSet is used, and it replaces any rows
                // dtbItem held before.
                dtbItem = cInvoiceItem.List(pInvoiceID).Tables[0];
                // For a copy, each row is detached from the source invoice by setting InvoiceID to
                // 0.
                if (IsCopy == true)
                {
                    //Replace Item No
                    foreach (DataRow dtr in dtbItem.Rows)
                    {
                        dtr["InvoiceID"] = 0;

                        // cItemID advances by one for every loaded row, so three items raise it by
                        // 3. Its starting value comes from elsewhere in the form.
                        cItemID = cItemID + 1;
                    }
                }
                // One blank row is always appended. If the table then has exactly one row, the
                // invoice had no items, and a second blank row is added. Three items give 4 rows,
                // and zero items give 2.
                DisplayEmtyItem();
                if (dtbItem.Rows.Count == 1)
                {
                    DisplayEmtyItem();
                }
                // dtbItem is bound to dgItem, and dgItem then becomes the source of itemSource, so
                // the grid has data before that link is made.
                dgItem.DataSource = dtbItem;
                itemSource.DataSource = dgItem;
                // IsItemLoadComplete is set only on success. An exception skips it, so the flag
                // keeps its previous value.
                IsItemLoadComplete = true;

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        // Adds one blank line for the user to type into, and shows the lines.
        private void DisplayEmtyItem()
        {
            // NewRow takes the table's current schema and column defaults, so dtbItem must already
            // be assigned when this is called.
            dtbItem.Rows.Add(dtbItem.NewRow());
        }

        /// <summary>
        /// Bind Quotation Data from Quotation into detail Invoice form
        /// </summary>
        public void BindQuotation(int pQuotationID)
        {
            try
            {
                Quotation cQuotation = new Quotation();
                QuotationInfo cQuotationInfo;

                // This fills only the fields a quotation shares with an invoice. The code, invoice
                // date, due-by, note and status are left untouched, while the shipping date is
                // taken over.
                cQuotationInfo = cQuotation.Get(pQuotationID);

                this.cboCurrency.Text = cQuotationInfo.CurrencyCode;
                cmf.SetComboBoxValue(cboCustomer, cQuotationInfo.CustomerID.ToString());
                cmf.SetComboBoxValue(cboBillingCustomerContact, cQuotationInfo.BillingCustomerContactID.ToString());
                cmf.SetComboBoxValue(cboShippingCustomerContact, cQuotationInfo.ShippingCustomerContactID.ToString());
                cmf.SetComboBoxValue(cboPaymentTerms, cQuotationInfo.PaymentTermsID.ToString());
                this.txtPaymentMethod.Text = cQuotationInfo.PaymentMethod;
                // The shipping date and its "HH:mm" time combo are set together, as in BindData.
                this.dtShippingDate.DateTime = cQuotationInfo.ShippingDate;
                cmf.SetComboBoxValue(cboShippingDateTime, cQuotationInfo.ShippingDate.ToString("HH:mm"));
                this.txtShippingTerms.Text = cQuotationInfo.ShippingTerms;
                this.txtOrderNo.Text = cQuotationInfo.OrderNo;
                cmf.SetComboBoxValue(cboSales, cQuotationInfo.SalesID.ToString());
                this.txtSubTotal.Text = cQuotationInfo.SubTotal.ToString("###,###,###,##0.######");
                this.txtDiscount.Text = cQuotationInfo.Discount.ToString("###,###,###,##0.######");
                this.txtTax1.Text = cQuotationInfo.TotalTax1.ToString("###,###,###,##0.######");
                this.txtTax2.Text = cQuotationInfo.TotalTax2.ToString("###,###,###,##0.######");
                this.txtTax3.Text = cQuotationInfo.TotalTax3.ToString("###,###,###,##0.######");
                this.txtShipping.Text = cQuotationInfo.Shipping.ToString("###,###,###,##0.######");
                this.txtTotal.Text = cQuotationInfo.Total.ToString("###,###,###,##0.######");
                this.txtDeposit.Text = cQuotationInfo.Deposit.ToString("###,###,###,##0.######");
                this.txtBalance.Text = cQuotationInfo.Balance.ToString("###,###,###,##0.######");

                // Items are loaded after the header, from the same quotation ID.
                bindQuotationItem(pQuotationID);
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Bind Items from Quotation Item into detail Invoice form
        /// </summary>
        private void bindQuotationItem(int pQuotationID)
        {
            try
            {
                QuotationItem cQuotationItem = new QuotationItem();
                // The rows keep their quotation values unchanged here. Unlike the copy path, no
                // InvoiceID column is touched.
                dtbItem = cQuotationItem.List(pQuotationID).Tables[0];
                // Quotation item rows carry the same line columns as invoice items.
                foreach (DataRow dtr in dtbItem.Rows)
                {
                    // The loop only counts rows, adding one to cItemID per quotation item.
                    cItemID = cItemID + 1;
                }

                // The same blank-row rule as for invoice items applies: one blank row is added, or
                // two when the quotation has no items.
                DisplayEmtyItem();
                if (dtbItem.Rows.Count == 1)
                {
                    DisplayEmtyItem();
                }
                dgItem.DataSource = dtbItem;
                itemSource.DataSource = dgItem;
                // The bindings and the completion flag follow the same order as in
                // bindInvoiceItem.
                IsItemLoadComplete = true;

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Select Customer Value
        /// </summary>
        private void cboCustomer_ItemSelected(object sender, EventArgs e)
        {
            try
            {
                // IsCustomerSelected is raised only around the EditValue assignment below. If that
                // assignment re-enters this handler, the nested call returns at once.
                if (IsCustomerSelected)
                {
                    return;
                }
                //Add New Customer
                if (this.cboCustomer.EditValue.ToString() == "-1")
                {
                    // "-1" is the add-new entry. The dialog's result is ignored, and success is
                    // judged only by a nonzero CustomerID on the dialog.
                    fCustomerAdd frm = new fCustomerAdd();
                    DialogResult pResult = frm.ShowDialog();
                    //If saved customer 
                    int pCustomerID = frm.CustomerID;
                    if (pCustomerID != 0)
                    {
                        BindCustomer();
                        // This requires an MDI parent, otherwise the loop throws and is logged.
                        // Only the first open child named "fCustomer" is refreshed.
                        foreach (Form childForm in this.MdiParent.MdiChildren)
                        {
                            if (childForm.Name == "fCustomer")
                            {
                                fCustomer fCus = (fCustomer)childForm;
                                fCus.BindData();
                                break;
                            }
                        }
                    }
                    //Don't refresh the old customer
                    IsCustomerSelected = true;
                    // When the dialog is cancelled, pCustomerID is 0, so the combo is set to "0"
                    // rather than being left on "-1".
                    this.cboCustomer.EditValue = pCustomerID.ToString();
                    IsCustomerSelected = false;
                }

                // Contacts are re-bound for whatever customer is now selected, including a newly
                // added one.
                BindCustomerContact();
                //Set Default PaymentTerm by Customer
                if (cmf.GetInteger(this.cboCustomer.EditValue.ToString()) != 0)
                {
                    Customer cCustomer = new Customer();
                    CustomerInfo cCustomerInfo;
                    // The customer's stored payment terms replace any terms already chosen. A
                    // value that converts to 0 skips the lookup.
                    cCustomerInfo = cCustomer.Get(cmf.GetInteger(this.cboCustomer.EditValue.ToString()));
                    cmf.SetComboBoxValue(cboPaymentTerms, cCustomerInfo.PaymentTermsID.ToString());
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Select Shipping Customer Value
        /// </summary>
        private void cboShippingCustomerContact_ItemSelected(object sender, EventArgs e)
        {
            try
            {
                // Shipping and billing contact selection follow the same add-new pattern, each
                // preserving the other combo.
                if (this.cboShippingCustomerContact.EditValue.ToString() == "-1")
                {
                    // An empty customer value means no customer has been picked, so the add-new
                    // choice is cleared and no dialog opens.
                    if (this.cboCustomer.EditValue.ToString() == "")
                    {
                        DialogResult pResult1 = XtraMessageBox.Show(AddingInvoiceNotYetpickedCustomerMessage, CommonErrorAllMessage, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        this.cboShippingCustomerContact.EditValue = "";
                        return;
                    }
                    // The new contact is tied to the selected customer, and its name is pre-filled
                    // on the dialog.
                    int pCustomerID = cmf.GetInteger(this.cboCustomer.EditValue.ToString());
                    fCustomerContactAdd fccadd = new fCustomerContactAdd();
                    fccadd.CustomerID = pCustomerID;
                    fccadd.txtCustomerName.Text = this.cboCustomer.Text;
                    DialogResult pResult = fccadd.ShowDialog();
                    //If saved customer contact
                    int pCustomerContactID = fccadd.CustomerContactID;
                    if (pCustomerContactID != 0)
                    {
                        // Re-binding the contacts resets the billing combo, so its value is saved
                        // first and restored right after.
                        string pBillingCustomerContactID = this.cboBillingCustomerContact.EditValue.ToString();
                        BindCustomerContact();
                        cmf.SetComboBoxValue(cboBillingCustomerContact, pBillingCustomerContactID);
                        // Only an open fCustomerDetail for the same customer reloads its contacts,
                        // and the loop stops at the first match.
                        foreach (Form childForm in this.MdiParent.MdiChildren)
                        {
                            if (childForm.Name == "fCustomerDetail")
                            {
                                fCustomerDetail fCus = (fCustomerDetail)childForm;
                                if (fCus.CustomerID == pCustomerID)
                                {
                                    fCus.BindContact(pCustomerID);
                                    break;
                                }
                            }
                        }
                    }
                    // When the dialog is cancelled this sets "0", replacing the "-1" add-new
                    // selection.
                    this.cboShippingCustomerContact.EditValue = pCustomerContactID.ToString();
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Select Billing Customer Value
        /// </summary>
        private void cboBillingCustomerContact_ItemSelected(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the shipping handler with the roles swapped.
                if (this.cboBillingCustomerContact.EditValue.ToString() == "-1")
                {
                    if (this.cboCustomer.EditValue.ToString() == "")
                    {
                        DialogResult pResult1 = XtraMessageBox.Show(AddingInvoiceNotYetpickedCustomerMessage, CommonErrorAllMessage, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        this.cboBillingCustomerContact.EditValue = "";
                        return;
                    }
                    int pCustomerID = cmf.GetInteger(this.cboCustomer.EditValue.ToString());
                    fCustomerContactAdd fccadd = new fCustomerContactAdd();
                    fccadd.CustomerID = pCustomerID;
                    fccadd.txtCustomerName.Text = this.cboCustomer.Text;
                    DialogResult pResult = fccadd.ShowDialog();
                    //If saved customer contact
                    int pCustomerContactID = fccadd.CustomerContactID;
                    if (pCustomerContactID != 0)
                    {
                        // The shipping choice is kept across the re-bind, in the same way the
                        // billing choice is kept in the shipping handler.
                        string pShippingCustomerContactID = this.cboShippingCustomerContact.EditValue.ToString();
                        BindCustomerContact();
                        cmf.SetComboBoxValue(cboShippingCustomerContact, pShippingCustomerContactID);
                        foreach (Form childForm in this.MdiParent.MdiChildren)
                        {
                            if (childForm.Name == "fCustomerDetail")
                            {
                                fCustomerDetail fCus = (fCustomerDetail)childForm;
                                if (fCus.CustomerID == pCustomerID)
                                {
                                    fCus.BindContact(pCustomerID);
                                    break;
                                }
                            }
                        }
                    }
                    // A cancelled dialog leaves "0" in the billing combo.
                    this.cboBillingCustomerContact.EditValue = pCustomerContactID.ToString();
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Select Sales Value
        /// </summary>
        private void cboSales_ItemSelected(object sender, EventArgs e)
        {
            try
            {
                // "-1" is the add-new entry for sales people. A saved entry is detected by a
                // nonzero SalesID.
                if (this.cboSales.EditValue.ToString() == "-1")
                {
                    fSalesAdd frm = new fSalesAdd();
                    DialogResult pResult = frm.ShowDialog();
                    //If saved Sales 
                    int pSalesID = frm.SalesID;
                    // After a save, the combo list and the first open "fSales" child are both
                    // reloaded, so the new person appears in both.
                    if (pSalesID != 0)
                    {
                        BindSales();
                        foreach (Form childForm in this.MdiParent.MdiChildren)
                        {
                            if (childForm.Name == "fSales")
                            {
                                fSales fsale = (fSales)childForm;
                                fsale.BindData();
                                break;
                            }
                        }
                    }
                    // The new ID is selected, or "0" when the dialog was cancelled.
                    this.cboSales.EditValue = pSalesID.ToString();
                }

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// add some background color for row on Invoice details gridview
        /// </summary>
        private void gView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // Every cell gets the same dark grey text before its background is chosen.
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // Shading alternates by row handle. In C# the remainder keeps the sign of the
                // dividend, so a handle of -2 counts as even, while -1 or -3 falls to the odd
                // branch.
                if ((e.RowHandle % 2) == 0)
                {
                    // The seven item columns listed here get a slightly darker shade than the
                    // other columns on the same row.
                    if ((e.Column.Name == "colItemDescription")
                        || (e.Column.Name == "colItemQuantity")
                        || (e.Column.Name == "colItemUnitPrice")
                        || (e.Column.Name == "colTotal")
                        || (e.Column.Name == "colCode")
                        || (e.Column.Name == "colItemDiscount")
                        || (e.Column.Name == "colItemTax"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    // Odd rows use the lighter pair: a pale grey for the item columns and white
                    // for everything else.
                    if ((e.Column.Name == "colItemDescription")
                        || (e.Column.Name == "colItemQuantity")
                        || (e.Column.Name == "colItemUnitPrice")
                        || (e.Column.Name == "colTotal")
                        || (e.Column.Name == "colCode")
                        || (e.Column.Name == "colItemDiscount")
                        || (e.Column.Name == "colItemTax"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                //Bold text when select the row
                if (gridView1.IsRowSelected(e.RowHandle))
                {
                    // On a selected row every column is bolded except "colDesc" and
                    // "colItemDescription". Selection is read from gridView1, not from the sender.
                    if (!(e.Column.Name == "colDesc"))
                    {
                        if (!(e.Column.Name == "colItemDescription"))
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}
