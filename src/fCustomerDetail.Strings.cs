// Missing constant table of fCustomerDetail, written from its callers: grid column names, log labels and the save prompt.
namespace ObveTra
{
    public static class UIStringTable
    {
        public const string CONTACT_ID = "CustomerContactID";
        public const string CUSTOMER_ID = "CustomerID";
        public const string COMPANY_ID = "CompanyID";
        public const string IS_DELETED = "IsDeleted";
        public const string STATUS = "Status";
        public const string STATUS_FIELD = "Status";
        public const string STATUS_HIGHLIGHT = "Highlight";
        public const string STORE_FORM_DATA = "StoreFormData";
        public const string LOAD_DATA = "LoadData";
        public const string FORMAT_GRID = "FormatGrid";
        public const string CUSTOM_DRAW_CELL = "CustomDrawCell";
        public const string FORM_HAS_BEEN_MODIFIED = ": the customer ";
        public const string ASK_SAVE = " has been modified. Save the changes?";
    }
}
