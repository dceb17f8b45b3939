/*
 * Editing screen for a single invoice, built on a DevExpress form. The constructor subscribes the
 * form, lookup, attachment and grid handlers. FormLoad binds the customer, contact, sales and
 * payment-term lists, then fills the screen. A non-zero InvoiceID loads that invoice; otherwise
 * the screen copies another invoice, imports a quotation, or starts blank. FormClosingEvent lets
 * CheckFormHasChanged veto the close, and load failures go to the shared error log instead of
 * propagating.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Export.Rtf;

namespace ObveTra
{
	public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Constant names for the document; DocumentName is also the module name passed to the
		/// error log.
		/// </summary>
		private const string DocumentPrefix = "INV";
		private const string DocumentName = "Invoice";

		/// <summary>
		/// One helper instance per form, used here for error logging and for adding the invoice to
		/// the recent-documents list.
		/// </summary>
		CommonFunction cmf = new CommonFunction();

		/// <summary>
		/// Public fields the caller sets before showing the form. InvoiceID 0 means a new invoice,
		/// which is then built according to IsCopy or IsImport and their source IDs.
		/// </summary>
		public string Code = "";
		public int InvoiceID;
		public bool IsNew; 
		public int Status;
		public bool IsCopy;
		public int CopyFromInvoiceID;
		public bool IsImport;
		public int ImportFromQuotationID;
		public bool UserChooseCancel;
		public bool DoNotAskAgain;

		DataTable dtSchema;
        /// <summary>
        /// isLoading is raised only while customers and contacts are bound in FormLoad.
        /// </summary>
        bool formHasChanged;
		bool isLoading;
		bool isLoadingAddress;
		decimal subTotal; decimal totalVAT; decimal totalAmount;
		int dragRowHandle; 
		/// <summary>
		/// Starts at 1; nothing in this part of the class reads or changes it.
		/// </summary>
		int CM_CheckCopyToClose =1;
		int restore_CustomerID;int restore_InvoiceID;
		int restore_CustomerContactID;int restore_DateTimeID;

		string titleInvoice =""; string titleNewInvoice ="";
		
		string restore_InvoiceCode =""; string restore_InvoiceNo="";
		string restore_InvoiceMessage="";string restore_InvoiceDatetime="";
		string restore_ShippingAddress="";string restore_ShippingContactPerson="";
		string restore_ShippingTelephone="";string restore_ShippingFax="";
		string restore_ShippingEmail="";string restore_ShippingDueDate="";
		string restore_ShippingDueByTime="";string restore_BillingAddress="";
		string restore_BillingContactPerson="";string restore_BillingTelephone="";
		string restore_BillingFax="";string restore_BillingEmail="";
		string restore_BillingDueDate="";string restore_BillingDueByTime="";
		string restore_DeliveryType="";
		string restore_SalesName ="";
		string restore_DeliveryEmail ="";string restore_DeliveryEmailSubject="";
		string restore_DeliveryEmailBody="";string restore_LastDeliveryDate="";
		
		string restore_PaymentTermCode ="";
		/// <summary>
		/// The three DateTime restore fields start at the moment the form instance is created, not
		/// at load time; the string ones start empty.
		/// </summary>
		DateTime restore_DueDate = DateTime.Now;
		string restore_SalesCode ="" ;
		DateTime restore_FollowUpDate = DateTime.Now ;
		string restore_DeleteFlag ="";
		string restore_CustomerCode ="";
		DateTime restore_CreatedDate = DateTime.Now ;
		string restore_CompanyCode ="" ;
		string restore_PurchaseOrderNo="";
		
		string restore_AttachmentFileName ="";
		string restore_AttachmentFileDesc ="";
		string restore_AttachmentFileName2 ="";
		string restore_AttachmentFileDesc2 ="";
		string restore_AttachmentFileName3 ="";
		string restore_AttachmentFileDesc3 ="";
		string restore_AttachmentFileName4 ="";
		string restore_AttachmentFileDesc4 ="";
		string restore_AttachmentFileName5 ="";
		string restore_AttachmentFileDesc5 ="";
		string restore_AttachmentFileName6 ="";
		string restore_AttachmentFileDesc6 ="";

		private const string ModuleName = DocumentName;

		// The invoice lines.
		DataTable dtbItem;
		/// <summary>
		/// Item, sales-detail and line counters all start at 1, not 0.
		/// </summary>
		int cItemID = 1, salesdetailID = 1, _line = 1;
		/// <summary>
		/// Only IsLoadingSales starts true; the other four flags start false.
		/// </summary>
		bool IsItemLoadComplete, IsCustomerSelected, FlagProcessing, IsLoadingSales = true, _bSuccess;

		// Tax setup (InitTax) and its use by the totals and the save.
		decimal txtTax1Rate, txtTax2Rate, txtTax3Rate;
		string txtTaxName1 = "", txtTaxName2 = "", txtTaxName3 = "";
		/// <summary>
		/// Read-only views over the rate and name fields. They return whatever value those fields
		/// hold at the time of the read, which is 0 and "" until something assigns them.
		/// </summary>
		decimal _tax1Value { get { return txtTax1Rate; } }
		decimal _tax2Value { get { return txtTax2Rate; } }
		decimal _tax3Value { get { return txtTax3Rate; } }
		string Tax1Name { get { return txtTaxName1; } }
		string Tax2Name { get { return txtTaxName2; } }
		string Tax3Name { get { return txtTaxName3; } }

		// Snapshot of the saved values (StoreData) that FormHasChanged compares with the screen.
		string DataCode = "", DataDOCode = "", DataCurrencyCode = "", DataDateTime = "", DataDueByTime = "", DataOrderNo = "";
		string DataShippingDateTime = "", DataShippingTerms = "", DataPaymentMethod = "", DataItems = "", DataNote = "";
		string DataTax1 = "", DataTax2 = "", DataTax3 = "", DataSubTotal = "", DataDiscount = "", DataShipping = "";
		string DataTotal = "", DataDeposit = "", DataBalance = "";
		/// <summary>
		/// Until StoreData runs, these dates hold DateTime.MinValue and the IDs below hold 0.
		/// </summary>
		DateTime DataDateDate, DataDueByDate, DataShippingDateDate;
		int DataCustomerID, DataSalesID, DataShippingCustomerContactID, DataBillingCustomerContactID, DataPaymentTermsID;

		// Captions and messages; the language code fills some, the rest stay empty.
		string fInvoiceDetailTitle = "", InvoiceTitle = "", LVTotalProductIn = "", LVProductInAmount = "", AdditionalDiscount = "";
		string PaymentMethodCaption = "", NoteCaption = "", Description = "", InventoryGroupName = "", UOMName = "";
		string ColTaxPercentage = "", colInventoryDescription = "", TooltipsTitle = "", DealerName = "", QuantityText = "";
		string SuccessfullyUploaded = "", Uploading = "", NotUpload = "", UploadFailed = "", WaitUpload = "";
		string caption01 = "", caption02 = "", caption03 = "", captionTitle = "";
		string AddingInvoiceNotYetpickedCustomerMessage = "", CommonErrorAllMessage = "";
		string MsgUpdateConfirmation = "", SaveConfirmationCap = "", MsgSaveSuccess = "", Success = "";
		// The number a new invoice is shown (fInvoiceDetail_Load) and a draft's code carries after "AUTO-".
		string ToBeGenerated = "";
		string saveChangesMessage = "", questionTitle = "", deleteAttachmentMessage = "";
		string cannotOpenFileMessage = "", openFileErrorTitle = "";

		private System.ComponentModel.IContainer components;
		private TextEdit textEdit1;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private TextEdit textEdit2;
		private TextEdit textEdit3;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private TextEdit txtBillingDueDate;
		private GroupBox groupBox1;
		private TextEdit txtDeliveryDueDate;
		private TextEdit txtShippingDueDate;
		private TextEdit textEdit4;
		private TextEdit textEdit5;
		private TextEdit textEdit6;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private GroupBox groupBox2;
		private GridControl gcData;
		private GridView gvData;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private RepositoryItemHyperLinkEdit rebtnAddMCode;
		private GridColumn gridColumn3;
		private GridColumn gridColumn4;
		private GridColumn gridColumn5;
		private GridColumn gridColumn6;
		private RepositoryItemHyperLinkEdit rebtnLoadMCode;
		private GridColumn gridColumn7;
		private GridColumn gridColumn8;
		private GridColumn gridColumn9;
		private GridColumn gridColumn10;
		private BindingSource bindingSource1;
		private RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private GridColumn gridColumn11;
		private RepositoryItemTextEdit repositoryItemTextEdit1;
		private RepositoryItemTextEdit repositoryItemTextEdit2;
		private RepositoryItemTextEdit repositoryItemTextEdit3;
		private RepositoryItemTextEdit repositoryItemTextEdit4;
		private RepositoryItemTextEdit repositoryItemTextEdit5;
		private Label label11;
		private Panel panel1;
		public LookUpEdit cboPaymentTerms;
		public LookUpEdit cboBillingCustomerContact;
		private TextEdit textEdit7;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Panel panel2;
		private DateEdit dateEdit1;
		public LookUpEdit cboShippingCustomerContact;
		private TextEdit textEdit8;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Panel panel3;
		public LookUpEdit cboSales;
		public LookUpEdit cboCustomer;
		private TextEdit textEdit9;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private Panel panel4;
		private DateEdit txtDate;
		private TextEdit textEdit10;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label29;
		private MemoEdit memoEdit1;
		private GridControl gcData2;
		private GridView gvData2;
		private GridColumn gridColumn12;
		private GridColumn gridColumn13;
		private RepositoryItemHyperLinkEdit rebtnDOCode;
		private GridColumn gridColumn14;
		private RepositoryItemHyperLinkEdit rebtnInvoice;
		private GridColumn gridColumn15;
		private RepositoryItemHyperLinkEdit rebtnQuote;
		private GridColumn gridColumn16;
		private GridColumn gridColumn17;
		private GridColumn gridColumn18;
		private Label label30;
		private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
		private GridColumn gridColumn19;
		public SimpleButton btnDummyFocus;
		public TextEdit txtDOCode;
		public TextEdit txtCode;
		private DateEdit dateEdit2;
		private GridColumn gridColumn20;
		private PictureEdit picAttach1;
		private PictureEdit picAttach3;
		private PictureEdit picAttach4;
		private PictureEdit picAttach2;
		private PictureEdit picAttach5;
		private PictureEdit btnUploadDelivery;
		private GridColumn gridColumn21;
		private RepositoryItemTextEdit repositoryItemTextEdit6;
		private GridColumn gridColumn22;
		private RepositoryItemTextEdit repositoryItemTextEdit7;
		private GridColumn gridColumn23;
		private GridColumn gridColumn24;
		private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
		public LookUpEdit cboDateTime;
		public LookUpEdit cboDueByTime;
		public LookUpEdit cboShippingDateTime;
		private PictureEdit picAttach6;



        public fInvoiceDetail()
		{
			// Must run first: it creates the controls that the following lines subscribe to, and a
			// handler attached before it would hit a null field.
			InitializeComponent();
			Load += new EventHandler(FormLoad);
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormClosingEvent);
			ClientSizeChanged += new EventHandler(FormSizeChanged);
			cboCustomer.EditValueChanged += new EventHandler(cboCustomer_ItemSelected);
			cboShippingCustomerContact.EditValueChanged += new EventHandler(cboShippingCustomerContact_ItemSelected);
			cboBillingCustomerContact.EditValueChanged += new EventHandler(cboBillingCustomerContact_ItemSelected);
			cboSales.EditValueChanged += new EventHandler(cboSales_ItemSelected);
			// The attachment pictures add, open, delete and edit the attached files.
			picAttach1.Click += new EventHandler(btnAttachFileAdd_Click);
			// Each picture runs one attachment action; a click on picAttach4 runs the double-click
			// handler.
			picAttach2.Click += new EventHandler(btnOpenFile_Click);
			picAttach3.Click += new EventHandler(btnDeleteFile_Click);
			picAttach4.Click += new EventHandler(cAttachment_DoubleClick);
            // A change of payment terms and a change of invoice date run the same handler, so
            // either edit triggers it.
            cboPaymentTerms.EditValueChanged += new EventHandler(cboPaymentTerms_EditValueChanged);
            txtDate.EditValueChanged += new EventHandler(cboPaymentTerms_EditValueChanged);
			// The item grid's handlers for cell styling, row-count changes and edited cell values.
			gridView1.RowCellStyle += new RowCellStyleEventHandler(gView_RowCellStyle);
			gridView1.RowCountChanged +=new EventHandler(gridView1_RowCountChanged);
			gridView1.CellValueChanged += new CellValueChangedEventHandler(gridView1_CellValueChanged);
			
			// Clicking this hyperlink editor runs the grid click handler rather than an
			// editor-specific one.
			rebtnLoadMCode.Click +=new EventHandler(gridView1_Click);
        }

		/// <summary>
		/// Runs once when the form loads. The order matters: screen setup and time lists come
		/// first, then the lookup lists, then the invoice data, so that loaded values can find
		/// their entries in the lists.
		/// </summary>
		private void FormLoad(object sender, EventArgs e)
		{
			try
			{
				SelectControl();
				isLoading = true;
				BindCustomer();				
				// Customers are bound before contacts, both while isLoading is true; sales and
				// payment terms follow with the flag cleared.
				BindCustomerContact();
				isLoading = false;
				BindSales();				
				BindPaymentTerms();				
				// Any non-zero ID is treated as a saved invoice, for example InvoiceID 42 loads
				// invoice 42 and its attachments.
				if (InvoiceID !=0)
				{
					BindData(InvoiceID);
					BindAttachment();
					Text = titleInvoice +" : "+ txtCode.Text;
					// The loaded values are the snapshot that closing compares with.
					StoreData();
                    // The parent is cast to RibbonForm; a parent of another type throws, and the
                    // catch below logs that failure.
                    cmf.AddRecentDocument(CaptionString.MODULE_INVOICE, InvoiceID, txtCode.Text, (RibbonForm)MdiParent);
                } else {
					Text = titleNewInvoice;
					// IsCopy is tested before IsImport, so with both set the copy wins and the
					// quotation is ignored.
					if (IsCopy)
					{
						BindData(CopyFromInvoiceID);
					}
					else if (IsImport)
					{
						BindQuotation(ImportFromQuotationID);
					}
					else
					{					
						// -1 matches no saved invoice, so the item list comes back empty and
						// StoreData then records the blank screen as the baseline.
						spInvoiceDetailInsert(-1);
						StoreData();
					}
				}
				// Reached on every branch once binding succeeds.
				SetPermission();
            }
			catch (Exception ex)
			{
				// Logs the message, stack trace, form class name and module name. The form stays
				// open, showing whatever was bound before the failure.
				cmf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,ModuleName);
			}
		}

		private void FormSizeChanged(object sender, EventArgs e)
		{
			// Runs on every client-size change and only re-sizes the panels.
			fc_SetWithWithHeightToTab();
		}

		private void FormClosingEvent(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// A false result cancels the close and a true result lets the form close.
			if (!CheckFormHasChanged())
			{
				e.Cancel= true;
			}
		}

		// Sets up the screen (numbering, defaults, product picker, taxes) and the time lists.
		private void SelectControl()
		{
			// The numbering, defaults, product picker and taxes are set up before the time lists
			// are bound.
			fInvoiceDetail_Load();
			BindDateTime();
		}

		// A new invoice starts with the (empty) line list of no saved invoice.
		private void spInvoiceDetailInsert(int pInvoiceID)
		{
			// The same routine loads the lines of an existing invoice when it is given that
			// invoice's ID.
			bindInvoiceItem(pInvoiceID);
		}

		// One user, who may do everything: nothing is restricted.
		private void SetPermission()
		{
		}

		private void fc_SetWithWithHeightToTab()
		{
			// Despite the name, only the panel width is set here.
			SetPanelWidth();
		}

	}
}
