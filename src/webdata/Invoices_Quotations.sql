-- =====================================================================
-- Schema and first rows of webdata\Invoices_Quotations.sdf, as SQLite (the build lays a new
-- database from this script with the sqlite3 command line when none is there).
-- Rebuilt from the SQL text in src.
-- Declared type names are chosen so a SqlServerCe stand-in can map them
-- back to the .NET types the code casts to:
--   INTEGER/INT -> Int32     BIT -> Boolean     DATETIME -> DateTime
--   NUMERIC(19,4) -> Decimal TEXT -> String
-- Identity columns are INTEGER PRIMARY KEY AUTOINCREMENT. AUTOINCREMENT is
-- used because ids must never be reused: the code reads "the new id" back
-- with MAX(id) or ORDER BY id DESC.
-- "GENERATED ALWAYS AS (...) VIRTUAL" columns are read-only aliases. They
-- exist because other files read the same table under other column names.
-- They need SQLite 3.31 or later. SELECT * returns them, but an INSERT with
-- no column list does not count them.
-- The default local timestamp is written as strftime('%Y-%m-%d %H:%M:%S','now','localtime'),
-- because SQL CE GETDATE() returns local time.
-- =====================================================================
-- ---------------------------------------------------------------------
-- company
-- Owner: Company.cs (Add/Get/GetActive/HasSet/Set/SetActive/Update*/List/Count/Delete).
-- Also read by: StartUp.cs (Get(1), GetActive, UpdateTrialDate), CommonFunction.cs
-- (ErrorLog -> Get), fBackupRestore.cs, fWizard.LanguageAndData/.Finish.cs, About.cs, fUpgrade.cs,
-- Common/AppInfo.cs, fSendFax.Designer.cs, fFeedback.cs, RibbonForm.RecurringAndSetup/.Language.cs,
-- *PrintSample in Invoice/Quotation/CreditNote/Customer.cs.
-- Read as "Company" by Quotation.cs:332-335 Print (Name, TaxNo, HomeAddress1-4).
-- Read as tCompany (Customer.cs) and CompanyProfile (ReportClass.cs) through views.
-- ---------------------------------------------------------------------
CREATE TABLE company (
    CompanyID              INTEGER PRIMARY KEY AUTOINCREMENT, -- FIRST column: Company.cs reads "Expr1000" (ordinal 0)
    CompanyName            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    RegistrationNo         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TaxNumberLabel         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TaxNumber              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Phone                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Fax                    TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Email                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Website                TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address1               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address2               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address3               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address4               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    PackageID              INT     NOT NULL DEFAULT 0,   -- (int) cast, Company.cs:205
    SkinName               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Language               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultBackupDirectory TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    LogoLocation           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    FaxReady               BIT     NOT NULL DEFAULT 0,   -- (bool) cast + bool.Parse(ToString()); written 'True'/'False'
    HasFeedback            BIT     NOT NULL DEFAULT 0,   -- same
    TrialDate              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- text yyyyMMdd, not a date column (StartUp.cs:452,459)
    LastBackUp             DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- (DateTime) cast
    LastRestore            DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- (DateTime) cast
    Active                 BIT     NOT NULL DEFAULT 0,   -- compared/written as 'True'/'False'; (bool) cast in HasSet
    RegEmail8              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- CompanyInfo property compared in StartUp.cs:479-484; no SQL reads it
    RegRandomCode8         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- same
    AddressFormat1A TEXT COLLATE NOCASE DEFAULT '', AddressFormat1B TEXT COLLATE NOCASE DEFAULT '',   -- Customer.cs:225 (via tCompany)
    AddressFormat2A TEXT COLLATE NOCASE DEFAULT '', AddressFormat2B TEXT COLLATE NOCASE DEFAULT '',
    AddressFormat3A TEXT COLLATE NOCASE DEFAULT '', AddressFormat3B TEXT COLLATE NOCASE DEFAULT '',
    AddressFormat4A TEXT COLLATE NOCASE DEFAULT '', AddressFormat4B TEXT COLLATE NOCASE DEFAULT '',
    InvoiceOverdueDay      INT     NOT NULL DEFAULT 0,   -- ReportClass.cs:196 (via CompanyProfile)
    -- read-only aliases required by other readers of the same table name
    Name         TEXT COLLATE NOCASE GENERATED ALWAYS AS (CompanyName) VIRTUAL,   -- Company.cs:116, Quotation.cs:332
    TaxNo        TEXT COLLATE NOCASE GENERATED ALWAYS AS (TaxNumber) VIRTUAL,     -- Quotation.cs:333
    HomeAddress1 TEXT COLLATE NOCASE GENERATED ALWAYS AS (Address1) VIRTUAL,      -- Quotation.cs:335
    HomeAddress2 TEXT COLLATE NOCASE GENERATED ALWAYS AS (Address2) VIRTUAL,
    HomeAddress3 TEXT COLLATE NOCASE GENERATED ALWAYS AS (Address3) VIRTUAL,
    HomeAddress4 TEXT COLLATE NOCASE GENERATED ALWAYS AS (Address4) VIRTUAL
);

-- ---------------------------------------------------------------------
-- tblSetting: one row per company.
-- Owner: Setting.cs. Read at start-up (StartUp.cs:560 Setting.Get) and by about
-- 35 forms and reports. CommonFunction.NewCompanyDefaultData inserts the row.
-- Tax "rows" are not a table: the 1 + 3 tax definitions live in this row.
-- ---------------------------------------------------------------------
CREATE TABLE tblSetting (
    SettingID                     INTEGER PRIMARY KEY AUTOINCREMENT, -- surrogate; never referenced
    CompanyID                     INT     NOT NULL,
    DefaultPaymentMethod          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultCurrencyCode           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultNoteQuotation          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultNoteInvoice            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultNoteCreditNote         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DateFormat                    TEXT COLLATE NOCASE NOT NULL DEFAULT 'MM/dd/yyyy',  -- a format string (Update writes it quoted)
    DefaultCurrentTime            BIT     NOT NULL DEFAULT 0,
    AuthorizedSignatureURL        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    BackupReminder                NUMERIC(19,4) NOT NULL DEFAULT 0,
    DoShowTax1                    BIT     NOT NULL DEFAULT 0,
    DoShowTax2                    BIT     NOT NULL DEFAULT 0,
    DoShowTax3                    BIT     NOT NULL DEFAULT 0,
    DoShowTax4                    BIT     NOT NULL DEFAULT 0,
    DefaultTaxName                TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultTaxPercent             NUMERIC(19,4) NOT NULL DEFAULT 0,
    DefaultTax2Name               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultTax2Percent            NUMERIC(19,4) NOT NULL DEFAULT 0,
    DefaultTax3Name               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultTax3Percent            NUMERIC(19,4) NOT NULL DEFAULT 0,
    DefaultTaxPercent1            NUMERIC(19,4) NOT NULL DEFAULT 0, -- holds SettingInfo.DefaultTax (a tax code)
    DefaultTaxPercent2            NUMERIC(19,4) NOT NULL DEFAULT 0, -- holds SettingInfo.DefaultTax2
    TaxationMethod                INT     NOT NULL DEFAULT 0,
    DefaultQuotationTemplateID    INT     NOT NULL DEFAULT 0,
    DefaultInvoiceTemplateID      INT     NOT NULL DEFAULT 0,
    DefaultDeliveryNoteTemplateID INT     NOT NULL DEFAULT 0,
    DefaultCreditNoteTemplateID   INT     NOT NULL DEFAULT 0,
    DefaultReceiptTemplateID      INT     NOT NULL DEFAULT 0,
    DefaultStatementTemplateID    INT     NOT NULL DEFAULT 0,
    DefaultQuotationTemplateName  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DefaultInvoiceTemplateName    TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    EntrySaleNoBalanceQty         BIT     NOT NULL DEFAULT 0,
    AutoCheckOrderStatus          BIT     NOT NULL DEFAULT 0,
    SelectInventoryMethod         INT     NOT NULL DEFAULT 0,  -- written quoted ('1'); INT affinity converts it
    HasUom                        BIT     NOT NULL DEFAULT 0,
    FaxConnectTypeID              INT     NOT NULL DEFAULT 0,
    PrintWaterMark                BIT     NOT NULL DEFAULT 0,
    DoNotAskAgain                 BIT     NOT NULL DEFAULT 0
);
CREATE INDEX ix_tblSetting_Company ON tblSetting(CompanyID);

-- ---------------------------------------------------------------------
-- RefCodes: document-number generators, ids 1=Quotation, 2=Sales invoice (Prefix2: its DO,
-- RibbonForm.InvoiceMenu.cs), 3=Credit note (fCreditNoteDetail.Save.cs).
-- Owner: RefCode.cs. Rows come from CommonFunction.NewCompanyDefaultData.
-- Also used by fWizard.OptionsAndNumbering/.Finish.cs, fRefCode.cs, fRefCodeReset.cs, fInvoiceDetail.Save.cs,
-- fQuotationDetail_DataManupilation.cs, RibbonForm.QuotationMenu/.InvoiceMenu.cs.
-- RefCodeID is supplied by the caller (not an identity column).
-- ---------------------------------------------------------------------
CREATE TABLE RefCodes (
    RefCodeID       INT     NOT NULL,
    CompanyID       INT     NOT NULL,
    ModuleName      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    HasPrefix       BIT     NOT NULL DEFAULT 0,   -- (bool) cast + bool.Parse
    Prefix          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Prefix2         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    HasYear         BIT     NOT NULL DEFAULT 0,
    HasMonth        BIT     NOT NULL DEFAULT 0,
    NumberLength    INT     NOT NULL DEFAULT 4,
    Number          INT     NOT NULL DEFAULT 1,   -- not written by Add; the wizard resets it to 1
    Status          BIT     NOT NULL DEFAULT 1,   -- bool.Parse(ToString()) -> must not be NULL (value is a guess)
    LastUpdatedBy   DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- sic: cast to DateTime, RefCode.cs:183
    LastUpdatedDate DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    PRIMARY KEY (RefCodeID, CompanyID)
);

-- ---------------------------------------------------------------------
-- tCustomer. Customer.cs writes this name. Invoice.cs/Quotation.cs read it through
-- the Customer view (see 02_views.sql).
-- Owner: Customer.cs. Used by fCustomer.cs, fCustomerDetail*.cs, fImportFromExcel.cs,
-- CommonFunction.Get*TemplateID, StatementForm.cs and report forms.
-- ---------------------------------------------------------------------
CREATE TABLE tCustomer (
    CustomerID             INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerName           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TaxNumberLabel         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TaxNumber              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Phone                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Fax                    TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Email                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    BillingAddress1        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    BillingAddress2        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    BillingAddress3        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    BillingAddress4        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ShippingAddress1       TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ShippingAddress2       TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ShippingAddress3       TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ShippingAddress4       TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    QuotationTemplateID    INT     NOT NULL DEFAULT 0,  -- (int) casts in Customer.Get
    InvoiceTemplateID      INT     NOT NULL DEFAULT 0,
    DeliveryNoteTemplateID INT     NOT NULL DEFAULT 0,
    CreditNoteTemplateID   INT     NOT NULL DEFAULT 0,
    StatementTemplateID    INT     NOT NULL DEFAULT 0,
    PaymentTermsID         INT     NOT NULL DEFAULT 0,
    AddBy                  INT     NOT NULL DEFAULT 0,  -- owning company id (mdlCommon.gCODValvivanSimple)
    IsDeleted              BIT     NOT NULL DEFAULT 0,  -- soft delete; List filters IsDeleted = 0
    StatementFromDate      DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- not written by Add, cast (DateTime)
    StatementToDate        DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    TotalInvoiced          NUMERIC(19,4) NOT NULL DEFAULT 0, -- not written by Add, cast (decimal)
    TotalReceived          NUMERIC(19,4) NOT NULL DEFAULT 0,
    TotalCreditNote        NUMERIC(19,4) NOT NULL DEFAULT 0, -- Customer.cs:300
    CustomerTotalCreditNote NUMERIC(19,4) NOT NULL DEFAULT 0, -- upgrade column, StartUp.cs:212 / CommonFunction.cs:2345 (declared "System.Boolean" there)
    PhotoURL               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    -- extra data read only through the Customer view (Quotation.cs:337,341; Invoice.cs:101)
    Code                   TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    RegistrationNo         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ContactPerson          TEXT COLLATE NOCASE    NOT NULL DEFAULT ''
);

-- ---------------------------------------------------------------------
-- tblCustomerContact. Owner: CustomerContact.cs. Read as "CustomerContact" by
-- Quotation.cs (List/Print) through a view. Used by fCustomerDetail.BindData/.TabsAndSave.cs,
-- fInvoiceDetail.Lookups.cs, fCreditNoteDetail.Lookups.cs, FQuotationDetailLang.cs, fImportFromExcel.cs,
-- fSendFax/fSendEmailMore.
-- ---------------------------------------------------------------------
CREATE TABLE tblCustomerContact (
    CustomerContactID INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerID        INT     NOT NULL DEFAULT 0,
    Name              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Email             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Phone             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Fax               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CreatedDate       DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- not written; (DateTime) cast
    ModifiedDate      DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    -- read only through the CustomerContact view (Quotation.cs:338-340)
    MobilePhone       TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address1          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address2          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address3          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Address4          TEXT COLLATE NOCASE    NOT NULL DEFAULT ''
);
CREATE INDEX ix_tblCustomerContact_Customer ON tblCustomerContact(CustomerID);

-- ---------------------------------------------------------------------
-- PaymentTerms. Owner: PaymentTerms.cs. Every table and column name there comes from
-- Constants.gc_c* (not in the repo). The names below follow those constant names:
-- gc_cPAYMENTTERMS, gc_cPAYMENTTERMSID, gc_cDAY, gc_cDESCRIPTION, gc_cDEL, gc_cREMARK,
-- gc_cUSER_PROFILE_ID. Quotation.cs:272/350 joins PaymentTerms.ID and reads PaymentTerms.Name (267/343).
-- Customer.cs:138 reads tPaymentTerms(PaymentTermsID, Description) through a view.
-- The company column must NOT be called CompanyID: Quotation.List filters an
-- unqualified "COMPANYID" over a join that includes this table.
-- ---------------------------------------------------------------------
CREATE TABLE PaymentTerms (
    PaymentTermsID INTEGER PRIMARY KEY AUTOINCREMENT,
    Day            INT     NOT NULL DEFAULT 0,   -- inserted as quoted '7'
    Description    TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Del            INT     NOT NULL DEFAULT 0,   -- gc_Not_Deleted / gc_Deleted (values not in repo; 0/1 assumed)
    Remark         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    UserProfileID  INT     NOT NULL DEFAULT 0,   -- holds the company id (inserted quoted)
    ID             INT  GENERATED ALWAYS AS (PaymentTermsID) VIRTUAL, -- Quotation.cs:272,350
    Name           TEXT COLLATE NOCASE GENERATED ALWAYS AS (Description) VIRTUAL     -- Quotation.cs:267,343
);

-- ---------------------------------------------------------------------
-- sales (salespeople). Owner: ZalriNor.Sales.cs. Invoice.cs:85 joins Sales.SalesID / Sales.Name.
-- Quotation.cs:268,273 joins Sales.ID / FirstName / LastName.
-- Used by fSales.cs, fInvoiceDetail.Lookups.cs, fCreditNoteDetail.Lookups.cs, Report9/10/16.cs.
-- ---------------------------------------------------------------------
CREATE TABLE sales (
    sales_id      INTEGER PRIMARY KEY AUTOINCREMENT,
    name          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    phone         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    email         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    user_id       INT     NOT NULL DEFAULT 0,   -- 0 = shared (Sales.List)
    photo_url     TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    signature_url TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    created_date  DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- (DateTime) cast
    modified_date DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    SalesID   INT  GENERATED ALWAYS AS (sales_id) VIRTUAL,  -- Invoice.cs:85
    ID        INT  GENERATED ALWAYS AS (sales_id) VIRTUAL,  -- Quotation.cs:273
    FirstName TEXT COLLATE NOCASE GENERATED ALWAYS AS (name) VIRTUAL,      -- Quotation.cs:268 (mapping is a guess)
    LastName  TEXT COLLATE NOCASE GENERATED ALWAYS AS ('') VIRTUAL         -- Quotation.cs:268 (no source column)
);

-- [user] and invoice_doc_user_mapping: read-only joins in ZalriNor.Sales.cs:147-181 (Sales.List).
CREATE TABLE "user" (
    user_id   INTEGER PRIMARY KEY,       -- 0 must exist for shared salespeople (INNER JOIN)
    user_name TEXT COLLATE NOCASE NOT NULL DEFAULT ''   -- do NOT add name/phone/email columns (Sales.List selects them unqualified)
);
CREATE TABLE invoice_doc_user_mapping (
    inv_doc_id         INT NOT NULL,
    inv_doc_user_type  INT NOT NULL,     -- 11 = salesperson
    user_id            INT NOT NULL,
    inv_doc_user_grade INT NOT NULL DEFAULT 0  -- 4 = may modify
);

-- ---------------------------------------------------------------------
-- Invoice. Owner: Invoice.cs. Also written as "invoice" (Receive.cs:80/88: invoice_id,
-- invoice.date, invoice.total, invoice.deposit). Used by fInvoiceDetail*.cs, InvoiceForm.cs,
-- DeliveryNoteForm.cs, fReceive.cs, fRecurringSet.cs, RibbonForm.RecurringAndSetup/.RefreshEditDelete/.InvoiceMenu.cs, StatementForm.cs,
-- fCreditNoteDetail.BindData.cs, CommonFunction.Get*TemplateID.
-- Status: 0 draft, 1 open, 2 partially paid, 3 paid, 4 void (Invoice.cs:123,435-470).
-- Do NOT give this table a column named "Customer" (Invoice.List selects [Customer] unqualified).
-- ---------------------------------------------------------------------
CREATE TABLE Invoice (
    InvoiceID                 INTEGER PRIMARY KEY AUTOINCREMENT,
    InvoiceCode               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    DOCode                    TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CurrencyCode              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CustomerID                INT     NOT NULL DEFAULT 0,
    BillingCustomerContactID  INT     NOT NULL DEFAULT 0,
    ShippingCustomerContactID INT     NOT NULL DEFAULT 0,
    Date                      DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    DueBy                     DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    ShippingDate              DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    ShippingTerms             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    OrderNo                   TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    PaymentTermsID            INT     NOT NULL DEFAULT 0,
    PaymentMethod             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SubTotal                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    TotalCost                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TotalProfit               NUMERIC(19,4) NOT NULL DEFAULT 0,
    Discount                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName1                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax1                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName2                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax2                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName3                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax3                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    Shipping                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    Total                     NUMERIC(19,4) NOT NULL DEFAULT 0,
    Deposit                   NUMERIC(19,4) NOT NULL DEFAULT 0,
    Balance                   NUMERIC(19,4) NOT NULL DEFAULT 0,
    Note                      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SalesID                   INT     NOT NULL DEFAULT 0,  -- Get uses INNER JOIN Sales: a sales row with this id must exist
    SalesDate                 DATETIME,                    -- set to GETDATE() on Add/Update
    CompanyID                 INT     NOT NULL DEFAULT 0,
    Status                    INT     NOT NULL DEFAULT 0,
    PaymentReceived           NUMERIC(19,4) NOT NULL DEFAULT 0,
    PaymentDate               DATETIME,                    -- Invoice.cs:234,260
    CustomerReferenceNo       TEXT COLLATE NOCASE    NOT NULL DEFAULT '', -- Invoice.cs:129-132,232 (comes from Invoice.*)
    ShippingSourceID          INT     NOT NULL DEFAULT 0,
    HasDO                     BIT     NOT NULL DEFAULT 0,  -- bool.Parse(ToString())
    InvoiceTemplateID         INT     NOT NULL DEFAULT 0,
    InvoiceTemplateDate       DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- (DateTime) cast
    InvoiceTemplate2ID        INT     NOT NULL DEFAULT 0,
    DeliveryNoteTemplateID    INT     NOT NULL DEFAULT 0,
    DeliveryNoteTemplateDate  DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    DeliveryNoteTemplate2Date DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    IsRecurring               BIT     NOT NULL DEFAULT 0,
    RecurringFrequency        INT     NOT NULL DEFAULT 0,  -- int.Parse(ToString()) -> NOT NULL
    RecurringNextDate         DATETIME,
    RecurringStopAfter        INT     NOT NULL DEFAULT 0,  -- int.Parse(ToString()) -> NOT NULL
    RecurringNumber           INT     NOT NULL DEFAULT 0,  -- ISNULL(RecurringNumber,0)+1
    -- columns that only RibbonForm.RecurringAndSetup.cs:72-94 reads, through ListRecurring's SELECT *
    RecurringPeriod           TEXT GENERATED ALWAYS AS (CASE RecurringFrequency WHEN 1 THEN 'Daily' WHEN 2 THEN 'Weekly' WHEN 3 THEN 'Monthly' WHEN 4 THEN 'Bi-Monthly' WHEN 5 THEN 'Quaterly' WHEN 6 THEN 'Half-Yearly' END) VIRTUAL,  -- RecurringFrequency under the name the recurring prompt reads
    AutoBilling               BIT     NOT NULL DEFAULT 0,
    CustomerCompany           TEXT COLLATE NOCASE,
    Email                     TEXT COLLATE NOCASE,
    invoice_id          INT      GENERATED ALWAYS AS (InvoiceID) VIRTUAL,          -- Receive.cs:80,88
    RecurInvoiceID      INT      GENERATED ALWAYS AS (InvoiceID) VIRTUAL,          -- RibbonForm.RecurringAndSetup.cs:84
    InvoiceNumber       TEXT COLLATE NOCASE     GENERATED ALWAYS AS (InvoiceCode) VIRTUAL,        -- RibbonForm.RecurringAndSetup.cs:90
    NextRecurDT         DATETIME GENERATED ALWAYS AS (RecurringNextDate) VIRTUAL,  -- RibbonForm.RecurringAndSetup.cs:91
    RecurredTimesSofar  DATETIME GENERATED ALWAYS AS (RecurringNextDate) VIRTUAL,  -- RibbonForm.RecurringAndSetup.cs:72,92 (a date; mapping is a guess)
    RecurredTimes       INT      GENERATED ALWAYS AS (RecurringNumber) VIRTUAL,    -- RibbonForm.RecurringAndSetup.cs:74,93
    TimesToRecur        INT      GENERATED ALWAYS AS (RecurringStopAfter) VIRTUAL  -- RibbonForm.RecurringAndSetup.cs:75,94
);
CREATE INDEX ix_Invoice_Customer ON Invoice(CustomerID);
CREATE INDEX ix_Invoice_Company  ON Invoice(CompanyID);
-- the recurring prompt's customer and e-mail columns (RibbonForm.RecurringAndSetup.cs:81,83), kept from the invoice's customer
CREATE TRIGGER Invoice_customer_ai AFTER INSERT ON Invoice BEGIN
    UPDATE Invoice SET CustomerID = NEW.CustomerID WHERE InvoiceID = NEW.InvoiceID;   -- runs _au
END;
CREATE TRIGGER Invoice_customer_au AFTER UPDATE OF CustomerID ON Invoice BEGIN
    UPDATE Invoice SET CustomerCompany = (SELECT CustomerName FROM tCustomer WHERE CustomerID = NEW.CustomerID),
        Email = (SELECT Email FROM tCustomer WHERE CustomerID = NEW.CustomerID)
    WHERE InvoiceID = NEW.InvoiceID;
END;

-- ---------------------------------------------------------------------
-- rw_invoiceitem: invoice lines. Owner: InvoiceItem.cs. Also read by fInvoiceDetail.BindData/.Save.cs
-- and fCreditNoteDetail.BindData.cs. Invoice.cs reads the same lines as "InvoiceDetail" through a view.
-- ---------------------------------------------------------------------
CREATE TABLE rw_invoiceitem (
    invoiceitemid   INTEGER PRIMARY KEY AUTOINCREMENT,
    invoiceid       INT     NOT NULL,
    itemcode        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    inventoryid     INT     NOT NULL DEFAULT 0,
    itemdescription TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    unit            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    unitprice       NUMERIC(19,4) NOT NULL DEFAULT 0,
    quantity        NUMERIC(19,4) NOT NULL DEFAULT 0,
    amount          NUMERIC(19,4) NOT NULL DEFAULT 0,
    discountpercent NUMERIC(19,4) NOT NULL DEFAULT 0,
    discountamount  NUMERIC(19,4) NOT NULL DEFAULT 0,
    finalamount     NUMERIC(19,4) NOT NULL DEFAULT 0,
    cost            NUMERIC(19,4) NOT NULL DEFAULT 0,
    profit          NUMERIC(19,4) NOT NULL DEFAULT 0,
    taxcode         INT     NOT NULL DEFAULT 0,   -- 0..4, see FTax.cs:445-463
    taxcode2        INT     NOT NULL DEFAULT 0,
    seq             INT     NOT NULL DEFAULT 0
);
CREATE INDEX ix_rw_invoiceitem_Invoice ON rw_invoiceitem(invoiceid);

-- ---------------------------------------------------------------------
-- Quotation. Owner: Quotation.cs. Used by fQuotationDetail*.cs, QuotationForm.cs,
-- RibbonForm.RefreshEditDelete/.QuotationMenu.cs, fInvoiceDetail.BindData.cs (convert), fCustomerDetail.TabsAndSave.cs,
-- CommonFunction.GetQuotationTemplateID.
-- Status is TEXT here ('Draft','Unsent','Generated'), unlike Invoice.Status.
-- ---------------------------------------------------------------------
CREATE TABLE Quotation (
    QuotationID               INTEGER PRIMARY KEY AUTOINCREMENT,
    Code                      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CurrencyCode              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CustomerID                INT     NOT NULL DEFAULT 0,
    BillingCustomerContactID  INT     NOT NULL DEFAULT 0,
    ShippingCustomerContactID INT     NOT NULL DEFAULT 0,
    Date                      DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    DueBy                     DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    ShippingDate              DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    ShippingTerms             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    OrderNo                   TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    PaymentTermsID            INT     NOT NULL DEFAULT 0,
    PaymentMethod             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SubTotal                  NUMERIC(19,4) NOT NULL DEFAULT 0,  -- amounts are inserted as quoted strings
    Discount                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName1                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax1                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName2                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax2                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName3                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax3                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    Shipping                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    Total                     NUMERIC(19,4) NOT NULL DEFAULT 0,
    Deposit                   NUMERIC(19,4) NOT NULL DEFAULT 0,
    Balance                   NUMERIC(19,4) NOT NULL DEFAULT 0,
    Note                      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SalesID                   INT     NOT NULL DEFAULT 0,
    CompanyID                 INT     NOT NULL DEFAULT 0,   -- inserted quoted
    Status                    TEXT COLLATE NOCASE    NOT NULL DEFAULT 'Unsent',
    ExchangeRate              NUMERIC(19,4) NOT NULL DEFAULT 1,
    QuotationTemplateID       INT     NOT NULL DEFAULT 0,
    CreationDate              DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- (DateTime) cast
    ModifiedDate              DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    IsDraft                   BIT     GENERATED ALWAYS AS (Status = 'Draft') VIRTUAL,   -- Add writes the draft as Status 'Draft'
    CustomerPONo              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- Quotation.cs:241 (search only)
    ID                        INT GENERATED ALWAYS AS (QuotationID) VIRTUAL  -- Quotation.cs:293,310 "SELECT Quotation.ID"
);

-- quotationitemMN: quotation lines. Owner: QuotationItem.cs. Used by fQuotationDetail*.cs, fInvoiceDetail.BindData.cs.
CREATE TABLE quotationitemMN (
    QuotationItemID INTEGER PRIMARY KEY AUTOINCREMENT,
    QuotationID     INT     NOT NULL,
    ItemCode        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    InventoryID     INT     NOT NULL DEFAULT 0,
    ItemDescription TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Unit            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    UnitPrice       NUMERIC(19,4) NOT NULL DEFAULT 0,
    Quantity        NUMERIC(19,4) NOT NULL DEFAULT 0,
    Amount          NUMERIC(19,4) NOT NULL DEFAULT 0,
    DiscountPercent NUMERIC(19,4) NOT NULL DEFAULT 0,
    DiscountAmount  NUMERIC(19,4) NOT NULL DEFAULT 0,
    FinalAmount     NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxCode         INT     NOT NULL DEFAULT 0,   -- Update writes it quoted ('1')
    TaxCode2        INT     NOT NULL DEFAULT 0,
    Seq             INT     NOT NULL DEFAULT 0
);
CREATE INDEX ix_quotationitemMN_Quotation ON quotationitemMN(QuotationID);

-- QuotationTemplate: LEFT JOINed by Quotation.cs:349 (ID, Content). Nothing writes it.
CREATE TABLE QuotationTemplate (
    ID      INTEGER PRIMARY KEY AUTOINCREMENT,
    Content TEXT COLLATE NOCASE NOT NULL DEFAULT ''
);

-- ---------------------------------------------------------------------
-- CreditNote. Owner: CreditNote.cs. Used by fCreditNote.cs, fCreditNoteDetail*.cs,
-- CreditNoteForm.cs, RibbonForm.RefreshEditDelete.cs, fCustomerDetail.TabsAndSave.cs, CommonFunction.cs:2355 (backfill).
-- ---------------------------------------------------------------------
CREATE TABLE CreditNote (
    CreditNoteID              INTEGER PRIMARY KEY AUTOINCREMENT,
    Code                      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CurrencyCode              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CustomerID                INT     NOT NULL DEFAULT 0,
    BillingCustomerContactID  INT     NOT NULL DEFAULT 0,
    ShippingCustomerContactID INT     NOT NULL DEFAULT 0,
    Date                      DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    DueDate                   DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- holds CreditNoteInfo.DueBy
    ShippingDate              DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    ShippingTerms             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    OrderNo                   TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    PaymentTermsID            INT     NOT NULL DEFAULT 0,
    PaymentMethod             TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SubTotal                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    TotalCost                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TotalProfit               NUMERIC(19,4) NOT NULL DEFAULT 0,
    Discount                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName1                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax1                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName2                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax2                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    TaxName3                  TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    TotalTax3                 NUMERIC(19,4) NOT NULL DEFAULT 0,
    Shipping                  NUMERIC(19,4) NOT NULL DEFAULT 0,
    Total                     NUMERIC(19,4) NOT NULL DEFAULT 0,
    Deposit                   NUMERIC(19,4) NOT NULL DEFAULT 0,
    Balance                   NUMERIC(19,4) NOT NULL DEFAULT 0,
    Note                      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SalesID                   INT     NOT NULL DEFAULT 0,
    ComputerName              INT     NOT NULL DEFAULT 1,   -- always written as 1
    TransactionType           TEXT COLLATE NOCASE    NOT NULL DEFAULT 'Type1', -- 'Type1' or 'Draft'
    ExtraAmount               NUMERIC(19,4) NOT NULL DEFAULT 0,  -- not written
    CreditNoteTemplateID      INT     NOT NULL DEFAULT 0,
    CreatedDate               DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- not written; cast
    ModifiedDate              DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    IsDraft                   BIT     GENERATED ALWAYS AS (Code = 'DRAFT') VIRTUAL,   -- a draft is saved with Code 'DRAFT'
    statusPrinted             INT     GENERATED ALWAYS AS (Code = 'DRAFT') VIRTUAL,   -- fCreditNote.cs: 1 enables Generate Number
    CustomerName              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- CreditNote.cs:217,227 (search only)
    BillingAddress            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- CreditNote.cs:218,227
    ShippingAddress           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- CreditNote.cs:219,227
    TotalPayable              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- CommonFunction.cs:2355: compared to '' and CONVERTed to float (text column)
    Type                      TEXT COLLATE NOCASE    NOT NULL DEFAULT 'Customer' -- CommonFunction.cs:2355
);
CREATE INDEX ix_CreditNote_Customer ON CreditNote(CustomerID);
-- CustomerName and the addresses are read by the list, its search and VW_CreditNote; nothing in the
-- code writes them, so they follow the note's customer (addresses as V_Invoice joins them).
CREATE TRIGGER CreditNote_customer_ai AFTER INSERT ON CreditNote BEGIN
    UPDATE CreditNote SET CustomerID = NEW.CustomerID WHERE CreditNoteID = NEW.CreditNoteID;   -- runs _au
END;
CREATE TRIGGER CreditNote_customer_au AFTER UPDATE OF CustomerID ON CreditNote BEGIN
    UPDATE CreditNote SET
        CustomerName = IFNULL((SELECT CustomerName FROM tCustomer WHERE CustomerID = NEW.CustomerID), ''),
        BillingAddress = IFNULL((SELECT BillingAddress1 || ', ' || BillingAddress2 || ', ' || BillingAddress3 || ', ' || BillingAddress4 FROM tCustomer WHERE CustomerID = NEW.CustomerID), ''),
        ShippingAddress = IFNULL((SELECT ShippingAddress1 || ', ' || ShippingAddress2 || ', ' || ShippingAddress3 || ', ' || ShippingAddress4 FROM tCustomer WHERE CustomerID = NEW.CustomerID), '')
    WHERE CreditNoteID = NEW.CreditNoteID;
END;

-- CREDIT_NOTE_ITEM: credit-note lines. Owner: CreditNoteItem.cs. Used by fCreditNoteDetail.BindData/.Save.cs.
CREATE TABLE CREDIT_NOTE_ITEM (
    COL_CREDIT_NOTE_ITEM_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    COL_CREDIT_NOTE_ID      INT     NOT NULL,
    COL_ITEM_CODE           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    COL_INVENTORY_ID        INT     NOT NULL DEFAULT 0,
    COL_ITEM_DESCRIPTION    TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    COL_UNIT                TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    COL_UNIT_PRICE          NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_QUANTITY            NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_AMOUNT              NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_DISCOUNT_PERCENT    NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_DISCOUNT_AMOUNT     NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_FINAL_AMOUNT        NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_COST                NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_PROFIT              NUMERIC(19,4) NOT NULL DEFAULT 0,
    COL_TAX_CODE            INT     NOT NULL DEFAULT 0,
    COL_TAX_CODE2           INT     NOT NULL DEFAULT 0,
    COL_SEQ                 INT     NOT NULL DEFAULT 0
);
CREATE INDEX ix_CREDIT_NOTE_ITEM_Note ON CREDIT_NOTE_ITEM(COL_CREDIT_NOTE_ID);

-- ---------------------------------------------------------------------
-- receive: payments against an invoice. Owner: Receive.cs. Used by fReceive.cs and
-- ReceiveHistoryForm.Designer.cs. The INSERT has NO column list (Receive.cs:28). It
-- gives 6 values and expects SQL Server to skip the identity column, so the
-- column order below matters. The name of the 7th column is unknown; the
-- code always writes 1 there.
-- ---------------------------------------------------------------------
CREATE TABLE receive (
    receive_id      INTEGER PRIMARY KEY AUTOINCREMENT,
    invoice_id      INT     NOT NULL,
    date            DATETIME NOT NULL,              -- 'yyyy-MM-dd'; (DateTime) cast
    amount          NUMERIC(19,4) NOT NULL DEFAULT 0,
    remark          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    receive_type_id INT     NOT NULL DEFAULT 0,
    active          BIT     NOT NULL DEFAULT 1      -- name unknown (always written as 1)
);
CREATE INDEX ix_receive_Invoice ON receive(invoice_id);

-- ---------------------------------------------------------------------
-- Inventory (items). Owner: Inventory.cs. Used by fImportFromExcel.cs, fCreditNoteDetail.LoadAndLanguage/.Save.cs,
-- fInvoiceDetail.General/.Save.cs, fQuotationDetail.LoadAndLanguage.cs. Read as rw_inventory by InvoiceItem.cs (view).
-- ---------------------------------------------------------------------
CREATE TABLE Inventory (
    InventoryID   INTEGER PRIMARY KEY AUTOINCREMENT,
    InventoryName TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Code          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CategoryID    INT     NOT NULL DEFAULT 0,
    Unit          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    UnitPrice     NUMERIC(19,4) NOT NULL DEFAULT 0,
    MarkupPercent NUMERIC(19,4) NOT NULL DEFAULT 0,
    Cost          NUMERIC(19,4) NOT NULL DEFAULT 0,
    DefaultTax    INT     NOT NULL DEFAULT 0,
    DefaultTax2   INT     NOT NULL DEFAULT 0,
    CompanyID     INT     NOT NULL DEFAULT 0,
    PhotoURL      TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CreatedDate   DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- not written; cast
    ModifiedDate  DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime'))
);

-- inventoryCategory. Owner: InventoryCategory.cs; NewCompanyDefaultData adds 'General Goods'.
CREATE TABLE inventoryCategory (
    inventoryCategoryID   INTEGER PRIMARY KEY AUTOINCREMENT,
    inventoryCategoryName TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    createdBy             INT     NOT NULL DEFAULT 0,
    createdDate           DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    lastUpdateBy          INT     NOT NULL DEFAULT 0,
    lastUpdateDate        DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')),
    companyID             INT     NOT NULL DEFAULT 0
);

-- ---------------------------------------------------------------------
-- tblAttachment. Owner: Attachment.cs. Used by fQuotationDetail.MenusAndAttachments.cs, fInvoiceDetail.Save/.ButtonsAndAttachments.cs,
-- fCreditNoteDetail.Save/.ButtonsAndAttachments.cs, RibbonForm.RefreshEditDelete.cs, fCompanyDetail.cs, fCustomerDetail.TabsAndSave.cs.
-- ---------------------------------------------------------------------
CREATE TABLE tblAttachment (
    AttachmentID       INTEGER PRIMARY KEY AUTOINCREMENT,
    ModuleName         TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ModuleFullName     TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    ID                 INT     NOT NULL DEFAULT 0,   -- id of the owning record
    Reference          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Name               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Description        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    FileType           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- read, never written
    FileURL            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CompanyOfficeModel INT     NOT NULL DEFAULT 0,
    CreatedDate        DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')) -- not written; cast
);

-- CustomReport. Owner: Common.cs (class CustomReport). Used by ReportCustom1.cs, ReportManage.cs.
CREATE TABLE CustomReport (
    CustomReportID INTEGER PRIMARY KEY AUTOINCREMENT,
    ReportName     TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Type           TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Date           DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- (DateTime) cast
    FilePath       TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Start          DATETIME                              -- nullable (DBNull-checked, Common.cs:650)
);

-- ---------------------------------------------------------------------
-- CustomTemplate: user-designed report layouts. Owner: CustomTemplate.cs. Used by
-- CommonFunction.cs (Get*TemplateID, DataTableCheckFileExist, PopulateComboBoxTemplate*),
-- fTemplate.cs, fTemplateOption.cs, fCustomerDetail.BindData.cs, RibbonForm.QuotationMenu/.InvoiceMenu.cs, *Form.cs.
-- The last six columns are read only by CommonFunction.DataTableCheckFileExist/
-- PopulateComboBoxTemplate (CommonFunction.cs:1073-1099, 418-420).
-- ---------------------------------------------------------------------
CREATE TABLE CustomTemplate (
    CustomTemplateID  INTEGER PRIMARY KEY AUTOINCREMENT,
    FileName          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    FilePath          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Type              TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- 'Quotation','Invoice','Delivery'/'DeliveryNote','CreditNote','Statement', exe names...
    Url               TEXT COLLATE NOCASE    NOT NULL DEFAULT '',  -- Application.UserInfo.UserADDress
    UsState           INT     NOT NULL DEFAULT 0,   -- compared to UserADDress unquoted in List
    PageSize          TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    CustomWidth       INT     NOT NULL DEFAULT 0,   -- written quoted
    CustomHeight      INT     NOT NULL DEFAULT 0,
    CreateDateTime    DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%S','now','localtime')), -- cast
    LastLoginDateTime DATETIME,                     -- DBNull-checked
    ReportUnit        TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    Margin            TEXT COLLATE NOCASE    NOT NULL DEFAULT '',
    SetDefault        BIT     NOT NULL DEFAULT 0,
    Name         TEXT COLLATE NOCASE GENERATED ALWAYS AS (FileName) VIRTUAL,
    ReportWidth  INT  GENERATED ALWAYS AS (CustomWidth) VIRTUAL,
    ReportHeight INT  GENERATED ALWAYS AS (CustomHeight) VIRTUAL
);

-- template (built-in layout options). Owner: Template.cs. Nothing in the repo instantiates Template.
CREATE TABLE template (
    template_id TEXT COLLATE NOCASE NOT NULL,
    type        TEXT COLLATE NOCASE NOT NULL,
    is_show     BIT  NOT NULL DEFAULT 0,   -- bool.Parse(ToString())
    value       TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    PRIMARY KEY (template_id, type)
);

-- EmailTemplate. Owner: EmailTemplate.cs. Rows come from NewCompanyDefaultData, fWizard.cs and fWizard.Finish.cs.
-- Used by fEmailTemplate.cs and *Form.cs.
CREATE TABLE EmailTemplate (
    EmailTemplateID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModuleName      TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    "To"            TEXT COLLATE NOCASE NOT NULL DEFAULT '',   -- always bracketed [To] in the code
    CC              TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    Subject         TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    Content         TEXT COLLATE NOCASE NOT NULL DEFAULT '',   -- ntext-sized
    CompanyID       INT  NOT NULL DEFAULT 0,
    MIMEType        TEXT COLLATE NOCASE NOT NULL DEFAULT 'HTML'
);

-- emailserverSM: SMTP settings per company. Owner: EmailServer.cs; used by fEmailServer.cs and *Form.cs.
CREATE TABLE emailserverSM (
    EmailServerID      INTEGER PRIMARY KEY AUTOINCREMENT,
    CompanyID          INT  NOT NULL DEFAULT 0,
    Type               INT  NOT NULL DEFAULT 1,    -- Update writes it quoted
    SMTPServer         TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    Port               INT  NOT NULL DEFAULT 0,
    UseSSL             BIT  NOT NULL DEFAULT 0,    -- bool.Parse(ToString()); Update writes '1'/'0' quoted
    Provider           TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    EmailFrom          TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    NeedAuthentication BIT  NOT NULL DEFAULT 0,
    UserID             TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    Password           TEXT COLLATE NOCASE NOT NULL DEFAULT ''
);

-- EmailProviders: read-only lookup (EmailProvider_1.cs), used by fEmailServer.cs. Needs seed rows.
CREATE TABLE EmailProviders (
    ProviderName                       TEXT COLLATE NOCASE PRIMARY KEY,
    SMTPServerName                     TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    SMTPPortNumber                     INT  NOT NULL DEFAULT 25,
    IsSMTPServerRequiredAuthentication BIT  NOT NULL DEFAULT 0  -- Boolean.Parse(ToString())
);

-- FilterOption: saved search/filter state per module and company. Owner: FilterOption.cs.
-- Used by fCustomer.cs, fSales.cs, fCreditNote.cs, Report1/2/4-19.cs. Get() returns an empty filter if the row is missing,
-- and Update() silently does nothing then, so a row per module has to be seeded.
CREATE TABLE FilterOption (
    FilterID       INTEGER PRIMARY KEY AUTOINCREMENT,
    ModuleName     TEXT COLLATE NOCASE NOT NULL,
    FilterOption1  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption2  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption3  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption4  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption5  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption6  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption7  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption8  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption9  TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    FilterOption10 TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    CompanyID      INT  NOT NULL DEFAULT 0      -- 0 = shared 'SaleOrder' row (GetCOM/UpdateCOM)
);
CREATE INDEX ix_FilterOption ON FilterOption(ModuleName, CompanyID);

-- RecentDocument.cs: all its SQL is hidden in the string table, so its table is unknown and not made here.

-- rw_security: the single start-up password row. Owner: Security.cs; read by StartUp.cs:270 (Timer1) and fSecurity.cs.
CREATE TABLE rw_security (
    enablesecurity BIT  NOT NULL DEFAULT 0,   -- Convert.ToBoolean(ToString()): must come back as Boolean
    password       TEXT COLLATE NOCASE NOT NULL DEFAULT ''
);

-- package: licence package. Owner: Upgrade.cs (UPDATE only, no WHERE for packages 2/3/5/8). Used by fUpgrade.cs.
CREATE TABLE package (
    package_id INT  NOT NULL DEFAULT 3,       -- packages 1/4 only replace package_id 3, so 3 looks like the initial value
    email      TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    keyword    TEXT COLLATE NOCASE NOT NULL DEFAULT ''
);

-- Report16: scratch table, emptied and refilled per run (ReportClass.cs:527-561, Report16.cs).
CREATE TABLE Report16 (
    Year      INT  NOT NULL,
    Month     INT  NOT NULL,
    MonthName TEXT COLLATE NOCASE NOT NULL DEFAULT '',
    Total     NUMERIC(19,4) NOT NULL DEFAULT 0   -- inserted quoted; typed DSReport.Report16Row.Total is decimal
);

-- ---------------------------------------------------------------------
-- Tables that are only ever READ, under names no code writes. The code needs them to exist,
-- but nothing in the repo inserts rows into them.
-- ---------------------------------------------------------------------
-- Currency: INNER JOIN in Invoice.ListReceiveByDate (Invoice.cs:104). Must not get columns named
-- Date/Description/Discount/Amount/etc. (that query selects them unqualified).
CREATE TABLE Currency (
    CurrencyCode TEXT COLLATE NOCASE PRIMARY KEY,
    CurrencyName TEXT COLLATE NOCASE NOT NULL DEFAULT ''
);
-- ShippingSource: LEFT JOIN in Invoice.cs:107 (SS.Name).
CREATE TABLE ShippingSource (
    ShippingSourceID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name             TEXT COLLATE NOCASE NOT NULL DEFAULT ''
);
-- tPayment  [guess]: the customer's ledger that Customer.Print (Customer.cs:207) reads for the statement; the program
-- writes it nowhere else: one row per invoice (Status 1-3; TransactionType 'AR Invoice', TotalAmount = Total,
-- PaidAmount = Deposit) and one per payment in receive (AmountReceived negative: StatementForm credits 0 - AmountReceived).
-- One offset row per invoice (Total = Deposit - Total, never above 0, so the statement's Total > 0 leaves it out) makes
-- SUM(Total) the deposits and payments received (Customer.cs:257), not the invoiced total.
-- PaymentDate = PurchaseDate = the transaction date. Balance, ReceiptAmount and RunningBalance are written by
-- StatementForm (decimal); the rest are the names the statement layouts bind to.
CREATE VIEW tPayment AS
SELECT t.*, 0.0 AS Balance, 0.0 AS ReceiptAmount, 0.0 AS RunningBalance,
       co.CompanyName, co.Phone AS CompanyPhone, co.Fax AS CompanyFax, co.Email AS CompanyEmail, co.Website AS CompanyWebsite,
       co.Address1 AS CompanyAddressLine2, co.Address2 AS CompanyAddressLine3, co.Address3 AS CompanyAddressLine4, co.Address4 AS CompanyAddressLine5,
       c.CustomerName AS CustomerRegionDesc, c.Code AS CustomerCode, c.BillingAddress1 AS AddressLine2, c.BillingAddress2 AS AddressLine3,
       c.BillingAddress3 AS AddressLine4, c.BillingAddress4 AS AddressLine5, c.Phone AS ContactPersonPhone, c.Fax AS ContactPersonFax,
       c.RegistrationNo AS CompanyRegNo, c.TaxNumber AS TaxRegistrationNo,
       co.CompanyName AS Name, co.Address1, co.Address2, co.Address3, co.Address4, co.Phone AS PhoneNumber, co.Fax AS FaxNumber,
       co.Email AS EmailAddress, co.Website, co.Address1 AS CompanyAddress1, co.Address2 AS CompanyAddress2,
       co.Address3 AS CompanyAddress3, co.Address4 AS CompanyAddress4, c.CustomerName AS BillToName,
       c.BillingAddress1 AS BillToAddress1, c.BillingAddress2 AS BillToAddress2, c.BillingAddress3 AS BillToAddress3,
       c.BillingAddress4 AS BillToAddress4, c.Phone AS BillToContactPersonPhone, c.Fax AS BillToContactPersonFax,
       c.BillingAddress1 AS CustomerAddress1, c.BillingAddress2 AS CustomerAddress2, c.BillingAddress3 AS CustomerAddress3,
       c.BillingAddress4 AS CustomerAddress4, c.Phone AS CustomerPhone, c.Fax AS CustomerFax, c.ContactPerson AS CustomerContactPerson,
       t.SourceReference AS InvoiceNo, t.SourceReferenceDocType AS InvoiceDate, t.CURRENCY_CODE AS CurrencyCode
FROM (SELECT i.InvoiceID AS ID, i.CompanyID, i.CustomerID, i.Date AS PaymentDate, i.Total, 0 AS IsDeleted,
             'AR Invoice' AS TransactionType, i.Total AS TotalAmount, i.Deposit AS PaidAmount, i.Date AS PurchaseDate,
             0.0 AS AmountReceived, i.InvoiceCode AS SourceReference, i.Date AS SourceReferenceDocType,
             i.CurrencyCode AS CURRENCY_CODE
      FROM Invoice i WHERE i.Status IN (1, 2, 3)
      UNION ALL
      SELECT i.InvoiceID, i.CompanyID, i.CustomerID, i.Date, i.Deposit - i.Total, 0, 'AR Invoice Offset', 0.0, 0.0, i.Date,
             0.0, i.InvoiceCode, i.Date, i.CurrencyCode
      FROM Invoice i WHERE i.Status IN (1, 2, 3)
      UNION ALL
      SELECT r.receive_id, i.CompanyID, i.CustomerID, r.date, r.amount, 0, 'AR Receipt', 0.0, 0.0, r.date,
             0 - r.amount, i.InvoiceCode, r.date, i.CurrencyCode
      FROM receive r INNER JOIN Invoice i ON i.InvoiceID = r.invoice_id WHERE i.Status IN (1, 2, 3)) t
LEFT JOIN company co ON co.CompanyID = t.CompanyID
LEFT JOIN tCustomer c ON c.CustomerID = t.CustomerID;
-- tCustomerAddress: LEFT OUTER JOIN in Customer.Print (Customer.cs:208).
CREATE TABLE tCustomerAddress (
    CustomerAddressID INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerID        INT NOT NULL DEFAULT 0,
    CompanyID         INT NOT NULL DEFAULT 0,
    IsDeleted         BIT NOT NULL DEFAULT 0
);

-- =====================================================================
-- Views: several files read the same data under a different table name. Each view maps the name the code uses onto the
-- table that the owning class writes.
-- Confidence:  [direct] = pure rename;  [guess] = column meaning inferred.
-- =====================================================================

-- Customer / customer  [direct]
-- Read by Invoice.cs:106,124,261 (CustomerID, [Customer], CustomerReferenceNo?, Address1-4,
-- PhoneNumber, FaxNumber, ContactPerson, TaxNumberLabel, TaxNumber, RegistrationNo) and by
-- Quotation.cs:271,337-348 (ID, Name, Code, TaxNo, TaxNoLabel, RegistrationNo).
-- Written by CommonFunction.cs:2369 ("update customer set CustomerTotalCreditNote ...").
-- Columns named Date, Status, Description, Total, CompanyID, CustomerReferenceNo, Discount,
-- Amount or Note are deliberately left out: the joins that use this view reference those names unqualified.
CREATE VIEW Customer AS
SELECT CustomerID,
       CustomerID        AS ID,
       CustomerName      AS Customer,
       CustomerName      AS Name,
       Code,
       BillingAddress1   AS Address1,
       BillingAddress2   AS Address2,
       BillingAddress3   AS Address3,
       BillingAddress4   AS Address4,
       Phone             AS PhoneNumber,
       Fax               AS FaxNumber,
       Email,
       ContactPerson,
       TaxNumberLabel,
       TaxNumber,
       TaxNumberLabel    AS TaxNoLabel,
       TaxNumber         AS TaxNo,
       RegistrationNo,
       CustomerTotalCreditNote,
       IsDeleted,
       AddBy
FROM tCustomer;

CREATE TRIGGER Customer_instead_of_update INSTEAD OF UPDATE ON Customer
BEGIN
    UPDATE tCustomer
       SET CustomerTotalCreditNote = NEW.CustomerTotalCreditNote
     WHERE CustomerID = OLD.CustomerID;
END;

-- CustomerContact  [direct]. Read by Quotation.cs:274-275,338-340,351-352.
CREATE VIEW CustomerContact AS
SELECT CustomerContactID AS ID, CustomerContactID, CustomerID, Name, Email, Phone, Fax,
       MobilePhone, Address1, Address2, Address3, Address4
FROM tblCustomerContact;

-- tCompany  [direct]. Read by Customer.cs:189 (ListAllCompany) and 226/230/234 (PrintSample).
CREATE VIEW tCompany AS
SELECT CompanyID, CompanyName, TaxNumberLabel, TaxNumber, Phone, Fax, Email, RegistrationNo,
       Address1, Address2, Address3, Address4,
       AddressFormat1A, AddressFormat1B, AddressFormat2A, AddressFormat2B,
       AddressFormat3A, AddressFormat3B, AddressFormat4A, AddressFormat4B
FROM company;

-- CompanyProfile  [direct]. ReportClass.cs:196-235 uses "(SELECT InvoiceOverdueDay + n FROM CompanyProfile)"
-- as a scalar, so it must return exactly one row: the active company.
CREATE VIEW CompanyProfile AS
SELECT CompanyID, InvoiceOverdueDay FROM company WHERE Active = 1;

-- tPaymentTerms  [direct]. Customer.cs:138.
CREATE VIEW tPaymentTerms AS
SELECT PaymentTermsID, Description, Day, Del, UserProfileID FROM PaymentTerms;

-- tTemplate  [guess]. Customer.cs:137 LEFT JOINs tTemplate.TemplateID = tCustomer.InvoiceTemplateID.
-- Positive template ids are CustomTemplate ids (CommonFunction.cs:1221-1230).
CREATE VIEW tTemplate AS
SELECT CustomTemplateID AS TemplateID, FileName AS Description FROM CustomTemplate;

-- tInvoice / tCreditNote  [guess]. Customer.cs:256,291 sum Total WHERE IsDeleted = 0 AND IsCancelled = 0.
-- Invoices and credit notes are hard-deleted in this code base. Void invoices have Status 4.
CREATE VIEW tInvoice AS
SELECT InvoiceID, CustomerID, Total, 0 AS IsDeleted,
       CASE WHEN Status = 4 THEN 1 ELSE 0 END AS IsCancelled
FROM Invoice;
CREATE VIEW tCreditNote AS
SELECT CreditNoteID, CustomerID, Total, 0 AS IsDeleted, 0 AS IsCancelled FROM CreditNote;

-- rw_inventory  [direct]. InvoiceItem.cs:200 LEFT JOIN (only rw_invoiceitem.* is selected).
CREATE VIEW rw_inventory AS
SELECT InventoryID AS inventoryid, InventoryName AS inventoryname, Code AS code FROM Inventory;

-- InvoiceDetail  [guess]. Invoice.cs reads it as the invoice lines: UpdatePaymentStatus :429,
-- ListReceiveByDate :105, UpdateRecurringAfterGenerated :528 (INSERT...SELECT).
-- InvoiceItem.cs writes the real lines to rw_invoiceitem. If InvoiceDetail were its own table it
-- would stay empty, and UpdatePaymentStatus (called when an invoice is saved, fInvoiceDetail.Save.cs:130)
-- would throw on the missing row.
-- Discount is the line's discount (UpdateRecurringAfterGenerated copies it); ListReceiveByDate reads it as ID.[Discount].
CREATE VIEW InvoiceDetail AS
SELECT invoiceitemid   AS InvoiceDetailID,
       invoiceid       AS InvoiceDetailInvoiceID,
       inventoryid     AS ItemID,
       itemcode        AS Code,
       itemdescription AS Description,
       quantity        AS Quantity,
       quantity        AS Qty,
       unitprice       AS Price,
       unit            AS Uom,
       discountamount  AS Discount,
       finalamount     AS Amount,
       seq             AS SortDetail,
       invoiceitemid   AS SortHeader,
       profit          AS ProfitLoss
FROM rw_invoiceitem;

CREATE TRIGGER InvoiceDetail_instead_of_insert INSTEAD OF INSERT ON InvoiceDetail
BEGIN
    -- a copied line (Invoice.UpdateRecurringAfterGenerated) is the line SortHeader names, whole
    INSERT INTO rw_invoiceitem (invoiceid, itemcode, inventoryid, itemdescription, unit, unitprice, quantity, amount,
                                discountpercent, discountamount, finalamount, cost, profit, taxcode, taxcode2, seq)
    SELECT NEW.InvoiceDetailInvoiceID, itemcode, inventoryid, itemdescription, unit, unitprice, quantity, amount,
           discountpercent, discountamount, finalamount, cost, profit, taxcode, taxcode2, seq
    FROM rw_invoiceitem WHERE invoiceitemid = NEW.SortHeader;
END;

-- V_Invoice  [guess]. Invoice.Print (Invoice.cs:286): SELECT * ... WHERE InvoiceID=n ORDER BY SortDetail.
-- The column set copies Invoice.PrintSample (Invoice.cs:304-329), which feeds the same report
-- layouts ("use for preview template").
CREATE VIEW V_Invoice AS
SELECT i.InvoiceID, i.InvoiceCode, i.DOCode, i.Date, pt.Description AS Terms, i.DueBy AS DueDate,
       i.Note, i.ShippingTerms, i.ShippingDate, i.CurrencyCode,
       d.invoiceitemid AS InvoiceDetailID, d.itemcode AS Code, d.itemdescription AS Description,
       d.quantity AS Qty, d.unit AS Uom, d.unitprice AS Price, d.discountamount AS Discount,
       d.finalamount AS Amount, d.seq AS SortDetail, d.taxcode AS TaxCode, d.discountpercent AS DiscountPercent,
       co.CompanyName AS Company, co.RegistrationNo, co.TaxNumberLabel, co.TaxNumber,
       co.Phone AS CompanyPhone, co.Fax AS CompanyFax, co.Email AS CompanyEmail,
       co.Website AS CompanyWebsite, co.Address1 AS CompanyAddr1, co.Address2 AS CompanyAddr2,
       co.Address3 AS CompanyAddr3, co.Address4 AS CompanyAddr4,
       i.CustomerID, c.CustomerName AS Customer, i.CustomerReferenceNo,
       bc.Name AS ContactPerson, sc.Name AS ShippingContactPerson, c.Phone AS PhoneNumber, c.Fax AS FaxNumber, s.name AS SalesPerson,
       c.BillingAddress1 || ', ' || c.BillingAddress2 || ', ' || c.BillingAddress3 || ', ' || c.BillingAddress4 AS BillingAddress,
       c.ShippingAddress1 || ', ' || c.ShippingAddress2 || ', ' || c.ShippingAddress3 || ', ' || c.ShippingAddress4 AS ShippingAddress,
       i.SubTotal, i.TaxName1, i.TotalTax1, i.TaxName2, i.TotalTax2, i.TaxName3, i.TotalTax3,
       i.Shipping, i.Total, i.Deposit, i.Balance, i.Status,
       -- the same columns under the names the built-in invoice and delivery-note layouts bind to (the stand-in reads
       -- a binding's whole path as a column name first, so paths whose last part means different things stand whole)
       co.CompanyName AS CompanyName, co.TaxNumber AS RegistrationNo2, co.Fax AS CompanyFax1, co.Phone AS CompanyTel1,
       i.ShippingDate AS InvoiceHeader_ShipDate, i.OrderNo AS OrderNo1, co.RegistrationNo AS RegistrationNo1,
       s.name AS SalesPersonName1, c.Fax AS ShippingFax1, c.Phone AS ShippingTel1, i.TaxName1 AS Tax1Name,
       i.TaxName2 AS Tax2Name, i.TaxName3 AS Tax3Name, co.Address1 AS UserCompanyAddress, co.Email AS UserCompanyEmail,
       co.Fax AS UserCompanyFax, d.itemcode AS ItemCode, d.quantity AS Quantity, d.unitprice AS UnitPrice,
       i.Total AS invoice_amount, i.PaymentReceived + i.Deposit AS payment_amount, i.Shipping AS shipping_cost,
       i.TotalTax1 AS tax1, i.TotalTax2 AS tax2, i.TotalTax3 AS tax3, i.Discount AS discount_amount,
       co.CompanyName AS "Business_Company.Name", c.Fax AS BillToFax, c.Phone AS BillToPhone,
       i.CustomerReferenceNo AS CustomerPO, i.Date AS InvoiceDate, i.OrderNo AS OrderNo, c.Fax AS ShipToFax,
       c.Phone AS ShipToPhone, i.ShippingDate AS Shipping_Due, s.name AS "Business_Salesperson.Name",
       bc.Phone AS BillCntTel, sc.Phone AS ShipCntTel, c.BillingAddress1 AS BillToAddress1,
       c.BillingAddress2 AS BillToAddress2, c.BillingAddress3 AS BillToAddress3, c.BillingAddress4 AS BillToAddress4,
       c.ShippingAddress1 AS ShipToAddress1, c.ShippingAddress2 AS ShipToAddress2,
       c.ShippingAddress3 AS ShipToAddress3, c.ShippingAddress4 AS ShipToAddress4, co.Address1 AS CompAdd1,
       co.Address2 AS CompAdd2, co.Address3 AS CompAdd3, co.Address4 AS CompAdd4, co.Email AS CompEmailAdd,
       co.Fax AS CompFax, co.Phone AS CompPhone, co.Website AS CompWeb, c.CustomerName AS CustomerName,
       i.InvoiceCode AS InvoiceNo, i.ShippingTerms AS ShipViaCodeDesc1, pt.Description AS TermsCodeDesc,
       d.finalamount AS IND_AMT, d.itemdescription AS IND_DESC, d.itemcode AS IND_ITEM_CD, d.unitprice AS IND_PRICE,
       d.quantity AS IND_QTY, d.discountamount AS IND_TOT_DISC, d.unit AS IND_UNIT, c.Code AS INV_CUST_CD,
       c.CustomerName AS INV_CUST_NM, i.Note AS INV_NOTE, i.TaxName1 AS INV_TAX_NM1, i.TaxName2 AS INV_TAX_NM2,
       i.TaxName3 AS INV_TAX_NM3, d.quantity AS DN_QUANTITY, d.itemcode AS ITEM_CODE, d.itemdescription AS ITEM_DETAIL,
       d.unit AS UOM_CODE, i.CurrencyCode AS CURRENCY_CODE, i.CurrencyCode AS HOME_CURRENCY_CODE,
       co.Address1 AS COMPANY_ADDRESS_LINE_1, co.Address2 AS COMPANY_ADDRESS_LINE_2,
       co.Address3 AS COMPANY_ADDRESS_LINE_3, co.Address4 AS COMPANY_ADDRESS_LINE_4, co.Email AS COMPANY_EMAIL,
       co.Fax AS COMPANY_FAX, co.CompanyName AS COMPANY_NAME, co.Phone AS COMPANY_PHONE,
       co.RegistrationNo AS COMPANY_REG_NO, co.Website AS COMPANY_WEBSITE, c.BillingAddress1 AS BILL_TO_ADDRESS_LINE_1,
       c.BillingAddress2 AS BILL_TO_ADDRESS_LINE_2, c.BillingAddress3 AS BILL_TO_ADDRESS_LINE_3,
       c.BillingAddress4 AS BILL_TO_ADDRESS_LINE_4, bc.Name AS BILL_TO_CONTACT_PERSON,
       bc.Fax AS BILL_TO_CONTACT_PERSON_FAX, bc.Phone AS BILL_TO_CONTACT_PERSON_PHONE, c.CustomerName AS CUSTOMER_NAME,
       i.OrderNo AS CUSTOMER_PO_NO, i.DOCode AS DN_CODE, i.Note AS DN_NOTES, s.name AS SALESMAN_ID,
       c.ShippingAddress1 AS SHIP_TO_ADDRESS_LINE_1, c.ShippingAddress2 AS SHIP_TO_ADDRESS_LINE_2,
       c.ShippingAddress3 AS SHIP_TO_ADDRESS_LINE_3, c.ShippingAddress4 AS SHIP_TO_ADDRESS_LINE_4,
       sc.Name AS SHIP_TO_CONTACT_PERSON, sc.Fax AS SHIP_TO_CONTACT_PERSON_FAX, sc.Phone AS SHIP_TO_CONTACT_PERSON_PHONE,
       i.ShippingTerms AS SHIP_VIA_CODE_DESCRIPTION, pt.Description AS TERMS_CODE_DESCRIPTION,
       co.Address1 AS CompanyAddress1, co.Address2 AS CompanyAddress2, co.Address3 AS CompanyAddress3,
       co.Address4 AS CompanyAddress4, co.Phone AS CompanyPhone1, d.unit AS UnitCode, c.BillingAddress1 AS BAddress1,
       c.BillingAddress2 AS BAddress2, c.BillingAddress3 AS BAddress3, c.BillingAddress4 AS BAddress4, bc.Fax AS BCoFax,
       bc.Name AS BCoName, bc.Phone AS BCoPhone1, i.DOCode AS "InvoiceHeader.Code", pt.Description AS CreditTerm,
       c.ShippingAddress1 AS HAddress1, c.ShippingAddress2 AS HAddress2, c.ShippingAddress3 AS HAddress3,
       c.ShippingAddress4 AS HAddress4, sc.Fax AS HCoFax, sc.Name AS HCoName, sc.Phone AS HCoPhone1,
       c.CustomerName AS HName, s.name AS Operator, i.OrderNo AS PoNote, i.ShippingTerms AS ShippingTerm,
       i.DOCode AS "DeliveryNoteView.code", i.OrderNo AS code2, s.name AS description2,
       i.ShippingTerms AS description4, pt.Description AS description9, d.itemdescription AS itemDescription,
       d.quantity AS quantityOrdered, c.BillingAddress1 AS billingAddress1, c.BillingAddress2 AS billingAddress2,
       c.BillingAddress3 AS billingAddress3, c.BillingAddress4 AS billingAddress4, bc.Name AS contactPerson1,
       i.Note AS description1, c.Email AS email2, bc.Fax AS fax2, bc.Phone AS phone2, co.Address1 AS phyAdress1,
       co.Address2 AS phyAdress2, co.Address3 AS phyAdress3, co.Address4 AS phyAdress4, co.Email AS phyEmail,
       co.Fax AS phyFax1, co.CompanyName AS phyName, co.TaxNumber AS phyTaxNo, co.Phone AS phyTel1,
       co.Website AS phyWebsite, c.ShippingAddress1 AS shippingAddress1, c.ShippingAddress2 AS shippingAddress2,
       c.ShippingAddress3 AS shippingAddress3, c.ShippingAddress4 AS shippingAddress4,
       sc.Name AS shippingContactPerson2, sc.Fax AS shippingFax2, sc.Phone AS shippingPhone2,
       c.BillingAddress1 AS "InvoiceHeader.BillTo.Address.Line1",
       c.BillingAddress2 AS "InvoiceHeader.BillTo.Address.BuildingNumber",
       c.BillingAddress3 AS "InvoiceHeader.BillTo.Address.StreetName",
       c.BillingAddress4 AS "InvoiceHeader.BillTo.Address.CityName",
       bc.Name AS "InvoiceHeader.BillTo.ContactPerson.Name", bc.Fax AS "InvoiceHeader.BillTo.ContactPerson.TelFax",
       bc.Phone AS "InvoiceHeader.BillTo.ContactPerson.TelNo", i.Date AS CreationDate,
       c.ShippingAddress1 AS "InvoiceHeader.DeliveryTo.Address.Line1",
       c.ShippingAddress2 AS "InvoiceHeader.DeliveryTo.Address.BuildingNumber",
       c.ShippingAddress3 AS "InvoiceHeader.DeliveryTo.Address.StreetName",
       c.ShippingAddress4 AS "InvoiceHeader.DeliveryTo.Address.CityName",
       sc.Name AS "InvoiceHeader.DeliveryTo.ContactPerson.Name",
       sc.Fax AS "InvoiceHeader.DeliveryTo.ContactPerson.TelFax",
       sc.Phone AS "InvoiceHeader.DeliveryTo.ContactPerson.TelNo", c.CustomerName AS "InvoiceHeader.DeliveryTo.Name",
       i.DOCode AS Number, d.quantity AS InvoicedQuantity, co.Address1 AS "SellerParty.Address.Line1",
       co.Address2 AS "SellerParty.Address.BuildingNumber", co.Address3 AS "SellerParty.Address.StreetName",
       co.Address4 AS "SellerParty.Address.CityName", co.Email AS Email, co.Fax AS Fax,
       co.CompanyName AS "SellerParty.Name", co.Phone AS Phone, co.RegistrationNo AS Reg, co.Website AS Website,
       d.unit AS UOMCode
FROM Invoice i
LEFT JOIN rw_invoiceitem d ON d.invoiceid = i.InvoiceID
LEFT JOIN company co ON co.CompanyID = i.CompanyID
LEFT JOIN tCustomer c ON c.CustomerID = i.CustomerID
LEFT JOIN tblCustomerContact bc ON bc.CustomerContactID = i.BillingCustomerContactID
LEFT JOIN tblCustomerContact sc ON sc.CustomerContactID = i.ShippingCustomerContactID
LEFT JOIN sales s ON s.sales_id = i.SalesID
LEFT JOIN PaymentTerms pt ON pt.PaymentTermsID = i.PaymentTermsID;

-- VW_CreditNote  [guess]. CreditNote.Print (CreditNote.cs:295-299): needs CreditNoteID, RowIndex,
-- SerialNo, Batch, Description. The company/SalesNote columns copy CreditNote.PrintSample.
CREATE VIEW VW_CreditNote AS
SELECT n.*, li.COL_SEQ AS RowIndex, li.COL_ITEM_CODE AS ItemCode, li.COL_ITEM_DESCRIPTION AS Description,
       li.COL_UNIT AS Unit, li.COL_UNIT_PRICE AS UnitPrice, li.COL_QUANTITY AS Quantity,
       li.COL_FINAL_AMOUNT AS Amount, '' AS SerialNo, '' AS Batch, li.COL_DISCOUNT_PERCENT AS DiscountPercent,
       -- the same columns under the names the built-in layouts bind to
       li.COL_ITEM_DESCRIPTION AS ItemDescription, li.COL_UNIT_PRICE AS Price, li.COL_FINAL_AMOUNT AS LineTotal,
       li.COL_FINAL_AMOUNT AS TotalPrice, li.COL_UNIT AS Uom, pt.Description AS PaymentTerms,
       n.TotalTax1 + n.TotalTax2 + n.TotalTax3 AS TaxTotal, n.Balance AS AmountDue,
       n.Note AS SalesNote, co.CompanyName, co.RegistrationNo, co.TaxNumberLabel, co.TaxNumber,
       co.Phone, co.Fax, co.Email, co.Website, co.Address1, co.Address2, co.Address3, co.Address4,
       bc.Name AS BillToContactPersonName, bc.Phone AS BillToContactPersonTelephoneNumber,
       bc.Fax AS BillToContactPersonFaxNumber, sc.Name AS ShipToContactPersonName,
       sc.Phone AS ShipToContactPersonTelephoneNumber, sc.Fax AS ShipToContactPersonFaxNumber
FROM CreditNote n
LEFT JOIN CREDIT_NOTE_ITEM li ON li.COL_CREDIT_NOTE_ID = n.CreditNoteID
LEFT JOIN company co ON co.Active = 1
LEFT JOIN tblCustomerContact bc ON bc.CustomerContactID = n.BillingCustomerContactID
LEFT JOIN tblCustomerContact sc ON sc.CustomerContactID = n.ShippingCustomerContactID
LEFT JOIN PaymentTerms pt ON pt.PaymentTermsID = n.PaymentTermsID;

-- Report views used by ReportClass.cs. None of their names or columns appear anywhere else.
-- Each holds the active company's only, as the lists do (a credit note's is its customer's, tCustomer.AddBy).
-- Active is compared with clsBO.true_ (not in the repo; 1 is assumed).
-- vw_Invoices / vw_CreditNotes  [guess]: Report8List does "SELECT *, 'Y' ... UNION SELECT *, 'N' ...",
-- so the two views must have the same number of columns in the same order.
CREATE VIEW vw_Invoices AS
SELECT CASE WHEN i.Status IN (1,2,3) THEN 1 ELSE 0 END AS Active,
       i.InvoiceCode AS InvoiceNo, i.Date AS InvoiceDate, i.CustomerID, i.SalesID, i.SalesID AS SalesTitleID,
       i.SubTotal - i.Discount AS InvoiceTotal,
       i.TotalTax1 + i.TotalTax2 + i.TotalTax3 AS InvoiceGST,
       i.Total AS InvoiceNetTotal,
       i.PaymentReceived + i.Deposit AS PaidNetTotal,
       i.OrderNo AS InvoiceOrderNo, i.CustomerReferenceNo AS CustomerOrderNo, i.Note AS Remarks,
       c.BillingAddress1 AS CustomerAddress, s.name AS SalesTitle,
       c.ContactPerson AS CustomerContactPerson, c.Phone AS CustomerContactNo
FROM Invoice i
LEFT JOIN tCustomer c ON c.CustomerID = i.CustomerID
LEFT JOIN sales s ON s.sales_id = i.SalesID
WHERE i.CompanyID = (SELECT CompanyID FROM company WHERE Active = 1);

CREATE VIEW vw_CreditNotes AS
SELECT CASE WHEN n.IsDraft THEN 0 ELSE 1 END AS Active,
       n.Code AS CreditNoteNo, n.Date AS CreditNoteDate, n.CustomerID, n.SalesID, n.SalesID AS SalesTitleID,
       n.SubTotal - n.Discount AS CreditNoteTotal,
       n.TotalTax1 + n.TotalTax2 + n.TotalTax3 AS CreditNoteGST,
       n.Total AS CreditNoteNetTotal,
       0 AS PaidNetTotal,
       n.OrderNo AS CreditNoteOrderNo, '' AS CustomerOrderNo, n.Note AS Remarks,
       c.BillingAddress1 AS CustomerAddress, s.name AS SalesTitle,
       c.ContactPerson AS CustomerContactPerson, c.Phone AS CustomerContactNo
FROM CreditNote n
LEFT JOIN tCustomer c ON c.CustomerID = n.CustomerID
LEFT JOIN sales s ON s.sales_id = n.SalesID
WHERE c.AddBy = (SELECT CompanyID FROM company WHERE Active = 1);

CREATE VIEW vw_Quotation AS
SELECT 1 AS Active, q.Code AS QuotationNo, q.Date AS QuotationDate, q.CustomerID,
       q.SubTotal - q.Discount AS QuotationTotal,
       q.TotalTax1 + q.TotalTax2 + q.TotalTax3 AS QuotationGST,
       q.Total AS QuotationNetTotal
FROM Quotation q WHERE q.CompanyID = (SELECT CompanyID FROM company WHERE Active = 1);

-- The next three carry the column names ReportClass.cs and its readers (Report4, Report6, Report7) use.
-- vw_Receive: the payments received ('Receipt' is the receipt text ReportClass compares DocType with).
CREATE VIEW vw_Receive AS
SELECT i.InvoiceCode AS DocNo, r.date AS DocDate, r.date AS DocDateGrouping, i.Note AS Remarks, r.remark AS Description,
       i.CustomerID, i.SalesID, 'Receipt' AS DocType, 0 AS NetTotal, r.amount AS PaidNetTotal,
       0 AS TempNetTotal, r.amount AS Total, 0 AS GST, r.active AS Active
FROM receive r JOIN Invoice i ON i.InvoiceID = r.invoice_id WHERE i.CompanyID = (SELECT CompanyID FROM company WHERE Active = 1);
CREATE VIEW vw_InvoiceSales AS
SELECT i.Active, i.InvoiceNo, i.InvoiceDate, i.CustomerID, i.CustomerOrderNo, i.InvoiceNetTotal,
       i.SalesTitle, s.name AS SalesName, s.phone AS SalesMobile, s.phone AS SalesHomeNo,
       i.CustomerContactPerson, i.CustomerContactNo, i.CustomerAddress, c.Fax AS CustomerFaxNo,
       -- the sort and search choices of Report6 under their own names
       c.CustomerName AS Alphabetical, i.InvoiceOrderNo AS sDropDown1, i.InvoiceNetTotal AS sDropDown2,
       i.CustomerAddress AS Bill_To, c.CustomerName AS Name
FROM vw_Invoices i
LEFT JOIN tCustomer c ON c.CustomerID = i.CustomerID
LEFT JOIN sales s ON s.sales_id = i.SalesID;
CREATE VIEW vw_ReceiveInvoice AS
SELECT r.active AS Active, r.receive_id AS ReceiveNo, c.CustomerName AS ReceiveFrom, i.InvoiceCode AS InvoiceListingNo,
       r.date AS ReceiveDate, r.amount AS Amount,
       -- the search and sort choices of Report7 under their own names (FormatType: all of the row)
       r.receive_id || ' ' || c.CustomerName || ' ' || i.InvoiceCode AS FormatType,
       c.Email AS ConEmail, c.CustomerName AS CoName, r.remark AS Remark, r.receive_type_id AS GSTFormatType,
       c.BillingAddress3 AS UserState, c.BillingAddress4 AS UserCountry
FROM receive r
JOIN Invoice i ON i.InvoiceID = r.invoice_id
LEFT JOIN tCustomer c ON c.CustomerID = i.CustomerID
WHERE i.CompanyID = (SELECT CompanyID FROM company WHERE Active = 1);

-- =====================================================================
-- Seed rows a new database needs before the program starts.
-- Start-up path (StartUp.cs):
--   StartUp_Load -> DataStoreReAssess, then Company.Get(1)
--   Timer2_Tick  -> Company.Get(1), [UpdateTrialDate], Company.GetActive(), Setting.Get()
--   Timer1_Tick  -> Security.Get(), then RibbonForm
-- Most of the rows below copy what CommonFunction.NewCompanyDefaultData(1)
-- (CommonFunction.cs:1835-2223) inserts for a new company. The start-up
-- wizard (fWizard.Finish.cs, CreateNewCompany = false) only UPDATEs these rows;
-- it never inserts them.
-- =====================================================================

-- company 1, active. Company.Get(1) and GetActive() both throw when no row matches,
-- and Timer2_Tick then stops before the main window opens.
-- Active must be 1 here. The first-run wizard (RibbonForm.RecurringAndSetup.cs RunSetupWizard) only runs
-- when HasSet() is false, but then GetActive() has already failed. A fresh database
-- therefore cannot both start up and show the wizard.
-- PackageID 3: the package a new install starts with (package.package_id's first value; About and fUpgrade treat 1-5 as unregistered).
INSERT INTO company (CompanyID, CompanyName, Active, PackageID, TrialDate, Language, SkinName)
VALUES (1, 'My Company', 1, 3, '', '', '');

-- settings row (Setting.Add writes only DoNotAskAgain, SelectInventoryMethod, CompanyID)
INSERT INTO tblSetting (CompanyID, DoNotAskAgain, SelectInventoryMethod) VALUES (1, 0, 0);

-- document number generators (CommonFunction.cs:1840-1872)
INSERT INTO RefCodes (RefCodeID, ModuleName, HasPrefix, Prefix, Prefix2, HasYear, HasMonth, NumberLength, CompanyID)
VALUES (1, 'Quotation', 1, 'QTN', '',    1, 1, 4, 1),   -- CaptionString.MODULE_QUOTATION
       (2, 'Sales',     1, 'SAL', 'No ', 1, 1, 4, 1),   -- CaptionString.MODULE_SALES
       (3, 'CreditNote', 1, 'CN', '',    1, 1, 4, 1);   -- CaptionString.MODULE_CREDIT_NOTE

-- filter options (CommonFunction.cs:1874-2128). ModuleName values are the CaptionString.MODULE_* constants.
-- Rows marked "literal" use names that appear verbatim in the code.
INSERT INTO FilterOption (ModuleName, FilterOption1, FilterOption2, FilterOption3, FilterOption4, FilterOption5,
                          FilterOption6, FilterOption7, FilterOption8, FilterOption9, FilterOption10, CompanyID) VALUES
 ('Inventory',            '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('InventoryStatus',     '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('Quotation',            '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('QuotationStatus',     '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('Sales',                '', 'All', '0', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), 'False', 'False', '0', 'False', 'False', 1),
 ('SalesStatus',         '', 'All', '0', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', 1),
 ('Invoice',              '', 'All', '0', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', 1),
 ('InvoiceStatus',       '', 'All', '0', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', 1),
 ('CreditNote',          '', 'All', '0', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', 1),
 ('CreditNoteStatus',   '', 'All', '0', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', 1),
 ('Customer',             '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('CustomerStatus',      '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('Company',              '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('CompanyStatus',       '', 'All', '',  '', '', '', '', '', '', '', 1),
 ('Attachment',           '', 'ALL', '',  '', '', '', '', '', '', '', 1),
 ('Statement',            'A', strftime('%Y','now','localtime'), CAST(CAST(strftime('%m','now','localtime') AS INTEGER) AS TEXT), '0', '', '', '', '', '', '', 1),
 ('CustomerAging',       '', strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', '', '', '', 1),
 ('Duplicate',            '', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', '', '', 1),
 ('CustomerOutstanding', '', '',    '',  '', '', '', '', '', '', '', 1),
 ('UserAccessReport',   '', strftime('%Y-%m-%d','now','localtime'), strftime('%Y-%m-%d','now','localtime'), '', '', '', '', '', '', '', 1),
 -- literal module names used by report/list forms (Get finds nothing saved without a row):
 ('SaleOrder',                   '', '', '', '', '', '', '', '', '', '', 0),   -- FilterOption.cs:56 (CompanyID 0)
 ('SalesList',                   '', '', '', '', '', '', '', '', '', '', 1),   -- Report1.cs:170
 ('Report4',                     '', '', '', '', '', '', '', '', '', '', 1),   -- Report4.cs:730
 ('Report2', '', '', '', '', '', '', '', '', '', '', 1),
 ('VProSPInvoice2', '', '', '', '', '', '', '', '', '', '', 1),
 ('AllTrnList', '', '', '', '', '', '', '', '', '', '', 1),
 ('TeamUserReports', '', '', '', '', '', '', '', '', '', '', 1),
 ('GST_Report', '', '', '', '', '', '', '', '', '', '', 1),
 ('frmReport5', '', '', '', '', '', '', '', '', '', '', 1),
 ('Invoice_Sales_Cus',           '', '', '', '', '', '', '', '', '', '', 1),   -- Report5.cs:1173
 ('REPORT6',                     '', '', '', '', '', '', '', '', '', '', 1),   -- Report6.cs:469
 ('frmReport8',                  '', '', '', '', '', '', '', '', '', '', 1),   -- Report8.cs:540
 ('SCn',                         '', '', '', '', '', '', '', '', '', '', 1),   -- Report10.cs:1486
 ('c73803e27d7737d0136738b03a6bfd3c9', '', '', '', '', '', '', '', '', '', '', 1), -- Report11.cs:746,1277
 ('Report12',                    '', '', '', '', '', '', '', '', '', '', 1),   -- Report12.cs:152
 ('Report14',                    '', '', '', '', '', '', '', '', '', '', 1),   -- Report14.cs:1513
 ('Debtors_Aging',               '', '', '', '', '', '', '', '', '', '', 1);   -- Report19.cs:1432

-- payment terms (CommonFunction.cs:2130-2153)
INSERT INTO PaymentTerms (Day, Description, Del, Remark, UserProfileID) VALUES
 (7,  'Payment (7 days)',   0, '', 1),
 (30, 'Payment (30 days)',  0, '', 1),
 (60, 'Payment (60 days)',  0, '', 1),
 (90, 'Payment (90 days)',  0, '', 1),
 (0,  'Payment on Receipt', 0, '', 1);

-- inventory category (CommonFunction.cs:2156-2161)
INSERT INTO inventoryCategory (inventoryCategoryName, createdBy, lastUpdateBy, companyID)
VALUES ('General Goods', 0, 0, 1);

-- e-mail templates (CommonFunction.cs:2164-2206). The texts are ReportEnc.* constants, which are not
-- in the repo; empty strings are used here.
INSERT INTO EmailTemplate (ModuleName, "To", CC, Subject, Content, CompanyID, MIMEType) VALUES
 ('QuotationEmail', '', '', '', '', 1, 'HTML'),  -- the keys the senders read (QuotationForm,
 ('Delivery Order', '', '', '', '', 1, 'HTML'),  -- DeliveryNoteForm, InvoiceForm, CreditNoteForm,
 ('SI',          '', '', '', '', 1, 'HTML'),     -- StatementForm)
 ('Credit Note', '', '', '', '', 1, 'HTML'),
 ('Statement',   '', '', '', '', 1, 'HTML');

-- empty SMTP configuration (CommonFunction.cs:2209-2222)
INSERT INTO emailserverSM (CompanyID, Type, SMTPServer, Port, UseSSL, Provider, EmailFrom, NeedAuthentication, UserID, Password)
VALUES (1, 1, '', 0, 0, 'Own Outgoing Server - SMTP', '', 0, '', '');

-- Rows the code expects but never inserts:
INSERT INTO rw_security (enablesecurity, password) VALUES (0, '');   -- Security.Get, StartUp.cs:270
INSERT INTO package (package_id, email, keyword) VALUES (3, '', '');   -- Upgrade.cs (3 = initial value, inferred)
INSERT INTO "user" (user_id, user_name) VALUES (0, 'Shared'), (1, 'Admin'); -- Sales.List INNER JOINs [user];
                                                                        -- 1 stands in for SystemInformation.Instance.UserID (not in repo)
INSERT INTO EmailProviders (ProviderName, SMTPServerName, SMTPPortNumber, IsSMTPServerRequiredAuthentication)
VALUES ('Own Outgoing Server - SMTP', '', 25, 0);  -- the real provider list is not in the repo
-- Invoice.Get uses INNER JOIN Sales ON Invoice.SalesID = Sales.SalesID. Without a sales row
-- an invoice saved with no salesperson (SalesID 0) cannot be opened again. Its user_id matches no
-- user, so Sales.List (joined to [user]) leaves this placeholder out of the salesperson list.
INSERT INTO sales (sales_id, name, user_id) VALUES (0, '', -1);
