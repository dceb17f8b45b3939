using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
namespace ObveTra
{
    partial class fCustomerDetail
    {
        // Captions and prompts the code shows; BindLanguage fills those it knows.
        private string formtext_new = "", formtext_edit = "", remark = "", panelFilter = "", visitAddress = "", recordAddress = "", payAddress = "", panelRemind = "", buttonText = "";
        private string remindLanguageTitle = "", delayInDayTitle = "", maxRemindTitle = "", sendDateCaption = "", financeCaption = "";
        private string InvoiceHistoryCaption = "Invoice", creditNoteTitle = "Credit Note", quotationTitle = "Quotation";
        private string lockedMessage = "This document is locked.", lockedCaption = "Locked", savedMessage = "Customer saved.", savedCaption = "Save";
        // Form data as last loaded or saved (StoreFormData), compared by FormHasBeenModifyed.
        private string txtCustomerNameHasChanged, txtTaxNumberLabelHasChanged, txtTaxNumberHasChanged, txtEmailHasChanged, txtPhoneHasChanged, txtFaxHasChanged;
        private string txtBillingAddress1HasChanged, txtBillingAddress2HasChanged, txtBillingAddress3HasChanged, txtBillingAddress4HasChanged;
        private string txtShippingAddress1HasChanged, txtShippingAddress2HasChanged, txtShippingAddress3HasChanged, txtShippingAddress4HasChanged;
        private int PaymentTermsIDHasChanged, QuotationTemplateIDHasChanged, InvoiceTemplateIDHasChanged, DeliveryNoteTemplateIDHasChanged, CreditNoteTemplateIDHasChanged, StatementTemplateIDHasChanged;
        private bool chkUsePictureHasChanged;
        private string PictureURLHasChanged, ContactDetailHasChanged;
        private DataTable dtContact;
        private DevExpress.XtraTab.XtraTabControl Func_tabPages;
        private DevExpress.XtraTab.XtraTabPage tabPageDetail;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.GroupControl groupControl_CustomerDetail;
        private DevExpress.XtraEditors.LabelControl lblPaymentTerms;
        private DevExpress.XtraEditors.SpinEdit spnPaymentTerms;
        private DevExpress.XtraEditors.LabelControl lblID;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private DevExpress.XtraEditors.LabelControl lblCustomerCode;
        private DevExpress.XtraEditors.LabelControl lblCustomerName;
        private DevExpress.XtraEditors.LabelControl lblCustomerPassword;
        private DevExpress.XtraEditors.LabelControl lblPeceivableEachKeyCode;
        private DevExpress.XtraEditors.LabelControl lblPeceivableEachState;
        private DevExpress.XtraEditors.LabelControl lblReceiveComments;
        private DevExpress.XtraEditors.PanelControl panelReceivableTemplate;
        private DevExpress.XtraEditors.PanelControl panelReceiveAction;
        private DevExpress.XtraEditors.LabelControl lblReceiveAction;
        private DevExpress.XtraEditors.LookUpEdit cboReceiveAction;
        private DevExpress.XtraEditors.MemoEdit memoExReceiveAction;
        private DevExpress.XtraEditors.PanelControl plnlReceiveRemindDate;
        private DevExpress.XtraEditors.DateEdit dtReceiveRemindDate;
        private DevExpress.XtraEditors.DateEdit dtReceiveTime;
        private DevExpress.XtraEditors.LookUpEdit cboReceiveReceivableState;
        private DevExpress.XtraEditors.PanelControl pnlReceiveComments;
        private DevExpress.XtraEditors.TextEdit txtReceiveComments;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.MemoEdit memoExReceiveComments;
        private DevExpress.XtraEditors.DateEdit dt_PervLastDate;
        private DevExpress.XtraEditors.GroupControl groupControl_Action;
        private DevExpress.XtraEditors.LabelControl lblStopService;
        private DevExpress.XtraEditors.LabelControl lblStopRemind;
        private DevExpress.XtraEditors.TextEdit peceivableEachIntervalTime;
        private DevExpress.XtraEditors.SpinEdit spnceivableEachKeyCode;
        private System.Windows.Forms.RadioButton rdbManual;
        private DevExpress.XtraEditors.GroupControl groupControl_Remind;
        private DevExpress.XtraEditors.GroupControl pnlRemindSettings;
        private DevExpress.XtraEditors.GroupControl groupControl_Action_Right;
        private DevExpress.XtraEditors.PanelControl Panel_RemindSend;
        private DevExpress.XtraEditors.PanelControl Panel_Receive;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblReceivableTemplate;
        private DevExpress.XtraEditors.LabelControl lblEachIntervalTime;
        private DevExpress.XtraEditors.TextEdit txtReceiveRemark;
        private DevExpress.XtraEditors.SpinEdit numReceiveRemindAmount;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl lblEachKeyCode;
        private DevExpress.XtraEditors.LabelControl lblInvoiceTemplateAddress;
        private DevExpress.XtraEditors.LabelControl lblReceivableAddress;
        private DevExpress.XtraEditors.LabelControl lblReceiveActionTitle;
        private DevExpress.XtraEditors.LabelControl lblEmailWatermark;
        private DevExpress.XtraBars.BarButtonItem btnApplyForDisbandCancel;
        private DevExpress.XtraBars.BarButtonItem btnCreateApplyForDisband;
        private DevExpress.XtraLayout.LayoutControlItem CCSubstitutionCC;
        private DevExpress.XtraLayout.LayoutControlItem CCSubstitutionCD;
        private DevExpress.XtraLayout.LayoutControlItem CCSubstitutionCFO;
        private DevExpress.XtraLayout.LayoutControlItem ccSubstitution;
        private DevExpress.XtraLayout.LayoutControlItem ccSubstitutionOther;
        private DevExpress.XtraLayout.LayoutControlItem ccSubstitutionTO;
        private DevExpress.XtraLayout.LayoutControlItem layoutRemind;
        private DevExpress.XtraLayout.LayoutControlItem layoutOther;
        private DevExpress.XtraLayout.LayoutControlItem layoutSales;
        private DevExpress.XtraLayout.LayoutControlItem lblSalesMan;
        private DevExpress.XtraLayout.LayoutControlItem lblOthers;
        private DevExpress.XtraLayout.LayoutControlItem lblSalesMany;
        private DevExpress.XtraLayout.LayoutControlItem lblOthersOne;
        private DevExpress.XtraLayout.LayoutControlItem lblOthersTwo;
        private DevExpress.XtraLayout.LayoutControlItem layoutFinanceOfficer;
        private DevExpress.XtraLayout.LayoutControlItem layoutFinance;
        private DevExpress.XtraLayout.LayoutControlItem layFollowMan;
        private DevExpress.XtraLayout.LayoutControlItem lblFinanceMore;
        private DevExpress.XtraLayout.LayoutControlItem layoutCD;
        private DevExpress.XtraLayout.LayoutControlItem layoutCDManager;
        private DevExpress.XtraLayout.LayoutControlItem lblCD;
        private DevExpress.XtraLayout.LayoutControlItem lblCDMore;
        private DevExpress.XtraLayout.LayoutControlItem layoutSalesMan;
        private DevExpress.XtraLayout.LayoutControlItem layoutSalesManager;
        private DevExpress.XtraLayout.LayoutControlItem lblSalesManText;
        private DevExpress.XtraLayout.LayoutControlItem lblSalesManMore;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerPassword;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReceive;
        // The names the other parts use for the controls above.
        private CommonFunction func { get { return cf; } }
        private DevExpress.XtraEditors.TextEdit txtCustomerName { get { return txtCode; } }
        private DevExpress.XtraEditors.TextEdit txtTaxNumberLabel { get { return textEdit1; } }
        private DevExpress.XtraEditors.TextEdit txtTaxNumber { get { return textEdit2; } }
        private DevExpress.XtraEditors.TextEdit txtPhone { get { return textEdit3; } }
        private DevExpress.XtraEditors.TextEdit txtFax { get { return textEdit4; } }
        private DevExpress.XtraEditors.TextEdit txtEmail { get { return textEdit5; } }
        private DevExpress.XtraEditors.TextEdit txtBillingAddress1 { get { return textEdit6; } }
        private DevExpress.XtraEditors.TextEdit txtBillingAddress2 { get { return textEdit7; } }
        private DevExpress.XtraEditors.TextEdit txtBillingAddress3 { get { return textEdit8; } }
        private DevExpress.XtraEditors.TextEdit txtBillingAddress4 { get { return textEdit9; } }
        private DevExpress.XtraEditors.TextEdit txtShippingAddress1 { get { return textEdit10; } }
        private DevExpress.XtraEditors.TextEdit txtShippingAddress2 { get { return textEdit11; } }
        private DevExpress.XtraEditors.TextEdit txtShippingAddress3 { get { return textEdit12; } }
        private DevExpress.XtraEditors.TextEdit txtShippingAddress4 { get { return textEdit13; } }
        private DevExpress.XtraEditors.TextEdit btnPhoto { get { return textEdit14; } }
        private System.Windows.Forms.PictureBox picLogo { get { return pictureBox1; } }
        private System.Windows.Forms.CheckBox chkUsePicture { get { return checkBox1; } }
        private DevExpress.XtraEditors.PictureEdit cmdPrevious { get { return pictureEdit3; } }
        private DevExpress.XtraEditors.PictureEdit cmdNext { get { return pictureEdit2; } }
        private GridControl gcContact { get { return gridControl1; } }
        private GridView gvContact { get { return gridView1; } }
        private GridView gridViewContact { get { return gridView1; } }
        private GridControl gcInvoice { get { return gridControl3; } }
        private XtraTabPage lblInvoiceHistory { get { return xtraTabPage1; } }
        private XtraTabPage pnlInvoiceHistory { get { return xtraTabPage1; } }
        private GridControl gridCreditNote { get { return gridControl4; } }
        private GridView gridViewCreditNote { get { return gridView4; } }
        private XtraTabPage grpCreditNote { get { return xtraTabPage2; } }
        private GridControl gridQuotation { get { return gridControl5; } }
        private GridView gvQuotation { get { return gridView5; } }
        private XtraTabPage grpQuotation { get { return xtraTabPage3; } }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.Func_tabPages = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageDetail = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl_CustomerDetail = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.cboPaymentTerms = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPaymentTerms = new DevExpress.XtraEditors.LabelControl();
            this.spnPaymentTerms = new DevExpress.XtraEditors.SpinEdit();
            this.lblID = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomerCode = new DevExpress.XtraEditors.LabelControl();
            this.lblCustomerName = new DevExpress.XtraEditors.LabelControl();
            this.lblCustomerPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblPeceivableEachKeyCode = new DevExpress.XtraEditors.LabelControl();
            this.lblPeceivableEachState = new DevExpress.XtraEditors.LabelControl();
            this.lblReceiveComments = new DevExpress.XtraEditors.LabelControl();
            this.panelReceivableTemplate = new DevExpress.XtraEditors.PanelControl();
            this.panelReceiveAction = new DevExpress.XtraEditors.PanelControl();
            this.lblReceiveAction = new DevExpress.XtraEditors.LabelControl();
            this.cboReceiveAction = new DevExpress.XtraEditors.LookUpEdit();
            this.memoExReceiveAction = new DevExpress.XtraEditors.MemoEdit();
            this.plnlReceiveRemindDate = new DevExpress.XtraEditors.PanelControl();
            this.dtReceiveRemindDate = new DevExpress.XtraEditors.DateEdit();
            this.dtReceiveTime = new DevExpress.XtraEditors.DateEdit();
            this.cboReceiveReceivableState = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlReceiveComments = new DevExpress.XtraEditors.PanelControl();
            this.txtReceiveComments = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.memoExReceiveComments = new DevExpress.XtraEditors.MemoEdit();
            this.dt_PervLastDate = new DevExpress.XtraEditors.DateEdit();
            this.groupControl_Action = new DevExpress.XtraEditors.GroupControl();
            this.lblStopService = new DevExpress.XtraEditors.LabelControl();
            this.lblStopRemind = new DevExpress.XtraEditors.LabelControl();
            this.peceivableEachIntervalTime = new DevExpress.XtraEditors.TextEdit();
            this.spnceivableEachKeyCode = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.rdbManual = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupControl_Remind = new DevExpress.XtraEditors.GroupControl();
            this.pnlRemindSettings = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_Action_Right = new DevExpress.XtraEditors.GroupControl();
            this.Panel_RemindSend = new DevExpress.XtraEditors.PanelControl();
            this.Panel_Receive = new DevExpress.XtraEditors.PanelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtInvoiceID = new System.Windows.Forms.TextBox();
            this.txtRefresh = new System.Windows.Forms.TextBox();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label15 = new System.Windows.Forms.Label();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.lblReceivableTemplate = new DevExpress.XtraEditors.LabelControl();
            this.lblEachIntervalTime = new DevExpress.XtraEditors.LabelControl();
            this.txtReceiveRemark = new DevExpress.XtraEditors.TextEdit();
            this.numReceiveRemindAmount = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.label8 = new System.Windows.Forms.Label();
            this.cboQuotationTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.cboInvoiceTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.cboDeliveryNoteTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.cboCreditNoteTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.cboStatementTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.lblEachKeyCode = new DevExpress.XtraEditors.LabelControl();
            this.lblInvoiceTemplateAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblReceivableAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblReceiveActionTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailWatermark = new DevExpress.XtraEditors.LabelControl();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.btnApplyForDisbandCancel = new DevExpress.XtraBars.BarButtonItem();
            this.btnCreateApplyForDisband = new DevExpress.XtraBars.BarButtonItem();
            this.CCSubstitutionCC = new DevExpress.XtraLayout.LayoutControlItem();
            this.CCSubstitutionCD = new DevExpress.XtraLayout.LayoutControlItem();
            this.CCSubstitutionCFO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ccSubstitution = new DevExpress.XtraLayout.LayoutControlItem();
            this.ccSubstitutionOther = new DevExpress.XtraLayout.LayoutControlItem();
            this.ccSubstitutionTO = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRemind = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutOther = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSales = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSalesMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblOthers = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSalesMany = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblOthersOne = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblOthersTwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFinanceOfficer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFinance = new DevExpress.XtraLayout.LayoutControlItem();
            this.layFollowMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblFinanceMore = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCD = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCDManager = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblCD = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblCDMore = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSalesMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSalesManager = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSalesManText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSalesManMore = new DevExpress.XtraLayout.LayoutControlItem();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewReceive = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExReceiveAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReceiveRemindDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReceiveTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveReceivableState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExReceiveComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_PervLastDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peceivableEachIntervalTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatementTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.Func_tabPages.SuspendLayout();
            this.tabPageDetail.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.groupControl_CustomerDetail.SuspendLayout();
            this.panelReceivableTemplate.SuspendLayout();
            this.panelReceiveAction.SuspendLayout();
            this.plnlReceiveRemindDate.SuspendLayout();
            this.pnlReceiveComments.SuspendLayout();
            this.groupControl_Action.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupControl_Remind.SuspendLayout();
            this.pnlRemindSettings.SuspendLayout();
            this.groupControl_Action_Right.SuspendLayout();
            this.Panel_RemindSend.SuspendLayout();
            this.Panel_Receive.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTipController1
            // 
            // 
            // Func_tabPages
            // 
            this.Func_tabPages.Location = new System.Drawing.Point(0,0);
            this.Func_tabPages.Size = new System.Drawing.Size(1000,650);
            this.Func_tabPages.Name = "Func_tabPages";
            // 
            // tabPageDetail
            // 
            this.tabPageDetail.Location = new System.Drawing.Point(0,0);
            this.tabPageDetail.Size = new System.Drawing.Size(990,620);
            this.tabPageDetail.Name = "tabPageDetail";
            this.tabPageDetail.Text = "Customer";
            // 
            // layoutControl
            // 
            this.layoutControl.Location = new System.Drawing.Point(0,0);
            this.layoutControl.Size = new System.Drawing.Size(990,620);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.AutoScroll = true;
            // 
            // groupControl_CustomerDetail
            // 
            this.groupControl_CustomerDetail.Location = new System.Drawing.Point(5,5);
            this.groupControl_CustomerDetail.Size = new System.Drawing.Size(480,330);
            this.groupControl_CustomerDetail.Name = "groupControl_CustomerDetail";
            this.groupControl_CustomerDetail.Text = "Customer";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10,20);
            this.label1.Size = new System.Drawing.Size(120,20);
            this.label1.Name = "label1";
            this.label1.Text = "Name";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(135,20);
            this.txtCode.Size = new System.Drawing.Size(200,20);
            this.txtCode.Name = "txtCode";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10,46);
            this.label2.Size = new System.Drawing.Size(120,20);
            this.label2.Name = "label2";
            this.label2.Text = "Tax label";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(135,46);
            this.textEdit1.Size = new System.Drawing.Size(200,20);
            this.textEdit1.Name = "textEdit1";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10,72);
            this.label3.Size = new System.Drawing.Size(120,20);
            this.label3.Name = "label3";
            this.label3.Text = "Tax number";
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(135,72);
            this.textEdit2.Size = new System.Drawing.Size(200,20);
            this.textEdit2.Name = "textEdit2";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10,98);
            this.label4.Size = new System.Drawing.Size(120,20);
            this.label4.Name = "label4";
            this.label4.Text = "Phone";
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(135,98);
            this.textEdit3.Size = new System.Drawing.Size(200,20);
            this.textEdit3.Name = "textEdit3";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10,124);
            this.label5.Size = new System.Drawing.Size(120,20);
            this.label5.Name = "label5";
            this.label5.Text = "Fax";
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(135,124);
            this.textEdit4.Size = new System.Drawing.Size(200,20);
            this.textEdit4.Name = "textEdit4";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10,150);
            this.label6.Size = new System.Drawing.Size(120,20);
            this.label6.Name = "label6";
            this.label6.Text = "E-mail";
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(135,150);
            this.textEdit5.Size = new System.Drawing.Size(200,20);
            this.textEdit5.Name = "textEdit5";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10,176);
            this.label7.Size = new System.Drawing.Size(120,20);
            this.label7.Name = "label7";
            this.label7.Text = "Payment terms";
            // 
            // cboPaymentTerms
            // 
            this.cboPaymentTerms.Location = new System.Drawing.Point(135,176);
            this.cboPaymentTerms.Size = new System.Drawing.Size(200,20);
            this.cboPaymentTerms.Name = "cboPaymentTerms";
            // 
            // lblPaymentTerms
            // 
            this.lblPaymentTerms.Location = new System.Drawing.Point(10,202);
            this.lblPaymentTerms.Size = new System.Drawing.Size(120,20);
            this.lblPaymentTerms.Name = "lblPaymentTerms";
            this.lblPaymentTerms.Text = "Payment terms";
            // 
            // spnPaymentTerms
            // 
            this.spnPaymentTerms.Location = new System.Drawing.Point(135,202);
            this.spnPaymentTerms.Size = new System.Drawing.Size(60,20);
            this.spnPaymentTerms.Name = "spnPaymentTerms";
            // 
            // lblID
            // 
            this.lblID.Location = new System.Drawing.Point(10,228);
            this.lblID.Size = new System.Drawing.Size(120,20);
            this.lblID.Name = "lblID";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(135,228);
            this.txtCustomerCode.Size = new System.Drawing.Size(200,20);
            this.txtCustomerCode.Name = "txtCustomerCode";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Location = new System.Drawing.Point(10,254);
            this.lblCustomerCode.Size = new System.Drawing.Size(120,20);
            this.lblCustomerCode.Name = "lblCustomerCode";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Location = new System.Drawing.Point(10,254);
            this.lblCustomerName.Size = new System.Drawing.Size(120,20);
            this.lblCustomerName.Name = "lblCustomerName";
            // 
            // lblCustomerPassword
            // 
            this.lblCustomerPassword.Location = new System.Drawing.Point(10,254);
            this.lblCustomerPassword.Size = new System.Drawing.Size(120,20);
            this.lblCustomerPassword.Name = "lblCustomerPassword";
            // 
            // lblPeceivableEachKeyCode
            // 
            this.lblPeceivableEachKeyCode.Location = new System.Drawing.Point(10,254);
            this.lblPeceivableEachKeyCode.Size = new System.Drawing.Size(120,20);
            this.lblPeceivableEachKeyCode.Name = "lblPeceivableEachKeyCode";
            // 
            // lblPeceivableEachState
            // 
            this.lblPeceivableEachState.Location = new System.Drawing.Point(10,254);
            this.lblPeceivableEachState.Size = new System.Drawing.Size(120,20);
            this.lblPeceivableEachState.Name = "lblPeceivableEachState";
            // 
            // lblReceiveComments
            // 
            this.lblReceiveComments.Location = new System.Drawing.Point(10,254);
            this.lblReceiveComments.Size = new System.Drawing.Size(120,20);
            this.lblReceiveComments.Name = "lblReceiveComments";
            // 
            // panelReceivableTemplate
            // 
            this.panelReceivableTemplate.Location = new System.Drawing.Point(135,254);
            this.panelReceivableTemplate.Size = new System.Drawing.Size(200,20);
            this.panelReceivableTemplate.Name = "panelReceivableTemplate";
            // 
            // panelReceiveAction
            // 
            this.panelReceiveAction.Location = new System.Drawing.Point(10,280);
            this.panelReceiveAction.Size = new System.Drawing.Size(200,20);
            this.panelReceiveAction.Name = "panelReceiveAction";
            // 
            // lblReceiveAction
            // 
            this.lblReceiveAction.Location = new System.Drawing.Point(10,306);
            this.lblReceiveAction.Size = new System.Drawing.Size(120,20);
            this.lblReceiveAction.Name = "lblReceiveAction";
            // 
            // cboReceiveAction
            // 
            this.cboReceiveAction.Location = new System.Drawing.Point(135,306);
            this.cboReceiveAction.Size = new System.Drawing.Size(200,20);
            this.cboReceiveAction.Name = "cboReceiveAction";
            // 
            // memoExReceiveAction
            // 
            this.memoExReceiveAction.Location = new System.Drawing.Point(10,332);
            this.memoExReceiveAction.Size = new System.Drawing.Size(200,20);
            this.memoExReceiveAction.Name = "memoExReceiveAction";
            // 
            // plnlReceiveRemindDate
            // 
            this.plnlReceiveRemindDate.Location = new System.Drawing.Point(10,358);
            this.plnlReceiveRemindDate.Size = new System.Drawing.Size(200,20);
            this.plnlReceiveRemindDate.Name = "plnlReceiveRemindDate";
            // 
            // dtReceiveRemindDate
            // 
            this.dtReceiveRemindDate.Location = new System.Drawing.Point(10,384);
            this.dtReceiveRemindDate.Size = new System.Drawing.Size(200,20);
            this.dtReceiveRemindDate.Name = "dtReceiveRemindDate";
            // 
            // dtReceiveTime
            // 
            this.dtReceiveTime.Location = new System.Drawing.Point(10,410);
            this.dtReceiveTime.Size = new System.Drawing.Size(200,20);
            this.dtReceiveTime.Name = "dtReceiveTime";
            // 
            // cboReceiveReceivableState
            // 
            this.cboReceiveReceivableState.Location = new System.Drawing.Point(10,436);
            this.cboReceiveReceivableState.Size = new System.Drawing.Size(200,20);
            this.cboReceiveReceivableState.Name = "cboReceiveReceivableState";
            // 
            // pnlReceiveComments
            // 
            this.pnlReceiveComments.Location = new System.Drawing.Point(10,462);
            this.pnlReceiveComments.Size = new System.Drawing.Size(200,20);
            this.pnlReceiveComments.Name = "pnlReceiveComments";
            // 
            // txtReceiveComments
            // 
            this.txtReceiveComments.Location = new System.Drawing.Point(10,488);
            this.txtReceiveComments.Size = new System.Drawing.Size(200,20);
            this.txtReceiveComments.Name = "txtReceiveComments";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(10,514);
            this.labelControl45.Size = new System.Drawing.Size(120,20);
            this.labelControl45.Name = "labelControl45";
            // 
            // memoExReceiveComments
            // 
            this.memoExReceiveComments.Location = new System.Drawing.Point(135,514);
            this.memoExReceiveComments.Size = new System.Drawing.Size(200,20);
            this.memoExReceiveComments.Name = "memoExReceiveComments";
            // 
            // dt_PervLastDate
            // 
            this.dt_PervLastDate.Location = new System.Drawing.Point(10,540);
            this.dt_PervLastDate.Size = new System.Drawing.Size(200,20);
            this.dt_PervLastDate.Name = "dt_PervLastDate";
            // 
            // groupControl_Action
            // 
            this.groupControl_Action.Location = new System.Drawing.Point(490,5);
            this.groupControl_Action.Size = new System.Drawing.Size(240,330);
            this.groupControl_Action.Name = "groupControl_Action";
            // 
            // lblStopService
            // 
            this.lblStopService.Location = new System.Drawing.Point(10,20);
            this.lblStopService.Size = new System.Drawing.Size(120,20);
            this.lblStopService.Name = "lblStopService";
            // 
            // lblStopRemind
            // 
            this.lblStopRemind.Location = new System.Drawing.Point(10,20);
            this.lblStopRemind.Size = new System.Drawing.Size(120,20);
            this.lblStopRemind.Name = "lblStopRemind";
            // 
            // peceivableEachIntervalTime
            // 
            this.peceivableEachIntervalTime.Location = new System.Drawing.Point(135,20);
            this.peceivableEachIntervalTime.Size = new System.Drawing.Size(80,20);
            this.peceivableEachIntervalTime.Name = "peceivableEachIntervalTime";
            // 
            // spnceivableEachKeyCode
            // 
            this.spnceivableEachKeyCode.Location = new System.Drawing.Point(10,46);
            this.spnceivableEachKeyCode.Size = new System.Drawing.Size(80,20);
            this.spnceivableEachKeyCode.Name = "spnceivableEachKeyCode";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(10,72);
            this.groupBox3.Size = new System.Drawing.Size(220,60);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Text = "Links";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(10,20);
            this.pictureEdit1.Size = new System.Drawing.Size(30,30);
            this.pictureEdit1.Name = "pictureEdit1";
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Location = new System.Drawing.Point(50,20);
            this.pictureEdit4.Size = new System.Drawing.Size(30,30);
            this.pictureEdit4.Name = "pictureEdit4";
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.Location = new System.Drawing.Point(90,20);
            this.pictureEdit5.Size = new System.Drawing.Size(30,30);
            this.pictureEdit5.Name = "pictureEdit5";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(10,138);
            this.groupBox4.Size = new System.Drawing.Size(220,170);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Text = "Photo";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(10,18);
            this.checkBox1.Size = new System.Drawing.Size(120,20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Text = "Use picture";
            // 
            // rdbManual
            // 
            this.rdbManual.Location = new System.Drawing.Point(135,18);
            this.rdbManual.Size = new System.Drawing.Size(80,20);
            this.rdbManual.Name = "rdbManual";
            this.rdbManual.Text = "Manual";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10,42);
            this.label18.Size = new System.Drawing.Size(40,20);
            this.label18.Name = "label18";
            this.label18.Text = "File";
            // 
            // textEdit14
            // 
            this.textEdit14.Location = new System.Drawing.Point(50,40);
            this.textEdit14.Size = new System.Drawing.Size(130,20);
            this.textEdit14.Name = "textEdit14";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(185,39);
            this.simpleButton1.Size = new System.Drawing.Size(28,22);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "...";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(10,66);
            this.pictureBox1.Size = new System.Drawing.Size(200,96);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupControl_Remind
            // 
            this.groupControl_Remind.Location = new System.Drawing.Point(735,5);
            this.groupControl_Remind.Size = new System.Drawing.Size(240,160);
            this.groupControl_Remind.Name = "groupControl_Remind";
            // 
            // pnlRemindSettings
            // 
            this.pnlRemindSettings.Location = new System.Drawing.Point(10,20);
            this.pnlRemindSettings.Size = new System.Drawing.Size(220,60);
            this.pnlRemindSettings.Name = "pnlRemindSettings";
            // 
            // groupControl_Action_Right
            // 
            this.groupControl_Action_Right.Location = new System.Drawing.Point(735,170);
            this.groupControl_Action_Right.Size = new System.Drawing.Size(200,165);
            this.groupControl_Action_Right.Name = "groupControl_Action_Right";
            // 
            // Panel_RemindSend
            // 
            this.Panel_RemindSend.Location = new System.Drawing.Point(940,170);
            this.Panel_RemindSend.Size = new System.Drawing.Size(35,165);
            this.Panel_RemindSend.Name = "Panel_RemindSend";
            // 
            // Panel_Receive
            // 
            this.Panel_Receive.Location = new System.Drawing.Point(5,340);
            this.Panel_Receive.Size = new System.Drawing.Size(480,420);
            this.Panel_Receive.Name = "Panel_Receive";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(5,5);
            this.groupBox1.Size = new System.Drawing.Size(470,125);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "Contacts";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(5,135);
            this.label12.Size = new System.Drawing.Size(200,20);
            this.label12.Name = "label12";
            this.label12.Text = "Attachments";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(5,155);
            this.groupBox2.Size = new System.Drawing.Size(470,260);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "Documents";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(5,15);
            this.label11.Size = new System.Drawing.Size(80,20);
            this.label11.Name = "label11";
            this.label11.Text = "Invoice";
            // 
            // txtInvoiceID
            // 
            this.txtInvoiceID.Location = new System.Drawing.Point(90,12);
            this.txtInvoiceID.Size = new System.Drawing.Size(80,20);
            this.txtInvoiceID.Name = "txtInvoiceID";
            this.txtInvoiceID.Visible = false;
            // 
            // txtRefresh
            // 
            this.txtRefresh.Location = new System.Drawing.Point(175,12);
            this.txtRefresh.Size = new System.Drawing.Size(80,20);
            this.txtRefresh.Name = "txtRefresh";
            this.txtRefresh.Visible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(5,35);
            this.xtraTabControl1.Size = new System.Drawing.Size(460,220);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Location = new System.Drawing.Point(0,0);
            this.xtraTabPage1.Size = new System.Drawing.Size(450,45);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Invoice";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Location = new System.Drawing.Point(0,0);
            this.xtraTabPage2.Size = new System.Drawing.Size(450,45);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Credit Note";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Location = new System.Drawing.Point(0,0);
            this.xtraTabPage3.Size = new System.Drawing.Size(450,45);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Quotation";
            // 
            // groupControl1
            // 
            this.groupControl1.Location = new System.Drawing.Point(490,340);
            this.groupControl1.Size = new System.Drawing.Size(240,270);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Billing / shipping address";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(5,20);
            this.label15.Size = new System.Drawing.Size(100,20);
            this.label15.Name = "label15";
            this.label15.Text = "Billing address";
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(5,40);
            this.textEdit6.Size = new System.Drawing.Size(190,20);
            this.textEdit6.Name = "textEdit6";
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(5,62);
            this.textEdit7.Size = new System.Drawing.Size(190,20);
            this.textEdit7.Name = "textEdit7";
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(5,84);
            this.textEdit8.Size = new System.Drawing.Size(190,20);
            this.textEdit8.Name = "textEdit8";
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(5,106);
            this.textEdit9.Size = new System.Drawing.Size(190,20);
            this.textEdit9.Name = "textEdit9";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Location = new System.Drawing.Point(200,60);
            this.pictureEdit3.Size = new System.Drawing.Size(30,30);
            this.pictureEdit3.Name = "pictureEdit3";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Location = new System.Drawing.Point(200,160);
            this.pictureEdit2.Size = new System.Drawing.Size(30,30);
            this.pictureEdit2.Name = "pictureEdit2";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5,132);
            this.label16.Size = new System.Drawing.Size(100,20);
            this.label16.Name = "label16";
            this.label16.Text = "Shipping address";
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(5,152);
            this.textEdit10.Size = new System.Drawing.Size(190,20);
            this.textEdit10.Name = "textEdit10";
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(5,174);
            this.textEdit11.Size = new System.Drawing.Size(190,20);
            this.textEdit11.Name = "textEdit11";
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(5,196);
            this.textEdit12.Size = new System.Drawing.Size(190,20);
            this.textEdit12.Name = "textEdit12";
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(5,218);
            this.textEdit13.Size = new System.Drawing.Size(190,20);
            this.textEdit13.Name = "textEdit13";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(5,242);
            this.label17.Size = new System.Drawing.Size(200,20);
            this.label17.Name = "label17";
            // 
            // lblReceivableTemplate
            // 
            this.lblReceivableTemplate.Location = new System.Drawing.Point(-500,0);
            this.lblReceivableTemplate.Size = new System.Drawing.Size(10,10);
            this.lblReceivableTemplate.Name = "lblReceivableTemplate";
            // 
            // lblEachIntervalTime
            // 
            this.lblEachIntervalTime.Location = new System.Drawing.Point(-500,0);
            this.lblEachIntervalTime.Size = new System.Drawing.Size(10,10);
            this.lblEachIntervalTime.Name = "lblEachIntervalTime";
            // 
            // txtReceiveRemark
            // 
            this.txtReceiveRemark.Location = new System.Drawing.Point(-500,0);
            this.txtReceiveRemark.Size = new System.Drawing.Size(10,10);
            this.txtReceiveRemark.Name = "txtReceiveRemark";
            // 
            // numReceiveRemindAmount
            // 
            this.numReceiveRemindAmount.Location = new System.Drawing.Point(-500,0);
            this.numReceiveRemindAmount.Size = new System.Drawing.Size(10,10);
            this.numReceiveRemindAmount.Name = "numReceiveRemindAmount";
            // 
            // groupControl2
            // 
            this.groupControl2.Location = new System.Drawing.Point(735,340);
            this.groupControl2.Size = new System.Drawing.Size(240,270);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "Templates";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(5,25);
            this.label8.Size = new System.Drawing.Size(100,20);
            this.label8.Name = "label8";
            this.label8.Text = "Quotation";
            // 
            // cboQuotationTemplate
            // 
            this.cboQuotationTemplate.Location = new System.Drawing.Point(110,22);
            this.cboQuotationTemplate.Size = new System.Drawing.Size(120,20);
            this.cboQuotationTemplate.Name = "cboQuotationTemplate";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(5,50);
            this.label9.Size = new System.Drawing.Size(100,20);
            this.label9.Name = "label9";
            this.label9.Text = "Invoice";
            // 
            // cboInvoiceTemplate
            // 
            this.cboInvoiceTemplate.Location = new System.Drawing.Point(110,47);
            this.cboInvoiceTemplate.Size = new System.Drawing.Size(120,20);
            this.cboInvoiceTemplate.Name = "cboInvoiceTemplate";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(5,75);
            this.label10.Size = new System.Drawing.Size(100,20);
            this.label10.Name = "label10";
            this.label10.Text = "Delivery note";
            // 
            // cboDeliveryNoteTemplate
            // 
            this.cboDeliveryNoteTemplate.Location = new System.Drawing.Point(110,72);
            this.cboDeliveryNoteTemplate.Size = new System.Drawing.Size(120,20);
            this.cboDeliveryNoteTemplate.Name = "cboDeliveryNoteTemplate";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(5,100);
            this.label13.Size = new System.Drawing.Size(100,20);
            this.label13.Name = "label13";
            this.label13.Text = "Credit note";
            // 
            // cboCreditNoteTemplate
            // 
            this.cboCreditNoteTemplate.Location = new System.Drawing.Point(110,97);
            this.cboCreditNoteTemplate.Size = new System.Drawing.Size(120,20);
            this.cboCreditNoteTemplate.Name = "cboCreditNoteTemplate";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(5,125);
            this.label14.Size = new System.Drawing.Size(100,20);
            this.label14.Name = "label14";
            this.label14.Text = "Statement";
            // 
            // cboStatementTemplate
            // 
            this.cboStatementTemplate.Location = new System.Drawing.Point(110,122);
            this.cboStatementTemplate.Size = new System.Drawing.Size(120,20);
            this.cboStatementTemplate.Name = "cboStatementTemplate";
            // 
            // lblEachKeyCode
            // 
            this.lblEachKeyCode.Location = new System.Drawing.Point(5,150);
            this.lblEachKeyCode.Size = new System.Drawing.Size(220,20);
            this.lblEachKeyCode.Name = "lblEachKeyCode";
            // 
            // lblInvoiceTemplateAddress
            // 
            this.lblInvoiceTemplateAddress.Location = new System.Drawing.Point(5,172);
            this.lblInvoiceTemplateAddress.Size = new System.Drawing.Size(220,20);
            this.lblInvoiceTemplateAddress.Name = "lblInvoiceTemplateAddress";
            // 
            // lblReceivableAddress
            // 
            this.lblReceivableAddress.Location = new System.Drawing.Point(5,194);
            this.lblReceivableAddress.Size = new System.Drawing.Size(220,20);
            this.lblReceivableAddress.Name = "lblReceivableAddress";
            // 
            // lblReceiveActionTitle
            // 
            this.lblReceiveActionTitle.Location = new System.Drawing.Point(5,216);
            this.lblReceiveActionTitle.Size = new System.Drawing.Size(220,20);
            this.lblReceiveActionTitle.Name = "lblReceiveActionTitle";
            // 
            // lblEmailWatermark
            // 
            this.lblEmailWatermark.Location = new System.Drawing.Point(5,238);
            this.lblEmailWatermark.Size = new System.Drawing.Size(220,20);
            this.lblEmailWatermark.Name = "lblEmailWatermark";
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Location = new System.Drawing.Point(-2000,0);
            this.btnDummyFocus.Size = new System.Drawing.Size(10,10);
            this.btnDummyFocus.Name = "btnDummyFocus";
            // 
            // btnApplyForDisbandCancel
            // 
            this.btnApplyForDisbandCancel.Name = "btnApplyForDisbandCancel";
            // 
            // btnCreateApplyForDisband
            // 
            this.btnCreateApplyForDisband.Name = "btnCreateApplyForDisband";
            // 
            // CCSubstitutionCC
            // 
            this.CCSubstitutionCC.Name = "CCSubstitutionCC";
            // 
            // CCSubstitutionCD
            // 
            this.CCSubstitutionCD.Name = "CCSubstitutionCD";
            // 
            // CCSubstitutionCFO
            // 
            this.CCSubstitutionCFO.Name = "CCSubstitutionCFO";
            // 
            // ccSubstitution
            // 
            this.ccSubstitution.Name = "ccSubstitution";
            // 
            // ccSubstitutionOther
            // 
            this.ccSubstitutionOther.Name = "ccSubstitutionOther";
            // 
            // ccSubstitutionTO
            // 
            this.ccSubstitutionTO.Name = "ccSubstitutionTO";
            // 
            // layoutRemind
            // 
            this.layoutRemind.Name = "layoutRemind";
            // 
            // layoutOther
            // 
            this.layoutOther.Name = "layoutOther";
            // 
            // layoutSales
            // 
            this.layoutSales.Name = "layoutSales";
            // 
            // lblSalesMan
            // 
            this.lblSalesMan.Name = "lblSalesMan";
            // 
            // lblOthers
            // 
            this.lblOthers.Name = "lblOthers";
            // 
            // lblSalesMany
            // 
            this.lblSalesMany.Name = "lblSalesMany";
            // 
            // lblOthersOne
            // 
            this.lblOthersOne.Name = "lblOthersOne";
            // 
            // lblOthersTwo
            // 
            this.lblOthersTwo.Name = "lblOthersTwo";
            // 
            // layoutFinanceOfficer
            // 
            this.layoutFinanceOfficer.Name = "layoutFinanceOfficer";
            // 
            // layoutFinance
            // 
            this.layoutFinance.Name = "layoutFinance";
            // 
            // layFollowMan
            // 
            this.layFollowMan.Name = "layFollowMan";
            // 
            // lblFinanceMore
            // 
            this.lblFinanceMore.Name = "lblFinanceMore";
            // 
            // layoutCD
            // 
            this.layoutCD.Name = "layoutCD";
            // 
            // layoutCDManager
            // 
            this.layoutCDManager.Name = "layoutCDManager";
            // 
            // lblCD
            // 
            this.lblCD.Name = "lblCD";
            // 
            // lblCDMore
            // 
            this.lblCDMore.Name = "lblCDMore";
            // 
            // layoutSalesMan
            // 
            this.layoutSalesMan.Name = "layoutSalesMan";
            // 
            // layoutSalesManager
            // 
            this.layoutSalesManager.Name = "layoutSalesManager";
            // 
            // lblSalesManText
            // 
            this.lblSalesManText.Name = "lblSalesManText";
            // 
            // lblSalesManMore
            // 
            this.lblSalesManMore.Name = "lblSalesManMore";
            // 
            // colID
            // 
            this.colID.Name = "colID";
            // 
            // colCustomerCode
            // 
            this.colCustomerCode.Name = "colCustomerCode";
            // 
            // colCustomerName
            // 
            this.colCustomerName.Name = "colCustomerName";
            // 
            // colCustomerPassword
            // 
            this.colCustomerPassword.Name = "colCustomerPassword";
            // 
            // gridViewReceive
            // 
            this.gridViewReceive.Name = "gridViewReceive";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(5,18);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(460,100);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "E-mail";
            this.gridColumn2.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn2.FieldName = "Email";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Phone";
            this.gridColumn3.FieldName = "Phone";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Fax";
            this.gridColumn4.FieldName = "Fax";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "CustomerContactID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "CustomerID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(-500,0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemHyperLinkEdit4});
            this.gridControl2.Size = new System.Drawing.Size(10,10);
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "File";
            this.gridColumn9.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Open";
            this.gridColumn11.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Delete";
            this.gridColumn13.ColumnEdit = this.repositoryItemHyperLinkEdit4;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(0,0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit5,
            this.repositoryItemHyperLinkEdit6,
            this.repositoryItemHyperLinkEdit7});
            this.gridControl3.Size = new System.Drawing.Size(450,195);
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn15
            // 
            this.gridColumn15.FieldName = "InvoiceID";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Invoice";
            this.gridColumn16.ColumnEdit = this.repositoryItemHyperLinkEdit5;
            this.gridColumn16.FieldName = "InvoiceCode";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Open";
            this.gridColumn17.ColumnEdit = this.repositoryItemHyperLinkEdit6;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Total";
            this.gridColumn21.FieldName = "Total";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Balance";
            this.gridColumn22.FieldName = "Balance";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Payment date";
            this.gridColumn23.FieldName = "PaymentDate";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "-";
            this.gridColumn25.ColumnEdit = this.repositoryItemHyperLinkEdit7;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 10;
            // 
            // gridControl4
            // 
            this.gridControl4.Location = new System.Drawing.Point(0,0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit9});
            this.gridControl4.Size = new System.Drawing.Size(450,195);
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn26
            // 
            this.gridColumn26.FieldName = "CreditNoteID";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Credit note";
            this.gridColumn27.ColumnEdit = this.repositoryItemHyperLinkEdit9;
            this.gridColumn27.FieldName = "Code";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Subject";
            this.gridColumn28.FieldName = "Subject";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Name = "gridColumn29";
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Total";
            this.gridColumn30.FieldName = "Total";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Date";
            this.gridColumn31.FieldName = "Date";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 5;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Name = "gridColumn32";
            // 
            // gridControl5
            // 
            this.gridControl5.Location = new System.Drawing.Point(0,0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit10});
            this.gridControl5.Size = new System.Drawing.Size(450,195);
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn33
            // 
            this.gridColumn33.FieldName = "ID";
            this.gridColumn33.Name = "gridColumn33";
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Quotation";
            this.gridColumn34.ColumnEdit = this.repositoryItemHyperLinkEdit10;
            this.gridColumn34.FieldName = "Code";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 1;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Name = "gridColumn36";
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Total";
            this.gridColumn37.FieldName = "Total";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 4;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Date";
            this.gridColumn38.FieldName = "Date";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 5;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // repositoryItemHyperLinkEdit5
            // 
            this.repositoryItemHyperLinkEdit5.Name = "repositoryItemHyperLinkEdit5";
            // 
            // repositoryItemHyperLinkEdit6
            // 
            this.repositoryItemHyperLinkEdit6.Name = "repositoryItemHyperLinkEdit6";
            // 
            // repositoryItemHyperLinkEdit7
            // 
            this.repositoryItemHyperLinkEdit7.Name = "repositoryItemHyperLinkEdit7";
            // 
            // repositoryItemHyperLinkEdit8
            // 
            this.repositoryItemHyperLinkEdit8.Name = "repositoryItemHyperLinkEdit8";
            // 
            // repositoryItemHyperLinkEdit9
            // 
            this.repositoryItemHyperLinkEdit9.Name = "repositoryItemHyperLinkEdit9";
            // 
            // repositoryItemHyperLinkEdit10
            // 
            this.repositoryItemHyperLinkEdit10.Name = "repositoryItemHyperLinkEdit10";
            // 
            // fCustomerDetail
            // 
            this.Func_tabPages.TabPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.tabPageDetail});
            this.tabPageDetail.Controls.Add(this.layoutControl);
            this.layoutControl.Controls.Add(this.groupControl_CustomerDetail);
            this.layoutControl.Controls.Add(this.groupControl_Action);
            this.layoutControl.Controls.Add(this.groupControl_Remind);
            this.layoutControl.Controls.Add(this.groupControl_Action_Right);
            this.layoutControl.Controls.Add(this.Panel_RemindSend);
            this.layoutControl.Controls.Add(this.Panel_Receive);
            this.layoutControl.Controls.Add(this.groupControl1);
            this.layoutControl.Controls.Add(this.groupControl2);
            this.groupControl_CustomerDetail.Controls.Add(this.label1);
            this.groupControl_CustomerDetail.Controls.Add(this.txtCode);
            this.groupControl_CustomerDetail.Controls.Add(this.label2);
            this.groupControl_CustomerDetail.Controls.Add(this.textEdit1);
            this.groupControl_CustomerDetail.Controls.Add(this.label3);
            this.groupControl_CustomerDetail.Controls.Add(this.textEdit2);
            this.groupControl_CustomerDetail.Controls.Add(this.label4);
            this.groupControl_CustomerDetail.Controls.Add(this.textEdit3);
            this.groupControl_CustomerDetail.Controls.Add(this.label5);
            this.groupControl_CustomerDetail.Controls.Add(this.textEdit4);
            this.groupControl_CustomerDetail.Controls.Add(this.label6);
            this.groupControl_CustomerDetail.Controls.Add(this.textEdit5);
            this.groupControl_CustomerDetail.Controls.Add(this.label7);
            this.groupControl_CustomerDetail.Controls.Add(this.cboPaymentTerms);
            this.groupControl_CustomerDetail.Controls.Add(this.lblPaymentTerms);
            this.groupControl_CustomerDetail.Controls.Add(this.spnPaymentTerms);
            this.groupControl_CustomerDetail.Controls.Add(this.lblID);
            this.groupControl_CustomerDetail.Controls.Add(this.txtCustomerCode);
            this.groupControl_CustomerDetail.Controls.Add(this.lblCustomerCode);
            this.groupControl_CustomerDetail.Controls.Add(this.lblCustomerName);
            this.groupControl_CustomerDetail.Controls.Add(this.lblCustomerPassword);
            this.groupControl_CustomerDetail.Controls.Add(this.lblPeceivableEachKeyCode);
            this.groupControl_CustomerDetail.Controls.Add(this.lblPeceivableEachState);
            this.groupControl_CustomerDetail.Controls.Add(this.lblReceiveComments);
            this.groupControl_CustomerDetail.Controls.Add(this.panelReceivableTemplate);
            this.groupControl_CustomerDetail.Controls.Add(this.panelReceiveAction);
            this.groupControl_CustomerDetail.Controls.Add(this.lblReceiveAction);
            this.groupControl_CustomerDetail.Controls.Add(this.cboReceiveAction);
            this.groupControl_CustomerDetail.Controls.Add(this.memoExReceiveAction);
            this.groupControl_CustomerDetail.Controls.Add(this.plnlReceiveRemindDate);
            this.groupControl_CustomerDetail.Controls.Add(this.dtReceiveRemindDate);
            this.groupControl_CustomerDetail.Controls.Add(this.dtReceiveTime);
            this.groupControl_CustomerDetail.Controls.Add(this.cboReceiveReceivableState);
            this.groupControl_CustomerDetail.Controls.Add(this.pnlReceiveComments);
            this.groupControl_CustomerDetail.Controls.Add(this.txtReceiveComments);
            this.groupControl_CustomerDetail.Controls.Add(this.labelControl45);
            this.groupControl_CustomerDetail.Controls.Add(this.memoExReceiveComments);
            this.groupControl_CustomerDetail.Controls.Add(this.dt_PervLastDate);
            this.groupControl_Action.Controls.Add(this.lblStopService);
            this.groupControl_Action.Controls.Add(this.lblStopRemind);
            this.groupControl_Action.Controls.Add(this.peceivableEachIntervalTime);
            this.groupControl_Action.Controls.Add(this.spnceivableEachKeyCode);
            this.groupControl_Action.Controls.Add(this.groupBox3);
            this.groupControl_Action.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.pictureEdit1);
            this.groupBox3.Controls.Add(this.pictureEdit4);
            this.groupBox3.Controls.Add(this.pictureEdit5);
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.Controls.Add(this.rdbManual);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.textEdit14);
            this.groupBox4.Controls.Add(this.simpleButton1);
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupControl_Remind.Controls.Add(this.pnlRemindSettings);
            this.Panel_Receive.Controls.Add(this.groupBox1);
            this.Panel_Receive.Controls.Add(this.label12);
            this.Panel_Receive.Controls.Add(this.groupBox2);
            this.Panel_Receive.Controls.Add(this.gridControl2);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtInvoiceID);
            this.groupBox2.Controls.Add(this.txtRefresh);
            this.groupBox2.Controls.Add(this.xtraTabControl1);
            this.xtraTabControl1.TabPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.groupControl1.Controls.Add(this.label15);
            this.groupControl1.Controls.Add(this.textEdit6);
            this.groupControl1.Controls.Add(this.textEdit7);
            this.groupControl1.Controls.Add(this.textEdit8);
            this.groupControl1.Controls.Add(this.textEdit9);
            this.groupControl1.Controls.Add(this.pictureEdit3);
            this.groupControl1.Controls.Add(this.pictureEdit2);
            this.groupControl1.Controls.Add(this.label16);
            this.groupControl1.Controls.Add(this.textEdit10);
            this.groupControl1.Controls.Add(this.textEdit11);
            this.groupControl1.Controls.Add(this.textEdit12);
            this.groupControl1.Controls.Add(this.textEdit13);
            this.groupControl1.Controls.Add(this.label17);
            this.groupControl1.Controls.Add(this.lblReceivableTemplate);
            this.groupControl1.Controls.Add(this.lblEachIntervalTime);
            this.groupControl1.Controls.Add(this.txtReceiveRemark);
            this.groupControl1.Controls.Add(this.numReceiveRemindAmount);
            this.groupControl2.Controls.Add(this.label8);
            this.groupControl2.Controls.Add(this.cboQuotationTemplate);
            this.groupControl2.Controls.Add(this.label9);
            this.groupControl2.Controls.Add(this.cboInvoiceTemplate);
            this.groupControl2.Controls.Add(this.label10);
            this.groupControl2.Controls.Add(this.cboDeliveryNoteTemplate);
            this.groupControl2.Controls.Add(this.label13);
            this.groupControl2.Controls.Add(this.cboCreditNoteTemplate);
            this.groupControl2.Controls.Add(this.label14);
            this.groupControl2.Controls.Add(this.cboStatementTemplate);
            this.groupControl2.Controls.Add(this.lblEachKeyCode);
            this.groupControl2.Controls.Add(this.lblInvoiceTemplateAddress);
            this.groupControl2.Controls.Add(this.lblReceivableAddress);
            this.groupControl2.Controls.Add(this.lblReceiveActionTitle);
            this.groupControl2.Controls.Add(this.lblEmailWatermark);
            this.groupBox1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Controls.Add(this.gridControl5);
            this.Controls.Add(this.Func_tabPages);
            this.Controls.Add(this.btnDummyFocus);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000,650);
            this.Name = "fCustomerDetail";
            this.Text = "Customer";
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExReceiveAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReceiveRemindDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReceiveTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveReceivableState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExReceiveComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_PervLastDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peceivableEachIntervalTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatementTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.Func_tabPages.ResumeLayout(false);
            this.tabPageDetail.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.groupControl_CustomerDetail.ResumeLayout(false);
            this.panelReceivableTemplate.ResumeLayout(false);
            this.panelReceiveAction.ResumeLayout(false);
            this.plnlReceiveRemindDate.ResumeLayout(false);
            this.pnlReceiveComments.ResumeLayout(false);
            this.groupControl_Action.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupControl_Remind.ResumeLayout(false);
            this.pnlRemindSettings.ResumeLayout(false);
            this.groupControl_Action_Right.ResumeLayout(false);
            this.Panel_RemindSend.ResumeLayout(false);
            this.Panel_Receive.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
