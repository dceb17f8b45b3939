/*
 * Handles the main window's ribbon commands: each command looks at the form in the selected tab
 * and acts on it, or opens a new child form as a tab, then rebinds the open lists and calls
 * xtraTabbedMdiManager1_SelectedPageChanged so the ribbon's enabled items match the new state. The
 * typed accessors below are the only way the handlers find their target, and at most one branch of
 * each handler runs. Load builds the template, recent-document and language popups before the
 * first ribbon refresh, and Shown runs the startup prompts only after that. The message strings
 * are shared by the delete flow and the panels, and timer2 and timer3 drive the message panel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace ObveTra
{
    // The members the other pieces call but that no piece defines.
    public partial class RibbonForm
    {
        // Captions and messages: their texts are resources this build does not have, so they read as empty.
        private string _NoRecurringInvoiceMessage = "", _MessageTitle = "", _CompanyName = "", _VersionStr = "", _MultiVersionStr = "", _TemmplateInstallMessage1 = "",
            _deleteMessage = "", _general = "", _generalAppend = "", _message = "", _deleteSuccessfulMessage = "", _succesfulMessage = "",
            message2 = "", title2 = "", message3 = "", title3 = "",
            strMessage = "", strMessage1 = "", strMessage2 = "", strMessage3 = "", strMessage4 = "", strMessage5 = "", strMessage6 = "", strMessage7 = "", strMessage8 = "", strMessage9 = "",
            setReceivedConfirmMessage = "", setReceivedConfirmTitle = "", setReceivedDoneMessage = "", setReceivedDoneTitle = "",
            closePanelMessage = "", closePanelTitle = "";
        // announcement fields, latest patch id, tour caption and its dots
        private string announceField2, announceField3, announceField4, announceField5, announceField6,
            announceField7, announceField8, announceField9, announceField10, announceField11,
            latestPatchId = "", tourCaption = "", tourDots = "";
        private int slideOutStep = 10;
        // exitingToUpgrade: set when the program exits to upgrade
        private bool exitingToUpgrade, freezeChange;
        // the tour steps' targets
        private object tourDashboardTarget, tourInvoicesTarget, tourSubscriptionTarget, tourVatTarget, tourInvoiceDetailTarget, tourInvoiceHeaderTarget;

        #region the form in the active tab, under the names the pieces use

        // the selected tab's form: while a tab opens, ActiveMdiChild is already the new form but the ribbon refresh is for the selected page
        private Form SelectedChild => xtraTabbedMdiManager1.SelectedPage?.MdiChild;
        /// <summary>
        /// Each accessor casts the selected tab's form and yields null when no tab is selected or
        /// its form is not of that type. The handlers test them in a fixed order and act on the
        /// first one that is set.
        /// </summary>
        private fQuotation fQuotation => SelectedChild as fQuotation;
        private fQuotationDetail fQuotationDetail => SelectedChild as fQuotationDetail;
        private fInvoice fInvoice => SelectedChild as fInvoice;
        private fInvoiceDetail fInvoiceDetail => SelectedChild as fInvoiceDetail;
        private fReceive fReceive => SelectedChild as fReceive;
        private fCreditNote fCreditNote => SelectedChild as fCreditNote;
        private fCreditNoteDetail fCreditNoteDetail => SelectedChild as fCreditNoteDetail;
        private fCustomer fCustomer => SelectedChild as fCustomer;
        private fCustomerDetail fCustomerDetail => SelectedChild as fCustomerDetail;
        private fSales fSales => SelectedChild as fSales;
        private fSalesDetail fSalesDetail => SelectedChild as fSalesDetail;
        private fInventory fInventory => SelectedChild as fInventory;
        private fInventoryDetail fInventoryDetail => SelectedChild as fInventoryDetail;
        private fAttachment fAttachment => SelectedChild as fAttachment;
        private fCompany fCompany => SelectedChild as fCompany;
        private fCompanyDetail fCompanyDetail => SelectedChild as fCompanyDetail;
        private fSetting fSetting => SelectedChild as fSetting;
        private fSecurity fSecurity => SelectedChild as fSecurity;
        private fEmailServer fEmailServer => SelectedChild as fEmailServer;
        private fTax fTax => SelectedChild as fTax;
        private fPaymentTerms fPaymentTerms => SelectedChild as fPaymentTerms;
        private fTemplateManage fTemplateManage => SelectedChild as fTemplateManage;
        private fBackupRestore fBackupRestore => SelectedChild as fBackupRestore;
        /// <summary>
        /// Used only by barButtonItem28_ItemClick, which reads the focused report's CustomReportID
        /// and Type from it.
        /// </summary>
        private ReportManage fReport => SelectedChild as ReportManage;

        #endregion

        #region form events

        /// <summary>
        /// The steps run in order inside one try, so an exception in one of them skips every later
        /// step, including starting timer1. The popups are built before the ribbon refresh so the
        /// refresh sees them filled.
        /// </summary>
        private void RibbonForm_Load(object sender, EventArgs e)
        {
            try
            {
                SetCompanyName();
                SetLicenseDetail();
                LoadQuotationTemplatePopup();
                LoadInvoiceTemplatePopup();
                LoadDeliveryNoteTemplatePopup();
                LoadCreditNoteTemplatePopup();
                LoadStatementTemplatePopup();
                LoadRecentDocumentPopup();
                LoadRibbonMultiLanguage();
                // Called directly with null sender and args to set the ribbon items for the tab
                // selected at startup, so that handler must never read its arguments. The same
                // call follows every status change below.
                xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                showDateAndTime();
                // The status bar shows today's long date right away, so it is filled before timer1
                // starts ticking.
                barStaticItemDateTime.Caption = DateTime.Now.ToLongDateString();
                timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RibbonForm_Load");
            }
        }

        /// <summary>
        /// Shown fires once, when the window is first displayed, so these prompts come after Load's
        /// setup and over a visible main window. There is no try here, so an exception from any of
        /// them is not logged by this method, and the calls after it do not run.
        /// </summary>
        private void RibbonForm_Shown(object sender, EventArgs e)
        {
            RunSetupWizard();
            // Startup passes false and the Recurring item (barButtonItem51) passes true;
            // ShowRecurringInvoice decides what the flag changes.
            ShowRecurringInvoice(false);
            ApplyPermissionSetting();
            checkPatchUpdate();
        }

        // The hidden splash form is the application's main form, so closing the main window ends the program.
        private void RibbonForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void RibbonForm_ClientSizeChanged(object sender, EventArgs e)
        {
            // Keeps the update panel 10 pixels from the right edge. With ClientSize.Width 1000 and
            // panUpdate.Width 300, Left is 690; with a width of 250 the result would be -60, which
            // is clamped to 0.
            panUpdate.Left = Math.Max(0, ClientSize.Width - panUpdate.Width - 10);
        }

        private void SetLicenseDetail()
        {
            // A trial with 12 days left gives the caption "[Trial] 12"; a licensed copy clears the
            // caption.
            barStaticItem.Caption = GlobalVariableInfo.isTrial ? "[Trial] " + GlobalVariableInfo.TrialDaysLeft.ToString() : "";
        }

        #endregion

        #region ribbon commands

        // The items that open a form carry the form's type in Tag.
        private void OpenForm_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The is test also rejects a null Tag, so items without a form type do nothing.
            if (e.Item.Tag is Type) OpenForm((Type)e.Item.Tag);
        }

        private void OpenForm(Type pFormType)
        {
            try
            {
                // When cf.CheckChildFormOpenned returns true for the type's name, no second
                // instance is created.
                if (cf.CheckChildFormOpenned(this, pFormType.Name)) return;
                // Activator.CreateInstance needs a public parameterless constructor; without one
                // it throws, and the catch below logs the error with the type's name.
                Form frm = (Form)Activator.CreateInstance(pFormType);
                // About and fFeedback open as modal dialogs outside the tabs, and ShowDialog
                // blocks until they close; every other form becomes a tab.
                if (pFormType == typeof(About) || pFormType == typeof(fFeedback))
                {
                    frm.ShowDialog();
                    return;
                }
                frm.MdiParent = this;
                frm.Show();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "OpenForm " + pFormType.Name);
            }
        }

        public void biPaymentTerms_ItemClick(object sender, ItemClickEventArgs e) { OpenForm(typeof(fPaymentTerms)); }

        public void biTemplate_ItemClick(object sender, ItemClickEventArgs e) { OpenForm(typeof(fTemplate)); }

        // Custom Report runs the report focused in the Custom Reports window, with its number and type.
        private void barButtonItem28_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing unless the selected tab is the Custom Reports window.
            if (fReport == null) return;
            ReportCustom1 frm = new ReportCustom1();
            frm.CustomReportID = fReport.CustomReportID;
            // The type is passed upper-cased, so a Type of "Invoice" reaches ReportCustom1 as
            // "INVOICE".
            frm.Type = fReport.Type.ToUpper();
            frm.MdiParent = this;
            frm.Show();
        }

        private void biTaxPayer_ItemClick(object sender, EventArgs e) { OpenForm(typeof(fTax)); }

        // Setup's company item opens the company in use, as fCompany.Edit does.
        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e) { cf.OpenFile(CaptionString.MODULE_MY_COMPANY_SETTING, this, GlobalVariableInfo.CompanyID); }

        /// <summary>
        /// Opening through OpenForm means that a company detail form that is already open is not
        /// opened a second time.
        /// </summary>
        private void biBranchControl_ItemClick(object sender, EventArgs e) { OpenForm(typeof(fCompanyDetail)); }

        private void biUserControl_ItemClick(object sender, EventArgs e) { OpenForm(typeof(fSecurity)); }

        /// <summary>
        /// Forwards with null sender and args, so btnImport_ItemClick and subitemExport_ItemClick
        /// must not read them.
        /// </summary>
        private void biImport_ItemClick(object sender, EventArgs e) { btnImport_ItemClick(null, null); }

        private void biMasterExport_ItemClick(object sender, EventArgs e) { subitemExport_ItemClick(null, null); }

        private void barButtonItem51_ItemClick(object sender, ItemClickEventArgs e) { ShowRecurringInvoice(true); }

        private void biCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Quotations are tested first, then invoices, then credit notes. A credit note is
            // copied from the list's CreditNoteID when the list is the selected tab, otherwise
            // from the detail's. On any other tab the item does nothing.
            if (fQuotation != null || fQuotationDetail != null) btnCopyFromQuotation_ItemClick_1(sender, e);
            else if (fInvoice != null || fInvoiceDetail != null) btnCopyFromSalesInvoice_ItemClick(sender, e);
            else if (fCreditNote != null || fCreditNoteDetail != null)
                ShowNew(new fCreditNoteDetail() { IsNew = true, IsCopy = true, CopyFromCreditNoteID = fCreditNote != null ? fCreditNote.CreditNoteID : fCreditNoteDetail.CreditNoteID });
        }

        private void biReceive_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Receiving works only from an invoice list or invoice detail tab, and it uses that
            // tab's InvoiceID.
            if (fInvoice != null) ShowReceive(fInvoice.InvoiceID);
            else if (fInvoiceDetail != null) ShowReceive(fInvoiceDetail.InvoiceID);
        }

        // New on the active tab's kind of document, or the kind the New item names.
        private void biNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the other handlers, this one dispatches on ActiveMdiChild's Name and not on
            // the selected tab's form. With no child open, name is "".
            string name = ActiveMdiChild == null ? "" : ActiveMdiChild.Name;
            if (name == ScreenName.Quotation || name == ScreenName.QuotationDetail) btnNewEmptyQuotation_ItemClick(sender, e);
            else if (name == ScreenName.Invoice || name == ScreenName.InvoiceDetail) newSalesInvoiceItem_ItemClick(sender, e);
            else if (name == ScreenName.CreditNote || name == ScreenName.CreditNoteDetail) biNewCreditNoteItem_ItemClick(sender, e);
            else if (name == ScreenName.Customer || name == ScreenName.CustomerDetail) biNewContact_ItemClick(sender, e);
            else if (name == ScreenName.Sales || name == ScreenName.SalesDetail) biNewSales_ItemClick(sender, e);
            else if (name == ScreenName.Inventory || name == ScreenName.InventoryDetail) biNewInventory_ItemClick(sender, e);
            else if (name == ScreenName.Company || name == ScreenName.CompanyDetail) biNewCompany_ItemClick(sender, e);
            else if (name == ScreenName.CustomTemplate) biTemplate_ItemClick(sender, e);
            else if (name == ScreenName.Attachment && new fAttachmentAdd().ShowDialog() == DialogResult.OK) fAttachment.BindData();
        }

        private void biNewCreditNoteItem_ItemClick(object sender, ItemClickEventArgs e) { ShowNew(new fCreditNoteDetail() { IsNew = true }); }

        // A credit note from an invoice, as an invoice from a quotation (barAdvancedIntPay_ItemClick).
        private void credit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The find dialog is modal. Its text box is read after it closes, and when the text
            // box is empty no credit note is created.
            fInvoiceFind frm = new fInvoiceFind();
            frm.ShowDialog();
            if (frm.txtInvoiceID.Text != "")
                ShowNew(new fCreditNoteDetail() { IsNew = true, IsImport = true, ImportFromInvoiceID = cf.GetInteger(frm.txtInvoiceID.Text) });
        }

        private void biNewContact_ItemClick(object sender, ItemClickEventArgs e) { ShowNew(new fCustomerDetail() { IsNew = true }); }

        private void biNewSales_ItemClick(object sender, ItemClickEventArgs e) { ShowNew(new fSalesDetail() { IsNew = true }); }

        private void biNewInventory_ItemClick(object sender, ItemClickEventArgs e) { ShowNew(new fInventoryDetail() { IsNew = true }); }

        private void biNewCompany_ItemClick(object sender, ItemClickEventArgs e) { ShowNew(new fCompanyDetail() { IsNew = true }); }

        /// <summary>
        /// Unlike OpenForm, there is no check for an open form of the same kind, so each New opens
        /// another tab.
        /// </summary>
        private void ShowNew(Form pForm)
        {
            pForm.MdiParent = this;
            pForm.Show();
        }

        private void biPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Quotations and invoices go through their print items. Credit notes and statements
            // pass template 0, as their own print items do.
            if (fQuotation != null || fQuotationDetail != null) btnPrintQuotation_ItemClick(sender, e);
            else if (fInvoice != null || fInvoiceDetail != null) barInvoice1_ItemClick(sender, e);
            else if (fCreditNote != null || fCreditNoteDetail != null) PrintCreditNote(0);
            else if (fCustomer != null || fCustomerDetail != null) PrintStatement(0);
        }

        private void biVoidInvoice_ItemClick(object sender, ItemClickEventArgs e) { SetInvoiceVoid(true); }

        private void biUnVoidInvoice_ItemClick(object sender, ItemClickEventArgs e) { SetInvoiceVoid(false); }

        // Status 4 is void and 1 an open invoice (Invoice.List); the detail form does it itself.
        private void SetInvoiceVoid(bool pVoid)
        {
            try
            {
                // The detail form voids or un-voids the invoice itself; only the list path below
                // writes the status here.
                if (fInvoiceDetail != null)
                {
                    if (pVoid) fInvoiceDetail.VoidInvoice(); else fInvoiceDetail.UnVoidInvoice();
                }
                else if (fInvoice != null)
                {
                    Invoice invoice = new Invoice();
                    int invoiceID = fInvoice.InvoiceID;
                    // A void sets status 4 and an un-void sets status 1. The customer's invoiced
                    // and received figures are recomputed only after the status change, for the
                    // customer that Get returns for this invoice.
                    invoice.UpdateStatus(invoiceID, pVoid ? 4 : 1);
                    new Customer().UpdateInvoicedReceived(invoice.Get(invoiceID).CustomerID);
                }
                // Every open invoice list is rebound, not only the selected one. The cast relies
                // on each form named ScreenName.Invoice being an fInvoice.
                foreach (Form frm in this.MdiChildren)
                    if (frm.Name == ScreenName.Invoice) ((fInvoice)frm).BindData();
                // Refreshes the ribbon so the Void and Un-void items follow the new status.
                xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetInvoiceVoid");
            }
        }

        // Numbers a draft credit note with reference code 3, as the credit note detail does.
        private void biGenerateCreditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The list's id is taken first, then the detail's. When neither tab is selected
                // the id is 0 and nothing happens.
                int creditNoteID = fCreditNote != null ? fCreditNote.CreditNoteID : (fCreditNoteDetail != null ? fCreditNoteDetail.CreditNoteID : 0);
                if (creditNoteID == 0) return;
                RefCode rc = new RefCode();
                CreditNoteInfo info = new CreditNoteInfo();
                // Generate is called only when reference code 3's Status is true; otherwise Code
                // is left empty.
                info.Code = rc.Get(3).Status ? rc.Generate(3, false) : "";
                info.CreditNoteID = creditNoteID;
                new CreditNote().Generate(info);
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == ScreenName.CreditNote) ((fCreditNote)frm).BindData();
                    // Every credit note list is rebound, but only the detail tab that shows this
                    // same credit note is reloaded with its id.
                    if (frm.Name == ScreenName.CreditNoteDetail && ((fCreditNoteDetail)frm).CreditNoteID == creditNoteID) ((fCreditNoteDetail)frm).BindData(creditNoteID);
                }
                xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biGenerateCreditNote_ItemClick");
            }
        }

        /// <summary>
        /// Switches off all 24 document and report items at once, then turns on every New item.
        /// Callers must enable the items that fit the current tab after this call.
        /// </summary>
        private void DisableAllToolbar()
        {
            foreach (BarItem item in new BarItem[] { biNew, biSave, biEdit, biDelete, biCopy, biPrint, biExport, biImport, biReceive, biPrintQuotation, biPrintInvoice, biPrintDeliveryNote,
                biVoidInvoice, biUnVoidInvoice, biRecurring, biGenerateInvoice, biGenerateQuotation, biGenerateCreditNote, biVoidCreditNote, biPrintStatement,
                biReportList, biPreviewReport, biRefreshReport, biSummaryReport })
                item.Enabled = false;
            // the New items are switched off only while their own list is the active tab
            foreach (BarItem item in new BarItem[] { biNewQuotation, biNewInvoice, biNewCreditNoteItem, biNewContact, biNewSales, biNewInventory, biNewCompany })
                item.Enabled = true;
        }

        // The ribbon items can be shown or hidden; the choice lasts for the session.
        private void CustomizeMenu(bool pShowDialog)
        {
            // A call with false shows nothing and changes nothing.
            if (!pShowDialog) return;
            // The dialog is built anew on each call and is disposed when the using block ends.
            using (Form dialog = new Form() { Text = barButtonItem14.Caption, Size = new Size(320, 480), StartPosition = FormStartPosition.CenterParent })
            {
                CheckedListBox list = new CheckedListBox() { Dock = DockStyle.Fill, CheckOnClick = true };
                Button ok = new Button() { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                System.Collections.Generic.List<BarItem> items = new System.Collections.Generic.List<BarItem>();
                foreach (RibbonPage page in ribbonControl1.Pages)
                    foreach (RibbonPageGroup group in page.Groups)
                        foreach (BarItemLink link in group.ItemLinks)
                        {
                            // the Edit group stands on every page: each item is listed once
                            if (items.Contains(link.Item)) continue;
                            // Entries are added to items and to the list together, so list index i
                            // always names items[i]. The loop below depends on that.
                            items.Add(link.Item);
                            // An item is checked when its Visibility is anything but Never, so
                            // hidden items start unchecked.
                            list.Items.Add(page.Text + " / " + link.Item.Caption, link.Item.Visibility != BarItemVisibility.Never);
                        }
                dialog.Controls.Add(list);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                // Cancelling or closing the dialog leaves every Visibility unchanged.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // On OK, checked items become Always and unchecked ones Never, even items that had
                // some other visible setting before.
                for (int i = 0; i < items.Count; i++)
                    items[i].Visibility = list.GetItemChecked(i) ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }

        #endregion

        #region skin, language, recent documents

        private void galleryImages_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            try
            {
                // The gallery item's caption is the skin name. That name is applied first, then
                // kept in GlobalVariableInfo, then saved through Company, so a failed save still
                // leaves the skin in use for this session.
                string skinName = e.Item.Caption;
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(skinName);
                GlobalVariableInfo.SkinName = skinName;
                new Company().UpdateSkinName(skinName);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "galleryImages_ItemClick");
            }
        }

        // One entry per language the program knows; the active one is marked.
        private void LoadRibbonMultiLanguage()
        {
            // Clearing first stops a reload from adding the languages a second time.
            popupLanguage.ClearLinks();
            foreach (string culture in new string[] { GlobalVariableInfo.LanguageEnglish, GlobalVariableInfo.LanguageChinese, GlobalVariableInfo.LanguageJapanese, GlobalVariableInfo.LanguageKorean,
                GlobalVariableInfo.LanguageVietnamese, GlobalVariableInfo.LanguageFinland, GlobalVariableInfo.LanguageFrench, GlobalVariableInfo.LanguageSpanish, GlobalVariableInfo.LanguageGerman })
            {
                BarButtonItem item = new BarButtonItem();
                // CultureInfo.GetCultureInfo throws for an unknown culture name. That exception is
                // not caught here, so during Load it reaches RibbonForm_Load's catch.
                item.Caption = CultureInfo.GetCultureInfo(culture).NativeName;
                // The culture name stored in Name is what Language_ItemClick passes to
                // LoadLanguage.
                item.Name = culture;
                // Image index 29 marks the active language, as MarkTemplate marks the chosen
                // template; -1 shows no image.
                item.ImageIndex = culture == GlobalVariableInfo.Language ? 29 : -1;
                item.ItemClick += new ItemClickEventHandler(Language_ItemClick);
                popupLanguage.AddItem(item);
            }
        }

        private void Language_ItemClick(object sender, ItemClickEventArgs e) { LoadLanguage(e.Item.Name); }

        // RecentDocument.List's SQL and column names are hidden strings, so the list comes back empty here.
        public void LoadRecentDocumentPopup()
        {
            try
            {
                // The popup is cleared before reading, so a failed read leaves it empty and not
                // stale.
                popupRecentDocument.ClearLinks();
                foreach (DataRow row in new RecentDocument().List().Tables[0].Rows)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = row["Description"].ToString();
                    // Name holds the record's ID and Tag its module, and RecentDocument_ItemClick
                    // passes both to cf.OpenFile.
                    item.Name = row["ID"].ToString();
                    item.Tag = row["ModuleName"].ToString();
                    item.ItemClick += new ItemClickEventHandler(RecentDocument_ItemClick);
                    popupRecentDocument.AddItem(item);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadRecentDocumentPopup");
            }
        }

        private void RecentDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            cf.OpenFile(e.Item.Tag.ToString(), this, cf.GetInteger(e.Item.Name));
        }

        #endregion

        #region credit note and statement templates, as for quotations (RibbonForm.QuotationMenu.cs)

        // The custom report layouts are listed in the template menus of their document type.
        public void LoadInvoiceCustomReport() { LoadInvoiceTemplatePopup(); }
        /// <summary>
        /// These wrappers rebuild the whole popup, built-in entries included, not only the custom
        /// reports.
        /// </summary>
        public void LoadQuotationCustomReport() { LoadQuotationTemplatePopup(); }
        public void LoadCreditNoteCustomReport() { LoadCreditNoteTemplatePopup(); }

        public void LoadCreditNoteTemplatePopup() { LoadTemplatePopup(popupCreditNoteTemplate, "CreditNote", new ItemClickEventHandler(BarButtonItem_OnClickCreditNoteTemplate)); }

        public void LoadStatementTemplatePopup() { LoadTemplatePopup(popupStatementTemplate, "Statement", new ItemClickEventHandler(BarButtonItem_OnClickStatementTemplate)); }

        private void LoadTemplatePopup(PopupMenu pPopup, string pType, ItemClickEventHandler pHandler)
        {
            try
            {
                pPopup.ClearLinks();
                // Fourteen built-in entries come first, named with negative numbers so they stay
                // apart from the custom template IDs listed after them. For i = 3 the caption is
                // "CreditNote 3" and the Name is "-3". The click handlers pass cf.GetInteger(Name)
                // as the template ID, so built-in templates arrive as -1 to -14.
                for (int i = 1; i <= 14; i++)
                {
                    BarButtonItem btn = new BarButtonItem();
                    btn.Caption = pType + " " + i.ToString();
                    btn.Name = (i * -1).ToString();
                    btn.ItemClick += pHandler;
                    pPopup.AddItem(btn);
                }
                // The custom template rows are passed through cf.DataTableCheckFileExist before
                // they are listed. An exception here leaves the popup with only the built-in
                // entries.
                DataTable dt = cf.DataTableCheckFileExist(new CustomTemplate().List(pType).Tables[0]);
                foreach (DataRow row in dt.Rows)
                {
                    BarButtonItem btn = new BarButtonItem();
                    btn.Caption = row["Name"].ToString();
                    btn.Name = row["CustomTemplateID"].ToString();
                    btn.ItemClick += pHandler;
                    pPopup.AddItem(btn);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadTemplatePopup " + pType);
            }
        }

        /// <summary>
        /// Puts image 29 on the one link whose Name equals the ID and clears every other link. An
        /// ID of -2 marks the built-in entry "2"; an ID that matches no entry clears them all.
        /// </summary>
        private static void MarkTemplate(PopupMenu pPopup, int pTemplateID)
        {
            foreach (BarItemLink link in pPopup.ItemLinks)
                link.ImageIndex = link.Item.Name == pTemplateID.ToString() ? 29 : -1;
        }

        /// <summary>
        /// Marks the credit note's stored template as returned by cf.GetCreditNoteTemplateID.
        /// </summary>
        public void SelectDefaultCreditNoteTemplate(int pCreditNoteID) { MarkTemplate(popupCreditNoteTemplate, cf.GetCreditNoteTemplateID(pCreditNoteID)); }

        public void SelectDefaultStatementTemplate(int pCustomerID) { MarkTemplate(popupStatementTemplate, cf.GetStatementTemplateID(pCustomerID)); }

        private void biPrintCreditNote_ItemClick(object sender, ItemClickEventArgs e) { PrintCreditNote(0); }

        private void BarButtonItem_OnClickCreditNoteTemplate(object sender, ItemClickEventArgs e)
        {
            try
            {
                int templateID = cf.GetInteger(e.Item.Name);
                // Printing comes first because it supplies the credit note's ID. That ID is then
                // used to store the chosen template and to mark it in the menu.
                int creditNoteID = PrintCreditNote(templateID);
                CreditNoteInfo info = new CreditNoteInfo();
                info.CreditNoteID = creditNoteID;
                info.CreditNoteTemplateID = templateID;
                new CreditNote().UpdateTemplate(info);
                SelectDefaultCreditNoteTemplate(creditNoteID);
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BarButtonItem_OnClickCreditNoteTemplate");
            }
        }

        private int PrintCreditNote(int pTemplateID)
        {
            // The list prints through its own Print and returns the ID. The detail opens a
            // CreditNoteForm tab for its credit note. With neither tab selected, the result is 0.
            if (fCreditNote != null) return fCreditNote.Print(pTemplateID);
            if (fCreditNoteDetail == null) return 0;
            CreditNoteForm frm = new CreditNoteForm();
            frm.MdiParent = this;
            frm.CreditNoteID = fCreditNoteDetail.CreditNoteID;
            frm.TemplateID = pTemplateID;
            frm.Show();
            return frm.CreditNoteID;
        }

        private void biPrintStatement_ItemClick(object sender, ItemClickEventArgs e) { PrintStatement(0); }

        private void BarButtonItem_OnClickStatementTemplate(object sender, ItemClickEventArgs e)
        {
            try
            {
                int templateID = cf.GetInteger(e.Item.Name);
                // The customer ID that PrintStatement returns is saved with the template and used
                // to mark it, even when the date dialog was cancelled.
                int customerID = PrintStatement(templateID);
                CustomerInfo info = new CustomerInfo();
                info.CustomerID = customerID;
                info.StatementTemplateID = templateID;
                new Customer().UpdateStatementTemplate(info);
                SelectDefaultStatementTemplate(customerID);
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BarButtonItem_OnClickStatementTemplate");
            }
        }

        private int PrintStatement(int pTemplateID)
        {
            // The list prints the statement itself and returns its customer ID, so the code below
            // runs only for a customer detail tab.
            if (fCustomer != null) return fCustomer.Print(pTemplateID);
            int customerID = fCustomer != null ? fCustomer.CustomerID : (fCustomerDetail != null ? fCustomerDetail.CustomerID : 0);
            if (customerID == 0) return 0;
            // The statement's date and kind are asked for as the customer list asks (fCustomer.Print).
            fCustomerStatementDate dialog = new fCustomerStatementDate();
            // Cancelling the date dialog still returns the customer ID, so the caller saves and
            // marks the template without a statement being shown.
            if (dialog.ShowDialog() != DialogResult.OK) return customerID;
            StatementForm frm = new StatementForm();
            frm.MdiParent = this;
            frm.CustomerID = customerID;
            frm.StatementDate = dialog.dtDate.DateTime;
            // The statement date and the option come from the dialog's controls; the option is
            // passed on as text.
            frm.Option = dialog.rdbOption.EditValue.ToString();
            frm.TemplateID = pTemplateID;
            frm.Show();
            return customerID;
        }

        #endregion

        #region deletes called by bbiDelete, as DeleteQuotation (RibbonForm.RefreshEditDelete.cs)

        private void DeleteCustomer(int pCustomerID, string pCustomerName)
        {
            // Deletes the customer, closes its own detail tab, and rebinds every open customer
            // list.
            DeleteRecord(pCustomerName, () => new Customer().Delete(pCustomerID), ScreenName.Customer, f => ((fCustomer)f).BindData(), ScreenName.CustomerDetail, f => ((fCustomerDetail)f).CustomerID == pCustomerID);
        }

        private void DeleteSales(int pSalesID, string pSalesName)
        {
            DeleteRecord(pSalesName, () => new Sales().Delete(pSalesID), ScreenName.Sales, f => ((fSales)f).BindData(), ScreenName.SalesDetail, f => ((fSalesDetail)f).SalesID == pSalesID);
        }

        private void DeleteInventory(int pInventoryID, string pInventoryName)
        {
            DeleteRecord(pInventoryName, () => new Inventory().Delete(pInventoryID), ScreenName.Inventory, f => ((fInventory)f).BindData(), ScreenName.InventoryDetail, f => ((fInventoryDetail)f).InventoryID == pInventoryID);
        }

        private void DeleteAttachment(int pAttachmentID, string pFileName)
        {
            // The file path is read before the record is deleted, and the file is removed only if
            // it exists. Attachments have no detail screen, so nulls are passed for it.
            DeleteRecord(pFileName, () => { string file = new Attachment().Get(pAttachmentID).FileURL; new Attachment().Delete(pAttachmentID); if (System.IO.File.Exists(file)) System.IO.File.Delete(file); }, ScreenName.Attachment, f => ((fAttachment)f).BindData(), null, null);
        }

        private void DeleteCompany(int pCompanyID, string pCompanyName)
        {
            DeleteRecord(pCompanyName, () => new Company().Delete(pCompanyID), ScreenName.Company, f => ((fCompany)f).BindData(), ScreenName.CompanyDetail, f => ((fCompanyDetail)f).CompanyID == pCompanyID);
        }

        private void DeleteCustomTemplate(int pCustomTemplateID, string pTemplateName, string pFilePath)
        {
            // The record delete, the file removal and the menu refresh all sit inside pDelete, so
            // none of them runs unless the user answers Yes.
            DeleteRecord(pTemplateName, () => { new CustomTemplate().Delete(pCustomTemplateID); if (System.IO.File.Exists(pFilePath)) System.IO.File.Delete(pFilePath); RefreshTemplateLists(); },
                ScreenName.CustomTemplate, f => ((fTemplateManage)f).BindData(), null, null);
        }

        // The print menus and the Templates window's lists, as adding a template refreshes them (fTemplate).
        private void RefreshTemplateLists()
        {
            // All five print popups are rebuilt, then every open Templates window reloads its five
            // lists.
            LoadQuotationTemplatePopup();
            LoadInvoiceTemplatePopup();
            LoadDeliveryNoteTemplatePopup();
            LoadCreditNoteTemplatePopup();
            LoadStatementTemplatePopup();
            foreach (Form vForm in this.MdiChildren)
            {
                fTemplate template = vForm as fTemplate;
                if (template == null) continue;
                template.BindQuotationTemplate();
                template.BindInvoiceTemplate();
                template.BindDeliveryNoteTemplate();
                template.BindCreditNoteTemplate();
                template.BindStatementTemplate();
            }
        }

        // Asks, deletes, closes the record's own detail tab, reloads the open lists and the recent documents.
        private void DeleteRecord(string pName, Action pDelete, string pListScreen, Action<Form> pRebindList, string pDetailScreen, Func<Form, bool> pIsRecord)
        {
            try
            {
                // The question joins the message parts around the record's name, for example
                // _general + "ACME" + _generalAppend. Any answer but Yes returns with nothing
                // deleted.
                if (XtraMessageBox.Show(_deleteMessage + _general + pName + _generalAppend, _message, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                // If pDelete throws, no tab is closed, no list is rebound and no success message
                // is shown; the catch logs the error with the record's name.
                pDelete();
                foreach (Form vForm in this.MdiChildren)
                {
                    // When pDetailScreen is null, the Name comparison fails first, so the null
                    // pIsRecord is never called.
                    if (vForm.Name == pDetailScreen && pIsRecord(vForm)) vForm.Close();
                    if (vForm.Name == pListScreen) pRebindList(vForm);
                }
                // The deleted record may be listed among the recent documents, so that menu is
                // rebuilt.
                LoadRecentDocumentPopup();
                XtraMessageBox.Show(_deleteSuccessfulMessage, _succesfulMessage, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delete " + pName);
            }
        }

        #endregion

        #region message panel, announcement, guided tour

        private void ShowMessage(string pMessage, string pTitle, int pX, int pY)
        {
            // label1 shows the title and label2 the message; the panel is raised above the other
            // controls at the given client point.
            label1.Text = pTitle;
            label2.Text = pMessage;
            panMessage.Location = new Point(pX, pY);
            panMessage.Visible = true;
            panMessage.BringToFront();
        }

        private void closeMessage()
        {
            // Both timers stop along with the hide, so neither keeps ticking for a hidden panel.
            timer2.Enabled = false;
            timer3.Enabled = false;
            panMessage.Visible = false;
        }

        // The announcement slides in from the left edge (timer2).
        private void showAnnouncement()
        {
            panMessage.Left = 0;
            // The panel is placed 40 pixels above the bottom edge. With ClientSize.Height 700 and
            // a panel 120 high, Top is 540.
            panMessage.Top = ClientSize.Height - panMessage.Height - 40;
            panMessage.Visible = true;
            panMessage.BringToFront();
            timer2.Enabled = true;
        }

        private void labAnnounceMsg_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender's Tag text is passed as the argument. A null Tag or a failed start
                // throws, and the catch logs it.
                System.Diagnostics.Process.Start("IExplore", ((Control)sender).Tag.ToString());
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "labAnnounceMsg_Click");
            }
        }

        private void buttonGroup1_Click(object sender, EventArgs e)
        {
            // One handler serves the three buttons and picks the step by comparing sender with
            // each button.
            if (sender == simpleButton1) showInvoice();
            else if (sender == simpleButton2) showSubscriptionPromotion();
            else if (sender == simpleButton3) showVatPromotion();
        }

        private void biInvoiceDetail_ItemClick(object sender, EventArgs e) { showInvoiceDetail(); }

        private void biInvoiceHeader_ItemClick(object sender, EventArgs e) { showInvoiceHeader(); }

        // A tour step: the caption shows on the tour panel and the pointer moves to the place it is about.
        private void loadingCursor(object pTarget, string pCaption, int pX, int pY)
        {
            // The caption is shown in both labels and kept in tourCaption, and tourDots starts
            // empty again. The pointer moves only when a coordinate is non-zero, so (0, 0) leaves
            // it where it is.
            lblTourStep.Text = pCaption;
            tourCaption = pCaption;
            tourDots = "";
            lblTourStepDots.Text = pCaption;
            if (pX != 0 || pY != 0) Cursor.Position = new Point(pX, pY);
        }

        // The sizes are in twips (15 to a pixel): the pointer is placed there on the screen.
        private void resizeInvoice(int pWidth, int pHeight)
        {
            // Integer division by 15 turns twips into pixels: 3000 by 1500 twips puts the pointer
            // at (200, 100), and 1510 truncates to 100.
            Cursor.Position = new Point(pWidth / 15, pHeight / 15);
        }

        #endregion
    }
}
