// Missing designer part of fQuotationDetail: the controls its pieces use, plainly laid out.
namespace ObveTra
{
    partial class fQuotationDetail
    {
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.Label lblQuotationCode;
        private DevExpress.XtraEditors.TextEdit TextEdit1;
        private System.Windows.Forms.Label lblDate;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private System.Windows.Forms.Label lblExpiryDate;
        private DevExpress.XtraEditors.PanelControl PanelControl57;
        private System.Windows.Forms.Label lblCurrency;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCurrencyCode;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblOurReference;
        private DevExpress.XtraEditors.LookUpEdit cboOurReference;
        private System.Windows.Forms.Label lblCreateDate;
        private DevExpress.XtraEditors.LookUpEdit cboQuotationCode;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private System.Windows.Forms.Label lblCustomer;
        private System.Windows.Forms.Label lblContact;
        private DevExpress.XtraEditors.PanelControl PanelControl33;
        private System.Windows.Forms.Label lblShipAdress;
        private DevExpress.XtraEditors.PanelControl PanelControl35;
        private System.Windows.Forms.Label lblSalesPerson;
        private System.Windows.Forms.Label lblTerm;
        private DevExpress.XtraEditors.PanelControl PanelControl43;
        private DevExpress.XtraEditors.PanelControl PanelControl68;
        private DevExpress.XtraEditors.PanelControl PanelControl67;
        private DevExpress.XtraEditors.SimpleButton btnRefeshContact;
        private DevExpress.XtraEditors.SimpleButton btnRefeshShippingAddress;
        private DevExpress.XtraEditors.SimpleButton btnRefeshSalesPerson;
        private DevExpress.XtraEditors.SimpleButton btnRefeshTerm;
        private DevExpress.XtraEditors.SimpleButton btnPhone;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private System.Windows.Forms.Label lblSalesPerson_QuoNO;
        private DevExpress.XtraEditors.DateEdit dteShippingDate;
        private DevExpress.XtraEditors.ComboBoxEdit cmbUM;
        private DevExpress.XtraEditors.TextEdit txtPaymentMethod;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private System.Windows.Forms.Label lblNote;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl37;
        private System.Windows.Forms.ContextMenuStrip cmsAttachment;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem themeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeThemeToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton cmdItem;
        private DevExpress.XtraEditors.SimpleButton cmdEditItem;
        private DevExpress.XtraEditors.SimpleButton cmdNewGroupRow;
        private System.Windows.Forms.Label lblNumberFormat;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.Label lblTaxType1;
        private DevExpress.XtraEditors.LookUpEdit cboTaxType1;
        private System.Windows.Forms.Label lblTaxType2;
        private DevExpress.XtraEditors.LookUpEdit cboTaxType2;
        private System.Windows.Forms.Label lblTaxType3;
        private DevExpress.XtraEditors.LookUpEdit cboTaxType3;
        private DevExpress.XtraEditors.CheckEdit PriceContainsTax1;
        private DevExpress.XtraEditors.CheckEdit PriceContainsTax2;
        private DevExpress.XtraEditors.PanelControl panelControl59;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        private DevExpress.XtraEditors.PanelControl PanelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private System.Windows.Forms.Label lblPriceType;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private System.Windows.Forms.Label lblPriceContainsTaxType1;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private System.Windows.Forms.Label lblInputModeType;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private System.Windows.Forms.Label lblReturnModeType;
        private DevExpress.XtraEditors.PanelControl panelControl40;
        private System.Windows.Forms.Label lblPriceContainsTaxType2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblEmailPhone;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblLanguage;
        private DevExpress.XtraEditors.PanelControl panelControl45;
        private System.Windows.Forms.Label lblTax0;
        private System.Windows.Forms.Label lblTax5;
        private System.Windows.Forms.Label lblTax10;
        private DevExpress.XtraEditors.PanelControl panelControl44;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private System.Windows.Forms.Label lblTotalAmountBeforeTax;
        private DevExpress.XtraEditors.TextEdit txtSubTotal;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private DevExpress.XtraEditors.TextEdit txtTax;
        private DevExpress.XtraEditors.TextEdit txtTax2;
        private DevExpress.XtraEditors.TextEdit txtTax3;
        private DevExpress.XtraEditors.TextEdit txtShipping;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtDeposit;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountBeforeTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountBeforeTaxUSD;
        private DevExpress.XtraGrid.Columns.GridColumn colInValidate;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupRow;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMainRow;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMainRow1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuotationRowGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colOldRowGUID;
        private DevExpress.XtraGrid.GridControl grdAttachment;
        private DevExpress.XtraGrid.Views.Grid.GridView grdVWAttachment;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit LookUpInventoryCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemInventoryCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemTaxType1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemTaxType2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboCharge;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblQuotationCode = new System.Windows.Forms.Label();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.ee1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblDate = new System.Windows.Forms.Label();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.dteDocDate = new DevExpress.XtraEditors.DateEdit();
            this.cboDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.lblExpiryDate = new System.Windows.Forms.Label();
            this.PanelControl57 = new DevExpress.XtraEditors.PanelControl();
            this.lblCurrency = new System.Windows.Forms.Label();
            this.cmbCurrencyCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtInvoiceName = new DevExpress.XtraEditors.TextEdit();
            this.lblOurReference = new System.Windows.Forms.Label();
            this.cboOurReference = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCreateDate = new System.Windows.Forms.Label();
            this.cboQuotationCode = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.lblCustomer = new System.Windows.Forms.Label();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblContact = new System.Windows.Forms.Label();
            this.PanelControl33 = new DevExpress.XtraEditors.PanelControl();
            this.cboBillingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.txtBillingCustomerContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblShipAdress = new System.Windows.Forms.Label();
            this.PanelControl35 = new DevExpress.XtraEditors.PanelControl();
            this.cboShippingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.txtShippingContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblSalesPerson = new System.Windows.Forms.Label();
            this.cboSales = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTerm = new System.Windows.Forms.Label();
            this.cboPaymentTerms = new DevExpress.XtraEditors.LookUpEdit();
            this.PanelControl43 = new DevExpress.XtraEditors.PanelControl();
            this.e2 = new DevExpress.XtraEditors.PictureEdit();
            this.PanelControl68 = new DevExpress.XtraEditors.PanelControl();
            this.e1 = new DevExpress.XtraEditors.PictureEdit();
            this.PanelControl67 = new DevExpress.XtraEditors.PanelControl();
            this.e3 = new DevExpress.XtraEditors.PictureEdit();
            this.btnRefeshContact = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefeshShippingAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefeshSalesPerson = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefeshTerm = new DevExpress.XtraEditors.SimpleButton();
            this.btnPhone = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
            this.lblSalesPerson_QuoNO = new System.Windows.Forms.Label();
            this.txtSalesOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.dteShippingDate = new DevExpress.XtraEditors.DateEdit();
            this.cboShippingDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbUM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaymentMethod = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtShippingAddress = new DevExpress.XtraEditors.TextEdit();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.lblNote = new System.Windows.Forms.Label();
            this.ee = new DevExpress.XtraEditors.PictureEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl37 = new DevExpress.XtraEditors.PanelControl();
            this.e5 = new DevExpress.XtraEditors.PictureEdit();
            this.cmsAttachment = new System.Windows.Forms.ContextMenuStrip();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.themeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeThemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.cmdItem = new DevExpress.XtraEditors.SimpleButton();
            this.cmdEditItem = new DevExpress.XtraEditors.SimpleButton();
            this.cmdNewGroupRow = new DevExpress.XtraEditors.SimpleButton();
            this.lblNumberFormat = new System.Windows.Forms.Label();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblTaxType1 = new System.Windows.Forms.Label();
            this.cboTaxType1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTaxType2 = new System.Windows.Forms.Label();
            this.cboTaxType2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTaxType3 = new System.Windows.Forms.Label();
            this.cboTaxType3 = new DevExpress.XtraEditors.LookUpEdit();
            this.PriceContainsTax1 = new DevExpress.XtraEditors.CheckEdit();
            this.PriceContainsTax2 = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl59 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl26 = new DevExpress.XtraEditors.PanelControl();
            this.PanelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.lblPriceType = new System.Windows.Forms.Label();
            this.panelControl20 = new DevExpress.XtraEditors.PanelControl();
            this.lblPriceContainsTaxType1 = new System.Windows.Forms.Label();
            this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
            this.lblInputModeType = new System.Windows.Forms.Label();
            this.panelControl24 = new DevExpress.XtraEditors.PanelControl();
            this.lblReturnModeType = new System.Windows.Forms.Label();
            this.panelControl40 = new DevExpress.XtraEditors.PanelControl();
            this.lblPriceContainsTaxType2 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblName = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblEmailPhone = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.panelControl45 = new DevExpress.XtraEditors.PanelControl();
            this.lblTax0 = new System.Windows.Forms.Label();
            this.lblTax5 = new System.Windows.Forms.Label();
            this.lblTax10 = new System.Windows.Forms.Label();
            this.panelControl44 = new DevExpress.XtraEditors.PanelControl();
            this.e4 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.lblTotalAmountBeforeTax = new System.Windows.Forms.Label();
            this.txtSubTotal = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTax = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTax2 = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTax3 = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtShipping = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDeposit = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAmountBeforeTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAmountBeforeTaxUSD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInValidate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMainRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMainRow1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuotationRowGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOldRowGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlUDF = new DevExpress.XtraGrid.GridControl();
            this.cust_gridViewUDF = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdAttachment = new DevExpress.XtraGrid.GridControl();
            this.grdVWAttachment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LookUpInventoryCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemInventoryCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemTaxType1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTaxType2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cboCharge = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rSearchProduct = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.documentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ee1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrencyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOurReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBillingCustomerContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingCustomerContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingCustomerContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteShippingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxType3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceContainsTax1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceContainsTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipping.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cust_gridViewUDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVWAttachment)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.panelControl13.SuspendLayout();
            this.PanelControl57.SuspendLayout();
            this.panelControl10.SuspendLayout();
            this.PanelControl33.SuspendLayout();
            this.PanelControl35.SuspendLayout();
            this.PanelControl43.SuspendLayout();
            this.PanelControl68.SuspendLayout();
            this.PanelControl67.SuspendLayout();
            this.panelControl34.SuspendLayout();
            this.panelControl9.SuspendLayout();
            this.panelControl11.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.panelControl37.SuspendLayout();
            this.panelControl5.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.panelControl59.SuspendLayout();
            this.panelControl26.SuspendLayout();
            this.PanelControl21.SuspendLayout();
            this.panelControl18.SuspendLayout();
            this.panelControl20.SuspendLayout();
            this.panelControl22.SuspendLayout();
            this.panelControl24.SuspendLayout();
            this.panelControl40.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl45.SuspendLayout();
            this.panelControl44.SuspendLayout();
            this.panelControl17.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(0,0);
            this.panelControl3.Size = new System.Drawing.Size(330,210);
            this.panelControl3.Name = "panelControl3";
            // 
            // lblQuotationCode
            // 
            this.lblQuotationCode.Location = new System.Drawing.Point(10,20);
            this.lblQuotationCode.Size = new System.Drawing.Size(120,20);
            this.lblQuotationCode.Name = "lblQuotationCode";
            this.lblQuotationCode.Text = "Code:";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(135,20);
            this.txtCode.Size = new System.Drawing.Size(150,20);
            this.txtCode.Name = "txtCode";
            // 
            // TextEdit1
            // 
            this.TextEdit1.Location = new System.Drawing.Point(290,20);
            this.TextEdit1.Size = new System.Drawing.Size(10,20);
            this.TextEdit1.Name = "TextEdit1";
            this.TextEdit1.Visible = false;
            // 
            // ee1
            // 
            this.ee1.Location = new System.Drawing.Point(290,20);
            this.ee1.Size = new System.Drawing.Size(20,20);
            this.ee1.Name = "ee1";
            this.ee1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(10,46);
            this.lblDate.Size = new System.Drawing.Size(120,20);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "Date:";
            // 
            // panelControl13
            // 
            this.panelControl13.Location = new System.Drawing.Point(135,46);
            this.panelControl13.Size = new System.Drawing.Size(180,22);
            this.panelControl13.Name = "panelControl13";
            // 
            // dteDocDate
            // 
            this.dteDocDate.Location = new System.Drawing.Point(0,0);
            this.dteDocDate.Size = new System.Drawing.Size(95,20);
            this.dteDocDate.Name = "dteDocDate";
            // 
            // cboDateTime
            // 
            this.cboDateTime.Location = new System.Drawing.Point(98,0);
            this.cboDateTime.Size = new System.Drawing.Size(80,20);
            this.cboDateTime.Name = "cboDateTime";
            // 
            // lblExpiryDate
            // 
            this.lblExpiryDate.Location = new System.Drawing.Point(10,74);
            this.lblExpiryDate.Size = new System.Drawing.Size(120,20);
            this.lblExpiryDate.Name = "lblExpiryDate";
            this.lblExpiryDate.Text = "Expiry date:";
            // 
            // PanelControl57
            // 
            this.PanelControl57.Location = new System.Drawing.Point(135,74);
            this.PanelControl57.Size = new System.Drawing.Size(180,22);
            this.PanelControl57.Name = "PanelControl57";
            // 
            // dteShippingDate (the expiry date Save and BindData keep as the quotation's ShippingDate)
            // 
            this.dteShippingDate.Location = new System.Drawing.Point(0,0);
            this.dteShippingDate.Size = new System.Drawing.Size(95,20);
            this.dteShippingDate.Name = "dteShippingDate";
            // 
            // cboShippingDateTime
            // 
            this.cboShippingDateTime.Location = new System.Drawing.Point(98,0);
            this.cboShippingDateTime.Size = new System.Drawing.Size(80,20);
            this.cboShippingDateTime.Name = "cboShippingDateTime";
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(10,102);
            this.lblCurrency.Size = new System.Drawing.Size(120,20);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Text = "Currency:";
            // 
            // cmbCurrencyCode
            // 
            this.cmbCurrencyCode.Location = new System.Drawing.Point(135,102);
            this.cmbCurrencyCode.Size = new System.Drawing.Size(150,20);
            this.cmbCurrencyCode.Name = "cmbCurrencyCode";
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(10,128);
            this.lblTitle.Size = new System.Drawing.Size(120,20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Title:";
            // 
            // txtInvoiceName
            // 
            this.txtInvoiceName.Location = new System.Drawing.Point(135,128);
            this.txtInvoiceName.Size = new System.Drawing.Size(180,20);
            this.txtInvoiceName.Name = "txtInvoiceName";
            // 
            // lblOurReference
            // 
            this.lblOurReference.Location = new System.Drawing.Point(10,154);
            this.lblOurReference.Size = new System.Drawing.Size(120,20);
            this.lblOurReference.Name = "lblOurReference";
            this.lblOurReference.Text = "Our reference:";
            // 
            // cboOurReference
            // 
            this.cboOurReference.Location = new System.Drawing.Point(135,154);
            this.cboOurReference.Size = new System.Drawing.Size(180,20);
            this.cboOurReference.Name = "cboOurReference";
            // 
            // lblCreateDate
            // 
            this.lblCreateDate.Location = new System.Drawing.Point(10,180);
            this.lblCreateDate.Size = new System.Drawing.Size(120,20);
            this.lblCreateDate.Name = "lblCreateDate";
            this.lblCreateDate.Text = "Create date:";
            // 
            // cboQuotationCode
            // 
            this.cboQuotationCode.Location = new System.Drawing.Point(135,180);
            this.cboQuotationCode.Size = new System.Drawing.Size(180,20);
            this.cboQuotationCode.Name = "cboQuotationCode";
            // 
            // panelControl10
            // 
            this.panelControl10.Location = new System.Drawing.Point(330,0);
            this.panelControl10.Size = new System.Drawing.Size(330,210);
            this.panelControl10.Name = "panelControl10";
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(10,20);
            this.lblCustomer.Size = new System.Drawing.Size(120,20);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Text = "Customer:";
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(135,20);
            this.cboCustomer.Size = new System.Drawing.Size(150,20);
            this.cboCustomer.Name = "cboCustomer";
            // 
            // lblContact
            // 
            this.lblContact.Location = new System.Drawing.Point(10,46);
            this.lblContact.Size = new System.Drawing.Size(120,20);
            this.lblContact.Name = "lblContact";
            this.lblContact.Text = "Contact:";
            // 
            // PanelControl33
            // 
            this.PanelControl33.Location = new System.Drawing.Point(135,46);
            this.PanelControl33.Size = new System.Drawing.Size(150,22);
            this.PanelControl33.Name = "PanelControl33";
            // 
            // cboBillingCustomerContact
            // 
            this.cboBillingCustomerContact.Location = new System.Drawing.Point(0,0);
            this.cboBillingCustomerContact.Size = new System.Drawing.Size(90,20);
            this.cboBillingCustomerContact.Name = "cboBillingCustomerContact";
            // 
            // txtBillingCustomerContactPhone
            // 
            this.txtBillingCustomerContactPhone.Location = new System.Drawing.Point(92,0);
            this.txtBillingCustomerContactPhone.Size = new System.Drawing.Size(58,20);
            this.txtBillingCustomerContactPhone.Name = "txtBillingCustomerContactPhone";
            // 
            // lblShipAdress
            // 
            this.lblShipAdress.Location = new System.Drawing.Point(10,74);
            this.lblShipAdress.Size = new System.Drawing.Size(120,20);
            this.lblShipAdress.Name = "lblShipAdress";
            this.lblShipAdress.Text = "Ship to:";
            // 
            // PanelControl35
            // 
            this.PanelControl35.Location = new System.Drawing.Point(135,74);
            this.PanelControl35.Size = new System.Drawing.Size(150,22);
            this.PanelControl35.Name = "PanelControl35";
            // 
            // cboShippingCustomerContact
            // 
            this.cboShippingCustomerContact.Location = new System.Drawing.Point(0,0);
            this.cboShippingCustomerContact.Size = new System.Drawing.Size(90,20);
            this.cboShippingCustomerContact.Name = "cboShippingCustomerContact";
            // 
            // txtShippingContactPhone
            // 
            this.txtShippingContactPhone.Location = new System.Drawing.Point(92,0);
            this.txtShippingContactPhone.Size = new System.Drawing.Size(58,20);
            this.txtShippingContactPhone.Name = "txtShippingContactPhone";
            // 
            // lblSalesPerson
            // 
            this.lblSalesPerson.Location = new System.Drawing.Point(10,102);
            this.lblSalesPerson.Size = new System.Drawing.Size(120,20);
            this.lblSalesPerson.Name = "lblSalesPerson";
            this.lblSalesPerson.Text = "Sales person:";
            // 
            // cboSales
            // 
            this.cboSales.Location = new System.Drawing.Point(135,102);
            this.cboSales.Size = new System.Drawing.Size(150,20);
            this.cboSales.Name = "cboSales";
            // 
            // lblTerm
            // 
            this.lblTerm.Location = new System.Drawing.Point(10,128);
            this.lblTerm.Size = new System.Drawing.Size(120,20);
            this.lblTerm.Name = "lblTerm";
            this.lblTerm.Text = "Payment terms:";
            // 
            // cboPaymentTerms
            // 
            this.cboPaymentTerms.Location = new System.Drawing.Point(135,128);
            this.cboPaymentTerms.Size = new System.Drawing.Size(150,20);
            this.cboPaymentTerms.Name = "cboPaymentTerms";
            // 
            // PanelControl43
            // 
            this.PanelControl43.Location = new System.Drawing.Point(290,20);
            this.PanelControl43.Size = new System.Drawing.Size(24,24);
            this.PanelControl43.Name = "PanelControl43";
            // 
            // e2
            // 
            this.e2.Location = new System.Drawing.Point(2,2);
            this.e2.Size = new System.Drawing.Size(20,20);
            this.e2.Name = "e2";
            this.e2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // PanelControl68
            // 
            this.PanelControl68.Location = new System.Drawing.Point(290,98);
            this.PanelControl68.Size = new System.Drawing.Size(24,24);
            this.PanelControl68.Name = "PanelControl68";
            // 
            // e1
            // 
            this.e1.Location = new System.Drawing.Point(2,2);
            this.e1.Size = new System.Drawing.Size(20,20);
            this.e1.Name = "e1";
            this.e1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // PanelControl67
            // 
            this.PanelControl67.Location = new System.Drawing.Point(290,124);
            this.PanelControl67.Size = new System.Drawing.Size(24,24);
            this.PanelControl67.Name = "PanelControl67";
            // 
            // e3
            // 
            this.e3.Location = new System.Drawing.Point(2,2);
            this.e3.Size = new System.Drawing.Size(20,20);
            this.e3.Name = "e3";
            this.e3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // btnRefeshContact
            // 
            this.btnRefeshContact.Location = new System.Drawing.Point(10,176);
            this.btnRefeshContact.Size = new System.Drawing.Size(60,22);
            this.btnRefeshContact.Name = "btnRefeshContact";
            this.btnRefeshContact.Text = "Contact";
            // 
            // btnRefeshShippingAddress
            // 
            this.btnRefeshShippingAddress.Location = new System.Drawing.Point(75,176);
            this.btnRefeshShippingAddress.Size = new System.Drawing.Size(60,22);
            this.btnRefeshShippingAddress.Name = "btnRefeshShippingAddress";
            this.btnRefeshShippingAddress.Text = "Ship to";
            // 
            // btnRefeshSalesPerson
            // 
            this.btnRefeshSalesPerson.Location = new System.Drawing.Point(140,176);
            this.btnRefeshSalesPerson.Size = new System.Drawing.Size(60,22);
            this.btnRefeshSalesPerson.Name = "btnRefeshSalesPerson";
            this.btnRefeshSalesPerson.Text = "Sales";
            // 
            // btnRefeshTerm
            // 
            this.btnRefeshTerm.Location = new System.Drawing.Point(205,176);
            this.btnRefeshTerm.Size = new System.Drawing.Size(60,22);
            this.btnRefeshTerm.Name = "btnRefeshTerm";
            this.btnRefeshTerm.Text = "Terms";
            // 
            // btnPhone
            // 
            this.btnPhone.Location = new System.Drawing.Point(270,176);
            this.btnPhone.Size = new System.Drawing.Size(50,22);
            this.btnPhone.Name = "btnPhone";
            this.btnPhone.Text = "Phone";
            // 
            // panelControl34
            // 
            this.panelControl34.Location = new System.Drawing.Point(660,0);
            this.panelControl34.Size = new System.Drawing.Size(340,210);
            this.panelControl34.Name = "panelControl34";
            // 
            // lblSalesPerson_QuoNO
            // 
            this.lblSalesPerson_QuoNO.Location = new System.Drawing.Point(10,20);
            this.lblSalesPerson_QuoNO.Size = new System.Drawing.Size(120,20);
            this.lblSalesPerson_QuoNO.Name = "lblSalesPerson_QuoNO";
            this.lblSalesPerson_QuoNO.Text = "Order no.:";
            // 
            // txtSalesOrderNo
            // 
            this.txtSalesOrderNo.Location = new System.Drawing.Point(135,20);
            this.txtSalesOrderNo.Size = new System.Drawing.Size(180,20);
            this.txtSalesOrderNo.Name = "txtSalesOrderNo";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10,72);
            this.label2.Size = new System.Drawing.Size(120,20);
            this.label2.Name = "label2";
            this.label2.Text = "Shipping terms:";
            // 
            // cmbUM
            // 
            this.cmbUM.Location = new System.Drawing.Point(135,72);
            this.cmbUM.Size = new System.Drawing.Size(180,20);
            this.cmbUM.Name = "cmbUM";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10,98);
            this.label3.Size = new System.Drawing.Size(120,20);
            this.label3.Name = "label3";
            this.label3.Text = "Payment method:";
            // 
            // txtPaymentMethod
            // 
            this.txtPaymentMethod.Location = new System.Drawing.Point(135,98);
            this.txtPaymentMethod.Size = new System.Drawing.Size(180,20);
            this.txtPaymentMethod.Name = "txtPaymentMethod";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10,124);
            this.label4.Size = new System.Drawing.Size(120,20);
            this.label4.Name = "label4";
            this.label4.Text = "Shipping address:";
            // 
            // txtShippingAddress
            // 
            this.txtShippingAddress.Location = new System.Drawing.Point(135,124);
            this.txtShippingAddress.Size = new System.Drawing.Size(180,20);
            this.txtShippingAddress.Name = "txtShippingAddress";
            // 
            // panelControl9
            // 
            this.panelControl9.Location = new System.Drawing.Point(0,210);
            this.panelControl9.Size = new System.Drawing.Size(330,100);
            this.panelControl9.Name = "panelControl9";
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(5,5);
            this.lblNote.Size = new System.Drawing.Size(100,20);
            this.lblNote.Name = "lblNote";
            this.lblNote.Text = "Note:";
            // 
            // ee
            // 
            this.ee.Location = new System.Drawing.Point(300,5);
            this.ee.Size = new System.Drawing.Size(20,20);
            this.ee.Name = "ee";
            this.ee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(5,28);
            this.txtRemark.Size = new System.Drawing.Size(315,65);
            this.txtRemark.Name = "txtRemark";
            // 
            // panelControl11
            // 
            this.panelControl11.Location = new System.Drawing.Point(330,210);
            this.panelControl11.Size = new System.Drawing.Size(330,100);
            this.panelControl11.Name = "panelControl11";
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(660,210);
            this.panelControl2.Size = new System.Drawing.Size(300,100);
            this.panelControl2.Name = "panelControl2";
            // 
            // panelControl37
            // 
            this.panelControl37.Location = new System.Drawing.Point(960,210);
            this.panelControl37.Size = new System.Drawing.Size(40,100);
            this.panelControl37.Name = "panelControl37";
            // 
            // e5
            // 
            this.e5.Location = new System.Drawing.Point(10,5);
            this.e5.Size = new System.Drawing.Size(20,20);
            this.e5.Name = "e5";
            this.e5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // cmsAttachment
            // 
            this.cmsAttachment.Name = "cmsAttachment";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "Open";
            // 
            // themeToolStripMenuItem
            // 
            this.themeToolStripMenuItem.Name = "themeToolStripMenuItem";
            this.themeToolStripMenuItem.Text = "Edit";
            // 
            // removeThemeToolStripMenuItem
            // 
            this.removeThemeToolStripMenuItem.Name = "removeThemeToolStripMenuItem";
            this.removeThemeToolStripMenuItem.Text = "Remove";
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(0,310);
            this.panelControl5.Size = new System.Drawing.Size(1000,250);
            this.panelControl5.Name = "panelControl5";
            // 
            // cmdItem
            // 
            this.cmdItem.Location = new System.Drawing.Point(5,3);
            this.cmdItem.Size = new System.Drawing.Size(90,22);
            this.cmdItem.Name = "cmdItem";
            this.cmdItem.Text = "Item";
            // 
            // cmdEditItem
            // 
            this.cmdEditItem.Location = new System.Drawing.Point(100,3);
            this.cmdEditItem.Size = new System.Drawing.Size(110,22);
            this.cmdEditItem.Name = "cmdEditItem";
            this.cmdEditItem.Text = "Edit inventory";
            // 
            // cmdNewGroupRow
            // 
            this.cmdNewGroupRow.Location = new System.Drawing.Point(215,3);
            this.cmdNewGroupRow.Size = new System.Drawing.Size(110,22);
            this.cmdNewGroupRow.Name = "cmdNewGroupRow";
            this.cmdNewGroupRow.Text = "New group row";
            // 
            // lblNumberFormat
            // 
            this.lblNumberFormat.Location = new System.Drawing.Point(340,6);
            this.lblNumberFormat.Size = new System.Drawing.Size(400,20);
            this.lblNumberFormat.Name = "lblNumberFormat";
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(0,560);
            this.panelControl4.Size = new System.Drawing.Size(1000,30);
            this.panelControl4.Name = "panelControl4";
            // 
            // lblTaxType1
            // 
            this.lblTaxType1.Location = new System.Drawing.Point(10,6);
            this.lblTaxType1.Size = new System.Drawing.Size(130,20);
            this.lblTaxType1.Name = "lblTaxType1";
            // 
            // cboTaxType1
            // 
            this.cboTaxType1.Location = new System.Drawing.Point(140,4);
            this.cboTaxType1.Size = new System.Drawing.Size(80,20);
            this.cboTaxType1.Name = "cboTaxType1";
            // 
            // lblTaxType2
            // 
            this.lblTaxType2.Location = new System.Drawing.Point(230,6);
            this.lblTaxType2.Size = new System.Drawing.Size(130,20);
            this.lblTaxType2.Name = "lblTaxType2";
            // 
            // cboTaxType2
            // 
            this.cboTaxType2.Location = new System.Drawing.Point(360,4);
            this.cboTaxType2.Size = new System.Drawing.Size(80,20);
            this.cboTaxType2.Name = "cboTaxType2";
            // 
            // lblTaxType3
            // 
            this.lblTaxType3.Location = new System.Drawing.Point(450,6);
            this.lblTaxType3.Size = new System.Drawing.Size(130,20);
            this.lblTaxType3.Name = "lblTaxType3";
            // 
            // cboTaxType3
            // 
            this.cboTaxType3.Location = new System.Drawing.Point(580,4);
            this.cboTaxType3.Size = new System.Drawing.Size(80,20);
            this.cboTaxType3.Name = "cboTaxType3";
            // 
            // PriceContainsTax1
            // 
            this.PriceContainsTax1.Location = new System.Drawing.Point(680,4);
            this.PriceContainsTax1.Size = new System.Drawing.Size(150,20);
            this.PriceContainsTax1.Name = "PriceContainsTax1";
            this.PriceContainsTax1.Text = "Price contains tax 1";
            // 
            // PriceContainsTax2
            // 
            this.PriceContainsTax2.Location = new System.Drawing.Point(835,4);
            this.PriceContainsTax2.Size = new System.Drawing.Size(150,20);
            this.PriceContainsTax2.Name = "PriceContainsTax2";
            this.PriceContainsTax2.Text = "Price contains tax 2";
            // 
            // panelControl59
            // 
            this.panelControl59.Location = new System.Drawing.Point(0,590);
            this.panelControl59.Size = new System.Drawing.Size(1000,26);
            this.panelControl59.Name = "panelControl59";
            // 
            // panelControl26
            // 
            this.panelControl26.Location = new System.Drawing.Point(10,3);
            this.panelControl26.Size = new System.Drawing.Size(20,20);
            this.panelControl26.Name = "panelControl26";
            // 
            // PanelControl21
            // 
            this.PanelControl21.Location = new System.Drawing.Point(40,3);
            this.PanelControl21.Size = new System.Drawing.Size(120,20);
            this.PanelControl21.Name = "PanelControl21";
            // 
            // panelControl18
            // 
            this.panelControl18.Location = new System.Drawing.Point(176,3);
            this.panelControl18.Size = new System.Drawing.Size(20,20);
            this.panelControl18.Name = "panelControl18";
            // 
            // lblPriceType
            // 
            this.lblPriceType.Location = new System.Drawing.Point(196,5);
            this.lblPriceType.Size = new System.Drawing.Size(120,18);
            this.lblPriceType.Name = "lblPriceType";
            // 
            // panelControl20
            // 
            this.panelControl20.Location = new System.Drawing.Point(343,3);
            this.panelControl20.Size = new System.Drawing.Size(20,20);
            this.panelControl20.Name = "panelControl20";
            // 
            // lblPriceContainsTaxType1
            // 
            this.lblPriceContainsTaxType1.Location = new System.Drawing.Point(363,5);
            this.lblPriceContainsTaxType1.Size = new System.Drawing.Size(120,18);
            this.lblPriceContainsTaxType1.Name = "lblPriceContainsTaxType1";
            // 
            // panelControl22
            // 
            this.panelControl22.Location = new System.Drawing.Point(510,3);
            this.panelControl22.Size = new System.Drawing.Size(20,20);
            this.panelControl22.Name = "panelControl22";
            // 
            // lblInputModeType
            // 
            this.lblInputModeType.Location = new System.Drawing.Point(530,5);
            this.lblInputModeType.Size = new System.Drawing.Size(120,18);
            this.lblInputModeType.Name = "lblInputModeType";
            // 
            // panelControl24
            // 
            this.panelControl24.Location = new System.Drawing.Point(676,3);
            this.panelControl24.Size = new System.Drawing.Size(20,20);
            this.panelControl24.Name = "panelControl24";
            // 
            // lblReturnModeType
            // 
            this.lblReturnModeType.Location = new System.Drawing.Point(696,5);
            this.lblReturnModeType.Size = new System.Drawing.Size(120,18);
            this.lblReturnModeType.Name = "lblReturnModeType";
            // 
            // panelControl40
            // 
            this.panelControl40.Location = new System.Drawing.Point(843,3);
            this.panelControl40.Size = new System.Drawing.Size(20,20);
            this.panelControl40.Name = "panelControl40";
            // 
            // lblPriceContainsTaxType2
            // 
            this.lblPriceContainsTaxType2.Location = new System.Drawing.Point(863,5);
            this.lblPriceContainsTaxType2.Size = new System.Drawing.Size(120,18);
            this.lblPriceContainsTaxType2.Name = "lblPriceContainsTaxType2";
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0,616);
            this.panelControl1.Size = new System.Drawing.Size(330,164);
            this.panelControl1.Name = "panelControl1";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(10,8);
            this.lblName.Size = new System.Drawing.Size(310,20);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Company:";
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(10,30);
            this.lblAddress.Size = new System.Drawing.Size(310,20);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "Address:";
            // 
            // lblEmailPhone
            // 
            this.lblEmailPhone.Location = new System.Drawing.Point(10,52);
            this.lblEmailPhone.Size = new System.Drawing.Size(310,20);
            this.lblEmailPhone.Name = "lblEmailPhone";
            this.lblEmailPhone.Text = "E-mail / phone:";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(10,74);
            this.lblDescription.Size = new System.Drawing.Size(310,20);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Description:";
            // 
            // lblLanguage
            // 
            this.lblLanguage.Location = new System.Drawing.Point(10,96);
            this.lblLanguage.Size = new System.Drawing.Size(310,20);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Text = "Language:";
            // 
            // panelControl45
            // 
            this.panelControl45.Location = new System.Drawing.Point(330,616);
            this.panelControl45.Size = new System.Drawing.Size(230,164);
            this.panelControl45.Name = "panelControl45";
            // 
            // lblTax0
            // 
            this.lblTax0.Location = new System.Drawing.Point(10,8);
            this.lblTax0.Size = new System.Drawing.Size(210,20);
            this.lblTax0.Name = "lblTax0";
            // 
            // lblTax5
            // 
            this.lblTax5.Location = new System.Drawing.Point(10,30);
            this.lblTax5.Size = new System.Drawing.Size(210,20);
            this.lblTax5.Name = "lblTax5";
            // 
            // lblTax10
            // 
            this.lblTax10.Location = new System.Drawing.Point(10,52);
            this.lblTax10.Size = new System.Drawing.Size(210,20);
            this.lblTax10.Name = "lblTax10";
            // 
            // panelControl44
            // 
            this.panelControl44.Location = new System.Drawing.Point(560,616);
            this.panelControl44.Size = new System.Drawing.Size(40,164);
            this.panelControl44.Name = "panelControl44";
            // 
            // e4
            // 
            this.e4.Location = new System.Drawing.Point(10,8);
            this.e4.Size = new System.Drawing.Size(20,20);
            this.e4.Name = "e4";
            this.e4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // panelControl17
            // 
            this.panelControl17.Location = new System.Drawing.Point(600,616);
            this.panelControl17.Size = new System.Drawing.Size(400,164);
            this.panelControl17.Name = "panelControl17";
            // 
            // lblTotalAmountBeforeTax
            // 
            this.lblTotalAmountBeforeTax.Location = new System.Drawing.Point(5,8);
            this.lblTotalAmountBeforeTax.Size = new System.Drawing.Size(90,20);
            this.lblTotalAmountBeforeTax.Name = "lblTotalAmountBeforeTax";
            this.lblTotalAmountBeforeTax.Text = "Sub total";
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Location = new System.Drawing.Point(95,6);
            this.txtSubTotal.Size = new System.Drawing.Size(100,20);
            this.txtSubTotal.Name = "txtSubTotal";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(5,34);
            this.label11.Size = new System.Drawing.Size(90,20);
            this.label11.Name = "label11";
            this.label11.Text = "Discount";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Location = new System.Drawing.Point(95,32);
            this.txtDiscount.Size = new System.Drawing.Size(100,20);
            this.txtDiscount.Name = "txtDiscount";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(5,60);
            this.label5.Size = new System.Drawing.Size(90,20);
            this.label5.Name = "label5";
            this.label5.Text = "Tax 1";
            // 
            // txtTax
            // 
            this.txtTax.Location = new System.Drawing.Point(95,58);
            this.txtTax.Size = new System.Drawing.Size(100,20);
            this.txtTax.Name = "txtTax";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(5,86);
            this.label7.Size = new System.Drawing.Size(90,20);
            this.label7.Name = "label7";
            this.label7.Text = "Tax 2";
            // 
            // txtTax2
            // 
            this.txtTax2.Location = new System.Drawing.Point(95,84);
            this.txtTax2.Size = new System.Drawing.Size(100,20);
            this.txtTax2.Name = "txtTax2";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(5,112);
            this.label13.Size = new System.Drawing.Size(90,20);
            this.label13.Name = "label13";
            this.label13.Text = "Tax 3";
            // 
            // txtTax3
            // 
            this.txtTax3.Location = new System.Drawing.Point(95,110);
            this.txtTax3.Size = new System.Drawing.Size(100,20);
            this.txtTax3.Name = "txtTax3";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(200,8);
            this.label14.Size = new System.Drawing.Size(90,20);
            this.label14.Name = "label14";
            this.label14.Text = "Shipping";
            // 
            // txtShipping
            // 
            this.txtShipping.Location = new System.Drawing.Point(290,6);
            this.txtShipping.Size = new System.Drawing.Size(100,20);
            this.txtShipping.Name = "txtShipping";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(200,34);
            this.label17.Size = new System.Drawing.Size(90,20);
            this.label17.Name = "label17";
            this.label17.Text = "Total";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(290,32);
            this.txtTotal.Size = new System.Drawing.Size(100,20);
            this.txtTotal.Name = "txtTotal";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(200,60);
            this.label21.Size = new System.Drawing.Size(90,20);
            this.label21.Name = "label21";
            this.label21.Text = "Deposit";
            // 
            // txtDeposit
            // 
            this.txtDeposit.Location = new System.Drawing.Point(290,58);
            this.txtDeposit.Size = new System.Drawing.Size(100,20);
            this.txtDeposit.Name = "txtDeposit";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(200,86);
            this.label22.Size = new System.Drawing.Size(90,20);
            this.label22.Name = "label22";
            this.label22.Text = "Balance";
            // 
            // txtBalance
            // 
            this.txtBalance.Location = new System.Drawing.Point(290,84);
            this.txtBalance.Size = new System.Drawing.Size(100,20);
            this.txtBalance.Name = "txtBalance";
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Location = new System.Drawing.Point(-2000,0);
            this.btnDummyFocus.Size = new System.Drawing.Size(10,10);
            this.btnDummyFocus.Name = "btnDummyFocus";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(5,28);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.LookUpInventoryCode,
            this.rSearchProduct,
            this.repositoryItemTaxType1,
            this.repositoryItemTaxType2});
            this.gridControl1.Size = new System.Drawing.Size(990,217);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventoryCode,
            this.colInventoryName,
            this.colDescription,
            this.colUOM,
            this.colQuantity,
            this.colUnitPrice,
            this.colAmount,
            this.colDiscountRate,
            this.colDiscountAmount,
            this.colTaxRate,
            this.colTaxCode,
            this.colTotalAmountBeforeTax,
            this.colTotalAmountBeforeTaxUSD,
            this.colInValidate,
            this.colGroupRow,
            this.colIsMainRow,
            this.colIsMainRow1,
            this.colQuotationRowGUID,
            this.colOldRowGUID});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colInventoryCode
            // 
            this.colInventoryCode.Caption = "Code";
            this.colInventoryCode.ColumnEdit = this.LookUpInventoryCode;
            this.colInventoryCode.FieldName = "InventoryID";
            this.colInventoryCode.Name = "colInventoryCode";
            this.colInventoryCode.Visible = true;
            this.colInventoryCode.VisibleIndex = 0;
            // 
            // colInventoryName
            // 
            this.colInventoryName.Caption = "Item";
            this.colInventoryName.ColumnEdit = this.rSearchProduct;
            this.colInventoryName.FieldName = "ItemCode";
            this.colInventoryName.Name = "colInventoryName";
            this.colInventoryName.Visible = true;
            this.colInventoryName.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "ItemDescription";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // colUOM
            // 
            this.colUOM.Caption = "Unit";
            this.colUOM.FieldName = "Unit";
            this.colUOM.Name = "colUOM";
            this.colUOM.Visible = true;
            this.colUOM.VisibleIndex = 3;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 4;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Unit price";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 5;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            // 
            // colDiscountRate
            // 
            this.colDiscountRate.Caption = "Discount %";
            this.colDiscountRate.FieldName = "DiscountPercent";
            this.colDiscountRate.Name = "colDiscountRate";
            this.colDiscountRate.Visible = true;
            this.colDiscountRate.VisibleIndex = 7;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.Caption = "Discount";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.Visible = true;
            this.colDiscountAmount.VisibleIndex = 8;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "Tax";
            this.colTaxRate.ColumnEdit = this.repositoryItemTaxType1;
            this.colTaxRate.FieldName = "TaxCode";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 9;
            // 
            // colTaxCode
            // 
            this.colTaxCode.Caption = "Tax 2";
            this.colTaxCode.ColumnEdit = this.repositoryItemTaxType2;
            this.colTaxCode.FieldName = "TaxCode2";
            this.colTaxCode.Name = "colTaxCode";
            this.colTaxCode.Visible = true;
            this.colTaxCode.VisibleIndex = 10;
            // 
            // colTotalAmountBeforeTax
            // 
            this.colTotalAmountBeforeTax.Caption = "Total";
            this.colTotalAmountBeforeTax.FieldName = "FinalAmount";
            this.colTotalAmountBeforeTax.Name = "colTotalAmountBeforeTax";
            this.colTotalAmountBeforeTax.Visible = true;
            this.colTotalAmountBeforeTax.VisibleIndex = 11;
            // 
            // colTotalAmountBeforeTaxUSD
            // 
            this.colTotalAmountBeforeTaxUSD.Name = "colTotalAmountBeforeTaxUSD";
            // 
            // colInValidate
            // 
            this.colInValidate.Name = "colInValidate";
            // 
            // colGroupRow
            // 
            this.colGroupRow.Name = "colGroupRow";
            // 
            // colIsMainRow
            // 
            this.colIsMainRow.Name = "colIsMainRow";
            // 
            // colIsMainRow1
            // 
            this.colIsMainRow1.Name = "colIsMainRow1";
            // 
            // colQuotationRowGUID
            // 
            this.colQuotationRowGUID.Name = "colQuotationRowGUID";
            // 
            // colOldRowGUID
            // 
            this.colOldRowGUID.Name = "colOldRowGUID";
            // 
            // gridControlUDF
            // 
            this.gridControlUDF.Location = new System.Drawing.Point(2,2);
            this.gridControlUDF.MainView = this.cust_gridViewUDF;
            this.gridControlUDF.Name = "gridControlUDF";
            this.gridControlUDF.Size = new System.Drawing.Size(326,96);
            this.gridControlUDF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cust_gridViewUDF});
            // 
            // cust_gridViewUDF
            // 
            this.cust_gridViewUDF.GridControl = this.gridControlUDF;
            this.cust_gridViewUDF.Name = "cust_gridViewUDF";
            this.cust_gridViewUDF.OptionsView.ShowGroupPanel = false;
            // 
            // grdAttachment
            // 
            this.grdAttachment.Location = new System.Drawing.Point(2,2);
            this.grdAttachment.MainView = this.grdVWAttachment;
            this.grdAttachment.Name = "grdAttachment";
            this.grdAttachment.Size = new System.Drawing.Size(296,96);
            this.grdAttachment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdVWAttachment});
            // 
            // grdVWAttachment
            // 
            this.grdVWAttachment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentDescription,
            this.colAttachmentFileName});
            this.grdVWAttachment.GridControl = this.grdAttachment;
            this.grdVWAttachment.Name = "grdVWAttachment";
            this.grdVWAttachment.OptionsView.ShowGroupPanel = false;
            this.grdVWAttachment.OptionsBehavior.ReadOnly = true;
            // 
            // colAttachmentDescription
            // 
            this.colAttachmentDescription.Caption = "Attachment";
            this.colAttachmentDescription.FieldName = "AttachmentDescription";
            this.colAttachmentDescription.Name = "colAttachmentDescription";
            this.colAttachmentDescription.Visible = true;
            this.colAttachmentDescription.VisibleIndex = 0;
            // 
            // colAttachmentFileName
            // 
            this.colAttachmentFileName.Caption = "File";
            this.colAttachmentFileName.FieldName = "FileName";
            this.colAttachmentFileName.Name = "colAttachmentFileName";
            this.colAttachmentFileName.Visible = true;
            this.colAttachmentFileName.VisibleIndex = 1;
            // 
            // LookUpInventoryCode
            // 
            this.LookUpInventoryCode.Name = "LookUpInventoryCode";
            // 
            // repositoryItemInventoryCode
            // 
            this.repositoryItemInventoryCode.Name = "repositoryItemInventoryCode";
            // 
            // repositoryItemTaxType1
            // 
            this.repositoryItemTaxType1.Name = "repositoryItemTaxType1";
            // 
            // repositoryItemTaxType2
            // 
            this.repositoryItemTaxType2.Name = "repositoryItemTaxType2";
            // 
            // cboCharge
            // 
            this.cboCharge.Name = "cboCharge";
            // 
            // rSearchProduct
            // 
            this.rSearchProduct.Name = "rSearchProduct";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemInventoryCode, this.cboCharge });
            this.cmsAttachment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.openToolStripMenuItem, this.themeToolStripMenuItem, this.removeThemeToolStripMenuItem });
            this.grdAttachment.ContextMenuStrip = this.cmsAttachment;
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            this.themeToolStripMenuItem.Click += new System.EventHandler(this.themeToolStripMenuItem_Click);
            this.removeThemeToolStripMenuItem.Click += new System.EventHandler(this.removeThemeToolStripMenuItem_Click);
            this.grdVWAttachment.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdVWAttachment_RowStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvDetail_CellValueChanged);
            this.txtDiscount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EditMode);
            this.txtShipping.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EditMode2);
            this.txtDeposit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EditMode3);
            this.txtDiscount.Leave += new System.EventHandler(this.CurrencyFormat);
            this.txtShipping.Leave += new System.EventHandler(this.CurrencyFormat);
            this.txtDeposit.Leave += new System.EventHandler(this.CurrencyFormat);
            this.Shown += new System.EventHandler(this.fQuotationDetail_Shown);
            // 
            // fQuotationDetail
            // 
            this.panelControl3.Controls.Add(this.lblQuotationCode);
            this.panelControl3.Controls.Add(this.txtCode);
            this.panelControl3.Controls.Add(this.TextEdit1);
            this.panelControl3.Controls.Add(this.ee1);
            this.panelControl3.Controls.Add(this.lblDate);
            this.panelControl3.Controls.Add(this.panelControl13);
            this.panelControl3.Controls.Add(this.lblExpiryDate);
            this.panelControl3.Controls.Add(this.PanelControl57);
            this.panelControl3.Controls.Add(this.lblCurrency);
            this.panelControl3.Controls.Add(this.cmbCurrencyCode);
            this.panelControl3.Controls.Add(this.lblTitle);
            this.panelControl3.Controls.Add(this.txtInvoiceName);
            this.panelControl3.Controls.Add(this.lblOurReference);
            this.panelControl3.Controls.Add(this.cboOurReference);
            this.panelControl3.Controls.Add(this.lblCreateDate);
            this.panelControl3.Controls.Add(this.cboQuotationCode);
            this.panelControl13.Controls.Add(this.dteDocDate);
            this.panelControl13.Controls.Add(this.cboDateTime);
            this.PanelControl57.Controls.Add(this.dteShippingDate);
            this.PanelControl57.Controls.Add(this.cboShippingDateTime);
            this.panelControl10.Controls.Add(this.lblCustomer);
            this.panelControl10.Controls.Add(this.cboCustomer);
            this.panelControl10.Controls.Add(this.lblContact);
            this.panelControl10.Controls.Add(this.PanelControl33);
            this.panelControl10.Controls.Add(this.lblShipAdress);
            this.panelControl10.Controls.Add(this.PanelControl35);
            this.panelControl10.Controls.Add(this.lblSalesPerson);
            this.panelControl10.Controls.Add(this.cboSales);
            this.panelControl10.Controls.Add(this.lblTerm);
            this.panelControl10.Controls.Add(this.cboPaymentTerms);
            this.panelControl10.Controls.Add(this.PanelControl43);
            this.panelControl10.Controls.Add(this.PanelControl68);
            this.panelControl10.Controls.Add(this.PanelControl67);
            this.panelControl10.Controls.Add(this.btnRefeshContact);
            this.panelControl10.Controls.Add(this.btnRefeshShippingAddress);
            this.panelControl10.Controls.Add(this.btnRefeshSalesPerson);
            this.panelControl10.Controls.Add(this.btnRefeshTerm);
            this.panelControl10.Controls.Add(this.btnPhone);
            this.PanelControl33.Controls.Add(this.cboBillingCustomerContact);
            this.PanelControl33.Controls.Add(this.txtBillingCustomerContactPhone);
            this.PanelControl35.Controls.Add(this.cboShippingCustomerContact);
            this.PanelControl35.Controls.Add(this.txtShippingContactPhone);
            this.PanelControl43.Controls.Add(this.e2);
            this.PanelControl68.Controls.Add(this.e1);
            this.PanelControl67.Controls.Add(this.e3);
            this.panelControl34.Controls.Add(this.lblSalesPerson_QuoNO);
            this.panelControl34.Controls.Add(this.txtSalesOrderNo);
            this.panelControl34.Controls.Add(this.label2);
            this.panelControl34.Controls.Add(this.cmbUM);
            this.panelControl34.Controls.Add(this.label3);
            this.panelControl34.Controls.Add(this.txtPaymentMethod);
            this.panelControl34.Controls.Add(this.label4);
            this.panelControl34.Controls.Add(this.txtShippingAddress);
            this.panelControl9.Controls.Add(this.lblNote);
            this.panelControl9.Controls.Add(this.ee);
            this.panelControl9.Controls.Add(this.txtRemark);
            this.panelControl37.Controls.Add(this.e5);
            this.panelControl5.Controls.Add(this.cmdItem);
            this.panelControl5.Controls.Add(this.cmdEditItem);
            this.panelControl5.Controls.Add(this.cmdNewGroupRow);
            this.panelControl5.Controls.Add(this.lblNumberFormat);
            this.panelControl5.Controls.Add(this.gridControl1);
            this.panelControl4.Controls.Add(this.lblTaxType1);
            this.panelControl4.Controls.Add(this.cboTaxType1);
            this.panelControl4.Controls.Add(this.lblTaxType2);
            this.panelControl4.Controls.Add(this.cboTaxType2);
            this.panelControl4.Controls.Add(this.lblTaxType3);
            this.panelControl4.Controls.Add(this.cboTaxType3);
            this.panelControl4.Controls.Add(this.PriceContainsTax1);
            this.panelControl4.Controls.Add(this.PriceContainsTax2);
            this.panelControl59.Controls.Add(this.panelControl26);
            this.panelControl59.Controls.Add(this.PanelControl21);
            this.panelControl59.Controls.Add(this.panelControl18);
            this.panelControl59.Controls.Add(this.lblPriceType);
            this.panelControl59.Controls.Add(this.panelControl20);
            this.panelControl59.Controls.Add(this.lblPriceContainsTaxType1);
            this.panelControl59.Controls.Add(this.panelControl22);
            this.panelControl59.Controls.Add(this.lblInputModeType);
            this.panelControl59.Controls.Add(this.panelControl24);
            this.panelControl59.Controls.Add(this.lblReturnModeType);
            this.panelControl59.Controls.Add(this.panelControl40);
            this.panelControl59.Controls.Add(this.lblPriceContainsTaxType2);
            this.panelControl1.Controls.Add(this.lblName);
            this.panelControl1.Controls.Add(this.lblAddress);
            this.panelControl1.Controls.Add(this.lblEmailPhone);
            this.panelControl1.Controls.Add(this.lblDescription);
            this.panelControl1.Controls.Add(this.lblLanguage);
            this.panelControl45.Controls.Add(this.lblTax0);
            this.panelControl45.Controls.Add(this.lblTax5);
            this.panelControl45.Controls.Add(this.lblTax10);
            this.panelControl44.Controls.Add(this.e4);
            this.panelControl17.Controls.Add(this.lblTotalAmountBeforeTax);
            this.panelControl17.Controls.Add(this.txtSubTotal);
            this.panelControl17.Controls.Add(this.label11);
            this.panelControl17.Controls.Add(this.txtDiscount);
            this.panelControl17.Controls.Add(this.label5);
            this.panelControl17.Controls.Add(this.txtTax);
            this.panelControl17.Controls.Add(this.label7);
            this.panelControl17.Controls.Add(this.txtTax2);
            this.panelControl17.Controls.Add(this.label13);
            this.panelControl17.Controls.Add(this.txtTax3);
            this.panelControl17.Controls.Add(this.label14);
            this.panelControl17.Controls.Add(this.txtShipping);
            this.panelControl17.Controls.Add(this.label17);
            this.panelControl17.Controls.Add(this.txtTotal);
            this.panelControl17.Controls.Add(this.label21);
            this.panelControl17.Controls.Add(this.txtDeposit);
            this.panelControl17.Controls.Add(this.label22);
            this.panelControl17.Controls.Add(this.txtBalance);
            this.panelControl11.Controls.Add(this.gridControlUDF);
            this.panelControl2.Controls.Add(this.grdAttachment);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl10);
            this.Controls.Add(this.panelControl34);
            this.Controls.Add(this.panelControl9);
            this.Controls.Add(this.panelControl11);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl37);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl59);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl45);
            this.Controls.Add(this.panelControl44);
            this.Controls.Add(this.panelControl17);
            this.Controls.Add(this.btnDummyFocus);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000,780);
            this.Name = "fQuotationDetail";
            this.Text = "Quotation";
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ee1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrencyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOurReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBillingCustomerContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingCustomerContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingCustomerContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteShippingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceContainsTax1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceContainsTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipping.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cust_gridViewUDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVWAttachment)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl13.ResumeLayout(false);
            this.PanelControl57.ResumeLayout(false);
            this.panelControl10.ResumeLayout(false);
            this.PanelControl33.ResumeLayout(false);
            this.PanelControl35.ResumeLayout(false);
            this.PanelControl43.ResumeLayout(false);
            this.PanelControl68.ResumeLayout(false);
            this.PanelControl67.ResumeLayout(false);
            this.panelControl34.ResumeLayout(false);
            this.panelControl9.ResumeLayout(false);
            this.panelControl11.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl37.ResumeLayout(false);
            this.panelControl5.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.panelControl59.ResumeLayout(false);
            this.panelControl26.ResumeLayout(false);
            this.PanelControl21.ResumeLayout(false);
            this.panelControl18.ResumeLayout(false);
            this.panelControl20.ResumeLayout(false);
            this.panelControl22.ResumeLayout(false);
            this.panelControl24.ResumeLayout(false);
            this.panelControl40.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panelControl45.ResumeLayout(false);
            this.panelControl44.ResumeLayout(false);
            this.panelControl17.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
