/*
 * Switches the whole application to a new display language while it is running, and keeps what
 * each open window has selected. LoadLanguage stores the language globally and saves it for the
 * current company. It then rebuilds the company name, the template and recent-document popups and
 * the language menu. Next it walks every open MDI child window and calls that window's own rebind
 * methods. Selections that a rebind would reset are read before the rebind and put back
 * afterwards. A waiting panel is shown for the whole run, and any exception is logged and
 * swallowed.
 */
using System;
using System.Windows.Forms;

using System.Management;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;


using System.Data.SqlServerCe;
using System.Data.SqlClient;


namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region LoadLanguage
        /// <summary>
        /// Takes the new language name and applies it everywhere in one synchronous pass on the UI
        /// thread. The order of work is global state first, then main-form menus, then each child
        /// window. Each window is refreshed through public Bind methods or event handlers that it
        /// exposes. Nothing is returned. On failure the method logs the error and hides the panel,
        /// so callers cannot tell whether every window was updated.
        /// </summary>
        private void LoadLanguage(string language)
        {
            // A single try covers all the work. An exception in any step, including inside one
            // child window, skips every later step. Child windows not yet visited keep their old
            // language, and the loop does not resume.
            try
            {
                // Centres the panel horizontally only. For example, a 1000-pixel form with a
                // 200-pixel panel gives Left = 400. Top is set to half the form height, so the
                // panel's top edge, not its centre, sits at the middle.
                pnlWaiting.Left = (this.Width - pnlWaiting.Width) / 2;
                pnlWaiting.Top = this.Height / 2;
                pnlWaiting.Visible = true;
                // Processing pending messages here lets the panel paint before the long blocking
                // rebuild starts. Without this call the panel might not appear until the work is
                // already done.
                Application.DoEvents();

                // The global language is set before anything is rebuilt, because the later Bind
                // and Load calls read GlobalVariableInfo.Language to pick their text.
                GlobalVariableInfo.Language = language;                

                // The Company object is used only to save the language choice.
                Company cls = new Company();
                // The choice is saved for the current company so it persists. If this call throws,
                // nothing below runs, but GlobalVariableInfo.Language has already changed.
                cls.UpdateLanguage(language);                

                // The company name is set again after the language changes, so any text around it
                // comes from the new language.
                SetCompanyName();
                 
                // Each document-type template popup is rebuilt in turn so its items are built
                // while the new language is in effect. The recent-document popup is rebuilt last
                // of the group.
                LoadQuotationTemplatePopup();
                LoadInvoiceTemplatePopup();
                LoadDeliveryNoteTemplatePopup();
                LoadCreditNoteTemplatePopup();
                LoadStatementTemplatePopup();
                LoadRecentDocumentPopup(); 

                // The language menu is rebuilt so its checked item matches the new language.
                LoadRibbonMultiLanguage(); 

                // Only MDI children are visited. Windows opened in any other way are not refreshed
                // here.
                foreach (System.Windows.Forms.Form form in this.MdiChildren)
                {
                    // Windows are matched by their Name property, and each case then casts the
                    // form to the matching type. If a Name matched a case but the form was another
                    // type, the cast would throw and the catch below would end the loop. A child
                    // whose Name has no case is skipped silently.
                    switch (form.Name)
                    {
                        #region fQuotation
                        // List windows need only their captions and grid column headers rebuilt.
                        // Their data is left as it is.
                        case "fQuotation":
                            fQuotation quotation = (fQuotation)form;
                            quotation.BindLanguage();
                            quotation.BindDropDownColumn();                            
                            break;
                        // Detail windows rebuild captions and then the window title. After that
                        // they refresh the lookup combos, whose item text depends on the language.
                        case "fQuotationDetail":
                            fQuotationDetail quotationDetail = (fQuotationDetail)form;
                            quotationDetail.BindLanguage();
                            quotationDetail.BindLanguageFormTitle();

                            //bind customer, contact, sales, payment terms
                            string quotationCustomerID = quotationDetail.cboCustomer.EditValue.ToString();
                            // Each current selection is read as a string before rebinding, because
                            // a Bind call reloads the combo's list. If any EditValue is null,
                            // calling ToString throws a NullReferenceException and the catch stops
                            // the whole refresh.
                            string quotationBillingCustomerContactID = quotationDetail.cboBillingCustomerContact.EditValue.ToString();
                            string quotationShippingCustomerContactID = quotationDetail.cboShippingCustomerContact.EditValue.ToString();
                            string quotationSalesID = quotationDetail.cboSales.EditValue.ToString();
                            string quotationPaymentTermsID = quotationDetail.cboPaymentTerms.EditValue.ToString();

                            // These rebinds replace the lists behind the combos. The IDs read
                            // above are what keep the user's choices.
                            quotationDetail.BindCustomer();
                            quotationDetail.BindCustomerContact();
                            quotationDetail.BindSales();
                            quotationDetail.BindPaymentTerms();

                            //bind customer, contact, sales, payment terms
                            cf.SetComboBoxValue(quotationDetail.cboCustomer, quotationCustomerID);
                            // Each combo is given back its earlier ID, matched as a string, so the
                            // document keeps the same customer, contacts, sales person and payment
                            // terms.
                            cf.SetComboBoxValue(quotationDetail.cboBillingCustomerContact, quotationBillingCustomerContactID);
                            cf.SetComboBoxValue(quotationDetail.cboShippingCustomerContact, quotationShippingCustomerContactID);
                            cf.SetComboBoxValue(quotationDetail.cboSales, quotationSalesID);
                            cf.SetComboBoxValue(quotationDetail.cboPaymentTerms, quotationPaymentTermsID);
                            break;
                        case "QuotationForm": //update word report
                            QuotationForm quotationForm = (QuotationForm)form;
                            // The report window's Load handler is called directly with null sender
                            // and arguments to rebuild the report in the new language. The handler
                            // must therefore accept nulls.
                            quotationForm.QuotationForm_Load(null, null);
                            break;
                        #endregion

                        #region fInvoice
                        case "fInvoice":
                            fInvoice invoice = (fInvoice)form;
                            invoice.BindLanguage();
                            invoice.BindDropDownColumn();
                            // Unlike the quotation list, the invoice list also reloads its data
                            // after the columns are rebound.
                            invoice.BindData();
                            break;
                        case "fInvoiceDetail":
                            fInvoiceDetail invoiceDetail = (fInvoiceDetail)form;
                            invoiceDetail.BindLanguage();
                            // Same capture, rebind and restore sequence as the quotation detail
                            // window, applied to the invoice detail combos.
                            invoiceDetail.BindLanguageFormTitle();

                            //bind customer, contact, sales, payment terms
                            string invoiceCustomerID = invoiceDetail.cboCustomer.EditValue.ToString();
                            string invoiceBillingCustomerContactID = invoiceDetail.cboBillingCustomerContact.EditValue.ToString();
                            string invoiceShippingCustomerContactID = invoiceDetail.cboShippingCustomerContact.EditValue.ToString();
                            string invoiceSalesID = invoiceDetail.cboSales.EditValue.ToString();
                            string invoicePaymentTermsID = invoiceDetail.cboPaymentTerms.EditValue.ToString();

                            invoiceDetail.BindCustomer();
                            invoiceDetail.BindCustomerContact();
                            invoiceDetail.BindSales();
                            invoiceDetail.BindPaymentTerms();

                            //bind customer, contact, sales, payment terms
                            cf.SetComboBoxValue(invoiceDetail.cboCustomer, invoiceCustomerID);
                            cf.SetComboBoxValue(invoiceDetail.cboBillingCustomerContact, invoiceBillingCustomerContactID);
                            cf.SetComboBoxValue(invoiceDetail.cboShippingCustomerContact, invoiceShippingCustomerContactID);
                            cf.SetComboBoxValue(invoiceDetail.cboSales, invoiceSalesID);
                            cf.SetComboBoxValue(invoiceDetail.cboPaymentTerms, invoicePaymentTermsID);
                            break;
                        case "InvoiceForm":
                            InvoiceForm invoiceForm = (InvoiceForm)form;
                            // Rebuilds the invoice report by calling its Load handler with null
                            // arguments, as for quotations.
                            invoiceForm.InvoiceForm_Load(null, null);
                            break;
                        #endregion

                        #region fReceive
                        case "fReceive":
                            fReceive receive = (fReceive)form;
                            receive.BindLanguage();
                            // The receive type is captured before BindDropDownColumn, which
                            // reloads this combo. The captured ID is restored right after.
                            string ReceiveTypeID = receive.cboReceiveType.EditValue.ToString();
                            receive.BindDropDownColumn();
                            cf.SetComboBoxValue(receive.cboReceiveType, ReceiveTypeID);
                            // History is reloaded last, after the receive type selection has been
                            // put back.
                            receive.BindHistoryData();
                            break;
                        #endregion

                        #region fCreditNote
                        case "fCreditNote":
                            fCreditNote creditNote = (fCreditNote)form;
                            creditNote.BindLanguage();
                            // Same as the quotation list: only captions and columns are rebound.
                            creditNote.BindDropDownColumn();
                            break;
                        case "fCreditNoteDetail":
                            fCreditNoteDetail creditNoteDetail = (fCreditNoteDetail)form;
                            creditNoteDetail.BindLanguage();
                            // Same capture, rebind and restore sequence as the quotation detail
                            // window, applied to the credit note detail combos.
                            creditNoteDetail.BindLanguageFormTitle();

                            //bind customer, contact, sales, payment terms
                            string creditNoteCustomerID = creditNoteDetail.cboCustomer.EditValue.ToString();
                            string creditNoteBillingCustomerContactID = creditNoteDetail.cboBillingCustomerContact.EditValue.ToString();
                            string creditNoteShippingCustomerContactID = creditNoteDetail.cboShippingCustomerContact.EditValue.ToString();
                            string creditNoteSalesID = creditNoteDetail.cboSales.EditValue.ToString();
                            string creditNotePaymentTermsID = creditNoteDetail.cboPaymentTerms.EditValue.ToString();

                            creditNoteDetail.BindCustomer();
                            creditNoteDetail.BindCustomerContact();
                            creditNoteDetail.BindSales();
                            creditNoteDetail.BindPaymentTerms();

                            //bind customer, contact, sales, payment terms
                            cf.SetComboBoxValue(creditNoteDetail.cboCustomer, creditNoteCustomerID);
                            cf.SetComboBoxValue(creditNoteDetail.cboBillingCustomerContact, creditNoteBillingCustomerContactID);
                            cf.SetComboBoxValue(creditNoteDetail.cboShippingCustomerContact, creditNoteShippingCustomerContactID);
                            cf.SetComboBoxValue(creditNoteDetail.cboSales, creditNoteSalesID);
                            cf.SetComboBoxValue(creditNoteDetail.cboPaymentTerms, creditNotePaymentTermsID);
                            break;
                        case "CreditNoteForm":
                            CreditNoteForm creditNoteForm = (CreditNoteForm)form;
                            // Rebuilds the credit note report through its Load handler with null
                            // arguments.
                            creditNoteForm.CreditNoteForm_Load(null, null);
                            break;
                        #endregion

                        #region fDeliveryNote
                        case "DeliveryNoteForm":
                            DeliveryNoteForm deliveryNoteForm = (DeliveryNoteForm)form;
                            // Only the delivery note report window is handled in this region. It
                            // is refreshed through its Load handler with null arguments.
                            deliveryNoteForm.DeliveryNoteForm_Load(null, null);
                            break;
                        #endregion

                        #region fCustomer
                        case "fCustomer":
                            fCustomer customer = (fCustomer)form;
                            customer.BindLanguage();
                            // Customer list: captions and grid columns only.
                            customer.BindDropDownColumn();
                            break;

                        case "fCustomerDetail":
                            fCustomerDetail customerDetail = (fCustomerDetail)form;
                            customerDetail.BindLanguage();
                            customerDetail.BindLanguageFormTitle();
                            //update payment terms
                            string paymentTermsID = customerDetail.cboPaymentTerms.EditValue.ToString();
                            // Five template selections are read along with payment terms. That
                            // gives six values captured before the six Bind calls below.
                            string quotationTemplateID = customerDetail.cboQuotationTemplate.EditValue.ToString();
                            string invoiceTemplateID = customerDetail.cboInvoiceTemplate.EditValue.ToString();
                            string deliveryNoteTemplateID = customerDetail.cboDeliveryNoteTemplate.EditValue.ToString();
                            string creditNoteTemplateID = customerDetail.cboCreditNoteTemplate.EditValue.ToString();
                            string statementTemplateID = customerDetail.cboStatementTemplate.EditValue.ToString();

                            customerDetail.BindPaymentTerms();
                            customerDetail.BindQuotationTemplate();
                            customerDetail.BindInvoiceTemplate();
                            customerDetail.BindDeliveryNoteTemplate();
                            customerDetail.BindCreditNoteTemplate();
                            customerDetail.BindStatementTemplate();

                            // The six restores follow all six rebinds. A captured ID that no
                            // longer appears in its rebuilt list is handled by SetComboBoxValue.
                            cf.SetComboBoxValue(customerDetail.cboPaymentTerms, paymentTermsID);
                            cf.SetComboBoxValue(customerDetail.cboQuotationTemplate, quotationTemplateID);
                            cf.SetComboBoxValue(customerDetail.cboInvoiceTemplate, invoiceTemplateID);
                            cf.SetComboBoxValue(customerDetail.cboDeliveryNoteTemplate, deliveryNoteTemplateID);
                            cf.SetComboBoxValue(customerDetail.cboCreditNoteTemplate, creditNoteTemplateID);
                            cf.SetComboBoxValue(customerDetail.cboStatementTemplate, statementTemplateID);

                            // The customer's invoice, credit note and quotation lists are reloaded
                            // only after the combos are restored.
                            customerDetail.BindInvoice();
                            customerDetail.BindCreditNote();
                            customerDetail.BindQuotation();
                            break;

                        case "StatementForm":
                            StatementForm statementForm = (StatementForm)form;
                            // Rebuilds the statement report through its Load handler with null
                            // arguments.
                            statementForm.StatementForm_Load(null, null);
                            break;
                        #endregion

                        #region Sales Person
                        case "fSales":
                            fSales sales = (fSales)form;
                            sales.BindLanguage();
                            // Sales person list: captions and columns only.
                            sales.BindDropDownColumn();
                            break;
                        case "fSalesDetail":
                            fSalesDetail salesDetail = (fSalesDetail)form;
                            salesDetail.BindLanguage();
                            // Sales person detail has no lookup combos to preserve, so the title
                            // is the last step.
                            salesDetail.BindLanguageFormTitle();
                            break;
                        #endregion

                        #region fInventory
                        case "fInventory":
                            fInventory inventory = (fInventory)form;
                            inventory.BindLanguage();
                            inventory.BindDropDownColumn();
                            break;
                        case "fInventoryDetail":
                            fInventoryDetail InventoryDetail = (fInventoryDetail)form;
                            InventoryDetail.BindLanguage();
                            InventoryDetail.BindLanguageFormTitle();

                            //bind inventory category
                            string categoryID = InventoryDetail.cboCategory.EditValue.ToString();
                            InventoryDetail.BindCategory();
                            cf.SetComboBoxValue(InventoryDetail.cboCategory, categoryID);
                            break;
                        #endregion

                        #region Attachment
                        case "fAttachment":
                            fAttachment attch = (fAttachment)form;
                            attch.BindLanguage();
                            attch.BindDropDownColumn();
                            // The attachment list reloads its data after its columns are rebound.
                            attch.BindData();
                            break;
                        #endregion

                        #region ReportManage
                        case "ReportManage":
                            ReportManage reportmanage = (ReportManage)form;
                            reportmanage.BindLanguage();
                            // Report management rebinds captions and then reloads its data. It has
                            // no column or sort-list step.
                            reportmanage.BindData();
                            break;

                        case "ReportCustom1":
                            ReportCustom1 reportcustom1 = (ReportCustom1)form;
                            reportcustom1.BindLanguage();
                            reportcustom1.BindDropDownColumn();
                            // Sort-by and sort-direction lists are rebuilt so their items use the
                            // new language.
                            reportcustom1.BindSortBy();
                            reportcustom1.BindSortDirection();

                            // The customer filter is captured before BindCustomer reloads it, then
                            // restored, so the report keeps the same filter.
                            string rpCustomerID = reportcustom1.cboCustomer.EditValue.ToString();
                            reportcustom1.BindCustomer();
                            cf.SetComboBoxValue(reportcustom1.cboCustomer, rpCustomerID);
                            // Calling the OK button handler directly with null arguments reruns
                            // the report under the new language and the restored filter. It runs
                            // last, so every filter control is already rebuilt.
                            reportcustom1.btnOK_Click(null, null);
                            break;

                        case "Report1":
                            // Same sequence as ReportCustom1: captions, columns, sort lists,
                            // customer capture and restore, then rerun.
                            Report1 report1 = (Report1)form;
                            report1.BindLanguage();
                            report1.BindDropDownColumn();
                            report1.BindSortBy();
                            report1.BindSortDirection();

                            string rpCustomerID1 = report1.cboCustomer.EditValue.ToString();
                            report1.BindCustomer();
                            cf.SetComboBoxValue(report1.cboCustomer, rpCustomerID1);
                            report1.btnOK_Click(null, null);
                            break;

                        case "Report2":
                            // Same sequence as ReportCustom1.
                            Report2 report2 = (Report2)form;
                            report2.BindLanguage();
                            report2.BindDropDownColumn();
                            report2.BindSortBy();
                            report2.BindSortDirection();

                            string rpCustomerID2 = report2.cboCustomer.EditValue.ToString();
                            report2.BindCustomer();
                            cf.SetComboBoxValue(report2.cboCustomer, rpCustomerID2);
                            report2.btnOK_Click(null, null);
                            break;

                        case "Report4":
                            Report4 report4 = (Report4)form;
                            report4.BindLanguage();
                            report4.BindDropDownColumn();
                            // Report4 also rebuilds its filter-type list, between the column
                            // rebind and the sort lists.
                            report4.BindFilterType();
                            report4.BindSortBy();
                            report4.BindSortDirection();

                            string rpCustomerID4 = report4.cboCustomer.EditValue.ToString();
                            report4.BindCustomer();
                            cf.SetComboBoxValue(report4.cboCustomer, rpCustomerID4);
                            report4.btnOK_Click(null, null);
                            break;

                        case "Report5":
                            // Report5 has no customer filter to preserve. It rebinds captions,
                            // columns and sort lists, then reruns.
                            Report5 report5 = (Report5)form;
                            report5.BindLanguage();
                            report5.BindDropDownColumn();
                            report5.BindSortBy();
                            report5.BindSortDirection();
                            report5.btnOK_Click(null, null);
                            break;

                        case "Report6":
                            // Same as Report5: no filter selection is captured before the rerun.
                            Report6 report6 = (Report6)form;
                            report6.BindLanguage();
                            report6.BindDropDownColumn();
                            report6.BindSortBy();
                            report6.BindSortDirection();
                            report6.btnOK_Click(null, null);
                            break;

                        case "Report7":
                            // Same as Report5.
                            Report7 report7 = (Report7)form;
                            report7.BindLanguage();
                            report7.BindDropDownColumn();
                            report7.BindSortBy();
                            report7.BindSortDirection();
                            report7.btnOK_Click(null, null);
                            break;

                        case "Report8":
                            // Same sequence as ReportCustom1, with a customer filter captured and
                            // restored.
                            Report8 report8 = (Report8)form;
                            report8.BindLanguage();
                            report8.BindDropDownColumn();
                            report8.BindSortBy();
                            report8.BindSortDirection();

                            string rpCustomerID8 = report8.cboCustomer.EditValue.ToString();
                            report8.BindCustomer();
                            cf.SetComboBoxValue(report8.cboCustomer, rpCustomerID8);
                            report8.btnOK_Click(null, null);
                            break;

                        case "Report9":
                            Report9 report9 = (Report9)form;
                            report9.BindLanguage();
                            report9.BindDropDownColumn();
                            report9.BindSortBy();
                            report9.BindSortDirection();

                            // Report9 filters by sales person instead of customer. That combo is
                            // captured, rebound and restored before the rerun.
                            string rpSalesPersonID9 = report9.cboSalesPerson.EditValue.ToString();
                            report9.BindSalesPerson();
                            cf.SetComboBoxValue(report9.cboSalesPerson, rpSalesPersonID9);
                            report9.btnOK_Click(null, null);
                            break;

                        case "Report10":
                            Report10 report10 = (Report10)form;
                            report10.BindLanguage();
                            // Report10 has no sort lists. Only captions, columns and the sales
                            // person filter are rebuilt before the rerun.
                            report10.BindDropDownColumn();

                            string rpSalesPersonID10 = report10.cboSalesPerson.EditValue.ToString();
                            report10.BindSalesPerson();
                            cf.SetComboBoxValue(report10.cboSalesPerson, rpSalesPersonID10);
                            report10.btnOK_Click(null, null);
                            break;

                        case "Report11":
                            // Same sequence as ReportCustom1.
                            Report11 report11 = (Report11)form;
                            report11.BindLanguage();
                            report11.BindDropDownColumn();
                            report11.BindSortBy();
                            report11.BindSortDirection();

                            string rpCustomerID11 = report11.cboCustomer.EditValue.ToString();
                            report11.BindCustomer();
                            cf.SetComboBoxValue(report11.cboCustomer, rpCustomerID11);
                            report11.btnOK_Click(null, null);
                            break;

                        case "Report12":
                            // Same sequence as ReportCustom1.
                            Report12 report12 = (Report12)form;
                            report12.BindLanguage();
                            report12.BindDropDownColumn();
                            report12.BindSortBy();
                            report12.BindSortDirection();

                            string rpCustomerID12 = report12.cboCustomer.EditValue.ToString();
                            report12.BindCustomer();
                            cf.SetComboBoxValue(report12.cboCustomer, rpCustomerID12);
                            report12.btnOK_Click(null, null);
                            break;

                        case "Report13":
                            // Same sequence as ReportCustom1.
                            Report13 report13 = (Report13)form;
                            report13.BindLanguage();
                            report13.BindDropDownColumn();
                            report13.BindSortBy();
                            report13.BindSortDirection();

                            string rpCustomerID13 = report13.cboCustomer.EditValue.ToString();
                            report13.BindCustomer();
                            cf.SetComboBoxValue(report13.cboCustomer, rpCustomerID13);
                            report13.btnOK_Click(null, null);
                            break;

                        case "Report14":
                            // Same sequence as ReportCustom1.
                            Report14 report14 = (Report14)form;
                            report14.BindLanguage();
                            report14.BindDropDownColumn();
                            report14.BindSortBy();
                            report14.BindSortDirection();

                            string rpCustomerID14 = report14.cboCustomer.EditValue.ToString();
                            report14.BindCustomer();
                            cf.SetComboBoxValue(report14.cboCustomer, rpCustomerID14);
                            report14.btnOK_Click(null, null);
                            break;

                        case "Report15":
                            Report15 report15 = (Report15)form;
                            report15.BindLanguage();
                            // Report15 rebinds only captions and columns before rerunning.
                            report15.BindDropDownColumn();
                            report15.btnOK_Click(null, null);
                            break;

                        case "Report16":
                            Report16 report16 = (Report16)form;
                            report16.BindLanguage();
                            report16.BindDropDownColumn();
                            // Report16 rebinds its sales person list without capturing a selection
                            // first. The rerun uses whatever selection BindSalesPerson leaves.
                            report16.BindSalesPerson();
                            report16.btnOK_Click(null, null);
                            break;

                        case "Report17":
                            Report17 report17 = (Report17)form;
                            report17.BindLanguage();
                            // Report17 rebinds only captions and columns before rerunning.
                            report17.BindDropDownColumn();
                            report17.btnOK_Click(null, null);
                            break;

                        case "Report18":
                            Report18 report18 = (Report18)form;
                            report18.BindLanguage();
                            // Same as Report17.
                            report18.BindDropDownColumn();
                            report18.btnOK_Click(null, null);
                            break;

                        case "Report19":
                            Report19 report19 = (Report19)form;
                            report19.BindLanguage();
                            report19.BindDropDownColumn();

                            // Report19 has no sort lists but keeps its customer filter through
                            // capture and restore before the rerun.
                            string rpCustomerID19 = report19.cboCustomer.EditValue.ToString();
                            report19.BindCustomer();
                            cf.SetComboBoxValue(report19.cboCustomer, rpCustomerID19);
                            report19.btnOK_Click(null, null);
                            break;
                        #endregion

                        #region Setting
                        case "fSetting":
                            fSetting setting = (fSetting)form;
                            setting.BindLanguage();
                            // The date format combo's change handler is called with null
                            // arguments, so whatever it updates is recomputed after the language
                            // change.
                            setting.cboDateFormat_EditValueChanged(null, null);
                            break;
                        case "fTax":
                            fTax tax = (fTax)form;
                            // These settings windows need only their captions rebound. They keep
                            // no lookup selections here.
                            tax.BindLanguage();
                            break;
                        case "fPaymentTerms":
                            fPaymentTerms paymentTerms = (fPaymentTerms)form;
                            paymentTerms.BindLanguage();
                            break;
                        case "fInventoryCategory":
                            fInventoryCategory inventoryCategory = (fInventoryCategory)form;
                            inventoryCategory.BindLanguage();
                            break;
                        case "fEmailTemplate":
                            fEmailTemplate emailTemplate = (fEmailTemplate)form;
                            emailTemplate.BindLanguage();
                            break;
                        case "fEmailServer":
                            fEmailServer emailServer = (fEmailServer)form;
                            emailServer.BindLanguage();
                            break;
                        case "fSecurity":
                            fSecurity security = (fSecurity)form;
                            security.BindLanguage();
                            break;
                        case "fCompany":
                            fCompany company = (fCompany)form;
                            company.BindLanguage();
                            // The company list rebinds captions and grid columns.
                            company.BindDropDownColumn();
                            break;
                        case "fCompanyDetail":
                            fCompanyDetail companyDetail = (fCompanyDetail)form;
                            companyDetail.BindLanguage();
                            // Company detail rebinds captions and title only.
                            companyDetail.BindLanguageFormTitle();
                            break;
                        case "fCompanySetActive":
                            fCompanySetActive companySetActive = (fCompanySetActive)form;
                            companySetActive.BindLanguage();
                            break;
                        case "fTemplate":
                            fTemplate template = (fTemplate)form;
                            template.BindLanguage();
                            // Loading stays true for the whole capture, rebind and restore
                            // sequence. Any fTemplate code that checks it sees true throughout
                            // those steps. If a step throws, the flag is left true, because the
                            // catch does not reset it.
                            template.Loading = true;

                            //bind dropdown
                            string templateQuotationTemplateID = template.cboQuotationTemplate.EditValue.ToString();
                            string templateInvoiceTemplateID = template.cboInvoiceTemplate.EditValue.ToString();
                            string templateDeliveryNoteTemplateID = template.cboDeliveryNoteTemplate.EditValue.ToString();
                            string templateCreditNoteTemplateID = template.cboCreditNoteTemplate.EditValue.ToString();
                            string templateStatementTemplateID = template.cboStatementTemplate.EditValue.ToString();

                            // All five template combos are reloaded before any is restored, and
                            // they are restored in the same order.
                            template.BindQuotationTemplate();
                            template.BindInvoiceTemplate();
                            template.BindDeliveryNoteTemplate();
                            template.BindCreditNoteTemplate();
                            template.BindStatementTemplate();

                            cf.SetComboBoxValue(template.cboQuotationTemplate, templateQuotationTemplateID);
                            cf.SetComboBoxValue(template.cboInvoiceTemplate, templateInvoiceTemplateID);
                            cf.SetComboBoxValue(template.cboDeliveryNoteTemplate, templateDeliveryNoteTemplateID);
                            cf.SetComboBoxValue(template.cboCreditNoteTemplate, templateCreditNoteTemplateID);
                            cf.SetComboBoxValue(template.cboStatementTemplate, templateStatementTemplateID);

                            // Loading is cleared before ShowExample, so the example is built with
                            // the flag off.
                            template.Loading = false;

                            //bind ShowExample row to update language
                            template.ShowExample(int.Parse(template.cboQuotationTemplate.EditValue.ToString()), "Quotation");
                            break;
                        case "fRefCode":
                            fRefCode refCode = (fRefCode)form;
                            refCode.BindLanguage();
                            break;
                        case "fBackupRestore":
                            fBackupRestore backupRestore = (fBackupRestore)form;
                            backupRestore.BindLanguage();
                            break;
                        case "fUpgrade":
                            fUpgrade upgrade = (fUpgrade)form;
                            upgrade.BindLanguage();
                            break;
                        case "fTemplateManage":
                            fTemplateManage Templatemanage = (fTemplateManage)form;
                            Templatemanage.BindLanguage();
                            break;
                        #endregion
                    }
                }

                // The panel is hidden here only when every step succeeds. The catch hides it on
                // failure.
                pnlWaiting.Visible = false;
            }
            catch (Exception ex)
            {
                // The language recorded in the log is the newly chosen one, because
                // GlobalVariableInfo.Language was already set above.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, GlobalVariableInfo.Language);
                // Hiding the panel in the catch as well stops it staying on screen after a
                // failure.
                pnlWaiting.Visible = false;
            }
        }
        #endregion
    }
}
