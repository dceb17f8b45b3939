namespace ObveTra
{
    partial class fWizard
    {
        private System.ComponentModel.IContainer components = null;
        // Set by the caller: true adds a new company on Finish, false updates the current one.
        public bool CreateNewCompany;
        // Set when Finish has saved every page; the close then asks nothing.
        private bool c915091ccb36344de5886ac76dd1b5262;
        // Prompts and captions the code shows; their texts are not in the code.
        private string c33ee623fc6f249dadadde0a7a4d92dd3 = "", c890fffe98e31d067a072ac5691aee4c3 = "", ca967dc5f7918a3b707204a0ffee929f6 = "", cb50be55891625ddc79f5515fc3cf4f56 = "";
        private string cb6def237680f5612b531ebe68cbc0f69 = "", cbda1fd26fc55c46e1b6901937854ad4f = "", ca8df3b1b80debfd41f8b4cf8b6fcb081 = "", c8eea1eae301ed3e54f30228169aec918 = "", cfe63d1541528ef930a49850f63008292 = "";
        private string ca065450e90cc958071433b1967cb518d = "", cfb456bf22be449bb68cfbd38387f9801 = "", c912f80734fc9ee6459238e4eafa4433f = "", c4d0669dae9db3683226f542f26983e50 = "", c2c962d3a0e9ff840d0d25261eae669d7 = "";
        // Captions LoadLanguage reads from the language resources.
        private string captionError, captionQuestion, captionWarning, SetupToolTip, taxText, taxesText, defaultTaxText, tax1Text, tax2Text, tax3Text;
        private string taxMessage1, taxMessage2, taxMessage3, taxMessage4, taxMessage5, taxMessage6, taxMessage7;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage wizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage2;
        private DevExpress.XtraEditors.LabelControl txtOwnerName1;
        private DevExpress.XtraEditors.TextEdit txtCompanyName1;
        private DevExpress.XtraEditors.LabelControl txtOwnerName2;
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
        private DevExpress.XtraEditors.LabelControl c074f8470bdcd1d603982ca678204e68f;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent1;
        private DevExpress.XtraEditors.LabelControl cd471b59f4699cd66da975e0651147472;
        private DevExpress.XtraEditors.CheckEdit chkHasTax2;
        private DevExpress.XtraEditors.LabelControl labelTaxCaption2;
        private DevExpress.XtraEditors.TextEdit txtTaxName2;
        private DevExpress.XtraEditors.LabelControl caf3160fefcbff6a2bdb4f23d95410e66;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent2;
        private DevExpress.XtraEditors.LabelControl c306f70a0ccaac0885834a410fbd276f2;
        private DevExpress.XtraEditors.CheckEdit chkHasTax3;
        private DevExpress.XtraEditors.LabelControl labelTaxCaption3;
        private DevExpress.XtraEditors.TextEdit txtTaxName3;
        private DevExpress.XtraEditors.LabelControl c7b8200b7781940a3660c2a036e7333cb;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent3;
        private DevExpress.XtraEditors.LabelControl cfe396f6467dd35e4b1de0ed23a005c5f;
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
        private DevExpress.XtraEditors.LabelControl cfb383241497b3d737a7820e925931736;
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
        private DevExpress.XtraEditors.PictureEdit h01_Logo;
        private DevExpress.XtraEditors.LabelControl labelLogoNote;
        private DevExpress.XtraWizard.WizardPage wizardPage6;
        private DevExpress.XtraEditors.CheckEdit c7950e2d0f694ec6f5009166a4b5bf06f;
        private DevExpress.XtraEditors.CheckEdit c5ad30dbf6d12a9c13c1188a9adbb3486;
        private DevExpress.XtraEditors.TextEdit c824149b83150f99597cac815897dccd9;
        private DevExpress.XtraEditors.CheckEdit c5d33ec86f3fa54da06b73e4d0635ac44;
        private DevExpress.XtraEditors.CheckEdit ca70d9a8bb55a6889af1efb7ccfc639e1;
        private DevExpress.XtraEditors.LookUpEdit c463f306f1b03a41ce734f6cec885d9ca;
        private DevExpress.XtraEditors.LabelControl cfca1c866c845cb566ec01dd693cda19c;
        private DevExpress.XtraEditors.CheckEdit c1643dc0df77b4d3529f8efd025b8e2bc;
        private DevExpress.XtraEditors.CheckEdit c1ae8a5a79d137cb68306710b988e9e28;
        private DevExpress.XtraEditors.TextEdit cb8cfc9716f1d3ee1c45edf41e66f979a;
        private DevExpress.XtraEditors.TextEdit cdc667abc0f58b6649737ed8173085da1;
        private DevExpress.XtraEditors.CheckEdit c2c15e1713f429408d17696aab1d85ca1;
        private DevExpress.XtraEditors.CheckEdit cafd5ebbe9ca038f006bd381d886bb178;
        private DevExpress.XtraEditors.LookUpEdit ccdc29844f35b2e46f04e0382c9c42633;
        private DevExpress.XtraEditors.LabelControl cb385f4ee4ab8ee5495dab2144c9a5785;
        private DevExpress.XtraEditors.LabelControl c9a2d6c7fa0e4a7153798c2c73a84c85e;
        private DevExpress.XtraEditors.CheckEdit cc78a811509d6f909364c9261fd8960c0;
        private DevExpress.XtraEditors.CheckEdit c40c6f3c78b639fd9423c521dc4bd5c84;
        private DevExpress.XtraEditors.TextEdit c8e9ff80dfce39f7e4eb0c3436860a328;
        private DevExpress.XtraEditors.CheckEdit c64712effbe833f9fab4046a13ad18e0f;
        private DevExpress.XtraEditors.CheckEdit c01e138224610c3e76078eaefc50ed97b;
        private DevExpress.XtraEditors.LookUpEdit ca4a53827925e7bdc257802ed0d0a65cf;
        private DevExpress.XtraEditors.LabelControl c8e4a16281ebf86a956c0df3a3ed9edc6;
        private DevExpress.XtraWizard.CompletionWizardPage wizardPage7;
        // The names the other parts use for the controls above.
        private DevExpress.XtraEditors.TextEdit c88270beed3e4a73c7fbb1e4e6d4d5aad { get { return txtCompanyName1; } }
        private DevExpress.XtraEditors.TextEdit c8e9d2c7bcc2af3114570fa379015d5a6 { get { return txtRegistrationNo; } }
        private DevExpress.XtraEditors.TextEdit cd41afe1d9dd2a2a1cb21a6991bdc16df { get { return txtTaxNumberLabel; } }
        private DevExpress.XtraEditors.TextEdit cafe08263f14db8f8ae1edcf19e39e5a9 { get { return txtTaxNumber; } }
        private DevExpress.XtraEditors.TextEdit c429d9a982b85acaa7a052fe974db6088 { get { return txtPhone; } }
        private DevExpress.XtraEditors.TextEdit cbe95e3ece69dce5661adb408ce2bfc81 { get { return txtFax; } }
        private DevExpress.XtraEditors.TextEdit cdc600b14b2c8483532aff859f8798b5c { get { return txtEmail; } }
        private DevExpress.XtraEditors.TextEdit c0be1ea511552867c11b6f67eee57eb5e { get { return txtWebsite; } }
        private DevExpress.XtraEditors.TextEdit c27bebadebcc6c1f4546917fd671ac5f4 { get { return txtAddress1; } }
        private DevExpress.XtraEditors.TextEdit cde69dc42f455e62e0734e543dc059e65 { get { return txtAddress2; } }
        private DevExpress.XtraEditors.TextEdit c5a97e5638aaff795b670a67767df3a8d { get { return txtAddress3; } }
        private DevExpress.XtraEditors.TextEdit c4c49efbd0b8993b331cb3d33c9150848 { get { return txtAddress4; } }
        private DevExpress.XtraEditors.CheckEdit cc865e5e2ef3f3aa607e120f0c80ab935 { get { return CheckBoxLogoOnDocuments; } }
        private DevExpress.XtraEditors.TextEdit c295c4e02925762e66e2132ecc64f07d7 { get { return txtImageLocation; } }
        private DevExpress.XtraEditors.SimpleButton c91b3ccfff6d5a180e563b6f64bf67e08 { get { return btnBrowse; } }
        private DevExpress.XtraEditors.PictureEdit ca6ca7e8e5b5dd23e48b2f942a2ecc260 { get { return h01_Logo; } }
        private DevExpress.XtraEditors.ComboBoxEdit cdbc9e976d09dee6fa41a68d3100ae3ea { get { return txtDateFormat; } }
        private DevExpress.XtraEditors.TextEdit cf08f8b85cc324514b11cc957de4c1ef1 { get { return txtDefaultPayment; } }
        private DevExpress.XtraEditors.TextEdit c7617220d55ac98ddb346cf3b2eb7d45a { get { return txtDefaultCurrencyCode; } }
        private DevExpress.XtraEditors.MemoEdit c4d43ec68b4db21f67bb1aba2b44adf66 { get { return txtDefaultNoteQuotation; } }
        private DevExpress.XtraEditors.MemoEdit c36161467ddd32373b2acffcc5dcfbe26 { get { return txtDefaultNoteInvoice; } }
        private DevExpress.XtraEditors.MemoEdit c605ba7f93b8bb96c0925a2e39c1e91e9 { get { return txtDefaultNoteCreditNote; } }
        private DevExpress.XtraEditors.CheckEdit c2ef1a97fb2f92a98c2077d312faf9ea3 { get { return chkHasTax0; } }
        private DevExpress.XtraEditors.CheckEdit c89ff21cf45ea71a47fc219df8f74da8d { get { return chkHasTax1; } }
        private DevExpress.XtraEditors.TextEdit c9fc7a371e320510c304fb774a6364d9b { get { return txtTaxName1; } }
        private DevExpress.XtraEditors.TextEdit c32b8b5aee6c676769616f971117e9f1b { get { return txtTaxPercent1; } }
        private DevExpress.XtraEditors.CheckEdit c6a199e0374fe3674b6b89b9bee9d7376 { get { return chkHasTax2; } }
        private DevExpress.XtraEditors.TextEdit c5e1d0c6870895e5685e89e7a9798c1e7 { get { return txtTaxName2; } }
        private DevExpress.XtraEditors.TextEdit c0e365d6f4dbddb35582ab576bf2c5928 { get { return txtTaxPercent2; } }
        private DevExpress.XtraEditors.CheckEdit c16d46dc66430fb48744e319bfedeafb4 { get { return chkHasTax3; } }
        private DevExpress.XtraEditors.TextEdit cb0171ff96ed3c229a99f7b4ed68434a5 { get { return txtTaxName3; } }
        private DevExpress.XtraEditors.TextEdit c4318e58f3ce17e3cbe30910c4ebbb8f5 { get { return txtTaxPercent3; } }
        private DevExpress.XtraEditors.RadioGroup c8168702481d97f751841bd77ad3f8f24 { get { return cmbTaxationMethod; } }
        private DevExpress.XtraEditors.LookUpEdit c566b8387c366e13496e38eaed1e52213 { get { return cmbDefaultTax; } }
        private DevExpress.XtraEditors.LabelControl c525fb816ba5254038a8c7307696ebfc6 { get { return labelControl9; } }
        private DevExpress.XtraEditors.LookUpEdit c3cb136e4c4061c664bc4974572010b02 { get { return cmbDefaultTax2; } }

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
            this.txtOwnerName1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompanyName1 = new DevExpress.XtraEditors.TextEdit();
            this.txtOwnerName2 = new DevExpress.XtraEditors.LabelControl();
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
            this.c074f8470bdcd1d603982ca678204e68f = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxPercent1 = new DevExpress.XtraEditors.TextEdit();
            this.cd471b59f4699cd66da975e0651147472 = new DevExpress.XtraEditors.LabelControl();
            this.chkHasTax2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxCaption2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxName2 = new DevExpress.XtraEditors.TextEdit();
            this.caf3160fefcbff6a2bdb4f23d95410e66 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxPercent2 = new DevExpress.XtraEditors.TextEdit();
            this.c306f70a0ccaac0885834a410fbd276f2 = new DevExpress.XtraEditors.LabelControl();
            this.chkHasTax3 = new DevExpress.XtraEditors.CheckEdit();
            this.labelTaxCaption3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxName3 = new DevExpress.XtraEditors.TextEdit();
            this.c7b8200b7781940a3660c2a036e7333cb = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxPercent3 = new DevExpress.XtraEditors.TextEdit();
            this.cfe396f6467dd35e4b1de0ed23a005c5f = new DevExpress.XtraEditors.LabelControl();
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
            this.cfb383241497b3d737a7820e925931736 = new DevExpress.XtraEditors.LabelControl();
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
            this.h01_Logo = new DevExpress.XtraEditors.PictureEdit();
            this.labelLogoNote = new DevExpress.XtraEditors.LabelControl();
            this.wizardPage6 = new DevExpress.XtraWizard.WizardPage();
            this.c7950e2d0f694ec6f5009166a4b5bf06f = new DevExpress.XtraEditors.CheckEdit();
            this.c5ad30dbf6d12a9c13c1188a9adbb3486 = new DevExpress.XtraEditors.CheckEdit();
            this.c824149b83150f99597cac815897dccd9 = new DevExpress.XtraEditors.TextEdit();
            this.c5d33ec86f3fa54da06b73e4d0635ac44 = new DevExpress.XtraEditors.CheckEdit();
            this.ca70d9a8bb55a6889af1efb7ccfc639e1 = new DevExpress.XtraEditors.CheckEdit();
            this.c463f306f1b03a41ce734f6cec885d9ca = new DevExpress.XtraEditors.LookUpEdit();
            this.cfca1c866c845cb566ec01dd693cda19c = new DevExpress.XtraEditors.LabelControl();
            this.c1643dc0df77b4d3529f8efd025b8e2bc = new DevExpress.XtraEditors.CheckEdit();
            this.c1ae8a5a79d137cb68306710b988e9e28 = new DevExpress.XtraEditors.CheckEdit();
            this.cb8cfc9716f1d3ee1c45edf41e66f979a = new DevExpress.XtraEditors.TextEdit();
            this.cdc667abc0f58b6649737ed8173085da1 = new DevExpress.XtraEditors.TextEdit();
            this.c2c15e1713f429408d17696aab1d85ca1 = new DevExpress.XtraEditors.CheckEdit();
            this.cafd5ebbe9ca038f006bd381d886bb178 = new DevExpress.XtraEditors.CheckEdit();
            this.ccdc29844f35b2e46f04e0382c9c42633 = new DevExpress.XtraEditors.LookUpEdit();
            this.cb385f4ee4ab8ee5495dab2144c9a5785 = new DevExpress.XtraEditors.LabelControl();
            this.c9a2d6c7fa0e4a7153798c2c73a84c85e = new DevExpress.XtraEditors.LabelControl();
            this.cc78a811509d6f909364c9261fd8960c0 = new DevExpress.XtraEditors.CheckEdit();
            this.c40c6f3c78b639fd9423c521dc4bd5c84 = new DevExpress.XtraEditors.CheckEdit();
            this.c8e9ff80dfce39f7e4eb0c3436860a328 = new DevExpress.XtraEditors.TextEdit();
            this.c64712effbe833f9fab4046a13ad18e0f = new DevExpress.XtraEditors.CheckEdit();
            this.c01e138224610c3e76078eaefc50ed97b = new DevExpress.XtraEditors.CheckEdit();
            this.ca4a53827925e7bdc257802ed0d0a65cf = new DevExpress.XtraEditors.LookUpEdit();
            this.c8e4a16281ebf86a956c0df3a3ed9edc6 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.h01_Logo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c7950e2d0f694ec6f5009166a4b5bf06f.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c5ad30dbf6d12a9c13c1188a9adbb3486.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c824149b83150f99597cac815897dccd9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c5d33ec86f3fa54da06b73e4d0635ac44.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca70d9a8bb55a6889af1efb7ccfc639e1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c463f306f1b03a41ce734f6cec885d9ca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1643dc0df77b4d3529f8efd025b8e2bc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1ae8a5a79d137cb68306710b988e9e28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb8cfc9716f1d3ee1c45edf41e66f979a.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdc667abc0f58b6649737ed8173085da1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c2c15e1713f429408d17696aab1d85ca1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cafd5ebbe9ca038f006bd381d886bb178.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccdc29844f35b2e46f04e0382c9c42633.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc78a811509d6f909364c9261fd8960c0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c40c6f3c78b639fd9423c521dc4bd5c84.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c8e9ff80dfce39f7e4eb0c3436860a328.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c64712effbe833f9fab4046a13ad18e0f.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c01e138224610c3e76078eaefc50ed97b.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca4a53827925e7bdc257802ed0d0a65cf.Properties)).BeginInit();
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
            // txtOwnerName1
            // 
            this.txtOwnerName1.Location = new System.Drawing.Point(10,20);
            this.txtOwnerName1.Size = new System.Drawing.Size(120,20);
            this.txtOwnerName1.Name = "txtOwnerName1";
            this.txtOwnerName1.Text = "Company name:";
            // 
            // txtCompanyName1
            // 
            this.txtCompanyName1.Location = new System.Drawing.Point(135,20);
            this.txtCompanyName1.Size = new System.Drawing.Size(400,20);
            this.txtCompanyName1.Name = "txtCompanyName1";
            // 
            // txtOwnerName2
            // 
            this.txtOwnerName2.Location = new System.Drawing.Point(10,46);
            this.txtOwnerName2.Size = new System.Drawing.Size(400,20);
            this.txtOwnerName2.Name = "txtOwnerName2";
            this.txtOwnerName2.Text = "Company name on credit notes:";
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
            // c074f8470bdcd1d603982ca678204e68f
            // 
            this.c074f8470bdcd1d603982ca678204e68f.Location = new System.Drawing.Point(335,48);
            this.c074f8470bdcd1d603982ca678204e68f.Size = new System.Drawing.Size(45,20);
            this.c074f8470bdcd1d603982ca678204e68f.Name = "c074f8470bdcd1d603982ca678204e68f";
            this.c074f8470bdcd1d603982ca678204e68f.Text = "Rate:";
            this.c074f8470bdcd1d603982ca678204e68f.Visible = false;
            // 
            // txtTaxPercent1
            // 
            this.txtTaxPercent1.Location = new System.Drawing.Point(385,46);
            this.txtTaxPercent1.Size = new System.Drawing.Size(80,20);
            this.txtTaxPercent1.Name = "txtTaxPercent1";
            this.txtTaxPercent1.Visible = false;
            // 
            // cd471b59f4699cd66da975e0651147472
            // 
            this.cd471b59f4699cd66da975e0651147472.Location = new System.Drawing.Point(470,48);
            this.cd471b59f4699cd66da975e0651147472.Size = new System.Drawing.Size(20,20);
            this.cd471b59f4699cd66da975e0651147472.Name = "cd471b59f4699cd66da975e0651147472";
            this.cd471b59f4699cd66da975e0651147472.Text = "%";
            this.cd471b59f4699cd66da975e0651147472.Visible = false;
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
            // caf3160fefcbff6a2bdb4f23d95410e66
            // 
            this.caf3160fefcbff6a2bdb4f23d95410e66.Location = new System.Drawing.Point(335,74);
            this.caf3160fefcbff6a2bdb4f23d95410e66.Size = new System.Drawing.Size(45,20);
            this.caf3160fefcbff6a2bdb4f23d95410e66.Name = "caf3160fefcbff6a2bdb4f23d95410e66";
            this.caf3160fefcbff6a2bdb4f23d95410e66.Text = "Rate:";
            this.caf3160fefcbff6a2bdb4f23d95410e66.Visible = false;
            // 
            // txtTaxPercent2
            // 
            this.txtTaxPercent2.Location = new System.Drawing.Point(385,72);
            this.txtTaxPercent2.Size = new System.Drawing.Size(80,20);
            this.txtTaxPercent2.Name = "txtTaxPercent2";
            this.txtTaxPercent2.Visible = false;
            // 
            // c306f70a0ccaac0885834a410fbd276f2
            // 
            this.c306f70a0ccaac0885834a410fbd276f2.Location = new System.Drawing.Point(470,74);
            this.c306f70a0ccaac0885834a410fbd276f2.Size = new System.Drawing.Size(20,20);
            this.c306f70a0ccaac0885834a410fbd276f2.Name = "c306f70a0ccaac0885834a410fbd276f2";
            this.c306f70a0ccaac0885834a410fbd276f2.Text = "%";
            this.c306f70a0ccaac0885834a410fbd276f2.Visible = false;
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
            // c7b8200b7781940a3660c2a036e7333cb
            // 
            this.c7b8200b7781940a3660c2a036e7333cb.Location = new System.Drawing.Point(335,100);
            this.c7b8200b7781940a3660c2a036e7333cb.Size = new System.Drawing.Size(45,20);
            this.c7b8200b7781940a3660c2a036e7333cb.Name = "c7b8200b7781940a3660c2a036e7333cb";
            this.c7b8200b7781940a3660c2a036e7333cb.Text = "Rate:";
            this.c7b8200b7781940a3660c2a036e7333cb.Visible = false;
            // 
            // txtTaxPercent3
            // 
            this.txtTaxPercent3.Location = new System.Drawing.Point(385,98);
            this.txtTaxPercent3.Size = new System.Drawing.Size(80,20);
            this.txtTaxPercent3.Name = "txtTaxPercent3";
            this.txtTaxPercent3.Visible = false;
            // 
            // cfe396f6467dd35e4b1de0ed23a005c5f
            // 
            this.cfe396f6467dd35e4b1de0ed23a005c5f.Location = new System.Drawing.Point(470,100);
            this.cfe396f6467dd35e4b1de0ed23a005c5f.Size = new System.Drawing.Size(20,20);
            this.cfe396f6467dd35e4b1de0ed23a005c5f.Name = "cfe396f6467dd35e4b1de0ed23a005c5f";
            this.cfe396f6467dd35e4b1de0ed23a005c5f.Text = "%";
            this.cfe396f6467dd35e4b1de0ed23a005c5f.Visible = false;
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
            // cfb383241497b3d737a7820e925931736
            // 
            this.cfb383241497b3d737a7820e925931736.Location = new System.Drawing.Point(345,48);
            this.cfb383241497b3d737a7820e925931736.Size = new System.Drawing.Size(280,20);
            this.cfb383241497b3d737a7820e925931736.Name = "cfb383241497b3d737a7820e925931736";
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
            // h01_Logo
            // 
            this.h01_Logo.Location = new System.Drawing.Point(135,76);
            this.h01_Logo.Size = new System.Drawing.Size(200,150);
            this.h01_Logo.Name = "h01_Logo";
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
            // c7950e2d0f694ec6f5009166a4b5bf06f
            // 
            this.c7950e2d0f694ec6f5009166a4b5bf06f.Location = new System.Drawing.Point(10,20);
            this.c7950e2d0f694ec6f5009166a4b5bf06f.Size = new System.Drawing.Size(110,20);
            this.c7950e2d0f694ec6f5009166a4b5bf06f.Name = "c7950e2d0f694ec6f5009166a4b5bf06f";
            this.c7950e2d0f694ec6f5009166a4b5bf06f.Text = "Quotation";
            // 
            // c5ad30dbf6d12a9c13c1188a9adbb3486
            // 
            this.c5ad30dbf6d12a9c13c1188a9adbb3486.Location = new System.Drawing.Point(125,20);
            this.c5ad30dbf6d12a9c13c1188a9adbb3486.Size = new System.Drawing.Size(70,20);
            this.c5ad30dbf6d12a9c13c1188a9adbb3486.Name = "c5ad30dbf6d12a9c13c1188a9adbb3486";
            this.c5ad30dbf6d12a9c13c1188a9adbb3486.Text = "Prefix";
            // 
            // c824149b83150f99597cac815897dccd9
            // 
            this.c824149b83150f99597cac815897dccd9.Location = new System.Drawing.Point(200,20);
            this.c824149b83150f99597cac815897dccd9.Size = new System.Drawing.Size(80,20);
            this.c824149b83150f99597cac815897dccd9.Name = "c824149b83150f99597cac815897dccd9";
            // 
            // c5d33ec86f3fa54da06b73e4d0635ac44
            // 
            this.c5d33ec86f3fa54da06b73e4d0635ac44.Location = new System.Drawing.Point(290,20);
            this.c5d33ec86f3fa54da06b73e4d0635ac44.Size = new System.Drawing.Size(60,20);
            this.c5d33ec86f3fa54da06b73e4d0635ac44.Name = "c5d33ec86f3fa54da06b73e4d0635ac44";
            this.c5d33ec86f3fa54da06b73e4d0635ac44.Text = "Year";
            // 
            // ca70d9a8bb55a6889af1efb7ccfc639e1
            // 
            this.ca70d9a8bb55a6889af1efb7ccfc639e1.Location = new System.Drawing.Point(355,20);
            this.ca70d9a8bb55a6889af1efb7ccfc639e1.Size = new System.Drawing.Size(65,20);
            this.ca70d9a8bb55a6889af1efb7ccfc639e1.Name = "ca70d9a8bb55a6889af1efb7ccfc639e1";
            this.ca70d9a8bb55a6889af1efb7ccfc639e1.Text = "Month";
            // 
            // c463f306f1b03a41ce734f6cec885d9ca
            // 
            this.c463f306f1b03a41ce734f6cec885d9ca.Location = new System.Drawing.Point(425,20);
            this.c463f306f1b03a41ce734f6cec885d9ca.Size = new System.Drawing.Size(90,20);
            this.c463f306f1b03a41ce734f6cec885d9ca.Name = "c463f306f1b03a41ce734f6cec885d9ca";
            // 
            // cfca1c866c845cb566ec01dd693cda19c
            // 
            this.cfca1c866c845cb566ec01dd693cda19c.Location = new System.Drawing.Point(525,22);
            this.cfca1c866c845cb566ec01dd693cda19c.Size = new System.Drawing.Size(120,20);
            this.cfca1c866c845cb566ec01dd693cda19c.Name = "cfca1c866c845cb566ec01dd693cda19c";
            // 
            // c1643dc0df77b4d3529f8efd025b8e2bc
            // 
            this.c1643dc0df77b4d3529f8efd025b8e2bc.Location = new System.Drawing.Point(10,60);
            this.c1643dc0df77b4d3529f8efd025b8e2bc.Size = new System.Drawing.Size(110,20);
            this.c1643dc0df77b4d3529f8efd025b8e2bc.Name = "c1643dc0df77b4d3529f8efd025b8e2bc";
            this.c1643dc0df77b4d3529f8efd025b8e2bc.Text = "Sales";
            // 
            // c1ae8a5a79d137cb68306710b988e9e28
            // 
            this.c1ae8a5a79d137cb68306710b988e9e28.Location = new System.Drawing.Point(125,60);
            this.c1ae8a5a79d137cb68306710b988e9e28.Size = new System.Drawing.Size(70,20);
            this.c1ae8a5a79d137cb68306710b988e9e28.Name = "c1ae8a5a79d137cb68306710b988e9e28";
            this.c1ae8a5a79d137cb68306710b988e9e28.Text = "Prefix";
            // 
            // cb8cfc9716f1d3ee1c45edf41e66f979a
            // 
            this.cb8cfc9716f1d3ee1c45edf41e66f979a.Location = new System.Drawing.Point(200,60);
            this.cb8cfc9716f1d3ee1c45edf41e66f979a.Size = new System.Drawing.Size(80,20);
            this.cb8cfc9716f1d3ee1c45edf41e66f979a.Name = "cb8cfc9716f1d3ee1c45edf41e66f979a";
            // 
            // cdc667abc0f58b6649737ed8173085da1
            // 
            this.cdc667abc0f58b6649737ed8173085da1.Location = new System.Drawing.Point(200,86);
            this.cdc667abc0f58b6649737ed8173085da1.Size = new System.Drawing.Size(80,20);
            this.cdc667abc0f58b6649737ed8173085da1.Name = "cdc667abc0f58b6649737ed8173085da1";
            // 
            // c2c15e1713f429408d17696aab1d85ca1
            // 
            this.c2c15e1713f429408d17696aab1d85ca1.Location = new System.Drawing.Point(290,60);
            this.c2c15e1713f429408d17696aab1d85ca1.Size = new System.Drawing.Size(60,20);
            this.c2c15e1713f429408d17696aab1d85ca1.Name = "c2c15e1713f429408d17696aab1d85ca1";
            this.c2c15e1713f429408d17696aab1d85ca1.Text = "Year";
            // 
            // cafd5ebbe9ca038f006bd381d886bb178
            // 
            this.cafd5ebbe9ca038f006bd381d886bb178.Location = new System.Drawing.Point(355,60);
            this.cafd5ebbe9ca038f006bd381d886bb178.Size = new System.Drawing.Size(65,20);
            this.cafd5ebbe9ca038f006bd381d886bb178.Name = "cafd5ebbe9ca038f006bd381d886bb178";
            this.cafd5ebbe9ca038f006bd381d886bb178.Text = "Month";
            // 
            // ccdc29844f35b2e46f04e0382c9c42633
            // 
            this.ccdc29844f35b2e46f04e0382c9c42633.Location = new System.Drawing.Point(425,60);
            this.ccdc29844f35b2e46f04e0382c9c42633.Size = new System.Drawing.Size(90,20);
            this.ccdc29844f35b2e46f04e0382c9c42633.Name = "ccdc29844f35b2e46f04e0382c9c42633";
            // 
            // cb385f4ee4ab8ee5495dab2144c9a5785
            // 
            this.cb385f4ee4ab8ee5495dab2144c9a5785.Location = new System.Drawing.Point(525,62);
            this.cb385f4ee4ab8ee5495dab2144c9a5785.Size = new System.Drawing.Size(120,20);
            this.cb385f4ee4ab8ee5495dab2144c9a5785.Name = "cb385f4ee4ab8ee5495dab2144c9a5785";
            // 
            // c9a2d6c7fa0e4a7153798c2c73a84c85e
            // 
            this.c9a2d6c7fa0e4a7153798c2c73a84c85e.Location = new System.Drawing.Point(525,88);
            this.c9a2d6c7fa0e4a7153798c2c73a84c85e.Size = new System.Drawing.Size(120,20);
            this.c9a2d6c7fa0e4a7153798c2c73a84c85e.Name = "c9a2d6c7fa0e4a7153798c2c73a84c85e";
            // 
            // cc78a811509d6f909364c9261fd8960c0
            // 
            this.cc78a811509d6f909364c9261fd8960c0.Location = new System.Drawing.Point(10,126);
            this.cc78a811509d6f909364c9261fd8960c0.Size = new System.Drawing.Size(110,20);
            this.cc78a811509d6f909364c9261fd8960c0.Name = "cc78a811509d6f909364c9261fd8960c0";
            this.cc78a811509d6f909364c9261fd8960c0.Text = "Credit Note";
            // 
            // c40c6f3c78b639fd9423c521dc4bd5c84
            // 
            this.c40c6f3c78b639fd9423c521dc4bd5c84.Location = new System.Drawing.Point(125,126);
            this.c40c6f3c78b639fd9423c521dc4bd5c84.Size = new System.Drawing.Size(70,20);
            this.c40c6f3c78b639fd9423c521dc4bd5c84.Name = "c40c6f3c78b639fd9423c521dc4bd5c84";
            this.c40c6f3c78b639fd9423c521dc4bd5c84.Text = "Prefix";
            // 
            // c8e9ff80dfce39f7e4eb0c3436860a328
            // 
            this.c8e9ff80dfce39f7e4eb0c3436860a328.Location = new System.Drawing.Point(200,126);
            this.c8e9ff80dfce39f7e4eb0c3436860a328.Size = new System.Drawing.Size(80,20);
            this.c8e9ff80dfce39f7e4eb0c3436860a328.Name = "c8e9ff80dfce39f7e4eb0c3436860a328";
            // 
            // c64712effbe833f9fab4046a13ad18e0f
            // 
            this.c64712effbe833f9fab4046a13ad18e0f.Location = new System.Drawing.Point(290,126);
            this.c64712effbe833f9fab4046a13ad18e0f.Size = new System.Drawing.Size(60,20);
            this.c64712effbe833f9fab4046a13ad18e0f.Name = "c64712effbe833f9fab4046a13ad18e0f";
            this.c64712effbe833f9fab4046a13ad18e0f.Text = "Year";
            // 
            // c01e138224610c3e76078eaefc50ed97b
            // 
            this.c01e138224610c3e76078eaefc50ed97b.Location = new System.Drawing.Point(355,126);
            this.c01e138224610c3e76078eaefc50ed97b.Size = new System.Drawing.Size(65,20);
            this.c01e138224610c3e76078eaefc50ed97b.Name = "c01e138224610c3e76078eaefc50ed97b";
            this.c01e138224610c3e76078eaefc50ed97b.Text = "Month";
            // 
            // ca4a53827925e7bdc257802ed0d0a65cf
            // 
            this.ca4a53827925e7bdc257802ed0d0a65cf.Location = new System.Drawing.Point(425,126);
            this.ca4a53827925e7bdc257802ed0d0a65cf.Size = new System.Drawing.Size(90,20);
            this.ca4a53827925e7bdc257802ed0d0a65cf.Name = "ca4a53827925e7bdc257802ed0d0a65cf";
            // 
            // c8e4a16281ebf86a956c0df3a3ed9edc6
            // 
            this.c8e4a16281ebf86a956c0df3a3ed9edc6.Location = new System.Drawing.Point(525,128);
            this.c8e4a16281ebf86a956c0df3a3ed9edc6.Size = new System.Drawing.Size(120,20);
            this.c8e4a16281ebf86a956c0df3a3ed9edc6.Name = "c8e4a16281ebf86a956c0df3a3ed9edc6";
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
            this.btnBrowse.Click += new System.EventHandler(this.buttonEdit1_Click);
            this.CheckBoxLogoOnDocuments.CheckedChanged += new System.EventHandler(this.chkIsBackPicture_CheckedChanged);
            this.txtDateFormat.EditValueChanged += new System.EventHandler(this.radsysh_CheckedChanged);
            this.chkHasTax0.CheckedChanged += new System.EventHandler(this.chkBankInfo_CheckedChanged);
            this.chkHasTax1.CheckedChanged += new System.EventHandler(this.chkyhkh_CheckedChanged);
            this.chkHasTax2.CheckedChanged += new System.EventHandler(this.chkkhdz_CheckedChanged);
            this.chkHasTax3.CheckedChanged += new System.EventHandler(this.chkkhdh_CheckedChanged);
            this.txtTaxPercent1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtbzlbhh_KeyUp);
            this.txtTaxPercent2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtbzlbhhh_KeyUp);
            this.txtTaxPercent3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtbzlbhhhh_KeyUp);
            this.cmbTaxationMethod.SelectedIndexChanged += new System.EventHandler(this.radPictureSign_SelectedIndexChanged);
            this.cmbTaxationMethod.EditValue = 1;
            this.c5ad30dbf6d12a9c13c1188a9adbb3486.CheckedChanged += new System.EventHandler(this.txtPrefix_yhyzm_TextChanged);
            this.c824149b83150f99597cac815897dccd9.TextChanged += new System.EventHandler(this.txtPrefix_yhyzm_TextChanged);
            this.c824149b83150f99597cac815897dccd9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPrefix_yhyzm_KeyUp);
            this.c5d33ec86f3fa54da06b73e4d0635ac44.CheckedChanged += new System.EventHandler(this.txtPrefix_yhyzm_TextChanged);
            this.ca70d9a8bb55a6889af1efb7ccfc639e1.CheckedChanged += new System.EventHandler(this.txtPrefix_yhyzm_TextChanged);
            this.c463f306f1b03a41ce734f6cec885d9ca.EditValueChanged += new System.EventHandler(this.txtPrefix_yhyzm_TextChanged);
            this.c1ae8a5a79d137cb68306710b988e9e28.CheckedChanged += new System.EventHandler(this.txtPrefix_khbh_TextChanged);
            this.cb8cfc9716f1d3ee1c45edf41e66f979a.TextChanged += new System.EventHandler(this.txtPrefix_khbh_TextChanged);
            this.cb8cfc9716f1d3ee1c45edf41e66f979a.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPrefix_khbh_KeyUp);
            this.cdc667abc0f58b6649737ed8173085da1.TextChanged += new System.EventHandler(this.txtPrefix_khbh_TextChanged);
            this.c2c15e1713f429408d17696aab1d85ca1.CheckedChanged += new System.EventHandler(this.txtPrefix_khbh_TextChanged);
            this.cafd5ebbe9ca038f006bd381d886bb178.CheckedChanged += new System.EventHandler(this.txtPrefix_khbh_TextChanged);
            this.ccdc29844f35b2e46f04e0382c9c42633.EditValueChanged += new System.EventHandler(this.txtPrefix_khbh_TextChanged);
            this.c40c6f3c78b639fd9423c521dc4bd5c84.CheckedChanged += new System.EventHandler(this.txtPrefix_shsh_TextChanged);
            this.c8e9ff80dfce39f7e4eb0c3436860a328.TextChanged += new System.EventHandler(this.txtPrefix_shsh_TextChanged);
            this.c8e9ff80dfce39f7e4eb0c3436860a328.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPrefix_shsh_KeyUp);
            this.c64712effbe833f9fab4046a13ad18e0f.CheckedChanged += new System.EventHandler(this.txtPrefix_shsh_TextChanged);
            this.c01e138224610c3e76078eaefc50ed97b.CheckedChanged += new System.EventHandler(this.txtPrefix_shsh_TextChanged);
            this.ca4a53827925e7bdc257802ed0d0a65cf.EditValueChanged += new System.EventHandler(this.txtPrefix_shsh_TextChanged);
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
            this.wizardPage2.Controls.Add(this.txtOwnerName1);
            this.wizardPage2.Controls.Add(this.txtCompanyName1);
            this.wizardPage2.Controls.Add(this.txtOwnerName2);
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
            this.groupTaxes.Controls.Add(this.c074f8470bdcd1d603982ca678204e68f);
            this.groupTaxes.Controls.Add(this.txtTaxPercent1);
            this.groupTaxes.Controls.Add(this.cd471b59f4699cd66da975e0651147472);
            this.groupTaxes.Controls.Add(this.chkHasTax2);
            this.groupTaxes.Controls.Add(this.labelTaxCaption2);
            this.groupTaxes.Controls.Add(this.txtTaxName2);
            this.groupTaxes.Controls.Add(this.caf3160fefcbff6a2bdb4f23d95410e66);
            this.groupTaxes.Controls.Add(this.txtTaxPercent2);
            this.groupTaxes.Controls.Add(this.c306f70a0ccaac0885834a410fbd276f2);
            this.groupTaxes.Controls.Add(this.chkHasTax3);
            this.groupTaxes.Controls.Add(this.labelTaxCaption3);
            this.groupTaxes.Controls.Add(this.txtTaxName3);
            this.groupTaxes.Controls.Add(this.c7b8200b7781940a3660c2a036e7333cb);
            this.groupTaxes.Controls.Add(this.txtTaxPercent3);
            this.groupTaxes.Controls.Add(this.cfe396f6467dd35e4b1de0ed23a005c5f);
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
            this.wizardPage4.Controls.Add(this.cfb383241497b3d737a7820e925931736);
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
            this.groupLogo.Controls.Add(this.h01_Logo);
            this.groupLogo.Controls.Add(this.labelLogoNote);
            this.wizardPage6.Controls.Add(this.c7950e2d0f694ec6f5009166a4b5bf06f);
            this.wizardPage6.Controls.Add(this.c5ad30dbf6d12a9c13c1188a9adbb3486);
            this.wizardPage6.Controls.Add(this.c824149b83150f99597cac815897dccd9);
            this.wizardPage6.Controls.Add(this.c5d33ec86f3fa54da06b73e4d0635ac44);
            this.wizardPage6.Controls.Add(this.ca70d9a8bb55a6889af1efb7ccfc639e1);
            this.wizardPage6.Controls.Add(this.c463f306f1b03a41ce734f6cec885d9ca);
            this.wizardPage6.Controls.Add(this.cfca1c866c845cb566ec01dd693cda19c);
            this.wizardPage6.Controls.Add(this.c1643dc0df77b4d3529f8efd025b8e2bc);
            this.wizardPage6.Controls.Add(this.c1ae8a5a79d137cb68306710b988e9e28);
            this.wizardPage6.Controls.Add(this.cb8cfc9716f1d3ee1c45edf41e66f979a);
            this.wizardPage6.Controls.Add(this.cdc667abc0f58b6649737ed8173085da1);
            this.wizardPage6.Controls.Add(this.c2c15e1713f429408d17696aab1d85ca1);
            this.wizardPage6.Controls.Add(this.cafd5ebbe9ca038f006bd381d886bb178);
            this.wizardPage6.Controls.Add(this.ccdc29844f35b2e46f04e0382c9c42633);
            this.wizardPage6.Controls.Add(this.cb385f4ee4ab8ee5495dab2144c9a5785);
            this.wizardPage6.Controls.Add(this.c9a2d6c7fa0e4a7153798c2c73a84c85e);
            this.wizardPage6.Controls.Add(this.cc78a811509d6f909364c9261fd8960c0);
            this.wizardPage6.Controls.Add(this.c40c6f3c78b639fd9423c521dc4bd5c84);
            this.wizardPage6.Controls.Add(this.c8e9ff80dfce39f7e4eb0c3436860a328);
            this.wizardPage6.Controls.Add(this.c64712effbe833f9fab4046a13ad18e0f);
            this.wizardPage6.Controls.Add(this.c01e138224610c3e76078eaefc50ed97b);
            this.wizardPage6.Controls.Add(this.ca4a53827925e7bdc257802ed0d0a65cf);
            this.wizardPage6.Controls.Add(this.c8e4a16281ebf86a956c0df3a3ed9edc6);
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
            ((System.ComponentModel.ISupportInitialize)(this.h01_Logo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c7950e2d0f694ec6f5009166a4b5bf06f.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c5ad30dbf6d12a9c13c1188a9adbb3486.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c824149b83150f99597cac815897dccd9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c5d33ec86f3fa54da06b73e4d0635ac44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca70d9a8bb55a6889af1efb7ccfc639e1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c463f306f1b03a41ce734f6cec885d9ca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1643dc0df77b4d3529f8efd025b8e2bc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1ae8a5a79d137cb68306710b988e9e28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb8cfc9716f1d3ee1c45edf41e66f979a.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdc667abc0f58b6649737ed8173085da1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c2c15e1713f429408d17696aab1d85ca1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cafd5ebbe9ca038f006bd381d886bb178.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccdc29844f35b2e46f04e0382c9c42633.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc78a811509d6f909364c9261fd8960c0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c40c6f3c78b639fd9423c521dc4bd5c84.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c8e9ff80dfce39f7e4eb0c3436860a328.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c64712effbe833f9fab4046a13ad18e0f.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c01e138224610c3e76078eaefc50ed97b.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca4a53827925e7bdc257802ed0d0a65cf.Properties)).EndInit();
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
