// Missing constant tables and holders of the main window (RibbonForm), written from its callers: the screen names are the forms' own Name values.
using System.Drawing;

namespace ObveTra
{
    // biCloseTab / biSave (RibbonForm.SaveAndClose.cs)
    public static class C
    {
        /// <summary>
        /// Each value must stay identical to the Name a form sets, since callers identify screens
        /// by comparing these strings. Many of the same strings also appear in ScreenName and SC,
        /// so renaming a form means updating every table that holds its name.
        /// </summary>
        public const string Q_HOME_FORM_NAME = "fHome";
        public const string Q_QUOTATION_FORM_NAME = "fQuotation";
        public const string Q_INVOICE_FORM_NAME = "fInvoice";
        /// <summary>
        /// The field name and its value differ here and in several other fields, such as "Product"
        /// giving "fInventory". Callers only ever see the value.
        /// </summary>
        public const string Q_COLLECT_FORM_NAME = "fReceive";
        public const string Q_CREDIT_NOTE_FORM_NAME = "fCreditNote";
        public const string Q_CUSTOMER_FORM_NAME = "fCustomer";
        public const string Q_SALES_FORM_NAME = "fSales";
        public const string Q_PRODUCT_FORM_NAME = "fInventory";
        public const string Q_COMPANY_FORM_NAME = "fCompany";
        public const string Q_SETTING_FORM_NAME = "fSetting";
        public const string Q_TAX_FORM_NAME = "fTax";
        public const string Q_PAYMENT_TERMS_FORM_NAME = "fPaymentTerms";
        public const string Q_CONTACT_FORM_NAME = "fContact";
        public const string Q_CUSTOMER_DETAIL_FORM_NAME = "fCustomerDetail";
        public const string Q_QUOTATION_DETAIL_FORM_NAME = "fQuotationDetail";
        public const string Q_INVOICE_DETAIL_FORM_NAME = "fInvoiceDetail";
        public const string Q_CREDIT_NOTE_DETAIL_FORM_NAME = "fCreditNoteDetail";
        public const string Q_SALES_DETAIL_FORM_NAME = "fSalesDetail";
        public const string Q_INVENTORY_DETAIL_FORM_NAME = "fInventoryDetail";
        public const string Q_UNIT_FORM_NAME = "fUnit";
        public const string Q_COMPANY_DETAIL_FORM_NAME = "fCompanyDetail";
        public const string Q_PRODUCT_TRANSFER_FORM_NAME = "fInventoryTransfer";
        public const string Q_INVENTORY_ADJUST_FORM_NAME = "fInventoryAdjust";
        public const string Q_REFERENCE_FORM_NAME = "fReferences";
        /// <summary>
        /// The preview, receipt and report screens carry no "f" prefix, so their values cannot be
        /// derived from the pattern of the others.
        /// </summary>
        public const string Q_QUOTATION_PREVIEW_FORM_NAME = "QuotationForm";
        public const string Q_INVOICE_PREVIEW_FORM_NAME = "InvoiceForm";
        public const string Q_CREDIT_NOTE_PREVIEW_FORM_NAME = "CreditNoteForm";
        public const string Q_RECEIPT_FORM_NAME = "ReceiveHistoryForm";
        public const string Q_INVENTORY_HISTORY_FORM_NAME = "fInventoryHistory";
        public const string Q_REPORT_FORM_NAME = "ReportManage";
        public const string Q_BACKUP_FORM_NAME = "fBackupRestore";
    }

    // bbiEdit / bbiDelete / RefreshChildFormAfterSave* (RibbonForm.RefreshEditDelete.cs)
    public static class ScreenName
    {
        /// <summary>
        /// Holds the same strings as C for the screens they share. Attachment and CustomTemplate
        /// appear here but not in C.
        /// </summary>
        public const string Quotation = "fQuotation";
        public const string QuotationDetail = "fQuotationDetail";
        public const string Invoice = "fInvoice";
        public const string InvoiceDetail = "fInvoiceDetail";
        public const string CreditNote = "fCreditNote";
        public const string CreditNoteDetail = "fCreditNoteDetail";
        public const string Customer = "fCustomer";
        public const string CustomerDetail = "fCustomerDetail";
        public const string Sales = "fSales";
        public const string SalesDetail = "fSalesDetail";
        public const string Inventory = "fInventory";
        public const string InventoryDetail = "fInventoryDetail";
        public const string Attachment = "fAttachment";
        public const string Company = "fCompany";
        public const string CompanyDetail = "fCompanyDetail";
        public const string CustomTemplate = "fTemplateManage";
        public const string Receive = "fReceive";
    }

    // the attachment module names the detail forms write (Attachment.DeleteByID)
    public static class Table
    {
        /// <summary>
        /// Unlike every other table, these values carry no "f" prefix, so a ScreenName value passed
        /// where a Table value is expected will not match.
        /// </summary>
        public const string Quotation = "Quotation";
        public const string Invoice = "Invoice";
        public const string CreditNote = "CreditNote";
    }

    // xtraTabbedMdiManager1_SelectedPageChanged (RibbonForm.SelectedTab.cs); names no form of this program has are kept as written
    public static class SC
    {
        public const string strQuotation = "fQuotation";
        public const string strQuotationDetail = "fQuotationDetail";
        public const string strQuotationItem = "fQuotationItem";
        public const string strInvoice = "fInvoice";
        public const string strInvoiceDetail = "fInvoiceDetail";
        public const string strPreInvoiceDetail = "fPreInvoiceDetail";
        public const string strInvoiceItem = "fInvoiceItem";
        public const string strCreditNote = "fCreditNote";
        public const string strCreditNoteDetail = "fCreditNoteDetail";
        public const string strCreditNoteItem = "fCreditNoteItem";
        public const string strReceivePayment = "fReceive";
        public const string strCustomer = "fCustomer";
        public const string strCustomerDetail = "fCustomerDetail";
        public const string strSales = "fSales";
        public const string strSalesDetail = "fSalesDetail";
        public const string strInventory = "fInventory";
        public const string strInventoryDetail = "fInventoryDetail";
        public const string strAttachment = "fAttachment";
        public const string strReport = "ReportManage";
        /// <summary>
        /// Every report field has its own distinct value, so a lookup by value finds exactly one
        /// field. The number in each name does not follow the order of the fields.
        /// </summary>
        public const string strReportDefault = "ReportCustom1";
        public const string strReportOutstandingInvoice = "Report12";
        public const string strReportInvoice = "Report11";
        public const string strReportAllInvoice = "Report2";
        public const string strReportPayment = "Report4";
        public const string strReportAllPayment = "Report7";
        public const string strReportQuotation = "Report17";
        public const string strReportAllQuotation = "Report18";
        public const string strReportCreditNote = "Report8";
        public const string strReportAllCreditNote = "Report10";
        public const string strReportCustomer = "Report1";
        public const string strReportSales = "Report9";
        public const string strReportInventory = "Report6";
        public const string strReportAging = "Report19";
        public const string strReportStatement = "Report13";
        public const string strReportTax = "Report5";
        public const string strReportRecurring = "Report14";
        public const string strReportVoidInvoice = "Report15";
        public const string strReportDeliveryNote = "Report16";
        public const string strTax = "fTax";
        public const string strCurrency = "fCurrency";
        public const string strPaymentTerm = "fPaymentTerms";
        public const string strUnit = "fUnit";
        public const string strCategory = "fInventoryCategory";
        public const string strUser = "fSecurity";
        public const string strEmailSetting = "fEmailServer";
        public const string strTemplate = "fTemplateManage";
        public const string strMultiCompany = "fCompany";
        public const string strMultiCompanyDetail = "fCompanyDetail";
        /// <summary>
        /// "fCompanySetActive" shares no prefix pattern with its neighbours "fCompany" and
        /// "fCompanyDetail", so it has to be matched exactly as written.
        /// </summary>
        public const string strMultiCompanyItem = "fCompanySetActive";
        public const string strRecordSetCache = "fRecordSetCache";
        public const string strTableCache = "fTableCache";
        public const string strRecordCache = "fRecordCache";
        public const string strUDFCache = "fUDFCache";
    }

    // Web-service and edition values the main window reads; nothing in the program sets them, so they keep these values.
    public static class Database
    {
        /// <summary>
        /// Fields without initializers start at their type defaults, 0 for the ints and false for
        /// the bools.
        /// </summary>
        public static int ProductType;
        public static int CustomerCode;
        public static string CurrentPatch = "";
        public static bool SkipPatchCheck;
        public static bool AllowCheckAnnounce;
        public static bool AllowAutoUpdate;
        /// <summary>
        /// This field and CommonVariable.WSTimeout are separate statics, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public static int WebServiceTimeout;
    }

    public static class CommonVariable
    {
        /// <summary>
        /// All of these are process-wide statics starting at false or 0, so a write anywhere is
        /// seen by every later reader.
        /// </summary>
        public static bool MultiCompanyVersion;
        public static int MultiCompanyNo;
        public static int NewDBsetupWizard;
        public static int WSTimeout;
        public static int cNumberSystemOption;
    }

    public static class ApplicationSettings
    {
        public static class ApplicationConstants
        {
            /// <summary>
            /// As a const, its value is fixed into each reader when the code is built, so it cannot
            /// be switched at run time.
            /// </summary>
            public const bool CUSTOMIZED_VERSION = false;
        }
        public static class ApplicationImages
        {
            // blank placeholder for the missing icon
            public static Image Evnonix { get { return new Bitmap(1, 1); } }
        }
    }
}
