/*
 * A DevExpress XtraForm for one customer's details that either prepares a blank customer or loads
 * an existing one, depending on whether CustomerID is zero. The constructor wires form, picture,
 * button, checkbox and grid events to handlers. On Load the form runs InitControls and then
 * InitSize. InitControls binds the lookup editors, then either applies the default templates from
 * Setting or formats the grid columns and loads the customer with its invoices, credit notes,
 * quotations, contacts and attachments. Closing is cancelled whenever CheckFormHasChanged returns
 * false, and each change of client size calls FormResize.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns ;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraBars.Ribbon;

namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Variables
        private const string PREFIX = "CUS";
        private const string DB_TABLE_NAME = "Customer";
        /// <summary>
        /// Zero selects the new-customer path in InitControls. Any other value is loaded by
        /// LoadCustomer, passed to BindContact and recorded with AddRecentDocument.
        /// </summary>
        public int CustomerID;
        public bool IsNew;
        private DataTable dtbTerms;
        /// <summary>
        /// Set to true only as the last statement of a successful InitControls, so it stays false
        /// while the lookups and grids are being filled, and also when any step there throws.
        /// </summary>
        private bool EXControlLoaded;
        public bool UserChooseCancel;
        private int QuotationTemplateID;
        private int InvoiceTemplateID;
        private int DeliveryNoteTemplateID;
        private int CreditNoteTemplateID;
        private int StatementTemplateID;
        private int PaymentTermsID;
        private bool IsDataChanged;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        public LookUpEdit cboPaymentTerms;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private TextEdit txtCode;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public LookUpEdit cboQuotationTemplate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        public LookUpEdit cboInvoiceTemplate;
        public LookUpEdit cboDeliveryNoteTemplate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtInvoiceID;
        public System.Windows.Forms.TextBox txtRefresh;
        /// <summary>
        /// gridView1 gets the contact cell-style handler in the constructor. gridView4 and
        /// gridView5 get the credit note and quotation handlers.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private System.Windows.Forms.Label label12;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private GridColumn gridColumn14;
        public LookUpEdit cboCreditNoteTemplate;
        private System.Windows.Forms.Label label13;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit5;
        private GridColumn gridColumn17;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit6;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit7;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit8;
        private XtraTabPage xtraTabPage2;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit9;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        public LookUpEdit cboStatementTemplate;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private TextEdit textEdit11;
        public SimpleButton btnDummyFocus;
        private GridColumn gridColumn32;
        private TextEdit textEdit12;
        private System.Windows.Forms.Label label16;
        private TextEdit textEdit13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox3;
        private PictureEdit pictureEdit1;
        private PictureEdit pictureEdit2;
        private PictureEdit pictureEdit3;
        private PictureEdit pictureEdit4;
        private PictureEdit pictureEdit5;
        private System.Windows.Forms.GroupBox groupBox4;
        private TextEdit textEdit14;
        private SimpleButton simpleButton1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private XtraTabPage xtraTabPage3;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit10;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        #endregion

        #region Variables
        /// <summary>
        /// One helper instance is shared by every method here for error logging, setting lookup
        /// values and adding recent documents.
        /// </summary>
        CommonFunction cf = new CommonFunction();
        public string CustomerName = "";
        private int RelationShipCategoryID = 1;
        private string CategoryName = "";
        private string TabName = "";
        private string TableName = "";
        private string MenuName = "";
        private string ContactType = "";
        private string TaxRegNo = "";
        private string Currency = "";
        private string InvoiceToAddress = "";
        private string InvoiceToAddressLine1 = "";
        private string InvoiceToAddressLine2 = "";
        private string InvoiceToAddressLine3 = "";
        private string InvoiceToAddressLine4 = "";
        private string InvoiceToAddressLine5 = "";
        private string InvoiceToPostalCode = "";
        private string InvoiceToCountry = "";
        private string InvoiceToAttention = "";
        private string InvoiceToPhoneNo = "";
        private string InvoiceToFaxNo = "";
        private string InvoiceToMobileNo = "";
        private string InvoiceToEmail = "";
        private string DeliverToAddress = "";
        private string DeliverToAddressLine1 = "";
        private string DeliverToAddressLine2 = "";
        private string DeliverToAddressLine3 = "";
        private string DeliverToAddressLine4 = "";
        private string DeliverToAddressLine5 = "";
        private string DeliverToPostalCode = "";
        private string DeliverToCountry = "";
        private string DeliverToAttention = "";
        private string DeliverToPhoneNo = "";
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because every control subscribed below is created
        /// there and would still be null before it.
        /// </summary>
        public fCustomerDetail()
        {
            InitializeComponent();
            this.Load+=new EventHandler(fCustomerDetail_Load);
            this.FormClosing += new FormClosingEventHandler(fCustomerDetail_FormClosing);
            this.ClientSizeChanged+=new EventHandler(fCustomerDetail_ClientSizeChanged);
            // The picture edits act as buttons: pictureEdit3 and pictureEdit2 each send Click to
            // one handler and MouseDown/MouseUp to a pair of handlers, and the same Click handler
            // serves both pictureEdit5 and pictureEdit4.
            pictureEdit3.Click += new EventHandler(txtBilling_KeyPress);
            pictureEdit3.MouseDown += new MouseEventHandler(cmdPrevious_MouseHover);
            pictureEdit3.MouseUp += new MouseEventHandler(cmdPrevious_MouseLeave);
            pictureEdit2.Click += new EventHandler(txtShipping_KeyPress);
            pictureEdit2.MouseDown += new MouseEventHandler(cmdNext_MouseHover);
            pictureEdit2.MouseUp += new MouseEventHandler(cmdNext_MouseLeave);
            pictureEdit1.Click += new EventHandler(lblPaymentTerms_Click);
            pictureEdit5.Click += new EventHandler(lblTemplate_Click);
            pictureEdit4.Click += new EventHandler(lblTemplate_Click);
            simpleButton1.Click += new EventHandler(simpleButton1_Click);
            // The Click event is hooked, not CheckedChanged, so the handler runs on user clicks
            // but not when Checked is set from code.
            checkBox1.Click += new EventHandler(chkUsePicture_CheckedChanged);
            // In the credit note and quotation grids, clicking a hyperlink cell runs the same
            // handler as the grid's double-click, so both gestures open a row the same way.
            gridView4.RowCellStyle += new RowCellStyleEventHandler(gridViewCreditNote_RowCellStyle);
            repositoryItemHyperLinkEdit9.Click += new EventHandler(gridViewCreditNote_DoubleClick);
            gridView5.RowCellStyle += new RowCellStyleEventHandler(gridViewQuotation_RowCellStyle);
            repositoryItemHyperLinkEdit10.Click += new EventHandler(gridViewQuotation_DoubleClick);
            gridView1.RowCellStyle += new RowCellStyleEventHandler(gridViewContact_RowCellStyle);
        }

        /// <summary>
        /// InitControls catches and logs its own exceptions, so this catch mainly covers InitSize.
        /// In either case the form stays open after the error is logged.
        /// </summary>
        private void fCustomerDetail_Load(object sender, EventArgs e)        
        {
            try
            {
                InitControls();
                InitSize();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form Load");
            }   
        }

        /// <summary>
        /// Returning false from CheckFormHasChanged cancels the close, so the form stays open until
        /// that check passes.
        /// </summary>
        private void fCustomerDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
            }
        }

        #region Function

        /// <summary>
        /// This can fire whenever the client area changes size, including while the form is still
        /// being set up.
        /// </summary>
        private void fCustomerDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            FormResize();
        }

        /// <summary>
        /// Binds all lookups and then takes one of two paths on CustomerID. Any exception is logged
        /// under "Init Control", and the rest of the steps are skipped.
        /// </summary>
        private void InitControls()
        {
            try
            {
                // Moving the button to x = -2000 keeps it on the form but outside the visible
                // area.
                btnDummyFocus.Left = -2000;
                //Bind Language
                BindLanguage();
                //Bind Payment Terms
                BindPaymentTerms();
                // All template lookups are bound before any value is assigned to them, both on the
                // new-customer path and on the load path below.
                BindQuotationTemplate();
                BindInvoiceTemplate();
                BindDeliveryNoteTemplate();
                BindCreditNoteTemplate();
                BindStatementTemplate();
                // Example: a form opened with CustomerID 0 shows empty grids and default
                // templates. One opened with CustomerID 42 loads record 42 and its related
                // documents.
                if (CustomerID == 0)
                {
                    // BindContact(-1) fills the contact grid for a customer that has no ID yet.
                    // The title is then set to whatever CategoryName holds at this point.
                    InitNewCustomer();
                    //Bind Contact
                    BindContact(-1);
                    //Set Form Text                
                    Text = CategoryName;
                    //Add default template
                    Setting setting = new Setting();
                    // Each default template ID from the settings is converted to a string and
                    // placed in its lookup, so a new customer starts with the configured
                    // templates.
                    SettingInfo settingInfo = setting.Get();
                    cf.SetComboBoxValue(cboQuotationTemplate, settingInfo.DefaultQuotationTemplateID.ToString());
                    cf.SetComboBoxValue(cboInvoiceTemplate, settingInfo.DefaultInvoiceTemplateID.ToString());
                    cf.SetComboBoxValue(cboDeliveryNoteTemplate, settingInfo.DefaultDeliveryNoteTemplateID.ToString());
                    cf.SetComboBoxValue(cboCreditNoteTemplate, settingInfo.DefaultCreditNoteTemplateID.ToString());
                    cf.SetComboBoxValue(cboStatementTemplate, settingInfo.DefaultStatementTemplateID.ToString());
                }
                else
                {
                    //Set column formats
                    gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    // Date columns (23, 24, 31, 38) and amount columns (21, 22, 30, 37) take their
                    // format strings from GlobalVariableInfo, and this is done before the grids
                    // are filled.
                    gridColumn23.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                    gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    gridColumn24.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                    gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridColumn21.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;
                    gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridColumn22.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;
                    gridColumn31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    gridColumn31.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                    gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridColumn30.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;
                    gridColumn38.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    gridColumn38.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                    gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridColumn37.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;
                    //Bind related data
                    LoadCustomer();
                    // These bindings run after LoadCustomer, so the customer's fields are already
                    // on the form when the invoice, credit note, quotation, contact and attachment
                    // grids are filled.
                    BindInvoice();
                    BindCreditNote();
                    BindQuotation();
                    BindContact(CustomerID);
                    // After this, the title is built from TabName and the code box that
                    // LoadCustomer filled. For example, a TabName of "Customers" and a code of
                    // "C-12" give "Customers - C-12". MdiParent is cast to RibbonForm for the
                    // recent-document entry. A parent of another type throws here, and the error
                    // is logged below.
                    BindAttachment();
                    //Set Form Text
                    this.Text = TabName + " - " + txtCode.Text;
                    //Recent Document
                    cf.AddRecentDocument("TBL_CUSTOMER", CustomerID, txtCode.Text, (RibbonForm)MdiParent);
                }
                // Reached only when no step above threw.
                EXControlLoaded = true;
            }
            catch (Exception ex)
            {
                // Errors are logged, not rethrown, so the form still opens but may be partly
                // filled, and EXControlLoaded stays false.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Init Control");
            }
        }
        #endregion
    }
}
