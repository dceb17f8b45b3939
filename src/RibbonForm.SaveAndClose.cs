/*
 * Handles three ribbon commands of the main MDI window: closing the selected tab, closing every
 * tab, and saving the form in the selected tab. The close and save handlers both branch on the
 * Name of the selected page's MDI child, matched against constants, and act on a form field kept
 * for that kind of tab. After a successful save, the save handler walks the open MDI children by
 * name and asks related list and detail forms to rebind, so other tabs show the new data. Saving a
 * new record closes its tab through the close handler and opens a fresh detail form on the
 * returned ID, so the close logic must keep mapping each detail form name to its field.
 */
using System;

using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using Microsoft.Win32;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Events

        /// <summary>
        /// The name of the selected MDI child picks which form field to close; a tab with no
        /// matching field is closed as it is. Any exception, such as having no selected page, is
        /// logged and not rethrown.
        /// </summary>
        private void biCloseTab_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The switch reads SelectedPage.MdiChild.Name, so the case constants must equal
                // the Name set on each child form. A child whose Name matches none of them falls
                // to the default branch.
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    // Unlike the other cases, the home form is closed with no null check, so this
                    // case relies on SelectedChild having been set.
                    case C.Q_HOME_FORM_NAME: SelectedChild.Close(); break;
                    // Named cases close the form held in the matching field, not the page's own
                    // child. If that field is null the case does nothing and the tab stays open,
                    // whereas the default branch would have closed it.
                    case C.Q_QUOTATION_FORM_NAME: if (fQuotation != null) fQuotation.Close(); break;
                    case C.Q_INVOICE_FORM_NAME: if (fInvoice != null) fInvoice.Close(); break;
                    case C.Q_COLLECT_FORM_NAME: if (fReceive != null) fReceive.Close(); break;
                    case C.Q_CREDIT_NOTE_FORM_NAME: if (fCreditNote != null) fCreditNote.Close(); break;
                    case C.Q_CUSTOMER_FORM_NAME: if (fCustomer != null) fCustomer.Close(); break;
                    case C.Q_SALES_FORM_NAME: if (fSales != null) fSales.Close(); break;
                    case C.Q_PRODUCT_FORM_NAME: if (fInventory != null) fInventory.Close(); break;
                    case C.Q_COMPANY_FORM_NAME: if (fCompany != null) fCompany.Close(); break;
                    case C.Q_SETTING_FORM_NAME: if (fSetting != null) fSetting.Close(); break;
                    case C.Q_TAX_FORM_NAME: if (fTax != null) fTax.Close(); break;
                    case C.Q_PAYMENT_TERMS_FORM_NAME: if (fPaymentTerms != null) fPaymentTerms.Close(); break;
                    // These cases close SelectedChild instead of a dedicated field, with the same
                    // null guard.
                    case C.Q_CONTACT_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_CUSTOMER_DETAIL_FORM_NAME: if (fCustomerDetail != null) fCustomerDetail.Close(); break;
                    case C.Q_QUOTATION_DETAIL_FORM_NAME: if (fQuotationDetail != null) fQuotationDetail.Close(); break;
                    case C.Q_INVOICE_DETAIL_FORM_NAME: if (fInvoiceDetail != null) fInvoiceDetail.Close(); break;
                    case C.Q_CREDIT_NOTE_DETAIL_FORM_NAME: if (fCreditNoteDetail != null) fCreditNoteDetail.Close(); break;
                    case C.Q_SALES_DETAIL_FORM_NAME: if (fSalesDetail != null) fSalesDetail.Close(); break;
                    case C.Q_INVENTORY_DETAIL_FORM_NAME: if (fInventoryDetail != null) fInventoryDetail.Close(); break;
                    case C.Q_UNIT_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_COMPANY_DETAIL_FORM_NAME: if (fCompanyDetail != null) fCompanyDetail.Close(); break;
                    case C.Q_PRODUCT_TRANSFER_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_INVENTORY_ADJUST_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_REFERENCE_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    // The quotation preview tab is closed through QuotationFormContent, so a null
                    // value there leaves the preview tab open.
                    case C.Q_QUOTATION_PREVIEW_FORM_NAME: if (QuotationFormContent != null) QuotationFormContent.Close(); break;
                    case C.Q_INVOICE_PREVIEW_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_CREDIT_NOTE_PREVIEW_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_RECEIPT_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_INVENTORY_HISTORY_FORM_NAME: if (SelectedChild != null) SelectedChild.Close(); break;
                    case C.Q_REPORT_FORM_NAME: if (fReport != null) fReport.Close(); break;
                    case C.Q_BACKUP_FORM_NAME: if (fBackupRestore != null) fBackupRestore.Close(); break;
                    // Names that match no case close the selected page's child directly, so a new
                    // kind of tab still closes without being added to the switch.
                    default: xtraTabbedMdiManager1.SelectedPage.MdiChild.Close(); break;
                }
            }
            catch (Exception ex)
            {
                // The log entry takes the message, the stack trace, this class's type name and the
                // handler name. The exception is not rethrown, so a caller such as
                // biSave_ItemClick carries on after a failed close.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biCloseTab_ItemClick");
            }
        }

        /// <summary>
        /// Closes every MDI child in turn. Unlike the other two handlers it has no try/catch, so an
        /// exception raised while closing one form stops the loop and reaches the caller, leaving
        /// the remaining forms open.
        /// </summary>
        private void biCloseAllTabs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (Form item in this.MdiChildren)
            {
                // Close is called on each child whatever its kind. A form whose own FormClosing
                // handler cancels the close stays open, and the loop moves on.
                item.Close();
            }
        }

        /// <summary>
        /// Saves the record in the selected tab and then refreshes the other open forms that show
        /// related data. It is public, unlike the close handlers, so it can be called from outside
        /// the ribbon event. Tabs whose name matches no case are ignored, and a missing selected
        /// page throws inside the try and is only logged.
        /// </summary>
        public void biSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    // For a quotation, the second argument to Save depends on whether the record
                    // is new. A new one asks the user through fSaveOption, and an existing one
                    // reuses its IsDraft flag.
                    case C.Q_QUOTATION_DETAIL_FORM_NAME:
                        bool isInvoice = false;
                        if(fQuotationDetail.IsNew)
                        {
                            // The dialog decides three ways: Cancel leaves the method before
                            // anything is saved, Yes passes false and No passes true. Any other
                            // result keeps the initial false.
                            fSaveOption fo = new fSaveOption();
                            fo.ShowDialog();
                            if (fo.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                            {
                                // ยกเลิกบันทึก
                                return;
                            }
                            else if (fo.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                isInvoice = false;
                            }
                            else if (fo.DialogResult == System.Windows.Forms.DialogResult.No)
                            {
                                isInvoice = true;
                            }
                        }
                        else
                        {
                            // For an existing quotation nothing is asked, and IsDraft fills the
                            // argument that the dialog's answer fills for a new one.
                            isInvoice = fQuotationDetail.IsDraft;
                        }
                        // Focus moves to the dummy button before Save, so any editor that held
                        // focus has lost it before Save reads the form.
                        fQuotationDetail.btnDummyFocus.Focus();
                        // Save returns the quotation's ID. A return of 0 skips both the reopen and
                        // the refresh below.
                        int QuotationID = fQuotationDetail.Save(false, isInvoice);
                        // The sales and customer IDs are read after Save and used only to decide
                        // which open detail views to refresh. An empty box reads as 0, as Save
                        // takes it.
                        int salesID = fQuotationDetail.cboSales.EditValue == null ? 0 : cf.GetInteger(fQuotationDetail.cboSales.EditValue.ToString());
                        // Both IDs are taken from the old detail form here, before the close
                        // handler below closes its tab.
                        int customerID = fQuotationDetail.cboCustomer.EditValue == null ? 0 : cf.GetInteger(fQuotationDetail.cboCustomer.EditValue.ToString());
                        // A new quotation that saved with a non-zero ID is reopened as an existing
                        // one: the current tab is closed and a detail form is opened on the
                        // returned ID. For example, a new quotation that gets ID 42 is closed and
                        // reopened with QuotationID 42.
                        if (fQuotationDetail.IsNew && QuotationID != 0)
                        {
                            // Passing nulls is enough because the close handler reads only the
                            // selected page. That page is still the quotation detail tab, so its
                            // case closes the fQuotationDetail field.
                            biCloseTab_ItemClick(null, null);
                            // หน้า ข้อมูลใบเสนอราคา
                            fQuotationDetail fQuotationDetail;
                            // The local declared above shadows the form field of the same name
                            // within this block, so the newly opened form is not assigned to the
                            // field here.
                            fQuotationDetail = new fQuotationDetail();
                            fQuotationDetail.QuotationID = QuotationID;
                            // MdiParent is set before Show so the new form opens as an MDI child
                            // of this window.
                            fQuotationDetail.MdiParent = this;
                            fQuotationDetail.Show();
                        }
                        // The refresh runs after any save that returned a non-zero ID, whether the
                        // record was new or existing.
                        if (QuotationID != 0)
                        {
                            // Children are matched by Name and cast to their concrete type. A form
                            // given one of these names must be of the expected type, or the cast
                            // throws and the rest of the loop is skipped.
                            foreach (Form item in this.MdiChildren)
                            {
                                if (item.Name == C.Q_QUOTATION_FORM_NAME)
                                {
                                    fQuotation f = (fQuotation)item;
                                    // The quotation list is rebound whenever any quotation is
                                    // saved, without filtering by ID.
                                    f.BindData();
                                }
                                if (item.Name == C.Q_SALES_DETAIL_FORM_NAME)
                                {
                                    fSalesDetail f = (fSalesDetail)item;
                                    // A sales detail tab rebinds its quotations only when its
                                    // SalesID equals the one chosen on the saved quotation. With
                                    // salesID 5, a tab showing SalesID 5 refreshes and one showing
                                    // SalesID 7 does not.
                                    if (f.SalesID == salesID)
                                    {
                                        f.BindQuotation();
                                    }
                                }
                                if (item.Name == C.Q_CUSTOMER_DETAIL_FORM_NAME)
                                {
                                    fCustomerDetail f = (fCustomerDetail)item;
                                    // The same ID filter applies to customer detail tabs. When the
                                    // box was empty, customerID is 0, so only a tab whose
                                    // CustomerID is 0 would match.
                                    if (f.CustomerID == customerID)
                                    {
                                        f.BindQuotation();
                                    }
                                }
                            }
                        }
                        break;
                    // This follows the same flow as quotations. For an existing invoice, the draft
                    // flag comes from Status, where only Status 0 counts as a draft.
                    case C.Q_INVOICE_DETAIL_FORM_NAME:
                        // isDraft takes the same mapping as isInvoice in the quotation case: Yes
                        // gives false and No gives true before it is passed as Save's second
                        // argument.
                        bool isDraft = false;
                        if (fInvoiceDetail.IsNew)
                        {
                            fSaveOption fSaveOption = new fSaveOption();
                            // The result is also returned in dr, but the branches below read
                            // fSaveOption.DialogResult, which carries the same value.
                            System.Windows.Forms.DialogResult dr = fSaveOption.ShowDialog();

                            if (fSaveOption.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                            {
                                return;
                            }
                            else if (fSaveOption.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                isDraft = false;
                            }
                            else if (fSaveOption.DialogResult == System.Windows.Forms.DialogResult.No)
                            {
                                isDraft = true;
                            }
                        }
                        else
                        {
                            // For example, a stored Status of 0 passes true to Save, while 1 or
                            // any other value passes false.
                            isDraft = (fInvoiceDetail.Status == 0 ? true : false);
                        }
                        fInvoiceDetail.btnDummyFocus.Focus();
                        // As with quotations, a zero ID skips the reopen and every refresh.
                        int InvoiceID = fInvoiceDetail.Save(false, isDraft);
                        // The customer ID is read after Save; an empty box reads as 0, as Save
                        // takes it.
                        int customerInvoiceID = fInvoiceDetail.cboCustomer.EditValue == null ? 0 : cf.GetInteger(fInvoiceDetail.cboCustomer.EditValue.ToString());
                        if (fInvoiceDetail.IsNew && InvoiceID != 0)
                        {
                            // The selected tab is still the invoice detail form, so the close
                            // handler closes the fInvoiceDetail field before a new form is opened
                            // on InvoiceID.
                            biCloseTab_ItemClick(null, null);
                            // หน้า ข้อมูลใบวางบิล
                            fInvoiceDetail fInvoiceDetail;
                            fInvoiceDetail = new fInvoiceDetail();
                            fInvoiceDetail.InvoiceID = InvoiceID;
                            fInvoiceDetail.MdiParent = this;
                            fInvoiceDetail.Show();
                        }
                        if (InvoiceID != 0)
                        {
                            foreach (Form item in this.MdiChildren)
                            {
                                if (item.Name == C.Q_INVOICE_FORM_NAME)
                                {
                                    fInvoice f = (fInvoice)item;
                                    f.BindData();
                                }
                                // Collect tabs refresh both the invoice data and the history, and
                                // only when their InvoiceID equals the saved one.
                                if (item.Name == C.Q_COLLECT_FORM_NAME)
                                {
                                    fReceive f = (fReceive)item;
                                    if (f.InvoiceID == InvoiceID)
                                    {
                                        f.BindInvoice();
                                        f.BindHistoryData();
                                    }
                                }
                                if (item.Name == C.Q_CUSTOMER_DETAIL_FORM_NAME)
                                {
                                    fCustomerDetail f = (fCustomerDetail)item;
                                    if (f.CustomerID == customerInvoiceID)
                                    {
                                        f.BindInvoice();
                                    }
                                }
                                // The customer list is rebound on every invoice save, along with
                                // the invoice list.
                                if (item.Name == C.Q_CUSTOMER_FORM_NAME)
                                {
                                    fCustomer f = (fCustomer)item;
                                    f.BindData();
                                }
                            }
                        }
                        break;
                    case C.Q_COLLECT_FORM_NAME:
                        // Save returns a bool here rather than an ID, and no tab is reopened. Only
                        // a true result triggers the refresh of invoice and customer forms, so
                        // false leaves every other tab as it was.
                        bool sendContact = fReceive.Save();
                        if (sendContact)
                        {
                            foreach (Form item in this.MdiChildren)
                            {
                                if (item.Name == C.Q_INVOICE_FORM_NAME)
                                {
                                    fInvoice f = (fInvoice)item;
                                    f.BindData();
                                }
                                if (item.Name == C.Q_CUSTOMER_DETAIL_FORM_NAME)
                                {
                                    fCustomerDetail f = (fCustomerDetail)item;
                                    // The match uses fReceive.CustomerID as read after Save, so
                                    // it reflects the state of the form after the save.
                                    if (f.CustomerID == fReceive.CustomerID)
                                    {
                                        f.BindInvoice();
                                    }
                                }
                                if (item.Name == C.Q_CUSTOMER_FORM_NAME)
                                {
                                    fCustomer f = (fCustomer)item;
                                    f.BindData();
                                }
                            }
                        }
                        break;
                    case C.Q_CREDIT_NOTE_DETAIL_FORM_NAME:
                        bool isDraft2 = false;
                        // This follows the same flow as invoices, but an existing credit note
                        // takes its draft flag from IsDraft instead of Status.
                        if (fCreditNoteDetail.IsNew)
                        {
                            fSaveOption fSaveOption = new fSaveOption();
                            fSaveOption.ShowDialog();

                            if (fSaveOption.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                            {
                                return;
                            }
                            else if (fSaveOption.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                isDraft2 = false;
                            }
                            else if (fSaveOption.DialogResult == System.Windows.Forms.DialogResult.No)
                            {
                                isDraft2 = true;
                            }
                        }
                        else
                        {
                            isDraft2 = fCreditNoteDetail.IsDraft;
                        }
                        fCreditNoteDetail.btnDummyFocus.Focus();
                        int CreditNoteID = fCreditNoteDetail.Save(false, isDraft2);
                        // This is read after Save and before the tab is closed below, and an empty
                        // box gives 0, as in the two cases above.
                        int customerID2 = fCreditNoteDetail.cboCustomer.EditValue == null ? 0 : cf.GetInteger(fCreditNoteDetail.cboCustomer.EditValue.ToString());
                        if (fCreditNoteDetail.IsNew && CreditNoteID != 0)
                        {
                            biCloseTab_ItemClick(null, null);
                            // หน้า ข้อมูลใบลดหนี้
                            fCreditNoteDetail fCreditNoteDetail;
                            fCreditNoteDetail = new fCreditNoteDetail();
                            fCreditNoteDetail.CreditNoteID = CreditNoteID;
                            fCreditNoteDetail.MdiParent = this;
                            fCreditNoteDetail.Show();
                        }
                        if (CreditNoteID != 0)
                        {
                            foreach (Form item in this.MdiChildren)
                            {
                                // Only the credit note list and customer details with a matching
                                // ID are refreshed. Unlike invoices, the customer list is left
                                // alone.
                                if (item.Name == C.Q_CREDIT_NOTE_FORM_NAME)
                                {
                                    fCreditNote f = (fCreditNote)item;
                                    f.BindData();
                                }
                                if (item.Name == C.Q_CUSTOMER_DETAIL_FORM_NAME)
                                {
                                    fCustomerDetail f = (fCustomerDetail)item;
                                    if (f.CustomerID == customerID2)
                                    {
                                        f.BindCreditNote();
                                    }
                                }
                            }
                        }
                        break;
                    case C.Q_CUSTOMER_DETAIL_FORM_NAME:
                        // As in the cases above, focus leaves the editors before Save runs. Here
                        // Save takes no draft flag and no dialog is shown.
                        bool isCloseButton = fCustomerDetail.btnDummyFocus.Focus();
                        int CustomerID = fCustomerDetail.Save();
                        // A new customer that saved is closed and reopened on its ID, the same way
                        // as the document forms.
                        if (fCustomerDetail.IsNew && CustomerID != 0)
                        {
                            biCloseTab_ItemClick(null, null);
                            // หน้า รายละเอียดลูกค้า
                            fCustomerDetail fCustomerDetail;
                            fCustomerDetail = new fCustomerDetail();
                            fCustomerDetail.CustomerID = CustomerID;
                            fCustomerDetail.MdiParent = this;
                            fCustomerDetail.Show();
                        }
                        if (CustomerID != 0)
                        {
                            // The refresh is delegated to RefreshChildFormAfterSaveCustomer and
                            // runs for any non-zero ID, new or existing.
                            RefreshChildFormAfterSaveCustomer();
                        }
                        break;
                    case C.Q_SALES_DETAIL_FORM_NAME:
                        // Sales, inventory and company details follow the customer pattern: save,
                        // reopen a new record on its ID, then call their own refresh method when
                        // the ID is non-zero.
                        int SalesID = fSalesDetail.Save();
                        if (fSalesDetail.IsNew && SalesID != 0)
                        {
                            biCloseTab_ItemClick(null, null);
                            // หน้า รายละเอียดพนักงาน
                            fSalesDetail fSalesDetail;
                            fSalesDetail = new fSalesDetail();
                            fSalesDetail.SalesID = SalesID;
                            fSalesDetail.MdiParent = this;
                            fSalesDetail.Show();
                        }
                        if (SalesID != 0)
                        {
                            RefreshChildFormAfterSaveSales();
                        }
                        break;
                    case C.Q_INVENTORY_DETAIL_FORM_NAME:
                        int InventoryID = fInventoryDetail.Save();
                        if (fInventoryDetail.IsNew && InventoryID != 0)
                        {
                            biCloseTab_ItemClick(null, null);
                            // หน้า รายละเอียดสินค้า
                            fInventoryDetail fInventoryDetail;
                            fInventoryDetail = new fInventoryDetail();
                            fInventoryDetail.InventoryID = InventoryID;
                            fInventoryDetail.MdiParent = this;
                            fInventoryDetail.Show();
                        }
                        if (InventoryID != 0)
                        {
                            RefreshChildFormAfterSaveInventory();
                        }
                        break;
                    case C.Q_COMPANY_DETAIL_FORM_NAME:
                        int CompanyID = fCompanyDetail.Save();
                        if (fCompanyDetail.IsNew && CompanyID != 0)
                        {
                            biCloseTab_ItemClick(null, null);
                            // หน้า รายละเอียดบริษัท
                            fCompanyDetail fCompanyDetail;
                            fCompanyDetail = new fCompanyDetail();
                            fCompanyDetail.CompanyID = CompanyID;
                            fCompanyDetail.MdiParent = this;
                            fCompanyDetail.Show();
                        }
                        if (CompanyID != 0)
                        {
                            RefreshChildFormAfterSaveCompany();
                        }
                        break;
                    case C.Q_SETTING_FORM_NAME:
                        // Settings, tax and payment terms have no ID check, so their refresh runs
                        // after every Save call that does not throw.
                        fSetting.Save();
                        // The checkbox state is read after Save and passed to the refresh method.
                        RefreshChildFormAfterSaveSetting(fSetting.chkDoNotAskAgain.Checked);
                        break;
                    // This case and the email settings case match names taken from SC rather than
                    // C. They only save, with no refresh of other tabs, and the email server
                    // form's Save is given false.
                    case SC.strUser:
                        fSecurity.Save();
                        break;
                    case SC.strEmailSetting:
                        fEmailServer.Save(false);
                        break;
                    case C.Q_TAX_FORM_NAME:
                        fTax.Save();
                        RefreshChildFormAfterSaveTax();
                        break;
                    case C.Q_PAYMENT_TERMS_FORM_NAME:
                        // Payment terms get the same focus step as customer details before saving.
                        bool isCloseButton2 = fPaymentTerms.btnDummyFocus.Focus();
                        fPaymentTerms.Save();
                        RefreshChildFormAfterSavePaymentTerms();                        
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a dialog, a Save, the close handler or a refresh is logged
                // and swallowed. If it happens inside a refresh loop, forms later in MdiChildren
                // are left unrefreshed.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biSave_ItemClick");
            }
        }

        #endregion
    }
}
