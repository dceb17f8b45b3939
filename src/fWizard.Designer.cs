namespace ObveTra
{
    partial class fWizard
    {
        private System.ComponentModel.IContainer components = null;
        // Set by the caller: true adds a new company on Finish, false updates the current one.
        public bool CreateNewCompany;
        // Set when Finish has saved every page; the close then asks nothing.
        private bool setupFinished;
        // Prompts and captions the code shows; their texts are not in the code.
        private string confirmCloseMessage = "", questionTitle = "", hasTax0Message = "", hasTax0Title = "";
        private string invalidTaxPercent1Message = "", invalidTaxPercent2Message = "", invalidTaxPercent3Message = "", errorTitle = "", dateFormatPreviewText = "";
        private string defaultTaxOptionText1 = "", defaultTaxOptionText2 = "", defaultTaxOptionText3 = "", defaultTaxOptionText4 = "", defaultTaxOptionText5 = "";
        // Captions LoadLanguage reads from the language resources.
        private string captionError, captionQuestion, captionWarning, SetupToolTip, taxText, taxesText, defaultTaxText, tax1Text, tax2Text, tax3Text;
        private string taxMessage1, taxMessage2, taxMessage3, taxMessage4, taxMessage5, taxMessage6, taxMessage7;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage wizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage2;
        private DevExpress.XtraEditors.LabelControl labelCompanyName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName1;
        private DevExpress.XtraEditors.LabelControl labelCompanyNameCreditNote;
        private DevExpress.XtraEditors.LabelControl labelRegistrationNo;
        private DevExpress.XtraEditors.TextEdit txtRegistrationNo;
        private DevExpress.XtraEditors.LabelControl labelTaxNumberHeader;
        private DevExpress.XtraEditors.TextEdit txtTaxNumberLabel;
        private DevExpress.XtraEditors.LabelControl labelTaxNumber;
        private DevExpress.XtraEditors.TextEdit txtTaxNumber;
        private DevExpress.XtraEditors.GroupControl groupContact;
        private DevExpress.XtraEditors.LabelControl labelPhone;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.LabelControl labelFax;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl labelEmail;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelWebsite;
        private DevExpress.XtraEditors.TextEdit txtWebsite;
        private DevExpress.XtraEditors.GroupControl groupAddress;
        private DevExpress.XtraEditors.LabelControl labelAddress;
        private DevExpress.XtraEditors.TextEdit txtAddress1;
        private DevExpress.XtraEditors.TextEdit txtAddress2;
        private DevExpress.XtraEditors.TextEdit txtAddress3;
        private DevExpress.XtraEditors.TextEdit txtAddress4;
        private DevExpress.XtraWizard.WizardPage wizardPage3;
        private DevExpress.XtraEditors.GroupControl groupTaxes;
        private DevExpress.XtraEditors.CheckEdit chkHasTax0;
        private DevExpress.XtraEditors.CheckEdit chkHasTax1;
        private DevExpress.XtraEditors.LabelControl labelTaxCaption1;
        private DevExpress.XtraEditors.TextEdit txtTaxName1;
        private DevExpress.XtraEditors.LabelControl labelTaxRateCaption1;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent1;
        private DevExpress.XtraEditors.LabelControl labelTaxPercentSign1;
        private DevExpress.XtraEditors.CheckEdit chkHasTax2;
        private DevExpress.XtraEditors.LabelControl labelTaxCaption2;
        private DevExpress.XtraEditors.TextEdit txtTaxName2;
        private DevExpress.XtraEditors.LabelControl labelTaxRateCaption2;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent2;
        private DevExpress.XtraEditors.LabelControl labelTaxPercentSign2;
        private DevExpress.XtraEditors.CheckEdit chkHasTax3;
        private DevExpress.XtraEditors.LabelControl labelTaxCaption3;
        private DevExpress.XtraEditors.TextEdit txtTaxName3;
        private DevExpress.XtraEditors.LabelControl labelTaxRateCaption3;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent3;
        private DevExpress.XtraEditors.LabelControl labelTaxPercentSign3;
        private DevExpress.XtraEditors.GroupControl groupTaxationMethod;
        private DevExpress.XtraEditors.RadioGroup cmbTaxationMethod;
        private DevExpress.XtraEditors.LabelControl labelDefaultTax;
        private DevExpress.XtraEditors.LookUpEdit cmbDefaultTax;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit cmbDefaultTax2;
        private DevExpress.XtraEditors.GroupControl groupTax1;
        private DevExpress.XtraEditors.LabelControl labelTax1Method;
        private DevExpress.XtraEditors.CheckEdit optTax1Method1;
        private DevExpress.XtraEditors.CheckEdit optTax1Method2;
        private DevExpress.XtraEditors.CheckEdit optTax1Method3;
        private DevExpress.XtraEditors.LabelControl labelTaxName1;
        private DevExpress.XtraEditors.LabelControl labelTaxPercent1;
        private DevExpress.XtraEditors.GroupControl groupTax2;
        private DevExpress.XtraEditors.LabelControl labelTax2Method;
        private DevExpress.XtraEditors.CheckEdit optTax2Method1;
        private DevExpress.XtraEditors.CheckEdit optTax2Method2;
        private DevExpress.XtraEditors.CheckEdit optTax2Method3;
        private DevExpress.XtraEditors.LabelControl labelTaxName2;
        private DevExpress.XtraEditors.LabelControl labelTaxPercent2;
        private DevExpress.XtraEditors.LabelControl labelTaxAmount2;
        private DevExpress.XtraEditors.LabelControl labelTaxBase2;
        private DevExpress.XtraEditors.LabelControl labelTaxRate2;
        private DevExpress.XtraEditors.GroupControl groupTax3;
        private DevExpress.XtraEditors.LabelControl labelTax3Method;
        private DevExpress.XtraEditors.CheckEdit optTax3Method1;
        private DevExpress.XtraEditors.CheckEdit optTax3Method2;
        private DevExpress.XtraEditors.CheckEdit optTax3Method3;
        private DevExpress.XtraEditors.LabelControl labelTaxName3;
        private DevExpress.XtraEditors.LabelControl labelTaxPercent3;
        private DevExpress.XtraWizard.WizardPage wizardPage4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelDateFormat;
        private DevExpress.XtraEditors.ComboBoxEdit txtDateFormat;
        private DevExpress.XtraEditors.LabelControl labelBackupReminder;
        private DevExpress.XtraEditors.LookUpEdit cboBackupReminder;
        private DevExpress.XtraEditors.LabelControl labelDateFormatPreview;
        private DevExpress.XtraEditors.LabelControl labelDefaultPayment;
        private DevExpress.XtraEditors.TextEdit txtDefaultPayment;
        private DevExpress.XtraEditors.LabelControl labelDefaultCurrencyCode;
        private DevExpress.XtraEditors.TextEdit txtDefaultCurrencyCode;
        private DevExpress.XtraEditors.LabelControl labelDefaultNoteQuotation;
        private DevExpress.XtraEditors.MemoEdit txtDefaultNoteQuotation;
        private DevExpress.XtraEditors.LabelControl labelDefaultNoteInvoice;
        private DevExpress.XtraEditors.MemoEdit txtDefaultNoteInvoice;
        private DevExpress.XtraEditors.LabelControl labelDefaultNoteCreditNote;
        private DevExpress.XtraEditors.MemoEdit txtDefaultNoteCreditNote;
        private DevExpress.XtraWizard.WizardPage wizardPage5;
        private DevExpress.XtraEditors.GroupControl groupLogo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit CheckBoxLogoOnDocuments;
        private DevExpress.XtraEditors.LabelControl labelImageLocation;
        private DevExpress.XtraEditors.TextEdit txtImageLocation;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.PictureEdit picLogo;
        private DevExpress.XtraEditors.LabelControl labelLogoNote;
        private DevExpress.XtraWizard.WizardPage wizardPage6;
        private DevExpress.XtraEditors.CheckEdit chkQuotationCode;
        private DevExpress.XtraEditors.CheckEdit chkQuotationPrefix;
        private DevExpress.XtraEditors.TextEdit txtQuotationPrefix;
        private DevExpress.XtraEditors.CheckEdit chkQuotationYear;
        private DevExpress.XtraEditors.CheckEdit chkQuotationMonth;
        private DevExpress.XtraEditors.LookUpEdit cboQuotationNumberLength;
        private DevExpress.XtraEditors.LabelControl labelQuotationCodePreview;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceCode;
        private DevExpress.XtraEditors.CheckEdit chkInvoicePrefix;
        private DevExpress.XtraEditors.TextEdit txtInvoicePrefix;
        private DevExpress.XtraEditors.TextEdit txtInvoicePrefix2;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceYear;
        private DevExpress.XtraEditors.CheckEdit chkInvoiceMonth;
        private DevExpress.XtraEditors.LookUpEdit cboInvoiceNumberLength;
        private DevExpress.XtraEditors.LabelControl labelInvoiceCodePreview;
        private DevExpress.XtraEditors.LabelControl labelInvoiceCodePreview2;
        private DevExpress.XtraEditors.CheckEdit chkCreditNoteCode;
        private DevExpress.XtraEditors.CheckEdit chkCreditNotePrefix;
        private DevExpress.XtraEditors.TextEdit txtCreditNotePrefix;
        private DevExpress.XtraEditors.CheckEdit chkCreditNoteYear;
        private DevExpress.XtraEditors.CheckEdit chkCreditNoteMonth;
        private DevExpress.XtraEditors.LookUpEdit cboCreditNoteNumberLength;
        private DevExpress.XtraEditors.LabelControl labelCreditNoteCodePreview;
        private DevExpress.XtraWizard.CompletionWizardPage wizardPage7;

        public fWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.wizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
            this.labelCompanyName = new DevExpress.XtraEditors.LabelControl();
            this.txtCompanyName1 = new DevExpress.XtraEditors.TextEdit();
            this.labelCompanyNameCreditNote = new DevExpress.XtraEditors.LabelControl();
            this.labelRegistrationNo = new DevExpress.XtraEditors.LabelControl();
            this.txtRegistrationNo = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxNumberHeader = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxNumberLabel = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.groupContact = new DevExpress.XtraEditors.GroupControl();
            this.labelPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelFax = new DevExpress.XtraEditors.LabelControl();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.labelEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelWebsite = new DevExpress.XtraEditors.LabelControl();
            this.txtWebsite = new DevExpress.XtraEditors.TextEdit();
            this.groupAddress = new DevExpress.XtraEditors.GroupControl();
            this.labelAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress4 = new DevExpress.XtraEditors.TextEdit();
            this.wizardPage3 = new DevExpress.XtraWizard.WizardPage();
            this.groupTaxes = new DevExpress.XtraEditors.GroupControl();
            this.chkHasTax0 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHasTax1 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxCaption1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxName1 = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxRateCaption1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxPercent1 = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxPercentSign1 = new DevExpress.XtraEditors.LabelControl();
            this.chkHasTax2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxCaption2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxName2 = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxRateCaption2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxPercent2 = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxPercentSign2 = new DevExpress.XtraEditors.LabelControl();
            this.chkHasTax3 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxCaption3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxName3 = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxRateCaption3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxPercent3 = new DevExpress.XtraEditors.TextEdit();
            this.labelTaxPercentSign3 = new DevExpress.XtraEditors.LabelControl();
            this.groupTaxationMethod = new DevExpress.XtraEditors.GroupControl();
            this.cmbTaxationMethod = new DevExpress.XtraEditors.RadioGroup();
            this.labelDefaultTax = new DevExpress.XtraEditors.LabelControl();
            this.cmbDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.groupTax1 = new DevExpress.XtraEditors.GroupControl();
            this.labelTax1Method = new DevExpress.XtraEditors.LabelControl();
            this.optTax1Method1 = new DevExpress.XtraEditors.CheckEdit();
            this.optTax1Method2 = new DevExpress.XtraEditors.CheckEdit();
            this.optTax1Method3 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxName1 = new DevExpress.XtraEditors.LabelControl();
            this.labelTaxPercent1 = new DevExpress.XtraEditors.LabelControl();
            this.groupTax2 = new DevExpress.XtraEditors.GroupControl();
            this.labelTax2Method = new DevExpress.XtraEditors.LabelControl();
            this.optTax2Method1 = new DevExpress.XtraEditors.CheckEdit();
            this.optTax2Method2 = new DevExpress.XtraEditors.CheckEdit();
            this.optTax2Method3 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxName2 = new DevExpress.XtraEditors.LabelControl();
            this.labelTaxPercent2 = new DevExpress.XtraEditors.LabelControl();
            this.labelTaxAmount2 = new DevExpress.XtraEditors.LabelControl();
            this.labelTaxBase2 = new DevExpress.XtraEditors.LabelControl();
            this.labelTaxRate2 = new DevExpress.XtraEditors.LabelControl();
            this.groupTax3 = new DevExpress.XtraEditors.GroupControl();
            this.labelTax3Method = new DevExpress.XtraEditors.LabelControl();
            this.optTax3Method1 = new DevExpress.XtraEditors.CheckEdit();
            this.optTax3Method2 = new DevExpress.XtraEditors.CheckEdit();
            this.optTax3Method3 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxName3 = new DevExpress.XtraEditors.LabelControl();
            this.labelTaxPercent3 = new DevExpress.XtraEditors.LabelControl();
            this.wizardPage4 = new DevExpress.XtraWizard.WizardPage();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelDateFormat = new DevExpress.XtraEditors.LabelControl();
            this.txtDateFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelBackupReminder = new DevExpress.XtraEditors.LabelControl();
            this.cboBackupReminder = new DevExpress.XtraEditors.LookUpEdit();
            this.labelDateFormatPreview = new DevExpress.XtraEditors.LabelControl();
            this.labelDefaultPayment = new DevExpress.XtraEditors.LabelControl();
            this.txtDefaultPayment = new DevExpress.XtraEditors.TextEdit();
            this.labelDefaultCurrencyCode = new DevExpress.XtraEditors.LabelControl();
            this.txtDefaultCurrencyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelDefaultNoteQuotation = new DevExpress.XtraEditors.LabelControl();
            this.txtDefaultNoteQuotation = new DevExpress.XtraEditors.MemoEdit();
            this.labelDefaultNoteInvoice = new DevExpress.XtraEditors.LabelControl();
            this.txtDefaultNoteInvoice = new DevExpress.XtraEditors.MemoEdit();
            this.labelDefaultNoteCreditNote = new DevExpress.XtraEditors.LabelControl();
            this.txtDefaultNoteCreditNote = new DevExpress.XtraEditors.MemoEdit();
            this.wizardPage5 = new DevExpress.XtraWizard.WizardPage();
            this.groupLogo = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CheckBoxLogoOnDocuments = new DevExpress.XtraEditors.CheckEdit();
            this.labelImageLocation = new DevExpress.XtraEditors.LabelControl();
            this.txtImageLocation = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.picLogo = new DevExpress.XtraEditors.PictureEdit();
            this.labelLogoNote = new DevExpress.XtraEditors.LabelControl();
            this.wizardPage6 = new DevExpress.XtraWizard.WizardPage();
            this.chkQuotationCode = new DevExpress.XtraEditors.CheckEdit();
            this.chkQuotationPrefix = new DevExpress.XtraEditors.CheckEdit();
            this.txtQuotationPrefix = new DevExpress.XtraEditors.TextEdit();
            this.chkQuotationYear = new DevExpress.XtraEditors.CheckEdit();
            this.chkQuotationMonth = new DevExpress.XtraEditors.CheckEdit();
            this.cboQuotationNumberLength = new DevExpress.XtraEditors.LookUpEdit();
            this.labelQuotationCodePreview = new DevExpress.XtraEditors.LabelControl();
            this.chkInvoiceCode = new DevExpress.XtraEditors.CheckEdit();
            this.chkInvoicePrefix = new DevExpress.XtraEditors.CheckEdit();
            this.txtInvoicePrefix = new DevExpress.XtraEditors.TextEdit();
            this.txtInvoicePrefix2 = new DevExpress.XtraEditors.TextEdit();
            this.chkInvoiceYear = new DevExpress.XtraEditors.CheckEdit();
            this.chkInvoiceMonth = new DevExpress.XtraEditors.CheckEdit();
            this.cboInvoiceNumberLength = new DevExpress.XtraEditors.LookUpEdit();
            this.labelInvoiceCodePreview = new DevExpress.XtraEditors.LabelControl();
            this.labelInvoiceCodePreview2 = new DevExpress.XtraEditors.LabelControl();
            this.chkCreditNoteCode = new DevExpress.XtraEditors.CheckEdit();
            this.chkCreditNotePrefix = new DevExpress.XtraEditors.CheckEdit();
            this.txtCreditNotePrefix = new DevExpress.XtraEditors.TextEdit();
            this.chkCreditNoteYear = new DevExpress.XtraEditors.CheckEdit();
            this.chkCreditNoteMonth = new DevExpress.XtraEditors.CheckEdit();
            this.cboCreditNoteNumberLength = new DevExpress.XtraEditors.LookUpEdit();
            this.labelCreditNoteCodePreview = new DevExpress.XtraEditors.LabelControl();
            this.wizardPage7 = new DevExpress.XtraWizard.CompletionWizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNumberLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebsite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxationMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax1Method1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax1Method2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax1Method3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax2Method1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax2Method2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax2Method3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax3Method1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax3Method2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax3Method3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCurrencyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteQuotation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteCreditNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxLogoOnDocuments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotationPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationNumberLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoicePrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoicePrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoicePrefix2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceNumberLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNoteCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNotePrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditNotePrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNoteYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNoteMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteNumberLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            this.wizardPage2.SuspendLayout();
            this.groupContact.SuspendLayout();
            this.groupAddress.SuspendLayout();
            this.wizardPage3.SuspendLayout();
            this.groupTaxes.SuspendLayout();
            this.groupTaxationMethod.SuspendLayout();
            this.groupTax1.SuspendLayout();
            this.groupTax2.SuspendLayout();
            this.groupTax3.SuspendLayout();
            this.wizardPage4.SuspendLayout();
            this.wizardPage5.SuspendLayout();
            this.groupLogo.SuspendLayout();
            this.wizardPage6.SuspendLayout();
            this.wizardPage7.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Location = new System.Drawing.Point(0,0);
            this.wizardControl1.Size = new System.Drawing.Size(680,560);
            this.wizardControl1.Name = "wizardControl1";
            // 
            // wizardPage1
            // 
            this.wizardPage1.Location = new System.Drawing.Point(10,20);
            this.wizardPage1.Size = new System.Drawing.Size(400,150);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Text = "Welcome";
            // 
            // wizardPage2
            // 
            this.wizardPage2.Location = new System.Drawing.Point(10,176);
            this.wizardPage2.Size = new System.Drawing.Size(400,150);
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Text = "Company";
            // 
            // labelCompanyName
            // 
            this.labelCompanyName.Location = new System.Drawing.Point(10,20);
            this.labelCompanyName.Size = new System.Drawing.Size(120,20);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Text = "Company name:";
            // 
            // txtCompanyName1
            // 
            this.txtCompanyName1.Location = new System.Drawing.Point(135,20);
            this.txtCompanyName1.Size = new System.Drawing.Size(400,20);
            this.txtCompanyName1.Name = "txtCompanyName1";
            // 
            // labelCompanyNameCreditNote
            // 
            this.labelCompanyNameCreditNote.Location = new System.Drawing.Point(10,46);
            this.labelCompanyNameCreditNote.Size = new System.Drawing.Size(400,20);
            this.labelCompanyNameCreditNote.Name = "labelCompanyNameCreditNote";
            this.labelCompanyNameCreditNote.Text = "Company name on credit notes:";
            // 
            // labelRegistrationNo
            // 
            this.labelRegistrationNo.Location = new System.Drawing.Point(10,72);
            this.labelRegistrationNo.Size = new System.Drawing.Size(120,20);
            this.labelRegistrationNo.Name = "labelRegistrationNo";
            this.labelRegistrationNo.Text = "Registration no.:";
            // 
            // txtRegistrationNo
            // 
            this.txtRegistrationNo.Location = new System.Drawing.Point(135,72);
            this.txtRegistrationNo.Size = new System.Drawing.Size(200,20);
            this.txtRegistrationNo.Name = "txtRegistrationNo";
            // 
            // labelTaxNumberHeader
            // 
            this.labelTaxNumberHeader.Location = new System.Drawing.Point(10,98);
            this.labelTaxNumberHeader.Size = new System.Drawing.Size(120,20);
            this.labelTaxNumberHeader.Name = "labelTaxNumberHeader";
            this.labelTaxNumberHeader.Text = "Tax number label:";
            // 
            // txtTaxNumberLabel
            // 
            this.txtTaxNumberLabel.Location = new System.Drawing.Point(135,98);
            this.txtTaxNumberLabel.Size = new System.Drawing.Size(200,20);
            this.txtTaxNumberLabel.Name = "txtTaxNumberLabel";
            // 
            // labelTaxNumber
            // 
            this.labelTaxNumber.Location = new System.Drawing.Point(10,124);
            this.labelTaxNumber.Size = new System.Drawing.Size(120,20);
            this.labelTaxNumber.Name = "labelTaxNumber";
            this.labelTaxNumber.Text = "Tax number:";
            // 
            // txtTaxNumber
            // 
            this.txtTaxNumber.Location = new System.Drawing.Point(135,124);
            this.txtTaxNumber.Size = new System.Drawing.Size(200,20);
            this.txtTaxNumber.Name = "txtTaxNumber";
            // 
            // groupContact
            // 
            this.groupContact.Location = new System.Drawing.Point(10,160);
            this.groupContact.Size = new System.Drawing.Size(620,130);
            this.groupContact.Name = "groupContact";
            this.groupContact.Text = "Contact";
            // 
            // labelPhone
            // 
            this.labelPhone.Location = new System.Drawing.Point(10,20);
            this.labelPhone.Size = new System.Drawing.Size(120,20);
            this.labelPhone.Name = "labelPhone";
            this.labelPhone.Text = "Phone:";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(135,20);
            this.txtPhone.Size = new System.Drawing.Size(200,20);
            this.txtPhone.Name = "txtPhone";
            // 
            // labelFax
            // 
            this.labelFax.Location = new System.Drawing.Point(10,46);
            this.labelFax.Size = new System.Drawing.Size(120,20);
            this.labelFax.Name = "labelFax";
            this.labelFax.Text = "Fax:";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(135,46);
            this.txtFax.Size = new System.Drawing.Size(200,20);
            this.txtFax.Name = "txtFax";
            // 
            // labelEmail
            // 
            this.labelEmail.Location = new System.Drawing.Point(10,72);
            this.labelEmail.Size = new System.Drawing.Size(120,20);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Text = "E-mail:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(135,72);
            this.txtEmail.Size = new System.Drawing.Size(300,20);
            this.txtEmail.Name = "txtEmail";
            // 
            // labelWebsite
            // 
            this.labelWebsite.Location = new System.Drawing.Point(10,98);
            this.labelWebsite.Size = new System.Drawing.Size(120,20);
            this.labelWebsite.Name = "labelWebsite";
            this.labelWebsite.Text = "Website:";
            // 
            // txtWebsite
            // 
            this.txtWebsite.Location = new System.Drawing.Point(135,98);
            this.txtWebsite.Size = new System.Drawing.Size(300,20);
            this.txtWebsite.Name = "txtWebsite";
            // 
            // groupAddress
            // 
            this.groupAddress.Location = new System.Drawing.Point(10,295);
            this.groupAddress.Size = new System.Drawing.Size(620,130);
            this.groupAddress.Name = "groupAddress";
            this.groupAddress.Text = "Address";
            // 
            // labelAddress
            // 
            this.labelAddress.Location = new System.Drawing.Point(10,20);
            this.labelAddress.Size = new System.Drawing.Size(120,20);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Text = "Address:";
            // 
            // txtAddress1
            // 
            this.txtAddress1.Location = new System.Drawing.Point(135,20);
            this.txtAddress1.Size = new System.Drawing.Size(400,20);
            this.txtAddress1.Name = "txtAddress1";
            // 
            // txtAddress2
            // 
            this.txtAddress2.Location = new System.Drawing.Point(135,46);
            this.txtAddress2.Size = new System.Drawing.Size(400,20);
            this.txtAddress2.Name = "txtAddress2";
            // 
            // txtAddress3
            // 
            this.txtAddress3.Location = new System.Drawing.Point(135,72);
            this.txtAddress3.Size = new System.Drawing.Size(400,20);
            this.txtAddress3.Name = "txtAddress3";
            // 
            // txtAddress4
            // 
            this.txtAddress4.Location = new System.Drawing.Point(135,98);
            this.txtAddress4.Size = new System.Drawing.Size(400,20);
            this.txtAddress4.Name = "txtAddress4";
            // 
            // wizardPage3
            // 
            this.wizardPage3.Location = new System.Drawing.Point(10,332);
            this.wizardPage3.Size = new System.Drawing.Size(400,150);
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.Text = "Taxes";
            // 
            // groupTaxes
            // 
            this.groupTaxes.Location = new System.Drawing.Point(10,5);
            this.groupTaxes.Size = new System.Drawing.Size(620,130);
            this.groupTaxes.Name = "groupTaxes";
            this.groupTaxes.Text = "Taxes";
            // 
            // chkHasTax0
            // 
            this.chkHasTax0.Location = new System.Drawing.Point(10,20);
            this.chkHasTax0.Size = new System.Drawing.Size(300,20);
            this.chkHasTax0.Name = "chkHasTax0";
            this.chkHasTax0.Text = "No Tax 0%";
            // 
            // chkHasTax1
            // 
            this.chkHasTax1.Location = new System.Drawing.Point(10,46);
            this.chkHasTax1.Size = new System.Drawing.Size(100,20);
            this.chkHasTax1.Name = "chkHasTax1";
            this.chkHasTax1.Text = "Tax 1:";
            // 
            // labelTaxCaption1
            // 
            this.labelTaxCaption1.Location = new System.Drawing.Point(115,48);
            this.labelTaxCaption1.Size = new System.Drawing.Size(55,20);
            this.labelTaxCaption1.Name = "labelTaxCaption1";
            this.labelTaxCaption1.Text = "Name:";
            // 
            // txtTaxName1
            // 
            this.txtTaxName1.Location = new System.Drawing.Point(175,46);
            this.txtTaxName1.Size = new System.Drawing.Size(150,20);
            this.txtTaxName1.Name = "txtTaxName1";
            this.txtTaxName1.Visible = false;
            // 
            // labelTaxRateCaption1
            // 
            this.labelTaxRateCaption1.Location = new System.Drawing.Point(335,48);
            this.labelTaxRateCaption1.Size = new System.Drawing.Size(45,20);
            this.labelTaxRateCaption1.Name = "labelTaxRateCaption1";
            this.labelTaxRateCaption1.Text = "Rate:";
            this.labelTaxRateCaption1.Visible = false;
            // 
            // txtTaxPercent1
            // 
            this.txtTaxPercent1.Location = new System.Drawing.Point(385,46);
            this.txtTaxPercent1.Size = new System.Drawing.Size(80,20);
            this.txtTaxPercent1.Name = "txtTaxPercent1";
            this.txtTaxPercent1.Visible = false;
            // 
            // labelTaxPercentSign1
            // 
            this.labelTaxPercentSign1.Location = new System.Drawing.Point(470,48);
            this.labelTaxPercentSign1.Size = new System.Drawing.Size(20,20);
            this.labelTaxPercentSign1.Name = "labelTaxPercentSign1";
            this.labelTaxPercentSign1.Text = "%";
            this.labelTaxPercentSign1.Visible = false;
            // 
            // chkHasTax2
            // 
            this.chkHasTax2.Location = new System.Drawing.Point(10,72);
            this.chkHasTax2.Size = new System.Drawing.Size(100,20);
            this.chkHasTax2.Name = "chkHasTax2";
            this.chkHasTax2.Text = "Tax 2:";
            // 
            // labelTaxCaption2
            // 
            this.labelTaxCaption2.Location = new System.Drawing.Point(115,74);
            this.labelTaxCaption2.Size = new System.Drawing.Size(55,20);
            this.labelTaxCaption2.Name = "labelTaxCaption2";
            this.labelTaxCaption2.Text = "Name:";
            // 
            // txtTaxName2
            // 
            this.txtTaxName2.Location = new System.Drawing.Point(175,72);
            this.txtTaxName2.Size = new System.Drawing.Size(150,20);
            this.txtTaxName2.Name = "txtTaxName2";
            this.txtTaxName2.Visible = false;
            // 
            // labelTaxRateCaption2
            // 
            this.labelTaxRateCaption2.Location = new System.Drawing.Point(335,74);
            this.labelTaxRateCaption2.Size = new System.Drawing.Size(45,20);
            this.labelTaxRateCaption2.Name = "labelTaxRateCaption2";
            this.labelTaxRateCaption2.Text = "Rate:";
            this.labelTaxRateCaption2.Visible = false;
            // 
            // txtTaxPercent2
            // 
            this.txtTaxPercent2.Location = new System.Drawing.Point(385,72);
            this.txtTaxPercent2.Size = new System.Drawing.Size(80,20);
            this.txtTaxPercent2.Name = "txtTaxPercent2";
            this.txtTaxPercent2.Visible = false;
            // 
            // labelTaxPercentSign2
            // 
            this.labelTaxPercentSign2.Location = new System.Drawing.Point(470,74);
            this.labelTaxPercentSign2.Size = new System.Drawing.Size(20,20);
            this.labelTaxPercentSign2.Name = "labelTaxPercentSign2";
            this.labelTaxPercentSign2.Text = "%";
            this.labelTaxPercentSign2.Visible = false;
            // 
            // chkHasTax3
            // 
            this.chkHasTax3.Location = new System.Drawing.Point(10,98);
            this.chkHasTax3.Size = new System.Drawing.Size(100,20);
            this.chkHasTax3.Name = "chkHasTax3";
            this.chkHasTax3.Text = "Tax 3:";
            // 
            // labelTaxCaption3
            // 
            this.labelTaxCaption3.Location = new System.Drawing.Point(115,100);
            this.labelTaxCaption3.Size = new System.Drawing.Size(55,20);
            this.labelTaxCaption3.Name = "labelTaxCaption3";
            this.labelTaxCaption3.Text = "Name:";
            // 
            // txtTaxName3
            // 
            this.txtTaxName3.Location = new System.Drawing.Point(175,98);
            this.txtTaxName3.Size = new System.Drawing.Size(150,20);
            this.txtTaxName3.Name = "txtTaxName3";
            this.txtTaxName3.Visible = false;
            // 
            // labelTaxRateCaption3
            // 
            this.labelTaxRateCaption3.Location = new System.Drawing.Point(335,100);
            this.labelTaxRateCaption3.Size = new System.Drawing.Size(45,20);
            this.labelTaxRateCaption3.Name = "labelTaxRateCaption3";
            this.labelTaxRateCaption3.Text = "Rate:";
            this.labelTaxRateCaption3.Visible = false;
            // 
            // txtTaxPercent3
            // 
            this.txtTaxPercent3.Location = new System.Drawing.Point(385,98);
            this.txtTaxPercent3.Size = new System.Drawing.Size(80,20);
            this.txtTaxPercent3.Name = "txtTaxPercent3";
            this.txtTaxPercent3.Visible = false;
            // 
            // labelTaxPercentSign3
            // 
            this.labelTaxPercentSign3.Location = new System.Drawing.Point(470,100);
            this.labelTaxPercentSign3.Size = new System.Drawing.Size(20,20);
            this.labelTaxPercentSign3.Name = "labelTaxPercentSign3";
            this.labelTaxPercentSign3.Text = "%";
            this.labelTaxPercentSign3.Visible = false;
            // 
            // groupTaxationMethod
            // 
            this.groupTaxationMethod.Location = new System.Drawing.Point(10,140);
            this.groupTaxationMethod.Size = new System.Drawing.Size(620,110);
            this.groupTaxationMethod.Name = "groupTaxationMethod";
            this.groupTaxationMethod.Text = "Taxation method";
            // 
            // cmbTaxationMethod
            // 
            this.cmbTaxationMethod.Location = new System.Drawing.Point(10,20);
            this.cmbTaxationMethod.Size = new System.Drawing.Size(400,24);
            this.cmbTaxationMethod.Name = "cmbTaxationMethod";
            // 
            // labelDefaultTax
            // 
            this.labelDefaultTax.Location = new System.Drawing.Point(10,52);
            this.labelDefaultTax.Size = new System.Drawing.Size(120,20);
            this.labelDefaultTax.Name = "labelDefaultTax";
            this.labelDefaultTax.Text = "Default tax:";
            // 
            // cmbDefaultTax
            // 
            this.cmbDefaultTax.Location = new System.Drawing.Point(135,50);
            this.cmbDefaultTax.Size = new System.Drawing.Size(250,20);
            this.cmbDefaultTax.Name = "cmbDefaultTax";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10,78);
            this.labelControl9.Size = new System.Drawing.Size(120,20);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Second default tax:";
            // 
            // cmbDefaultTax2
            // 
            this.cmbDefaultTax2.Location = new System.Drawing.Point(135,76);
            this.cmbDefaultTax2.Size = new System.Drawing.Size(250,20);
            this.cmbDefaultTax2.Name = "cmbDefaultTax2";
            // 
            // groupTax1
            // 
            this.groupTax1.Location = new System.Drawing.Point(10,255);
            this.groupTax1.Size = new System.Drawing.Size(200,230);
            this.groupTax1.Name = "groupTax1";
            this.groupTax1.Text = "Tax 1";
            // 
            // labelTax1Method
            // 
            this.labelTax1Method.Location = new System.Drawing.Point(10,22);
            this.labelTax1Method.Size = new System.Drawing.Size(180,20);
            this.labelTax1Method.Name = "labelTax1Method";
            this.labelTax1Method.Text = "Method:";
            // 
            // optTax1Method1
            // 
            this.optTax1Method1.Location = new System.Drawing.Point(10,44);
            this.optTax1Method1.Size = new System.Drawing.Size(180,20);
            this.optTax1Method1.Name = "optTax1Method1";
            this.optTax1Method1.Text = "Method 1";
            // 
            // optTax1Method2
            // 
            this.optTax1Method2.Location = new System.Drawing.Point(10,66);
            this.optTax1Method2.Size = new System.Drawing.Size(180,20);
            this.optTax1Method2.Name = "optTax1Method2";
            this.optTax1Method2.Text = "Method 2";
            // 
            // optTax1Method3
            // 
            this.optTax1Method3.Location = new System.Drawing.Point(10,88);
            this.optTax1Method3.Size = new System.Drawing.Size(180,20);
            this.optTax1Method3.Name = "optTax1Method3";
            this.optTax1Method3.Text = "Method 3";
            // 
            // labelTaxName1
            // 
            this.labelTaxName1.Location = new System.Drawing.Point(10,114);
            this.labelTaxName1.Size = new System.Drawing.Size(180,20);
            this.labelTaxName1.Name = "labelTaxName1";
            this.labelTaxName1.Text = "Name:";
            // 
            // labelTaxPercent1
            // 
            this.labelTaxPercent1.Location = new System.Drawing.Point(10,136);
            this.labelTaxPercent1.Size = new System.Drawing.Size(180,20);
            this.labelTaxPercent1.Name = "labelTaxPercent1";
            this.labelTaxPercent1.Text = "Percent:";
            // 
            // groupTax2
            // 
            this.groupTax2.Location = new System.Drawing.Point(220,255);
            this.groupTax2.Size = new System.Drawing.Size(200,230);
            this.groupTax2.Name = "groupTax2";
            this.groupTax2.Text = "Tax 2";
            // 
            // labelTax2Method
            // 
            this.labelTax2Method.Location = new System.Drawing.Point(10,22);
            this.labelTax2Method.Size = new System.Drawing.Size(180,20);
            this.labelTax2Method.Name = "labelTax2Method";
            this.labelTax2Method.Text = "Method:";
            // 
            // optTax2Method1
            // 
            this.optTax2Method1.Location = new System.Drawing.Point(10,44);
            this.optTax2Method1.Size = new System.Drawing.Size(180,20);
            this.optTax2Method1.Name = "optTax2Method1";
            this.optTax2Method1.Text = "Method 1";
            // 
            // optTax2Method2
            // 
            this.optTax2Method2.Location = new System.Drawing.Point(10,66);
            this.optTax2Method2.Size = new System.Drawing.Size(180,20);
            this.optTax2Method2.Name = "optTax2Method2";
            this.optTax2Method2.Text = "Method 2";
            // 
            // optTax2Method3
            // 
            this.optTax2Method3.Location = new System.Drawing.Point(10,88);
            this.optTax2Method3.Size = new System.Drawing.Size(180,20);
            this.optTax2Method3.Name = "optTax2Method3";
            this.optTax2Method3.Text = "Method 3";
            // 
            // labelTaxName2
            // 
            this.labelTaxName2.Location = new System.Drawing.Point(10,114);
            this.labelTaxName2.Size = new System.Drawing.Size(180,20);
            this.labelTaxName2.Name = "labelTaxName2";
            this.labelTaxName2.Text = "Name:";
            // 
            // labelTaxPercent2
            // 
            this.labelTaxPercent2.Location = new System.Drawing.Point(10,136);
            this.labelTaxPercent2.Size = new System.Drawing.Size(180,20);
            this.labelTaxPercent2.Name = "labelTaxPercent2";
            this.labelTaxPercent2.Text = "Percent:";
            // 
            // labelTaxAmount2
            // 
            this.labelTaxAmount2.Location = new System.Drawing.Point(10,158);
            this.labelTaxAmount2.Size = new System.Drawing.Size(180,20);
            this.labelTaxAmount2.Name = "labelTaxAmount2";
            this.labelTaxAmount2.Text = "Amount:";
            // 
            // labelTaxBase2
            // 
            this.labelTaxBase2.Location = new System.Drawing.Point(10,180);
            this.labelTaxBase2.Size = new System.Drawing.Size(180,20);
            this.labelTaxBase2.Name = "labelTaxBase2";
            this.labelTaxBase2.Text = "Base:";
            // 
            // labelTaxRate2
            // 
            this.labelTaxRate2.Location = new System.Drawing.Point(10,202);
            this.labelTaxRate2.Size = new System.Drawing.Size(180,20);
            this.labelTaxRate2.Name = "labelTaxRate2";
            this.labelTaxRate2.Text = "Percent:";
            // 
            // groupTax3
            // 
            this.groupTax3.Location = new System.Drawing.Point(430,255);
            this.groupTax3.Size = new System.Drawing.Size(200,230);
            this.groupTax3.Name = "groupTax3";
            this.groupTax3.Text = "Tax 3";
            // 
            // labelTax3Method
            // 
            this.labelTax3Method.Location = new System.Drawing.Point(10,22);
            this.labelTax3Method.Size = new System.Drawing.Size(180,20);
            this.labelTax3Method.Name = "labelTax3Method";
            this.labelTax3Method.Text = "Method:";
            // 
            // optTax3Method1
            // 
            this.optTax3Method1.Location = new System.Drawing.Point(10,44);
            this.optTax3Method1.Size = new System.Drawing.Size(180,20);
            this.optTax3Method1.Name = "optTax3Method1";
            this.optTax3Method1.Text = "Method 1";
            // 
            // optTax3Method2
            // 
            this.optTax3Method2.Location = new System.Drawing.Point(10,66);
            this.optTax3Method2.Size = new System.Drawing.Size(180,20);
            this.optTax3Method2.Name = "optTax3Method2";
            this.optTax3Method2.Text = "Method 2";
            // 
            // optTax3Method3
            // 
            this.optTax3Method3.Location = new System.Drawing.Point(10,88);
            this.optTax3Method3.Size = new System.Drawing.Size(180,20);
            this.optTax3Method3.Name = "optTax3Method3";
            this.optTax3Method3.Text = "Method 3";
            // 
            // labelTaxName3
            // 
            this.labelTaxName3.Location = new System.Drawing.Point(10,114);
            this.labelTaxName3.Size = new System.Drawing.Size(180,20);
            this.labelTaxName3.Name = "labelTaxName3";
            this.labelTaxName3.Text = "Name:";
            // 
            // labelTaxPercent3
            // 
            this.labelTaxPercent3.Location = new System.Drawing.Point(10,136);
            this.labelTaxPercent3.Size = new System.Drawing.Size(180,20);
            this.labelTaxPercent3.Name = "labelTaxPercent3";
            this.labelTaxPercent3.Text = "Percent:";
            // 
            // wizardPage4
            // 
            this.wizardPage4.Location = new System.Drawing.Point(10,488);
            this.wizardPage4.Size = new System.Drawing.Size(400,150);
            this.wizardPage4.Name = "wizardPage4";
            this.wizardPage4.Text = "Default settings";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10,20);
            this.labelControl6.Size = new System.Drawing.Size(400,20);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Defaults for new documents";
            // 
            // labelDateFormat
            // 
            this.labelDateFormat.Location = new System.Drawing.Point(10,46);
            this.labelDateFormat.Size = new System.Drawing.Size(120,20);
            this.labelDateFormat.Name = "labelDateFormat";
            this.labelDateFormat.Text = "Date format:";
            // 
            // txtDateFormat
            // 
            this.txtDateFormat.Location = new System.Drawing.Point(135,46);
            this.txtDateFormat.Size = new System.Drawing.Size(200,20);
            this.txtDateFormat.Name = "txtDateFormat";
            this.txtDateFormat.Properties.Items.AddRange(new object[] { "dd/MM/yyyy", "MM/dd/yyyy", "yyyy/MM/dd", "dd-MM-yyyy", "MM-dd-yyyy", "yyyy-MM-dd", "dd.MM.yyyy" });
            // 
            // labelBackupReminder
            // 
            this.labelBackupReminder.Location = new System.Drawing.Point(10,322);
            this.labelBackupReminder.Size = new System.Drawing.Size(120,20);
            this.labelBackupReminder.Name = "labelBackupReminder";
            this.labelBackupReminder.Text = "Backup reminder:";
            // 
            // cboBackupReminder
            // 
            this.cboBackupReminder.Location = new System.Drawing.Point(135,322);
            this.cboBackupReminder.Size = new System.Drawing.Size(200,20);
            this.cboBackupReminder.Name = "cboBackupReminder";
            // 
            // labelDateFormatPreview
            // 
            this.labelDateFormatPreview.Location = new System.Drawing.Point(345,48);
            this.labelDateFormatPreview.Size = new System.Drawing.Size(280,20);
            this.labelDateFormatPreview.Name = "labelDateFormatPreview";
            // 
            // labelDefaultPayment
            // 
            this.labelDefaultPayment.Location = new System.Drawing.Point(10,72);
            this.labelDefaultPayment.Size = new System.Drawing.Size(120,20);
            this.labelDefaultPayment.Name = "labelDefaultPayment";
            this.labelDefaultPayment.Text = "Payment method:";
            // 
            // txtDefaultPayment
            // 
            this.txtDefaultPayment.Location = new System.Drawing.Point(135,72);
            this.txtDefaultPayment.Size = new System.Drawing.Size(200,20);
            this.txtDefaultPayment.Name = "txtDefaultPayment";
            // 
            // labelDefaultCurrencyCode
            // 
            this.labelDefaultCurrencyCode.Location = new System.Drawing.Point(10,98);
            this.labelDefaultCurrencyCode.Size = new System.Drawing.Size(120,20);
            this.labelDefaultCurrencyCode.Name = "labelDefaultCurrencyCode";
            this.labelDefaultCurrencyCode.Text = "Currency code:";
            // 
            // txtDefaultCurrencyCode
            // 
            this.txtDefaultCurrencyCode.Location = new System.Drawing.Point(135,98);
            this.txtDefaultCurrencyCode.Size = new System.Drawing.Size(200,20);
            this.txtDefaultCurrencyCode.Name = "txtDefaultCurrencyCode";
            // 
            // labelDefaultNoteQuotation
            // 
            this.labelDefaultNoteQuotation.Location = new System.Drawing.Point(10,124);
            this.labelDefaultNoteQuotation.Size = new System.Drawing.Size(120,20);
            this.labelDefaultNoteQuotation.Name = "labelDefaultNoteQuotation";
            this.labelDefaultNoteQuotation.Text = "Quotation note:";
            // 
            // txtDefaultNoteQuotation
            // 
            this.txtDefaultNoteQuotation.Location = new System.Drawing.Point(135,124);
            this.txtDefaultNoteQuotation.Size = new System.Drawing.Size(400,60);
            this.txtDefaultNoteQuotation.Name = "txtDefaultNoteQuotation";
            // 
            // labelDefaultNoteInvoice
            // 
            this.labelDefaultNoteInvoice.Location = new System.Drawing.Point(10,190);
            this.labelDefaultNoteInvoice.Size = new System.Drawing.Size(120,20);
            this.labelDefaultNoteInvoice.Name = "labelDefaultNoteInvoice";
            this.labelDefaultNoteInvoice.Text = "Invoice note:";
            // 
            // txtDefaultNoteInvoice
            // 
            this.txtDefaultNoteInvoice.Location = new System.Drawing.Point(135,190);
            this.txtDefaultNoteInvoice.Size = new System.Drawing.Size(400,60);
            this.txtDefaultNoteInvoice.Name = "txtDefaultNoteInvoice";
            // 
            // labelDefaultNoteCreditNote
            // 
            this.labelDefaultNoteCreditNote.Location = new System.Drawing.Point(10,256);
            this.labelDefaultNoteCreditNote.Size = new System.Drawing.Size(120,20);
            this.labelDefaultNoteCreditNote.Name = "labelDefaultNoteCreditNote";
            this.labelDefaultNoteCreditNote.Text = "Credit note note:";
            // 
            // txtDefaultNoteCreditNote
            // 
            this.txtDefaultNoteCreditNote.Location = new System.Drawing.Point(135,256);
            this.txtDefaultNoteCreditNote.Size = new System.Drawing.Size(400,60);
            this.txtDefaultNoteCreditNote.Name = "txtDefaultNoteCreditNote";
            // 
            // wizardPage5
            // 
            this.wizardPage5.Location = new System.Drawing.Point(10,644);
            this.wizardPage5.Size = new System.Drawing.Size(400,150);
            this.wizardPage5.Name = "wizardPage5";
            this.wizardPage5.Text = "Logo";
            // 
            // groupLogo
            // 
            this.groupLogo.Location = new System.Drawing.Point(10,5);
            this.groupLogo.Size = new System.Drawing.Size(620,300);
            this.groupLogo.Name = "groupLogo";
            this.groupLogo.Text = "Logo";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10,20);
            this.labelControl1.Size = new System.Drawing.Size(120,20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Company logo";
            // 
            // CheckBoxLogoOnDocuments
            // 
            this.CheckBoxLogoOnDocuments.Location = new System.Drawing.Point(135,20);
            this.CheckBoxLogoOnDocuments.Size = new System.Drawing.Size(300,20);
            this.CheckBoxLogoOnDocuments.Name = "CheckBoxLogoOnDocuments";
            this.CheckBoxLogoOnDocuments.Text = "Show the logo on documents";
            // 
            // labelImageLocation
            // 
            this.labelImageLocation.Location = new System.Drawing.Point(10,46);
            this.labelImageLocation.Size = new System.Drawing.Size(120,20);
            this.labelImageLocation.Name = "labelImageLocation";
            this.labelImageLocation.Text = "Image location:";
            // 
            // txtImageLocation
            // 
            this.txtImageLocation.Location = new System.Drawing.Point(135,46);
            this.txtImageLocation.Size = new System.Drawing.Size(300,20);
            this.txtImageLocation.Name = "txtImageLocation";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(440,45);
            this.btnBrowse.Size = new System.Drawing.Size(80,22);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Enabled = false;
            // 
            // picLogo
            // 
            this.picLogo.Location = new System.Drawing.Point(135,76);
            this.picLogo.Size = new System.Drawing.Size(200,150);
            this.picLogo.Name = "picLogo";
            // 
            // labelLogoNote
            // 
            this.labelLogoNote.Location = new System.Drawing.Point(10,235);
            this.labelLogoNote.Size = new System.Drawing.Size(600,20);
            this.labelLogoNote.Name = "labelLogoNote";
            // 
            // wizardPage6
            // 
            this.wizardPage6.Location = new System.Drawing.Point(10,800);
            this.wizardPage6.Size = new System.Drawing.Size(400,150);
            this.wizardPage6.Name = "wizardPage6";
            this.wizardPage6.Text = "Numbering";
            // 
            // chkQuotationCode
            // 
            this.chkQuotationCode.Location = new System.Drawing.Point(10,20);
            this.chkQuotationCode.Size = new System.Drawing.Size(110,20);
            this.chkQuotationCode.Name = "chkQuotationCode";
            this.chkQuotationCode.Text = "Quotation";
            // 
            // chkQuotationPrefix
            // 
            this.chkQuotationPrefix.Location = new System.Drawing.Point(125,20);
            this.chkQuotationPrefix.Size = new System.Drawing.Size(70,20);
            this.chkQuotationPrefix.Name = "chkQuotationPrefix";
            this.chkQuotationPrefix.Text = "Prefix";
            // 
            // txtQuotationPrefix
            // 
            this.txtQuotationPrefix.Location = new System.Drawing.Point(200,20);
            this.txtQuotationPrefix.Size = new System.Drawing.Size(80,20);
            this.txtQuotationPrefix.Name = "txtQuotationPrefix";
            // 
            // chkQuotationYear
            // 
            this.chkQuotationYear.Location = new System.Drawing.Point(290,20);
            this.chkQuotationYear.Size = new System.Drawing.Size(60,20);
            this.chkQuotationYear.Name = "chkQuotationYear";
            this.chkQuotationYear.Text = "Year";
            // 
            // chkQuotationMonth
            // 
            this.chkQuotationMonth.Location = new System.Drawing.Point(355,20);
            this.chkQuotationMonth.Size = new System.Drawing.Size(65,20);
            this.chkQuotationMonth.Name = "chkQuotationMonth";
            this.chkQuotationMonth.Text = "Month";
            // 
            // cboQuotationNumberLength
            // 
            this.cboQuotationNumberLength.Location = new System.Drawing.Point(425,20);
            this.cboQuotationNumberLength.Size = new System.Drawing.Size(90,20);
            this.cboQuotationNumberLength.Name = "cboQuotationNumberLength";
            // 
            // labelQuotationCodePreview
            // 
            this.labelQuotationCodePreview.Location = new System.Drawing.Point(525,22);
            this.labelQuotationCodePreview.Size = new System.Drawing.Size(120,20);
            this.labelQuotationCodePreview.Name = "labelQuotationCodePreview";
            // 
            // chkInvoiceCode
            // 
            this.chkInvoiceCode.Location = new System.Drawing.Point(10,60);
            this.chkInvoiceCode.Size = new System.Drawing.Size(110,20);
            this.chkInvoiceCode.Name = "chkInvoiceCode";
            this.chkInvoiceCode.Text = "Sales";
            // 
            // chkInvoicePrefix
            // 
            this.chkInvoicePrefix.Location = new System.Drawing.Point(125,60);
            this.chkInvoicePrefix.Size = new System.Drawing.Size(70,20);
            this.chkInvoicePrefix.Name = "chkInvoicePrefix";
            this.chkInvoicePrefix.Text = "Prefix";
            // 
            // txtInvoicePrefix
            // 
            this.txtInvoicePrefix.Location = new System.Drawing.Point(200,60);
            this.txtInvoicePrefix.Size = new System.Drawing.Size(80,20);
            this.txtInvoicePrefix.Name = "txtInvoicePrefix";
            // 
            // txtInvoicePrefix2
            // 
            this.txtInvoicePrefix2.Location = new System.Drawing.Point(200,86);
            this.txtInvoicePrefix2.Size = new System.Drawing.Size(80,20);
            this.txtInvoicePrefix2.Name = "txtInvoicePrefix2";
            // 
            // chkInvoiceYear
            // 
            this.chkInvoiceYear.Location = new System.Drawing.Point(290,60);
            this.chkInvoiceYear.Size = new System.Drawing.Size(60,20);
            this.chkInvoiceYear.Name = "chkInvoiceYear";
            this.chkInvoiceYear.Text = "Year";
            // 
            // chkInvoiceMonth
            // 
            this.chkInvoiceMonth.Location = new System.Drawing.Point(355,60);
            this.chkInvoiceMonth.Size = new System.Drawing.Size(65,20);
            this.chkInvoiceMonth.Name = "chkInvoiceMonth";
            this.chkInvoiceMonth.Text = "Month";
            // 
            // cboInvoiceNumberLength
            // 
            this.cboInvoiceNumberLength.Location = new System.Drawing.Point(425,60);
            this.cboInvoiceNumberLength.Size = new System.Drawing.Size(90,20);
            this.cboInvoiceNumberLength.Name = "cboInvoiceNumberLength";
            // 
            // labelInvoiceCodePreview
            // 
            this.labelInvoiceCodePreview.Location = new System.Drawing.Point(525,62);
            this.labelInvoiceCodePreview.Size = new System.Drawing.Size(120,20);
            this.labelInvoiceCodePreview.Name = "labelInvoiceCodePreview";
            // 
            // labelInvoiceCodePreview2
            // 
            this.labelInvoiceCodePreview2.Location = new System.Drawing.Point(525,88);
            this.labelInvoiceCodePreview2.Size = new System.Drawing.Size(120,20);
            this.labelInvoiceCodePreview2.Name = "labelInvoiceCodePreview2";
            // 
            // chkCreditNoteCode
            // 
            this.chkCreditNoteCode.Location = new System.Drawing.Point(10,126);
            this.chkCreditNoteCode.Size = new System.Drawing.Size(110,20);
            this.chkCreditNoteCode.Name = "chkCreditNoteCode";
            this.chkCreditNoteCode.Text = "Credit Note";
            // 
            // chkCreditNotePrefix
            // 
            this.chkCreditNotePrefix.Location = new System.Drawing.Point(125,126);
            this.chkCreditNotePrefix.Size = new System.Drawing.Size(70,20);
            this.chkCreditNotePrefix.Name = "chkCreditNotePrefix";
            this.chkCreditNotePrefix.Text = "Prefix";
            // 
            // txtCreditNotePrefix
            // 
            this.txtCreditNotePrefix.Location = new System.Drawing.Point(200,126);
            this.txtCreditNotePrefix.Size = new System.Drawing.Size(80,20);
            this.txtCreditNotePrefix.Name = "txtCreditNotePrefix";
            // 
            // chkCreditNoteYear
            // 
            this.chkCreditNoteYear.Location = new System.Drawing.Point(290,126);
            this.chkCreditNoteYear.Size = new System.Drawing.Size(60,20);
            this.chkCreditNoteYear.Name = "chkCreditNoteYear";
            this.chkCreditNoteYear.Text = "Year";
            // 
            // chkCreditNoteMonth
            // 
            this.chkCreditNoteMonth.Location = new System.Drawing.Point(355,126);
            this.chkCreditNoteMonth.Size = new System.Drawing.Size(65,20);
            this.chkCreditNoteMonth.Name = "chkCreditNoteMonth";
            this.chkCreditNoteMonth.Text = "Month";
            // 
            // cboCreditNoteNumberLength
            // 
            this.cboCreditNoteNumberLength.Location = new System.Drawing.Point(425,126);
            this.cboCreditNoteNumberLength.Size = new System.Drawing.Size(90,20);
            this.cboCreditNoteNumberLength.Name = "cboCreditNoteNumberLength";
            // 
            // labelCreditNoteCodePreview
            // 
            this.labelCreditNoteCodePreview.Location = new System.Drawing.Point(525,128);
            this.labelCreditNoteCodePreview.Size = new System.Drawing.Size(120,20);
            this.labelCreditNoteCodePreview.Name = "labelCreditNoteCodePreview";
            // 
            // wizardPage7
            // 
            this.wizardPage7.Location = new System.Drawing.Point(10,956);
            this.wizardPage7.Size = new System.Drawing.Size(400,150);
            this.wizardPage7.Name = "wizardPage7";
            this.wizardPage7.Text = "Finish";
            this.cmbTaxationMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "One default tax"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Two default taxes")});
            this.Load += new System.EventHandler(this.fWizard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fWizard_FormClosing);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            this.CheckBoxLogoOnDocuments.CheckedChanged += new System.EventHandler(this.CheckBoxLogoOnDocuments_CheckedChanged);
            this.txtDateFormat.EditValueChanged += new System.EventHandler(this.txtDateFormat_EditValueChanged);
            this.chkHasTax0.CheckedChanged += new System.EventHandler(this.chkHasTax0_CheckedChanged);
            this.chkHasTax1.CheckedChanged += new System.EventHandler(this.chkHasTax1_CheckedChanged);
            this.chkHasTax2.CheckedChanged += new System.EventHandler(this.chkHasTax2_CheckedChanged);
            this.chkHasTax3.CheckedChanged += new System.EventHandler(this.chkHasTax3_CheckedChanged);
            this.txtTaxPercent1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTaxPercent1_KeyUp);
            this.txtTaxPercent2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTaxPercent2_KeyUp);
            this.txtTaxPercent3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTaxPercent3_KeyUp);
            this.cmbTaxationMethod.SelectedIndexChanged += new System.EventHandler(this.cmbTaxationMethod_SelectedIndexChanged);
            this.cmbTaxationMethod.EditValue = 1;
            this.chkQuotationPrefix.CheckedChanged += new System.EventHandler(this.txtQuotationPrefix_TextChanged);
            this.txtQuotationPrefix.TextChanged += new System.EventHandler(this.txtQuotationPrefix_TextChanged);
            this.txtQuotationPrefix.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtQuotationPrefix_KeyUp);
            this.chkQuotationYear.CheckedChanged += new System.EventHandler(this.txtQuotationPrefix_TextChanged);
            this.chkQuotationMonth.CheckedChanged += new System.EventHandler(this.txtQuotationPrefix_TextChanged);
            this.cboQuotationNumberLength.EditValueChanged += new System.EventHandler(this.txtQuotationPrefix_TextChanged);
            this.chkInvoicePrefix.CheckedChanged += new System.EventHandler(this.txtInvoicePrefix_TextChanged);
            this.txtInvoicePrefix.TextChanged += new System.EventHandler(this.txtInvoicePrefix_TextChanged);
            this.txtInvoicePrefix.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtInvoicePrefix_KeyUp);
            this.txtInvoicePrefix2.TextChanged += new System.EventHandler(this.txtInvoicePrefix_TextChanged);
            this.chkInvoiceYear.CheckedChanged += new System.EventHandler(this.txtInvoicePrefix_TextChanged);
            this.chkInvoiceMonth.CheckedChanged += new System.EventHandler(this.txtInvoicePrefix_TextChanged);
            this.cboInvoiceNumberLength.EditValueChanged += new System.EventHandler(this.txtInvoicePrefix_TextChanged);
            this.chkCreditNotePrefix.CheckedChanged += new System.EventHandler(this.txtCreditNotePrefix_TextChanged);
            this.txtCreditNotePrefix.TextChanged += new System.EventHandler(this.txtCreditNotePrefix_TextChanged);
            this.txtCreditNotePrefix.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCreditNotePrefix_KeyUp);
            this.chkCreditNoteYear.CheckedChanged += new System.EventHandler(this.txtCreditNotePrefix_TextChanged);
            this.chkCreditNoteMonth.CheckedChanged += new System.EventHandler(this.txtCreditNotePrefix_TextChanged);
            this.cboCreditNoteNumberLength.EditValueChanged += new System.EventHandler(this.txtCreditNotePrefix_TextChanged);
            // 
            // fWizard
            // 
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.WizardPage[] {
            this.wizardPage1,
            this.wizardPage2,
            this.wizardPage3,
            this.wizardPage4,
            this.wizardPage5,
            this.wizardPage6,
            this.wizardPage7});
            this.wizardPage2.Controls.Add(this.labelCompanyName);
            this.wizardPage2.Controls.Add(this.txtCompanyName1);
            this.wizardPage2.Controls.Add(this.labelCompanyNameCreditNote);
            this.wizardPage2.Controls.Add(this.labelRegistrationNo);
            this.wizardPage2.Controls.Add(this.txtRegistrationNo);
            this.wizardPage2.Controls.Add(this.labelTaxNumberHeader);
            this.wizardPage2.Controls.Add(this.txtTaxNumberLabel);
            this.wizardPage2.Controls.Add(this.labelTaxNumber);
            this.wizardPage2.Controls.Add(this.txtTaxNumber);
            this.wizardPage2.Controls.Add(this.groupContact);
            this.wizardPage2.Controls.Add(this.groupAddress);
            this.groupContact.Controls.Add(this.labelPhone);
            this.groupContact.Controls.Add(this.txtPhone);
            this.groupContact.Controls.Add(this.labelFax);
            this.groupContact.Controls.Add(this.txtFax);
            this.groupContact.Controls.Add(this.labelEmail);
            this.groupContact.Controls.Add(this.txtEmail);
            this.groupContact.Controls.Add(this.labelWebsite);
            this.groupContact.Controls.Add(this.txtWebsite);
            this.groupAddress.Controls.Add(this.labelAddress);
            this.groupAddress.Controls.Add(this.txtAddress1);
            this.groupAddress.Controls.Add(this.txtAddress2);
            this.groupAddress.Controls.Add(this.txtAddress3);
            this.groupAddress.Controls.Add(this.txtAddress4);
            this.wizardPage3.Controls.Add(this.groupTaxes);
            this.wizardPage3.Controls.Add(this.groupTaxationMethod);
            this.wizardPage3.Controls.Add(this.groupTax1);
            this.wizardPage3.Controls.Add(this.groupTax2);
            this.wizardPage3.Controls.Add(this.groupTax3);
            this.groupTaxes.Controls.Add(this.chkHasTax0);
            this.groupTaxes.Controls.Add(this.chkHasTax1);
            this.groupTaxes.Controls.Add(this.labelTaxCaption1);
            this.groupTaxes.Controls.Add(this.txtTaxName1);
            this.groupTaxes.Controls.Add(this.labelTaxRateCaption1);
            this.groupTaxes.Controls.Add(this.txtTaxPercent1);
            this.groupTaxes.Controls.Add(this.labelTaxPercentSign1);
            this.groupTaxes.Controls.Add(this.chkHasTax2);
            this.groupTaxes.Controls.Add(this.labelTaxCaption2);
            this.groupTaxes.Controls.Add(this.txtTaxName2);
            this.groupTaxes.Controls.Add(this.labelTaxRateCaption2);
            this.groupTaxes.Controls.Add(this.txtTaxPercent2);
            this.groupTaxes.Controls.Add(this.labelTaxPercentSign2);
            this.groupTaxes.Controls.Add(this.chkHasTax3);
            this.groupTaxes.Controls.Add(this.labelTaxCaption3);
            this.groupTaxes.Controls.Add(this.txtTaxName3);
            this.groupTaxes.Controls.Add(this.labelTaxRateCaption3);
            this.groupTaxes.Controls.Add(this.txtTaxPercent3);
            this.groupTaxes.Controls.Add(this.labelTaxPercentSign3);
            this.groupTaxationMethod.Controls.Add(this.cmbTaxationMethod);
            this.groupTaxationMethod.Controls.Add(this.labelDefaultTax);
            this.groupTaxationMethod.Controls.Add(this.cmbDefaultTax);
            this.groupTaxationMethod.Controls.Add(this.labelControl9);
            this.groupTaxationMethod.Controls.Add(this.cmbDefaultTax2);
            this.groupTax1.Controls.Add(this.labelTax1Method);
            this.groupTax1.Controls.Add(this.optTax1Method1);
            this.groupTax1.Controls.Add(this.optTax1Method2);
            this.groupTax1.Controls.Add(this.optTax1Method3);
            this.groupTax1.Controls.Add(this.labelTaxName1);
            this.groupTax1.Controls.Add(this.labelTaxPercent1);
            this.groupTax2.Controls.Add(this.labelTax2Method);
            this.groupTax2.Controls.Add(this.optTax2Method1);
            this.groupTax2.Controls.Add(this.optTax2Method2);
            this.groupTax2.Controls.Add(this.optTax2Method3);
            this.groupTax2.Controls.Add(this.labelTaxName2);
            this.groupTax2.Controls.Add(this.labelTaxPercent2);
            this.groupTax2.Controls.Add(this.labelTaxAmount2);
            this.groupTax2.Controls.Add(this.labelTaxBase2);
            this.groupTax2.Controls.Add(this.labelTaxRate2);
            this.groupTax3.Controls.Add(this.labelTax3Method);
            this.groupTax3.Controls.Add(this.optTax3Method1);
            this.groupTax3.Controls.Add(this.optTax3Method2);
            this.groupTax3.Controls.Add(this.optTax3Method3);
            this.groupTax3.Controls.Add(this.labelTaxName3);
            this.groupTax3.Controls.Add(this.labelTaxPercent3);
            this.wizardPage4.Controls.Add(this.labelControl6);
            this.wizardPage4.Controls.Add(this.labelDateFormat);
            this.wizardPage4.Controls.Add(this.txtDateFormat);
            this.wizardPage4.Controls.Add(this.labelDateFormatPreview);
            this.wizardPage4.Controls.Add(this.labelDefaultPayment);
            this.wizardPage4.Controls.Add(this.txtDefaultPayment);
            this.wizardPage4.Controls.Add(this.labelDefaultCurrencyCode);
            this.wizardPage4.Controls.Add(this.txtDefaultCurrencyCode);
            this.wizardPage4.Controls.Add(this.labelDefaultNoteQuotation);
            this.wizardPage4.Controls.Add(this.txtDefaultNoteQuotation);
            this.wizardPage4.Controls.Add(this.labelDefaultNoteInvoice);
            this.wizardPage4.Controls.Add(this.txtDefaultNoteInvoice);
            this.wizardPage4.Controls.Add(this.labelDefaultNoteCreditNote);
            this.wizardPage4.Controls.Add(this.txtDefaultNoteCreditNote);
            this.wizardPage4.Controls.Add(this.labelBackupReminder);
            this.wizardPage4.Controls.Add(this.cboBackupReminder);
            this.wizardPage5.Controls.Add(this.groupLogo);
            this.groupLogo.Controls.Add(this.labelControl1);
            this.groupLogo.Controls.Add(this.CheckBoxLogoOnDocuments);
            this.groupLogo.Controls.Add(this.labelImageLocation);
            this.groupLogo.Controls.Add(this.txtImageLocation);
            this.groupLogo.Controls.Add(this.btnBrowse);
            this.groupLogo.Controls.Add(this.picLogo);
            this.groupLogo.Controls.Add(this.labelLogoNote);
            this.wizardPage6.Controls.Add(this.chkQuotationCode);
            this.wizardPage6.Controls.Add(this.chkQuotationPrefix);
            this.wizardPage6.Controls.Add(this.txtQuotationPrefix);
            this.wizardPage6.Controls.Add(this.chkQuotationYear);
            this.wizardPage6.Controls.Add(this.chkQuotationMonth);
            this.wizardPage6.Controls.Add(this.cboQuotationNumberLength);
            this.wizardPage6.Controls.Add(this.labelQuotationCodePreview);
            this.wizardPage6.Controls.Add(this.chkInvoiceCode);
            this.wizardPage6.Controls.Add(this.chkInvoicePrefix);
            this.wizardPage6.Controls.Add(this.txtInvoicePrefix);
            this.wizardPage6.Controls.Add(this.txtInvoicePrefix2);
            this.wizardPage6.Controls.Add(this.chkInvoiceYear);
            this.wizardPage6.Controls.Add(this.chkInvoiceMonth);
            this.wizardPage6.Controls.Add(this.cboInvoiceNumberLength);
            this.wizardPage6.Controls.Add(this.labelInvoiceCodePreview);
            this.wizardPage6.Controls.Add(this.labelInvoiceCodePreview2);
            this.wizardPage6.Controls.Add(this.chkCreditNoteCode);
            this.wizardPage6.Controls.Add(this.chkCreditNotePrefix);
            this.wizardPage6.Controls.Add(this.txtCreditNotePrefix);
            this.wizardPage6.Controls.Add(this.chkCreditNoteYear);
            this.wizardPage6.Controls.Add(this.chkCreditNoteMonth);
            this.wizardPage6.Controls.Add(this.cboCreditNoteNumberLength);
            this.wizardPage6.Controls.Add(this.labelCreditNoteCodePreview);
            this.Controls.Add(this.wizardControl1);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(680,560);
            this.Name = "fWizard";
            this.Text = "Setup Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrationNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNumberLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebsite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHasTax3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxationMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax1Method1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax1Method2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax1Method3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax2Method1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax2Method2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax2Method3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax3Method1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax3Method2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTax3Method3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultCurrencyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteQuotation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultNoteCreditNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxLogoOnDocuments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotationPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuotationMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationNumberLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoicePrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoicePrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoicePrefix2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceNumberLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNoteCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNotePrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditNotePrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNoteYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNoteMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteNumberLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            this.wizardPage2.ResumeLayout(false);
            this.groupContact.ResumeLayout(false);
            this.groupAddress.ResumeLayout(false);
            this.wizardPage3.ResumeLayout(false);
            this.groupTaxes.ResumeLayout(false);
            this.groupTaxationMethod.ResumeLayout(false);
            this.groupTax1.ResumeLayout(false);
            this.groupTax2.ResumeLayout(false);
            this.groupTax3.ResumeLayout(false);
            this.wizardPage4.ResumeLayout(false);
            this.wizardPage5.ResumeLayout(false);
            this.groupLogo.ResumeLayout(false);
            this.wizardPage6.ResumeLayout(false);
            this.wizardPage7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
