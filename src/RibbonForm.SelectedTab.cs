/*
 * Keeps the ribbon in step with whichever tabbed MDI child is selected. The handler first calls
 * DisableAllToolbar, then matches the selected child form's Name against form-name constants. Each
 * match selects the ribbon page for that area and turns back on only the buttons that fit the form
 * and its current data. List forms gate record buttons on RecordCount, while detail forms gate
 * them on IsNew or a nonzero ID, and some detail forms also pick default print templates for the
 * open record. The freezeChange field stays true while the update runs, and any exception is
 * logged instead of thrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Xml.Xsl;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraWizard;
using DevExpress.XtraRichEdit;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using System.Diagnostics;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI;

using ICSharpCode.SharpZipLib.Zip;
using System.Management;
using System.Security.Cryptography;


namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region --- Events ---

        /// <summary>
        /// Cases mostly enable buttons and set only a few to false explicitly, so the result relies
        /// on DisableAllToolbar having run first. A form name with no matching case leaves the
        /// toolbar as DisableAllToolbar left it and leaves the ribbon page unchanged.
        /// </summary>
        public void xtraTabbedMdiManager1_SelectedPageChanged(object sender, System.EventArgs e) {
            try {
                // Set before any ribbon page or button change, so it is true while every change
                // below is made; it is set back to false after the switch.
                freezeChange = true;
                // The toolbar is cleared before the switch because no case resets buttons it does
                // not mention, so buttons enabled for the previous tab would otherwise stay on.
                DisableAllToolbar();
                // With no selected page the switch is skipped entirely, and the toolbar stays as
                // DisableAllToolbar left it.
                if (xtraTabbedMdiManager1.SelectedPage != null) {
                    XtraMdiTabPage selectedTabPage = xtraTabbedMdiManager1.SelectedPage;
                    Form selectedForm = selectedTabPage.MdiChild;
                    // Matching is by the child form's Name string, so a form whose Name equals
                    // none of the constants falls to default and gets no buttons back.
                    switch (selectedForm.Name) {
                        case SC.strQuotation:
                            // Each case begins by selecting the ribbon page for its area, so
                            // changing tabs also changes the visible ribbon page.
                            ribbonControl1.SelectedPage = ribbonPageMainData;
                            biNew.Enabled = true;
                            // New Invoice is set off explicitly on the quotation list, whatever
                            // the record count.
                            biNewInvoice.Enabled = false;
                            // Record buttons need at least one row; with RecordCount 0 the
                            // quotation list shows only New enabled.
                            if (fQuotation.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biPrintQuotation.Enabled = true;
                                biPrint.Enabled = true;
                                biExport.Enabled = true;
                            }
                            // Called directly with null sender and args after the enables above,
                            // so any button state the grid handler sets for the focused row is the
                            // last word for this tab.
                            fQuotation.gridView1_FocusedRowChanged(null, null);
                            break;
                        case SC.strQuotationDetail:
                            ribbonControl1.SelectedPage = ribbonPageMainData;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            // An unsaved quotation (IsNew true) gets only Save and New; delete,
                            // copy, print and template selection need a stored record.
                            if (fQuotationDetail.IsNew == false) {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biPrintQuotation.Enabled = true;
                                // The default template is chosen from the open quotation's ID,
                                // which this branch reaches only when IsNew is false.
                                SelectDefaultQuotationTemplate(fQuotationDetail.QuotationID);
                                // Generate is offered only while the quotation is still a draft.
                                if (fQuotationDetail.IsDraft)
                                    biGenerateQuotation.Enabled = true;
                                else
                                    biGenerateQuotation.Enabled = false;
                            }
                            break;
                        case SC.strQuotationItem:
                            ribbonControl1.SelectedPage = ribbonPageMainData;
                            biNew.Enabled = true;
                            break;
                        case SC.strInvoice:
                            // Invoice forms use their own ribbon page, separate from the quotation
                            // page.
                            ribbonControl1.SelectedPage = ribbonPageMainDataInv;
                            biNew.Enabled = true;
                            biNewQuotation.Enabled = false;
                            if (fInvoice.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biReceive.Enabled = true;
                                biPrintInvoice.Enabled = true;
                                biPrintDeliveryNote.Enabled = true;
                                // On the invoice list, void and un-void are both enabled whenever
                                // rows exist, regardless of the focused invoice's status; the grid
                                // handler call below runs afterwards.
                                biVoidInvoice.Enabled = true;
                                biUnVoidInvoice.Enabled = true;
                                biRecurring.Enabled = true;
                                biPrint.Enabled = true;
                                biExport.Enabled = true;
                            }
                            fInvoice.gridView1_FocusedRowChanged(null, null);
                            break;
                        case SC.strInvoiceDetail:
                            ribbonControl1.SelectedPage = ribbonPageMainDataInv;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            // A new invoice gets only Save and New; every record button and both
                            // template selections wait until IsNew is false.
                            if (fInvoiceDetail.IsNew == false) {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biReceive.Enabled = true;
                                biPrintInvoice.Enabled = true;
                                biPrintDeliveryNote.Enabled = true;
                                biRecurring.Enabled = true;
                                // The ID is read once and reused for the invoice template and the
                                // delivery-note template.
                                int invoiceID = fInvoiceDetail.InvoiceID;
                                SelectDefaultInvoiceTemplate(invoiceID);
                                SelectDefaultDeliveryNoteTemplate(invoiceID);
                                // Status 0 (draft) enables Generate and disables receive, recurring, void
                                // and un-void. Status 1 (open) disables Generate and enables receive,
                                // recurring and void. Status 4 (void) enables only un-void among the void
                                // buttons and disables receive. Any other status keeps the general
                                // enables from above unchanged.
                                switch (fInvoiceDetail.Status) {
                                    case 0:
                                        biGenerateInvoice.Enabled = true;
                                        biReceive.Enabled = false;
                                        biRecurring.Enabled = false;
                                        biVoidInvoice.Enabled = false;
                                        biUnVoidInvoice.Enabled = false;
                                        break;
                                    case 1:
                                        biGenerateInvoice.Enabled = false;
                                        biReceive.Enabled = true;
                                        biRecurring.Enabled = true;
                                        biVoidInvoice.Enabled = true;
                                        biUnVoidInvoice.Enabled = false;
                                        break;
                                    // Status 4 touches only three buttons. Recurring, Delete,
                                    // Copy, Print Invoice and Print Delivery Note keep the true
                                    // values set above, and Generate keeps whatever
                                    // DisableAllToolbar left.
                                    case 4:
                                        biVoidInvoice.Enabled = false;
                                        biUnVoidInvoice.Enabled = true;
                                        biReceive.Enabled = false;
                                        break;
                                }
                            }
                            break;
                        // A pre-invoice detail only gets New, with no Save.
                        case SC.strPreInvoiceDetail:
                            ribbonControl1.SelectedPage = ribbonPageMainDataInv;
                            biNew.Enabled = true;
                            break;
                        // Invoice items get both New and Save, while quotation items and
                        // credit-note items get only New.
                        case SC.strInvoiceItem:
                            ribbonControl1.SelectedPage = ribbonPageMainDataInv;
                            biNew.Enabled = true;
                            biSave.Enabled = true;
                            break;
                        case SC.strCreditNote:
                            ribbonControl1.SelectedPage = ribbonPageMainDataCN;
                            biNew.Enabled = true;
                            // New Credit Note Item is kept off on the credit-note list.
                            biNewCreditNoteItem.Enabled = false;
                            // As with the other lists, edit, delete, copy, void, print and export
                            // need RecordCount above zero.
                            if (fCreditNote.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biVoidCreditNote.Enabled = true;
                                biPrint.Enabled = true;
                                biExport.Enabled = true;
                            }
                            fCreditNote.gridView1_FocusedRowChanged(null, null);
                            break;
                        case SC.strCreditNoteDetail:
                            ribbonControl1.SelectedPage = ribbonPageMainDataCN;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            if (fCreditNoteDetail.IsNew == false) {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                // Void is enabled for any stored credit note, draft or not,
                                // whereas Generate below depends on IsDraft.
                                biVoidCreditNote.Enabled = true;
                                SelectDefaultCreditNoteTemplate(fCreditNoteDetail.CreditNoteID);
                                if (fCreditNoteDetail.IsDraft)
                                    biGenerateCreditNote.Enabled = true;
                                else
                                    biGenerateCreditNote.Enabled = false;
                            }
                            break;
                        case SC.strCreditNoteItem:
                            ribbonControl1.SelectedPage = ribbonPageMainDataCN;
                            biNew.Enabled = true;
                            break;
                        // Receive Payment is shown on the invoice ribbon page, with New and Save.
                        case SC.strReceivePayment:
                            ribbonControl1.SelectedPage = ribbonPageMainDataInv;
                            biNew.Enabled = true;
                            biSave.Enabled = true;
                            break;
                        case SC.strCustomer:
                            ribbonControl1.SelectedPage = ribbonPageMainContact;
                            biNew.Enabled = true;
                            // Print Statement and Import are enabled even when the customer list
                            // is empty; only edit, delete, print and export need RecordCount > 0.
                            biPrintStatement.Enabled = true;
                            biNewContact.Enabled = false;
                            biImport.Enabled = true;
                            if (fCustomer.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biPrint.Enabled = true;
                                biExport.Enabled = true;
                            }
                            break;
                        case SC.strCustomerDetail:
                            ribbonControl1.SelectedPage = ribbonPageMainContact;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            // Customer detail treats CustomerID 0 as unsaved instead of using
                            // IsNew. For example, a new customer with ID 0 gets only Save and New,
                            // with no Delete, Print Statement or template selection.
                            if (fCustomerDetail.CustomerID != 0) {
                                biDelete.Enabled = true;
                                biPrintStatement.Enabled = true;
                                // The statement template is selected for the customer whose ID was
                                // just checked to be nonzero.
                                SelectDefaultStatementTemplate(fCustomerDetail.CustomerID);
                            }
                            break;
                        case SC.strSales:
                            ribbonControl1.SelectedPage = ribbonPageVendor;
                            biNew.Enabled = true;
                            // New Sales is kept off on the sales list, while Import is enabled
                            // regardless of row count.
                            biNewSales.Enabled = false;
                            biImport.Enabled = true;
                            if (fSales.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biPrint.Enabled = true;
                                biExport.Enabled = true;
                            }
                            break;
                        case SC.strSalesDetail:
                            ribbonControl1.SelectedPage = ribbonPageVendor;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            // On sales detail only Delete depends on a saved record (SalesID not
                            // 0).
                            if (fSalesDetail.SalesID != 0) {
                                biDelete.Enabled = true;
                            }
                            break;
                        case SC.strInventory:
                            ribbonControl1.SelectedPage = ribbonPageOthers;
                            biNew.Enabled = true;
                            // The inventory list follows the sales-list pattern, with New
                            // Inventory kept off and Import always on.
                            biNewInventory.Enabled = false;
                            biImport.Enabled = true;
                            if (fInventory.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biPrint.Enabled = true;
                                biExport.Enabled = true;
                            }
                            break;
                        case SC.strInventoryDetail:
                            ribbonControl1.SelectedPage = ribbonPageOthers;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            // Delete is shown only for an inventory item that has a nonzero ID.
                            if (fInventoryDetail.InventoryID != 0) {
                                biDelete.Enabled = true;
                            }
                            break;
                        case SC.strAttachment:
                            ribbonControl1.SelectedPage = ribbonPageOthersAttach;
                            biNew.Enabled = true;
                            // The attachment list enables Edit, Delete and Print when rows exist,
                            // but not Export.
                            if (fAttachment.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biPrint.Enabled = true;
                            }
                            break;
                        case SC.strReport:
                            ribbonControl1.SelectedPage = ribbonPageReport;
                            // Report List stays off while the report list itself is shown.
                            // Preview, refresh and summary need at least one report row.
                            biReportList.Enabled = false;
                            if (fReport.RecordCount > 0) {
                                biPreviewReport.Enabled = true;
                                biRefreshReport.Enabled = true;
                                biSummaryReport.Enabled = true;
                            }
                            break;
                        case SC.strReportDefault:
                        case SC.strReportOutstandingInvoice:
                        case SC.strReportInvoice:
                        case SC.strReportAllInvoice:
                        case SC.strReportPayment:
                        case SC.strReportAllPayment:
                        case SC.strReportQuotation:
                        case SC.strReportAllQuotation:
                        case SC.strReportCreditNote:
                        case SC.strReportAllCreditNote:
                        case SC.strReportCustomer:
                        case SC.strReportSales:
                        case SC.strReportInventory:
                        case SC.strReportAging:
                        case SC.strReportStatement:
                        case SC.strReportTax:
                        case SC.strReportRecurring:
                        case SC.strReportVoidInvoice:
                        case SC.strReportDeliveryNote:
                            // Report viewer forms only switch the ribbon page, and every button
                            // stays as DisableAllToolbar left it.
                            ribbonControl1.SelectedPage = ribbonPageReport;
                            break;
                        case SC.strTax:
                        case SC.strCurrency:
                        case SC.strPaymentTerm:
                        case SC.strUnit:
                        case SC.strCategory:
                        case SC.strUser:
                        case SC.strEmailSetting:
                            // These setup forms get New and Save with no record check.
                            ribbonControl1.SelectedPage = ribbonPageSetup;
                            biNew.Enabled = true;
                            biSave.Enabled = true;
                            break;
                        // Matched through a constant from C rather than SC. This setup form gets
                        // Save but not New.
                        case C.Q_SETTING_FORM_NAME:
                            ribbonControl1.SelectedPage = ribbonPageSetup;
                            biSave.Enabled = true;
                            break;
                        case SC.strTemplate:
                            ribbonControl1.SelectedPage = ribbonPageSetup;
                            biNew.Enabled = true;
                            fTemplateManage template = fTemplateManage;
                            if (template.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biExport.Enabled = true;
                            }
                            // buttonPane is made visible only in this case of the handler.
                            buttonPane.Visible = true;
                            break;
                        case SC.strMultiCompany:
                            ribbonControl1.SelectedPage = ribbonPageCompany;
                            biNew.Enabled = true;
                            biNewCompany.Enabled = false;
                            if (fCompany.RecordCount > 0) {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biPrint.Enabled = true;
                            }
                            break;
                        case SC.strMultiCompanyDetail:
                            // For the company currently in use (GlobalVariableInfo.CompanyID), the
                            // Setup page is selected and Delete is never enabled. Other companies
                            // go to the Company page, where Delete appears once their ID is
                            // nonzero.
                            if (fCompanyDetail.CompanyID == GlobalVariableInfo.CompanyID) {
                                ribbonControl1.SelectedPage = ribbonPageSetup;
                                biSave.Enabled = true;
                                biNew.Enabled = true;
                            }
                            else {
                                ribbonControl1.SelectedPage = ribbonPageCompany;
                                biSave.Enabled = true;
                                biNew.Enabled = true;
                                if (fCompanyDetail.CompanyID != 0)
                                    biDelete.Enabled = true;
                            }
                            break;
                        // Company items get Save and New with no record check.
                        case SC.strMultiCompanyItem:
                            ribbonControl1.SelectedPage = ribbonPageCompany;
                            biSave.Enabled = true;
                            biNew.Enabled = true;
                            break;
                        case SC.strRecordSetCache:
                        // These cache forms share the Setup page and only enable New.
                        case SC.strTableCache:
                        case SC.strRecordCache:
                        case SC.strUDFCache:
                            ribbonControl1.SelectedPage = ribbonPageSetup;
                            biNew.Enabled = true;
                            break;
                        // Unmatched names change nothing further.
                        default:
                            break;
                    }
                }
                // Cleared after the switch so that freezeChange is false again once the toolbar
                // matches the new tab.
                freezeChange = false;
            }
            catch (Exception ex) {
                // The exception is logged with the class name and handler name and is not
                // rethrown. The tab change still stands, with the toolbar left as far as it got
                // before the failure.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "xtraTabbedMdiManager1_SelectedPageChanged");
            }
        }
        #endregion
    }
}
