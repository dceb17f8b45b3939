/*
 * Handles the ribbon commands for quotations, sales invoices, export, import and quotation print
 * templates in this MDI parent form. Each handler checks the selected tab's child form by its
 * Name. It then opens a new MDI child, calls into the active child, or shows a modal dialog and
 * rebinds a grid. The fQuotationContent and fQuotationDetailContent properties give typed access
 * to the active child, so the handlers assume the selected tab's form is also the active MDI
 * child. LoadQuotationTemplatePopup fills the print popup with buttons whose item names carry
 * template IDs, and a click stores the chosen template and re-marks the popup through
 * SelectDefaultQuotationTemplate. Every method except the three properties catches all exceptions
 * and passes them to cf.ErrorLog with its own four-digit code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using System.Data.SqlServerCe;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;
using ObveTra.Properties;


namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// Opens the receive form for one invoice, reusing an existing tab when one already shows
        /// that invoice. The loop scans all MDI children, so with duplicates the last match wins.
        /// The cast relies on any child named "fReceive" being an fReceive.
        /// </summary>
        private void ShowReceive(int pInvoiceID)
        {
            try
            {
                bool isOpened = false;
                Form openedForm = null;
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fReceive")
                    {
                        fReceive receive = (fReceive)frm;
                        if (receive.InvoiceID == pInvoiceID)
                        {
                            isOpened = true;
                            openedForm = frm;
                        }
                    }
                }

                // Focusing the found form avoids a second tab for the same invoice. Otherwise a
                // new child is created, and it is parented before Show so it opens inside this
                // form.
                if (isOpened)
                {
                    openedForm.Focus();
                }
                else
                {
                    fReceive form = new fReceive();
                    form.InvoiceID = pInvoiceID;
                    form.MdiParent = this;
                    form.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1013");
            }
        }

        /// <summary>
        /// Opens the quotation list only when cf.CheckChildFormOpenned returns false for
        /// "fQuotation".
        /// </summary>
        private void newQuotationItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (!cf.CheckChildFormOpenned(this, "fQuotation"))
                {
                    fQuotation frm = new fQuotation();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1000");
            }
            
        }

        /// <summary>
        /// Opens a blank quotation detail form each time. No check for an open copy is made, so
        /// several empty quotations can be open at once.
        /// </summary>
        private void btnNewEmptyQuotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fQuotationDetail frm = new fQuotationDetail();
                frm.MdiParent = this;
                frm.IsNew = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1001");
            }
        }

        /// <summary>
        /// Opens an empty detail form exactly as btnNewEmptyQuotation_ItemClick does; only the
        /// error code differs.
        /// </summary>
        private void btnCopyFromQuotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fQuotationDetail frm = new fQuotationDetail();
                frm.MdiParent = this;
                frm.IsNew = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1002");
            }
        }

        /// <summary>
        /// The find dialog is modal, so txtQuotationID is read only after it closes. The copy goes
        /// ahead whenever that box holds text, whatever DialogResult the dialog returned. The text
        /// goes through cf.GetInteger into CopyFromQuotationID, and IsNew stays true so the copy
        /// opens as a new quotation.
        /// </summary>
        private void btnCopyFromQuotation_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fQuotationFind frm = new fQuotationFind();
                frm.ShowDialog();
                if (frm.txtQuotationID.Text != "")
                {
                    fQuotationDetail form = new fQuotationDetail();
                    form.IsCopy = true;
                    form.CopyFromQuotationID = cf.GetInteger(frm.txtQuotationID.Text);
                    form.MdiParent = this;
                    form.IsNew = true;
                    form.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1003");
            }
        }

        /// <summary>
        /// Turns the quotation in the selected tab from a draft into a coded quotation, after a
        /// Yes/No confirmation.
        /// </summary>
        private void btnSaveAsDraft_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DialogResult rs = XtraMessageBox.Show(message2, title2, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (rs == DialogResult.Yes)
                {
                    // quotationID stays 0 when the selected tab is neither quotation form, and 0
                    // skips all the work below.
                    int quotationID = 0;
                    if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fQuotation")
                    {
                        quotationID = fQuotationContent.QuotationID;
                    }
                    else if (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name == "fQuotationDetail")
                    {
                        quotationID = fQuotationDetailContent.QuotationID;
                    }
                    
                    if (quotationID != 0)
                    {
                        // A code is generated from reference code 1 only when its Status is true;
                        // otherwise the quotation is generated with an empty code.
                        RefCode rc = new RefCode();
                        RefCodeInfo rcInfo = rc.Get(1);
                        string formatCode = "";
                        if (rcInfo.Status == true)
                        {
                            formatCode = rc.Generate(1, false);
                        }

                        Quotation qt = new Quotation();
                        QuotationInfo info = new QuotationInfo();
                        info.Code = formatCode;
                        info.QuotationID = quotationID;
                        qt.Generate(info);

                        // Every open list tab is rebound. Only detail tabs holding this same
                        // quotation lose their draft flag and take the new code in their caption
                        // and code box.
                        foreach (Form frm in this.MdiChildren)
                        {
                            if(frm.Name == "fQuotation")
                            {
                                fQuotation quotation = (fQuotation)frm;
                                quotation.BindData();
                            }
                            if (frm.Name == "fQuotationDetail")
                            {
                                fQuotationDetail detail = (fQuotationDetail)frm;
                                if (detail.QuotationID == quotationID)
                                {
                                    detail.IsDraft = false;
                                    detail.Text = title2 + " " + formatCode;
                                    detail.txtCode.Text = formatCode;
                                }
                            }
                        }
                        // Calls the tab-change handler directly with a null sender and null args,
                        // so the same code runs as on a real page change; that handler must
                        // therefore cope with null arguments.
                        xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                    }
                    // The information message appears whenever the user chose Yes, including when
                    // no quotation was found.
                    DialogResult rs2 = XtraMessageBox.Show(message3, title3, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1004");
            }
        }

        /// <summary>
        /// Prints with template 0. The list tab prints through Print(0), and the returned ID is
        /// ignored. A detail tab opens a QuotationForm tab for its quotation. Any other tab does
        /// nothing.
        /// </summary>
        private void btnPrintQuotation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fQuotation":
                        int printedID = fQuotationContent.Print(0);
                        break;
                    case "fQuotationDetail":
                        QuotationForm frm = new QuotationForm();
                        frm.MdiParent = this;
                        frm.QuotationID = fQuotationDetailContent.QuotationID;
                        frm.TemplateID = 0;
                        frm.Show();
                        break;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1014");
            }
        }

        /// <summary>
        /// Opens a blank sales invoice detail tab; newSalesInvoice1_ItemClick below does the same
        /// under another error code.
        /// </summary>
        private void newSalesInvoiceItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fInvoiceDetail frm = new fInvoiceDetail();
                frm.MdiParent = this;
                frm.IsNew = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1005");
            }
        }

        private void newSalesInvoice1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fInvoiceDetail frm = new fInvoiceDetail();
                frm.MdiParent = this;
                frm.IsNew = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1006");
            }
        }

        /// <summary>
        /// Mirrors the quotation copy flow: the text in txtInvoiceID decides whether a new invoice
        /// opens as a copy, and the DialogResult held in rs is not consulted.
        /// </summary>
        private void btnCopyFromSalesInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                fInvoiceFind frm = new fInvoiceFind();
                DialogResult rs = frm.ShowDialog();
                if (frm.txtInvoiceID.Text != "")
                {
                    fInvoiceDetail form = new fInvoiceDetail();
                    form.IsCopy = true;
                    form.CopyFromInvoiceID = cf.GetInteger(frm.txtInvoiceID.Text);
                    form.MdiParent = this;
                    form.IsNew = true;
                    form.Show();
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1007");
            }
        }

        /// <summary>
        /// Returns the active MDI child as an fQuotation, or null when there is none or it is
        /// another form type. Callers dereference it without a null check, so they must first
        /// confirm the selected tab's Name.
        /// </summary>
        private fQuotation fQuotationContent
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fQuotation;
            }
        }

        /// <summary>
        /// Same pattern for the quotation detail form; it is null unless that form is the active
        /// child.
        /// </summary>
        private fQuotationDetail fQuotationDetailContent
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as fQuotationDetail;
            }
        }

        /// <summary>
        /// Same pattern for the QuotationForm preview tab.
        /// </summary>
        private QuotationForm QuotationFormContent
        {
            get
            {
                if (this.ActiveMdiChild == null) return null;
                return this.ActiveMdiChild as QuotationForm;
            }
        }

        /// <summary>
        /// Routes Export to the form in the selected tab by its Name. The two quotation forms are
        /// reached through the active-child properties and the others through the members named
        /// after their types. "ReportManage" maps to fReport.Export, and an unlisted name exports
        /// nothing.
        /// </summary>
        private void subitemExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string name = xtraTabbedMdiManager1.SelectedPage.MdiChild.Name;
                switch (name)
                {
                    case "fQuotation":
                        fQuotationContent.ExportToExcel();
                        break;
                    case "fQuotationDetail":
                        fQuotationDetailContent.ExportToExcel();
                        break;
                    case "fInvoice":
                        fInvoice.ExportToExcel();
                        break;
                    case "fCreditNote":
                        fCreditNote.ExportToExcel();
                        break;
                    case "fCustomer":
                        fCustomer.ExportToExcel();
                        break;
                    case "fSales":
                        fSales.ExportToExcel();
                        break;
                    case "fInventory":
                        fInventory.ExportToExcel();
                        break;
                    case "fCompany":
                        fCompany.ExportToExcel();
                        break;
                    case "fAttachment":
                        fAttachment.ExportToExcel();
                        break;
                    case "ReportManage":
                        fReport.Export();
                        break;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1008");
            }
        }

        /// <summary>
        /// Only the inventory, customer and sales tabs support import. Each case opens
        /// fImportFromExcel modally with a Module string naming what to import. It then rebinds
        /// that tab's grid once the dialog closes, whether or not anything was imported.
        /// </summary>
        private void btnImport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInventory":
                        fImportFromExcel frmp = new fImportFromExcel();
                        frmp.Module = "Product";
                        frmp.ShowDialog();
                        fInventory.BindData();
                        break;
                    case "fCustomer":
                        fImportFromExcel frm = new fImportFromExcel();
                        frm.Module = "Customer";
                        frm.ShowDialog();
                        fCustomer.BindData();
                        break;
                    case "fSales":
                        fImportFromExcel frmI = new fImportFromExcel();
                        frmI.Module = "SalesInvoice";
                        DialogResult d = frmI.ShowDialog();
                        fSales.BindData();
                        break;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1009");
            }
        }

        /// <summary>
        /// Marks the popup entry for the quotation's stored template by matching item names against
        /// the template ID as a string. For ID -8, the item named "-8" gets ImageIndex 29 and every
        /// other link gets -1.
        /// </summary>
        public void SelectDefaultQuotationTemplate(int pQuotationID)
        {
            try
            {
                int quotationTemplateID = cf.GetQuotationTemplateID(pQuotationID);
                DevExpress.XtraBars.BarItemLinkCollection links = btnPrintQuotationPopup.ItemLinks;
                foreach(DevExpress.XtraBars.BarItemLink link  in links)
                {
                    if(link.Item.Name == quotationTemplateID.ToString())
                    {
                        link.ImageIndex = 29;
                    }
                    else
                    {
                        link.ImageIndex = -1;
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1010");
            }
        }

        /// <summary>
        /// Handles every template button in the print popup. The item's Name is parsed back into
        /// the template ID; for example, "ElementsLandscape 3" is named "-3", so ivalue is -3.
        /// </summary>
        private void BarButtonItem_OnClickQuotationTemplate(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int ivalue = cf.GetInteger(e.Item.Name);
                int quotationID = 0;
                // The list tab prints with the chosen template and returns the ID of the quotation
                // it printed. A detail tab opens a preview tab for its own quotation with that
                // template.
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fQuotation":
                        quotationID = fQuotationContent.Print(ivalue);
                        break;
                    case "fQuotationDetail":
                        quotationID = fQuotationDetailContent.QuotationID;

                        QuotationForm frm = new QuotationForm();
                        frm.MdiParent = this;
                        frm.QuotationID = quotationID;
                        frm.TemplateID = ivalue;
                        frm.Show();

                        break;
                }

                // The chosen template is then stored on the quotation and the popup marks are
                // redrawn, so the popup shows this choice next time.
                Quotation qt = new Quotation();
                QuotationInfo info = new QuotationInfo();
                info.QuotationID = quotationID;
                info.QuotationTemplateID = ivalue;
                qt.UpdateTemplate(info);
                SelectDefaultQuotationTemplate(quotationID);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1011");
            }
        }

        /// <summary>
        /// Rebuilds the print popup: fourteen built-in entries, then one entry per custom quotation
        /// template, all wired to BarButtonItem_OnClickQuotationTemplate.
        /// </summary>
        public void LoadQuotationTemplatePopup()
        {
            try
            {
                // Clearing first keeps repeated calls from appending duplicate entries.
                btnPrintQuotationPopup.ClearLinks();
                // ci is overwritten at once with en-US, so the captions always come from the en-US
                // resources, whatever the current culture.
                CultureInfo ci = CultureInfo.CurrentCulture;
                ci = CultureInfo.CreateSpecificCulture("en-US");
                ResourceManager rm = new ResourceManager(typeof(RibbonForm));
                string elements = rm.GetString("Elements", ci);
                string elementsLandscape = rm.GetString("ElementsLandscape", ci);

                // Portrait entries: i runs from 8 to 14 while the caption counter runs from 1 to
                // 7, so "Elements 1" is named "-8" and "Elements 7" is named "-14".
                int countElements = 1;
                for (int i = 8; i <= 14; i++)
                {
                    DevExpress.XtraBars.BarButtonItem btn = new DevExpress.XtraBars.BarButtonItem();
                    btn.Caption = elements + " " + countElements.ToString();
                    btn.Name = (i * -1).ToString();
                    btn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BarButtonItem_OnClickQuotationTemplate);
                    btnPrintQuotationPopup.AddItem(btn);
                    countElements++;
                }

                // Landscape entries use i for both caption and name, so "ElementsLandscape 1" is
                // named "-1". The built-in template IDs are therefore -1 to -14.
                for (int i = 1; i <= 7; i++)
                {
                    DevExpress.XtraBars.BarButtonItem btn = new DevExpress.XtraBars.BarButtonItem();
                    btn.Caption = elementsLandscape + " " + i.ToString();
                    btn.Name = (i * -1).ToString();
                    btn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BarButtonItem_OnClickQuotationTemplate);
                    DevExpress.XtraBars.BarItemLink links = btnPrintQuotationPopup.AddItem(btn);
                }

                // Custom templates use their CustomTemplateID as the item name, parsed back
                // through cf.GetInteger as the template ID when clicked. Rows go
                // through cf.DataTableCheckFileExist before any button is made.
                CustomTemplate ct = new CustomTemplate();
                DataTable dt = cf.DataTableCheckFileExist(ct.List("Quotation").Tables[0]);
                // Each remaining row adds one entry captioned with its Name column.
                foreach (DataRow row in dt.Rows)
                {
                    DevExpress.XtraBars.BarButtonItem btn = new DevExpress.XtraBars.BarButtonItem();
                    btn.Caption = row["Name"].ToString();
                    btn.Name = row["CustomTemplateID"].ToString();
                    btn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BarButtonItem_OnClickQuotationTemplate);
                    btnPrintQuotationPopup.AddItem(btn);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "1012");
            }
        }
    }
}
