/*
 * Loads one customer and its related lists into the detail form, and detects unsaved edits by
 * comparing the controls against a snapshot. The Bind methods fill the lookup combos, the contact
 * grid and the invoice grid, and LoadCustomer fills the editors for the CustomerID field.
 * StoreFormData then copies every tracked value into the *HasChanged fields. FormHasBeenModifyed
 * rereads the same controls in the same way, and CheckFormHasChanged uses it to ask whether to
 * save, discard or cancel before closing. A cell-style handler shades alternate rows and marks
 * selected, deleted and highlighted contacts.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using Microsoft.Win32;
using ICSharpCode.SharpZipLib.Zip;
using FAXCOMLib;
using System.Diagnostics;
using DevExpress.XtraRichEdit.Layout;

#endregion

namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Take the snapshot only after LoadCustomer and BindContact have run. Otherwise the stored
        /// values differ from what the controls show, and FormHasBeenModifyed reports a change the
        /// user never made.
        /// </summary>
        private void StoreFormData()
        {
            // this is used to store all form data when the form is first open or when saved
            // used when a user something on the form and then wants to exit/close..
            // then we compare with what is current data on the form, and if different
            // then we need to asked if user wants to store/close/cancel

            try
            {
                txtCustomerNameHasChanged = txtCustomerName.Text;
                txtTaxNumberLabelHasChanged = txtTaxNumberLabel.Text;
                txtTaxNumberHasChanged = txtTaxNumber.Text;
                txtEmailHasChanged = txtEmail.Text;
                txtPhoneHasChanged = txtPhone.Text;
                txtFaxHasChanged = txtFax.Text;
                txtBillingAddress1HasChanged = txtBillingAddress1.Text;
                txtBillingAddress2HasChanged = txtBillingAddress2.Text;
                txtBillingAddress3HasChanged = txtBillingAddress3.Text;
                txtBillingAddress4HasChanged = txtBillingAddress4.Text;
                txtShippingAddress1HasChanged = txtShippingAddress1.Text;
                txtShippingAddress2HasChanged = txtShippingAddress2.Text;
                txtShippingAddress3HasChanged = txtShippingAddress3.Text;
                txtShippingAddress4HasChanged = txtShippingAddress4.Text;
                // Combo values are stored as integers via cf.GetInteger on the EditValue text.
                // FormHasBeenModifyed applies the same conversion, so both sides compare like with
                // like.
                PaymentTermsIDHasChanged = cf.GetInteger(cboPaymentTerms.EditValue.ToString());
                QuotationTemplateIDHasChanged = cf.GetInteger(cboQuotationTemplate.EditValue.ToString());
                InvoiceTemplateIDHasChanged = cf.GetInteger(cboInvoiceTemplate.EditValue.ToString());
                DeliveryNoteTemplateIDHasChanged = cf.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString());
                CreditNoteTemplateIDHasChanged = cf.GetInteger(cboCreditNoteTemplate.EditValue.ToString());
                StatementTemplateIDHasChanged = cf.GetInteger(cboStatementTemplate.EditValue.ToString());
                chkUsePictureHasChanged = chkUsePicture.Checked;
                PictureURLHasChanged = picLogo.ImageLocation;

                // The contacts are reduced to one string, so a single comparison covers every row
                // and field of dtContact.
                ContactDetailHasChanged = GetContactDetailAsString();

            }
            catch (Exception ex)
            {
                // An exception stops the snapshot part way through. Fields assigned before the
                // failing line hold new values, the rest keep what they held before, and the error
                // is only logged.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, UIStringTable.STORE_FORM_DATA);
            }

        }

        /// <summary>
        /// Builds a fingerprint of the contact table by joining, row by row and with no separators,
        /// the contact id, the customer id and the trimmed Name, Phone, Email and Fax columns.
        /// Example: a row with ids 5 and 12, name "Ann ", phone "123", email "a@b" and an empty fax
        /// adds "512Ann123a@b". An empty table gives "".
        /// </summary>
        private string GetContactDetailAsString()
        {
            try
            {
                string detail = "";

                // Rows are visited in table order, so reordering rows can change the result even
                // when no value changed.
                foreach (DataRow dr in dtContact.Rows)
                {
                    int ContactID = cf.GetInteger(dr["CustomerContactID"].ToString());
                    int CustomerID = cf.GetInteger(dr["CustomerID"].ToString());
                    string Name = dr["Name"].ToString().Trim();
                    // Position and Contact are only local names; their values come from the Phone
                    // and Fax columns.
                    string Position = dr["Phone"].ToString().Trim();
                    string Email = dr["Email"].ToString().Trim();
                    string Contact = dr["Fax"].ToString().Trim();

                    
                    detail = detail + ContactID + CustomerID + Name + Position + Email + Contact;
                }
                return detail;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetContactDetailAsString");
                // On any failure the fingerprint is "", which FormHasBeenModifyed compares like
                // any other value.
                return "";
            }
        }

      

        /// <summary>
        /// Checks each control against its snapshot field in turn and returns true at the first
        /// difference; false means every tracked value matches. Unlike StoreFormData it has no try
        /// block, so an exception while reading a combo reaches the caller.
        /// </summary>
        private bool FormHasBeenModifyed()
        {

            // refer to StoreFormData
            if (txtCustomerNameHasChanged != txtCustomerName.Text) { return true; }
            if (txtTaxNumberLabelHasChanged != txtTaxNumberLabel.Text) { return true; }
            if (txtTaxNumberHasChanged != txtTaxNumber.Text) { return true; }
            if (txtEmailHasChanged != txtEmail.Text) { return true; }
            if (txtPhoneHasChanged != txtPhone.Text) { return true; }
            if (txtFaxHasChanged != txtFax.Text) { return true; }
            if (txtBillingAddress1HasChanged != txtBillingAddress1.Text) { return true; }
            if (txtBillingAddress2HasChanged != txtBillingAddress2.Text) { return true; }
            if (txtBillingAddress3HasChanged != txtBillingAddress3.Text) { return true; }
            if (txtBillingAddress4HasChanged != txtBillingAddress4.Text) { return true; }
            if (txtShippingAddress1HasChanged != txtShippingAddress1.Text) { return true; }
            if (txtShippingAddress2HasChanged != txtShippingAddress2.Text) { return true; }
            if (txtShippingAddress3HasChanged != txtShippingAddress3.Text) { return true; }
            if (txtShippingAddress4HasChanged != txtShippingAddress4.Text) { return true; }
            // Combos compare by the integer cf.GetInteger derives from the EditValue text. Two
            // values that convert to the same integer therefore count as unchanged.
            if (PaymentTermsIDHasChanged != cf.GetInteger(cboPaymentTerms.EditValue.ToString())) { return true; }
            if (QuotationTemplateIDHasChanged != cf.GetInteger(cboQuotationTemplate.EditValue.ToString())) { return true; }
            if (InvoiceTemplateIDHasChanged != cf.GetInteger(cboInvoiceTemplate.EditValue.ToString())) { return true; }
            if (DeliveryNoteTemplateIDHasChanged != cf.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString())) { return true; }
            if (CreditNoteTemplateIDHasChanged != cf.GetInteger(cboCreditNoteTemplate.EditValue.ToString())) { return true; }
            if (StatementTemplateIDHasChanged != cf.GetInteger(cboStatementTemplate.EditValue.ToString())) { return true; }
            if (chkUsePictureHasChanged != chkUsePicture.Checked) { return true; }
            if (PictureURLHasChanged != picLogo.ImageLocation) { return true; }
            // The contact fingerprint is rebuilt from dtContact on every call, so a grid edit that
            // reaches the bound table shows up here.
            if (ContactDetailHasChanged != GetContactDetailAsString()) { return true; }

            
            return false;

        }

        public bool CheckFormHasChanged()
        {
            //Boolean return true if we can close the form
            //this will pop up a dialog confirm if user 
            //has indeed changed data

            // first check with dialog confirm.
            //	1. yes
            //	2. no
            //	3. cancel

            bool returnvalue = false;
            // When nothing changed, the dialog is skipped, the form may close, and
            // UserChooseCancel keeps its previous value.
            if (FormHasBeenModifyed())
            {
                // The prompt joins CustomerName as loaded with the current text of the name box. A
                // renamed customer therefore shows both the old and the new name.
                DialogResult result = XtraMessageBox.Show(
                    CustomerName + UIStringTable.FORM_HAS_BEEN_MODIFIED + txtCustomerName.Text + UIStringTable.ASK_SAVE,
                    Prompt.ProgramName,
                                                     MessageBoxButtons.YesNoCancel,
                                                     MessageBoxIcon.Question);
                switch (result)
                {
                    case DialogResult.Yes:
                        {
                            // Yes saves first and then has the MDI parent, cast to RibbonForm,
                            // refresh its child forms. The cast requires this form to be hosted as
                            // an MDI child of a RibbonForm.
                            int CustomerID = Save();

                            //refresh grid after save..
                            RibbonForm frm = (RibbonForm)MdiParent;
                            frm.RefreshChildFormAfterSaveCustomer();
                            returnvalue = true;
                            // UserChooseCancel is false for Yes and No and true only for Cancel,
                            // which lets the caller tell a refused close from an allowed one.
                            UserChooseCancel = false;
                            break;
                        }
                    case DialogResult.No:
                        {
                            returnvalue = true;
                            UserChooseCancel = false;
                            break;
                        }
                    // Cancel returns false, so the form stays open with its edits intact.
                    case DialogResult.Cancel:
                        {
                            returnvalue = false;
                            UserChooseCancel = true;
                            break;
                        }
                }

            }
            else
            {
                returnvalue = true;
            }
            return returnvalue;
        }

        /// <summary>
        /// Fills cboPaymentTerms from PaymentTerms.List, showing Description and using
        /// PaymentTermsID as the value. StoreFormData later reads that value back as an integer.
        /// </summary>
        public void BindPaymentTerms()
        {
            try
            {
                PaymentTerms objPaymentTerms = new PaymentTerms();
                DataSet ds = objPaymentTerms.List();
                cf.PopulateComboBox(cboPaymentTerms, ds, "Description", "PaymentTermsID", true, false);
            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindTaxCondition");
            }
        }

        /// <summary>
        /// Each template method lists CustomTemplate rows for one document kind, passes the first
        /// table through cf.DataTableCheckFileExist and binds the result to the matching combo.
        /// Only the kind string and the target combo differ between them.
        /// </summary>
        public void BindQuotationTemplate()
        {
            try
            {
                CustomTemplate objCustomTemplate = new CustomTemplate();
                // Only the first table of the returned set is used. Any exception here is logged,
                // and the combo is then not repopulated by this method.
                DataTable dt = cf.DataTableCheckFileExist(objCustomTemplate.List("Quotation").Tables[0]);

               
                cf.PopulateComboBoxTemplate(cboQuotationTemplate, dt, true);

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindQuotationTemplate");
            }
        }

        public void BindInvoiceTemplate()
        {
            try
            {
                CustomTemplate objCustomTemplate = new CustomTemplate();
                DataTable dt = cf.DataTableCheckFileExist(objCustomTemplate.List("Invoice").Tables[0]);
                cf.PopulateComboBoxTemplate(cboInvoiceTemplate, dt, true);

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoiceTemplate");
            }
        }

        public void BindDeliveryNoteTemplate()
        {
            try
            {
                CustomTemplate objCustomTemplate = new CustomTemplate();
                DataTable dt = cf.DataTableCheckFileExist(objCustomTemplate.List("DeliveryNote").Tables[0]);
                cf.PopulateComboBoxTemplate(cboDeliveryNoteTemplate, dt, true);

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDeliveryNoteTemplate");
            }
        }

        public void BindCreditNoteTemplate()
        {
            try
            {
                CustomTemplate objCustomTemplate = new CustomTemplate();
                DataTable dt = cf.DataTableCheckFileExist(objCustomTemplate.List("CreditNote").Tables[0]);
                cf.PopulateComboBoxTemplate(cboCreditNoteTemplate, dt, true);

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCreditNoteTemplate");
            }
        }

        /// <summary>
        /// Statement templates go through cf.PopulateComboBoxTemplateStatement rather than the
        /// PopulateComboBoxTemplate used by the other four kinds.
        /// </summary>
        public void BindStatementTemplate()
        {
            try
            {
                CustomTemplate objCustomTemplate = new CustomTemplate();
                DataTable dt = cf.DataTableCheckFileExist(objCustomTemplate.List("Statement").Tables[0]);
                cf.PopulateComboBoxTemplateStatement(cboStatementTemplate, dt, true);

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindStatementTemplate");
            }
        }

        /// <summary>
        /// Reads the customer for the CustomerID field and copies each property into its editor.
        /// CustomerName keeps the loaded name for the save prompt in CheckFormHasChanged.
        /// </summary>
        private void LoadCustomer()
        {
            try
            {
                Customer objCustomer = new Customer();
                CustomerInfo objCustomerInfo = objCustomer.Get(CustomerID);

                CustomerName = objCustomerInfo.CustomerName;

                txtCustomerName.Text = objCustomerInfo.CustomerName;
                txtTaxNumberLabel.Text = objCustomerInfo.TaxNumberLabel;
                txtTaxNumber.Text = objCustomerInfo.TaxNumber;
                txtPhone.Text = objCustomerInfo.Phone;
                txtFax.Text = objCustomerInfo.Fax;
                txtEmail.Text = objCustomerInfo.Email;

                txtBillingAddress1.Text = objCustomerInfo.BillingAddress1;
                txtBillingAddress2.Text = objCustomerInfo.BillingAddress2;
                txtBillingAddress3.Text = objCustomerInfo.BillingAddress3;
                txtBillingAddress4.Text = objCustomerInfo.BillingAddress4;

                txtShippingAddress1.Text = objCustomerInfo.ShippingAddress1;
                txtShippingAddress2.Text = objCustomerInfo.ShippingAddress2;
                txtShippingAddress3.Text = objCustomerInfo.ShippingAddress3;
                txtShippingAddress4.Text = objCustomerInfo.ShippingAddress4;

                // Ids are passed as strings to cf.SetComboBoxValue; StoreFormData later reads them
                // back through EditValue as integers.
                cf.SetComboBoxValue(cboQuotationTemplate, objCustomerInfo.QuotationTemplateID.ToString());
                cf.SetComboBoxValue(cboInvoiceTemplate, objCustomerInfo.InvoiceTemplateID.ToString());
                cf.SetComboBoxValue(cboDeliveryNoteTemplate, objCustomerInfo.DeliveryNoteTemplateID.ToString());
                cf.SetComboBoxValue(cboCreditNoteTemplate, objCustomerInfo.CreditNoteTemplateID.ToString());
                cf.SetComboBoxValue(cboStatementTemplate, objCustomerInfo.StatementTemplateID.ToString());
                cf.SetComboBoxValue(cboPaymentTerms, objCustomerInfo.PaymentTermsID.ToString());

                picLogo.ImageLocation = objCustomerInfo.PhotoURL;

                // Only a PhotoURL that is blank after trimming unchecks the box. For "  ", the box
                // is unchecked while ImageLocation still receives "  ".
                if (objCustomerInfo.PhotoURL.Trim() == "")
                {
                    chkUsePicture.Checked = false;
                }
                else
                {
                    chkUsePicture.Checked = true;
                }

                // The handler is called directly because CheckedChanged is raised only when
                // Checked actually changes. Without this call, a value equal to the previous state
                // would never run the handler. It receives a null sender and null args, so it must
                // not rely on them.
                chkUsePicture_CheckedChanged(null, null);
            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, UIStringTable.LOAD_DATA);
            }
        }

        /// <summary>
        /// Replaces dtContact with the contacts of pCustomerID and binds gcContact to that same
        /// table, so grid edits land in the rows GetContactDetailAsString reads. Call it before
        /// StoreFormData so the snapshot covers the loaded contacts.
        /// </summary>
        public void BindContact(int pCustomerID)
        {
            try
            {
                CustomerContact objCustomerContact = new CustomerContact();
                dtContact = objCustomerContact.List(pCustomerID).Tables[0];
                gcContact.DataSource = dtContact;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindContact");
            }
        }

        /// <summary>
        /// Binds the customer's invoices to gcInvoice and sets the invoice tab caption to the base
        /// caption plus the row count. With InvoiceHistoryCaption "Invoice" and three rows, the
        /// caption reads "Invoice (3)".
        /// </summary>
        public void BindInvoice()
        {
            try
            {
                Invoice objInvoice = new Invoice();
                DataTable dtInvoice = objInvoice.ListByCustomer(CustomerID).Tables[0];
                gcInvoice.DataSource = dtInvoice;
                lblInvoiceHistory.Text = InvoiceHistoryCaption + " (" + dtInvoice.Rows.Count.ToString() + ")";

            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindJobSheet");
            }
        }

        /// <summary>
        /// Hides the invoice tab page and its grid. pnlInvoiceHistory and lblInvoiceHistory refer
        /// to the same tab page, so the tab whose caption BindInvoice sets disappears too.
        /// </summary>
        private void HideGridColumnForInvoice()
        {
            try
            {
                pnlInvoiceHistory.Visible = false;
                gcInvoice.Visible = false;

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, UIStringTable.FORMAT_GRID);
            }

        }

        /// <summary>
        /// Styles each cell from its row handle, column name and row state, with each step able to
        /// override the one before: a dark gray text colour, an alternating background, bold for
        /// selected rows, strikeout for deleted contacts and red for the highlight status. It casts
        /// e to CustomRowCellEventArgs to reach RowHandle and Column, and reads row values from
        /// gvContact by that handle.
        /// </summary>
        private void gvDO_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // The default text colour is set first so the red status step at the end can
                // override it.
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                // Row parity picks the shade: handle 0 gets the even colours and handle 1 the odd
                // ones, giving alternating bands. The listed id and flag columns get a slightly
                // different tone within each band.
                if (((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).RowHandle % 2 == 0)
                {
                    // The same column list decides the alternate tone in both parity branches, so
                    // a change here must be made in both.
                    if ((((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.CONTACT_ID ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.CUSTOMER_ID ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.COMPANY_ID))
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
                    if ((((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.CONTACT_ID ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.CUSTOMER_ID ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.COMPANY_ID))
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }

                }

                // Bold is built from the current font, so text in selected rows turns bold except
                // in the CONTACT_ID and IS_DELETED columns.
                if (gvContact.IsRowSelected(((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).RowHandle))
                {
                    if (!((((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.CONTACT_ID ||
                        (((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED))))
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

                    }
                }

                if (!((((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.CONTACT_ID ||
                (((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED))))
                {
                    // The deleted flag is compared with "True", the text a boolean gives from
                    // ToString. Any other value leaves the font alone.
                    string IsDeleted = gvContact.GetRowCellValue(((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).RowHandle, UIStringTable.IS_DELETED).ToString();
                    if (IsDeleted == "True")
                    {
                        // new Font(font, style) replaces the style rather than adding to it. A
                        // selected deleted row therefore asks for both flags to keep its bold
                        // alongside the strikeout.
                        if (gvContact.IsRowSelected(((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).RowHandle))
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
                        }
                        else
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                        }
                    }
                }

                // Red text applies only to the IS_DELETED and STATUS columns, and is decided by
                // the row's STATUS_FIELD value rather than the cell's own value.
                if (((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.IS_DELETED ||
                    ((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).Column.Name == UIStringTable.STATUS)
                {
                    string Status = gvContact.GetRowCellValue(((DevExpress.XtraGrid.Views.Base.CustomRowCellEventArgs)(e)).RowHandle, UIStringTable.STATUS_FIELD).ToString();
                    if (Status == UIStringTable.STATUS_HIGHLIGHT)
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }

            }

            catch (Exception ex)
            {
                // A failure while styling one cell is logged, and the cell keeps whatever
                // appearance the steps before the failure had set.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, UIStringTable.CUSTOM_DRAW_CELL);
            }

        }
    }
}
