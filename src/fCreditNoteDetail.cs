/*
 * Declares the state and event wiring of a DevExpress form for entering a credit note: customer,
 * billing and shipping contacts, salesperson, payment terms, dates, attachments and a grid of
 * credit lines. The constructor builds the controls and then hooks up handlers for loading,
 * closing, resizing, each lookup's value changes, the attachment pictures and the line grid's cell
 * edits. Line data lives in the single DataTable tableItem, which sourceDetail and mODI both
 * return. The many string fields hold customer, company and document details. The old-prefixed
 * fields keep a snapshot of the screen, and NeedSave answers through IsChanged.
 */
namespace ObveTra
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm {
        private const string DocumentPrefix = "CN";
        private const string DocumentTitle = "Credit Note";
        private IContainer components;
        private TextEdit txtContactPerson;
        private TextEdit txtEmail;
        private TextEdit txtFax;
        private TextEdit txtGivenName;
        private TextEdit txtJobTitle;
        private TextEdit txtTelephone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private ToolTipController toolTipController1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private GroupBox gbEnteredBy;
        private System.Windows.Forms.Label label24;
        private TextEdit txtEnteredByEmail;
        private System.Windows.Forms.Label label26;
        private TextEdit txtEnteredByUserName;
        private TextEdit txtEnteredByUser;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private GroupBox gbAuthorised;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private MemoEdit txtBillingAddress;
        private GridControl gvDetail;
        private GridView gridView6;
        private GridColumn colID;
        private GridColumn colSalesCreditNoteID;
        private RepositoryItemHyperLinkEdit RepositoryItemHyperLinkProduct;
        private GridColumn colSalesProductID;
        private RepositoryItemHyperLinkEdit RepositoryItemHyperLinkAnalysis;
        private GridColumn colSalesAnalysisID;
        private RepositoryItemTextEdit RepositoryItemTextEditQty;
        private GridColumn colQty;
        private RepositoryItemMemoEdit RepositoryItemMemoEditDescription;
        private GridColumn colDescription;
        private RepositoryItemTextEdit RepositoryItemTextEditPriceEach;
        private GridColumn colPriceEach;
        private RepositoryItemTextEdit RepositoryItemTextEditExtAmt;
        private GridColumn colExtAmt;
        private RepositoryItemTextEdit RepositoryItemTextEditGSTAmt;
        private GridColumn colGSTAmt;
        private RepositoryItemTextEdit RepositoryItemTextEditIncAmt;
        private GridColumn colIncAmt;
        private RepositoryItemLookUpEdit RepositoryItemLookUpEditGSTCode;
        private GridColumn colGSTCode;
        private BindingSource BindCreditNotePayment;
        private Panel panel2;
        public LookUpEdit cboPaymentTerms;
        public LookUpEdit cboBillingCustomerContact;
        private TextEdit txtBillingCity;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Panel panel1;
        private DateEdit GridLookUpEditDeliveryDate;
        public LookUpEdit cboShippingCustomerContact;
        private TextEdit txtYourReference;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label col;
        private System.Windows.Forms.Label label11;
        private Panel panel4;
        public LookUpEdit cboSales;
        public LookUpEdit cboCustomer;
        private TextEdit txtInvoiceNumber;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private Panel panelInvoice;
        private DateEdit dateEdit1;
        private TextEdit txtOrderNumber;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colID1;
        private GridColumn colSalesCreditNoteID1;
        private RepositoryItemHyperLinkEdit RepositoryItemHyperLinkProduct1;
        private GridColumn colSalesProductID1;
        private RepositoryItemHyperLinkEdit RepositoryItemHyperLinkAnalysis1;
        private GridColumn colSalesAnalysisID1;
        private RepositoryItemHyperLinkEdit RepositoryItemHyperLinkEdit3;
        private GridColumn colQty1;
        private GridColumn colPriceEach1;
        private GridColumn colExtAmt1;
        private System.Windows.Forms.Label label14;
        private RepositoryItemLookUpEdit RepositoryItemLookUpEditStrataLevyGroup;
        private GridColumn colDescription1;
        public SimpleButton btnDummyFocus;
        public TextEdit txtCode;
        private GridColumn colJobCode;
        private PictureEdit PictureEditUpdate;
        private PictureEdit PictureEditDelete;
        private PictureEdit PictureEditView;
        private PictureEdit PictureEditPdf;
        private PictureEdit PictureEditPrint;
        private PictureEdit PictureEditCancel;
        private GridColumn colLocalCurrencyPriceEach;
        private RepositoryItemTextEdit RepositoryItemTextEdit1;
        private GridColumn gridColumn1;
        private RepositoryItemTextEdit RepositoryItemTextEdit2;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private RepositoryItemLookUpEdit RepositoryItemLookUpEdit1;
        public LookUpEdit cboDateTime;
        public LookUpEdit cboShippingDateTime;
        private PictureEdit PictureEditSendFax;
        /// <summary>
        /// Plain public fields with no change notification, so whatever opens the form must set
        /// them before showing it for load-time code to see them.
        /// </summary>
        public int CreditNoteID;
        public bool IsNew;
        public bool IsDraft;
        public bool IsCopy;
        public int CopyFromCreditNoteID;
        public bool IsImport;
        public int ImportFromInvoiceID;
        public bool UserChooseCancel;
        public bool DoNotAskAgain;
        private DataTable dtSearchFax;
        private bool isFormLoaded;
        private bool isDataChanged;
        private bool isCalculating;
        /// <summary>
        /// Money totals are decimal so sums stay exact in base ten, for example 0.10 + 0.20 is
        /// exactly 0.30, where a double would carry a binary rounding error.
        /// </summary>
        private decimal subTotal;
        private decimal gstTotal;
        private decimal grandTotal;
        private int customerID;
        private int salesID;
        private int paymentTermID;
        private int billingContactID;
        private int shippingContactID;
        /// <summary>
        /// Each form gets its own CommonFunction instance, created when the form object is
        /// constructed and before the constructor body runs.
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();
        /// <summary>
        /// Starts as an empty string rather than null, so code can read or compare it before
        /// anything assigns it.
        /// </summary>
        public string Code = "";
        private int numberOfCopies = 1;
        /// <summary>
        /// These detail strings start empty instead of null, so calling string members on them
        /// (Length, Trim and the like) before they are filled does not throw.
        /// </summary>
        private string customerName = "";
        private string billingAddress = "";
        private string billingCity = "";
        private string billingState = "";
        private string billingPostcode = "";
        private string billingCountry = "";
        private string billingContact = "";
        private string billingPhone = "";
        private string billingFax = "";
        private string billingEmail = "";
        private string shippingAddress = "";
        private string shippingCity = "";
        private string shippingState = "";
        private string shippingPostcode = "";
        private string shippingCountry = "";
        private string shippingContact = "";
        private string shippingPhone = "";
        private string shippingFax = "";
        private string shippingEmail = "";
        private string yourReference = "";
        private string orderNumber = "";
        private string invoiceNumber = "";
        private string paymentTerms = "";
        private string salesPerson = "";
        private string notes = "";
        /// <summary>
        /// Evaluated once when the form instance is created and in local time, so a form left open
        /// keeps that moment rather than the moment of saving.
        /// </summary>
        private DateTime creditNoteDate = DateTime.Now;
        private string enteredByUser = "";
        private string enteredByEmail = "";
        private DateTime deliveryDate = DateTime.Now;
        private string companyName = "";
        private string companyAddress = "";
        private string companyPhone = "";
        private string companyFax = "";
        private string companyEmail = "";
        private string companyTaxNumber = "";
        private string faxNumber = "";
        private string faxRecipient = "";
        private string faxSubject = "";
        private string pdfFileName = "";
        private string printerName = "";
        private string reportTitle = "";
        private string emailBody = "";
        static class BaseClass
        {
            /// <summary>
            /// Returns a fresh CommonFunction on every call, so no state is shared with the form's
            /// own commonFunction field or between calls.
            /// </summary>
            public static CommonFunction GetInstance() { return new CommonFunction(); }
        }
        // Captions read from the hidden language resources; they stay empty.
        class List
        {
            public string CreditNoteLabel = "", Code = "";
            /// <summary>
            /// Builds a new List each time, so captions set on one instance are not seen through
            /// another.
            /// </summary>
            public static List GetInstance() { return new List(); }
        }
        static class KeyString
        {
            /// <summary>
            /// "D" is the current culture's long date pattern. "#,##0.00" groups thousands and
            /// keeps two decimals, for example 1234.5 becomes "1,234.50" and -5 becomes "-5.00".
            /// </summary>
            public const string LongDateFormat = "D", MonetaryFormat = "#,##0.00";
        }
        enum SELECT_INVENTORY_METHOD { AUTO_COMPLETE_TEXT = 1 }
        // The credit note takes the RefCodes row the save uses (3).
        enum TransactionType { CREDIT_NOTE = 3 }

        // The credit note lines, under the names the pieces use.
        private DataTable tableItem;
        /// <summary>
        /// Both properties return the same table object, so a row added or changed through either
        /// one, or through tableItem, shows up under all three names.
        /// </summary>
        private DataTable sourceDetail { get { return tableItem; } }
        private DataTable mODI { get { return tableItem; } }
        /// <summary>
        /// Points to gridView1, the view of gridControl1 and the grid whose events the constructor
        /// wires, not to gridView6.
        /// </summary>
        private GridView gvListView { get { return gridView1; } }
        /// <summary>
        /// Row counters begin at 1, not 0.
        /// </summary>
        private int S_No = 1, mRowCount = 1, currentRowTransItem = 1;
        private bool isGridReady, isSettingCustomer, insideLoop, mEditLock, isLoaded, isDataLoaded;

        // Tax setup (InitTax) and its use by the totals and the save.
        private decimal tfTax1, tfTax2, tfTax3;
        private string sTaxName1 = "", sTaxName2 = "", sTaxName3 = "";
        /// <summary>
        /// Read-only views of the tfTax fields, so assigning tfTax1 changes mTaxRate at once and no
        /// separate copy can drift.
        /// </summary>
        private decimal mTaxRate { get { return tfTax1; } }
        private decimal mTaxRate2 { get { return tfTax2; } }
        private decimal mTaxRate3 { get { return tfTax3; } }

        // Values at the last load or save (SetBeforeSaveValue) that IsChanged compares with the screen.
        private string oldTxtCode = "", oldCboCurrency = "", oldCboDateTime = "", oldTxtOrderNo = "", oldCboShippingDateTime = "";
        private string oldTxtShippingTerms = "", oldCboPaymentMethod = "", oldItem = "", oldTxtNote = "", oldTxtTax1 = "", oldTxtTax2 = "";
        private string oldTxtTax3 = "", oldTxtSubTotal = "", oldTxtDiscount = "", oldTxtShipping = "", oldTxtTotal = "", oldTxtDeposit = "", oldTxtBalance = "";
        /// <summary>
        /// Until the first snapshot is taken, the dates hold DateTime.MinValue and the IDs hold 0,
        /// so any real value set on screen compares as different.
        /// </summary>
        private DateTime oldDtDateTime, oldDtShippingDateTime;
        private int OldCustomerID, OldSalesID, oldSCustomerContactID, oldBCustomerContactID, oldPaymentTermsID;

        // Captions and messages; the language code fills some, the rest stay empty.
        private string cbAddNewToolTipText = "", cbCancelToolTipText = "", cbClearToolTipText = "", cbInventoryText = "", cbLessToolTipText = "";
        private string cbMoreToolTipText = "", cbSaveText = "", cbSaveToolTipText = "", cbTextAdd = "", cbTextEdit = "", cbUploadFileToolTipText = "";
        private string colAmount = "", colItemStr = "", colTaxAmountStr = "", colUOMStr = "", lblCodeStr = "", lblDescription = "", lblOrigin = "", lblUOM = "";
        private string tsbRemovedItemsText = "", mInvalidAmount = "", mInvalidDiscAmount = "", mInvalidDiscPercent = "", mMessageTitle = "";
        private string selectCustomerFirstMessage = "", errorTitle = "", saveChangesMessage = "";
        private string questionTitle = "", deleteAttachmentMessage = "", cannotOpenFileMessage = "";
        private string openFileErrorTitle = "", MESSAGE_SAVE_SUCCESS = "", TEXT_SUCCESS = "";

        /// <summary>
        /// Runs on every change of the client area, including minimise and restore, and re-lays out
        /// the controls through ResizeControl each time.
        /// </summary>
        private void fCreditNoteDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeControl();
        }

        /// <summary>
        /// A thin wrapper, so whether a save is needed is exactly what IsChanged reports.
        /// </summary>
        private bool NeedSave()
        {
            return IsChanged();
        }

        /// <summary>
        /// pCreditNoteID does not affect the result; the title comes only from
        /// BindLanguageFormTitle, so every credit note gets the same title.
        /// </summary>
        private void SetFormTitle(int pCreditNoteID)
        {
            BindLanguageFormTitle();
        }

        // No field of this form is shown or hidden by its data.
        private void ShowHideDynamicFields()
        {
        }

        /// <summary>
        /// Focus returns false and does nothing when the combo cannot take focus yet, for example
        /// while the form is still hidden.
        /// </summary>
        private void SetDefaultFocus()
        {
            cboCustomer.Focus();
        }

        private void SetGridLastRowVisible()
        {
            // The RowCount guard keeps the index from becoming -1 on an empty grid. With 5 rows
            // the first displayed row is set to index 4, the last one.
            if (gridView1.RowCount > 0) gridControl1.FirstDisplayedScrollingRowIndex = gridView1.RowCount - 1;
        }

        // A new credit note starts with the (empty) line list of no saved credit note.
        private void imageShowDeleteButton(int pCreditNoteID)
        {
            // The ID passes through unchanged, so this reloads the line list for that credit note
            // and does nothing else.
            BindCreditNoteItem(pCreditNoteID);
        }

        // Adds one blank line for the user to type into.
        private void FormatCreditNoteItem()
        {
            // NewRow builds a detached row with the table's columns and default values, and
            // Rows.Add appends it at the end. Add throws if a column that disallows nulls has no
            // default.
            tableItem.Rows.Add(tableItem.NewRow());
        }

        private void add_new_row_if_has_data()
        {
            // A row is added only when the focused row is the last one, so there is always one
            // blank row below the lines being typed into. Edits on earlier rows add nothing.
            if (gridView1.IsLastRow) FormatCreditNoteItem();
        }

        private void summaryAmount()
        {
            // Another name for CalculateTotal, so both names recompute the totals the same way.
            CalculateTotal();
        }

        private string getGlobId()
        {
            // Each call returns a new 36-character GUID string in lowercase hex groups of
            // 8-4-4-4-12 separated by hyphens.
            return Guid.NewGuid().ToString();
        }

        public fCreditNoteDetail() {
            // Must run first because every subscription below dereferences controls created here;
            // subscribing before this would throw NullReferenceException.
            this.InitializeComponent();
            // The form's own Load, FormClosing and ClientSizeChanged events go to the matching
            // handlers in this class.
            this.Load += new EventHandler(this.fCreditNoteDetail_Load);
            this.FormClosing += new FormClosingEventHandler(this.fCreditNoteDetail_FormClosing);
            this.ClientSizeChanged += new EventHandler(this.fCreditNoteDetail_ClientSizeChanged);
            // Each lookup's EditValueChanged fires whenever its value is set, whether by the user
            // or by code, so loading data into these combos also runs the handlers.
            this.cboCustomer.EditValueChanged += new EventHandler(this.cboCustomerCombobox_EditValueChanged);
            this.cboShippingCustomerContact.EditValueChanged += new EventHandler(this.cboShippingCustomerComboBox_EditValueChanged);
            this.cboBillingCustomerContact.EditValueChanged += new EventHandler(this.cboBillingCustomerContactComboBox_EditValueChanged);
            this.cboSales.EditValueChanged += new EventHandler(this.cboSalesComboBox_EditValueChanged);
            this.cboPaymentTerms.EditValueChanged += new EventHandler(this.cboPaymentTermsCombobox_EditValueChanged);
            // The attachment pictures add, open and delete the attached files.
            this.PictureEditUpdate.Click += new EventHandler(this.cmdAdd_Click);
            this.PictureEditDelete.Click += new EventHandler(this.cmdDelete_Click);
            this.PictureEditView.Click += new EventHandler(this.cmdOpen_Click);
            // The credit line grid: styling and cell edits.
            this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CellValueChanged += new CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // The product link of a line opens the inventory finder.
            this.RepositoryItemHyperLinkProduct.Click += new EventHandler(this.gvListView_RowCellClick_1);
        }

        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit Dispose (disposing is true) and
            // only if the container was created. base.Dispose runs in every case.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
