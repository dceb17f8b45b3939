using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using System.Data;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves the header, its lines and the customer totals. Returns the invoice ID, or 0 when
        /// the user declines the prompt or any exception is logged (and, unless pSkipMessage is
        /// set, shown). Because of the catch block, callers cannot tell a failure from a cancel.
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            try
            {
                // lRes stays None when pSkipMessage is true; the check below then passes through
                // pSkipMessage alone, so silent saves never prompt.
                DialogResult lRes = DialogResult.None;

                if (!pSkipMessage)
                {
                    // A new invoice (InvoiceID 0) is treated as confirmed, so only an update of an
                    // existing invoice asks the user first.
                    if (InvoiceID == 0)
                    {
                        lRes = DialogResult.Yes;
                    }
                    else
                    {
                        lRes = XtraMessageBox.Show(MsgUpdateConfirmation, SaveConfirmationCap, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                }

                if (lRes == DialogResult.Yes || pSkipMessage)
                {
                    Invoice lInvoice = new Invoice();
                    InvoiceInfo lInvoiceInfo = new InvoiceInfo();

                    if (InvoiceID == 0)
                    {
                        // Codes are filled in here only for a new invoice whose code box is
                        // locked. A draft gets the "AUTO-" placeholder in both boxes. A final save
                        // draws real numbers from RefCode, generating the DO code before the
                        // invoice code.
                        if (!txtCode.Enabled)
                        {
                            if (pIsDraft)
                            {
                                txtCode.Text = "AUTO-" + ToBeGenerated;
                                txtDOCode.Text = "AUTO-" + ToBeGenerated;
                            }
                            else
                            {
                                RefCode lRefCode = new RefCode();
                                txtDOCode.Text = lRefCode.Generate2(RefCodeModuleType.DO);
                                txtCode.Text = lRefCode.Generate(RefCodeModuleType.Invoice, false);                                 
                            }                           
                        }
                    }

                    // An editable code box is overwritten with the placeholder on any draft save,
                    // new or existing, so a code typed by the user is not kept for a draft.
                    if (txtCode.Enabled)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = "AUTO-" + ToBeGenerated;
                            txtDOCode.Text = "AUTO-" + ToBeGenerated;
                        }
                    }                     

                    // The header is built entirely from the form's controls. Text amounts go
                    // through cmf.GetDecimal and ids through cmf.GetInteger. The customer, contact
                    // and sales combos map a null EditValue to 0.
                    lInvoiceInfo.Code = txtCode.Text;
                    lInvoiceInfo.DOCode = txtDOCode.Text;
                    lInvoiceInfo.CurrencyCode = cboCurrency.Text;                    
                    lInvoiceInfo.CustomerID = (cboCustomer.EditValue) == null ? 0 : cmf.GetInteger(cboCustomer.EditValue.ToString());
                    lInvoiceInfo.BillingCustomerContactID = (cboBillingCustomerContact.EditValue == null ? 0 : cmf.GetInteger(cboBillingCustomerContact.EditValue.ToString()));
                    lInvoiceInfo.ShippingCustomerContactID = (cboShippingCustomerContact.EditValue == null ? 0 : cmf.GetInteger(cboShippingCustomerContact.EditValue.ToString()));
                    // cmf.GenerateDateTimeValue combines the picker's date with the time chosen in
                    // the paired combo. These time combos and cboPaymentTerms are read without a
                    // null check, so an empty one raises an exception that the catch turns into a
                    // 0 return.
                    lInvoiceInfo.Date = cmf.GenerateDateTimeValue(txtDate.DateTime, cboDateTime.EditValue.ToString());
                    lInvoiceInfo.DueBy = cmf.GenerateDateTimeValue(dtDueBy.DateTime, cboDueByTime.EditValue.ToString());
                    lInvoiceInfo.ShippingDate = cmf.GenerateDateTimeValue(dtShippingDate.DateTime, cboShippingDateTime.EditValue.ToString());                   
                    lInvoiceInfo.ShippingTerms = txtShippingTerms.Text;
                    lInvoiceInfo.OrderNo = txtOrderNo.Text;
                    lInvoiceInfo.PaymentTermsID = cmf.GetInteger(cboPaymentTerms.EditValue.ToString());
                    lInvoiceInfo.PaymentMethod = txtPaymentMethod.Text;
                    lInvoiceInfo.SubTotal = cmf.GetDecimal(txtSubTotal.Text);
                    // Cost and profit start at 0 because they are summed from the lines further
                    // down. They are written with UpdateCostProfit only after the lines are saved
                    // under the final InvoiceID.
                    lInvoiceInfo.TotalCost = 0;
                    lInvoiceInfo.TotalProfit = 0;
                    lInvoiceInfo.Discount = cmf.GetDecimal(txtDiscount.Text);
                    lInvoiceInfo.TaxName1 = Tax1Name;
                    lInvoiceInfo.TotalTax1 = cmf.GetDecimal(txtTax1.Text);
                    lInvoiceInfo.TaxName2 = Tax2Name;
                    lInvoiceInfo.TotalTax2 = cmf.GetDecimal(txtTax2.Text);
                    lInvoiceInfo.TaxName3 = Tax3Name;
                    lInvoiceInfo.TotalTax3 = cmf.GetDecimal(txtTax3.Text);
                    lInvoiceInfo.Shipping = cmf.GetDecimal(txtShipping.Text);
                    lInvoiceInfo.Total = cmf.GetDecimal(txtTotal.Text);
                    lInvoiceInfo.Deposit = cmf.GetDecimal(txtDeposit.Text);
                    lInvoiceInfo.Balance = cmf.GetDecimal(txtBalance.Text);                    
                    lInvoiceInfo.Note = txtNote.Text;
                    // Draft saves store status 0 and final saves store 1. The paid states are left
                    // to UpdatePaymentStatus.
                    lInvoiceInfo.Status = (pIsDraft ? (int)InvoiceStatus.Draft : (int)InvoiceStatus.Invoiced); 
                    lInvoiceInfo.SalesID = (cboSales.EditValue == null ? 0 : cmf.GetInteger(cboSales.EditValue.ToString()));
                                     
                    if (InvoiceID == 0)
                    {
                        // Storing the new ID in the form makes later saves take the Update branch.
                        // The line rows below also need this ID.
                        InvoiceID = lInvoice.Add(lInvoiceInfo);
                        lInvoiceInfo.InvoiceID = InvoiceID;
                    }
                    else
                    {
                        // On update, the attachment records are re-pointed at the current code, so
                        // a renamed invoice keeps its attachments linked by reference.
                        lInvoiceInfo.InvoiceID = InvoiceID;
                        lInvoice.Update(lInvoiceInfo);
                        Attachment lAttach = new Attachment();
                        AttachmentInfo lAI = new AttachmentInfo();
                        lAI.Reference = txtCode.Text;
                        lAI.ModuleName = CaptionString.MODULE_INVOICE;
                        lAI.ID = InvoiceID;
                        lAttach.UpdateReference(lAI);
                    }

                    // Payment status is recalculated after every final save, because Total or
                    // Deposit may have changed; a draft keeps its draft status.
                    if (!pIsDraft) lInvoice.UpdatePaymentStatus(InvoiceID);

                    // This cast requires the form to be an MDI child of a RibbonForm; any other
                    // parent type throws InvalidCastException inside the try.
                    cmf.AddRecentDocument(CaptionString.MODULE_INVOICE, InvoiceID, txtCode.Text, (RibbonForm)this.MdiParent);

                    InvoiceItem lInvoiceItem = new InvoiceItem();
                    InvoiceItemInfo lInvoiceItemInfo = new InvoiceItemInfo();
                    // The stored lines are replaced wholesale. Every existing line for this
                    // invoice is removed before the grid rows are written back.
                    lInvoiceItem.DeleteAll(InvoiceID);

                    Inventory lInventory = new Inventory();
                    InventoryInfo lInventoryInfo = new InventoryInfo();

                    // These are per-line and running totals for cost and profit, which are reset
                    // on each row's branch below.
                    decimal lAmountCost = 0;
                    decimal lAmountProfit = 0;
                    decimal lTotalCost = 0;
                    decimal lTotalProfit = 0;

                    // The same info object is reused for every row, so each pass reassigns its
                    // fields.
                    foreach (DataRow lRow in dtbItem.Rows)
                    {
                        int lItemID = cmf.GetInteger(lRow["InventoryID"].ToString());

                        lInvoiceItemInfo.InvoiceID = InvoiceID;
                        lInvoiceItemInfo.ItemCode = lRow["ItemCode"].ToString();
                        lInvoiceItemInfo.InventoryID = cmf.GetInteger(lRow["InventoryID"].ToString());
                        lInvoiceItemInfo.ItemDescription = lRow["ItemDescription"].ToString();
                        lInvoiceItemInfo.Unit = lRow["Unit"].ToString();
                        lInvoiceItemInfo.UnitPrice = cmf.GetDecimal(lRow["UnitPrice"].ToString());
                        lInvoiceItemInfo.Quantity = cmf.GetDecimal(lRow["Quantity"].ToString());
                        lInvoiceItemInfo.Amount = cmf.GetDecimal(lRow["Amount"].ToString());
                        lInvoiceItemInfo.DiscountAmount = cmf.GetDecimal(lRow["DiscountAmount"].ToString());
                        lInvoiceItemInfo.DiscountPercent = cmf.GetDecimal(lRow["DiscountPercent"].ToString());
                        lInvoiceItemInfo.FinalAmount = cmf.GetDecimal(lRow["FinalAmount"].ToString());

                        // A line without an inventory link has no cost, so its whole Amount counts
                        // as profit; for example, Amount 150 gives cost 0 and profit 150. A linked
                        // line uses the stock item's Cost times Quantity: Cost 4, Quantity 10 and
                        // Amount 60 give cost 40 and profit 20. Profit is based on Amount, not
                        // FinalAmount.
                        if (lInvoiceItemInfo.InventoryID == 0)
                        {
                            lAmountCost = 0;
                            lAmountProfit = lInvoiceItemInfo.Amount;
                        }
                        else
                        {
                            lInventoryInfo = lInventory.Get(lInvoiceItemInfo.InventoryID);
                            lAmountCost = lInventoryInfo.Cost * lInvoiceItemInfo.Quantity;
                            lAmountProfit = lInvoiceItemInfo.Amount - lAmountCost;
                        }

                        // Totals accumulate before the blank-row check. Skipped rows have Quantity
                        // and Amount 0, however, so they add nothing.
                        lTotalCost = lTotalCost + lAmountCost;
                        lTotalProfit = lTotalProfit + lAmountProfit;

                        lInvoiceItemInfo.Cost = lAmountCost;
                        lInvoiceItemInfo.Profit = lAmountProfit;
                          // A literal "0" short-circuits to 0; any other text, including empty, is
                          // parsed by cmf.GetInteger.
                          lInvoiceItemInfo.TaxCode = (lRow["TaxCode"].ToString() == "0" ? 0 : cmf.GetInteger(lRow["TaxCode"].ToString()));
                        lInvoiceItemInfo.TaxCode2 = (lRow["TaxCode2"].ToString() == "0" ? 0 : cmf.GetInteger(lRow["TaxCode2"].ToString()));                        
                        lInvoiceItemInfo.Seq = cmf.GetInteger(lRow["Seq"].ToString());
                        

                        // A row is skipped only when its code, description and unit are empty and
                        // its price, quantity and amount are 0. Discount, tax, Seq and InventoryID
                        // are not considered.
                        if (!(lRow["ItemCode"].ToString() == "" && 
                            lRow["ItemDescription"].ToString() == "" && 
                            lRow["Unit"].ToString() == "" && 
                            cmf.GetDecimal(lRow["UnitPrice"].ToString()) == 0 && 
                            cmf.GetDecimal(lRow["Quantity"].ToString()) == 0 && 
                            cmf.GetDecimal(lRow["Amount"].ToString()) == 0))
                        {
                            // All stored lines were deleted above, so every line is added again.
                            lInvoiceItem.Add(lInvoiceItemInfo);
                        }
                        
                    }

                    // Totals from the loop are persisted in a separate call, after the header was
                    // added or updated with zeros.
                    lInvoiceInfo.TotalCost = lTotalCost;
                    lInvoiceInfo.TotalProfit = lTotalProfit;
                    lInvoice.UpdateCostProfit(lInvoiceInfo);

                    int lCustomerID = lInvoiceInfo.CustomerID;
                    Customer lCustomer = new Customer();


                    // Invoiced and received amounts are recomputed for the invoice's current
                    // customer. They are also recomputed for DataCustomerID, the customer captured
                    // by StoreData at the previous load or save. If the customer was changed, the
                    // old customer's totals are refreshed too. If it is unchanged, the same
                    // customer is recomputed twice.
                    if (lCustomerID != 0)
                    {
                        lCustomer.UpdateInvoicedReceived(lCustomerID);
                    }
                    if (DataCustomerID != 0)
                    {
                        lCustomer.UpdateInvoicedReceived(DataCustomerID);
                    }

                    if (!pSkipMessage)
                    {
                        DialogResult lRes2 = XtraMessageBox.Show(MsgSaveSuccess, Success, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Copy and import markers are cleared once the record exists, so the next save
                    // treats it as a plain invoice.
                    CopyFromInvoiceID = 0;
                    IsCopy = false;

                    ImportFromQuotationID = 0;
                    IsImport = false;

                    // The page is rebound from storage first, and the snapshot is taken
                    // afterwards. StoreData therefore records the values as reloaded, not as
                    // typed.
                    RefreshPage(InvoiceID);
                    StoreData();

                    return InvoiceID;
                }
                else
                {
                    return 0;
                }                
            }
            catch (Exception ex)
            {
                // Any failure at any step is logged with the method name. Earlier steps, such as
                // the header, deleted lines or attachments, are not rolled back.
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                if (!pSkipMessage)
                {
                    XtraMessageBox.Show(ex.Message, CommonErrorAllMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return 0;
            }
        }

        // Invoice.Status values (Invoice.cs: 0 draft, 1 open, 2 partially paid, 3 paid, 4 void).
        enum InvoiceStatus { Draft = 0, Invoiced = 1, Void = 4 }

        // RefCodes row 2 numbers both: Prefix for the invoice, Prefix2 for its DO, as the ribbon's finalise does (RibbonForm.InvoiceMenu.cs).
        static class RefCodeModuleType
        {
            public const int DO = 2, Invoice = 2;
        }

        /// <summary>
        /// The form is rebound for the given ID in this order: the invoice fields, then its
        /// attachments, then the localized title.
        /// </summary>
        private void RefreshPage(int pInvoiceID)
        {
            BindData(pInvoiceID);
            BindAttachment();
            BindLanguageFormTitle();
        }

        /// <summary>
        /// The invoice is read first only to learn its CustomerID. The status is then set to 4
        /// (void), and that customer's invoiced and received totals are recomputed.
        /// </summary>
        public void VoidInvoice()
        {
            try
            {
                Invoice lInvoice = new Invoice();
                InvoiceInfo lInvoiceInfo = new InvoiceInfo();
                lInvoiceInfo = lInvoice.Get(InvoiceID);

                lInvoice.UpdateStatus(InvoiceID, (int)InvoiceStatus.Void);

                Customer lCust = new Customer();
                lCust.UpdateInvoicedReceived(lInvoiceInfo.CustomerID);

                // The watermark is shown only after the database updates succeed. On an exception
                // the error is logged without a message box, and the form keeps its look.
                DisplayedAsVoid();
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "VoidInvoice");
            }
        }

        /// <summary>
        /// Display only: the form's Status field is set to void, and the same watermark image is
        /// put on all four void labels. Nothing is written to the database.
        /// </summary>
        public void DisplayedAsVoid()
        {
            Status = (int)InvoiceStatus.Void;

            lblVoid.BackgroundImage = Properties.Resources.VoidWatermark;
            lblVoid2.BackgroundImage = Properties.Resources.VoidWatermark;
            lblVoid3.BackgroundImage = Properties.Resources.VoidWatermark;
            lblVoid4.BackgroundImage = Properties.Resources.VoidWatermark;
        }

        /// <summary>
        /// Restores status 1 (Invoiced) and recomputes the customer's totals. Like VoidInvoice, it
        /// reads the invoice first for its CustomerID and only logs errors.
        /// </summary>
        public void UnVoidInvoice()
        {
            try
            {
                Invoice lInvoice = new Invoice();
                InvoiceInfo lInvoiceInfo = new InvoiceInfo();
                lInvoiceInfo = lInvoice.Get(InvoiceID);

                lInvoice.UpdateStatus(InvoiceID, (int)InvoiceStatus.Invoiced);

                Customer lCust = new Customer();
                lCust.UpdateInvoicedReceived(lInvoiceInfo.CustomerID);

                DisplayedAsUnVoid();
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "VoidInvoice");
            }
        }

        /// <summary>
        /// The void watermark is removed from all four labels, and the form's Status is set back to
        /// Invoiced.
        /// </summary>
        public void DisplayedAsUnVoid()
        {
            Status = (int)InvoiceStatus.Invoiced;

            lblVoid.BackgroundImage = null;
            lblVoid2.BackgroundImage = null;
            lblVoid3.BackgroundImage = null;
            lblVoid4.BackgroundImage = null;
        }

        /// <summary>
        /// The current control values are copied into the form's Data* fields. Every field is
        /// overwritten except three: the shipping contact, billing contact and payment terms keep
        /// their previous value when their combo is null.
        /// </summary>
        private void StoreData()
        {
            try
            {
                DataCode = txtCode.Text;
                DataDOCode = txtDOCode.Text;
                DataCurrencyCode = cboCurrency.Text;
                DataDateDate = txtDate.DateTime;
                // The customer, sales and time combos are read without null checks. A null there
                // throws, and the catch leaves every later Data* field unassigned in this pass.
                DataDateTime = cboDateTime.EditValue.ToString();
                DataDueByDate = dtDueBy.DateTime;
                DataDueByTime = cboDueByTime.EditValue.ToString();
                DataCustomerID = cmf.GetInteger(cboCustomer.EditValue.ToString());
                DataOrderNo = txtOrderNo.Text;
                DataSalesID = cmf.GetInteger(cboSales.EditValue.ToString());

                if (cboShippingCustomerContact.EditValue != null)
                {
                    DataShippingCustomerContactID = cmf.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                }

                DataShippingDateDate = dtShippingDate.DateTime;
                DataShippingDateTime = cboShippingDateTime.EditValue.ToString();
                DataShippingTerms = txtShippingTerms.Text;

                if (cboBillingCustomerContact.EditValue != null)
                {
                    DataBillingCustomerContactID = cmf.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                }
               
                if (cboPaymentTerms.EditValue != null)
                {                    
                    DataPaymentTermsID = cmf.GetInteger(cboPaymentTerms.EditValue.ToString());
                }
 
                DataPaymentMethod = txtPaymentMethod.Text;
                // The whole item grid is condensed into one string by GenerateDataItems.
                DataItems = GenerateDataItems();
               
                DataNote = txtNote.Text;

                DataTax1 = txtTax1.Text;
                DataTax2 = txtTax2.Text;
                DataTax3 = txtTax3.Text;
                DataSubTotal = txtSubTotal.Text;
                DataDiscount = txtDiscount.Text;
                DataShipping = txtShipping.Text;
                DataTotal = txtTotal.Text;
                DataDeposit = txtDeposit.Text;
                DataBalance = txtBalance.Text;
                
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "StoreData");
            }
        }

        /// <summary>
        /// Builds one string from every grid row by appending its fields with no separators, in row
        /// order. For example, ItemCode "A1", InventoryID 5 and an empty description and unit,
        /// followed by UnitPrice 2, give "A152" before the remaining fields. Text fields are
        /// trimmed, so leading or trailing spaces do not change the result. Decimals and integers
        /// take their default ToString form.
        /// </summary>
        private string GenerateDataItems()
        {
            try
            {
                string lItem = "";
                
                foreach (DataRow lRow in dtbItem.Rows)
                {
                    string lItemCode = lRow["ItemCode"].ToString().Trim();
                    int lInventoryID = cmf.GetInteger(lRow["InventoryID"].ToString());
                    string lItemDescription = lRow["ItemDescription"].ToString().Trim();
                    string lUnit = lRow["Unit"].ToString().Trim();
                    decimal lUnitPrice = cmf.GetDecimal(lRow["UnitPrice"].ToString());
                    decimal lQuantity = cmf.GetDecimal(lRow["Quantity"].ToString());
                    decimal lAmount = cmf.GetDecimal(lRow["Amount"].ToString());
                    decimal lDiscountPercent = cmf.GetDecimal(lRow["DiscountPercent"].ToString());
                    decimal lDiscountAmount = cmf.GetDecimal(lRow["DiscountAmount"].ToString());
                    decimal lFinalAmount = cmf.GetDecimal(lRow["FinalAmount"].ToString());
                    int lTaxCode = cmf.GetInteger(lRow["TaxCode"].ToString());
                    int lTaxCode2 = cmf.GetInteger(lRow["TaxCode2"].ToString());
                    int lSeq = cmf.GetInteger(lRow["Seq"].ToString());
                    
                    lItem += lItemCode + lInventoryID + lItemDescription + lUnit + lUnitPrice + lQuantity + lAmount + lDiscountPercent + lDiscountAmount + lFinalAmount + lTaxCode + lTaxCode2 + lSeq;
                    
                }

                return lItem;
            }
            catch (Exception ex)
            {
                // An error is logged and an empty string is returned, so DataItems becomes ""
                // rather than holding partial text.
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GenerateDataValue");
                return "";
            }
        }
    }
}
