/*
 * Customer detail form logic for grid styling, opening linked documents, listing a customer's
 * credit notes and quotations, mirroring address fields, and saving. Double-click handlers read an
 * ID from the focused grid row and open the matching document inside the MDI parent, which must be
 * a RibbonForm. Save writes the customer, then replaces its contacts from dtContact, stores the
 * photo and rebinds. The CustomerID field is shared state: Save assigns it on a first save, and
 * the bind methods read it. Handlers catch exceptions and pass them to func.ErrorLog instead of
 * rethrowing.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        #region ReceiveTab
        /// <summary>
        /// Zebra-stripes the contact grid. Row parity picks a pair of shades, and the Description,
        /// Quantity and UnitPrice columns take the darker shade of the pair. For example, row
        /// handle 2 in Quantity gets (233,236,238), while row handle 3 in any other column gets
        /// white. Cells in selected rows are then bolded, except the Description column.
        /// </summary>
        private void gridViewContact_RowCellStyle(
            object sender,
            DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e
        )
        {
            try
            {
                // Every cell gets the same dark grey text first, so the branches below only change
                // background and font.
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // In C#, an odd negative handle gives -1 here, not 1, so it also falls to the else
                // branch.
                if (e.RowHandle %2 == 0)
                {
                    if (e.Column.Name == "Description"
                        || e.Column.Name == "Quantity"
                        || e.Column.Name == "UnitPrice")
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
                    if (e.Column.Name == "Description"
                        || e.Column.Name == "Quantity"
                        || e.Column.Name == "UnitPrice")
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                // Bolding is decided after the background, so a selected row keeps its stripe
                // colour and changes only its font weight.
                if (gridViewContact.IsRowSelected(e.RowHandle))
                {
                    switch (e.Column.Name)
                    {
                        case "Description":
                            break;
                        default:
                            // Builds a new bold Font from the cell's current font, so family and
                            // size stay the same.
                            e.Appearance.Font = new Font(
                                e.Appearance.Font,
                                FontStyle.Bold
                            );
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Painting errors are only logged, so one failing cell does not stop the grid from
                // drawing.
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewContact_RowCellStyle"
                );
            }
        }
        /// <summary>
        /// Takes the receive ID from the focused row of gridViewReceive and hands it to
        /// func.OpenFile. A missing cell value throws on ToString and a non-numeric one throws in
        /// int.Parse; both are logged and nothing opens.
        /// </summary>
        private void gridViewContact_DoubleClick(
            object sender,
            System.EventArgs e
        )
        {
            try
            {
                int adjustmentId = int.Parse(
                    gridViewReceive.GetFocusedRowCellValue("colreceiveid")
                                    .ToString()
                );
                func.OpenFile("Receive",
                (RibbonForm)this.MdiParent, adjustmentId);
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewContact_DoubleClick"
                );
            }
        }
        /// <summary>
        /// Opens a receive form directly instead of going through func.OpenFile. It refuses when
        /// the row's status is 1, and it reuses an already-open fReceive for the same ID rather
        /// than opening a second one.
        /// </summary>
        private void gridViewContact_DoubleClick1(
            object sender,
            System.EventArgs e
        )
        {
            try
            {
                int adjustmentId = int.Parse(
                        gridViewReceive.GetFocusedRowCellValue("colreceiveid").ToString());
                int status = int.Parse(
                            gridViewReceive.GetFocusedRowCellValue("colstatus").ToString());
                // A status of 1 shows the locked message and returns before any form is looked up
                // or created.
                if (status == 1)
                {
                    DialogResult confirmRes = XtraMessageBox.Show(lockedMessage, lockedCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                bool isOpen = false;
                Form activeWindow = null;
                // The scan compares the form's Name string and then InvoiceID. It does not break
                // on a match, so if several windows match, the last one found is focused.
                foreach (Form frm in this.MdiParent.MdiChildren)
                {
                    fReceive frmActive;
                    if (frm.Name == "fReceive")
                    {
                        frmActive = (fReceive)frm;
                        if (frmActive.InvoiceID == adjustmentId)
                        {
                            isOpen = true;
                            activeWindow = frm;
                        }
                    }
                }
                // activeWindow is set whenever isOpen is true, so Focus is never called on null
                // here.
                if (isOpen == true)
                {
                    activeWindow.Focus();
                }
                else
                {
                    // The scan above matches on InvoiceID, so setting it on the new form lets a
                    // later double-click on the same row find this window.
                    fReceive frmDetail = new fReceive();
                    frmDetail.InvoiceID = adjustmentId;
                    frmDetail.MdiParent = this.MdiParent;
                    frmDetail.Show();
                }
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewContact_DoubleClick"
                );
            }
        }
        /// <summary>
        /// Loads the first table of the customer's credit notes into the grid and shows the row
        /// count in the group caption. For example, three rows give creditNoteTitle + " (3)". On an
        /// exception, the grid and caption keep their previous values.
        /// </summary>
        public void BindCreditNote()
        {
            try
            {
                CreditNote customer = new CreditNote();
                DataTable data = customer.ListByCustomer(CustomerID).Tables[0];
                gridCreditNote.DataSource = data;
                grpCreditNote.Text = creditNoteTitle + " (" + data.Rows.Count.ToString() + ")";
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "BindContact"
                );
            }
        }
        /// <summary>
        /// Same striping and selection scheme as the contact grid, with the Amount column added to
        /// the set of darker columns.
        /// </summary>
        private void gridViewCreditNote_RowCellStyle(
            object sender,
            DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e
        )
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50,50,50);
                if (e.RowHandle %2 == 0)
                {
                    if (e.Column.Name == "Description"
                        || e.Column.Name == "Quantity"
                        || e.Column.Name == "UnitPrice"
                        || e.Column.Name == "Amount")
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
                    if (e.Column.Name == "Description"
                        || e.Column.Name == "Quantity"
                        || e.Column.Name == "UnitPrice"
                        || e.Column.Name == "Amount")
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                if (gridViewCreditNote.IsRowSelected(e.RowHandle))
                {
                    switch (e.Column.Name)
                    {
                        case "Description":
                            break;
                        default:
                            e.Appearance.Font = new Font(
                                e.Appearance.Font,
                                FontStyle.Bold
                            );
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewCreditNote_RowCellStyle"
                );
            }
        }
        /// <summary>
        /// Reads the CreditNoteID cell of the focused credit note row and opens that credit note
        /// through func.OpenFile. Parse errors are logged and nothing opens.
        /// </summary>
        private void gridViewCreditNote_DoubleClick(
            object sender,
            System.EventArgs e
        )
        {
            try
            {
                int adjustmentId = int.Parse(
                    gridViewCreditNote.GetFocusedRowCellValue("CreditNoteID")
                                    .ToString()
                );
                func.OpenFile("CreditNote",
                (RibbonForm)this.MdiParent, adjustmentId);
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewCreditNote_DoubleClick"
                );
            }
        }
        #endregion
        #region TabControl34
        /// <summary>
        /// The four hover handlers swap the arrow button images. Each leave handler restores the
        /// image that its hover handler replaced.
        /// </summary>
        private void cmdPrevious_MouseHover(object sender, MouseEventArgs e)
        {
            cmdPrevious.BackgroundImage = Properties.Resources.right2;
        }
        private void cmdPrevious_MouseLeave(object sender, MouseEventArgs e)
        {
            cmdPrevious.BackgroundImage = Properties.Resources.right;
        }
        private void cmdNext_MouseHover(object sender, MouseEventArgs e)
        {
            cmdNext.BackgroundImage = Properties.Resources.left2;
        }
        private void cmdNext_MouseLeave(object sender, MouseEventArgs e)
        {
            cmdNext.BackgroundImage = Properties.Resources.left;
        }
        #endregion
        #region QuotationTab
        /// <summary>
        /// Stripes by column position rather than column name, so columns alternate as well as
        /// rows, giving a checker pattern. For example, row 0 at visible index 0 gets
        /// (233,236,238), and row 1 at visible index 1 gets white. A hidden column reports index
        /// -1, and -1 % 2 is -1, so it takes the lighter branch.
        /// </summary>
        private void gridViewQuotation_RowCellStyle(
            object sender,
            DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e
        )
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50,50,50);
                if (e.RowHandle %2 == 0)
                {
                    if (e.Column.VisibleIndex %2 == 0)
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
                    if (e.Column.VisibleIndex %2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                // Selection is checked on gvQuotation, the view whose rows are being styled.
                if (gvQuotation.IsRowSelected(e.RowHandle))
                {
                    switch (e.Column.Name)
                    {
                        case "Description":
                            break;
                        default:
                            e.Appearance.Font = new Font(
                                e.Appearance.Font,
                                FontStyle.Bold
                            );
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewQuotation_RowCellStyle"
                );
            }
        }
        /// <summary>
        /// Reads the focused quotation's ID cell and opens that quotation through func.OpenFile.
        /// </summary>
        private void gridViewQuotation_DoubleClick(
            object sender,
            System.EventArgs e
        )
        {
            try
            {
                int adjustmentId = int.Parse(
                    gvQuotation.GetFocusedRowCellValue("ID").ToString()
                );
                func.OpenFile("Quotation",
                (RibbonForm)this.MdiParent, adjustmentId);
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "gridViewQuotation_DoubleClick"
                );
            }
        }
        /// <summary>
        /// Loads the first table of the customer's quotations and shows the count in the caption,
        /// in the same way as BindCreditNote.
        /// </summary>
        public void BindQuotation()
        {
            try
            {
                Quotation customer = new Quotation();
                DataTable data = customer.ListByCustomer(CustomerID).Tables[0];
                gridQuotation.DataSource = data;
                grpQuotation.Text = quotationTitle + " (" + data.Rows.Count.ToString() + ")";
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name, 
                    "BindContact"
                );
            }
        }
        #endregion
        /// <summary>
        /// Copies all four billing lines over the shipping lines each time it fires, replacing
        /// anything typed in the shipping fields.
        /// </summary>
        private void txtBilling_KeyPress(
            object sender,
            System.EventArgs e
        )
        {
            txtShippingAddress1.Text = txtBillingAddress1.Text;
            txtShippingAddress2.Text = txtBillingAddress2.Text;
            txtShippingAddress3.Text = txtBillingAddress3.Text;
            txtShippingAddress4.Text = txtBillingAddress4.Text;
        }
        /// <summary>
        /// The reverse copy: all four shipping lines replace the billing lines.
        /// </summary>
        private void txtShipping_KeyPress(
            object sender,
            System.EventArgs e
        )
        {
            txtBillingAddress1.Text = txtShippingAddress1.Text;
            txtBillingAddress2.Text = txtShippingAddress2.Text;
            txtBillingAddress3.Text = txtShippingAddress3.Text;
            txtBillingAddress4.Text = txtShippingAddress4.Text;
        }
        /// <summary>
        /// Reuses the parent ribbon's payment terms command, passing null for its sender and
        /// arguments. If MdiParent is not a RibbonForm, the cast throws and the error is logged.
        /// </summary>
        private void lblPaymentTerms_Click(
            object sender,
            System.EventArgs e
        )
        {
            try
            {
                RibbonForm parentForm = (RibbonForm)this.MdiParent;
                parentForm.biPaymentTerms_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                func.ErrorLog(
                    ex.Message,
                    ex.StackTrace,
                    this.GetType().Name,
                    "lblPaymentTerms_Click"
                );
            }
        }
        /// <summary>
        /// Returns the customer ID on success. It returns 0 when any step throws, after logging.
        /// Writes made before the failing step are not undone here.
        /// </summary>
        public int Save()
        {
            try
            {
                Customer cus = new Customer();
                CustomerInfo info = new CustomerInfo();
                txtRefresh.Text = "";
                info.CustomerName = txtCustomerName.Text;
                info.TaxNumberLabel = txtTaxNumberLabel.Text;
                info.TaxNumber = txtTaxNumber.Text;
                info.Phone = txtPhone.Text;
                info.Fax = txtFax.Text;
                info.Email = txtEmail.Text;
                info.BillingAddress1 = txtBillingAddress1.Text;
                info.BillingAddress2 = txtBillingAddress2.Text;
                info.BillingAddress3 = txtBillingAddress3.Text;
                info.BillingAddress4 = txtBillingAddress4.Text;
                info.ShippingAddress1 = txtShippingAddress1.Text;
                info.ShippingAddress2 = txtShippingAddress2.Text;
                info.ShippingAddress3 = txtShippingAddress3.Text;
                info.ShippingAddress4 = txtShippingAddress4.Text;
                // A null EditValue in any of these combos throws on ToString. That aborts Save
                // before the customer is added or updated.
                info.QuotationTemplateID = func.GetInteger(cboQuotationTemplate.EditValue.ToString());
                info.InvoiceTemplateID = func.GetInteger(cboInvoiceTemplate.EditValue.ToString());
                info.DeliveryNoteTemplateID = func.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString());
                info.CreditNoteTemplateID = func.GetInteger(cboCreditNoteTemplate.EditValue.ToString());
                info.StatementTemplateID = func.GetInteger(cboStatementTemplate.EditValue.ToString());
                info.PaymentTermsID = func.GetInteger(cboPaymentTerms.EditValue.ToString());
                // A CustomerID of 0 marks a new customer. The ID that Add returns is stored in the
                // field, so a later Save on this form takes the update path instead of adding a
                // duplicate.
                if (CustomerID == 0)
                {
                    CustomerID = cus.Add(info);
                    info.CustomerID = CustomerID;
                }
                else
                {
                    info.CustomerID = CustomerID;
                    cus.Update(info);
                    // On update, attachments filed under the Customer module with this ID get
                    // their reference text set to the current name.
                    Attachment attachment = new Attachment();
                    AttachmentInfo attachmentInfo = new AttachmentInfo();
                    attachmentInfo.Reference = txtCustomerName.Text;
                    attachmentInfo.ModuleName = "Customer";
                    attachmentInfo.ID = CustomerID;
                    attachment.UpdateReference(attachmentInfo);
                }
                // The recent-document entry uses the customer name as shown at save time.
                func.AddRecentDocument("Customer", CustomerID, txtCustomerName.Text, (RibbonForm)this.MdiParent);
                //Insert opportunity contact
                CustomerContact contact = new CustomerContact();
                // One info object is reused for every row. Each pass overwrites all the fields it
                // sets.
                CustomerContactInfo contactInfo = new CustomerContactInfo();
                // Every stored contact for the customer is deleted first, then every grid row is
                // added back. The grid contents therefore become the full contact list.
                contact.DeleteAll(CustomerID);
                // Each row's Name, Email, Phone and Fax are read with ToString, so DBNull cells
                // are stored as empty strings. An empty dtContact leaves the customer with no
                // contacts.
                foreach(DataRow row in dtContact.Rows)
                {
                    string name = row["Name"].ToString();
                    string email = row["Email"].ToString();
                    string phone = row["Phone"].ToString();
                    string fax = row["Fax"].ToString();
                    contactInfo.CustomerID = CustomerID;
                    contactInfo.Name = name;
                    contactInfo.Email = email;
                    contactInfo.Phone = phone;
                    contactInfo.Fax = fax;
                    contact.Add(contactInfo);
                }
                //Store picture
                string path = Application.StartupPath + "\\CustomerImage\\";
                // The image folder sits under the application's startup path and is created on
                // demand.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                // In manual mode, a photo is stored only when btnPhoto holds a non-blank path. The
                // file is named by customer ID, so if func.GetFileExtension gives ".jpg", customer
                // 42's file is CustomerImage\42.jpg. File.Copy overwrites any existing file with
                // that name. UpdatePhoto runs before the copy, so a failed copy makes Save return
                // 0 after the record has already been updated.
                if (rdbManual.Checked == true)
                {
                    if (btnPhoto.Text.Trim() != "")
                    {
                        if (rdbManual.Checked == true)
                        {
                            info.PhotoURL = path + CustomerID.ToString() + func.GetFileExtension(btnPhoto.Text);
                        }
                        cus.UpdatePhoto(info);
                        if (rdbManual.Checked == true)
                        {
                            File.Copy(btnPhoto.Text, info.PhotoURL, true);
                        }
                    }
                }
                else
                {
                    // When manual mode is off, UpdatePhoto runs without this method assigning
                    // PhotoURL.
                    cus.UpdatePhoto(info);
                }
                // The confirmation shows before the contact grid and save label are refreshed.
                DialogResult res = XtraMessageBox.Show(savedMessage, savedCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads the contact grid from what was just stored, so it reflects the
                // delete-and-re-add above.
                BindContact(CustomerID);
                BindSaveLabel();
                return CustomerID;
            }
            catch (Exception ex)
            {
                func.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return 0;
            }
        }
        /// <summary>
        /// Reuses the parent ribbon's template command with null arguments. A failed cast or call
        /// is logged.
        /// </summary>
        private void lblTemplate_Click(object sender, System.EventArgs e)
        {
            try
            {
                RibbonForm parentform = (RibbonForm)this.MdiParent;
                parentform.biTemplate_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                func.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lblTemplate_Click");
            }
        }
    }
}
