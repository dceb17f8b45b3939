// Missing designer part of fInvoiceDetail: the controls its pieces use, plainly laid out.
namespace ObveTra
{
    partial class fInvoiceDetail
    {
        private System.Windows.Forms.Panel pnlMaster;
        private System.Windows.Forms.Panel pnlMaster1;
        private System.Windows.Forms.Panel pnlMaster2;
        private System.Windows.Forms.Panel pnlMaster3;
        private System.Windows.Forms.Panel pnlSO;
        private System.Windows.Forms.Panel pnlWaitingDO;
        private System.Windows.Forms.Panel pnlInvoice;
        private System.Windows.Forms.Panel pnlDetail1;
        private System.Windows.Forms.Panel pnlTax;
        private System.Windows.Forms.Panel pnlConsignment;
        private System.Windows.Forms.Panel pnlDetail;
        private System.Windows.Forms.Panel pnlTotal;
        private System.Windows.Forms.Panel pnlCard;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.HyperLinkEdit lkRefDONo;
        private DevExpress.XtraEditors.HyperLinkEdit lkShippingAddress;
        private DevExpress.XtraEditors.DateEdit dtShippingDate;
        private DevExpress.XtraEditors.TextEdit txtShippingTerms;
        private DevExpress.XtraEditors.TextEdit txtOrderNo;
        private System.Windows.Forms.Label lblVoid;
        private DevExpress.XtraEditors.LookUpEdit cboCustomer1;
        private DevExpress.XtraEditors.HyperLinkEdit lkAddress;
        private DevExpress.XtraEditors.LookUpEdit cboTerritory;
        private DevExpress.XtraEditors.HyperLinkEdit lkTerritory;
        private DevExpress.XtraEditors.HyperLinkEdit lkPaymentTerms;
        private DevExpress.XtraEditors.DateEdit dtDueBy;
        private DevExpress.XtraEditors.ComboBoxEdit cboCurrency;
        private DevExpress.XtraEditors.TextEdit txtPaymentMethod;
        private System.Windows.Forms.Label lblVoid2;
        private DevExpress.XtraEditors.SimpleButton btnReferenceCode;
        private DevExpress.XtraEditors.SimpleButton btnCustomer;
        private DevExpress.XtraEditors.SimpleButton btnSales;
        private DevExpress.XtraEditors.SimpleButton btnCurrency;
        private DevExpress.XtraEditors.SimpleButton btnPaymentTerms;
        private DevExpress.XtraEditors.SimpleButton tbNote;
        private DevExpress.XtraGrid.GridControl gcAttachment;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAttachment;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileName;
        private System.Windows.Forms.Label lblVoid3;
        private DevExpress.XtraGrid.GridControl gcWaitingDODetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWaitingDODetail;
        private DevExpress.XtraEditors.SimpleButton btnRemoveDO;
        private DevExpress.XtraGrid.GridControl dgItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn colInventory;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIODocAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colNetAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTax2;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTax;
        private DevExpress.XtraGrid.Columns.GridColumn colLoad;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colServicesName;
        private DevExpress.XtraGrid.Columns.GridColumn colServicesNameEN;
        private DevExpress.XtraGrid.Columns.GridColumn colSNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colSTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colSTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadMessage;
        private DevExpress.XtraGrid.Columns.GridColumn rpgApproveDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riInventoryNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riInventoryDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLineTax;
        private System.Windows.Forms.BindingSource itemSource;
        private System.Windows.Forms.Label lblTax1;
        private DevExpress.XtraEditors.TextEdit txtTax1;
        private System.Windows.Forms.Label lblTax2;
        private DevExpress.XtraEditors.TextEdit txtTax2;
        private System.Windows.Forms.Label lblTax3;
        private DevExpress.XtraEditors.TextEdit txtTax3;
        private System.Windows.Forms.Label lblLineTaxAmount;
        private System.Windows.Forms.Label lblDateTime;
        private DevExpress.XtraEditors.DateEdit dtInvoiceDate;
        private DevExpress.XtraEditors.HyperLinkEdit lkRemarkAndSalesperson;
        private DevExpress.XtraEditors.LookUpEdit cboJobNo;
        private System.Windows.Forms.Label lblJobNo;
        private DevExpress.XtraEditors.LookUpEdit cboShipmentID;
        private System.Windows.Forms.Panel pnlShippingNo;
        private DevExpress.XtraEditors.LookUpEdit cboPersonInCharge;
        private System.Windows.Forms.Label lblShippingBy;
        private DevExpress.XtraEditors.LookUpEdit cboShippingBy;
        private DevExpress.XtraEditors.HyperLinkEdit lkInvoiceNo;
        private DevExpress.XtraEditors.LookUpEdit cboRefInvoice;
        private System.Windows.Forms.Label lblLastSaveDateTime;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private System.Windows.Forms.Label lblVoid4;
        private DevExpress.XtraEditors.TextEdit txtSubTotal;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private DevExpress.XtraEditors.TextEdit txtShipping;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtDeposit;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraEditors.TextEdit txtLVSummaryDiscount;
        private DevExpress.XtraEditors.TextEdit txtIODocSummaryAmount;
        private DevExpress.XtraEditors.TextEdit txtSummaryAmount;
        private DevExpress.XtraEditors.TextEdit txtSummaryAmount2;
        private DevExpress.XtraEditors.TextEdit txtTaxAmount;
        private DevExpress.XtraEditors.TextEdit txtNetAmount;
        private DevExpress.XtraEditors.TextEdit txtSummaryQuantity;
        private DevExpress.XtraEditors.TextEdit txtTotalProductIn;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.Label lblCompanyPhone;
        private System.Windows.Forms.Label lblCompanyAddress1;
        private System.Windows.Forms.Label lblCompanyAddress2;
        private System.Windows.Forms.Label lblCompanyAddress3;
        private System.Windows.Forms.Label lblCompanyAddress4;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.Label lblPrintPrivate;
        private System.Windows.Forms.Label lblCompanyEmail;
        private System.Windows.Forms.Label lblCompanyFax;
        private System.Windows.Forms.Label lblCompanyWeb;
        private System.Windows.Forms.Label lblCompanyCR;
        private System.Windows.Forms.Label lblPrintDate;
        private System.Windows.Forms.Label lblRealDate;
        private System.Windows.Forms.Label lblUploadFrequency;
        private System.Windows.Forms.Label lblHasLocalTax;
        private System.Windows.Forms.Label lblServices;
        private System.Windows.Forms.Label wCurrencyAmount;
        private System.Windows.Forms.Label lblUploadStatus;
        private System.Windows.Forms.Label wContact1Number;
        private System.Windows.Forms.Label wContact2Number;
        private System.Windows.Forms.Label wContact3Number;
        private System.Windows.Forms.Label wContact4Number;
        private System.Windows.Forms.Label wContact5Number;
        private System.Windows.Forms.Label wContact6Number;
        private System.Windows.Forms.Label wContact8Number;
        private System.Windows.Forms.Label ColTaxPercentageO;
        private DevExpress.XtraEditors.HyperLinkEdit lnkTrackFileName;
        private DevExpress.XtraEditors.SimpleButton btnCashSalesBill;
        private DevExpress.XtraEditors.LabelControl ttCode;
        private DevExpress.XtraEditors.LabelControl ttDescription;
        private DevExpress.XtraEditors.LabelControl ttDODescription;
        private DevExpress.XtraEditors.LabelControl ttQTDescription;
        private DevExpress.XtraEditors.LabelControl ttSearch;
        private DevExpress.XtraEditors.LabelControl ttPrintPrivate;
        private DevExpress.XtraEditors.LabelControl ttSTitle;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlMaster = new System.Windows.Forms.Panel();
            this.pnlMaster1 = new System.Windows.Forms.Panel();
            this.pnlMaster2 = new System.Windows.Forms.Panel();
            this.pnlMaster3 = new System.Windows.Forms.Panel();
            this.pnlSO = new System.Windows.Forms.Panel();
            this.pnlWaitingDO = new System.Windows.Forms.Panel();
            this.pnlInvoice = new System.Windows.Forms.Panel();
            this.pnlDetail1 = new System.Windows.Forms.Panel();
            this.pnlTax = new System.Windows.Forms.Panel();
            this.pnlConsignment = new System.Windows.Forms.Panel();
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.pnlTotal = new System.Windows.Forms.Panel();
            this.pnlCard = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDOCode = new DevExpress.XtraEditors.TextEdit();
            this.lkRefDONo = new DevExpress.XtraEditors.HyperLinkEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDate = new DevExpress.XtraEditors.DateEdit();
            this.cboDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.cboShippingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.lkShippingAddress = new DevExpress.XtraEditors.HyperLinkEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.dtShippingDate = new DevExpress.XtraEditors.DateEdit();
            this.cboShippingDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtShippingTerms = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.lblVoid = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.cboCustomer1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lkAddress = new DevExpress.XtraEditors.HyperLinkEdit();
            this.cboTerritory = new DevExpress.XtraEditors.LookUpEdit();
            this.lkTerritory = new DevExpress.XtraEditors.HyperLinkEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.cboBillingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.cboSales = new DevExpress.XtraEditors.LookUpEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.cboPaymentTerms = new DevExpress.XtraEditors.LookUpEdit();
            this.lkPaymentTerms = new DevExpress.XtraEditors.HyperLinkEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.dtDueBy = new DevExpress.XtraEditors.DateEdit();
            this.cboDueByTime = new DevExpress.XtraEditors.LookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.cboCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaymentMethod = new DevExpress.XtraEditors.TextEdit();
            this.lblVoid2 = new System.Windows.Forms.Label();
            this.btnReferenceCode = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnSales = new DevExpress.XtraEditors.SimpleButton();
            this.btnCurrency = new DevExpress.XtraEditors.SimpleButton();
            this.btnPaymentTerms = new DevExpress.XtraEditors.SimpleButton();
            this.tbNote = new DevExpress.XtraEditors.SimpleButton();
            this.picAttach1 = new DevExpress.XtraEditors.PictureEdit();
            this.picAttach2 = new DevExpress.XtraEditors.PictureEdit();
            this.picAttach3 = new DevExpress.XtraEditors.PictureEdit();
            this.picAttach4 = new DevExpress.XtraEditors.PictureEdit();
            this.picAttach5 = new DevExpress.XtraEditors.PictureEdit();
            this.picAttach6 = new DevExpress.XtraEditors.PictureEdit();
            this.gcAttachment = new DevExpress.XtraGrid.GridControl();
            this.gvAttachment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVoid3 = new System.Windows.Forms.Label();
            this.gcWaitingDODetail = new DevExpress.XtraGrid.GridControl();
            this.gvWaitingDODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnRemoveDO = new DevExpress.XtraEditors.SimpleButton();
            this.dgItem = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIODocAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServicesName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServicesNameEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgApproveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riInventoryNumber = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.riInventoryDescription = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookupEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rTax = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rLineTax = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rebtnLoadMCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblTax1 = new System.Windows.Forms.Label();
            this.txtTax1 = new DevExpress.XtraEditors.TextEdit();
            this.lblTax2 = new System.Windows.Forms.Label();
            this.txtTax2 = new DevExpress.XtraEditors.TextEdit();
            this.lblTax3 = new System.Windows.Forms.Label();
            this.txtTax3 = new DevExpress.XtraEditors.TextEdit();
            this.lblLineTaxAmount = new System.Windows.Forms.Label();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.dtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.lkRemarkAndSalesperson = new DevExpress.XtraEditors.HyperLinkEdit();
            this.cboJobNo = new DevExpress.XtraEditors.LookUpEdit();
            this.lblJobNo = new System.Windows.Forms.Label();
            this.cboShipmentID = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlShippingNo = new System.Windows.Forms.Panel();
            this.cboPersonInCharge = new DevExpress.XtraEditors.LookUpEdit();
            this.lblShippingBy = new System.Windows.Forms.Label();
            this.cboShippingBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lkInvoiceNo = new DevExpress.XtraEditors.HyperLinkEdit();
            this.cboRefInvoice = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLastSaveDateTime = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.lblVoid4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSubTotal = new DevExpress.XtraEditors.TextEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtShipping = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDeposit = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.txtLVSummaryDiscount = new DevExpress.XtraEditors.TextEdit();
            this.txtIODocSummaryAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtSummaryAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtSummaryAmount2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtNetAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtSummaryQuantity = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalProductIn = new DevExpress.XtraEditors.TextEdit();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblCompanyPhone = new System.Windows.Forms.Label();
            this.lblCompanyAddress1 = new System.Windows.Forms.Label();
            this.lblCompanyAddress2 = new System.Windows.Forms.Label();
            this.lblCompanyAddress3 = new System.Windows.Forms.Label();
            this.lblCompanyAddress4 = new System.Windows.Forms.Label();
            this.lblRemark = new System.Windows.Forms.Label();
            this.lblPrintPrivate = new System.Windows.Forms.Label();
            this.lblCompanyEmail = new System.Windows.Forms.Label();
            this.lblCompanyFax = new System.Windows.Forms.Label();
            this.lblCompanyWeb = new System.Windows.Forms.Label();
            this.lblCompanyCR = new System.Windows.Forms.Label();
            this.lblPrintDate = new System.Windows.Forms.Label();
            this.lblRealDate = new System.Windows.Forms.Label();
            this.lblUploadFrequency = new System.Windows.Forms.Label();
            this.lblHasLocalTax = new System.Windows.Forms.Label();
            this.lblServices = new System.Windows.Forms.Label();
            this.wCurrencyAmount = new System.Windows.Forms.Label();
            this.lblUploadStatus = new System.Windows.Forms.Label();
            this.wContact1Number = new System.Windows.Forms.Label();
            this.wContact2Number = new System.Windows.Forms.Label();
            this.wContact3Number = new System.Windows.Forms.Label();
            this.wContact4Number = new System.Windows.Forms.Label();
            this.wContact5Number = new System.Windows.Forms.Label();
            this.wContact6Number = new System.Windows.Forms.Label();
            this.wContact8Number = new System.Windows.Forms.Label();
            this.ColTaxPercentageO = new System.Windows.Forms.Label();
            this.lnkTrackFileName = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnCashSalesBill = new DevExpress.XtraEditors.SimpleButton();
            this.ttCode = new DevExpress.XtraEditors.LabelControl();
            this.ttDescription = new DevExpress.XtraEditors.LabelControl();
            this.ttDODescription = new DevExpress.XtraEditors.LabelControl();
            this.ttQTDescription = new DevExpress.XtraEditors.LabelControl();
            this.ttSearch = new DevExpress.XtraEditors.LabelControl();
            this.ttPrintPrivate = new DevExpress.XtraEditors.LabelControl();
            this.ttSTitle = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWaitingDODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWaitingDODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riInventoryNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riInventoryDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLineTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rebtnLoadMCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSource)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlMaster1.SuspendLayout();
            this.pnlMaster2.SuspendLayout();
            this.pnlMaster3.SuspendLayout();
            this.pnlWaitingDO.SuspendLayout();
            this.pnlDetail1.SuspendLayout();
            this.pnlTax.SuspendLayout();
            this.pnlConsignment.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.pnlTotal.SuspendLayout();
            this.pnlCard.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMaster
            // 
            this.pnlMaster.Location = new System.Drawing.Point(0, 0);
            this.pnlMaster.Name = "pnlMaster";
            this.pnlMaster.Size = new System.Drawing.Size(330, 212);
            this.pnlMaster.Controls.Add(this.pnlMaster1);
            // 
            // pnlMaster1
            // 
            this.pnlMaster1.Location = new System.Drawing.Point(0, 0);
            this.pnlMaster1.Name = "pnlMaster1";
            this.pnlMaster1.Size = new System.Drawing.Size(330, 212);
            this.pnlMaster1.Controls.Add(this.label1);
            this.pnlMaster1.Controls.Add(this.txtCode);
            this.pnlMaster1.Controls.Add(this.txtInvoiceCode);
            this.pnlMaster1.Controls.Add(this.label2);
            this.pnlMaster1.Controls.Add(this.txtDOCode);
            this.pnlMaster1.Controls.Add(this.lkRefDONo);
            this.pnlMaster1.Controls.Add(this.label3);
            this.pnlMaster1.Controls.Add(this.txtDate);
            this.pnlMaster1.Controls.Add(this.cboDateTime);
            this.pnlMaster1.Controls.Add(this.label4);
            this.pnlMaster1.Controls.Add(this.cboShippingCustomerContact);
            this.pnlMaster1.Controls.Add(this.lkShippingAddress);
            this.pnlMaster1.Controls.Add(this.label5);
            this.pnlMaster1.Controls.Add(this.dtShippingDate);
            this.pnlMaster1.Controls.Add(this.cboShippingDateTime);
            this.pnlMaster1.Controls.Add(this.label6);
            this.pnlMaster1.Controls.Add(this.txtShippingTerms);
            this.pnlMaster1.Controls.Add(this.label7);
            this.pnlMaster1.Controls.Add(this.txtOrderNo);
            this.pnlMaster1.Controls.Add(this.btnDummyFocus);
            this.pnlMaster1.Controls.Add(this.lblVoid);
            // 
            // pnlMaster2
            // 
            this.pnlMaster2.Location = new System.Drawing.Point(330, 0);
            this.pnlMaster2.Name = "pnlMaster2";
            this.pnlMaster2.Size = new System.Drawing.Size(330, 212);
            this.pnlMaster2.AutoScroll = true;
            this.pnlMaster2.Controls.Add(this.label8);
            this.pnlMaster2.Controls.Add(this.cboCustomer);
            this.pnlMaster2.Controls.Add(this.cboCustomer1);
            this.pnlMaster2.Controls.Add(this.lkAddress);
            this.pnlMaster2.Controls.Add(this.cboTerritory);
            this.pnlMaster2.Controls.Add(this.lkTerritory);
            this.pnlMaster2.Controls.Add(this.label9);
            this.pnlMaster2.Controls.Add(this.cboBillingCustomerContact);
            this.pnlMaster2.Controls.Add(this.label10);
            this.pnlMaster2.Controls.Add(this.cboSales);
            this.pnlMaster2.Controls.Add(this.label11);
            this.pnlMaster2.Controls.Add(this.cboPaymentTerms);
            this.pnlMaster2.Controls.Add(this.lkPaymentTerms);
            this.pnlMaster2.Controls.Add(this.label12);
            this.pnlMaster2.Controls.Add(this.dtDueBy);
            this.pnlMaster2.Controls.Add(this.cboDueByTime);
            this.pnlMaster2.Controls.Add(this.label13);
            this.pnlMaster2.Controls.Add(this.cboCurrency);
            this.pnlMaster2.Controls.Add(this.label14);
            this.pnlMaster2.Controls.Add(this.txtPaymentMethod);
            this.pnlMaster2.Controls.Add(this.lblVoid2);
            // 
            // pnlMaster3
            // 
            this.pnlMaster3.Location = new System.Drawing.Point(660, 537);
            this.pnlMaster3.Name = "pnlMaster3";
            this.pnlMaster3.Size = new System.Drawing.Size(340, 163);
            this.pnlMaster3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.pnlMaster3.AutoScroll = true;
            this.pnlMaster3.Controls.Add(this.btnReferenceCode);
            this.pnlMaster3.Controls.Add(this.btnCustomer);
            this.pnlMaster3.Controls.Add(this.btnSales);
            this.pnlMaster3.Controls.Add(this.btnCurrency);
            this.pnlMaster3.Controls.Add(this.btnPaymentTerms);
            this.pnlMaster3.Controls.Add(this.tbNote);
            this.pnlMaster3.Controls.Add(this.picAttach1);
            this.pnlMaster3.Controls.Add(this.picAttach2);
            this.pnlMaster3.Controls.Add(this.picAttach3);
            this.pnlMaster3.Controls.Add(this.picAttach4);
            this.pnlMaster3.Controls.Add(this.picAttach5);
            this.pnlMaster3.Controls.Add(this.picAttach6);
            this.pnlMaster3.Controls.Add(this.gcAttachment);
            this.pnlMaster3.Controls.Add(this.lblVoid3);
            // 
            // pnlSO
            // 
            this.pnlSO.Location = new System.Drawing.Point(1000, 0);
            this.pnlSO.Name = "pnlSO";
            this.pnlSO.Size = new System.Drawing.Size(10, 10);
            // 
            // pnlWaitingDO
            // 
            this.pnlWaitingDO.Location = new System.Drawing.Point(1000, 10);
            this.pnlWaitingDO.Name = "pnlWaitingDO";
            this.pnlWaitingDO.Size = new System.Drawing.Size(10, 10);
            this.pnlWaitingDO.Controls.Add(this.gcWaitingDODetail);
            this.pnlWaitingDO.Controls.Add(this.btnRemoveDO);
            // 
            // pnlInvoice
            // 
            this.pnlInvoice.Location = new System.Drawing.Point(1000, 20);
            this.pnlInvoice.Name = "pnlInvoice";
            this.pnlInvoice.Size = new System.Drawing.Size(10, 10);
            // 
            // pnlDetail1
            // 
            this.pnlDetail1.Location = new System.Drawing.Point(0, 214);
            this.pnlDetail1.Name = "pnlDetail1";
            this.pnlDetail1.Size = new System.Drawing.Size(1000, 230);
            this.pnlDetail1.Controls.Add(this.dgItem);
            // 
            // pnlTax
            // 
            this.pnlTax.Location = new System.Drawing.Point(0, 475);
            this.pnlTax.Name = "pnlTax";
            this.pnlTax.Size = new System.Drawing.Size(1000, 30);
            this.pnlTax.Controls.Add(this.lblTax1);
            this.pnlTax.Controls.Add(this.txtTax1);
            this.pnlTax.Controls.Add(this.lblTax2);
            this.pnlTax.Controls.Add(this.txtTax2);
            this.pnlTax.Controls.Add(this.lblTax3);
            this.pnlTax.Controls.Add(this.txtTax3);
            this.pnlTax.Controls.Add(this.lblLineTaxAmount);
            // 
            // pnlConsignment
            // 
            this.pnlConsignment.Location = new System.Drawing.Point(0, 508);
            this.pnlConsignment.Name = "pnlConsignment";
            this.pnlConsignment.Size = new System.Drawing.Size(1000, 30);
            this.pnlConsignment.Controls.Add(this.lblDateTime);
            this.pnlConsignment.Controls.Add(this.dtInvoiceDate);
            this.pnlConsignment.Controls.Add(this.lkRemarkAndSalesperson);
            this.pnlConsignment.Controls.Add(this.cboJobNo);
            this.pnlConsignment.Controls.Add(this.lblJobNo);
            this.pnlConsignment.Controls.Add(this.cboShipmentID);
            this.pnlConsignment.Controls.Add(this.pnlShippingNo);
            this.pnlConsignment.Controls.Add(this.cboPersonInCharge);
            this.pnlConsignment.Controls.Add(this.lblShippingBy);
            this.pnlConsignment.Controls.Add(this.cboShippingBy);
            this.pnlConsignment.Controls.Add(this.lkInvoiceNo);
            this.pnlConsignment.Controls.Add(this.cboRefInvoice);
            this.pnlConsignment.Controls.Add(this.lblLastSaveDateTime);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Location = new System.Drawing.Point(0, 542);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(330, 182);
            this.pnlDetail.Controls.Add(this.txtNote);
            this.pnlDetail.Controls.Add(this.lblVoid4);
            // 
            // pnlTotal
            // 
            this.pnlTotal.Location = new System.Drawing.Point(210, 542);
            this.pnlTotal.Name = "pnlTotal";
            this.pnlTotal.Size = new System.Drawing.Size(180, 182);
            this.pnlTotal.Controls.Add(this.label15);
            this.pnlTotal.Controls.Add(this.txtSubTotal);
            this.pnlTotal.Controls.Add(this.label16);
            this.pnlTotal.Controls.Add(this.txtDiscount);
            this.pnlTotal.Controls.Add(this.label17);
            this.pnlTotal.Controls.Add(this.txtShipping);
            this.pnlTotal.Controls.Add(this.label18);
            this.pnlTotal.Controls.Add(this.txtTotal);
            this.pnlTotal.Controls.Add(this.label19);
            this.pnlTotal.Controls.Add(this.txtDeposit);
            this.pnlTotal.Controls.Add(this.label20);
            this.pnlTotal.Controls.Add(this.txtBalance);
            this.pnlTotal.Controls.Add(this.txtLVSummaryDiscount);
            this.pnlTotal.Controls.Add(this.txtIODocSummaryAmount);
            this.pnlTotal.Controls.Add(this.txtSummaryAmount);
            this.pnlTotal.Controls.Add(this.txtSummaryAmount2);
            this.pnlTotal.Controls.Add(this.txtTaxAmount);
            this.pnlTotal.Controls.Add(this.txtNetAmount);
            this.pnlTotal.Controls.Add(this.txtSummaryQuantity);
            this.pnlTotal.Controls.Add(this.txtTotalProductIn);
            // 
            // pnlCard
            // 
            this.pnlCard.Location = new System.Drawing.Point(0, 790);
            this.pnlCard.Name = "pnlCard";
            this.pnlCard.Size = new System.Drawing.Size(1000, 182);
            this.pnlCard.AutoScroll = true;
            this.pnlCard.Controls.Add(this.lblCompanyName);
            this.pnlCard.Controls.Add(this.lblCompanyPhone);
            this.pnlCard.Controls.Add(this.lblCompanyAddress1);
            this.pnlCard.Controls.Add(this.lblCompanyAddress2);
            this.pnlCard.Controls.Add(this.lblCompanyAddress3);
            this.pnlCard.Controls.Add(this.lblCompanyAddress4);
            this.pnlCard.Controls.Add(this.lblRemark);
            this.pnlCard.Controls.Add(this.lblPrintPrivate);
            this.pnlCard.Controls.Add(this.lblCompanyEmail);
            this.pnlCard.Controls.Add(this.lblCompanyFax);
            this.pnlCard.Controls.Add(this.lblCompanyWeb);
            this.pnlCard.Controls.Add(this.lblCompanyCR);
            this.pnlCard.Controls.Add(this.lblPrintDate);
            this.pnlCard.Controls.Add(this.lblRealDate);
            this.pnlCard.Controls.Add(this.lblUploadFrequency);
            this.pnlCard.Controls.Add(this.lblHasLocalTax);
            this.pnlCard.Controls.Add(this.lblServices);
            this.pnlCard.Controls.Add(this.wCurrencyAmount);
            this.pnlCard.Controls.Add(this.lblUploadStatus);
            this.pnlCard.Controls.Add(this.wContact1Number);
            this.pnlCard.Controls.Add(this.wContact2Number);
            this.pnlCard.Controls.Add(this.wContact3Number);
            this.pnlCard.Controls.Add(this.wContact4Number);
            this.pnlCard.Controls.Add(this.wContact5Number);
            this.pnlCard.Controls.Add(this.wContact6Number);
            this.pnlCard.Controls.Add(this.wContact8Number);
            this.pnlCard.Controls.Add(this.ColTaxPercentageO);
            this.pnlCard.Controls.Add(this.lnkTrackFileName);
            this.pnlCard.Controls.Add(this.btnCashSalesBill);
            this.pnlCard.Controls.Add(this.ttCode);
            this.pnlCard.Controls.Add(this.ttDescription);
            this.pnlCard.Controls.Add(this.ttDODescription);
            this.pnlCard.Controls.Add(this.ttQTDescription);
            this.pnlCard.Controls.Add(this.ttSearch);
            this.pnlCard.Controls.Add(this.ttPrintPrivate);
            this.pnlCard.Controls.Add(this.ttSTitle);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 20);
            this.label1.Text = "Invoice no.:";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(110, 8);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(160, 20);
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Location = new System.Drawing.Point(110, 8);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(160, 20);
            this.txtInvoiceCode.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 20);
            this.label2.Text = "Delivery note no.:";
            // 
            // txtDOCode
            // 
            this.txtDOCode.Location = new System.Drawing.Point(110, 34);
            this.txtDOCode.Name = "txtDOCode";
            this.txtDOCode.Size = new System.Drawing.Size(160, 20);
            // 
            // lkRefDONo
            // 
            this.lkRefDONo.Location = new System.Drawing.Point(300, 34);
            this.lkRefDONo.Name = "lkRefDONo";
            this.lkRefDONo.Size = new System.Drawing.Size(30, 20);
            this.lkRefDONo.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 20);
            this.label3.Text = "Invoice date:";
            // 
            // txtDate
            // 
            this.txtDate.Location = new System.Drawing.Point(110, 60);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(90, 20);
            // 
            // cboDateTime
            // 
            this.cboDateTime.Location = new System.Drawing.Point(203, 60);
            this.cboDateTime.Name = "cboDateTime";
            this.cboDateTime.Size = new System.Drawing.Size(65, 20);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 20);
            this.label4.Text = "Shipping contact:";
            // 
            // cboShippingCustomerContact
            // 
            this.cboShippingCustomerContact.Location = new System.Drawing.Point(110, 86);
            this.cboShippingCustomerContact.Name = "cboShippingCustomerContact";
            this.cboShippingCustomerContact.Size = new System.Drawing.Size(160, 20);
            // 
            // lkShippingAddress
            // 
            this.lkShippingAddress.Location = new System.Drawing.Point(110, 190);
            this.lkShippingAddress.Name = "lkShippingAddress";
            this.lkShippingAddress.Size = new System.Drawing.Size(160, 20);
            this.lkShippingAddress.Text = "";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 20);
            this.label5.Text = "Shipping date:";
            // 
            // dtShippingDate
            // 
            this.dtShippingDate.Location = new System.Drawing.Point(110, 112);
            this.dtShippingDate.Name = "dtShippingDate";
            this.dtShippingDate.Size = new System.Drawing.Size(90, 20);
            // 
            // cboShippingDateTime
            // 
            this.cboShippingDateTime.Location = new System.Drawing.Point(203, 112);
            this.cboShippingDateTime.Name = "cboShippingDateTime";
            this.cboShippingDateTime.Size = new System.Drawing.Size(65, 20);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 20);
            this.label6.Text = "Shipping terms:";
            // 
            // txtShippingTerms
            // 
            this.txtShippingTerms.Location = new System.Drawing.Point(110, 138);
            this.txtShippingTerms.Name = "txtShippingTerms";
            this.txtShippingTerms.Size = new System.Drawing.Size(160, 20);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 164);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 20);
            this.label7.Text = "Order no.:";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new System.Drawing.Point(110, 164);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(160, 20);
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Location = new System.Drawing.Point(180, 112);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(160, 20);
            this.btnDummyFocus.Text = "";
            // 
            // lblVoid
            // 
            this.lblVoid.Location = new System.Drawing.Point(180, 138);
            this.lblVoid.Name = "lblVoid";
            this.lblVoid.Size = new System.Drawing.Size(160, 20);
            this.lblVoid.Text = "";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 20);
            this.label8.Text = "Customer:";
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(110, 8);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Size = new System.Drawing.Size(160, 20);
            // 
            // cboCustomer1
            // 
            this.cboCustomer1.Location = new System.Drawing.Point(110, 34);
            this.cboCustomer1.Name = "cboCustomer1";
            this.cboCustomer1.Size = new System.Drawing.Size(160, 20);
            this.cboCustomer1.Visible = false;
            // 
            // lkAddress
            // 
            this.lkAddress.Location = new System.Drawing.Point(110, 190);
            this.lkAddress.Name = "lkAddress";
            this.lkAddress.Size = new System.Drawing.Size(160, 20);
            this.lkAddress.Text = "";
            // 
            // cboTerritory
            // 
            this.cboTerritory.Location = new System.Drawing.Point(300, 8);
            this.cboTerritory.Name = "cboTerritory";
            this.cboTerritory.Size = new System.Drawing.Size(30, 20);
            // 
            // lkTerritory
            // 
            this.lkTerritory.Location = new System.Drawing.Point(300, 190);
            this.lkTerritory.Name = "lkTerritory";
            this.lkTerritory.Size = new System.Drawing.Size(30, 20);
            this.lkTerritory.Text = "";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 20);
            this.label9.Text = "Billing contact:";
            // 
            // cboBillingCustomerContact
            // 
            this.cboBillingCustomerContact.Location = new System.Drawing.Point(110, 34);
            this.cboBillingCustomerContact.Name = "cboBillingCustomerContact";
            this.cboBillingCustomerContact.Size = new System.Drawing.Size(160, 20);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 20);
            this.label10.Text = "Sales person:";
            // 
            // cboSales
            // 
            this.cboSales.Location = new System.Drawing.Point(110, 60);
            this.cboSales.Name = "cboSales";
            this.cboSales.Size = new System.Drawing.Size(160, 20);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 86);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 20);
            this.label11.Text = "Payment terms:";
            // 
            // cboPaymentTerms
            // 
            this.cboPaymentTerms.Location = new System.Drawing.Point(110, 86);
            this.cboPaymentTerms.Name = "cboPaymentTerms";
            this.cboPaymentTerms.Size = new System.Drawing.Size(160, 20);
            // 
            // lkPaymentTerms
            // 
            this.lkPaymentTerms.Location = new System.Drawing.Point(300, 86);
            this.lkPaymentTerms.Name = "lkPaymentTerms";
            this.lkPaymentTerms.Size = new System.Drawing.Size(30, 20);
            this.lkPaymentTerms.Text = "";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 20);
            this.label12.Text = "Due date:";
            // 
            // dtDueBy
            // 
            this.dtDueBy.Location = new System.Drawing.Point(110, 112);
            this.dtDueBy.Name = "dtDueBy";
            this.dtDueBy.Size = new System.Drawing.Size(90, 20);
            // 
            // cboDueByTime
            // 
            this.cboDueByTime.Location = new System.Drawing.Point(203, 112);
            this.cboDueByTime.Name = "cboDueByTime";
            this.cboDueByTime.Size = new System.Drawing.Size(65, 20);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 20);
            this.label13.Text = "Currency:";
            // 
            // cboCurrency
            // 
            this.cboCurrency.Location = new System.Drawing.Point(110, 138);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.Size = new System.Drawing.Size(160, 20);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 164);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 20);
            this.label14.Text = "Payment method:";
            // 
            // txtPaymentMethod
            // 
            this.txtPaymentMethod.Location = new System.Drawing.Point(110, 164);
            this.txtPaymentMethod.Name = "txtPaymentMethod";
            this.txtPaymentMethod.Size = new System.Drawing.Size(160, 20);
            // 
            // lblVoid2
            // 
            this.lblVoid2.Location = new System.Drawing.Point(110, 138);
            this.lblVoid2.Name = "lblVoid2";
            this.lblVoid2.Size = new System.Drawing.Size(160, 20);
            this.lblVoid2.Text = "";
            // 
            // btnReferenceCode
            // 
            this.btnReferenceCode.Location = new System.Drawing.Point(10, 8);
            this.btnReferenceCode.Name = "btnReferenceCode";
            this.btnReferenceCode.Size = new System.Drawing.Size(160, 20);
            this.btnReferenceCode.Text = "Reference Code";
            this.btnReferenceCode.Click += new System.EventHandler(this.btnReferenceCode_Click);
            // 
            // btnCustomer
            // 
            this.btnCustomer.Location = new System.Drawing.Point(10, 34);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.Size = new System.Drawing.Size(160, 20);
            this.btnCustomer.Text = "Customer";
            this.btnCustomer.Click += new System.EventHandler(this.btnCustomer_Click);
            // 
            // btnSales
            // 
            this.btnSales.Location = new System.Drawing.Point(10, 60);
            this.btnSales.Name = "btnSales";
            this.btnSales.Size = new System.Drawing.Size(160, 20);
            this.btnSales.Text = "Sales";
            this.btnSales.Click += new System.EventHandler(this.btnSales_Click);
            // 
            // btnCurrency
            // 
            this.btnCurrency.Location = new System.Drawing.Point(10, 86);
            this.btnCurrency.Name = "btnCurrency";
            this.btnCurrency.Size = new System.Drawing.Size(160, 20);
            this.btnCurrency.Text = "Tax";
            this.btnCurrency.Click += new System.EventHandler(this.btnCurrency_Click);
            // 
            // btnPaymentTerms
            // 
            this.btnPaymentTerms.Location = new System.Drawing.Point(10, 112);
            this.btnPaymentTerms.Name = "btnPaymentTerms";
            this.btnPaymentTerms.Size = new System.Drawing.Size(160, 20);
            this.btnPaymentTerms.Text = "Payment Terms";
            this.btnPaymentTerms.Click += new System.EventHandler(this.btnPaymentTerms_Click);
            // 
            // tbNote
            // 
            this.tbNote.Location = new System.Drawing.Point(10, 138);
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new System.Drawing.Size(160, 20);
            this.tbNote.Text = "Note";
            this.tbNote.Click += new System.EventHandler(this.tbNote_Click);
            // 
            // picAttach1
            // 
            this.picAttach1.Location = new System.Drawing.Point(180, 8);
            this.picAttach1.Name = "picAttach1";
            this.picAttach1.Size = new System.Drawing.Size(24, 24);
            // 
            // picAttach2
            // 
            this.picAttach2.Location = new System.Drawing.Point(208, 8);
            this.picAttach2.Name = "picAttach2";
            this.picAttach2.Size = new System.Drawing.Size(24, 24);
            // 
            // picAttach3
            // 
            this.picAttach3.Location = new System.Drawing.Point(236, 8);
            this.picAttach3.Name = "picAttach3";
            this.picAttach3.Size = new System.Drawing.Size(24, 24);
            // 
            // picAttach4
            // 
            this.picAttach4.Location = new System.Drawing.Point(264, 8);
            this.picAttach4.Name = "picAttach4";
            this.picAttach4.Size = new System.Drawing.Size(24, 24);
            // 
            // picAttach5
            // 
            this.picAttach5.Location = new System.Drawing.Point(122, 165);
            this.picAttach5.Name = "picAttach5";
            this.picAttach5.Size = new System.Drawing.Size(24, 24);
            // 
            // picAttach6
            // 
            this.picAttach6.Location = new System.Drawing.Point(150, 165);
            this.picAttach6.Name = "picAttach6";
            this.picAttach6.Size = new System.Drawing.Size(24, 24);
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
            // lblVoid3
            // 
            this.lblVoid3.Location = new System.Drawing.Point(10, 200);
            this.lblVoid3.Name = "lblVoid3";
            this.lblVoid3.Size = new System.Drawing.Size(160, 20);
            this.lblVoid3.Text = "";
            // 
            // gcWaitingDODetail
            // 
            this.gcWaitingDODetail.MainView = this.gvWaitingDODetail;
            this.gcWaitingDODetail.Location = new System.Drawing.Point(0, 0);
            this.gcWaitingDODetail.Name = "gcWaitingDODetail";
            this.gcWaitingDODetail.Size = new System.Drawing.Size(10, 10);
            // 
            // gvWaitingDODetail
            // 
            this.gvWaitingDODetail.GridControl = this.gcWaitingDODetail;
            this.gvWaitingDODetail.Name = "gvWaitingDODetail";
            // 
            // btnRemoveDO
            // 
            this.btnRemoveDO.Location = new System.Drawing.Point(0, 0);
            this.btnRemoveDO.Name = "btnRemoveDO";
            this.btnRemoveDO.Size = new System.Drawing.Size(10, 10);
            this.btnRemoveDO.Text = "";
            // 
            // dgItem
            // 
            this.dgItem.MainView = this.gridView1;
            this.dgItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgItem.Name = "dgItem";
            this.dgItem.Size = new System.Drawing.Size(600, 200);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.dgItem;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colInventoryID,
            this.colInventory,
            this.colInventoryCode,
            this.colInventoryName,
            this.colUnit,
            this.colUOM,
            this.colQty,
            this.colUnitPrice,
            this.colDiscountPercent,
            this.colDiscountAmount,
            this.colIODocAmount,
            this.colNetAmount,
            this.colTax,
            this.colLineTax, // first of the TaxCode2 columns, so Columns["TaxCode2"] (CellValueChanged) is the one shown
            this.colTax2,
            this.colLoad,
            this.colCategory,
            this.colCode,
            this.colInventoryCategory,
            this.colLocation,
            this.colModel,
            this.colServicesName,
            this.colServicesNameEN,
            this.colSNotes,
            this.colSTitle,
            this.colSTotal,
            this.colUploadDate,
            this.colUploadMessage,
            this.rpgApproveDate});
            this.gridView1.Name = "gridView1";
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "InvoiceItemID";
            this.colID.Name = "colID";
            // 
            // colInventoryID
            // 
            this.colInventoryID.Caption = "InventoryID";
            this.colInventoryID.FieldName = "InventoryID";
            this.colInventoryID.Name = "colInventoryID";
            // 
            // colInventory
            // 
            this.colInventory.Caption = "InventoryID";
            this.colInventory.FieldName = "InventoryID";
            this.colInventory.Name = "colInventory";
            this.colInventory.Visible = true;
            this.colInventory.VisibleIndex = 0;
            // 
            // colInventoryCode
            // 
            this.colInventoryCode.Caption = "ItemCode";
            this.colInventoryCode.FieldName = "ItemCode";
            this.colInventoryCode.Name = "colInventoryCode";
            this.colInventoryCode.ColumnEdit = this.lookupEdit11;
            this.colInventoryCode.Visible = true;
            this.colInventoryCode.VisibleIndex = 1;
            // 
            // colInventoryName
            // 
            this.colInventoryName.Caption = "ItemDescription";
            this.colInventoryName.FieldName = "ItemDescription";
            this.colInventoryName.Name = "colInventoryName";
            this.colInventoryName.Visible = true;
            this.colInventoryName.VisibleIndex = 2;
            // 
            // colUnit
            // 
            this.colUnit.Caption = "Unit";
            this.colUnit.FieldName = "Unit";
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 3;
            // 
            // colUOM
            // 
            this.colUOM.Caption = "UOMName";
            this.colUOM.FieldName = "UOMName";
            this.colUOM.Name = "colUOM";
            this.colUOM.Visible = true;
            this.colUOM.VisibleIndex = 4;
            // 
            // colQty
            // 
            this.colQty.Caption = "Quantity";
            this.colQty.FieldName = "Quantity";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 5;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "UnitPrice";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 6;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.Caption = "Discount";
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.Visible = true;
            this.colDiscountPercent.VisibleIndex = 7;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.Caption = "DiscountAmount";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.Visible = true;
            this.colDiscountAmount.VisibleIndex = 8;
            // 
            // colIODocAmount
            // 
            this.colIODocAmount.Caption = "Amount";
            this.colIODocAmount.FieldName = "Amount";
            this.colIODocAmount.Name = "colIODocAmount";
            this.colIODocAmount.Visible = true;
            this.colIODocAmount.VisibleIndex = 9;
            // 
            // colNetAmount
            // 
            this.colNetAmount.Caption = "FinalAmount";
            this.colNetAmount.FieldName = "FinalAmount";
            this.colNetAmount.Name = "colNetAmount";
            this.colNetAmount.Visible = true;
            this.colNetAmount.VisibleIndex = 10;
            // 
            // colTax
            // 
            this.colTax.Caption = "Tax1Code";
            this.colTax.FieldName = "TaxCode";
            this.colTax.Name = "colTax";
            this.colTax.ColumnEdit = this.rTax;
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 11;
            // 
            // colTax2
            // 
            this.colTax2.Caption = "Tax2Code";
            this.colTax2.FieldName = "TaxCode2";
            this.colTax2.Name = "colTax2";
            this.colTax2.ColumnEdit = this.rTax;
            this.colTax2.Visible = false; // the default tax the item finder sets; colLineTax shows it
            // 
            // colLineTax
            // 
            this.colLineTax.Caption = "Tax2Code";
            this.colLineTax.FieldName = "TaxCode2";
            this.colLineTax.Name = "colLineTax";
            this.colLineTax.ColumnEdit = this.rLineTax;
            this.colLineTax.Visible = true;
            this.colLineTax.VisibleIndex = 13;
            // 
            // colLoad
            // 
            this.colLoad.Caption = "...";
            this.colLoad.FieldName = "Load";
            this.colLoad.Name = "colLoad";
            this.colLoad.ColumnEdit = this.rebtnLoadMCode;
            this.colLoad.Visible = true;
            this.colLoad.VisibleIndex = 14;
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Category";
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colInventoryCategory
            // 
            this.colInventoryCategory.Caption = "InventoryCategory";
            this.colInventoryCategory.FieldName = "InventoryCategory";
            this.colInventoryCategory.Name = "colInventoryCategory";
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            // 
            // colServicesName
            // 
            this.colServicesName.Caption = "ServicesName";
            this.colServicesName.FieldName = "ServicesName";
            this.colServicesName.Name = "colServicesName";
            // 
            // colServicesNameEN
            // 
            this.colServicesNameEN.Caption = "ServicesNameEN";
            this.colServicesNameEN.FieldName = "ServicesNameEN";
            this.colServicesNameEN.Name = "colServicesNameEN";
            // 
            // colSNotes
            // 
            this.colSNotes.Caption = "SNotes";
            this.colSNotes.FieldName = "SNotes";
            this.colSNotes.Name = "colSNotes";
            // 
            // colSTitle
            // 
            this.colSTitle.Caption = "STitle";
            this.colSTitle.FieldName = "STitle";
            this.colSTitle.Name = "colSTitle";
            // 
            // colSTotal
            // 
            this.colSTotal.Caption = "STotal";
            this.colSTotal.FieldName = "STotal";
            this.colSTotal.Name = "colSTotal";
            // 
            // colUploadDate
            // 
            this.colUploadDate.Caption = "UploadDate";
            this.colUploadDate.FieldName = "UploadDate";
            this.colUploadDate.Name = "colUploadDate";
            // 
            // colUploadMessage
            // 
            this.colUploadMessage.Caption = "UploadMessage";
            this.colUploadMessage.FieldName = "UploadMessage";
            this.colUploadMessage.Name = "colUploadMessage";
            // 
            // rpgApproveDate
            // 
            this.rpgApproveDate.Caption = "ApproveDate";
            this.rpgApproveDate.FieldName = "ApproveDate";
            this.rpgApproveDate.Name = "rpgApproveDate";
            // 
            // riInventoryNumber
            // 
            this.riInventoryNumber.Name = "riInventoryNumber";
            // 
            // riInventoryDescription
            // 
            this.riInventoryDescription.Name = "riInventoryDescription";
            // 
            // lookupEdit11
            // 
            this.lookupEdit11.Name = "lookupEdit11";
            // 
            // rTax
            // 
            this.rTax.Name = "rTax";
            // 
            // rLineTax
            // 
            this.rLineTax.Name = "rLineTax";
            // 
            // rebtnLoadMCode
            // 
            this.rebtnLoadMCode.Name = "rebtnLoadMCode";
            this.rebtnLoadMCode.Caption = "...";
            // 
            // itemSource
            // 
            // 
            // lblTax1
            // 
            this.lblTax1.Location = new System.Drawing.Point(10, 6);
            this.lblTax1.Name = "lblTax1";
            this.lblTax1.Size = new System.Drawing.Size(150, 20);
            this.lblTax1.Text = "";
            // 
            // txtTax1
            // 
            this.txtTax1.Location = new System.Drawing.Point(165, 4);
            this.txtTax1.Name = "txtTax1";
            this.txtTax1.Size = new System.Drawing.Size(150, 20);
            // 
            // lblTax2
            // 
            this.lblTax2.Location = new System.Drawing.Point(340, 6);
            this.lblTax2.Name = "lblTax2";
            this.lblTax2.Size = new System.Drawing.Size(150, 20);
            this.lblTax2.Text = "";
            // 
            // txtTax2
            // 
            this.txtTax2.Location = new System.Drawing.Point(495, 4);
            this.txtTax2.Name = "txtTax2";
            this.txtTax2.Size = new System.Drawing.Size(150, 20);
            // 
            // lblTax3
            // 
            this.lblTax3.Location = new System.Drawing.Point(670, 6);
            this.lblTax3.Name = "lblTax3";
            this.lblTax3.Size = new System.Drawing.Size(150, 20);
            this.lblTax3.Text = "";
            // 
            // txtTax3
            // 
            this.txtTax3.Location = new System.Drawing.Point(825, 4);
            this.txtTax3.Name = "txtTax3";
            this.txtTax3.Size = new System.Drawing.Size(150, 20);
            // 
            // lblLineTaxAmount
            // 
            this.lblLineTaxAmount.Location = new System.Drawing.Point(990, 6);
            this.lblLineTaxAmount.Name = "lblLineTaxAmount";
            this.lblLineTaxAmount.Size = new System.Drawing.Size(10, 20);
            this.lblLineTaxAmount.Text = "";
            // 
            // lblDateTime
            // 
            this.lblDateTime.Location = new System.Drawing.Point(0, 4);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(75, 20);
            this.lblDateTime.Text = "";
            // 
            // dtInvoiceDate
            // 
            this.dtInvoiceDate.Location = new System.Drawing.Point(77, 4);
            this.dtInvoiceDate.Name = "dtInvoiceDate";
            this.dtInvoiceDate.Size = new System.Drawing.Size(75, 20);
            // 
            // lkRemarkAndSalesperson
            // 
            this.lkRemarkAndSalesperson.Location = new System.Drawing.Point(154, 4);
            this.lkRemarkAndSalesperson.Name = "lkRemarkAndSalesperson";
            this.lkRemarkAndSalesperson.Size = new System.Drawing.Size(75, 20);
            this.lkRemarkAndSalesperson.Text = "";
            // 
            // cboJobNo
            // 
            this.cboJobNo.Location = new System.Drawing.Point(231, 4);
            this.cboJobNo.Name = "cboJobNo";
            this.cboJobNo.Size = new System.Drawing.Size(75, 20);
            // 
            // lblJobNo
            // 
            this.lblJobNo.Location = new System.Drawing.Point(308, 4);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(75, 20);
            this.lblJobNo.Text = "";
            // 
            // cboShipmentID
            // 
            this.cboShipmentID.Location = new System.Drawing.Point(385, 4);
            this.cboShipmentID.Name = "cboShipmentID";
            this.cboShipmentID.Size = new System.Drawing.Size(75, 20);
            // 
            // pnlShippingNo
            // 
            this.pnlShippingNo.Location = new System.Drawing.Point(462, 4);
            this.pnlShippingNo.Name = "pnlShippingNo";
            this.pnlShippingNo.Size = new System.Drawing.Size(75, 20);
            // 
            // cboPersonInCharge
            // 
            this.cboPersonInCharge.Location = new System.Drawing.Point(539, 4);
            this.cboPersonInCharge.Name = "cboPersonInCharge";
            this.cboPersonInCharge.Size = new System.Drawing.Size(75, 20);
            // 
            // lblShippingBy
            // 
            this.lblShippingBy.Location = new System.Drawing.Point(616, 4);
            this.lblShippingBy.Name = "lblShippingBy";
            this.lblShippingBy.Size = new System.Drawing.Size(75, 20);
            this.lblShippingBy.Text = "";
            // 
            // cboShippingBy
            // 
            this.cboShippingBy.Location = new System.Drawing.Point(693, 4);
            this.cboShippingBy.Name = "cboShippingBy";
            this.cboShippingBy.Size = new System.Drawing.Size(75, 20);
            // 
            // lkInvoiceNo
            // 
            this.lkInvoiceNo.Location = new System.Drawing.Point(770, 4);
            this.lkInvoiceNo.Name = "lkInvoiceNo";
            this.lkInvoiceNo.Size = new System.Drawing.Size(75, 20);
            this.lkInvoiceNo.Text = "";
            // 
            // cboRefInvoice
            // 
            this.cboRefInvoice.Location = new System.Drawing.Point(847, 4);
            this.cboRefInvoice.Name = "cboRefInvoice";
            this.cboRefInvoice.Size = new System.Drawing.Size(75, 20);
            // 
            // lblLastSaveDateTime
            // 
            this.lblLastSaveDateTime.Location = new System.Drawing.Point(924, 4);
            this.lblLastSaveDateTime.Name = "lblLastSaveDateTime";
            this.lblLastSaveDateTime.Size = new System.Drawing.Size(75, 20);
            this.lblLastSaveDateTime.Text = "";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(10, 8);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(120, 100);
            // 
            // lblVoid4
            // 
            this.lblVoid4.Location = new System.Drawing.Point(10, 115);
            this.lblVoid4.Name = "lblVoid4";
            this.lblVoid4.Size = new System.Drawing.Size(160, 20);
            this.lblVoid4.Text = "";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(5, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.Text = "Sub total";
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Location = new System.Drawing.Point(75, 8);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.Size = new System.Drawing.Size(95, 20);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 20);
            this.label16.Text = "Discount";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Location = new System.Drawing.Point(75, 34);
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Size = new System.Drawing.Size(95, 20);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(5, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 20);
            this.label17.Text = "Shipping";
            // 
            // txtShipping
            // 
            this.txtShipping.Location = new System.Drawing.Point(75, 60);
            this.txtShipping.Name = "txtShipping";
            this.txtShipping.Size = new System.Drawing.Size(95, 20);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(5, 88);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 20);
            this.label18.Text = "Total";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(75, 86);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(95, 20);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(5, 114);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 20);
            this.label19.Text = "Deposit";
            // 
            // txtDeposit
            // 
            this.txtDeposit.Location = new System.Drawing.Point(75, 112);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.Size = new System.Drawing.Size(95, 20);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(5, 140);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.Text = "Balance";
            // 
            // txtBalance
            // 
            this.txtBalance.Location = new System.Drawing.Point(75, 138);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(95, 20);
            this.txtSubTotal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.interestPercentOC_KeyUp);
            this.txtTax1.LostFocus += new System.EventHandler(this.marketingFeesPercent_LostFocus);
            this.txtTax2.LostFocus += new System.EventHandler(this.marketingFeesPercent_LostFocus);
            this.txtTax3.LostFocus += new System.EventHandler(this.marketingFeesPercent_LostFocus);
            this.txtShipping.KeyUp += new System.Windows.Forms.KeyEventHandler(this.interestPercent2OC_KeyUp);
            this.txtDeposit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.depositAmountOC_KeyUp);
            // 
            // txtLVSummaryDiscount
            // 
            this.txtLVSummaryDiscount.Location = new System.Drawing.Point(180, 190);
            this.txtLVSummaryDiscount.Name = "txtLVSummaryDiscount";
            this.txtLVSummaryDiscount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtIODocSummaryAmount
            // 
            this.txtIODocSummaryAmount.Location = new System.Drawing.Point(350, 8);
            this.txtIODocSummaryAmount.Name = "txtIODocSummaryAmount";
            this.txtIODocSummaryAmount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtSummaryAmount
            // 
            this.txtSummaryAmount.Location = new System.Drawing.Point(350, 34);
            this.txtSummaryAmount.Name = "txtSummaryAmount";
            this.txtSummaryAmount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtSummaryAmount2
            // 
            this.txtSummaryAmount2.Location = new System.Drawing.Point(350, 60);
            this.txtSummaryAmount2.Name = "txtSummaryAmount2";
            this.txtSummaryAmount2.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTaxAmount
            // 
            this.txtTaxAmount.Location = new System.Drawing.Point(350, 86);
            this.txtTaxAmount.Name = "txtTaxAmount";
            this.txtTaxAmount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtNetAmount
            // 
            this.txtNetAmount.Location = new System.Drawing.Point(350, 112);
            this.txtNetAmount.Name = "txtNetAmount";
            this.txtNetAmount.Size = new System.Drawing.Size(160, 20);
            // 
            // txtSummaryQuantity
            // 
            this.txtSummaryQuantity.Location = new System.Drawing.Point(350, 138);
            this.txtSummaryQuantity.Name = "txtSummaryQuantity";
            this.txtSummaryQuantity.Size = new System.Drawing.Size(160, 20);
            // 
            // txtTotalProductIn
            // 
            this.txtTotalProductIn.Location = new System.Drawing.Point(350, 164);
            this.txtTotalProductIn.Name = "txtTotalProductIn";
            this.txtTotalProductIn.Size = new System.Drawing.Size(160, 20);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(10, 8);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyName.Text = "";
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.Location = new System.Drawing.Point(10, 34);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyPhone.Text = "";
            // 
            // lblCompanyAddress1
            // 
            this.lblCompanyAddress1.Location = new System.Drawing.Point(10, 60);
            this.lblCompanyAddress1.Name = "lblCompanyAddress1";
            this.lblCompanyAddress1.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyAddress1.Text = "";
            // 
            // lblCompanyAddress2
            // 
            this.lblCompanyAddress2.Location = new System.Drawing.Point(10, 86);
            this.lblCompanyAddress2.Name = "lblCompanyAddress2";
            this.lblCompanyAddress2.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyAddress2.Text = "";
            // 
            // lblCompanyAddress3
            // 
            this.lblCompanyAddress3.Location = new System.Drawing.Point(10, 112);
            this.lblCompanyAddress3.Name = "lblCompanyAddress3";
            this.lblCompanyAddress3.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyAddress3.Text = "";
            // 
            // lblCompanyAddress4
            // 
            this.lblCompanyAddress4.Location = new System.Drawing.Point(10, 138);
            this.lblCompanyAddress4.Name = "lblCompanyAddress4";
            this.lblCompanyAddress4.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyAddress4.Text = "";
            // 
            // lblRemark
            // 
            this.lblRemark.Location = new System.Drawing.Point(10, 164);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(160, 20);
            this.lblRemark.Text = "";
            // 
            // lblPrintPrivate
            // 
            this.lblPrintPrivate.Location = new System.Drawing.Point(10, 190);
            this.lblPrintPrivate.Name = "lblPrintPrivate";
            this.lblPrintPrivate.Size = new System.Drawing.Size(160, 20);
            this.lblPrintPrivate.Text = "";
            // 
            // lblCompanyEmail
            // 
            this.lblCompanyEmail.Location = new System.Drawing.Point(180, 8);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyEmail.Text = "";
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.Location = new System.Drawing.Point(180, 34);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyFax.Text = "";
            // 
            // lblCompanyWeb
            // 
            this.lblCompanyWeb.Location = new System.Drawing.Point(180, 60);
            this.lblCompanyWeb.Name = "lblCompanyWeb";
            this.lblCompanyWeb.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyWeb.Text = "";
            // 
            // lblCompanyCR
            // 
            this.lblCompanyCR.Location = new System.Drawing.Point(180, 86);
            this.lblCompanyCR.Name = "lblCompanyCR";
            this.lblCompanyCR.Size = new System.Drawing.Size(160, 20);
            this.lblCompanyCR.Text = "";
            // 
            // lblPrintDate
            // 
            this.lblPrintDate.Location = new System.Drawing.Point(180, 112);
            this.lblPrintDate.Name = "lblPrintDate";
            this.lblPrintDate.Size = new System.Drawing.Size(160, 20);
            this.lblPrintDate.Text = "";
            // 
            // lblRealDate
            // 
            this.lblRealDate.Location = new System.Drawing.Point(180, 138);
            this.lblRealDate.Name = "lblRealDate";
            this.lblRealDate.Size = new System.Drawing.Size(160, 20);
            this.lblRealDate.Text = "";
            // 
            // lblUploadFrequency
            // 
            this.lblUploadFrequency.Location = new System.Drawing.Point(180, 164);
            this.lblUploadFrequency.Name = "lblUploadFrequency";
            this.lblUploadFrequency.Size = new System.Drawing.Size(160, 20);
            this.lblUploadFrequency.Text = "";
            // 
            // lblHasLocalTax
            // 
            this.lblHasLocalTax.Location = new System.Drawing.Point(180, 190);
            this.lblHasLocalTax.Name = "lblHasLocalTax";
            this.lblHasLocalTax.Size = new System.Drawing.Size(160, 20);
            this.lblHasLocalTax.Text = "";
            // 
            // lblServices
            // 
            this.lblServices.Location = new System.Drawing.Point(350, 8);
            this.lblServices.Name = "lblServices";
            this.lblServices.Size = new System.Drawing.Size(160, 20);
            this.lblServices.Text = "";
            // 
            // wCurrencyAmount
            // 
            this.wCurrencyAmount.Location = new System.Drawing.Point(350, 34);
            this.wCurrencyAmount.Name = "wCurrencyAmount";
            this.wCurrencyAmount.Size = new System.Drawing.Size(160, 20);
            this.wCurrencyAmount.Text = "";
            // 
            // lblUploadStatus
            // 
            this.lblUploadStatus.Location = new System.Drawing.Point(350, 60);
            this.lblUploadStatus.Name = "lblUploadStatus";
            this.lblUploadStatus.Size = new System.Drawing.Size(160, 20);
            this.lblUploadStatus.Text = "";
            // 
            // wContact1Number
            // 
            this.wContact1Number.Location = new System.Drawing.Point(350, 86);
            this.wContact1Number.Name = "wContact1Number";
            this.wContact1Number.Size = new System.Drawing.Size(160, 20);
            this.wContact1Number.Text = "";
            // 
            // wContact2Number
            // 
            this.wContact2Number.Location = new System.Drawing.Point(350, 112);
            this.wContact2Number.Name = "wContact2Number";
            this.wContact2Number.Size = new System.Drawing.Size(160, 20);
            this.wContact2Number.Text = "";
            // 
            // wContact3Number
            // 
            this.wContact3Number.Location = new System.Drawing.Point(350, 138);
            this.wContact3Number.Name = "wContact3Number";
            this.wContact3Number.Size = new System.Drawing.Size(160, 20);
            this.wContact3Number.Text = "";
            // 
            // wContact4Number
            // 
            this.wContact4Number.Location = new System.Drawing.Point(350, 164);
            this.wContact4Number.Name = "wContact4Number";
            this.wContact4Number.Size = new System.Drawing.Size(160, 20);
            this.wContact4Number.Text = "";
            // 
            // wContact5Number
            // 
            this.wContact5Number.Location = new System.Drawing.Point(350, 190);
            this.wContact5Number.Name = "wContact5Number";
            this.wContact5Number.Size = new System.Drawing.Size(160, 20);
            this.wContact5Number.Text = "";
            // 
            // wContact6Number
            // 
            this.wContact6Number.Location = new System.Drawing.Point(520, 8);
            this.wContact6Number.Name = "wContact6Number";
            this.wContact6Number.Size = new System.Drawing.Size(160, 20);
            this.wContact6Number.Text = "";
            // 
            // wContact8Number
            // 
            this.wContact8Number.Location = new System.Drawing.Point(520, 34);
            this.wContact8Number.Name = "wContact8Number";
            this.wContact8Number.Size = new System.Drawing.Size(160, 20);
            this.wContact8Number.Text = "";
            // 
            // ColTaxPercentageO
            // 
            this.ColTaxPercentageO.Location = new System.Drawing.Point(520, 60);
            this.ColTaxPercentageO.Name = "ColTaxPercentageO";
            this.ColTaxPercentageO.Size = new System.Drawing.Size(160, 20);
            this.ColTaxPercentageO.Text = "";
            // 
            // lnkTrackFileName
            // 
            this.lnkTrackFileName.Location = new System.Drawing.Point(520, 86);
            this.lnkTrackFileName.Name = "lnkTrackFileName";
            this.lnkTrackFileName.Size = new System.Drawing.Size(160, 20);
            this.lnkTrackFileName.Text = "";
            // 
            // btnCashSalesBill
            // 
            this.btnCashSalesBill.Location = new System.Drawing.Point(520, 112);
            this.btnCashSalesBill.Name = "btnCashSalesBill";
            this.btnCashSalesBill.Size = new System.Drawing.Size(160, 20);
            this.btnCashSalesBill.Text = "";
            // 
            // ttCode
            // 
            this.ttCode.Location = new System.Drawing.Point(520, 138);
            this.ttCode.Name = "ttCode";
            this.ttCode.Size = new System.Drawing.Size(160, 20);
            this.ttCode.Text = "";
            // 
            // ttDescription
            // 
            this.ttDescription.Location = new System.Drawing.Point(520, 164);
            this.ttDescription.Name = "ttDescription";
            this.ttDescription.Size = new System.Drawing.Size(160, 20);
            this.ttDescription.Text = "";
            // 
            // ttDODescription
            // 
            this.ttDODescription.Location = new System.Drawing.Point(520, 190);
            this.ttDODescription.Name = "ttDODescription";
            this.ttDODescription.Size = new System.Drawing.Size(160, 20);
            this.ttDODescription.Text = "";
            // 
            // ttQTDescription
            // 
            this.ttQTDescription.Location = new System.Drawing.Point(690, 8);
            this.ttQTDescription.Name = "ttQTDescription";
            this.ttQTDescription.Size = new System.Drawing.Size(160, 20);
            this.ttQTDescription.Text = "";
            // 
            // ttSearch
            // 
            this.ttSearch.Location = new System.Drawing.Point(690, 34);
            this.ttSearch.Name = "ttSearch";
            this.ttSearch.Size = new System.Drawing.Size(160, 20);
            this.ttSearch.Text = "";
            // 
            // ttPrintPrivate
            // 
            this.ttPrintPrivate.Location = new System.Drawing.Point(690, 60);
            this.ttPrintPrivate.Name = "ttPrintPrivate";
            this.ttPrintPrivate.Size = new System.Drawing.Size(160, 20);
            this.ttPrintPrivate.Text = "";
            // 
            // ttSTitle
            // 
            this.ttSTitle.Location = new System.Drawing.Point(690, 86);
            this.ttSTitle.Name = "ttSTitle";
            this.ttSTitle.Size = new System.Drawing.Size(160, 20);
            this.ttSTitle.Text = "";
            this.gvAttachment.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvAttachment_RowStyle);
            this.gvAttachment.DoubleClick += new System.EventHandler(this.cAttachment_DoubleClick);
            this.lkPaymentTerms.Click += new System.EventHandler(this.lkPaymentTerms_Click);
            // 
            // fInvoiceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.pnlMaster);
            this.Controls.Add(this.pnlMaster2);
            this.Controls.Add(this.pnlMaster3);
            this.Controls.Add(this.pnlSO);
            this.Controls.Add(this.pnlWaitingDO);
            this.Controls.Add(this.pnlInvoice);
            this.Controls.Add(this.pnlDetail1);
            this.Controls.Add(this.pnlTax);
            this.Controls.Add(this.pnlConsignment);
            this.Controls.Add(this.pnlTotal);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.pnlCard);
            this.Name = "fInvoiceDetail";
            this.Text = "Invoice";
            ((System.ComponentModel.ISupportInitialize)(this.gcAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWaitingDODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWaitingDODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riInventoryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riInventoryDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLineTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rebtnLoadMCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSource)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlMaster1.ResumeLayout(false);
            this.pnlMaster2.ResumeLayout(false);
            this.pnlMaster3.ResumeLayout(false);
            this.pnlWaitingDO.ResumeLayout(false);
            this.pnlDetail1.ResumeLayout(false);
            this.pnlTax.ResumeLayout(false);
            this.pnlConsignment.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.pnlTotal.ResumeLayout(false);
            this.pnlCard.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
