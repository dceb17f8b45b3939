/*
 * Ribbon menu handlers for invoices: marking the selected invoice as received, importing a
 * quotation into a new invoice, setting recurrence, opening the invoice list, and previewing
 * invoices or delivery notes. Most handlers find the target invoice from the Name of the MDI child
 * on the active tab, "fInvoice" or "fInvoiceDetail", and read its InvoiceID. The two
 * Load...TemplatePopup methods fill popup menus with fixed entries plus stored templates, keeping
 * each template ID in the item's Name. Their click handlers parse that Name back, print or preview
 * with it, save it on the invoice, then call Select...Template to re-mark the chosen entry. Every
 * handler catches exceptions and hands them to cf.ErrorLog with a context label instead of
 * rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Helpers;
using DevExpress.LookAndFeel;
using System.Data.SqlServerCe;
using System.Data;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Marks the invoice on the active tab as received after a Yes/No confirmation. It gives
        /// the invoice new reference numbers, updates the customer's totals and refreshes every
        /// open window that shows the invoice or its customer.
        /// </summary>
        private void barSetReceived_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(setReceivedConfirmMessage, setReceivedConfirmTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // FormCode stays 0 when the active tab is neither invoice window, and the
                    // whole update block is then skipped.
                    int FormCode = 0;
                    if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fInvoice")
                        FormCode = fInvoice.InvoiceID;
                    else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fInvoiceDetail")
                        FormCode = fInvoiceDetail.InvoiceID;

                    if (FormCode != 0)
                    {
                        // Reference series 2 supplies both numbers. The DO code is always
                        // generated, but the invoice code is generated only when the series'
                        // Status is true. Otherwise pCode stays empty and an empty code is saved.
                        RefCode cReference = new RefCode();
                        RefCodeInfo cReferenceInfo = cReference.Get(2);
                        string pDOCode = cReference.Generate2(2);
                        string pCode = "";
                        if (cReferenceInfo.Status == true)
                            pCode = cReference.Generate(2, false);

                        Invoice cInvoice = new Invoice();
                        InvoiceInfo cInvoiceInfo = new InvoiceInfo();
                        cInvoiceInfo.Code = pCode;
                        cInvoiceInfo.DOCode = pDOCode;
                        cInvoiceInfo.InvoiceID = FormCode;
                        // Generate is passed only the ID and the two codes. The customer is
                        // therefore read back afterwards from a fresh Get rather than taken from
                        // cInvoiceInfo.
                        cInvoice.Generate(cInvoiceInfo);

                        cInvoiceInfo = cInvoice.Get(FormCode);
                        int CustomerID = cInvoiceInfo.CustomerID;

                        Customer cCustomer = new Customer();
                        // The customer's invoiced/received figures are refreshed after the invoice
                        // itself has been generated, so the update runs after the new state is
                        // saved.
                        cCustomer.UpdateInvoicedReceived(CustomerID);

                        // Open windows are matched by form Name and then cast. A window whose Name
                        // matches but whose type differs would throw here, and the catch below
                        // would log it.
                        foreach (System.Windows.Forms.Form cForm in this.MdiChildren)
                        {
                            if (cForm.Name == "fInvoice")
                            {
                                fInvoice cChildForm = (fInvoice)cForm;
                                cChildForm.BindData();
                            }

                            if (cForm.Name == "fInvoiceDetail")
                            {
                                fInvoiceDetail cChildForm = (fInvoiceDetail)cForm;
                                // Only a detail window for this same invoice is switched to status
                                // 1 and shown its new numbers. Other detail windows are left
                                // alone.
                                if (cChildForm.InvoiceID == FormCode)
                                {
                                    cChildForm.Status = 1;
                                    // With an empty pCode the title becomes "Invoice - " with
                                    // nothing after it.
                                    cChildForm.Text = "Invoice - " + pCode;
                                    cChildForm.txtCode.Text = pCode;
                                    cChildForm.txtDOCode.Text = pDOCode;
                                }
                            }
                            if (cForm.Name == "fCustomer")
                            {
                                fCustomer cChildForm = (fCustomer)cForm;
                                cChildForm.BindData();
                            }
                            if (cForm.Name == "fCustomerDetail")
                            {
                                fCustomerDetail cChildForm = (fCustomerDetail)cForm;
                                // Only the customer detail window for the invoice's customer
                                // reloads its invoice list. Other customers' windows are
                                // untouched.
                                if (cChildForm.CustomerID == CustomerID)
                                {
                                    cChildForm.BindInvoice();
                                }
                            }
                        }
                        // Re-runs the tab-change logic by hand with null arguments, so that
                        // handler's ribbon-state updates reflect the new status.
                        xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                    }
                    // This message sits outside the FormCode check, so it appears after any Yes
                    // answer, even when no invoice was found on the active tab.
                    DialogResult dr = XtraMessageBox.Show(setReceivedDoneMessage, setReceivedDoneTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Convert Quotation");
            }
        }

        /// <summary>
        /// Lets the user pick a quotation and opens a new invoice detail window that imports from
        /// it.
        /// </summary>
        private void barAdvancedIntPay_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                fQuotationFind cForm = new fQuotationFind();
                // The dialog result is not checked. Whether anything happens depends only on
                // whether the dialog left a quotation ID in its text box.
                DialogResult err = cForm.ShowDialog();
                if (cForm.txtQuotationID.Text != "")
                {
                    // The import flags, quotation ID and MdiParent are all set before Show, so the
                    // new window has them from the moment it is displayed.
                    fInvoiceDetail cChildForm = new fInvoiceDetail();
                    cChildForm.IsImport = true;
                    // cf.GetInteger turns the text into the quotation ID that the new invoice
                    // imports from.
                    cChildForm.ImportFromQuotationID = cf.GetInteger(cForm.txtQuotationID.Text);
                    cChildForm.MdiParent = this;
                    cChildForm.IsNew = true;
                    cChildForm.Show();
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Advanced Payment");
            }
        }

        /// <summary>
        /// Opens the recurring-invoice dialog for the active invoice. On OK it rebinds every open
        /// invoice list so the change becomes visible.
        /// </summary>
        private void barRecurring_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // As in barSetReceived_ItemClick, any other active tab leaves FormCode at 0, and
                // that 0 is still handed to the dialog.
                int FormCode = 0;
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fInvoice")
                    FormCode = fInvoice.InvoiceID;
                else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fInvoiceDetail")
                    FormCode = fInvoiceDetail.InvoiceID;

                fRecurringSet cForm = new fRecurringSet();
                cForm.InvoiceID = FormCode;
                DialogResult err = cForm.ShowDialog();
                // Reads the form's own DialogResult property. After ShowDialog returns, this holds
                // the same value as the err variable.
                if (cForm.DialogResult == DialogResult.OK)
                {
                    foreach (System.Windows.Forms.Form cTempForm in this.MdiChildren)
                    {
                        if (cTempForm.Name == "fInvoice")
                        {
                            fInvoice cChildForm = (fInvoice)cTempForm;
                            cChildForm.BindData();
                        }
                    }
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Set Recurring Invoice");
            }

        }

        private void barAdvancedCustomizeMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomizeMenu(true);
        }

        /// <summary>
        /// Opens the invoice list window unless cf.CheckChildFormOpenned reports that one is
        /// already open, so at most one is created from here.
        /// </summary>
        private void barInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (cf.CheckChildFormOpenned(this, "fInvoice") == false)
                {
                    fInvoice cForm = new fInvoice();
                    cForm.MdiParent = this;
                    cForm.Show();
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "ช่องตารางราคาค่าขายสินค้า 1");
            }
        }

        /// <summary>
        /// Preview button: from the list it prints with template 0, and from a detail window it
        /// opens an InvoiceForm preview with template 0. Other tabs do nothing.
        /// </summary>
        private void barInvoice1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        int Prints = fInvoice.PrintInvoice(0);
                        break;
                    case "fInvoiceDetail":
                        InvoiceForm cInvoice = new InvoiceForm();
                        cInvoice.MdiParent = this;
                        cInvoice.InvoiceID = fInvoiceDetail.InvoiceID;
                        cInvoice.TemplateID = 0;
                        cInvoice.Show();
                        break;
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "Set Prnt Invoice Preview");
            }
        }

        /// <summary>
        /// Rebuilds the invoice-template popup from scratch. ClearLinks first keeps repeated calls
        /// from piling up duplicate entries.
        /// </summary>
        public void LoadInvoiceTemplatePopup()
        {
            try
            {
                popupInvoiceTemplate.ClearLinks();
                System.Globalization.CultureInfo sIV = System.Globalization.CultureInfo.CurrentCulture;
                // The current culture is overwritten at once, so resource captions are always
                // looked up in th-TH, whatever the user's culture is.
                sIV = System.Globalization.CultureInfo.CreateSpecificCulture("th-TH");
                System.Resources.ResourceManager res = new System.Resources.ResourceManager("ObveTra.Localization", System.Reflection.Assembly.GetExecutingAssembly());
                string MsgInvoiceTemplate = res.GetString("Invoice_Template", sIV);
                string MsgDeliveryTemplate = res.GetString("Delivery_Note_Template", sIV);

                int Cnt = 1;
                // Seven fixed entries labelled with the invoice caption plus a running count. For
                // example, i = 8 gives count 1 and Name "-8", and i = 14 gives count 7 and Name
                // "-14".
                for (int i = 8; i <= 14; i++)
                {
                    DevExpress.XtraBars.BarButtonItem barInvTemplateDefault = new DevExpress.XtraBars.BarButtonItem();
                    barInvTemplateDefault.Caption = MsgInvoiceTemplate + " ครั้งที่ " + Cnt.ToString();
                    barInvTemplateDefault.Name = (-i).ToString();
                    barInvTemplateDefault.ItemClick += new ItemClickEventHandler(barInvTemplateDefault_ItemClick);
                    BarItemLink InvoiceTemplateDefault = this.popupInvoiceTemplate.AddItem(barInvTemplateDefault);
                    Cnt++;
                }

                // Seven more fixed entries with the delivery-note caption, named "-1" to "-7", so
                // the fourteen fixed IDs never overlap each other.
                for (int i = 1; i <= 7; i++)
                {
                    DevExpress.XtraBars.BarButtonItem barInvTemplate = new DevExpress.XtraBars.BarButtonItem();
                    barInvTemplate.Caption = MsgDeliveryTemplate + " ครั้งที่ " + i.ToString();
                    barInvTemplate.Name = (-i).ToString();
                    barInvTemplate.ItemClick += new ItemClickEventHandler(barInvTemplateDefault_ItemClick);
                    BarItemLink InvoiceTemplate = this.popupInvoiceTemplate.AddItem(barInvTemplate);
                }

                CustomTemplate InvoiceTemplateList = new CustomTemplate();
                // Only template rows that pass the file-existence filter become menu entries.
                // Their CustomTemplateID is stored as the item Name, which the click handler parses back
                // to an int.
                DataTable InvTemplate = cf.DataTableCheckFileExist(InvoiceTemplateList.List("Invoice").Tables[0]);

                // All three groups share one click handler, which only needs the ID carried in
                // each item's Name.
                foreach (DataRow Row in InvTemplate.Rows)
                {
                    DevExpress.XtraBars.BarButtonItem barInvTemplate = new DevExpress.XtraBars.BarButtonItem();
                    barInvTemplate.Caption = Row["Name"].ToString();
                    barInvTemplate.Name = Row["CustomTemplateID"].ToString();
                    barInvTemplate.ItemClick += new ItemClickEventHandler(barInvTemplateDefault_ItemClick);
                    BarItemLink templatePopup = this.popupInvoiceTemplate.AddItem(barInvTemplate);
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "LoadInvoiceTemplatePopup");
            }
        }

        /// <summary>
        /// Marks the invoice's current template in the popup. The matching item gets image 29 and
        /// every other item gets -1, so earlier marks are cleared.
        /// </summary>
        public void SelectDefaultInvoiceTemplate(int pInvoiceID)
        {
            try
            {
                int DefaultTemplateID = cf.GetInvoiceTemplateID(pInvoiceID);
                foreach (BarItemLink cItem in popupInvoiceTemplate.ItemLinks)
                {
                    // The comparison is by string: a stored ID of -8 matches only the item named
                    // "-8".
                    if (cItem.Item.Name == DefaultTemplateID.ToString())
                    {
                        cItem.ImageIndex = 29;
                    }
                    else
                        cItem.ImageIndex = -1;
                }

            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "SelectDefaultInvoiceTemplate");
            }
        }

        /// <summary>
        /// Handles a template choice. It prints from the list, or opens a preview from a detail
        /// window, then saves the chosen template on the invoice and re-marks the popup.
        /// </summary>
        private void barInvTemplateDefault_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Recovers the template ID that LoadInvoiceTemplatePopup placed in the item's
                // Name.
                int pTemplateID = cf.GetInteger(e.Item.Name);
                int pInvoiceID = 0;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        // From the list window, PrintInvoice returns the invoice it printed, and
                        // that ID is the one whose template is saved below.
                        pInvoiceID = fInvoice.PrintInvoice(pTemplateID);
                        break;
                    case "fInvoiceDetail":
                        pInvoiceID = fInvoiceDetail.InvoiceID;
                        InvoiceForm cInvoice = new InvoiceForm();
                        cInvoice.MdiParent = this;
                        cInvoice.InvoiceID = pInvoiceID;
                        cInvoice.TemplateID = pTemplateID;
                        cInvoice.Show();
                        break;
                }

                // This runs whichever branch was taken. With any other active tab, pInvoiceID is
                // still 0 and 0 is passed on.
                Invoice cInvoiceTemplate = new Invoice();
                InvoiceInfo cInvoiceInfo = new InvoiceInfo();
                cInvoiceInfo.InvoiceID = pInvoiceID;
                cInvoiceInfo.InvoiceTemplateID = pTemplateID;
                cInvoiceTemplate.UpdateInvoiceTemplate(cInvoiceInfo);
                // Runs after the update, so the mark is drawn from the template just saved.
                SelectDefaultInvoiceTemplate(pInvoiceID);
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "barInvTemplateDefault");
            }
        }

        /// <summary>
        /// Delivery-note counterpart of barInvoice1_ItemClick: it prints from the list or opens a
        /// DeliveryNoteForm preview, both with template 0.
        /// </summary>
        private void barDeliveryNotePreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        int Prints = fInvoice.PrintDeliveryNote(0);
                        break;
                    case "fInvoiceDetail":
                        DeliveryNoteForm cInvoice = new DeliveryNoteForm();
                        cInvoice.MdiParent = this;
                        cInvoice.InvoiceID = fInvoiceDetail.InvoiceID;
                        cInvoice.TemplateID = 0;
                        cInvoice.Show();
                        break;
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "barDeliveryNotePreview_ItemClick");
            }
        }

        /// <summary>
        /// Same layout and fixed IDs as LoadInvoiceTemplatePopup, but it fills the delivery-note
        /// popup, wires every entry to barInvTemplateDefault_ItemClick1, and lists the
        /// "DeliveryNote" templates.
        /// </summary>
        public void LoadDeliveryNoteTemplatePopup()
        {
            try
            {
                popupDeliveryNoteTemplate.ClearLinks();
                System.Globalization.CultureInfo sIV = System.Globalization.CultureInfo.CurrentCulture;
                sIV = System.Globalization.CultureInfo.CreateSpecificCulture("th-TH");
                System.Resources.ResourceManager res = new System.Resources.ResourceManager("ObveTra.Localization", System.Reflection.Assembly.GetExecutingAssembly());
                string MsgInvoiceTemplate = res.GetString("Invoice_Template", sIV);
                string MsgDeliveryTemplate = res.GetString("Delivery_Note_Template", sIV);

                int Cnt = 1;
                for (int i = 8; i <= 14; i++)
                {
                    DevExpress.XtraBars.BarButtonItem barInvTemplateDefault = new DevExpress.XtraBars.BarButtonItem();
                    barInvTemplateDefault.Caption = MsgInvoiceTemplate + " ครั้งที่ " + Cnt.ToString();
                    barInvTemplateDefault.Name = (-i).ToString();
                    barInvTemplateDefault.ItemClick += new ItemClickEventHandler(barInvTemplateDefault_ItemClick1);
                    BarItemLink barDeliveryNote = this.popupDeliveryNoteTemplate.AddItem(barInvTemplateDefault);
                    Cnt++;
                }

                for (int i = 1; i <= 7; i++)
                {
                    DevExpress.XtraBars.BarButtonItem barInvTemplate = new DevExpress.XtraBars.BarButtonItem();
                    barInvTemplate.Caption = MsgDeliveryTemplate + " ครั้งที่ " + i.ToString();
                    barInvTemplate.Name = (-i).ToString();
                    barInvTemplate.ItemClick += new ItemClickEventHandler(barInvTemplateDefault_ItemClick1);
                    BarItemLink barDeliveryNote = this.popupDeliveryNoteTemplate.AddItem(barInvTemplate);
                }

                CustomTemplate InvoiceTemplateList = new CustomTemplate();
                // As with invoices, only rows passing cf.DataTableCheckFileExist appear, each
                // keeping its CustomTemplateID as the item Name.
                DataTable InvTemplate = cf.DataTableCheckFileExist(InvoiceTemplateList.List("DeliveryNote").Tables[0]);

                foreach (DataRow Row in InvTemplate.Rows)
                {
                    DevExpress.XtraBars.BarButtonItem barInvTemplate = new DevExpress.XtraBars.BarButtonItem();
                    barInvTemplate.Caption = Row["Name"].ToString();
                    barInvTemplate.Name = Row["CustomTemplateID"].ToString();
                    barInvTemplate.ItemClick += new ItemClickEventHandler(barInvTemplateDefault_ItemClick1);
                    BarItemLink barDeliveryNote = this.popupDeliveryNoteTemplate.AddItem(barInvTemplate);
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "LoadInvoiceTemplatePopup");
            }
        }

        /// <summary>
        /// Same marking rule as SelectDefaultInvoiceTemplate, but the default comes from
        /// cf.GetDeliveryNoteTemplateID and the items come from the delivery-note popup.
        /// </summary>
        public void SelectDefaultDeliveryNoteTemplate(int pInvoiceID)
        {
            try
            {
                int DefaultTemplateID = cf.GetDeliveryNoteTemplateID(pInvoiceID);
                foreach (BarItemLink cItem in popupDeliveryNoteTemplate.ItemLinks)
                {
                    if (cItem.Item.Name == DefaultTemplateID.ToString())
                    {
                        cItem.ImageIndex = 29;
                    }
                    else
                        cItem.ImageIndex = -1;
                }

            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "SelectDefaultDeliveryNoteTemplate");
            }
        }

        /// <summary>
        /// Delivery-note counterpart of barInvTemplateDefault_ItemClick. It saves the choice in
        /// DeliveryNoteTemplateID rather than InvoiceTemplateID, so the two template settings stay
        /// separate.
        /// </summary>
        private void barInvTemplateDefault_ItemClick1(object sender, ItemClickEventArgs e)
        {
            try
            {
                int pTemplateID = cf.GetInteger(e.Item.Name);
                int pInvoiceID = 0;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        // The ID returned by PrintDeliveryNote becomes the invoice whose
                        // delivery-note template is saved.
                        pInvoiceID = fInvoice.PrintDeliveryNote(pTemplateID);
                        break;
                    case "fInvoiceDetail":
                        pInvoiceID = fInvoiceDetail.InvoiceID;
                        DeliveryNoteForm cInvoice = new DeliveryNoteForm();
                        cInvoice.MdiParent = this;
                        cInvoice.InvoiceID = pInvoiceID;
                        cInvoice.TemplateID = pTemplateID;
                        cInvoice.Show();
                        break;
                }

                Invoice cInvoiceTemplate = new Invoice();
                InvoiceInfo cInvoiceInfo = new InvoiceInfo();
                cInvoiceInfo.InvoiceID = pInvoiceID;
                cInvoiceInfo.DeliveryNoteTemplateID = pTemplateID;
                // Persists the choice before SelectDefaultDeliveryNoteTemplate reads it back to
                // mark the popup.
                cInvoiceTemplate.UpdateDeliveryNoteTemplate(cInvoiceInfo);
                SelectDefaultDeliveryNoteTemplate(pInvoiceID);
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "barInvTemplateDefault1");
            }
        }

    }
}
