// Missing constant tables of the report, preview and template forms, written from their callers.
namespace ObveTra
{
    /// <summary>
    /// DEFAULT_LANGUAGE is a const copied from GlobalVariableInfo.LanguageEnglish, so that member
    /// must itself be a compile-time constant.
    /// </summary>
    public static class CommonConstant
    {
        public const string DEFAULT_LANGUAGE = GlobalVariableInfo.LanguageEnglish;
        /// <summary>
        /// Held as the string "-1", so it matches only string comparisons, not an integer -1.
        /// </summary>
        public const string ADD_NEW_VALUE = "-1";
        /// <summary>
        /// DATERANGE_SPECIFY_DATES stores "Custom" although its name says specify dates, so compare
        /// against the value, not the name.
        /// </summary>
        public const string DATERANGE_ALL = "All";
        public const string DATERANGE_THIS_MONTH = "ThisMonth";
        public const string DATERANGE_LAST_MONTH = "LastMonth";
        public const string DATERANGE_THIS_YEAR = "ThisYear";
        public const string DATERANGE_LAST_YEAR = "LastYear";
        public const string DATERANGE_SPECIFY_DATES = "Custom";
        // Sort choices of Report2: each is a column of its data and the resource key of its caption.
        public const string INVOICE_SORT_INV_NO = "DocNo";
        /// <summary>
        /// Sorting by name orders on the CustomerID column, so rows follow the ID value rather than
        /// the customer's name text.
        /// </summary>
        public const string INVOICE_SORT_NAME = "CustomerID";
        public const string INVOICE_SORT_DATE = "DocDate";
        public const string INVOICE_SORT_DUE_DATE = "DueDate";
        public const string INVOICE_SORT_SALES_REP = "SalesID";
        /// <summary>
        /// INVOICE_SORT_TOTAL sorts on NetTotal, while INVOICE_SORT_AMOUNT below sorts on Total, so
        /// the two are easy to swap by mistake.
        /// </summary>
        public const string INVOICE_SORT_TOTAL = "NetTotal";
        public const string INVOICE_SORT_BALANCE = "Balance";
        public const string INVOICE_SORT_AMOUNT = "Total";
        /// <summary>
        /// Sort directions, kept apart from the column choices above.
        /// </summary>
        public const string INVOICE_SORT_ASC = "ASC";
        public const string INVOICE_SORT_DESC = "DESC";
    }

    /// <summary>
    /// The resource base names are namespace-qualified, and RESOURCE_SPACE and RESOURCE_COLON join
    /// caption pieces.
    /// </summary>
    public static class ResourceConstant
    {
        public const string MENU_RESOURCE = "ObveTra.Menu";
        public const string GENERAL_RESOURCE = "ObveTra.General";
        public const string RESOURCE_SPACE = " ";
        public const string RESOURCE_COLON = ":";
    }

    /// <summary>
    /// strHypenDelimiter carries a space on each side, unlike strColonDelimiter.
    /// </summary>
    public static class MsgBoxCaption
    {
        public const string strColonDelimiter = ":";
        public const string strHypenDelimiter = " - ";
        public const string strSpace = " ";
        public const string strTax = "Tax";
        public const string strTax2 = "Tax 2";
        public const string strTax3 = "Tax 3";
    }

    // Export choices of the preview forms: the captions CommonFunction.GetFilterType reads.
    public static class ExportTypes
    {
        /// <summary>
        /// Most entries reuse CaptionString texts, so the export list and those captions stay in
        /// step.
        /// </summary>
        public const string PDF = CaptionString.EXPORT_TO_PDF;
        public const string HTML = CaptionString.EXPORT_TO_HTML;
        public const string MHT = CaptionString.EXPORT_TO_MHT;
        public const string XLS = CaptionString.EXPORT_TO_XLS;
        /// <summary>
        /// The XLSX and CSV captions are literals rather than CaptionString members, so a wording
        /// change in CaptionString leaves these two as they are.
        /// </summary>
        public const string XLSX = "Export to XLSX";
        public const string CSV = "Export to CSV";
        public const string RTF = CaptionString.EXPORT_TO_RTF;
        public const string Text = CaptionString.EXPORT_TO_TEXT;
        public const string Image = CaptionString.EXPORT_TO_IMAGE;
    }

    // E-mail template placeholders, named as InvoiceForm names its own.
    public static class CommonField
    {
        /// <summary>
        /// Each value is a token wrapped in braces, and the SHOW_ name need not match the token
        /// inside it.
        /// </summary>
        public static class Report
        {
            public const string SHOW_COMP_NAME = "{CompanyName}";
            public const string SHOW_COMP_ADDRESS = "{CompanyAddress}";
            public const string SHOW_COMP_PHONE = "{CompanyPhone}";
            public const string SHOW_COMP_FAX = "{CompanyFax}";
            public const string SHOW_COMP_EMAIL = "{CompanyEmail}";
            public const string SHOW_COMP_WEBSITE = "{CompanyWebsite}";
            public const string SHOW_CUST_NAME = "{CustomerCompanyName}";
            public const string SHOW_CUST_CONTACT = "{CustomerContactPerson}";
            public const string SHOW_CUST_EMAIL = "{CustomerEmail}";
            public const string SHOW_CUST_BILL_ADDRESS_1 = "{CustomerBillToAddress1}";
            public const string SHOW_CUST_BILL_ADDRESS_2 = "{CustomerBillToAddress2}";
            public const string SHOW_CUST_BILL_ADDRESS_3 = "{CustomerBillToAddress3}";
            public const string SHOW_CUST_BILL_ADDRESS_4 = "{CustomerBillToAddress4}";
            public const string SHOW_CUST_SHIP_NAME = "{CustomerShipToAttn}";
            public const string SHOW_CUST_SHIP_EMAIL = "{CustomerShipToEmail}";
            public const string SHOW_CUST_SHIP_ADDRESS_1 = "{CustomerShipToAddress1}";
            public const string SHOW_CUST_SHIP_ADDRESS_2 = "{CustomerShipToAddress2}";
            public const string SHOW_CUST_SHIP_ADDRESS_3 = "{CustomerShipToAddress3}";
            public const string SHOW_CUST_SHIP_ADDRESS_4 = "{CustomerShipToAddress4}";
            public const string SHOW_CN_COD = "{CreditNoteNumber}";
            public const string SHOW_CN_DATE = "{CreditNoteCreateOn}";
            public const string SHOW_CN_CUR = "{CreditNoteCurrency}";
            public const string SHOW_CN_AMOUNT = "{CreditNoteAmount}";
            /// <summary>
            /// SHOW_EMPLOYEE yields the credit note's sales-representative token.
            /// </summary>
            public const string SHOW_EMPLOYEE = "{CreditNoteAssignSalesRepresentative}";
        }
    }

    // The key the credit-note e-mail template is stored under (CommonFunction's seed).
    public static class EmailEvent
    {
        /// <summary>
        /// Renaming this text breaks the lookup of a template stored under the old key.
        /// </summary>
        public const string EM_CREDIT_NOTE_SUBMISSION_TO_CUSTOMER = "Credit Note";
    }

    // Report18's names: combo columns and values, resource keys, filter module, error-log places.
    public static class FileName
    {
        /// <summary>
        /// Combo columns come as a Value and Display pair, and the date choices reuse
        /// CommonConstant's range texts, except that the custom range here is FromTo.
        /// </summary>
        public const string mValue = "Value", mDisplay = "Display";
        public const string mPlsSelect = "PlsSelect", mDateThisMonth = "ThisMonth", mDateLastMonth = "LastMonth";
        public const string mDateThisYear = "ThisYear", mDateLastYear = "LastYear", mDateFromTo = "FromTo";
        public const string mColon = ":", mSpace = " ";
        /// <summary>
        /// Filter dates are written year-month-day with zero padding, so their text order matches
        /// their date order.
        /// </summary>
        public const string mFilterDateFormat = "yyyy-MM-dd";
        public const string mTeamUserReports = "TeamUserReports";
        /// <summary>
        /// mMonthlyInvoiceReport and mCommonMessage carry the ObveTra. prefix as resource base
        /// names, while mTeamUserReports and mMonthlyTeamInvoiceReport do not.
        /// </summary>
        public const string mMonthlyInvoiceReport = "ObveTra.MonthlyInvoiceReport";
        public const string mCommonMessage = "ObveTra.CommonMessage";
        public const string mMonthlyTeamInvoiceReport = "MonthlyTeamInvoiceReport";
        /// <summary>
        /// Plain strings naming preview commands and form steps.
        /// </summary>
        public const string mType = "Type", mTotal = "Total", mPrint = "Print", mExport = "Export", mPrintFile = "PrintFile";
        public const string mZoom = "Zoom", mZoomIn = "ZoomIn", mZoomOut = "ZoomOut", mFirstPage = "FirstPage";
        public const string mPreviousPage = "PreviousPage", mNextPage = "NextPage", mLastPage = "LastPage";
        public const string mMultiplePages = "MultiplePages", mFindNext = "FindNext", mGetPrintSetting = "GetPrintSetting";
        public const string mOk = "Ok", mDateFrom = "DateFrom", mDateTo = "DateTo";
        public const string mFormLoad = "FormLoad", mBindLanguage = "BindLanguage";
    }

    // Template folder beside the exe (fTemplateOption).
    public static class Passer
    {
        /// <summary>
        /// Holds only the folder name, not a full path.
        /// </summary>
        public const string AppName = "Template";
    }

    // Filter-option module names of the report windows.
    public static class FilterModuleName
    {
        public static class mdlReport
        {
            public const string AllTrnList = "AllTrnList";
        }
    }

    public static class ModuleConstant
    {
        /// <summary>
        /// The invoice module is named by the report key "Report2", the same report whose sort
        /// choices CommonConstant lists.
        /// </summary>
        public const string INVOICE = "Report2";
    }

    public static class FormControlName
    {
        public const string frmReport5 = "frmReport5";
    }

    public enum CommonModule
    {
        /// <summary>
        /// GST_Report is the only member, so its value is 0.
        /// </summary>
        GST_Report
    }

    public static class Variable
    {
        public const string VProSPInvoice2 = "VProSPInvoice2";
    }
}

namespace ObveTra
{
    // fTemplate's path of the logo it shows: the active company's logo file.
    public static partial class Constant
    {
        /// <summary>
        /// Read afresh on every access: each get builds a Company, looks up the current
        /// GlobalVariableInfo.CompanyID and returns its LogoLocation, so a change of company shows
        /// at the next read.
        /// </summary>
        public static string LogoPath { get { return new Company().Get(GlobalVariableInfo.CompanyID).LogoLocation; } }
    }

    // StatementForm's caption of the attached statement file.
    public static class General
    {
        public const string AttachedCustomerStatement = "Statement";
    }
}
