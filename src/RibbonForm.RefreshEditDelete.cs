/*
 * Keeps open MDI child screens in step after a record is saved or deleted, and routes the ribbon's
 * Edit and Delete buttons to the screen on the selected tab. Each refresh method walks MdiChildren
 * and picks screens by comparing their Name with ScreenName constants. Detail screens rebuild a
 * lookup combo while keeping the user's selection, and list screens simply call BindData. The
 * delete methods ask for confirmation, remove the record and its attachments through the data
 * classes, then close or rebind the affected screens, reload the recent-document popup and report
 * success. Exceptions in the event handlers and delete methods go to cf.ErrorLog instead of
 * propagating.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraWizard;
using DevExpress.XtraTabbedMdi;
using System.Data.SqlServerCe;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraCharts;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.Data.Filtering;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
		#region Common Functions
		/// <summary>
		/// Refreshes customer lookups on the quotation, invoice and credit-note detail screens and
		/// reloads the customer list screen. Each detail screen's customer, billing contact and
		/// shipping contact values are read as strings, BindCustomer rebuilds the lists, and
		/// cf.SetComboBoxValue puts the old values back, so the user's choice survives. ToString is
		/// called on each EditValue directly, so every one of these combos must hold a non-null
		/// value when this runs.
		/// </summary>
		public void RefreshChildFormAfterSaveCustomer()
		{
			fQuotationDetail fQuotationDetail;
			fInvoiceDetail fInvoiceDetail;
			fCreditNoteDetail fCreditNoteDetail;
			fCustomer fCustomer;

			string vCustomerID;
			string vBillingContactID;
			string vShippingContactID;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				// Cleared for each child form; every branch that uses these strings assigns them
				// before use.
				vCustomerID = "";
				vBillingContactID = "";
				vShippingContactID = "";

				if (vForm.Name == ScreenName.QuotationDetail)
				{
					fQuotationDetail = (fQuotationDetail)vForm;
					vCustomerID = fQuotationDetail.cboCustomer.EditValue.ToString();
					vBillingContactID = fQuotationDetail.cboBillingCustomerContact.EditValue.ToString();
					vShippingContactID = fQuotationDetail.cboShippingCustomerContact.EditValue.ToString();
					
					// The three IDs are read before BindCustomer so the previous selection is
					// still known when it is restored after the lists are rebuilt; reading them
					// afterwards would lose it.
					fQuotationDetail.BindCustomer();
					
					cf.SetComboBoxValue(fQuotationDetail.cboCustomer, vCustomerID);
					cf.SetComboBoxValue(fQuotationDetail.cboBillingCustomerContact, vBillingContactID);
					cf.SetComboBoxValue(fQuotationDetail.cboShippingCustomerContact, vShippingContactID);
				}
				
				if (vForm.Name == ScreenName.InvoiceDetail)
				{
					fInvoiceDetail = (fInvoiceDetail)vForm;
					vCustomerID = fInvoiceDetail.cboCustomer.EditValue.ToString();
					vBillingContactID = fInvoiceDetail.cboBillingCustomerContact.EditValue.ToString();
					vShippingContactID = fInvoiceDetail.cboShippingCustomerContact.EditValue.ToString();
					
					fInvoiceDetail.BindCustomer();
					
					cf.SetComboBoxValue(fInvoiceDetail.cboCustomer, vCustomerID);
					cf.SetComboBoxValue(fInvoiceDetail.cboBillingCustomerContact, vBillingContactID);
					cf.SetComboBoxValue(fInvoiceDetail.cboShippingCustomerContact, vShippingContactID);
				}
				
				if (vForm.Name == ScreenName.CreditNoteDetail)
				{
					fCreditNoteDetail = (fCreditNoteDetail)vForm;
					vCustomerID = fCreditNoteDetail.cboCustomer.EditValue.ToString();
					vBillingContactID = fCreditNoteDetail.cboBillingCustomerContact.EditValue.ToString();
					vShippingContactID = fCreditNoteDetail.cboShippingCustomerContact.EditValue.ToString();
					
					fCreditNoteDetail.BindCustomer();
					
					cf.SetComboBoxValue(fCreditNoteDetail.cboCustomer, vCustomerID);
					cf.SetComboBoxValue(fCreditNoteDetail.cboBillingCustomerContact, vBillingContactID);
					cf.SetComboBoxValue(fCreditNoteDetail.cboShippingCustomerContact, vShippingContactID);
				}
				
				// The customer list screen has no selection to keep, so it is only rebound.
				if (vForm.Name == ScreenName.Customer)
				{
					fCustomer = (fCustomer)vForm;
					fCustomer.BindData();
				}
			}
		}

		/// <summary>
		/// Same capture, rebind and restore sequence as the customer refresh, applied to the
		/// cboSales combo through BindSales on the three detail screens; the Sales list screen is
		/// only rebound.
		/// </summary>
		public void RefreshChildFormAfterSaveSales()
		{
			fQuotationDetail fQuotationDetail;
			fInvoiceDetail fInvoiceDetail;
			fCreditNoteDetail fCreditNoteDetail;
			fSales fSales;

			string vSalesID;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				vSalesID = "";

				if (vForm.Name == ScreenName.QuotationDetail)
				{
					fQuotationDetail = (fQuotationDetail)vForm;
					// Captured before BindSales so that SetComboBoxValue can reselect the same
					// entry once the list is rebuilt.
					vSalesID = fQuotationDetail.cboSales.EditValue.ToString();
					
					fQuotationDetail.BindSales();
					
					cf.SetComboBoxValue(fQuotationDetail.cboSales, vSalesID);
				}
				
				if (vForm.Name == ScreenName.InvoiceDetail)
				{
					fInvoiceDetail = (fInvoiceDetail)vForm;
					vSalesID = fInvoiceDetail.cboSales.EditValue.ToString();
					
					fInvoiceDetail.BindSales();
					
					cf.SetComboBoxValue(fInvoiceDetail.cboSales, vSalesID);
				}
				
				if (vForm.Name == ScreenName.CreditNoteDetail)
				{
					fCreditNoteDetail = (fCreditNoteDetail)vForm;
					vSalesID = fCreditNoteDetail.cboSales.EditValue.ToString();
					
					fCreditNoteDetail.BindSales();
					
					cf.SetComboBoxValue(fCreditNoteDetail.cboSales, vSalesID);
				}
				
				if (vForm.Name == ScreenName.Sales)
				{
					fSales = (fSales)vForm;
					fSales.BindData();
				}
			}
		}
		
		/// <summary>
		/// Only screens named as the Inventory list react to an inventory save; each one open is
		/// rebound.
		/// </summary>
		public void RefreshChildFormAfterSaveInventory()
		{
			fInventory fInventory;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				if (vForm.Name == ScreenName.Inventory)
				{
					fInventory = (fInventory)vForm;
					fInventory.BindData();
				}
			}
		}
		
		/// <summary>
		/// Rebinds every open screen named as the Company list; no other screen is touched.
		/// </summary>
		public void RefreshChildFormAfterSaveCompany()
		{
			fCompany fCompany;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				if (vForm.Name == ScreenName.Company)
				{
					fCompany = (fCompany)vForm;
					fCompany.BindData();
				}
			}
		}
		
		/// <summary>
		/// Pushes the new DoNotAskAgain value into every open quotation, invoice and credit-note
		/// detail screen, so screens already open follow the changed setting without reopening.
		/// Nothing is rebound here.
		/// </summary>
		public void RefreshChildFormAfterSaveSetting(bool pDoNotAskAgain)
		{
			fInvoiceDetail fInvoiceDetail;
			fQuotationDetail fQuotationDetail;
			fCreditNoteDetail fCreditNoteDetail;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				if (vForm.Name == ScreenName.InvoiceDetail)
				{
					fInvoiceDetail = (fInvoiceDetail)vForm;
					fInvoiceDetail.DoNotAskAgain = pDoNotAskAgain;		
				}
				
				if (vForm.Name == ScreenName.QuotationDetail)
				{
					fQuotationDetail = (fQuotationDetail)vForm;
					fQuotationDetail.DoNotAskAgain = pDoNotAskAgain;		
				}
				
				if (vForm.Name == ScreenName.CreditNoteDetail)
				{
					fCreditNoteDetail = (fCreditNoteDetail)vForm;
					fCreditNoteDetail.DoNotAskAgain = pDoNotAskAgain;		
				}
			}
		}

		/// <summary>
		/// Refreshes payment-terms lookups with the same capture, rebind and restore steps on the
		/// three document detail screens and on the customer detail screen; the Invoice list screen
		/// is rebound in full instead.
		/// </summary>
		public void RefreshChildFormAfterSavePaymentTerms()
		{
			fQuotationDetail fQuotationDetail;
			fInvoiceDetail fInvoiceDetail;
			fCreditNoteDetail fCreditNoteDetail;
			fCustomerDetail fCustomerDetail;
			fInvoice fInvoice;
			
			string vPaymentTermsID;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				vPaymentTermsID = "";

				if (vForm.Name == ScreenName.QuotationDetail)
				{
					fQuotationDetail = (fQuotationDetail)vForm;
					vPaymentTermsID = fQuotationDetail.cboPaymentTerms.EditValue.ToString();
					
					fQuotationDetail.BindPaymentTerms();
					
					cf.SetComboBoxValue(fQuotationDetail.cboPaymentTerms, vPaymentTermsID);
				}
				
				if (vForm.Name == ScreenName.InvoiceDetail)
				{
					fInvoiceDetail = (fInvoiceDetail)vForm;
					vPaymentTermsID = fInvoiceDetail.cboPaymentTerms.EditValue.ToString();
					
					fInvoiceDetail.BindPaymentTerms();
					
					cf.SetComboBoxValue(fInvoiceDetail.cboPaymentTerms, vPaymentTermsID);
				}
				
				if (vForm.Name == ScreenName.CreditNoteDetail)
				{
					fCreditNoteDetail = (fCreditNoteDetail)vForm;
					vPaymentTermsID = fCreditNoteDetail.cboPaymentTerms.EditValue.ToString();
					
					fCreditNoteDetail.BindPaymentTerms();
					
					cf.SetComboBoxValue(fCreditNoteDetail.cboPaymentTerms, vPaymentTermsID);
				}
				
				if (vForm.Name == ScreenName.CustomerDetail)
				{
					fCustomerDetail = (fCustomerDetail)vForm;
					// The customer detail screen is included because it also has a cboPaymentTerms
					// combo that must be rebuilt.
					vPaymentTermsID = fCustomerDetail.cboPaymentTerms.EditValue.ToString();
					
					fCustomerDetail.BindPaymentTerms();
					
					cf.SetComboBoxValue(fCustomerDetail.cboPaymentTerms, vPaymentTermsID);
				}
				
				if (vForm.Name == ScreenName.Invoice)
				{
					fInvoice = (fInvoice)vForm;
					fInvoice.BindData();
				}
			}
		}
		
		/// <summary>
		/// On each document detail screen InitTax is called before CalculateTax, so the calculation
		/// runs only after the tax state has been initialised again; swapping the two calls would
		/// calculate first. The inventory list only gets its tax column shown or hidden.
		/// </summary>
		public void RefreshChildFormAfterSaveTax()
		{
			fQuotationDetail fQuotationDetail;
			fInvoiceDetail fInvoiceDetail;
			fCreditNoteDetail fCreditNoteDetail;
			fInventory fInventory;
			
			foreach (Form vForm in this.MdiChildren) 
			{	
				if (vForm.Name == ScreenName.QuotationDetail)
				{
					fQuotationDetail = (fQuotationDetail)vForm;
					fQuotationDetail.InitTax();
					fQuotationDetail.CalculateTax();
				}
				
				if (vForm.Name == ScreenName.InvoiceDetail)
				{
					fInvoiceDetail = (fInvoiceDetail)vForm;
					fInvoiceDetail.InitTax();
					fInvoiceDetail.CalculateTax();
				}
				
				if (vForm.Name == ScreenName.CreditNoteDetail)
				{
					fCreditNoteDetail = (fCreditNoteDetail)vForm;
					fCreditNoteDetail.InitTax();
					fCreditNoteDetail.CalculateTax();
				}	
				
				if (vForm.Name == ScreenName.Inventory)
				{
					fInventory = (fInventory)vForm;
					fInventory.ShorHideTaxColumn();
				}			
			}
		}
		
		#endregion	

		#region Event Functions
		/// <summary>
		/// Dispatches the Edit button by the Name of the MDI child on the selected tab page. Only
		/// the list screens and the template manager are matched, so with a detail screen or any
		/// other name selected the switch does nothing.
		/// </summary>
		private void bbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try {
				switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name) 
				{
					case ScreenName.Quotation:
						fQuotation.Edit();
						break;
					case ScreenName.Invoice:
						fInvoice.Edit();
						break;
					case ScreenName.CreditNote:
						fCreditNote.Edit();
						break;
					case ScreenName.Customer:
						fCustomer.Edit();
						break;
					case ScreenName.Sales:
						fSales.Edit();
						break;
					case ScreenName.Inventory:
						fInventory.Edit();
						break;
					case ScreenName.Attachment:
						fAttachment.Edit();
						break;
					case ScreenName.Company:
						fCompany.Edit();
						break;
					case ScreenName.CustomTemplate:
						fTemplateManage.Edit();
						break;					
				}
			}
			catch (Exception ex){cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "bbiNew_ItemClick");}
		}

		/// <summary>
		/// Dispatches the Delete button for both list and detail screens, passing the record ID and
		/// a display label such as the code, name or file name. For quotations, invoices and credit
		/// notes that label is placed in the confirmation prompt; custom templates also pass a file
		/// path.
		/// </summary>
		private void bbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try {
				switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name) 
				{
					case ScreenName.Quotation:
						DeleteQuotation(fQuotation.QuotationID, fQuotation.Code);
						break;
					case ScreenName.QuotationDetail:
						DeleteQuotation(fQuotationDetail.QuotationID, fQuotationDetail.Code);
						break;
					case ScreenName.Invoice:
						DeleteInvoice(fInvoice.InvoiceID, fInvoice.Code);
						break;
					case ScreenName.InvoiceDetail:
						DeleteInvoice(fInvoiceDetail.InvoiceID, fInvoiceDetail.Code);
						break;
					case ScreenName.CreditNote:
						DeleteCreditNote(fCreditNote.CreditNoteID, fCreditNote.Code);
						break;
					case ScreenName.CreditNoteDetail:
						DeleteCreditNote(fCreditNoteDetail.CreditNoteID, fCreditNoteDetail.Code);
						break;
					case ScreenName.Customer:
						DeleteCustomer(fCustomer.CustomerID, fCustomer.CustomerName);
						break;
					case ScreenName.CustomerDetail:
						DeleteCustomer(fCustomerDetail.CustomerID, fCustomerDetail.CustomerName);
						break;
					case ScreenName.Sales:
						DeleteSales(fSales.SalesID, fSales.SalesName);
						break;
					case ScreenName.SalesDetail:
						DeleteSales(fSalesDetail.SalesID, fSalesDetail.SalesName);
						break;
					case ScreenName.Inventory:
						DeleteInventory(fInventory.InventoryID, fInventory.InventoryName);
						break;
					case ScreenName.InventoryDetail:
						DeleteInventory(fInventoryDetail.InventoryID, fInventoryDetail.InventoryName);
						break;
					case ScreenName.Attachment:
						DeleteAttachment(fAttachment.AttachmentID, fAttachment.FileName);
						break;
					case ScreenName.Company:
						DeleteCompany(fCompany.CompanyID, fCompany.CompanyName);
						break;
					case ScreenName.CompanyDetail:
						DeleteCompany(fCompanyDetail.CompanyID, fCompanyDetail.CompanyName);
						break;
					case ScreenName.CustomTemplate:
						DeleteCustomTemplate(fTemplateManage.CustomTemplateID, fTemplateManage.TemplateName, fTemplateManage.FilePath);
						break;
				}
			}
			catch (Exception ex){cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "bbiDelete_ItemClick");}
		}

		/// <summary>
		/// The prompt is built as _deleteMessage + _general + code + _generalAppend. Only a Yes
		/// answer changes anything; with No the method returns without deleting, closing screens or
		/// showing the success message.
		/// </summary>
		private void DeleteQuotation(int pQuotationID, string pQuotationCode)
		{
			try
			{
				DialogResult vResult = XtraMessageBox.Show(_deleteMessage + _general + pQuotationCode + _generalAppend, _message, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (vResult == DialogResult.Yes)
				{
					Quotation vQuotation = new Quotation();
					// The record is deleted before its attachments. If Delete throws, the
					// attachment step and all screen updates are skipped and the exception is
					// logged.
					vQuotation.Delete(pQuotationID);

					Attachment vAttachment = new Attachment();
					// Attachments are removed by the quotation's ID together with Table.Quotation,
					// so attachments of other document types sharing the same numeric ID are kept
					// apart.
					vAttachment.DeleteByID(pQuotationID, Table.Quotation);

					// MdiChildren returns a new array, so closing a form inside this loop does not
					// disturb the enumeration.
					foreach (Form vForm in this.MdiChildren) 
					{
						if (vForm.Name == ScreenName.QuotationDetail)
						{
							fQuotationDetail fQuotationDetailDetail = (fQuotationDetail)vForm;
							
							// Only a detail screen showing the deleted ID is closed; detail
							// screens for other quotations stay open.
							if (fQuotationDetailDetail.QuotationID == pQuotationID)
							{
								((Form)fQuotationDetailDetail).Close();
							}
						}
						
						if (vForm.Name == ScreenName.Quotation)
						{
							fQuotation vfQuotation = (fQuotation)vForm;
							vfQuotation.BindData();
						}
						
						if (vForm.Name == ScreenName.Attachment)
						{
							fAttachment vfAttachment = (fAttachment)vForm;
							vfAttachment.BindData();
						}
					}
                    // Reloaded once after all screens are updated, so the popup is rebuilt from
                    // data that no longer holds the deleted record.
                    LoadRecentDocumentPopup();

					XtraMessageBox.Show(_deleteSuccessfulMessage, _succesfulMessage, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ex){cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "DeleteQuotation");}
		}
		
		/// <summary>
		/// Follows the quotation sequence, plus a customer update and the closing of matching
		/// Receive screens.
		/// </summary>
		private void DeleteInvoice(int pInvoiceID, string pInvoiceCode)
		{
			try
			{
				DialogResult vResult = XtraMessageBox.Show(_deleteMessage + _general + pInvoiceCode + _generalAppend, _message, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (vResult == DialogResult.Yes)
				{
					Invoice vInvoice = new Invoice();
					InvoiceInfo _invoiceInfo;
					// Get must run before Delete because the invoice's CustomerID is needed
					// afterwards, and once the row is deleted it can no longer be read.
					_invoiceInfo = vInvoice.Get(pInvoiceID);
					vInvoice.Delete(pInvoiceID);

					Attachment vAttachment = new Attachment();
					vAttachment.DeleteByID(pInvoiceID, Table.Invoice);

					Customer vCustomer = new Customer();
					// Run after the deletion, so UpdateInvoicedReceived works on the customer's
					// data with this invoice already removed; the Customer list screen is rebound
					// below to show the result.
					vCustomer.UpdateInvoicedReceived(_invoiceInfo.CustomerID);
					
					foreach (Form vForm in this.MdiChildren) 
					{
						if (vForm.Name == ScreenName.InvoiceDetail)
						{
							fInvoiceDetail fInvoiceDetailDetail = (fInvoiceDetail)vForm;
							
							if (fInvoiceDetailDetail.InvoiceID == pInvoiceID)
							{
								((Form)fInvoiceDetailDetail).Close();
							}
						}
						
						if (vForm.Name == ScreenName.Invoice)
						{
							fInvoice vfInvoice = (fInvoice)vForm;
							vfInvoice.BindData();
						}
						
						if (vForm.Name == ScreenName.Customer)
						{
							fCustomer vfCustomer = (fCustomer)vForm;
							vfCustomer.BindData();
						}
						
						// Receive screens are matched by InvoiceID like the detail screens, and
						// only the one tied to the deleted invoice is closed.
						if (vForm.Name == ScreenName.Receive)
						{
							fReceive vfReceive = (fReceive)vForm;
							
							if (vfReceive.InvoiceID == pInvoiceID)
							{
								((Form)vfReceive).Close();
							}
						}

						if (vForm.Name == ScreenName.Attachment)
						{
							fAttachment vfAttachment = (fAttachment)vForm;
							vfAttachment.BindData();
						}
					}
                    LoadRecentDocumentPopup();

					DialogResult vResult2 = XtraMessageBox.Show(_deleteSuccessfulMessage, _succesfulMessage, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ex){cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "DeleteInvoice");}
		}
		
		/// <summary>
		/// Same steps as the quotation deletion: confirm, delete the credit note, remove its
		/// attachments under Table.CreditNote, close the detail screen for that ID, rebind the
		/// CreditNote and Attachment lists, reload the popup and report success.
		/// </summary>
		private void DeleteCreditNote(int pCreditNoteID, string pCreditNoteCode)
		{
			try
			{
				DialogResult vResult = XtraMessageBox.Show(_deleteMessage + _general + pCreditNoteCode + _generalAppend, _message, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (vResult == DialogResult.Yes)
				{
					CreditNote vCreditNote = new CreditNote();
					vCreditNote.Delete(pCreditNoteID);

					Attachment vAttachment = new Attachment();
					vAttachment.DeleteByID(pCreditNoteID, Table.CreditNote);

					foreach (Form vForm in this.MdiChildren) 
					{
						if (vForm.Name == ScreenName.CreditNoteDetail)
						{
							fCreditNoteDetail fCreditNoteDetailDetail = (fCreditNoteDetail)vForm;
							
							// Matching on CreditNoteID means detail screens for other credit notes
							// stay open.
							if (fCreditNoteDetailDetail.CreditNoteID == pCreditNoteID)
							{
								((Form)fCreditNoteDetailDetail).Close();
							}
						}
						
						if (vForm.Name == ScreenName.CreditNote)
						{
							fCreditNote vfCreditNote = (fCreditNote)vForm;
							vfCreditNote.BindData();
						}
						
						if (vForm.Name == ScreenName.Attachment)
						{
							fAttachment vfAttachment = (fAttachment)vForm;
							vfAttachment.BindData();
						}
					}
                    // Called only on the Yes path, after the loop has closed or rebound every
                    // affected screen.
                    LoadRecentDocumentPopup();

					DialogResult vResult2 = XtraMessageBox.Show(_deleteSuccessfulMessage, _succesfulMessage, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ex){cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "DeleteCreditNote");}
		}
		#endregion
    }
}
