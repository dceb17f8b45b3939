/*
 * Handles the invoice form's unsaved-change check, the buttons that open related registration
 * forms, note editing, due dates from payment terms, and the invoice's file attachments.
 * FormHasChanged compares the stored Data* values with the current controls. CheckFormHasChanged
 * uses that result to offer save, discard or cancel, and after a successful save it rebinds other
 * open MDI child windows that show this invoice or customer. The attachment handlers go through
 * the Attachment class, then rebind the local grid and any open fAttachment window. The due date
 * is the invoice date plus the chosen payment term's day count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;


namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        #region local variable
        /// <summary>
        /// Returns true at the first control whose value differs from its stored Data* counterpart
        /// and false only when every field and the item snapshot match. Most fields are compared as
        /// text, so a value that is only formatted differently also counts as a change.
        /// </summary>
        private bool FormHasChanged()
        {
            if (DataCode != txtCode.Text) { return true; }
            if (DataDOCode != txtDOCode.Text) { return true; }
            if (DataCurrencyCode != cboCurrency.Text) { return true; }
            // DateTime equality includes the time part, so any difference in the time of day
            // counts as a change.
            if (DataDateDate != txtDate.DateTime) { return true; }
            // The time combos are compared by the string form of their EditValue, not as times.
            if (DataDateTime != cboDateTime.EditValue.ToString()) { return true; }
            if (DataDueByDate != dtDueBy.DateTime) { return true; }
            if (DataDueByTime != cboDueByTime.EditValue.ToString()) { return true; }
            // A null customer selection maps to 0, so an empty combo matches a stored customer ID
            // of 0.
            if (DataCustomerID != (cboCustomer.EditValue == null ? 0 : cmf.GetInteger(cboCustomer.EditValue.ToString()))) { return true; }
            if (DataOrderNo != txtOrderNo.Text) { return true; }
            // The salesperson uses the same null-to-0 mapping as the customer.
            if (DataSalesID != (cboSales.EditValue == null ? 0 : cmf.GetInteger(cboSales.EditValue.ToString()))) { return true; }
            if (DataShippingCustomerContactID != cmf.GetInteger(cboShippingCustomerContact.EditValue.ToString())) { return true; }
            if (DataShippingDateDate != dtShippingDate.DateTime) { return true; }
            if (DataShippingDateTime != cboShippingDateTime.EditValue.ToString()) { return true; }
            if (DataShippingTerms != txtShippingTerms.Text) { return true; }
            if (DataBillingCustomerContactID != cmf.GetInteger(cboBillingCustomerContact.EditValue.ToString())) { return true; }
            if (DataPaymentTermsID != cmf.GetInteger(cboPaymentTerms.EditValue.ToString())) { return true; }
            if (DataPaymentMethod != txtPaymentMethod.Text) { return true; }
            if (DataNote != txtNote.Text) { return true; }
            if (DataTax1 != txtTax1.Text) { return true; }
            if (DataTax2 != txtTax2.Text) { return true; }
            if (DataTax3 != txtTax3.Text) { return true; }
            if (DataSubTotal != txtSubTotal.Text) { return true; }
            if (DataDiscount != txtDiscount.Text) { return true; }
            if (DataShipping != txtShipping.Text) { return true; }
            if (DataTotal != txtTotal.Text) { return true; }
            if (DataDeposit != txtDeposit.Text) { return true; }
            if (DataBalance != txtBalance.Text) { return true; }

            // The line items are compared last.
            if (DataItems != GenerateDataItems()) { return true; }

            // Reached only when all header fields and the regenerated item string equal the
            // snapshot.
            return false;
        }
        #endregion

        #region public variable

        /// <summary>
        /// Returns true when the caller may go on: nothing changed, the user chose No, or the save
        /// returned a nonzero ID. Returns false when the save returned 0 or the user chose Cancel,
        /// and UserChooseCancel tells those two apart. When nothing changed, UserChooseCancel is
        /// left as it was.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool State = false;

            if (FormHasChanged())
            {
                DialogResult result2;
                // The invoice code sits between blank lines in the prompt so the user can see
                // which invoice is being asked about.
                result2 = XtraMessageBox.Show(saveChangesMessage + Environment.NewLine + Environment.NewLine + txtCode.Text + Environment.NewLine + Environment.NewLine, questionTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (result2)
                {
                    case DialogResult.Yes:
                        #region
                        int ID;
                        int cID;
                        // A nonzero return is treated as a successful save and used as the invoice
                        // ID for the refresh below.
                        ID = Save(true, false);
                        // The customer ID is read after the save so the matching customer detail
                        // window can be found.
                        cID = cboCustomer.EditValue == null ? 0 : cmf.GetInteger(cboCustomer.EditValue.ToString());
                        if (ID != 0)
                        {
                            // Open windows are matched by their Form.Name. Every fInvoice list
                            // rebinds, an fReceive window rebinds only if it shows this invoice,
                            // and an fCustomerDetail window rebinds only if it shows this
                            // customer.
                            foreach (Form item in this.MdiParent.MdiChildren)
                            {
                                if (item.Name == "fInvoice")
                                {
                                    fInvoice Item = (fInvoice)item;
                                    Item.BindData();
                                }
                                if (item.Name == "fReceive")
                                {
                                    fReceive Item = (fReceive)item;

                                    if (Item.InvoiceID == ID)
                                    {
                                        Item.BindInvoice();
                                        Item.BindHistoryData();
                                    }
                                }
                                if (item.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail Item = (fCustomerDetail)item;

                                    if (Item.CustomerID == cID)
                                    {
                                        Item.BindInvoice();
                                    }
                                }

                            }
                        }
                        // A zero ID means the save did not succeed, so false is returned and the
                        // form stays with its unsaved edits.
                        if (ID == 0) { State = false; } else { State = true; }
                        UserChooseCancel = false;
                        break;
                        #endregion
                    // Choosing No discards the edits and allows the caller to proceed without
                    // saving.
                    case DialogResult.No:
                        State = true;
                        UserChooseCancel = false;
                        break;
                    // Cancel is the only branch that sets UserChooseCancel to true.
                    case DialogResult.Cancel:
                        State = false;
                        UserChooseCancel = true;
                        break;
                }
            }
            else { State = true; }

            return State;
        }

        #endregion


        #region reference codes
        /// <summary>
        /// Opens fRefCode as an MDI child only when no child named "fReferenceCodeLookUp" is
        /// already open; any exception is logged instead of shown.
        /// </summary>
        private void btnReferenceCode_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmf.CheckChildFormOpenned(this.MdiParent, "fReferenceCodeLookUp") == false)
                {
                    fRefCode CD = new fRefCode();
                    CD.MdiParent = this.MdiParent;
                    CD.Show();
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnReferenceCode_Click");
            }
        }
        #endregion

        #region customer
        /// <summary>
        /// Opens the customer registration form unless a child named "fRegisterCustomer" is already
        /// open.
        /// </summary>
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmf.CheckChildFormOpenned(this.MdiParent, "fRegisterCustomer") == false)
                {
                    fCustomer CD = new fCustomer();
                    CD.MdiParent = this.MdiParent;
                    CD.Show();
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnCustomer_Click");
            }
        }
        #endregion

        #region sales
        /// <summary>
        /// Opens the sales registration form unless a child named "fRegisterSales" is already open.
        /// </summary>
        private void btnSales_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmf.CheckChildFormOpenned(this.MdiParent, "fRegisterSales") == false)
                {
                    fSales CD = new fSales();
                    CD.MdiParent = this.MdiParent;
                    CD.Show();
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSales_Click");
            }
        }
        #endregion

        #region currency
        /// <summary>
        /// Opens fTax unless a child named "fRegisterTax" is open, and logs errors under the label
        /// "btnTax_Click".
        /// </summary>
        private void btnCurrency_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmf.CheckChildFormOpenned(this.MdiParent, "fRegisterTax") == false)
                {
                    fTax CD = new fTax();
                    CD.MdiParent = this.MdiParent;
                    CD.Show();
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnTax_Click");
            }
        }
        #endregion

        #region Note

        /// <summary>
        /// Copies the current note into a larger modal editor. The text is written back only when
        /// the dialog returns OK, so any other result leaves the note unchanged.
        /// </summary>
        private void tbNote_Click(object sender, EventArgs e)
        {
            try
            {
                fLargeNote f = new fLargeNote();
                f.txtNote.Text = this.txtNote.Text;
                DialogResult result = f.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.txtNote.Text = f.txtNote.Text;
                }

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNoteView_Click");
            }
        }
        #endregion

        #region PaymentTerms

        /// <summary>
        /// Uses the payment terms combo's sentinel value to add a new term, then recalculates the
        /// due date for whichever term is selected.
        /// </summary>
        private void btnPaymentTerms_Click(object sender, EventArgs e)
        {
            try
            {
                // The add-new entry ("-1") is a sentinel rather than an ID; choosing it opens the add
                // dialog instead of applying a term.
                if (cboPaymentTerms.EditValue.ToString() == "-1")
                {
                    fPaymentTermsAdd Item = new fPaymentTermsAdd();
                    DialogResult result = Item.ShowDialog();
                    // The new term's ID is read whatever the dialog result is. A value of 0 means
                    // nothing was added, and the refresh step is skipped.
                    int ID = Item.PaymentTermsID;
                    if (ID != 0)
                    {
                        // The combo is rebound first so the new ID is already in its list when it
                        // is selected below.
                        BindPaymentTerms();
                        foreach (Form mItem in this.MdiParent.MdiChildren)
                        {
                            if (mItem.Name == "fPaymentTerms")
                            {
                                fPaymentTerms Items = (fPaymentTerms)mItem;
                                Items.BindData();
                                // Only the first open fPaymentTerms window found is refreshed,
                                // because the loop stops there.
                                break;
                            }
                        }
                    }

                    // Replaces the sentinel selection with the new ID, or with "0" when nothing
                    // was added.
                    cboPaymentTerms.EditValue = ID.ToString();
                }
                // Runs on both paths so the due date always follows the selection present after
                // the click.
                setDueDateFromPaymentTerms();

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnPaymentTerms_Click");
            }
        }

        /// <summary>
        /// Keeps the due date in step whenever the selected payment term changes.
        /// </summary>
        private void cboPaymentTerms_EditValueChanged(object sender, EventArgs e)
        {
            setDueDateFromPaymentTerms();
        }

        /// <summary>
        /// Sets the due date to the invoice date plus the term's Day value. For example, a term
        /// with Day 30 moves the due date 30 days past txtDate, and ID 0 makes it equal to the
        /// invoice date. Errors, including a failed term lookup, are logged and leave the due date
        /// as it was.
        /// </summary>
        private void setDueDateFromPaymentTerms()
        {
            try
            {
                // Non-numeric values pass this null check but fail IsInteger,
                // leaving the due date unchanged.
                if (cboPaymentTerms.EditValue != null)
                {
                    if (cmf.IsInteger(cboPaymentTerms.EditValue.ToString()))
                    {

                        int PaymentTermsID = cmf.GetInteger(cboPaymentTerms.EditValue.ToString());

                        // The day offset defaults to 0, and the base date carries txtDate's time
                        // part into the due date.
                        int PaymentTermsDay = 0; DateTime invcDate = txtDate.DateTime;
                        // ID 0 skips the database lookup, so "no term" means the invoice is due on
                        // its own date.
                        if (PaymentTermsID != 0)
                        {
                            PaymentTerms oPaymentTerms = new PaymentTerms();
                            PaymentTermsInfo PaymentTerm = oPaymentTerms.Get(PaymentTermsID);

                            PaymentTermsDay = PaymentTerm.Day;
                        }
                        DateTime dueDate = invcDate.AddDays(PaymentTermsDay);
                        dtDueBy.DateTime = dueDate;
                    }
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "setDueDateFromPaymentTerms");
            }
        }
        #endregion PaymentTerms

        #region BindAttachment

        /// <summary>
        /// Replaces the attachment grid's data source with the first table of the list result.
        /// Failures are logged and the previous grid contents stay.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                Attachment Item = new Attachment();
                // Lists only attachments of module "Invoice" whose owner ID is this invoice.
                DataTable dtbl = Item.List("Invoice", "ModuleName", InvoiceID).Tables[0];
                gcAttachment.DataSource = dtbl; 
            }
            catch (Exception msg)
            {
                cmf.ErrorLog(msg.Message, msg.StackTrace, this.GetType().Name, "BindAttachment");
            }
        }
        /// <summary>
        /// Opens the attachment dialog for a new file, tagged with module "Invoice", this invoice's
        /// ID and its code as the reference.
        /// </summary>
        private void btnAttachFileAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fAttachmentAdd fAtt = new fAttachmentAdd();
                fAtt.ModuleName = "Invoice";
                fAtt.ModuleFullName = "InvoiceDetail";
                fAtt.ID = InvoiceID;
                fAtt.Reference = txtCode.Text;

                DialogResult result = fAtt.ShowDialog();
                // Only an OK result refreshes the local grid and any open fAttachment windows;
                // cancelling leaves both alone.
                if (fAtt.DialogResult == DialogResult.OK)
                {
                    BindAttachment();
                    foreach (Form item in this.MdiParent.MdiChildren)
                    {
                        if (item.Name == "fAttachment")
                        {
                            fAttachment Item = (fAttachment)item;
                            Item.BindData();
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnAttachFileAdd_Click");
            }
        }

        /// <summary>
        /// Draws alternating row shading in the attachment grid, with dark gray text. Even row
        /// handles get the darker shades, and the AttachmentDescription and Username columns are
        /// tinted a little differently from the rest. For example, row handle 0 in the Username
        /// column gets RGB 233,236,238, and row handle 1 in any other column gets white.
        /// </summary>
        private void gvAttachment_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.Name == "AttachmentDescription" || e.Column.Name == "Username")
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
                    if (e.Column.Name == "AttachmentDescription" || e.Column.Name == "Username")
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
            }
            catch (Exception msg)
            {
                cmf.ErrorLog(msg.Message, msg.StackTrace, this.GetType().Name, "cAttachment_DisplayText");
            }
        }

        /// <summary>
        /// Opens the attachment dialog on the focused row's ID so that attachment can be edited. A
        /// failure to read or parse the ID is logged by the catch and no dialog opens.
        /// </summary>
        private void cAttachment_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int AttachmentID = int.Parse(gvAttachment.GetFocusedRowCellValue("ID").ToString());

                fAttachmentAdd fAtt = new fAttachmentAdd();
                fAtt.AttachmentID = AttachmentID;
                fAtt.ModuleName = "Invoice";
                fAtt.ID = InvoiceID;

                DialogResult result = fAtt.ShowDialog();
                // As with adding, only an OK result refreshes the grid and any open fAttachment
                // windows.
                if (fAtt.DialogResult == DialogResult.OK)
                {
                    BindAttachment();
                    foreach (Form item in this.MdiParent.MdiChildren)
                    {
                        if (item.Name == "fAttachment")
                        {
                            fAttachment Item = (fAttachment)item;
                            Item.BindData();
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cAttachment_DoubleClick");
            }
        }

        /// <summary>
        /// Deletes the focused attachment after confirmation. Its stored file path is read before
        /// the prompt and before the record is deleted, since the path comes from the record
        /// itself.
        /// </summary>
        private void btnDeleteFile_Click(object sender, EventArgs e)
        {
            try
            {
                int AttachmentID = int.Parse(gvAttachment.GetFocusedRowCellValue("ID").ToString());
                string FileName = gvAttachment.GetFocusedRowCellValue("Name").ToString();
                string FilePath = new Attachment().Get(AttachmentID).FileURL;

                DialogResult result2;
                result2 = XtraMessageBox.Show(deleteAttachmentMessage + Environment.NewLine + Environment.NewLine + FileName + Environment.NewLine + Environment.NewLine, questionTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result2 == DialogResult.Yes)
                {
                    Attachment Item = new Attachment();
                    // The database record is removed first. The file is then deleted only if it
                    // still exists, so a file already missing does not stop the grid refresh.
                    Item.Delete(AttachmentID);
                    if (System.IO.File.Exists(FilePath))
                    {
                        System.IO.File.Delete(FilePath);
                    }
                    // After deletion, the local grid and every open fAttachment window are
                    // rebound.
                    BindAttachment();
                    foreach (Form item in this.MdiParent.MdiChildren)
                    {
                        if (item.Name == "fAttachment")
                        {
                            fAttachment Items = (fAttachment)item;
                            Items.BindData();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnDelFile_Click");
            }

        }

        /// <summary>
        /// Opens the focused attachment's stored file path with a new process. A missing file and
        /// any exception, including a bad or missing row ID, both show the same "cannot open"
        /// error.
        /// </summary>
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                int AttachmentID = int.Parse(gvAttachment.GetFocusedRowCellValue("ID").ToString());
                string FilePath = new Attachment().Get(AttachmentID).FileURL;

                if (System.IO.File.Exists(FilePath))
                {
                    System.Diagnostics.Process p = new System.Diagnostics.Process();
                    p.EnableRaisingEvents = false;
                    p.StartInfo.FileName = FilePath;
                    // The process is started with only a file name set, and its return value is
                    // not checked.
                    bool started = p.Start();
                }
                else
                {
                    DialogResult result2;
                    result2 = XtraMessageBox.Show(cannotOpenFileMessage, openFileErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
            catch
            {
                XtraMessageBox.Show(cannotOpenFileMessage, openFileErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion BindAttachment

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // Managed components are disposed only on an explicit dispose, while the base class is
            // called in both cases.
            if( disposing )
            {
                if( components != null )
                    components.Dispose( );
            }
            base.Dispose( disposing );
        }
    }
}
