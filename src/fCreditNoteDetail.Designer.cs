// Missing designer part of fCreditNoteDetail: the controls its pieces use, plainly laid out.
namespace ObveTra
{
    partial class fCreditNoteDetail
    {
        private System.Windows.Forms.Panel pnlGeneral;
        private System.Windows.Forms.Panel pnlCustomer;
        private System.Windows.Forms.Panel pnlMidPanel;
        private System.Windows.Forms.Panel panelDetail;
        private System.Windows.Forms.Panel pnlTaxable;
        private System.Windows.Forms.Panel pnlDetail;
        private System.Windows.Forms.Panel pnlNetTotal;
        private System.Windows.Forms.Panel panelGeneral;
        private DevExpress.XtraEditors.DateEdit dtDateTime;
        private DevExpress.XtraEditors.DateEdit dtShippingDateTime;
        private DevExpress.XtraEditors.TextEdit txtShippingTerms;
        private DevExpress.XtraEditors.TextEdit txtOrderNo;
        private DevExpress.XtraEditors.TextEdit txtReferenceNo;
        private DevExpress.XtraEditors.ComboBoxEdit cboCurrency;
        private DevExpress.XtraEditors.ComboBoxEdit cboPaymentMethod;
        private DevExpress.XtraEditors.SimpleButton btnRefCode;
        private DevExpress.XtraEditors.SimpleButton btnCustomer;
        private DevExpress.XtraEditors.SimpleButton btnSales;
        private DevExpress.XtraEditors.SimpleButton btnTax;
        private DevExpress.XtraEditors.SimpleButton btnPaymentTerms;
        private DevExpress.XtraEditors.SimpleButton btnNote;
        private DevExpress.XtraGrid.GridControl gcAttachment;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAttachment;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colmUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colcDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colcCode;
        private DevExpress.XtraGrid.Columns.GridColumn coldUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn coleAmount;
        private DevExpress.XtraGrid.Columns.GridColumn coleShippingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOrigin;
        private DevExpress.XtraGrid.Columns.GridColumn colShippingCost;
        private DevExpress.XtraGrid.Columns.GridColumn colShippingTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lcbeItemEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTax1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repItemGLIDLookup;
        private System.Windows.Forms.BindingSource documentBindingSource;
        private System.Windows.Forms.Label lblTax1;
        private DevExpress.XtraEditors.TextEdit txtTax1Amount;
        private System.Windows.Forms.Label lblTax2;
        private DevExpress.XtraEditors.TextEdit txtTax2Amount;
        private System.Windows.Forms.Label lblTax3;
        private DevExpress.XtraEditors.TextEdit txtTax3Amount;
        private System.Windows.Forms.Label lblTaxable;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.MemoEdit memLog;
        private System.Windows.Forms.Label lblNote;
        private DevExpress.XtraEditors.TextEdit txtSubTotal;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private DevExpress.XtraEditors.TextEdit txtTax1;
        private DevExpress.XtraEditors.TextEdit txtTax2;
        private DevExpress.XtraEditors.TextEdit txtTax3;
        private DevExpress.XtraEditors.TextEdit txtShipping;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtDeposit;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraEditors.TextEdit txtItemTotalDisc;
        private DevExpress.XtraEditors.TextEdit txtSubTotal1;
        private DevExpress.XtraEditors.TextEdit txtSubTotal2;
        private DevExpress.XtraEditors.TextEdit txtTaxAmount;
        private DevExpress.XtraEditors.TextEdit txtTaxAmount1;
        private DevExpress.XtraEditors.TextEdit txtTaxAmount2;
        private DevExpress.XtraEditors.TextEdit txtTotalAmount;
        private DevExpress.XtraEditors.TextEdit txtTotalAmount1;
        private DevExpress.XtraEditors.TextEdit txtTotalAmount2;
        private System.Windows.Forms.Panel grid;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panelBillingAddress;
        private System.Windows.Forms.Panel panelCustomerAddress;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.GroupControl grpTotal;
        private DevExpress.XtraEditors.TextEdit txtDetail1;
        private DevExpress.XtraEditors.TextEdit txtDetail2;
        private DevExpress.XtraEditors.TextEdit txtDetail3;
        private DevExpress.XtraEditors.TextEdit txtDetail4;
        private DevExpress.XtraEditors.TextEdit txtDetail5;
        private DevExpress.XtraEditors.TextEdit txtDetail6;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblCurrency;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblDeliveryNote;
        private System.Windows.Forms.Label lblDraft;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblExchangeRate;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.Label lblInvoice;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.Label lblOrder;
        private System.Windows.Forms.Label lblPaymentMethod;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblQuote;
        private System.Windows.Forms.Label lblRelation;
        private System.Windows.Forms.Label lblRelationInformation;
        private System.Windows.Forms.Label lblSales;
        private System.Windows.Forms.Label lblSalesRep;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblTaxAmount;
        private System.Windows.Forms.Label lblTerms;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Label lblWebsite;
        private System.Windows.Forms.Label lcbCurrency;
        private System.Windows.Forms.Label lcbPaymentMethod;
        private System.Windows.Forms.Label lcbQuote;
        private System.Windows.Forms.Label toolStripLblCreditNoteRegister;
        private DevExpress.XtraEditors.PictureEdit picCodeHelp;
        private DevExpress.XtraEditors.PictureEdit picDateHelp;
        private DevExpress.XtraEditors.PictureEdit picDateOrderHelp;
        private DevExpress.XtraEditors.PictureEdit picDeliveryNoteHelp;
        private DevExpress.XtraEditors.PictureEdit picNoteHelp;
        private DevExpress.XtraEditors.PictureEdit picSaveHelp;
        private DevExpress.XtraBars.BarButtonItem lblAddNew;
        private DevExpress.XtraBars.BarButtonItem lblCancel;
        private DevExpress.XtraBars.BarButtonItem lblSave;
        private DevExpress.XtraBars.BarButtonItem lblSave2;
        private DevExpress.XtraBars.BarButtonItem tsbAddItems;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit txtEditCode;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        // Names the pieces read for the controls above (one control each).
        private DevExpress.XtraEditors.TextEdit txtTotalSalesAmtVATExc { get { return txtSubTotal; } }
        private DevExpress.XtraEditors.TextEdit txtTax { get { return txtTax1; } }
        private DevExpress.XtraEditors.TextEdit txtNetPayable { get { return txtTotal; } }
        private DevExpress.XtraEditors.TextEdit txtBalanceAmt { get { return txtBalance; } }
        private DevExpress.XtraEditors.DateEdit dteDate { get { return dtDateTime; } }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlGeneral = new System.Windows.Forms.Panel();
            this.pnlCustomer = new System.Windows.Forms.Panel();
            this.pnlMidPanel = new System.Windows.Forms.Panel();
            this.panelDetail = new System.Windows.Forms.Panel();
            this.pnlTaxable = new System.Windows.Forms.Panel();
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.pnlNetTotal = new System.Windows.Forms.Panel();
            this.panelGeneral = new System.Windows.Forms.Panel();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.dtDateTime = new DevExpress.XtraEditors.DateEdit();
            this.cboDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.cboShippingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.dtShippingDateTime = new DevExpress.XtraEditors.DateEdit();
            this.cboShippingDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.txtShippingTerms = new DevExpress.XtraEditors.TextEdit();
            this.txtOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.txtReferenceNo = new DevExpress.XtraEditors.TextEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.cboBillingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSales = new DevExpress.XtraEditors.LookUpEdit();
            this.cboPaymentTerms = new DevExpress.XtraEditors.LookUpEdit();
            this.cboCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPaymentMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnRefCode = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnSales = new DevExpress.XtraEditors.SimpleButton();
            this.btnTax = new DevExpress.XtraEditors.SimpleButton();
            this.btnPaymentTerms = new DevExpress.XtraEditors.SimpleButton();
            this.btnNote = new DevExpress.XtraEditors.SimpleButton();
            this.PictureEditUpdate = new DevExpress.XtraEditors.PictureEdit();
            this.PictureEditView = new DevExpress.XtraEditors.PictureEdit();
            this.PictureEditDelete = new DevExpress.XtraEditors.PictureEdit();
            this.gcAttachment = new DevExpress.XtraGrid.GridControl();
            this.gvAttachment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceEach1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExtAmt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleShippingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrigin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShippingCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShippingTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcbeItemEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTax = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTax1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repItemGLIDLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.RepositoryItemHyperLinkProduct = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.documentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblTax1 = new System.Windows.Forms.Label();
            this.txtTax1Amount = new DevExpress.XtraEditors.TextEdit();
            this.lblTax2 = new System.Windows.Forms.Label();
            this.txtTax2Amount = new DevExpress.XtraEditors.TextEdit();
            this.lblTax3 = new System.Windows.Forms.Label();
            this.txtTax3Amount = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxable = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.memLog = new DevExpress.XtraEditors.MemoEdit();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtSubTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.txtTax1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTax2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTax3 = new DevExpress.XtraEditors.TextEdit();
            this.txtShipping = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtDeposit = new DevExpress.XtraEditors.TextEdit();
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.txtItemTotalDisc = new DevExpress.XtraEditors.TextEdit();
            this.txtSubTotal1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSubTotal2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxAmount1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxAmount2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalAmount1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalAmount2 = new DevExpress.XtraEditors.TextEdit();
            this.grid = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panelBillingAddress = new System.Windows.Forms.Panel();
            this.panelCustomerAddress = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.grpTotal = new DevExpress.XtraEditors.GroupControl();
            this.txtDetail1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail2 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail3 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail4 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail5 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail6 = new DevExpress.XtraEditors.TextEdit();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblCurrency = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDeliveryNote = new System.Windows.Forms.Label();
            this.lblDraft = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblExchangeRate = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.lblInvoice = new System.Windows.Forms.Label();
            this.lblNotes = new System.Windows.Forms.Label();
            this.lblOrder = new System.Windows.Forms.Label();
            this.lblPaymentMethod = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblQuote = new System.Windows.Forms.Label();
            this.lblRelation = new System.Windows.Forms.Label();
            this.lblRelationInformation = new System.Windows.Forms.Label();
            this.lblSales = new System.Windows.Forms.Label();
            this.lblSalesRep = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblTaxAmount = new System.Windows.Forms.Label();
            this.lblTerms = new System.Windows.Forms.Label();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.lblWebsite = new System.Windows.Forms.Label();
            this.lcbCurrency = new System.Windows.Forms.Label();
            this.lcbPaymentMethod = new System.Windows.Forms.Label();
            this.lcbQuote = new System.Windows.Forms.Label();
            this.toolStripLblCreditNoteRegister = new System.Windows.Forms.Label();
            this.picCodeHelp = new DevExpress.XtraEditors.PictureEdit();
            this.picDateHelp = new DevExpress.XtraEditors.PictureEdit();
            this.picDateOrderHelp = new DevExpress.XtraEditors.PictureEdit();
            this.picDeliveryNoteHelp = new DevExpress.XtraEditors.PictureEdit();
            this.picNoteHelp = new DevExpress.XtraEditors.PictureEdit();
            this.picSaveHelp = new DevExpress.XtraEditors.PictureEdit();
            this.lblAddNew = new DevExpress.XtraBars.BarButtonItem();
            this.lblCancel = new DevExpress.XtraBars.BarButtonItem();
            this.lblSave = new DevExpress.XtraBars.BarButtonItem();
            this.lblSave2 = new DevExpress.XtraBars.BarButtonItem();
            this.tsbAddItems = new DevExpress.XtraBars.BarButtonItem();
            this.txtEditCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcbeItemEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemGLIDLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemHyperLinkProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditCode)).BeginInit();
            this.pnlGeneral.SuspendLayout();
            this.pnlCustomer.SuspendLayout();
            this.pnlMidPanel.SuspendLayout();
            this.panelDetail.SuspendLayout();
            this.pnlTaxable.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.pnlNetTotal.SuspendLayout();
            this.panelGeneral.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlGeneral
            // 
            this.pnlGeneral.Location = new System.Drawing.Point(0, 0);
            this.pnlGeneral.Name = "pnlGeneral";
            this.pnlGeneral.Size = new System.Drawing.Size(330, 235);
            this.pnlGeneral.AutoScroll = true;
            this.pnlGeneral.Controls.Add(this.txtCode);
            this.pnlGeneral.Controls.Add(this.dtDateTime);
            this.pnlGeneral.Controls.Add(this.cboDateTime);
            this.pnlGeneral.Controls.Add(this.cboShippingCustomerContact);
            this.pnlGeneral.Controls.Add(this.dtShippingDateTime);
            this.pnlGeneral.Controls.Add(this.cboShippingDateTime);
            this.pnlGeneral.Controls.Add(this.txtShippingTerms);
            this.pnlGeneral.Controls.Add(this.txtOrderNo);
            this.pnlGeneral.Controls.Add(this.txtReferenceNo);
            this.pnlGeneral.Controls.Add(this.btnDummyFocus);
            // 
            // pnlCustomer
            // 
            this.pnlCustomer.Location = new System.Drawing.Point(330, 0);
            this.pnlCustomer.Name = "pnlCustomer";
            this.pnlCustomer.Size = new System.Drawing.Size(330, 164);
            this.pnlCustomer.AutoScroll = true;
            this.pnlCustomer.Controls.Add(this.cboCustomer);
            this.pnlCustomer.Controls.Add(this.cboBillingCustomerContact);
            this.pnlCustomer.Controls.Add(this.cboSales);
            this.pnlCustomer.Controls.Add(this.cboPaymentTerms);
            this.pnlCustomer.Controls.Add(this.cboCurrency);
            this.pnlCustomer.Controls.Add(this.cboPaymentMethod);
            // 
            // pnlMidPanel
            // 
            this.pnlMidPanel.Location = new System.Drawing.Point(660, 164);
            this.pnlMidPanel.Name = "pnlMidPanel";
            this.pnlMidPanel.Size = new System.Drawing.Size(340, 71);
            this.pnlMidPanel.AutoScroll = true;
            this.pnlMidPanel.Controls.Add(this.btnRefCode);
            this.pnlMidPanel.Controls.Add(this.btnCustomer);
            this.pnlMidPanel.Controls.Add(this.btnSales);
            this.pnlMidPanel.Controls.Add(this.btnTax);
            this.pnlMidPanel.Controls.Add(this.btnPaymentTerms);
            this.pnlMidPanel.Controls.Add(this.btnNote);
            this.pnlMidPanel.Controls.Add(this.PictureEditUpdate);
            this.pnlMidPanel.Controls.Add(this.PictureEditView);
            this.pnlMidPanel.Controls.Add(this.PictureEditDelete);
            this.pnlMidPanel.Controls.Add(this.gcAttachment);
            this.pnlMidPanel.Controls.Add(this.btnSave);
            this.pnlMidPanel.Controls.Add(this.btnCancel);
            // 
            // panelDetail
            // 
            this.panelDetail.Location = new System.Drawing.Point(0, 240);
            this.panelDetail.Name = "panelDetail";
            this.panelDetail.Size = new System.Drawing.Size(1000, 115);
            this.panelDetail.AutoScroll = true;
            this.panelDetail.Controls.Add(this.gridControl1);
            // 
            // pnlTaxable
            // 
            this.pnlTaxable.Location = new System.Drawing.Point(0, 475);
            this.pnlTaxable.Name = "pnlTaxable";
            this.pnlTaxable.Size = new System.Drawing.Size(1000, 30);
            this.pnlTaxable.AutoScroll = true;
            this.pnlTaxable.Controls.Add(this.lblTax1);
            this.pnlTaxable.Controls.Add(this.txtTax1Amount);
            this.pnlTaxable.Controls.Add(this.lblTax2);
            this.pnlTaxable.Controls.Add(this.txtTax2Amount);
            this.pnlTaxable.Controls.Add(this.lblTax3);
            this.pnlTaxable.Controls.Add(this.txtTax3Amount);
            this.pnlTaxable.Controls.Add(this.lblTaxable);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Location = new System.Drawing.Point(0, 508);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(330, 200);
            this.pnlDetail.AutoScroll = true;
            this.pnlDetail.Controls.Add(this.txtNote);
            this.pnlDetail.Controls.Add(this.memLog);
            this.pnlDetail.Controls.Add(this.lblNote);
            // 
            // pnlNetTotal
            // 
            this.pnlNetTotal.Location = new System.Drawing.Point(330, 508);
            this.pnlNetTotal.Name = "pnlNetTotal";
            this.pnlNetTotal.Size = new System.Drawing.Size(670, 200);
            this.pnlNetTotal.AutoScroll = true;
            this.pnlNetTotal.Controls.Add(this.txtSubTotal);
            this.pnlNetTotal.Controls.Add(this.txtDiscount);
            this.pnlNetTotal.Controls.Add(this.txtTax1);
            this.pnlNetTotal.Controls.Add(this.txtTax2);
            this.pnlNetTotal.Controls.Add(this.txtTax3);
            this.pnlNetTotal.Controls.Add(this.txtShipping);
            this.pnlNetTotal.Controls.Add(this.txtTotal);
            this.pnlNetTotal.Controls.Add(this.txtDeposit);
            this.pnlNetTotal.Controls.Add(this.txtBalance);
            this.pnlNetTotal.Controls.Add(this.txtItemTotalDisc);
            this.pnlNetTotal.Controls.Add(this.txtSubTotal1);
            this.pnlNetTotal.Controls.Add(this.txtSubTotal2);
            this.pnlNetTotal.Controls.Add(this.txtTaxAmount);
            this.pnlNetTotal.Controls.Add(this.txtTaxAmount1);
            this.pnlNetTotal.Controls.Add(this.txtTaxAmount2);
            this.pnlNetTotal.Controls.Add(this.txtTotalAmount);
            this.pnlNetTotal.Controls.Add(this.txtTotalAmount1);
            this.pnlNetTotal.Controls.Add(this.txtTotalAmount2);
            // 
            // panelGeneral
            // 
            this.panelGeneral.Location = new System.Drawing.Point(0, 712);
            this.panelGeneral.Name = "panelGeneral";
            this.panelGeneral.Size = new System.Drawing.Size(1000, 200);
            this.panelGeneral.AutoScroll = true;
            this.panelGeneral.Controls.Add(this.grid);
            this.panelGeneral.Controls.Add(this.panel5);
            this.panelGeneral.Controls.Add(this.panel6);
            this.panelGeneral.Controls.Add(this.panel7);
            this.panelGeneral.Controls.Add(this.panelBillingAddress);
            this.panelGeneral.Controls.Add(this.panelCustomerAddress);
            this.panelGeneral.Controls.Add(this.groupControl1);
            this.panelGeneral.Controls.Add(this.groupControl2);
            this.panelGeneral.Controls.Add(this.groupControl3);
            this.panelGeneral.Controls.Add(this.groupControl4);
            this.panelGeneral.Controls.Add(this.groupControl5);
            this.panelGeneral.Controls.Add(this.groupControl6);
            this.panelGeneral.Controls.Add(this.groupControl7);
            this.panelGeneral.Controls.Add(this.groupControl8);
            this.panelGeneral.Controls.Add(this.grpTotal);
            this.panelGeneral.Controls.Add(this.txtDetail1);
            this.panelGeneral.Controls.Add(this.txtDetail2);
            this.panelGeneral.Controls.Add(this.txtDetail3);
            this.panelGeneral.Controls.Add(this.txtDetail4);
            this.panelGeneral.Controls.Add(this.txtDetail5);
            this.panelGeneral.Controls.Add(this.txtDetail6);
            this.panelGeneral.Controls.Add(this.lblAddress);
            this.panelGeneral.Controls.Add(this.lblCode);
            this.panelGeneral.Controls.Add(this.lblCurrency);
            this.panelGeneral.Controls.Add(this.lblDate);
            this.panelGeneral.Controls.Add(this.lblDeliveryNote);
            this.panelGeneral.Controls.Add(this.lblDraft);
            this.panelGeneral.Controls.Add(this.lblEmail);
            this.panelGeneral.Controls.Add(this.lblExchangeRate);
            this.panelGeneral.Controls.Add(this.lblFax);
            this.panelGeneral.Controls.Add(this.lblInvoice);
            this.panelGeneral.Controls.Add(this.lblNotes);
            this.panelGeneral.Controls.Add(this.lblOrder);
            this.panelGeneral.Controls.Add(this.lblPaymentMethod);
            this.panelGeneral.Controls.Add(this.lblPhone);
            this.panelGeneral.Controls.Add(this.lblQuote);
            this.panelGeneral.Controls.Add(this.lblRelation);
            this.panelGeneral.Controls.Add(this.lblRelationInformation);
            this.panelGeneral.Controls.Add(this.lblSales);
            this.panelGeneral.Controls.Add(this.lblSalesRep);
            this.panelGeneral.Controls.Add(this.lblStatus);
            this.panelGeneral.Controls.Add(this.lblSubTotal);
            this.panelGeneral.Controls.Add(this.lblTaxAmount);
            this.panelGeneral.Controls.Add(this.lblTerms);
            this.panelGeneral.Controls.Add(this.lblTotalAmount);
            this.panelGeneral.Controls.Add(this.lblWebsite);
            this.panelGeneral.Controls.Add(this.lcbCurrency);
            this.panelGeneral.Controls.Add(this.lcbPaymentMethod);
            this.panelGeneral.Controls.Add(this.lcbQuote);
            this.panelGeneral.Controls.Add(this.toolStripLblCreditNoteRegister);
            this.panelGeneral.Controls.Add(this.picCodeHelp);
            this.panelGeneral.Controls.Add(this.picDateHelp);
            this.panelGeneral.Controls.Add(this.picDateOrderHelp);
            this.panelGeneral.Controls.Add(this.picDeliveryNoteHelp);
            this.panelGeneral.Controls.Add(this.picNoteHelp);
            this.panelGeneral.Controls.Add(this.picSaveHelp);
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(10, 8);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(160, 20);
            // 
            // dtDateTime
            // 
            this.dtDateTime.Location = new System.Drawing.Point(10, 34);
            this.dtDateTime.Name = "dtDateTime";
            this.dtDateTime.Size = new System.Drawing.Size(160, 20);
            // 
            // cboDateTime
            // 
            this.cboDateTime.Location = new System.Drawing.Point(10, 60);
            this.cboDateTime.Name = "cboDateTime";
            this.cboDateTime.Size = new System.Drawing.Size(160, 20);
            // 
            // cboShippingCustomerContact
            // 
            this.cboShippingCustomerContact.Location = new System.Drawing.Point(10, 86);
            this.cboShippingCustomerContact.Name = "cboShippingCustomerContact";
            this.cboShippingCustomerContact.Size = new System.Drawing.Size(160, 20);
            // 
            // dtShippingDateTime
            // 
            this.dtShippingDateTime.Location = new System.Drawing.Point(10, 112);
            this.dtShippingDateTime.Name = "dtShippingDateTime";
            this.dtShippingDateTime.Size = new System.Drawing.Size(160, 20);
            // 
            // cboShippingDateTime
            // 
            this.cboShippingDateTime.Location = new System.Drawing.Point(10, 138);
            this.cboShippingDateTime.Name = "cboShippingDateTime";
            this.cboShippingDateTime.Size = new System.Drawing.Size(160, 20);
            // 
            // txtShippingTerms
            // 
            this.txtShippingTerms.Location = new System.Drawing.Point(10, 164);
            this.txtShippingTerms.Name = "txtShippingTerms";
            this.txtShippingTerms.Size = new System.Drawing.Size(160, 20);
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(10, 190);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(160, 20);
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Location = new System.Drawing.Point(180, 8);
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(160, 20);
            // 
            // 
            // 
            // 
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Location = new System.Drawing.Point(180, 86);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(160, 20);
            this.btnDummyFocus.Text = "";
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(10, 8);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Size = new System.Drawing.Size(160, 20);
            // 
            // cboBillingCustomerContact
            // 
            this.cboBillingCustomerContact.Location = new System.Drawing.Point(10, 34);
            this.cboBillingCustomerContact.Name = "cboBillingCustomerContact";
            this.cboBillingCustomerContact.Size = new System.Drawing.Size(160, 20);
            // 
            // cboSales
            // 
            this.cboSales.Location = new System.Drawing.Point(10, 60);
            this.cboSales.Name = "cboSales";
            this.cboSales.Size = new System.Drawing.Size(160, 20);
            // 
            // cboPaymentTerms
            // 
            this.cboPaymentTerms.Location = new System.Drawing.Point(10, 86);
            this.cboPaymentTerms.Name = "cboPaymentTerms";
            this.cboPaymentTerms.Size = new System.Drawing.Size(160, 20);
            // 
            // cboCurrency
            // 
            this.cboCurrency.Location = new System.Drawing.Point(10, 112);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.Size = new System.Drawing.Size(160, 20);
            // 
            // cboPaymentMethod
            // 
            this.cboPaymentMethod.Location = new System.Drawing.Point(10, 138);
            this.cboPaymentMethod.Name = "cboPaymentMethod";
            this.cboPaymentMethod.Size = new System.Drawing.Size(160, 20);
            // 
            // btnRefCode
            // 
            this.btnRefCode.Location = new System.Drawing.Point(10, 8);
            this.btnRefCode.Name = "btnRefCode";
            this.btnRefCode.Size = new System.Drawing.Size(160, 20);
            this.btnRefCode.Text = "Reference Code";
            this.btnRefCode.Click += new System.EventHandler(this.refCodeCallback);
            // 
            // btnCustomer
            // 
            this.btnCustomer.Location = new System.Drawing.Point(10, 34);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.Size = new System.Drawing.Size(160, 20);
            this.btnCustomer.Text = "Customer";
            this.btnCustomer.Click += new System.EventHandler(this.customerCallback);
            // 
            // btnSales
            // 
            this.btnSales.Location = new System.Drawing.Point(10, 60);
            this.btnSales.Name = "btnSales";
            this.btnSales.Size = new System.Drawing.Size(160, 20);
            this.btnSales.Text = "Sales";
            this.btnSales.Click += new System.EventHandler(this.addSaleCallback);
            // 
            // btnTax
            // 
            this.btnTax.Location = new System.Drawing.Point(10, 86);
            this.btnTax.Name = "btnTax";
            this.btnTax.Size = new System.Drawing.Size(160, 20);
            this.btnTax.Text = "Tax";
            this.btnTax.Click += new System.EventHandler(this.addTaxSetupCallback);
            // 
            // btnPaymentTerms
            // 
            this.btnPaymentTerms.Location = new System.Drawing.Point(10, 112);
            this.btnPaymentTerms.Name = "btnPaymentTerms";
            this.btnPaymentTerms.Size = new System.Drawing.Size(160, 20);
            this.btnPaymentTerms.Text = "Payment Terms";
            this.btnPaymentTerms.Click += new System.EventHandler(this.PaymentTerms_Click);
            // 
            // btnNote
            // 
            this.btnNote.Location = new System.Drawing.Point(10, 138);
            this.btnNote.Name = "btnNote";
            this.btnNote.Size = new System.Drawing.Size(160, 20);
            this.btnNote.Text = "Note";
            this.btnNote.Click += new System.EventHandler(this.cmdNote_Click);
            // 
            // PictureEditUpdate
            // 
            this.PictureEditUpdate.Location = new System.Drawing.Point(180, 8);
            this.PictureEditUpdate.Name = "PictureEditUpdate";
            this.PictureEditUpdate.Size = new System.Drawing.Size(24, 24);
            // 
            // PictureEditView
            // 
            this.PictureEditView.Location = new System.Drawing.Point(208, 8);
            this.PictureEditView.Name = "PictureEditView";
            this.PictureEditView.Size = new System.Drawing.Size(24, 24);
            // 
            // PictureEditDelete
            // 
            this.PictureEditDelete.Location = new System.Drawing.Point(236, 8);
            this.PictureEditDelete.Name = "PictureEditDelete";
            this.PictureEditDelete.Size = new System.Drawing.Size(24, 24);
            // 
            // gcAttachment
            // 
            this.gcAttachment.MainView = this.gvAttachment;
            this.gcAttachment.Location = new System.Drawing.Point(180, 34);
            this.gcAttachment.Name = "gcAttachment";
            this.gcAttachment.Size = new System.Drawing.Size(150, 75);
            // 
            // gvAttachment
            // 
            this.gvAttachment.GridControl = this.gcAttachment;
            this.gvAttachment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentDescription,
            this.colAttachmentFileName});
            this.gvAttachment.Name = "gvAttachment";
            // 
            // colAttachmentDescription
            // 
            this.colAttachmentDescription.Caption = "AttachmentDescription";
            this.colAttachmentDescription.FieldName = "Description";
            this.colAttachmentDescription.Name = "colAttachmentDescription";
            this.colAttachmentDescription.Visible = true;
            this.colAttachmentDescription.VisibleIndex = 0;
            // 
            // colAttachmentFileName
            // 
            this.colAttachmentFileName.Caption = "FileName";
            this.colAttachmentFileName.FieldName = "Name";
            this.colAttachmentFileName.Name = "colAttachmentFileName";
            this.colAttachmentFileName.Visible = true;
            this.colAttachmentFileName.VisibleIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(10, 200);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(160, 20);
            this.btnSave.Text = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(180, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(160, 20);
            this.btnCancel.Text = "";
            // 
            // gridControl1
            // 
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(600, 200);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemCode,
            this.colDescription1,
            this.colmUOM,
            this.colQty1,
            this.colPriceEach1,
            this.colcDiscount,
            this.colExtAmt1,
            this.colTax,
            this.colTaxable,
            this.colProduct,
            this.colcCode,
            this.coldUnitPrice,
            this.coleAmount,
            this.coleShippingAmount,
            this.colOrigin,
            this.colShippingCost,
            this.colShippingTax});
            this.gridView1.Name = "gridView1";
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "ItemCode";
            this.colItemCode.FieldName = "COL_ITEM_CODE";
            this.colItemCode.Name = "ITEMCODE";
            this.colItemCode.ColumnEdit = this.lcbeItemEdit;
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 0;
            // 
            // colDescription1
            // 
            this.colDescription1.Caption = "Description";
            this.colDescription1.FieldName = "COL_ITEM_DESCRIPTION";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 1;
            // 
            // colmUOM
            // 
            this.colmUOM.Caption = "Unit";
            this.colmUOM.FieldName = "COL_UNIT";
            this.colmUOM.Name = "colmUOM";
            this.colmUOM.Visible = true;
            this.colmUOM.VisibleIndex = 2;
            // 
            // colQty1
            // 
            this.colQty1.Caption = "Quantity";
            this.colQty1.FieldName = "COL_QUANTITY";
            this.colQty1.Name = "QTY";
            this.colQty1.Visible = true;
            this.colQty1.VisibleIndex = 3;
            // 
            // colPriceEach1
            // 
            this.colPriceEach1.Caption = "UnitPrice";
            this.colPriceEach1.FieldName = "COL_UNIT_PRICE";
            this.colPriceEach1.Name = "UNITPRICE";
            this.colPriceEach1.Visible = true;
            this.colPriceEach1.VisibleIndex = 4;
            // 
            // colcDiscount
            // 
            this.colcDiscount.Caption = "DiscountPercent";
            this.colcDiscount.FieldName = "COL_DISCOUNT_PERCENT";
            this.colcDiscount.Name = "DISCOUNT";
            this.colcDiscount.Visible = true;
            this.colcDiscount.VisibleIndex = 5;
            // 
            // colExtAmt1
            // 
            this.colExtAmt1.Caption = "Amount";
            this.colExtAmt1.FieldName = "COL_AMOUNT";
            this.colExtAmt1.Name = "colExtAmt1";
            this.colExtAmt1.Visible = true;
            this.colExtAmt1.VisibleIndex = 6;
            // 
            // colTax
            // 
            this.colTax.Caption = "TaxCode";
            this.colTax.FieldName = "COL_TAX_CODE";
            this.colTax.Name = "colTax";
            this.colTax.ColumnEdit = this.repTax;
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 7;
            // 
            // colTaxable
            // 
            this.colTaxable.Caption = "TaxCode2";
            this.colTaxable.FieldName = "COL_TAX_CODE2";
            this.colTaxable.Name = "colTaxable";
            this.colTaxable.ColumnEdit = this.repTax1;
            this.colTaxable.Visible = true;
            this.colTaxable.VisibleIndex = 8;
            // 
            // colProduct
            // 
            this.colProduct.Caption = "...";
            this.colProduct.FieldName = "Product";
            this.colProduct.Name = "colProduct";
            this.colProduct.ColumnEdit = this.RepositoryItemHyperLinkProduct;
            this.colProduct.Visible = true;
            this.colProduct.VisibleIndex = 9;
            // 
            // colcCode
            // 
            this.colcCode.Caption = "Code";
            this.colcCode.FieldName = "Code";
            this.colcCode.Name = "colcCode";
            // 
            // coldUnitPrice
            // 
            this.coldUnitPrice.Caption = "UnitPrice";
            this.coldUnitPrice.FieldName = "UnitPrice";
            this.coldUnitPrice.Name = "coldUnitPrice";
            // 
            // coleAmount
            // 
            this.coleAmount.Caption = "Amount";
            this.coleAmount.FieldName = "COL_FINAL_AMOUNT";
            this.coleAmount.Name = "coleAmount";
            // 
            // coleShippingAmount
            // 
            this.coleShippingAmount.Caption = "ShippingAmount";
            this.coleShippingAmount.FieldName = "ShippingAmount";
            this.coleShippingAmount.Name = "coleShippingAmount";
            // 
            // colOrigin
            // 
            this.colOrigin.Caption = "rigin";
            this.colOrigin.FieldName = "rigin";
            this.colOrigin.Name = "colOrigin";
            // 
            // colShippingCost
            // 
            this.colShippingCost.Caption = "hippingCost";
            this.colShippingCost.FieldName = "hippingCost";
            this.colShippingCost.Name = "colShippingCost";
            // 
            // colShippingTax
            // 
            this.colShippingTax.Caption = "hippingTax";
            this.colShippingTax.FieldName = "hippingTax";
            this.colShippingTax.Name = "colShippingTax";
            // 
            // lcbeItemEdit
            // 
            this.lcbeItemEdit.Name = "lcbeItemEdit";
            // 
            // repTax
            // 
            this.repTax.Name = "repTax";
            // 
            // repTax1
            // 
            this.repTax1.Name = "repTax1";
            // 
            // repItemGLIDLookup
            // 
            this.repItemGLIDLookup.Name = "repItemGLIDLookup";
            // 
            // RepositoryItemHyperLinkProduct
            // 
            this.RepositoryItemHyperLinkProduct.Name = "RepositoryItemHyperLinkProduct";
            this.RepositoryItemHyperLinkProduct.Caption = "...";
            // 
            // documentBindingSource
            // 
            // 
            // 
            // 
            // 
            // 
            // lblTax1
            // 
            this.lblTax1.Location = new System.Drawing.Point(10, 6);
            this.lblTax1.Name = "lblTax1";
            this.lblTax1.Size = new System.Drawing.Size(150, 20);
            this.lblTax1.Text = "";
            // 
            // txtTax1Amount
            // 
            this.txtTax1Amount.Location = new System.Drawing.Point(165, 4);
            this.txtTax1Amount.Name = "txtTax1Amount";
            this.txtTax1Amount.Size = new System.Drawing.Size(150, 20);
            // 
            // lblTax2
            // 
            this.lblTax2.Location = new System.Drawing.Point(340, 6);
            this.lblTax2.Name = "lblTax2";
            this.lblTax2.Size = new System.Drawing.Size(150, 20);
            this.lblTax2.Text = "";
            // 
            // txtTax2Amount
            // 
            this.txtTax2Amount.Location = new System.Drawing.Point(495, 4);
            this.txtTax2Amount.Name = "txtTax2Amount";
            this.txtTax2Amount.Size = new System.Drawing.Size(150, 20);
            // 
            // lblTax3
            // 
            this.lblTax3.Location = new System.Drawing.Point(670, 6);
            this.lblTax3.Name = "lblTax3";
            this.lblTax3.Size = new System.Drawing.Size(150, 20);
            this.lblTax3.Text = "";
            // 
            // txtTax3Amount
            // 
            this.txtTax3Amount.Location = new System.Drawing.Point(825, 4);
            this.txtTax3Amount.Name = "txtTax3Amount";
            this.txtTax3Amount.Size = new System.Drawing.Size(150, 20);
            // 
            // lblTaxable
            // 
            this.lblTaxable.Location = new System.Drawing.Point(990, 6);
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Size = new System.Drawing.Size(10, 20);
            this.lblTaxable.Text = "";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(10, 8);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(310, 100);
            // 
            // memLog
            // 
            this.memLog.Location = new System.Drawing.Point(10, 115);
            this.memLog.Name = "memLog";
            this.memLog.Size = new System.Drawing.Size(310, 60);
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(10, 180);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(160, 20);
            this.lblNote.Text = "";
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Location = new System.Drawing.Point(10, 8);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDiscount
            // 
            this.txtDiscount.Location = new System.Drawing.Point(10, 34);
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTax1
            // 
            this.txtTax1.Location = new System.Drawing.Point(10, 60);
            this.txtTax1.Name = "txtTax1";
            this.txtTax1.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTax2
            // 
            this.txtTax2.Location = new System.Drawing.Point(10, 86);
            this.txtTax2.Name = "txtTax2";
            this.txtTax2.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTax3
            // 
            this.txtTax3.Location = new System.Drawing.Point(10, 112);
            this.txtTax3.Name = "txtTax3";
            this.txtTax3.Size = new System.Drawing.Size(160, 20);
            // 
            // txtShipping
            // 
            this.txtShipping.Location = new System.Drawing.Point(10, 138);
            this.txtShipping.Name = "txtShipping";
            this.txtShipping.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(10, 164);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDeposit
            // 
            this.txtDeposit.Location = new System.Drawing.Point(10, 190);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.Size = new System.Drawing.Size(160, 20);
            // 
            // txtBalance
            // 
            this.txtBalance.Location = new System.Drawing.Point(180, 8);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(160, 20);
            // 
            // 
            this.txtDeposit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SaleAmt_KeyDown);
            this.txtDeposit.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // 
            this.txtShipping.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDiscAmt_KeyDown);
            this.txtShipping.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // 
            // 
            // txtItemTotalDisc
            // 
            this.txtItemTotalDisc.Location = new System.Drawing.Point(180, 112);
            this.txtItemTotalDisc.Name = "txtItemTotalDisc";
            this.txtItemTotalDisc.Size = new System.Drawing.Size(160, 20);
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // txtSubTotal1
            // 
            this.txtSubTotal1.Location = new System.Drawing.Point(350, 8);
            this.txtSubTotal1.Name = "txtSubTotal1";
            this.txtSubTotal1.Size = new System.Drawing.Size(160, 20);
            // 
            // txtSubTotal2
            // 
            this.txtSubTotal2.Location = new System.Drawing.Point(350, 34);
            this.txtSubTotal2.Name = "txtSubTotal2";
            this.txtSubTotal2.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTaxAmount
            // 
            this.txtTaxAmount.Location = new System.Drawing.Point(350, 60);
            this.txtTaxAmount.Name = "txtTaxAmount";
            this.txtTaxAmount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTaxAmount1
            // 
            this.txtTaxAmount1.Location = new System.Drawing.Point(350, 86);
            this.txtTaxAmount1.Name = "txtTaxAmount1";
            this.txtTaxAmount1.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTaxAmount2
            // 
            this.txtTaxAmount2.Location = new System.Drawing.Point(350, 112);
            this.txtTaxAmount2.Name = "txtTaxAmount2";
            this.txtTaxAmount2.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new System.Drawing.Point(350, 138);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTotalAmount1
            // 
            this.txtTotalAmount1.Location = new System.Drawing.Point(350, 164);
            this.txtTotalAmount1.Name = "txtTotalAmount1";
            this.txtTotalAmount1.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTotalAmount2
            // 
            this.txtTotalAmount2.Location = new System.Drawing.Point(350, 190);
            this.txtTotalAmount2.Name = "txtTotalAmount2";
            this.txtTotalAmount2.Size = new System.Drawing.Size(160, 20);
            // 
            // grid
            // 
            this.grid.Location = new System.Drawing.Point(10, 8);
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(10, 10);
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(10, 34);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(10, 10);
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(10, 60);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(10, 10);
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(10, 86);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(10, 10);
            // 
            // panelBillingAddress
            // 
            this.panelBillingAddress.Location = new System.Drawing.Point(10, 112);
            this.panelBillingAddress.Name = "panelBillingAddress";
            this.panelBillingAddress.Size = new System.Drawing.Size(10, 10);
            // 
            // panelCustomerAddress
            // 
            this.panelCustomerAddress.Location = new System.Drawing.Point(10, 138);
            this.panelCustomerAddress.Name = "panelCustomerAddress";
            this.panelCustomerAddress.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl1
            // 
            this.groupControl1.Location = new System.Drawing.Point(10, 164);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl2
            // 
            this.groupControl2.Location = new System.Drawing.Point(10, 190);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl3
            // 
            this.groupControl3.Location = new System.Drawing.Point(180, 8);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl4
            // 
            this.groupControl4.Location = new System.Drawing.Point(180, 34);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl5
            // 
            this.groupControl5.Location = new System.Drawing.Point(180, 60);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl6
            // 
            this.groupControl6.Location = new System.Drawing.Point(180, 86);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl7
            // 
            this.groupControl7.Location = new System.Drawing.Point(180, 112);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(10, 10);
            // 
            // groupControl8
            // 
            this.groupControl8.Location = new System.Drawing.Point(180, 138);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(10, 10);
            // 
            // grpTotal
            // 
            this.grpTotal.Location = new System.Drawing.Point(180, 164);
            this.grpTotal.Name = "grpTotal";
            this.grpTotal.Size = new System.Drawing.Size(10, 10);
            // 
            // txtDetail1
            // 
            this.txtDetail1.Location = new System.Drawing.Point(180, 190);
            this.txtDetail1.Name = "txtDetail1";
            this.txtDetail1.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDetail2
            // 
            this.txtDetail2.Location = new System.Drawing.Point(350, 8);
            this.txtDetail2.Name = "txtDetail2";
            this.txtDetail2.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDetail3
            // 
            this.txtDetail3.Location = new System.Drawing.Point(350, 34);
            this.txtDetail3.Name = "txtDetail3";
            this.txtDetail3.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDetail4
            // 
            this.txtDetail4.Location = new System.Drawing.Point(350, 60);
            this.txtDetail4.Name = "txtDetail4";
            this.txtDetail4.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDetail5
            // 
            this.txtDetail5.Location = new System.Drawing.Point(350, 86);
            this.txtDetail5.Name = "txtDetail5";
            this.txtDetail5.Size = new System.Drawing.Size(160, 20);
            // 
            // txtDetail6
            // 
            this.txtDetail6.Location = new System.Drawing.Point(350, 112);
            this.txtDetail6.Name = "txtDetail6";
            this.txtDetail6.Size = new System.Drawing.Size(160, 20);
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(350, 138);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(160, 20);
            this.lblAddress.Text = "";
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(350, 164);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(160, 20);
            this.lblCode.Text = "";
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(350, 190);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(160, 20);
            this.lblCurrency.Text = "";
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(520, 8);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(160, 20);
            this.lblDate.Text = "";
            // 
            // lblDeliveryNote
            // 
            this.lblDeliveryNote.Location = new System.Drawing.Point(520, 34);
            this.lblDeliveryNote.Name = "lblDeliveryNote";
            this.lblDeliveryNote.Size = new System.Drawing.Size(160, 20);
            this.lblDeliveryNote.Text = "";
            // 
            // lblDraft
            // 
            this.lblDraft.Location = new System.Drawing.Point(520, 60);
            this.lblDraft.Name = "lblDraft";
            this.lblDraft.Size = new System.Drawing.Size(160, 20);
            this.lblDraft.Text = "";
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(520, 86);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(160, 20);
            this.lblEmail.Text = "";
            // 
            // lblExchangeRate
            // 
            this.lblExchangeRate.Location = new System.Drawing.Point(520, 112);
            this.lblExchangeRate.Name = "lblExchangeRate";
            this.lblExchangeRate.Size = new System.Drawing.Size(160, 20);
            this.lblExchangeRate.Text = "";
            // 
            // lblFax
            // 
            this.lblFax.Location = new System.Drawing.Point(520, 138);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(160, 20);
            this.lblFax.Text = "";
            // 
            // lblInvoice
            // 
            this.lblInvoice.Location = new System.Drawing.Point(520, 164);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Size = new System.Drawing.Size(160, 20);
            this.lblInvoice.Text = "";
            // 
            // lblNotes
            // 
            this.lblNotes.Location = new System.Drawing.Point(520, 190);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(160, 20);
            this.lblNotes.Text = "";
            // 
            // lblOrder
            // 
            this.lblOrder.Location = new System.Drawing.Point(690, 8);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(160, 20);
            this.lblOrder.Text = "";
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Location = new System.Drawing.Point(690, 34);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(160, 20);
            this.lblPaymentMethod.Text = "";
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(690, 60);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(160, 20);
            this.lblPhone.Text = "";
            // 
            // lblQuote
            // 
            this.lblQuote.Location = new System.Drawing.Point(690, 86);
            this.lblQuote.Name = "lblQuote";
            this.lblQuote.Size = new System.Drawing.Size(160, 20);
            this.lblQuote.Text = "";
            // 
            // lblRelation
            // 
            this.lblRelation.Location = new System.Drawing.Point(690, 112);
            this.lblRelation.Name = "lblRelation";
            this.lblRelation.Size = new System.Drawing.Size(160, 20);
            this.lblRelation.Text = "";
            // 
            // lblRelationInformation
            // 
            this.lblRelationInformation.Location = new System.Drawing.Point(690, 138);
            this.lblRelationInformation.Name = "lblRelationInformation";
            this.lblRelationInformation.Size = new System.Drawing.Size(160, 20);
            this.lblRelationInformation.Text = "";
            // 
            // lblSales
            // 
            this.lblSales.Location = new System.Drawing.Point(690, 164);
            this.lblSales.Name = "lblSales";
            this.lblSales.Size = new System.Drawing.Size(160, 20);
            this.lblSales.Text = "";
            // 
            // lblSalesRep
            // 
            this.lblSalesRep.Location = new System.Drawing.Point(690, 190);
            this.lblSalesRep.Name = "lblSalesRep";
            this.lblSalesRep.Size = new System.Drawing.Size(160, 20);
            this.lblSalesRep.Text = "";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(860, 8);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(160, 20);
            this.lblStatus.Text = "";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Location = new System.Drawing.Point(860, 34);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(160, 20);
            this.lblSubTotal.Text = "";
            // 
            // lblTaxAmount
            // 
            this.lblTaxAmount.Location = new System.Drawing.Point(860, 60);
            this.lblTaxAmount.Name = "lblTaxAmount";
            this.lblTaxAmount.Size = new System.Drawing.Size(160, 20);
            this.lblTaxAmount.Text = "";
            // 
            // lblTerms
            // 
            this.lblTerms.Location = new System.Drawing.Point(860, 86);
            this.lblTerms.Name = "lblTerms";
            this.lblTerms.Size = new System.Drawing.Size(160, 20);
            this.lblTerms.Text = "";
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.Location = new System.Drawing.Point(860, 112);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(160, 20);
            this.lblTotalAmount.Text = "";
            // 
            // lblWebsite
            // 
            this.lblWebsite.Location = new System.Drawing.Point(860, 138);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new System.Drawing.Size(160, 20);
            this.lblWebsite.Text = "";
            // 
            // lcbCurrency
            // 
            this.lcbCurrency.Location = new System.Drawing.Point(860, 164);
            this.lcbCurrency.Name = "lcbCurrency";
            this.lcbCurrency.Size = new System.Drawing.Size(160, 20);
            this.lcbCurrency.Text = "";
            // 
            // lcbPaymentMethod
            // 
            this.lcbPaymentMethod.Location = new System.Drawing.Point(860, 190);
            this.lcbPaymentMethod.Name = "lcbPaymentMethod";
            this.lcbPaymentMethod.Size = new System.Drawing.Size(160, 20);
            this.lcbPaymentMethod.Text = "";
            // 
            // lcbQuote
            // 
            this.lcbQuote.Location = new System.Drawing.Point(1030, 8);
            this.lcbQuote.Name = "lcbQuote";
            this.lcbQuote.Size = new System.Drawing.Size(160, 20);
            this.lcbQuote.Text = "";
            // 
            // toolStripLblCreditNoteRegister
            // 
            this.toolStripLblCreditNoteRegister.Location = new System.Drawing.Point(1030, 34);
            this.toolStripLblCreditNoteRegister.Name = "toolStripLblCreditNoteRegister";
            this.toolStripLblCreditNoteRegister.Size = new System.Drawing.Size(160, 20);
            this.toolStripLblCreditNoteRegister.Text = "";
            // 
            // picCodeHelp
            // 
            this.picCodeHelp.Location = new System.Drawing.Point(1030, 60);
            this.picCodeHelp.Name = "picCodeHelp";
            this.picCodeHelp.Size = new System.Drawing.Size(16, 16);
            // 
            // picDateHelp
            // 
            this.picDateHelp.Location = new System.Drawing.Point(1030, 86);
            this.picDateHelp.Name = "picDateHelp";
            this.picDateHelp.Size = new System.Drawing.Size(16, 16);
            // 
            // picDateOrderHelp
            // 
            this.picDateOrderHelp.Location = new System.Drawing.Point(1030, 112);
            this.picDateOrderHelp.Name = "picDateOrderHelp";
            this.picDateOrderHelp.Size = new System.Drawing.Size(16, 16);
            // 
            // picDeliveryNoteHelp
            // 
            this.picDeliveryNoteHelp.Location = new System.Drawing.Point(1030, 138);
            this.picDeliveryNoteHelp.Name = "picDeliveryNoteHelp";
            this.picDeliveryNoteHelp.Size = new System.Drawing.Size(16, 16);
            // 
            // picNoteHelp
            // 
            this.picNoteHelp.Location = new System.Drawing.Point(1030, 164);
            this.picNoteHelp.Name = "picNoteHelp";
            this.picNoteHelp.Size = new System.Drawing.Size(16, 16);
            // 
            // picSaveHelp
            // 
            this.picSaveHelp.Location = new System.Drawing.Point(1030, 190);
            this.picSaveHelp.Name = "picSaveHelp";
            this.picSaveHelp.Size = new System.Drawing.Size(16, 16);
            // 
            // lblAddNew
            // 
            this.lblAddNew.Name = "lblAddNew";
            // 
            // lblCancel
            // 
            this.lblCancel.Name = "lblCancel";
            // 
            // lblSave
            // 
            this.lblSave.Name = "lblSave";
            // 
            // lblSave2
            // 
            this.lblSave2.Name = "lblSave2";
            // 
            // tsbAddItems
            // 
            this.tsbAddItems.Name = "tsbAddItems";
            // 
            // txtEditCode
            // 
            this.txtEditCode.Name = "txtEditCode";
            this.gvAttachment.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvAttachment_RowCellStyle);
            this.gvAttachment.DoubleClick += new System.EventHandler(this.cmdEdit_Click);
            this.Shown += new System.EventHandler(this.fCreditNoteDetail_Shown);
            // 
            // fCreditNoteDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.pnlGeneral);
            this.Controls.Add(this.pnlCustomer);
            this.Controls.Add(this.pnlMidPanel);
            this.Controls.Add(this.panelDetail);
            this.Controls.Add(this.pnlTaxable);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.pnlNetTotal);
            this.Controls.Add(this.panelGeneral);
            this.Name = "fCreditNoteDetail";
            this.Text = "Credit Note";
            ((System.ComponentModel.ISupportInitialize)(this.gcAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcbeItemEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemGLIDLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemHyperLinkProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditCode)).EndInit();
            this.pnlGeneral.ResumeLayout(false);
            this.pnlCustomer.ResumeLayout(false);
            this.pnlMidPanel.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            this.pnlTaxable.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.pnlNetTotal.ResumeLayout(false);
            this.panelGeneral.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
