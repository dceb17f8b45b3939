// Missing constant tables written from their callers (CommonFunction, PaymentTerms, EmailServer, Receive, RecentDocument, ReportClass).
namespace ObveTra
{
    public static class CaptionString
    {
        // Export captions: GetExportType lower-cases what follows EXPORT_TO_ into the file extension.
        public const string EXPORT_TO_ = "Export to ";
        public const string EXPORT_TO_PDF = "Export to PDF";
        public const string EXPORT_TO_XLS = "Export to XLS";
        public const string EXPORT_TO_RTF = "Export to RTF";
        public const string EXPORT_TO_TEXT = "Export to TXT";
        public const string EXPORT_TO_IMAGE = "Export to PNG";
        public const string EXPORT_TO_HTML = "Export to HTML";
        public const string EXPORT_TO_CHM = "Export to CHM";
        public const string EXPORT_TO_MHT = "Export to MHT";
        public const string EXPORT_TO_PPT = "Export to PPT";

        // Module names stored in RefCodes.ModuleName and FilterOption.ModuleName.
        public const string MODULE_QUOTATION = "Quotation";
        public const string MODULE_QUOTATION_STATUS = "QuotationStatus";
        public const string MODULE_INVOICE = "Invoice";
        public const string MODULE_INVOICE_STATUS = "InvoiceStatus";
        public const string MODULE_SALES = "Sales";
        public const string MODULE_SALES_STATUS = "SalesStatus";
        public const string MODULE_CREDIT_NOTE = "CreditNote";
        public const string MODULE_CREDIT_NOTE_STATUS = "CreditNoteStatus";
        public const string MODULE_CUSTOMER = "Customer";
        public const string MODULE_CUSTOMER_STATUS = "CustomerStatus";
        public const string MODULE_INVENTORY = "Inventory";
        public const string MODULE_INVENTORY_STATUS = "InventoryStatus";
        public const string MODULE_COMPANY = "Company";
        public const string MODULE_COMPANY_STATUS = "CompanyStatus";
        public const string MODULE_MY_COMPANY_SETTING = "MyCompanySetting";
        public const string MODULE_STATEMENT = "Statement";
        public const string MODULE_CUSTOMER_AGING = "CustomerAging";
        public const string MODULE_DUPLICATE = "Duplicate";
        public const string MODULE_CUSTOMER_OUTSTANDING = "CustomerOutstanding";
        public const string MODULE_USER_ACCESS_REPORT = "UserAccessReport";
    }

    // Default e-mail templates of a new company (NewCompanyDefaultData); their texts are not in the code.
    public static class ReportEnc
    {
        public const string QUOTATION_TO = "", QUOTATION_CC = "", QUOTATION_SUBJECT = "", QUOTATION_CONTENT = "";
        public const string SALES_TO = "", SALES_CC = "", SALES_SUBJECT = "", SALES_CONTENT = "";
        public const string INVOICE_TO = "", INVOICE_CC = "", INVOICE_SUBJECT = "", INVOICE_CONTENT = "";
        public const string CREDIT_NOTE_TO = "", CREDIT_NOTE_CC = "", CREDIT_NOTE_SUBJECT = "", CREDIT_NOTE_CONTENT = "";
        public const string STATEMENT_TO = "", STATEMENT_CC = "", STATEMENT_SUBJECT = "", STATEMENT_CONTENT = "";
    }

    // Table and column names of PaymentTerms.
    public static partial class Constants
    {
        public const string gc_cPAYMENTTERMS = "PaymentTerms";
        public const string gc_cPAYMENTTERMSID = "PaymentTermsID";
        public const string gc_cDAY = "Day";
        public const string gc_cDESCRIPTION = "Description";
        public const string gc_cDEL = "Del";
        public const string gc_cREMARK = "Remark";
        public const string gc_cUSER_PROFILE_ID = "UserProfileID";
        public const int gc_Not_Deleted = 0;
        public const int gc_Deleted = 1;
    }

    public static partial class Constant
    {
        public const string CULTURE_EN_US = "en-US";
        // Descriptions of the invoice-total and deposit rows in the payment history (Receive.List).
        public const string RECEIVE_INVOICE_TOTAL = "Invoice Total";
        public const string RECEIVE_INVOICE_DEPOSIT = "Deposit";
        public static int __SQLCondition { get { return GlobalVariableInfo.CompanyID; } }

        // The string table under the name RecentDocument calls.
        public static class __SQL_PXE
        {
            public static string Get(int offset) { return A.StringTable.GetString(offset); }
        }
    }

    // ReportClass's names: the value of a true bit column, and its search-column choices.
    public static class clsBO
    {
        public const int true_ = 1;
    }

    public static class clsSecurityLayer
    {
        public const string FIELD_ALL = "None";
        public const string FIELD_SALES = "Sales";
        public const string FIELD_CUSTOMER = "Customer";
    }
}
