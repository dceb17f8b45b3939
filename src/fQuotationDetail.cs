/*
 * A DevExpress form for one quotation record. It declares the editors, grids and lookups of the
 * layout, plus public fields a caller can set on the instance before showing it and read back
 * after it closes. It also holds private fields for IDs, exchange rates and message text. The
 * constructor first builds the controls through InitializeComponent and only then attaches load,
 * close, lookup, picture-click and grid handlers, since those controls are still null before that
 * call. Dispose frees the designer's component container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using System.Data;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;

namespace ObveTra
{
	public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
	{
	#region " Declaration "
		/// <summary>
		/// Fixed document-type code for this form, declared const so every use in the class sees
		/// one compile-time value.
		/// </summary>
		private const string DOCTYPE = "QUO";
		/// <summary>
		/// Fixed report name, kept beside the document type so both stay constant for every
		/// instance.
		/// </summary>
		private const string REPORT_NAME = "Quotation";

		/// <summary>
		/// Starts null and stays null unless the designer code creates a container, which is why
		/// Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.TextEdit txtNo;
		private DevExpress.XtraEditors.TextEdit txtInvoiceName;
		private DevExpress.XtraEditors.TextEdit txtReferenceNo;
		private DevExpress.XtraEditors.TextEdit txtSalesOrderNo;
		private DevExpress.XtraEditors.TextEdit txtShippingAddress;
		private DevExpress.XtraEditors.TextEdit txtShipTo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label7;
		private DevExpress.XtraEditors.TextEdit txtBillingDueDate;
		private System.Windows.Forms.Label label13;
		private DevExpress.XtraEditors.TextEdit txtExchangeRate2;
		private DevExpress.XtraEditors.TextEdit txtOtherReference;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label48;
		private DevExpress.XtraEditors.MemoEdit txtRemark;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colProductCode;
		private DevExpress.XtraGrid.Columns.GridColumn colProductSpec;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rSearchProduct;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rUnitOfMeasureLookup;
		private DevExpress.XtraGrid.Columns.GridColumn colSerial;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rSerialNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colItemTaxType;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemTaxType;
		private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rDiscount;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxAmount;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rTaxAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupTaxCode;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private System.Windows.Forms.BindingSource documentBindingSource;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// These lookups are public rather than private like most controls here, so code outside
		/// the form can reach them directly.
		/// </summary>
		public DevExpress.XtraEditors.LookUpEdit cboPaymentTerms;
		public DevExpress.XtraEditors.LookUpEdit cboBillingCustomerContact;
		private DevExpress.XtraEditors.TextEdit txtBillingCustomerContactPhone;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel panel4;
		private DevExpress.XtraEditors.DateEdit dteDueDate;
		public DevExpress.XtraEditors.LookUpEdit cboShippingCustomerContact;
		private DevExpress.XtraEditors.TextEdit txtShippingContactPhone;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel panel3;
		public DevExpress.XtraEditors.LookUpEdit cboSales;
		public DevExpress.XtraEditors.LookUpEdit cboCustomer;
		private DevExpress.XtraEditors.TextEdit txtCustomerPhone;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Panel panel2;
		private DevExpress.XtraEditors.DateEdit dteDocDate;
		private DevExpress.XtraEditors.TextEdit txtExchangeRate1;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private DevExpress.XtraGrid.GridControl gridControlUDF;
		private DevExpress.XtraGrid.Views.Grid.GridView cust_gridViewUDF;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfNo;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfValue;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rUdfValue;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfLookupChoice;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rUdfLookupChoice;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfSelect;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rUdfSelect;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfRemark;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfTableID;
		private DevExpress.XtraGrid.Columns.GridColumn colUdfType;
		private System.Windows.Forms.Label lblUDFCopyrights;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupUnits;
		private DevExpress.XtraGrid.Columns.GridColumn colUnits;
		public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
		public DevExpress.XtraEditors.TextEdit txtCode;
		private DevExpress.XtraGrid.Columns.GridColumn colWeight;
		private DevExpress.XtraEditors.PictureEdit ee1;
		private DevExpress.XtraEditors.PictureEdit e1;
		private DevExpress.XtraEditors.PictureEdit e3;
		private DevExpress.XtraEditors.PictureEdit e2;
		private DevExpress.XtraEditors.PictureEdit e5;
		private DevExpress.XtraEditors.PictureEdit e4;
		private DevExpress.XtraGrid.Columns.GridColumn colImage;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit text1;
		private DevExpress.XtraGrid.Columns.GridColumn colImage1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit text2;
		private DevExpress.XtraGrid.Columns.GridColumn colProductID;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxID;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupWeightUnits;
		public DevExpress.XtraEditors.LookUpEdit cboDateTime;
		public DevExpress.XtraEditors.LookUpEdit cboShippingDateTime;
		private DevExpress.XtraEditors.PictureEdit ee;

		/// <summary>
		/// Stays 0 unless a caller assigns it; the public flags below let a caller set up the
		/// instance before the form's Load event runs.
		/// </summary>
		public int QuotationID = 0;
		public bool IsNew = false;
		public bool IsDraft = false;
		/// <summary>
		/// IsCopy is paired with CopyFromQuotationID below; both keep their false and 0 defaults
		/// unless a caller sets them.
		/// </summary>
		public bool IsCopy = false;
		public int CopyFromQuotationID = 0;
		/// <summary>
		/// These public flags start false and, being fields on the instance, stay readable by the
		/// caller after the form closes.
		/// </summary>
		public bool UserChooseCancel = false;
		public bool DoNotAskAgain = false;

		/// <summary>
		/// Declared without an initializer, so it is null until something in the class assigns a
		/// table to it.
		/// </summary>
		private DataTable dtUnits;

		/// <summary>
		/// These private flags all start false for each new form instance, because field
		/// initializers run again for every construction.
		/// </summary>
		private bool m_bDirtyFlag = false;
		private bool m_bChangeCurrencyCode = false;
		private bool m_bSearchForm = false;

		/// <summary>
		/// Unlike the ID fields below, these decimals have no initializer, so each starts at the
		/// default decimal value 0m.
		/// </summary>
		private decimal m_decExchangeRate1;
		private decimal m_decExchangeRate2;
		private decimal m_decExchangeRate3;

		/// <summary>
		/// All of these private IDs start at 0 for each new instance.
		/// </summary>
		private int m_intSalesPersonID = 0;
		private int m_inTCustomerID = 0;
		private int m_inTCustomerShippingID = 0;
		private int m_inTCustomerBillingID = 0;
		private int m_inTPaymentTermID = 0;

		/// <summary>
		/// Each form instance creates its own CommonFunction object when its field initializers
		/// run.
		/// </summary>
		private CommonFunction cf = new CommonFunction();
		public string Code = "";
		/// <summary>
		/// This is the only private int here that starts at 1; every other private int starts at 0.
		/// </summary>
		private int m_intShowTaxCol = 1;
		/// <summary>
		/// The string fields start as empty strings rather than null, so comparing them or
		/// concatenating them does not throw before they are filled.
		/// </summary>
		private string m_strUdfTableID		= "";
		private string m_strInvoiceTitle	= "";
		private string m_strDisplayPrice	= "";
		private string m_strPromptDescriptionUpdate		= "";
		private string m_strQuotationListing			= "";
		private string m_strPromptNoItem				= "";
		private string m_strPromptNoCostCenter			= "";
		private string m_strDupProductCodeWarning		= "";
		private string m_strValueOnlyForQuotation		= "";
		private string m_strSplitProductInfo			= "";
		private string m_strDocNo			= "";
				
		private string m_strDocDate			= "";
		private string m_strPaymentTerms	= "";
		private string m_strCustomer		= "";
		private string m_strBillingAttn			= "";
		private string m_strBillingAttnPhone	= "";
		private string m_strShippingAttn		= "";
		private string m_strShippingAttnPhone	= "";
		private string m_strReferences		= "";
		private string m_strSales			= "";
		private string m_strDocAmend		= "";
		private string m_strDocAmendMsg			= "";
		private string m_strWidth			= "";
		private string m_strImportant		= "";
		private string m_strNextDocType		= "";
		/// <summary>
		/// Field initializers run before the constructor body, so this holds the clock time at the
		/// moment the instance is created, not when the form is shown.
		/// </summary>
		private DateTime m_dtNextDocDate	= DateTime.Now;
		private string m_strNextDocNo		= "";
		private string m_strPrevDocNo		= "";
		/// <summary>
		/// Gets its own DateTime.Now read, so it can differ from m_dtNextDocDate by the few ticks
		/// between the two initializers.
		/// </summary>
		private DateTime m_dtPrevDocDate	= DateTime.Now;
		private string m_strPromptSave			= "";
		private string m_strPromptDelete		= "";
		private string m_strPromptCancel		= "";
		private string m_strPromptPrint			= "";
		private string m_strPromptEmail			= "";
		private string m_strPromptFax			= "";
		private string m_strPromptConvert		= "";
		private string m_strPromptCopy			= "";
		private string m_strPromptLocked		= "";
		private string m_strPromptCustomer		= "";
		private string m_strPromptSales			= "";
		private string m_strPromptPaymentTerms	= "";
		private string m_strPromptExchangeRate	= "";
		private string m_strPromptDate			= "";
		#endregion

		
		/// <summary>
		/// InitializeComponent must run first because every subscription below dereferences a
		/// control that only exists after that call.
		/// </summary>
		public fQuotationDetail()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Load fires when the form is first shown, after the constructor returns. FormClosing
			// fires before the form closes and can cancel the close.
			this.Load += new EventHandler(fQuotationDetail_Load);
			this.FormClosing += new FormClosingEventHandler(fQuotationDetail_FormClosing);

			// Each lookup is tied to the handler named after it.
			cboCustomer.EditValueChanged += new EventHandler(cboCustomer_EditValueChanged);
			// Both contact lookups get separate handlers, so a change to the shipping contact and
			// a change to the billing contact are handled apart.
			cboShippingCustomerContact.EditValueChanged += new EventHandler(cboShippingCustomerContact_EditValueChanged);
			cboBillingCustomerContact.EditValueChanged += new EventHandler(cboBillingCustomerContact_EditValueChanged);
			cboSales.EditValueChanged += new EventHandler(cboSales_EditValueChanged);
			cboPaymentTerms.EditValueChanged += new EventHandler(cboPaymentTerms_EditValueChanged);

			// Each picture opens the screen for the field it sits beside.
			ee1.Click += new EventHandler(addQuotation_Click);
			// The pictures' Click events are wired by hand here, so removing a line below silently
			// leaves that picture inert with no designer trace.
			e2.Click += new EventHandler(customerToolStripMenuItem_Click_1);
			e1.Click += new EventHandler(customerMasterToolStripMenuItem_Click);
			e3.Click += new EventHandler(EditPaymentTermsClick);
			e4.Click += new EventHandler(taxToolStripMenuItem_Click);
			ee.Click += new EventHandler(btnLargeNote_Click);

			// RowCellStyle fires for each cell as the product grid paints, so its handler runs
			// often and should stay cheap.
			gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridQuotationItem_RowCellStyle);
			// CellValueChanged fires once an edited cell's value is committed to the row, not on
			// each keystroke.
			gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView1_CellValueChanged);

			// Two different controls feed one EventHandler-typed handler, so inside it the sender
			// is either the product-search editor or the item button.
			rSearchProduct.Click += new EventHandler(gridView1_MouseDown);
			cmdItem.Click += new EventHandler(gridView1_MouseDown);
			
			// Attached after the grid wiring, unlike the other picture clicks above; the order
			// makes no difference, since each event has its own single handler.
			e5.Click += new EventHandler(btnAttach_Click);

			// The UDF grid takes the banded style of the attachment grid, not the product grid's.
			cust_gridViewUDF.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(grdVWAttachment_RowStyle);

		}

		#region " override functions "
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing is true only for an explicit Dispose call, which is the only case where
			// managed objects such as the container may be touched.
			if( disposing )
			{
				// The null check covers forms whose designer code never created a component
				// container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths, so the form's own window resources are released
			// even when disposing is false.
			base.Dispose(disposing);
		}
		#endregion
	}
}
