/*
 * Loads a stored quotation into this form and keeps its lookup drop-downs in step with what the
 * user picks. BindData reads the header through Quotation.Get and writes it into the controls. It
 * then passes the same ID to BindQuotationGridControl, which loads the item rows into dtbDetail
 * and binds them to the grid. When IsCopy is set, the form keeps its own code, draft flag and
 * dates, and the item rows lose their IDs and are renumbered from S_No. The combo handlers catch
 * the add-new entry, open an add dialog, refresh this form and a matching open MDI child, then
 * select the new record; every method logs exceptions through cf.ErrorLog instead of rethrowing.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public partial class fQuotationDetail : XtraForm
    {
        /// <summary>
        /// Fills the header controls first and the item grid last, so a failure in the grid load
        /// leaves the header already filled. Any exception is logged and swallowed, and the caller
        /// gets no sign that binding stopped partway.
        /// </summary>
        public void BindData(int pQuotationID)
        {
            try
            {
                Quotation quotation = new Quotation();
                QuotationInfo info = quotation.Get(pQuotationID);
                // A copy skips this block, so the draft flag, code and both dates stay as the form
                // already has them, while customer, terms, amounts and items still come from the
                // source quotation.
                if (!this.IsCopy)
                {
                    this.IsDraft = info.IsDraft;
                    this.Code = info.Code;
                    this.txtCode.Text = info.Code;
                    this.dteDocDate.DateTime = info.Date;
                    // The time is matched as text, so the "HH:mm" form must equal the combo's
                    // entries. For example, 14:00 becomes "14:00".
                    this.cf.SetComboBoxValue(this.cboDateTime, info.Date.ToString("HH:mm"));
                    this.dteShippingDate.DateTime = info.ShippingDate;
                    this.cf.SetComboBoxValue(this.cboShippingDateTime, info.ShippingDate.ToString("HH:mm"));
                }
                this.cmbCurrencyCode.Text = info.CurrencyCode;
                // BindCustomerContact runs between setting the customer and setting the two
                // contacts. This is the same order the customer change handler uses, so the
                // contact values are applied after the contact lists are rebound.
                this.cf.SetComboBoxValue(this.cboCustomer, info.CustomerID.ToString());
                this.BindCustomerContact();
                this.cf.SetComboBoxValue(this.cboBillingCustomerContact, info.BillingCustomerContactID.ToString());
                this.cf.SetComboBoxValue(this.cboShippingCustomerContact, info.ShippingCustomerContactID.ToString());
                // If setting the customer above raised cboCustomer_EditValueChanged, that handler
                // put the customer's default payment terms in the combo. Setting the terms here,
                // afterwards, puts back the quotation's own value.
                this.cf.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                this.txtPaymentMethod.Text = info.PaymentMethod;
                this.cmbUM.Text = info.ShippingTerms;
                this.txtSalesOrderNo.Text = info.OrderNo;
                this.cf.SetComboBoxValue(this.cboSales, info.SalesID.ToString());
                // The "n2" format gives two decimals with group separators in the current culture;
                // for example, 1234.5 shows as "1,234.50" under an English culture.
                this.txtSubTotal.Text = info.SubTotal.ToString("n2");
                this.txtDiscount.Text = info.Discount.ToString("n2");
                this.txtTax.Text = info.TotalTax1.ToString("n2");
                this.txtTax2.Text = info.TotalTax2.ToString("n2");
                this.txtTax3.Text = info.TotalTax3.ToString("n2");
                this.txtShipping.Text = info.Shipping.ToString("n2");
                this.txtTotal.Text = info.Total.ToString("n2");
                this.txtDeposit.Text = info.Deposit.ToString("n2");
                this.txtBalance.Text = info.Balance.ToString("n2");
                this.txtRemark.Text = info.Note;
                // Receives the same ID as the header, so the grid shows the items of the quotation
                // just loaded, or copies of them when IsCopy is set.
                this.BindQuotationGridControl(pQuotationID);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Replaces dtbDetail with a fresh table from QuotationItem.List. isGridReady becomes true
        /// only if every step succeeds; when an exception is logged it is left as it was.
        /// </summary>
        private void BindQuotationGridControl(int quotationID)
        {
            try
            {
                QuotationItem quotationItem = new QuotationItem();
                this.dtbDetail = quotationItem.List(quotationID).Tables[0];
                // The copied rows get zero IDs so they no longer point at the source quotation or
                // its items. Seq is renumbered from the form's running S_No counter; if S_No
                // starts at 1 and there are three rows, they get 1, 2 and 3, and S_No is left at
                // 4.
                if (this.IsCopy)
                {
                    foreach (DataRow row in this.dtbDetail.Rows)
                    {
                        row["QuotationID"] = 0;
                        row["Seq"] = this.S_No;
                        row["QuotationItemID"] = 0;
                        this.S_No++;
                    }
                }
                this.AddNewRow();
                // The count is checked after one blank row has been added. If AddNewRow appends a
                // single row, an empty quotation gets a second blank row and ends with two, while
                // a quotation with one or more items gets exactly one blank row.
                if (this.dtbDetail.Rows.Count == 1)
                {
                    this.AddNewRow();
                }
                // The grid is bound only after the extra rows are in the table, and through the
                // binding source rather than to the table directly.
                this.documentBindingSource.DataSource = this.dtbDetail;
                this.gridControl1.DataSource = this.documentBindingSource;
                this.isGridReady = true;
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindQuotationGridControl");
            }
        }

        private void cboCustomer_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Form form;
                // isSettingCustomer is raised around the handler's own assignment of EditValue
                // below. That nested change event returns here, so the add dialog cannot reopen
                // and the rest of the handler does not run twice.
                if (this.isSettingCustomer)
                {
                    return;
                }
                // The add-new value is the drop-down entry that opens the add dialog rather than naming a
                // customer.
                if (this.cboCustomer.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fCustomerAdd add = new fCustomerAdd();
                    DialogResult result = add.ShowDialog();
                    int customerID = add.CustomerID;
                    // Only a saved customer (nonzero ID) refreshes the customer list and the first
                    // open MDI child named "fCustomer". The selection is set to the returned ID in
                    // both cases, so a cancel leaves "0" selected. This loop uses base.MdiParent,
                    // so the form must be an MDI child when this runs.
                    if (customerID != 0)
                    {
                        this.BindCustomer();
                        foreach (Form mdiChild in base.MdiParent.MdiChildren)
                        {
                            if (mdiChild.Name == "fCustomer")
                            {
                                form = mdiChild;
                                ((fCustomer)form).BindData();
                                break;
                            }
                        }
                    }
                    this.isSettingCustomer = true;
                    this.cboCustomer.EditValue = customerID.ToString();
                    this.isSettingCustomer = false;
                }
                // The contacts are rebound for whatever customer is now selected, including "0"
                // after a cancelled add.
                this.BindCustomerContact();
                // Only a value that GetInteger turns into a nonzero ID loads the customer record,
                // and that record's payment terms then replace the current terms selection.
                if (this.cf.GetInteger(this.cboCustomer.EditValue.ToString()) != 0)
                {
                    Customer customer = new Customer();
                    CustomerInfo info = customer.Get(this.cf.GetInteger(this.cboCustomer.EditValue.ToString()));
                    this.cf.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cboCustomer_EditValueChanged");
            }
        }

        private void cboShippingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Form form;
                if (this.cboShippingCustomerContact.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    // "0" in the customer combo means no customer is chosen. The user is warned
                    // and the contact combo is reset to "0", because a new contact needs a
                    // customer ID.
                    if (this.cboCustomer.EditValue.ToString() == "0")
                    {
                        DialogResult result = XtraMessageBox.Show(this.selectCustomerFirstMessage, this.errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.cboShippingCustomerContact.EditValue = "0";
                    }
                    else
                    {
                        int num = this.cf.GetInteger(this.cboCustomer.EditValue.ToString());
                        // The dialog is preset with the selected customer's ID and display name,
                        // so the new contact is created under that customer.
                        fCustomerContactAdd add = new fCustomerContactAdd {
                            CustomerID = num
                        };
                        add.txtCustomerName.Text = this.cboCustomer.Text;
                        DialogResult result = add.ShowDialog();
                        int customerContactID = add.CustomerContactID;
                        // Rebinding the contact lists after an add can change the billing
                        // selection. Its value is saved before BindCustomerContact and restored
                        // after it, so only the shipping combo takes the new contact. An open
                        // fCustomerDetail is refreshed only when it shows this same customer.
                        if (customerContactID != 0)
                        {
                            string editValue = this.cboBillingCustomerContact.EditValue.ToString();
                            this.BindCustomerContact();
                            this.cf.SetComboBoxValue(this.cboBillingCustomerContact, editValue);
                            foreach (Form mdiChild in base.MdiParent.MdiChildren)
                            {
                                if (mdiChild.Name == "fCustomerDetail")
                                {
                                    form = mdiChild;
                                    if (((fCustomerDetail)form).CustomerID == num)
                                    {
                                        ((fCustomerDetail)form).BindContact(num);
                                        break;
                                    }
                                }
                            }
                        }
                        // A cancelled dialog returns 0, so the selection falls back to "0" and no
                        // longer holds the add-new value.
                        this.cboShippingCustomerContact.EditValue = customerContactID.ToString();
                    }
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cboShippingCustomerContact_EditValueChanged");
            }
        }

        private void cboBillingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the shipping-contact handler with the roles swapped. Here the shipping
                // selection is saved and restored around the rebind, and the billing combo takes
                // the new contact. Setting the combo below raises this handler again, but the new
                // value is no longer the add-new value, so that pass does nothing.
                if (this.cboBillingCustomerContact.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    if (this.cboCustomer.EditValue.ToString() == "0")
                    {
                        DialogResult result = XtraMessageBox.Show(this.selectCustomerFirstMessage, this.errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.cboBillingCustomerContact.EditValue = "0";
                    }
                    else
                    {
                        int num = this.cf.GetInteger(this.cboCustomer.EditValue.ToString());
                        fCustomerContactAdd add = new fCustomerContactAdd {
                            CustomerID = num
                        };
                        add.txtCustomerName.Text = this.cboCustomer.Text;
                        DialogResult result = add.ShowDialog();
                        int customerContactID = add.CustomerContactID;
                        if (customerContactID != 0)
                        {
                            string editValue = this.cboShippingCustomerContact.EditValue.ToString();
                            this.BindCustomerContact();
                            this.cf.SetComboBoxValue(this.cboShippingCustomerContact, editValue);
                            foreach (Form mdiChild in base.MdiParent.MdiChildren)
                            {
                                Form form;
                                if (mdiChild.Name == "fCustomerDetail")
                                {
                                    form = mdiChild;
                                    if (((fCustomerDetail)form).CustomerID == num)
                                    {
                                        ((fCustomerDetail)form).BindContact(num);
                                        break;
                                    }
                                }
                            }
                        }
                        // A cancelled dialog returns 0, so the selection falls back to "0" and no
                        // longer holds the add-new value.
                        this.cboBillingCustomerContact.EditValue = customerContactID.ToString();
                    }
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cboBillingCustomerContact_EditValueChanged");
            }
        }

        private void cboSales_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Form form;
                // The add-new value opens the add dialog. Its result replaces the selection either way,
                // and a cancel gives "0".
                if (this.cboSales.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fSalesAdd add = new fSalesAdd();
                    add.ShowDialog();
                    int salesID = add.SalesID;
                    // A nonzero ID means a salesperson was saved. This combo's list is rebound,
                    // and the first open MDI child named "fSales" reloads its data.
                    if (salesID != 0)
                    {
                        this.BindSales();
                        foreach (Form mdiChild in base.MdiParent.MdiChildren)
                        {
                            if (mdiChild.Name == "fSales")
                            {
                                form = mdiChild;
                                ((fSales)form).BindData();
                                break;
                            }
                        }
                    }
                    this.cboSales.EditValue = salesID.ToString();
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cboSales_EditValueChanged");
            }
        }

        private void cboPaymentTerms_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Form form;
                // The add-new value opens the add dialog. Its result replaces the selection either way,
                // and a cancel gives "0".
                if (this.cboPaymentTerms.EditValue.ToString() == CommonConstant.ADD_NEW_VALUE)
                {
                    fPaymentTermsAdd add = new fPaymentTermsAdd();
                    DialogResult result = add.ShowDialog();
                    int paymentTermsID = add.PaymentTermsID;
                    // As with sales, only a saved record (nonzero ID) rebinds the terms list and
                    // reloads the first open MDI child named "fPaymentTerms".
                    if (paymentTermsID != 0)
                    {
                        this.BindPaymentTerms();
                        foreach (Form mdiChild in base.MdiParent.MdiChildren)
                        {
                            if (mdiChild.Name == "fPaymentTerms")
                            {
                                form = mdiChild;
                                ((fPaymentTerms)form).BindData();
                                break;
                            }
                        }
                    }
                    this.cboPaymentTerms.EditValue = paymentTermsID.ToString();
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cboPaymentTerms_EditValueChanged");
            }
        }

        /// <summary>
        /// Runs for each grid cell as it is drawn and sets three things: the text colour for every
        /// cell, a background chosen by whether the row handle is even and whether the column is
        /// one of the seven listed names, and bold text for selected rows.
        /// </summary>
        private void gridQuotationItem_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // Handles 0, 2, 4 and so on take this branch. In C# a negative odd handle gives a
                // negative remainder, for example -3 % 2 is -1, so it falls to the odd branch
                // below.
                if ((e.RowHandle % 2) == 0)
                {
                    // The same seven column names are tested again in the odd-row branch. Those
                    // columns get their own shade, so they stand apart from the other columns in
                    // both even and odd rows.
                    if (((e.Column.Name == "ccc53c59803d15b4ad5e1090171dba0a8") || ((e.Column.Name == "c3fda029e3ce5fff1416c605e047a8169") || ((e.Column.Name == "c41576543ceaa6a2c14751d06a2834809") || ((e.Column.Name == "cf4fdc349ddf84accab513c583ab38449") || ((e.Column.Name == "ca64cfe73d177e34ea99cefa6f4266fc9") || ((e.Column.Name == "c1f2e91f229d0ac0553bc465edc569fbb") || (e.Column.Name == "cde45b2df14517d95c5d9fa3e7bb77db0"))))))))
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xef, 0xf3, 0xf6);
                    }
                }
                else if (((e.Column.Name == "ccc53c59803d15b4ad5e1090171dba0a8") || ((e.Column.Name == "c3fda029e3ce5fff1416c605e047a8169") || ((e.Column.Name == "c41576543ceaa6a2c14751d06a2834809") || ((e.Column.Name == "cf4fdc349ddf84accab513c583ab38449") || ((e.Column.Name == "ca64cfe73d177e34ea99cefa6f4266fc9") || ((e.Column.Name == "c1f2e91f229d0ac0553bc465edc569fbb") || (e.Column.Name == "cde45b2df14517d95c5d9fa3e7bb77db0"))))))))
                {
                    e.Appearance.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
                }
                else
                {
                    // A column outside the list in an odd row gets plain white; for example, any
                    // such column in row handle 3.
                    e.Appearance.BackColor = Color.White;
                }
                // Bold is applied only to selected rows and skips two named columns, one of which
                // is also in the shaded list. A new Font is built from the cell's current font, so
                // size and family stay the same.
                if (this.gridView1.IsRowSelected(e.RowHandle) && ((e.Column.Name != "cb7b5c499e0c3beedffae8238c8235220") && (e.Column.Name != "ccc53c59803d15b4ad5e1090171dba0a8")))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "gridQuotationItem_RowCellStyle");
            }
        }
    }
}
