/*
 * Builds the detail form for one quotation record. The constructor creates the table adapters,
 * sets up the lookup editors' columns and wires key and focus handlers to the header, party,
 * billing, shipping and total editors, then branches on the opening mode. In Edit mode it shows
 * the current row's code, may preselect a sales entry and binds the item grid to the quotation
 * item view; in any other mode it fetches a new code and binds the grid to workflow rows. OpenMode
 * keeps the grid footer in step with the mode, and InitializeComponent lays out the panels, both
 * grids and the totals and info boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObveTra.DataSetTableAdapters;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Class Member Declarations

        /// <summary>
        /// Row being shown or edited; ChildRecId reads its TRAN_ID, and the Edit branch of the
        /// constructor reads its CODE, so it must be set before that branch runs.
        /// </summary>
        private DataSet.MSTTR_QUOTATIONRow _Row;
        private DataSet.MSTTR_QUOTATIONRow _ParentRow;
        private DataSet.MST_CUSTOMERRow _CustomerRow;
        private DataSet.MST_SALESRow _SalesRow;
        private DataSet.MST_PURCHASEORDERRow _PurchaseOrderRow;
        private DataSet.MST_SALESORDERRow _SalesOrderRow;

        DataSetTableAdapters.MST_CUSTOMERTableAdapter _MST_CUSTOMERTableAdapter;
        DataSetTableAdapters.MST_SALESTableAdapter _MST_SALESTableAdapter;
        DataSetTableAdapters.MST_PURCHASEORDERTableAdapter _MST_PURCHASEORDERTableAdapter;
        DataSetTableAdapters.MSTTR_QUOTATIONTableAdapter _MSTTR_QUOTATIONTableAdapter;
        DataSetTableAdapters.MST_SALESORDERTableAdapter _MST_SALESORDERTableAdapter;
        DataSetTableAdapters.MST_ITEMTableAdapter _MST_ITEMTableAdapter;
        DataSetTableAdapters.MST_ITEMUNITTableAdapter _MST_ITEMUNITTableAdapter;
        DataSetTableAdapters.MST_CUSTOMER_CONTACTTableAdapter _MST_CUSTOMER_CONTACTTableAdapter;
        DataSetTableAdapters.MST_PAYMENT_TERMTableAdapter _MST_PAYMENT_TERMSTableAdapter;
        DataSetTableAdapters.MST_USERTableAdapter _MST_USERTableAdapter;

        /// <summary>
        /// Flags kept with the form's state; their meaning comes from the code that sets them.
        /// </summary>
        private bool _IsItemCodeExist = false;
        private bool _IsCodeExist = false;
        /// <summary>
        /// Backing field for OpenMode; assign through the property where the grid footer must
        /// follow the mode.
        /// </summary>
        private EnumFormState _OpenMode;
        /// <summary>
        /// Function id passed by the caller; it is compared with the public field names of
        /// EnumObject.FORMID to decide whether workflow rows are loaded.
        /// </summary>
        private string _FuncId;

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters: designer setup first, then adapters and lookups, then SetChildRow, then
        /// the mode, and only then the mode-specific binding.
        /// </summary>
        public fQuotationDetail(string strFuncId, Int64 intRecId, EnumFormState frmState, DataSet.MSTTR_QUOTATIONRow ParentRow)
        {
            // The try covers the whole constructor, InitializeComponent included; any failure is
            // only reported, so the form can still open half set up.
            try
            {
                //
                // Required for Windows Form Designer support
                //
                InitializeComponent();

                // Local adapter, used only when the function id matches a FORMID field.
                DataSetTableAdapters.MST_WORKFLOWTableAdapter objMST_WORKFLOWTableAdapter = new DataSetTableAdapters.MST_WORKFLOWTableAdapter();
                _MST_CUSTOMERTableAdapter = new DataSetTableAdapters.MST_CUSTOMERTableAdapter();
                _MST_SALESTableAdapter = new DataSetTableAdapters.MST_SALESTableAdapter();
                _MST_PURCHASEORDERTableAdapter = new DataSetTableAdapters.MST_PURCHASEORDERTableAdapter();
                _MSTTR_QUOTATIONTableAdapter = new DataSetTableAdapters.MSTTR_QUOTATIONTableAdapter();
                _MST_SALESORDERTableAdapter = new DataSetTableAdapters.MST_SALESORDERTableAdapter();
                _MST_ITEMTableAdapter = new DataSetTableAdapters.MST_ITEMTableAdapter();
                _MST_ITEMUNITTableAdapter = new DataSetTableAdapters.MST_ITEMUNITTableAdapter();
                _MST_CUSTOMER_CONTACTTableAdapter = new DataSetTableAdapters.MST_CUSTOMER_CONTACTTableAdapter();
                _MST_PAYMENT_TERMSTableAdapter = new DataSetTableAdapters.MST_PAYMENT_TERMTableAdapter();
                _MST_USERTableAdapter = new ObveTra.DataSetTableAdapters.MST_USERTableAdapter();

                this._FuncId = strFuncId;
                this._OpenMode = frmState;
                this._ParentRow = ParentRow;

                // Overrides the empty Text set by InitializeComponent with the type's
                // assembly-qualified name, because InitializeComponent runs first.
                this.Text = this.GetType().AssemblyQualifiedName;

                #region Customer
                cboCustomer.Properties.DropDownRows = 10;
                cboCustomer.Properties.DisplayMember = "NAME";
                cboCustomer.Properties.ValueMember = "CUST_ID";
                // PopulateColumns builds columns from the bound source's fields, so the names
                // indexed below must exist in that source or the indexer finds no column.
                cboCustomer.Properties.PopulateColumns();
                cboCustomer.Properties.Columns["CUST_ID"].Visible = false;

                // Widths 20, 70 and 10 split the drop-down roughly as code, name and term.
                cboCustomer.Properties.Columns["CODE"].Width = 20;
                cboCustomer.Properties.Columns["NAME"].Width = 70;
                cboCustomer.Properties.Columns["TERM"].Width = 10;

                cboCustomer.Properties.Columns["CODE"].Caption = "Code";
                cboCustomer.Properties.Columns["NAME"].Caption = "Name";
                cboCustomer.Properties.Columns["TERM"].Caption = "Term";
                #endregion

                #region Sales
                // The view's row filter is evaluated by DataView against the freshly loaded sales
                // table; CurrentRows leaves out rows deleted in that table.
                DataView objDV = new DataView(_MST_SALESTableAdapter.GetData(), "DEL_DATE IS NULL OR TRAN_ID IN (SELECT TRAN_ID FROM MSTTR_QUOTATION WHERE DEL_BY IS NULL)", "", DataViewRowState.CurrentRows);
                cboSales.Properties.DropDownRows = 10;
                cboSales.Properties.DataSource = objDV;
                cboSales.Properties.DisplayMember = "NAME";
                cboSales.Properties.ValueMember = "SALES_ID";
                cboSales.Properties.PopulateColumns();
                cboSales.Properties.Columns["SALES_ID"].Visible = false;

                cboSales.Properties.Columns["CODE"].Width = 20;
                cboSales.Properties.Columns["NAME"].Width = 70;

                cboSales.Properties.Columns["CODE"].Caption = "Code";
                cboSales.Properties.Columns["NAME"].Caption = "Name";
                #endregion
                
                #region CustomerContact
                // Both contact lookups share one layout: code and contact name shown, CONTACT_ID
                // hidden but used as the value.
                cboBillingCustomerContact.Properties.DropDownRows = 10;
                cboBillingCustomerContact.Properties.DisplayMember = "CONTACT_NAME";
                cboBillingCustomerContact.Properties.ValueMember = "CONTACT_ID";
                cboBillingCustomerContact.Properties.PopulateColumns();
                cboBillingCustomerContact.Properties.Columns["CONTACT_ID"].Visible = false;

                cboBillingCustomerContact.Properties.Columns["CODE"].Width = 20;
                cboBillingCustomerContact.Properties.Columns["CONTACT_NAME"].Width = 70;

                cboBillingCustomerContact.Properties.Columns["CODE"].Caption = "Code";
                cboBillingCustomerContact.Properties.Columns["CONTACT_NAME"].Caption = "Contact";

                cboShippingCustomerContact.Properties.DropDownRows = 10;
                cboShippingCustomerContact.Properties.DisplayMember = "CONTACT_NAME";
                cboShippingCustomerContact.Properties.ValueMember = "CONTACT_ID";
                cboShippingCustomerContact.Properties.PopulateColumns();
                cboShippingCustomerContact.Properties.Columns["CONTACT_ID"].Visible = false;

                cboShippingCustomerContact.Properties.Columns["CODE"].Width = 20;
                cboShippingCustomerContact.Properties.Columns["CONTACT_NAME"].Width = 70;

                cboShippingCustomerContact.Properties.Columns["CODE"].Caption = "Code";
                cboShippingCustomerContact.Properties.Columns["CONTACT_NAME"].Caption = "Contact";
                #endregion

                #region PaymentTerm
                // Only PAYMENT_TERM is shown; PAYMENT_ID is the stored value.
                cboPaymentTerms.Properties.DropDownRows = 10;
                cboPaymentTerms.Properties.DisplayMember = "PAYMENT_TERM";
                cboPaymentTerms.Properties.ValueMember = "PAYMENT_ID";
                cboPaymentTerms.Properties.PopulateColumns();
                cboPaymentTerms.Properties.Columns["PAYMENT_ID"].Visible = false;
                #endregion

                // Default value assignment
                DataView dataView = new DataView(_MST_SALESTableAdapter.GetData());
                // Parks focus on a button outside the data editors so no input field starts
                // focused.
                btnDummyFocus.Focus();

                // 12-hour pattern with AM/PM designator, for example 14:30 shows as "02:30 PM".
                string strTIME="hh:mm tt";
                cboDateTime.Properties.DropDownRows = 10;
                cboDateTime.Properties.NullText = "";
                ClsDataSource Data = new ClsDataSource();
                // The returned source must expose "Time" and "Id" fields, which the next lines use
                // as display and value members.
                cboDateTime.Properties.DataSource = Data.bindingSource_TimeData(cboDateTime, strTIME);
                cboDateTime.Properties.DisplayMember = "Time";
                cboDateTime.Properties.ValueMember = "Id";
                cboDateTime.Properties.PopulateColumns();
                cboDateTime.Properties.Columns["Id"].Visible = false;

                #region "ApplyEnter"
                ((TextEdit)txtCode).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((DateEdit)dtpDate).GotFocus += new EventHandler(util.Util.ApplyEnter);
                ((DateEdit)dtpDate).GotFocus += new EventHandler(util.Util.SelectAll);
                ((LookUpEdit)cboDateTime).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtHeaderText).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((LookUpEdit)cboCustomer).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtCustomerText).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((LookUpEdit)cboSales).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);

                ((LookUpEdit)cboBillingCustomerContact).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtBillingText).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((LookUpEdit)cboPaymentTerms).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((MemoEdit)txtRemark).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);

                
                ((DateEdit)dtpShippingDate).GotFocus += new EventHandler(util.Util.ApplyEnter);
                ((DateEdit)dtpShippingDate).GotFocus += new EventHandler(util.Util.SelectAll);
                ((LookUpEdit)cboShippingDateTime).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtShippingText).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((LookUpEdit)cboShippingCustomerContact).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                

                ((TextEdit)txtSummary2).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtInfo3).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtSummary1).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtInfo2).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtInfo1).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtSummary5).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtSummary4).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtSummary3).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                ((TextEdit)txtSummary6).KeyDown += new KeyEventHandler(util.Util.ApplyEnter);
                #endregion

                // Called before the mode is applied, so whatever it sets is in place when the Edit
                // branch reads _Row.
                SetChildRow(ParentRow);

                // Goes through the property even though the field already holds frmState, so the
                // footer setting runs.
                this.OpenMode = frmState;

                // Every mode except Edit takes this branch, View included.
                if (_OpenMode != EnumFormState.Edit)
                {
                    this.txtCode.EditValue = GetLatestCode();

                    EnumObject.FORMID objFormId = new EnumObject.FORMID();
                    Type objType = objFormId.GetType();
                    System.Reflection.FieldInfo[] astrField = objType.GetFields();
                    // Reflection over FORMID's public fields: workflow rows are filled only if one
                    // field name equals the function id, and the loop stops at the first match.
                    // With no match the table is left as it is but still bound below.
                    foreach (System.Reflection.FieldInfo strField in astrField)
                    {
                        if (strField.Name == this._FuncId)
                        {
                            objMST_WORKFLOWTableAdapter.Fill_ByModID(this._dataSet.MST_WORKFLOW, _FuncId);
                            break;
                        }
                    }

                    this.grdList.DataSource = _dataSet.MST_WORKFLOW;
                }
                else
                {
                    // dataView here is the unfiltered sales table, so the preselected entry is
                    // simply the first loaded row, whatever its DEL_DATE. With no sales rows
                    // neither the preselection nor the blank row is added.
                    if (dataView.Count > 0)
                    {
                        this.cboSales.EditValue = dataView[0]["SALES_ID"];
                        DataSet.MSTTR_QUOTATION_ITEMDataTable objTable = (this._dataSet.MSTTR_QUOTATION_ITEM);

                        // Passes the table, mode and function id so the helper can append an empty
                        // item row.
                        util.Util.AddDetailBlankRow(objTable, this.OpenMode, this.FuncId);
                    }

                    // Requires _Row to be non-null here; a null row throws and lands in the catch
                    // below.
                    this.txtCode.Text = this._Row.CODE;
                    this.grdList.DataSource = this._dataSet.VW_MSTTR_QUOTATION_ITEM;
                }

                // Runs the timer handler once right away with null sender and args, so that
                // handler must accept nulls.
                this.tmrScreenResolution_Tick(null, null);
            }
            catch (Exception objEx)
            {
                util.Util.ShowErrorMessage(objEx);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns 0 when no row is loaded, otherwise the row's TRAN_ID; 0 therefore means no
        /// record.
        /// </summary>
        public Int64 ChildRecId
        {
            get
            {
                if (this._Row == null)
                {
                    return 0;
                }
                else
                {
                    return this._Row.TRAN_ID;
                }
            }
        }

        public EnumFormState OpenMode
        {
            get
            {
                return this._OpenMode;
            }
            set
            {
                this._OpenMode = value;
                // Footer is shown only for Edit and View; every other mode hides it.
                if (value == EnumFormState.Edit || value == EnumFormState.View)
                {
                    this.grdView.OptionsView.ShowFooter = true;
                }
                else
                {
                    this.grdView.OptionsView.ShowFooter = false;
                }
            }
        }

        public string FuncId
        {
            get
            {
                return this._FuncId;
            }
        }

        /// <summary>
        /// Scans the grid columns for the one whose field name equals the lookup text for "BDATE"
        /// and returns its display format string. The first match wins; with no match the result is
        /// an empty string.
        /// </summary>
        private string DateFormat
        {
            get
            {
                for (int i = 0; i < grdView.Columns.Count; i++)
                {
                    if (grdView.Columns[i].FieldName == util.ResourceLookup.GetLookupText("BDATE"))
                    {
                        return grdView.Columns[i].DisplayFormat.FormatString;
                    }
                }

                return "";
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: each editor is wrapped in BeginInit or SuspendLayout, configured, then
        /// released with EndInit or ResumeLayout. The form is borderless at 1024x685, with the
        /// header, shipping, customer and billing panels in the top area, the item grid starting at
        /// y 199, the info and totals boxes beneath it, the remark editor at the bottom and the
        /// side grid at the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fQuotationDetail));
            this.txtSummary6 = new DevExpress.XtraEditors.TextEdit();
            this.txtSummary5 = new DevExpress.XtraEditors.TextEdit();
            this.txtSummary4 = new DevExpress.XtraEditors.TextEdit();
            this.txtSummary3 = new DevExpress.XtraEditors.TextEdit();
            this.txtSummary1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSummary2 = new DevExpress.XtraEditors.TextEdit();
            this.lblSummary6 = new System.Windows.Forms.Label();
            this.lblSummary5 = new System.Windows.Forms.Label();
            this.lblSummary3 = new System.Windows.Forms.Label();
            this.lblSummary1 = new System.Windows.Forms.Label();
            this.lblSummary2 = new System.Windows.Forms.Label();
            this.grpTotals = new System.Windows.Forms.GroupBox();
            this.lblSummary4 = new System.Windows.Forms.Label();
            this.txtInfo3 = new DevExpress.XtraEditors.TextEdit();
            this.lblRemark = new System.Windows.Forms.Label();
            this.txtInfo2 = new DevExpress.XtraEditors.TextEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.txtInfo1 = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.lblInfo4 = new System.Windows.Forms.Label();
            this.grpInfo = new System.Windows.Forms.GroupBox();
            this.picInfoEdit = new DevExpress.XtraEditors.PictureEdit();
            this.lblInfo3 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.grdList = new DevExpress.XtraGrid.GridControl();
            this.grdView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemLink1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemLink1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colItemLink2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemLink2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colDetail1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDetail1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDetail2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDetail2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDetail3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDetail3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDetail4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDetail4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDetail5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDetail5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDetail6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDetail6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDetail7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLookup1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLookup1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLookup2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLookup2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colHidden1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHidden2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLookup3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlBilling = new System.Windows.Forms.Panel();
            this.picPaymentTerms = new DevExpress.XtraEditors.PictureEdit();
            this.cboPaymentTerms = new DevExpress.XtraEditors.LookUpEdit();
            this.cboBillingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.txtBillingText = new DevExpress.XtraEditors.TextEdit();
            this.lblBillingContact = new System.Windows.Forms.Label();
            this.lblPaymentTerms = new System.Windows.Forms.Label();
            this.lblBillingText = new System.Windows.Forms.Label();
            this.lblBillingTitle = new System.Windows.Forms.Label();
            this.pnlShipping = new System.Windows.Forms.Panel();
            this.cboShippingDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpShippingDate = new DevExpress.XtraEditors.DateEdit();
            this.cboShippingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
            this.txtShippingText = new DevExpress.XtraEditors.TextEdit();
            this.lblShippingContact = new System.Windows.Forms.Label();
            this.lblShippingText = new System.Windows.Forms.Label();
            this.lblShippingDate = new System.Windows.Forms.Label();
            this.lblShippingTitle = new System.Windows.Forms.Label();
            this.pnlCustomer = new System.Windows.Forms.Panel();
            this.picSales = new DevExpress.XtraEditors.PictureEdit();
            this.picCustomer = new DevExpress.XtraEditors.PictureEdit();
            this.cboSales = new DevExpress.XtraEditors.LookUpEdit();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCustomerText = new DevExpress.XtraEditors.TextEdit();
            this.lblSales = new System.Windows.Forms.Label();
            this.lblCustomer = new System.Windows.Forms.Label();
            this.lblCustomerText = new System.Windows.Forms.Label();
            this.lblCustomerTitle = new System.Windows.Forms.Label();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.cboDateTime = new DevExpress.XtraEditors.LookUpEdit();
            this.picCode = new DevExpress.XtraEditors.PictureEdit();
            this.dtpDate = new DevExpress.XtraEditors.DateEdit();
            this.txtHeaderText = new DevExpress.XtraEditors.TextEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.lblHeaderTitle = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblHeaderText = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.grdSideList = new DevExpress.XtraGrid.GridControl();
            this.grdSideView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSideId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideLink1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSideLink1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colSideLink2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSideLink2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colSideLink3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSideLink3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colSideText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideHidden1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideHidden2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSideList = new System.Windows.Forms.Label();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.picSideNew = new DevExpress.XtraEditors.PictureEdit();
            this.picRemark = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary2.Properties)).BeginInit();
            this.grpTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo1.Properties)).BeginInit();
            this.grpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLink1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLink2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLookup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLookup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLookup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlBilling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPaymentTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBillingCustomerContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingText.Properties)).BeginInit();
            this.pnlShipping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpShippingDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpShippingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingCustomerContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingText.Properties)).BeginInit();
            this.pnlCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerText.Properties)).BeginInit();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSideList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSideView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSideLink1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSideLink2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSideLink3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSideNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRemark.Properties)).BeginInit();
            this.SuspendLayout();

            this.txtSummary6.EditValue = "";
            this.txtSummary6.Enabled = false;
            this.txtSummary6.Location = new System.Drawing.Point(926, 15);
            this.txtSummary6.Name = "txtSummary6";
            this.txtSummary6.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSummary6.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSummary6.Properties.Appearance.Options.UseFont = true;
            this.txtSummary6.Properties.Appearance.Options.UseForeColor = true;
            this.txtSummary6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSummary6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSummary6.Properties.MaxLength = 20;
            this.txtSummary6.Size = new System.Drawing.Size(86, 21);
            this.txtSummary6.TabIndex = 30;

            this.txtSummary5.EditValue = "";
            this.txtSummary5.Location = new System.Drawing.Point(735, 15);
            this.txtSummary5.Name = "txtSummary5";
            this.txtSummary5.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSummary5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSummary5.Properties.Appearance.Options.UseFont = true;
            this.txtSummary5.Properties.Appearance.Options.UseForeColor = true;
            this.txtSummary5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSummary5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSummary5.Properties.MaxLength = 20;
            this.txtSummary5.Size = new System.Drawing.Size(86, 21);
            this.txtSummary5.TabIndex = 29;

            this.txtSummary4.EditValue = "";
            this.txtSummary4.Enabled = false;
            this.txtSummary4.Location = new System.Drawing.Point(567, 15);
            this.txtSummary4.Name = "txtSummary4";
            this.txtSummary4.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSummary4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSummary4.Properties.Appearance.Options.UseFont = true;
            this.txtSummary4.Properties.Appearance.Options.UseForeColor = true;
            this.txtSummary4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSummary4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSummary4.Properties.MaxLength = 20;
            this.txtSummary4.Size = new System.Drawing.Size(86, 21);
            this.txtSummary4.TabIndex = 28;

            this.txtSummary3.EditValue = "";
            this.txtSummary3.Location = new System.Drawing.Point(409, 15);
            this.txtSummary3.Name = "txtSummary3";
            this.txtSummary3.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSummary3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSummary3.Properties.Appearance.Options.UseFont = true;
            this.txtSummary3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSummary3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSummary3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSummary3.Properties.MaxLength = 20;
            this.txtSummary3.Size = new System.Drawing.Size(86, 21);
            this.txtSummary3.TabIndex = 27;

            this.txtSummary1.EditValue = "";
            this.txtSummary1.Enabled = false;
            this.txtSummary1.Location = new System.Drawing.Point(78, 15);
            this.txtSummary1.Name = "txtSummary1";
            this.txtSummary1.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSummary1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSummary1.Properties.Appearance.Options.UseFont = true;
            this.txtSummary1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSummary1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSummary1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSummary1.Properties.MaxLength = 20;
            this.txtSummary1.Size = new System.Drawing.Size(86, 21);
            this.txtSummary1.TabIndex = 26;

            this.txtSummary2.EditValue = "";
            this.txtSummary2.Enabled = false;
            this.txtSummary2.Location = new System.Drawing.Point(243, 15);
            this.txtSummary2.Name = "txtSummary2";
            this.txtSummary2.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSummary2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSummary2.Properties.Appearance.Options.UseFont = true;
            this.txtSummary2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSummary2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSummary2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSummary2.Properties.MaxLength = 20;
            this.txtSummary2.Size = new System.Drawing.Size(86, 21);
            this.txtSummary2.TabIndex = 25;

            this.lblSummary6.AutoSize = true;
            this.lblSummary6.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSummary6.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSummary6.Location = new System.Drawing.Point(837, 17);
            this.lblSummary6.Name = "lblSummary6";
            this.lblSummary6.Size = new System.Drawing.Size(58, 14);
            this.lblSummary6.TabIndex = 44;
            this.lblSummary6.Text = "";

            this.lblSummary5.AutoSize = true;
            this.lblSummary5.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSummary5.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSummary5.Location = new System.Drawing.Point(678, 17);
            this.lblSummary5.Name = "lblSummary5";
            this.lblSummary5.Size = new System.Drawing.Size(51, 14);
            this.lblSummary5.TabIndex = 43;
            this.lblSummary5.Text = "";

            this.lblSummary3.AutoSize = true;
            this.lblSummary3.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSummary3.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSummary3.Location = new System.Drawing.Point(349, 17);
            this.lblSummary3.Name = "lblSummary3";
            this.lblSummary3.Size = new System.Drawing.Size(59, 14);
            this.lblSummary3.TabIndex = 42;
            this.lblSummary3.Text = "";

            this.lblSummary1.AutoSize = true;
            this.lblSummary1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSummary1.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSummary1.Location = new System.Drawing.Point(10, 17);
            this.lblSummary1.Name = "lblSummary1";
            this.lblSummary1.Size = new System.Drawing.Size(58, 14);
            this.lblSummary1.TabIndex = 41;
            this.lblSummary1.Text = "";

            this.lblSummary2.AutoSize = true;
            this.lblSummary2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSummary2.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSummary2.Location = new System.Drawing.Point(171, 17);
            this.lblSummary2.Name = "lblSummary2";
            this.lblSummary2.Size = new System.Drawing.Size(63, 14);
            this.lblSummary2.TabIndex = 32;
            this.lblSummary2.Text = "";

            this.grpTotals.Controls.Add(this.txtSummary6);
            this.grpTotals.Controls.Add(this.txtSummary5);
            this.grpTotals.Controls.Add(this.txtSummary4);
            this.grpTotals.Controls.Add(this.txtSummary3);
            this.grpTotals.Controls.Add(this.txtSummary1);
            this.grpTotals.Controls.Add(this.txtSummary2);
            this.grpTotals.Controls.Add(this.lblSummary6);
            this.grpTotals.Controls.Add(this.lblSummary5);
            this.grpTotals.Controls.Add(this.lblSummary3);
            this.grpTotals.Controls.Add(this.lblSummary1);
            this.grpTotals.Controls.Add(this.lblSummary2);
            this.grpTotals.Controls.Add(this.lblSummary4);
            this.grpTotals.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpTotals.Location = new System.Drawing.Point(0, 537);
            this.grpTotals.Name = "grpTotals";
            this.grpTotals.Size = new System.Drawing.Size(1021, 46);
            this.grpTotals.TabIndex = 75;
            this.grpTotals.TabStop = false;
            this.grpTotals.Text = "";

            this.lblSummary4.AutoSize = true;
            this.lblSummary4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSummary4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSummary4.Location = new System.Drawing.Point(522, 17);
            this.lblSummary4.Name = "lblSummary4";
            this.lblSummary4.Size = new System.Drawing.Size(38, 14);
            this.lblSummary4.TabIndex = 40;
            this.lblSummary4.Text = "";

            this.txtInfo3.EditValue = "";
            this.txtInfo3.Enabled = false;
            this.txtInfo3.Location = new System.Drawing.Point(567, 15);
            this.txtInfo3.Name = "txtInfo3";
            this.txtInfo3.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtInfo3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtInfo3.Properties.Appearance.Options.UseFont = true;
            this.txtInfo3.Properties.Appearance.Options.UseForeColor = true;
            this.txtInfo3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInfo3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInfo3.Properties.MaxLength = 20;
            this.txtInfo3.Size = new System.Drawing.Size(80, 21);
            this.txtInfo3.TabIndex = 24;

            this.lblRemark.AutoSize = true;
            this.lblRemark.BackColor = System.Drawing.Color.Transparent;
            this.lblRemark.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRemark.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblRemark.Location = new System.Drawing.Point(8, 592);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(40, 14);
            this.lblRemark.TabIndex = 72;
            this.lblRemark.Text = "";

            this.txtInfo2.EditValue = "";
            this.txtInfo2.Enabled = false;
            this.txtInfo2.Location = new System.Drawing.Point(409, 15);
            this.txtInfo2.Name = "txtInfo2";
            this.txtInfo2.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtInfo2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtInfo2.Properties.Appearance.Options.UseFont = true;
            this.txtInfo2.Properties.Appearance.Options.UseForeColor = true;
            this.txtInfo2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInfo2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInfo2.Properties.MaxLength = 20;
            this.txtInfo2.Size = new System.Drawing.Size(80, 21);
            this.txtInfo2.TabIndex = 23;

            this.toolTipController.InitialDelay = 100;
            this.toolTipController.Rounded = true;
            this.toolTipController.ShowBeak = true;

            this.txtInfo1.EditValue = "";
            this.txtInfo1.Enabled = false;
            this.txtInfo1.Location = new System.Drawing.Point(242, 15);
            this.txtInfo1.Name = "txtInfo1";
            this.txtInfo1.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtInfo1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtInfo1.Properties.Appearance.Options.UseFont = true;
            this.txtInfo1.Properties.Appearance.Options.UseForeColor = true;
            this.txtInfo1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInfo1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInfo1.Properties.MaxLength = 20;
            this.txtInfo1.Size = new System.Drawing.Size(80, 21);
            this.txtInfo1.TabIndex = 22;

            this.lblInfo1.AutoSize = true;
            this.lblInfo1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInfo1.Location = new System.Drawing.Point(10, 17);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(102, 14);
            this.lblInfo1.TabIndex = 27;
            this.lblInfo1.Text = "";

            this.lblInfo4.AutoSize = true;
            this.lblInfo4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInfo4.Location = new System.Drawing.Point(501, 17);
            this.lblInfo4.Name = "lblInfo4";
            this.lblInfo4.Size = new System.Drawing.Size(72, 14);
            this.lblInfo4.TabIndex = 23;
            this.lblInfo4.Text = "";

            this.grpInfo.Controls.Add(this.picInfoEdit);
            this.grpInfo.Controls.Add(this.txtInfo3);
            this.grpInfo.Controls.Add(this.txtInfo2);
            this.grpInfo.Controls.Add(this.txtInfo1);
            this.grpInfo.Controls.Add(this.lblInfo1);
            this.grpInfo.Controls.Add(this.lblInfo4);
            this.grpInfo.Controls.Add(this.lblInfo3);
            this.grpInfo.Controls.Add(this.lblInfo2);
            this.grpInfo.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpInfo.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grpInfo.Location = new System.Drawing.Point(0, 485);
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.Size = new System.Drawing.Size(1021, 46);
            this.grpInfo.TabIndex = 73;
            this.grpInfo.TabStop = false;
            this.grpInfo.Text = "";

            this.picInfoEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInfoEdit.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picInfoEdit.Location = new System.Drawing.Point(58, 0);
            this.picInfoEdit.Name = "picInfoEdit";
            this.picInfoEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picInfoEdit.Properties.Appearance.Options.UseBackColor = true;
            this.picInfoEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picInfoEdit.Size = new System.Drawing.Size(18, 18);
            this.picInfoEdit.TabIndex = 21;
            this.picInfoEdit.ToolTip = "";
            this.picInfoEdit.ToolTipController = this.toolTipController;
            this.picInfoEdit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picInfoEdit.ToolTipTitle = "";

            this.lblInfo3.AutoSize = true;
            this.lblInfo3.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInfo3.Location = new System.Drawing.Point(332, 17);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new System.Drawing.Size(72, 14);
            this.lblInfo3.TabIndex = 22;
            this.lblInfo3.Text = "";

            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInfo2.Location = new System.Drawing.Point(153, 17);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(72, 14);
            this.lblInfo2.TabIndex = 21;
            this.lblInfo2.Text = "";

            this.txtRemark.Location = new System.Drawing.Point(77, 589);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRemark.Properties.Appearance.Options.UseFont = true;
            this.txtRemark.Properties.MaxLength = 2000;
            this.txtRemark.Size = new System.Drawing.Size(944, 42);
            this.txtRemark.TabIndex = 31;

            this.grdList.Location = new System.Drawing.Point(0, 199);
            this.grdList.MainView = this.grdView;
            this.grdList.Name = "grdList";
            this.grdList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemLink1,
            this.repItemLink2,
            this.repDescription,
            this.repLookup1,
            this.repItemCode,
            this.repDetail1,
            this.repDetail2,
            this.repDetail3,
            this.repDetail4,
            this.repLookup3,
            this.repDetail5,
            this.repDetail6,
            this.repLookup2});
            this.grdList.ShowOnlyPredefinedDetails = true;
            this.grdList.Size = new System.Drawing.Size(1021, 280);
            this.grdList.TabIndex = 20;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdView});

            this.grdView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.grdView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.grdView.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.grdView.Appearance.DetailTip.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.DetailTip.Options.UseFont = true;
            this.grdView.Appearance.Empty.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.Empty.Options.UseFont = true;
            this.grdView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.grdView.Appearance.EvenRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.EvenRow.Options.UseBackColor = true;
            this.grdView.Appearance.EvenRow.Options.UseFont = true;
            this.grdView.Appearance.FilterCloseButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.FilterCloseButton.Options.UseFont = true;
            this.grdView.Appearance.FilterPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.FilterPanel.Options.UseFont = true;
            this.grdView.Appearance.FixedLine.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.FixedLine.Options.UseFont = true;
            this.grdView.Appearance.FocusedCell.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.FocusedCell.Options.UseFont = true;
            this.grdView.Appearance.FocusedRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.FocusedRow.Options.UseFont = true;
            this.grdView.Appearance.FooterPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.FooterPanel.Options.UseFont = true;
            this.grdView.Appearance.GroupButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.GroupButton.Options.UseFont = true;
            this.grdView.Appearance.GroupFooter.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.GroupFooter.Options.UseFont = true;
            this.grdView.Appearance.GroupPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.GroupPanel.Options.UseFont = true;
            this.grdView.Appearance.GroupRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.GroupRow.Options.UseFont = true;
            this.grdView.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.HeaderPanel.Options.UseFont = true;
            this.grdView.Appearance.HideSelectionRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.HideSelectionRow.Options.UseFont = true;
            this.grdView.Appearance.HorzLine.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.HorzLine.Options.UseFont = true;
            this.grdView.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.grdView.Appearance.OddRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.OddRow.Options.UseBackColor = true;
            this.grdView.Appearance.OddRow.Options.UseFont = true;
            this.grdView.Appearance.Preview.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.Preview.Options.UseFont = true;
            this.grdView.Appearance.Row.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grdView.Appearance.Row.Options.UseFont = true;
            this.grdView.Appearance.Row.Options.UseForeColor = true;
            this.grdView.Appearance.RowSeparator.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.RowSeparator.Options.UseFont = true;
            this.grdView.Appearance.SelectedRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.SelectedRow.Options.UseFont = true;
            this.grdView.Appearance.TopNewRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.TopNewRow.Options.UseFont = true;
            this.grdView.Appearance.VertLine.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.VertLine.Options.UseFont = true;
            this.grdView.Appearance.ViewCaption.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdView.Appearance.ViewCaption.Options.UseFont = true;
            this.grdView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemId,
            this.colItemLink1,
            this.colItemLink2,
            this.colItemNo,
            this.colItemCode,
            this.colDescription,
            this.colDetail1,
            this.colDetail2,
            this.colDetail3,
            this.colDetail4,
            this.colDetail5,
            this.colDetail6,
            this.colDetail7,
            this.colLookup1,
            this.colLookup2,
            this.colHidden1,
            this.colHidden2});
            this.grdView.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.grdView.GridControl = this.grdList;
            this.grdView.Name = "grdView";
            this.grdView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.grdView.OptionsCustomization.AllowFilter = false;
            this.grdView.OptionsCustomization.AllowGroup = false;
            this.grdView.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grdView.OptionsView.RowAutoHeight = true;
            this.grdView.OptionsView.ShowGroupPanel = false;
            this.grdView.RowHeight = 22;

            this.colItemId.Caption = "";
            this.colItemId.FieldName = "";
            this.colItemId.Name = "colItemId";
            this.colItemId.Width = 24;

            this.colItemLink1.AppearanceCell.Options.UseTextOptions = true;
            this.colItemLink1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemLink1.Caption = "";
            this.colItemLink1.ColumnEdit = this.repItemLink1;
            this.colItemLink1.FieldName = "";
            this.colItemLink1.Name = "colItemLink1";
            this.colItemLink1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemLink1.Visible = true;
            this.colItemLink1.VisibleIndex = 0;
            this.colItemLink1.Width = 35;

            this.repItemLink1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repItemLink1.Appearance.Options.UseTextOptions = true;
            this.repItemLink1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemLink1.AutoHeight = false;
            this.repItemLink1.Caption = "";
            this.repItemLink1.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repItemLink1.Name = "repItemLink1";

            this.colItemLink2.AppearanceCell.Options.UseTextOptions = true;
            this.colItemLink2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemLink2.Caption = "";
            this.colItemLink2.ColumnEdit = this.repItemLink2;
            this.colItemLink2.FieldName = "";
            this.colItemLink2.Name = "colItemLink2";
            this.colItemLink2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemLink2.Visible = true;
            this.colItemLink2.VisibleIndex = 1;
            this.colItemLink2.Width = 35;

            this.repItemLink2.Appearance.Options.UseTextOptions = true;
            this.repItemLink2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemLink2.AutoHeight = false;
            this.repItemLink2.Caption = "";
            this.repItemLink2.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repItemLink2.Name = "repItemLink2";

            this.colItemNo.AppearanceCell.Options.UseTextOptions = true;
            this.colItemNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemNo.Caption = "";
            this.colItemNo.FieldName = "";
            this.colItemNo.Name = "colItemNo";
            this.colItemNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemNo.Visible = true;
            this.colItemNo.VisibleIndex = 2;
            this.colItemNo.Width = 26;

            this.colItemCode.AppearanceCell.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.colItemCode.AppearanceCell.Options.UseFont = true;
            this.colItemCode.Caption = "";
            this.colItemCode.ColumnEdit = this.repItemCode;
            this.colItemCode.FieldName = "";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 3;
            this.colItemCode.Width = 76;

            this.repItemCode.AutoHeight = false;
            this.repItemCode.MaxLength = 50;
            this.repItemCode.Name = "repItemCode";

            this.colDescription.Caption = "";
            this.colDescription.ColumnEdit = this.repDescription;
            this.colDescription.FieldName = "";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 260;

            this.repDescription.MaxLength = 1000;
            this.repDescription.Name = "repDescription";

            this.colDetail1.Caption = "";
            this.colDetail1.ColumnEdit = this.repDetail1;
            this.colDetail1.FieldName = "";
            this.colDetail1.Name = "colDetail1";
            this.colDetail1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail1.Visible = true;
            this.colDetail1.VisibleIndex = 5;
            this.colDetail1.Width = 60;

            this.repDetail1.AutoHeight = false;
            this.repDetail1.MaxLength = 20;
            this.repDetail1.Name = "repDetail1";

            this.colDetail2.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail2.Caption = "";
            this.colDetail2.ColumnEdit = this.repDetail2;
            this.colDetail2.FieldName = "";
            this.colDetail2.Name = "colDetail2";
            this.colDetail2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail2.Visible = true;
            this.colDetail2.VisibleIndex = 6;
            this.colDetail2.Width = 66;

            this.repDetail2.AutoHeight = false;
            this.repDetail2.MaxLength = 20;
            this.repDetail2.Name = "repDetail2";

            this.colDetail3.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail3.Caption = "";
            this.colDetail3.ColumnEdit = this.repDetail3;
            this.colDetail3.FieldName = "";
            this.colDetail3.Name = "colDetail3";
            this.colDetail3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail3.Visible = true;
            this.colDetail3.VisibleIndex = 7;
            this.colDetail3.Width = 66;

            this.repDetail3.AutoHeight = false;
            this.repDetail3.MaxLength = 20;
            this.repDetail3.Name = "repDetail3";

            this.colDetail4.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail4.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail4.Caption = "";
            this.colDetail4.ColumnEdit = this.repDetail4;
            this.colDetail4.FieldName = "";
            this.colDetail4.Name = "colDetail4";
            this.colDetail4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail4.Visible = true;
            this.colDetail4.VisibleIndex = 8;
            this.colDetail4.Width = 77;

            this.repDetail4.AutoHeight = false;
            this.repDetail4.MaxLength = 20;
            this.repDetail4.Name = "repDetail4";

            this.colDetail5.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail5.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail5.Caption = "";
            this.colDetail5.ColumnEdit = this.repDetail5;
            this.colDetail5.FieldName = "";
            this.colDetail5.Name = "colDetail5";
            this.colDetail5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail5.Visible = true;
            this.colDetail5.VisibleIndex = 9;
            this.colDetail5.Width = 57;

            this.repDetail5.AutoHeight = false;
            this.repDetail5.MaxLength = 20;
            this.repDetail5.Name = "repDetail5";

            this.colDetail6.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail6.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail6.Caption = "";
            this.colDetail6.ColumnEdit = this.repDetail6;
            this.colDetail6.FieldName = "";
            this.colDetail6.Name = "colDetail6";
            this.colDetail6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail6.Visible = true;
            this.colDetail6.VisibleIndex = 10;
            this.colDetail6.Width = 57;

            this.repDetail6.AutoHeight = false;
            this.repDetail6.MaxLength = 20;
            this.repDetail6.Name = "repDetail6";

            this.colDetail7.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail7.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetail7.Caption = "";
            this.colDetail7.FieldName = "";
            this.colDetail7.Name = "colDetail7";
            this.colDetail7.OptionsColumn.AllowEdit = false;
            this.colDetail7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetail7.Visible = true;
            this.colDetail7.VisibleIndex = 11;
            this.colDetail7.Width = 69;

            this.colLookup1.Caption = "";
            this.colLookup1.ColumnEdit = this.repLookup1;
            this.colLookup1.FieldName = "";
            this.colLookup1.Name = "colLookup1";
            this.colLookup1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLookup1.Visible = true;
            this.colLookup1.VisibleIndex = 12;
            this.colLookup1.Width = 59;

            this.repLookup1.AutoHeight = false;
            this.repLookup1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repLookup1.DropDownRows = 4;
            this.repLookup1.Name = "repLookup1";
            this.repLookup1.ShowFooter = false;
            this.repLookup1.ShowHeader = false;
            this.repLookup1.ShowLines = false;

            this.colLookup2.Caption = "";
            this.colLookup2.ColumnEdit = this.repLookup2;
            this.colLookup2.FieldName = "";
            this.colLookup2.Name = "colLookup2";
            this.colLookup2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLookup2.Visible = true;
            this.colLookup2.VisibleIndex = 13;
            this.colLookup2.Width = 57;

            this.repLookup2.AutoHeight = false;
            this.repLookup2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repLookup2.DropDownRows = 4;
            this.repLookup2.Name = "repLookup2";
            this.repLookup2.ShowFooter = false;
            this.repLookup2.ShowHeader = false;
            this.repLookup2.ShowLines = false;

            this.colHidden1.Caption = "";
            this.colHidden1.FieldName = "";
            this.colHidden1.Name = "colHidden1";

            this.colHidden2.Caption = "";
            this.colHidden2.FieldName = "";
            this.colHidden2.Name = "colHidden2";

            this.repLookup3.AutoHeight = false;
            this.repLookup3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repLookup3.Name = "repLookup3";
            this.repLookup3.PopupWidth = 400;
            this.repLookup3.ShowLines = false;

            this.pnlBilling.BackColor = System.Drawing.Color.Transparent;
            this.pnlBilling.Controls.Add(this.picPaymentTerms);
            this.pnlBilling.Controls.Add(this.cboPaymentTerms);
            this.pnlBilling.Controls.Add(this.cboBillingCustomerContact);
            this.pnlBilling.Controls.Add(this.txtBillingText);
            this.pnlBilling.Controls.Add(this.lblBillingContact);
            this.pnlBilling.Controls.Add(this.lblPaymentTerms);
            this.pnlBilling.Controls.Add(this.lblBillingText);
            this.pnlBilling.Controls.Add(this.lblBillingTitle);
            this.pnlBilling.Location = new System.Drawing.Point(380, 100);
            this.pnlBilling.Name = "pnlBilling";
            this.pnlBilling.Size = new System.Drawing.Size(381, 100);
            this.pnlBilling.TabIndex = 94;

            this.picPaymentTerms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPaymentTerms.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picPaymentTerms.Location = new System.Drawing.Point(338, 52);
            this.picPaymentTerms.Name = "picPaymentTerms";
            this.picPaymentTerms.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picPaymentTerms.Properties.Appearance.Options.UseBackColor = true;
            this.picPaymentTerms.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picPaymentTerms.Size = new System.Drawing.Size(18, 18);
            this.picPaymentTerms.TabIndex = 16;
            this.picPaymentTerms.ToolTip = "";
            this.picPaymentTerms.ToolTipController = this.toolTipController;
            this.picPaymentTerms.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picPaymentTerms.ToolTipTitle = "";

            this.cboPaymentTerms.Location = new System.Drawing.Point(118, 49);
            this.cboPaymentTerms.Name = "cboPaymentTerms";
            this.cboPaymentTerms.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboPaymentTerms.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboPaymentTerms.Properties.Appearance.Options.UseFont = true;
            this.cboPaymentTerms.Properties.Appearance.Options.UseForeColor = true;
            this.cboPaymentTerms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPaymentTerms.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboPaymentTerms.Properties.ShowFooter = false;
            this.cboPaymentTerms.Properties.ShowHeader = false;
            this.cboPaymentTerms.Properties.ShowLines = false;
            this.cboPaymentTerms.Size = new System.Drawing.Size(219, 21);
            this.cboPaymentTerms.TabIndex = 15;

            this.cboBillingCustomerContact.Location = new System.Drawing.Point(118, 25);
            this.cboBillingCustomerContact.Name = "cboBillingCustomerContact";
            this.cboBillingCustomerContact.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboBillingCustomerContact.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboBillingCustomerContact.Properties.Appearance.Options.UseFont = true;
            this.cboBillingCustomerContact.Properties.Appearance.Options.UseForeColor = true;
            this.cboBillingCustomerContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBillingCustomerContact.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboBillingCustomerContact.Properties.ShowFooter = false;
            this.cboBillingCustomerContact.Properties.ShowHeader = false;
            this.cboBillingCustomerContact.Properties.ShowLines = false;
            this.cboBillingCustomerContact.Size = new System.Drawing.Size(219, 21);
            this.cboBillingCustomerContact.TabIndex = 14;

            this.txtBillingText.Location = new System.Drawing.Point(118, 72);
            this.txtBillingText.Name = "txtBillingText";
            this.txtBillingText.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBillingText.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtBillingText.Properties.Appearance.Options.UseFont = true;
            this.txtBillingText.Properties.Appearance.Options.UseForeColor = true;
            this.txtBillingText.Properties.MaxLength = 20;
            this.txtBillingText.Size = new System.Drawing.Size(219, 21);
            this.txtBillingText.TabIndex = 17;

            this.lblBillingContact.AutoSize = true;
            this.lblBillingContact.Location = new System.Drawing.Point(10, 32);
            this.lblBillingContact.Name = "lblBillingContact";
            this.lblBillingContact.Size = new System.Drawing.Size(45, 14);
            this.lblBillingContact.TabIndex = 18;
            this.lblBillingContact.Text = "";

            this.lblPaymentTerms.AutoSize = true;
            this.lblPaymentTerms.Location = new System.Drawing.Point(10, 53);
            this.lblPaymentTerms.Name = "lblPaymentTerms";
            this.lblPaymentTerms.Size = new System.Drawing.Size(93, 14);
            this.lblPaymentTerms.TabIndex = 21;
            this.lblPaymentTerms.Text = "";

            this.lblBillingText.AutoSize = true;
            this.lblBillingText.Location = new System.Drawing.Point(10, 75);
            this.lblBillingText.Name = "lblBillingText";
            this.lblBillingText.Size = new System.Drawing.Size(101, 14);
            this.lblBillingText.TabIndex = 23;
            this.lblBillingText.Text = "";

            this.lblBillingTitle.AutoSize = true;
            this.lblBillingTitle.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBillingTitle.Location = new System.Drawing.Point(3, 10);
            this.lblBillingTitle.Name = "lblBillingTitle";
            this.lblBillingTitle.Size = new System.Drawing.Size(91, 14);
            this.lblBillingTitle.TabIndex = 17;
            this.lblBillingTitle.Text = "";

            this.pnlShipping.BackColor = System.Drawing.Color.Transparent;
            this.pnlShipping.Controls.Add(this.cboShippingDateTime);
            this.pnlShipping.Controls.Add(this.dtpShippingDate);
            this.pnlShipping.Controls.Add(this.cboShippingCustomerContact);
            this.pnlShipping.Controls.Add(this.txtShippingText);
            this.pnlShipping.Controls.Add(this.lblShippingContact);
            this.pnlShipping.Controls.Add(this.lblShippingText);
            this.pnlShipping.Controls.Add(this.lblShippingDate);
            this.pnlShipping.Controls.Add(this.lblShippingTitle);
            this.pnlShipping.Location = new System.Drawing.Point(0, 100);
            this.pnlShipping.Name = "pnlShipping";
            this.pnlShipping.Size = new System.Drawing.Size(380, 100);
            this.pnlShipping.TabIndex = 97;

            this.cboShippingDateTime.Location = new System.Drawing.Point(210, 49);
            this.cboShippingDateTime.Name = "cboShippingDateTime";
            this.cboShippingDateTime.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboShippingDateTime.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboShippingDateTime.Properties.Appearance.Options.UseFont = true;
            this.cboShippingDateTime.Properties.Appearance.Options.UseForeColor = true;
            this.cboShippingDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShippingDateTime.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboShippingDateTime.Properties.ShowFooter = false;
            this.cboShippingDateTime.Properties.ShowHeader = false;
            this.cboShippingDateTime.Properties.ShowLines = false;
            this.cboShippingDateTime.Size = new System.Drawing.Size(83, 21);
            this.cboShippingDateTime.TabIndex = 2;

            this.dtpShippingDate.EditValue = null;
            this.dtpShippingDate.Location = new System.Drawing.Point(108, 49);
            this.dtpShippingDate.Name = "dtpShippingDate";
            this.dtpShippingDate.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dtpShippingDate.Properties.Appearance.Options.UseFont = true;
            this.dtpShippingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpShippingDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpShippingDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpShippingDate.Size = new System.Drawing.Size(96, 21);
            this.dtpShippingDate.TabIndex = 1;

            this.cboShippingCustomerContact.Location = new System.Drawing.Point(108, 25);
            this.cboShippingCustomerContact.Name = "cboShippingCustomerContact";
            this.cboShippingCustomerContact.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboShippingCustomerContact.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboShippingCustomerContact.Properties.Appearance.Options.UseFont = true;
            this.cboShippingCustomerContact.Properties.Appearance.Options.UseForeColor = true;
            this.cboShippingCustomerContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShippingCustomerContact.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboShippingCustomerContact.Properties.ShowFooter = false;
            this.cboShippingCustomerContact.Properties.ShowHeader = false;
            this.cboShippingCustomerContact.Properties.ShowLines = false;
            this.cboShippingCustomerContact.Size = new System.Drawing.Size(247, 21);
            this.cboShippingCustomerContact.TabIndex = 0;

            this.txtShippingText.Location = new System.Drawing.Point(108, 72);
            this.txtShippingText.Name = "txtShippingText";
            this.txtShippingText.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtShippingText.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtShippingText.Properties.Appearance.Options.UseFont = true;
            this.txtShippingText.Properties.Appearance.Options.UseForeColor = true;
            this.txtShippingText.Properties.MaxLength = 20;
            this.txtShippingText.Size = new System.Drawing.Size(247, 21);
            this.txtShippingText.TabIndex = 3;

            this.lblShippingContact.AutoSize = true;
            this.lblShippingContact.Location = new System.Drawing.Point(10, 32);
            this.lblShippingContact.Name = "lblShippingContact";
            this.lblShippingContact.Size = new System.Drawing.Size(53, 14);
            this.lblShippingContact.TabIndex = 22;
            this.lblShippingContact.Text = "";

            this.lblShippingText.AutoSize = true;
            this.lblShippingText.Location = new System.Drawing.Point(10, 75);
            this.lblShippingText.Name = "lblShippingText";
            this.lblShippingText.Size = new System.Drawing.Size(95, 14);
            this.lblShippingText.TabIndex = 18;
            this.lblShippingText.Text = "";

            this.lblShippingDate.AutoSize = true;
            this.lblShippingDate.Location = new System.Drawing.Point(10, 53);
            this.lblShippingDate.Name = "lblShippingDate";
            this.lblShippingDate.Size = new System.Drawing.Size(87, 14);
            this.lblShippingDate.TabIndex = 17;
            this.lblShippingDate.Text = "";

            this.lblShippingTitle.AutoSize = true;
            this.lblShippingTitle.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblShippingTitle.Location = new System.Drawing.Point(3, 10);
            this.lblShippingTitle.Name = "lblShippingTitle";
            this.lblShippingTitle.Size = new System.Drawing.Size(91, 14);
            this.lblShippingTitle.TabIndex = 16;
            this.lblShippingTitle.Text = "";

            this.pnlCustomer.BackColor = System.Drawing.Color.Transparent;
            this.pnlCustomer.Controls.Add(this.picSales);
            this.pnlCustomer.Controls.Add(this.picCustomer);
            this.pnlCustomer.Controls.Add(this.cboSales);
            this.pnlCustomer.Controls.Add(this.cboCustomer);
            this.pnlCustomer.Controls.Add(this.txtCustomerText);
            this.pnlCustomer.Controls.Add(this.lblSales);
            this.pnlCustomer.Controls.Add(this.lblCustomer);
            this.pnlCustomer.Controls.Add(this.lblCustomerText);
            this.pnlCustomer.Controls.Add(this.lblCustomerTitle);
            this.pnlCustomer.Location = new System.Drawing.Point(380, 0);
            this.pnlCustomer.Name = "pnlCustomer";
            this.pnlCustomer.Size = new System.Drawing.Size(381, 100);
            this.pnlCustomer.TabIndex = 95;

            this.picSales.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSales.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picSales.Location = new System.Drawing.Point(339, 74);
            this.picSales.Name = "picSales";
            this.picSales.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picSales.Properties.Appearance.Options.UseBackColor = true;
            this.picSales.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picSales.Size = new System.Drawing.Size(18, 18);
            this.picSales.TabIndex = 10;
            this.picSales.ToolTip = "";
            this.picSales.ToolTipController = this.toolTipController;
            this.picSales.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picSales.ToolTipTitle = "";

            this.picCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCustomer.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picCustomer.Location = new System.Drawing.Point(338, 26);
            this.picCustomer.Name = "picCustomer";
            this.picCustomer.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.picCustomer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCustomer.Size = new System.Drawing.Size(18, 18);
            this.picCustomer.TabIndex = 6;
            this.picCustomer.ToolTip = "";
            this.picCustomer.ToolTipController = this.toolTipController;
            this.picCustomer.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picCustomer.ToolTipTitle = "";

            this.cboSales.Location = new System.Drawing.Point(118, 71);
            this.cboSales.Name = "cboSales";
            this.cboSales.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboSales.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboSales.Properties.Appearance.Options.UseFont = true;
            this.cboSales.Properties.Appearance.Options.UseForeColor = true;
            this.cboSales.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSales.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboSales.Properties.ShowFooter = false;
            this.cboSales.Properties.ShowHeader = false;
            this.cboSales.Properties.ShowLines = false;
            this.cboSales.Size = new System.Drawing.Size(219, 21);
            this.cboSales.TabIndex = 8;

            this.cboCustomer.Location = new System.Drawing.Point(118, 25);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboCustomer.Properties.Appearance.Options.UseFont = true;
            this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboCustomer.Properties.ShowFooter = false;
            this.cboCustomer.Properties.ShowHeader = false;
            this.cboCustomer.Properties.ShowLines = false;
            this.cboCustomer.Size = new System.Drawing.Size(219, 21);
            this.cboCustomer.TabIndex = 4;

            this.txtCustomerText.Location = new System.Drawing.Point(118, 48);
            this.txtCustomerText.Name = "txtCustomerText";
            this.txtCustomerText.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCustomerText.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtCustomerText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomerText.Properties.Appearance.Options.UseForeColor = true;
            this.txtCustomerText.Properties.MaxLength = 20;
            this.txtCustomerText.Size = new System.Drawing.Size(219, 21);
            this.txtCustomerText.TabIndex = 7;

            this.lblSales.AutoSize = true;
            this.lblSales.Location = new System.Drawing.Point(10, 76);
            this.lblSales.Name = "lblSales";
            this.lblSales.Size = new System.Drawing.Size(62, 14);
            this.lblSales.TabIndex = 21;
            this.lblSales.Text = "";

            this.lblCustomer.AutoSize = true;
            this.lblCustomer.Location = new System.Drawing.Point(10, 29);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(61, 14);
            this.lblCustomer.TabIndex = 18;
            this.lblCustomer.Text = "";

            this.lblCustomerText.AutoSize = true;
            this.lblCustomerText.Location = new System.Drawing.Point(10, 52);
            this.lblCustomerText.Name = "lblCustomerText";
            this.lblCustomerText.Size = new System.Drawing.Size(64, 14);
            this.lblCustomerText.TabIndex = 22;
            this.lblCustomerText.Text = "";

            this.lblCustomerTitle.AutoSize = true;
            this.lblCustomerTitle.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCustomerTitle.Location = new System.Drawing.Point(3, 5);
            this.lblCustomerTitle.Name = "lblCustomerTitle";
            this.lblCustomerTitle.Size = new System.Drawing.Size(147, 14);
            this.lblCustomerTitle.TabIndex = 16;
            this.lblCustomerTitle.Text = "";

            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.cboDateTime);
            this.pnlHeader.Controls.Add(this.picCode);
            this.pnlHeader.Controls.Add(this.dtpDate);
            this.pnlHeader.Controls.Add(this.txtHeaderText);
            this.pnlHeader.Controls.Add(this.txtCode);
            this.pnlHeader.Controls.Add(this.lblHeaderTitle);
            this.pnlHeader.Controls.Add(this.lblDate);
            this.pnlHeader.Controls.Add(this.lblHeaderText);
            this.pnlHeader.Controls.Add(this.lblCode);
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(380, 100);
            this.pnlHeader.TabIndex = 96;

            this.cboDateTime.Location = new System.Drawing.Point(210, 72);
            this.cboDateTime.Name = "cboDateTime";
            this.cboDateTime.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboDateTime.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboDateTime.Properties.Appearance.Options.UseFont = true;
            this.cboDateTime.Properties.Appearance.Options.UseForeColor = true;
            this.cboDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDateTime.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDateTime.Properties.ShowFooter = false;
            this.cboDateTime.Properties.ShowHeader = false;
            this.cboDateTime.Properties.ShowLines = false;
            this.cboDateTime.Size = new System.Drawing.Size(83, 21);
            this.cboDateTime.TabIndex = 4;

            this.picCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCode.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.picCode.Location = new System.Drawing.Point(356, 26);
            this.picCode.Name = "picCode";
            this.picCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCode.Properties.Appearance.Options.UseBackColor = true;
            this.picCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCode.Size = new System.Drawing.Size(18, 18);
            this.picCode.TabIndex = 1;
            this.picCode.ToolTip = "";
            this.picCode.ToolTipController = this.toolTipController;
            this.picCode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picCode.ToolTipTitle = "";

            this.dtpDate.EditValue = null;
            this.dtpDate.Location = new System.Drawing.Point(108, 72);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dtpDate.Properties.Appearance.Options.UseFont = true;
            this.dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDate.Size = new System.Drawing.Size(96, 21);
            this.dtpDate.TabIndex = 3;

            this.txtHeaderText.Location = new System.Drawing.Point(108, 48);
            this.txtHeaderText.Name = "txtHeaderText";
            this.txtHeaderText.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtHeaderText.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtHeaderText.Properties.Appearance.Options.UseFont = true;
            this.txtHeaderText.Properties.Appearance.Options.UseForeColor = true;
            this.txtHeaderText.Properties.MaxLength = 20;
            this.txtHeaderText.Size = new System.Drawing.Size(247, 21);
            this.txtHeaderText.TabIndex = 2;

            this.txtCode.Location = new System.Drawing.Point(108, 24);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtCode.Properties.MaxLength = 50;
            this.txtCode.Size = new System.Drawing.Size(247, 21);
            this.txtCode.TabIndex = 0;

            this.lblHeaderTitle.AutoSize = true;
            this.lblHeaderTitle.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeaderTitle.Location = new System.Drawing.Point(3, 6);
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Size = new System.Drawing.Size(82, 14);
            this.lblHeaderTitle.TabIndex = 15;
            this.lblHeaderTitle.Text = "";

            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(10, 76);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(93, 14);
            this.lblDate.TabIndex = 13;
            this.lblDate.Text = "";

            this.lblHeaderText.AutoSize = true;
            this.lblHeaderText.Location = new System.Drawing.Point(10, 52);
            this.lblHeaderText.Name = "lblHeaderText";
            this.lblHeaderText.Size = new System.Drawing.Size(89, 14);
            this.lblHeaderText.TabIndex = 11;
            this.lblHeaderText.Text = "";

            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(10, 29);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(88, 14);
            this.lblCode.TabIndex = 7;
            this.lblCode.Text = "";

            this.grdSideList.Location = new System.Drawing.Point(766, 22);
            this.grdSideList.MainView = this.grdSideView;
            this.grdSideList.Name = "grdSideList";
            this.grdSideList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSideLink1,
            this.repSideLink3,
            this.repSideLink2});
            this.grdSideList.ShowOnlyPredefinedDetails = true;
            this.grdSideList.Size = new System.Drawing.Size(253, 170);
            this.grdSideList.TabIndex = 19;
            this.grdSideList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSideView});

            this.grdSideView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.grdSideView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.grdSideView.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.grdSideView.Appearance.DetailTip.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.DetailTip.Options.UseFont = true;
            this.grdSideView.Appearance.Empty.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.Empty.Options.UseFont = true;
            this.grdSideView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.grdSideView.Appearance.EvenRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.EvenRow.Options.UseBackColor = true;
            this.grdSideView.Appearance.EvenRow.Options.UseFont = true;
            this.grdSideView.Appearance.FilterCloseButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.FilterCloseButton.Options.UseFont = true;
            this.grdSideView.Appearance.FilterPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.FilterPanel.Options.UseFont = true;
            this.grdSideView.Appearance.FixedLine.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.FixedLine.Options.UseFont = true;
            this.grdSideView.Appearance.FocusedCell.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.FocusedCell.Options.UseFont = true;
            this.grdSideView.Appearance.FocusedRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.FocusedRow.Options.UseFont = true;
            this.grdSideView.Appearance.FooterPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.FooterPanel.Options.UseFont = true;
            this.grdSideView.Appearance.GroupButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.GroupButton.Options.UseFont = true;
            this.grdSideView.Appearance.GroupFooter.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.GroupFooter.Options.UseFont = true;
            this.grdSideView.Appearance.GroupPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.GroupPanel.Options.UseFont = true;
            this.grdSideView.Appearance.GroupRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.GroupRow.Options.UseFont = true;
            this.grdSideView.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.HeaderPanel.Options.UseFont = true;
            this.grdSideView.Appearance.HideSelectionRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.HideSelectionRow.Options.UseFont = true;
            this.grdSideView.Appearance.HorzLine.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.HorzLine.Options.UseFont = true;
            this.grdSideView.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.grdSideView.Appearance.OddRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.OddRow.Options.UseBackColor = true;
            this.grdSideView.Appearance.OddRow.Options.UseFont = true;
            this.grdSideView.Appearance.Preview.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.Preview.Options.UseFont = true;
            this.grdSideView.Appearance.Row.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grdSideView.Appearance.Row.Options.UseFont = true;
            this.grdSideView.Appearance.Row.Options.UseForeColor = true;
            this.grdSideView.Appearance.RowSeparator.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.RowSeparator.Options.UseFont = true;
            this.grdSideView.Appearance.SelectedRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.SelectedRow.Options.UseFont = true;
            this.grdSideView.Appearance.TopNewRow.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.TopNewRow.Options.UseFont = true;
            this.grdSideView.Appearance.VertLine.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.VertLine.Options.UseFont = true;
            this.grdSideView.Appearance.ViewCaption.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdSideView.Appearance.ViewCaption.Options.UseFont = true;
            this.grdSideView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSideId,
            this.colSideLink1,
            this.colSideLink2,
            this.colSideLink3,
            this.colSideText,
            this.colSideHidden1,
            this.colSideHidden2});
            this.grdSideView.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.grdSideView.GridControl = this.grdSideList;
            this.grdSideView.Name = "grdSideView";
            this.grdSideView.OptionsBehavior.ReadOnly = true;
            this.grdSideView.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdSideView.OptionsView.ShowGroupPanel = false;
            this.grdSideView.RowHeight = 22;

            this.colSideId.Caption = "";
            this.colSideId.FieldName = "";
            this.colSideId.Name = "colSideId";
            this.colSideId.Width = 24;

            this.colSideLink1.AppearanceCell.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.colSideLink1.AppearanceCell.Options.UseFont = true;
            this.colSideLink1.AppearanceCell.Options.UseTextOptions = true;
            this.colSideLink1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSideLink1.Caption = "";
            this.colSideLink1.ColumnEdit = this.repSideLink1;
            this.colSideLink1.FieldName = "";
            this.colSideLink1.Name = "colSideLink1";
            this.colSideLink1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSideLink1.Visible = true;
            this.colSideLink1.VisibleIndex = 0;
            this.colSideLink1.Width = 35;

            this.repSideLink1.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.repSideLink1.Appearance.Options.UseFont = true;
            this.repSideLink1.AutoHeight = false;
            this.repSideLink1.Caption = "";
            this.repSideLink1.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repSideLink1.Name = "repSideLink1";

            this.colSideLink2.AppearanceCell.Options.UseTextOptions = true;
            this.colSideLink2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSideLink2.Caption = "";
            this.colSideLink2.ColumnEdit = this.repSideLink2;
            this.colSideLink2.FieldName = "";
            this.colSideLink2.Name = "colSideLink2";
            this.colSideLink2.Visible = true;
            this.colSideLink2.VisibleIndex = 1;
            this.colSideLink2.Width = 40;

            this.repSideLink2.AutoHeight = false;
            this.repSideLink2.Caption = "";
            this.repSideLink2.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repSideLink2.Name = "repSideLink2";

            this.colSideLink3.AppearanceCell.Options.UseTextOptions = true;
            this.colSideLink3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSideLink3.Caption = "";
            this.colSideLink3.ColumnEdit = this.repSideLink3;
            this.colSideLink3.FieldName = "";
            this.colSideLink3.Name = "colSideLink3";
            this.colSideLink3.Visible = true;
            this.colSideLink3.VisibleIndex = 2;
            this.colSideLink3.Width = 50;

            this.repSideLink3.Appearance.Options.UseTextOptions = true;
            this.repSideLink3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repSideLink3.AutoHeight = false;
            this.repSideLink3.Caption = "";
            this.repSideLink3.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repSideLink3.Name = "repSideLink3";

            this.colSideText.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colSideText.AppearanceCell.Options.UseForeColor = true;
            this.colSideText.Caption = "";
            this.colSideText.FieldName = "";
            this.colSideText.Name = "colSideText";
            this.colSideText.OptionsColumn.AllowEdit = false;
            this.colSideText.Visible = true;
            this.colSideText.VisibleIndex = 3;
            this.colSideText.Width = 107;

            this.colSideHidden1.Caption = "";
            this.colSideHidden1.FieldName = "";
            this.colSideHidden1.Name = "colSideHidden1";

            this.colSideHidden2.Caption = "";
            this.colSideHidden2.FieldName = "";
            this.colSideHidden2.Name = "colSideHidden2";

            this.lblSideList.AutoSize = true;
            this.lblSideList.BackColor = System.Drawing.Color.Transparent;
            this.lblSideList.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblSideList.Location = new System.Drawing.Point(763, 5);
            this.lblSideList.Name = "lblSideList";
            this.lblSideList.Size = new System.Drawing.Size(69, 14);
            this.lblSideList.TabIndex = 112;
            this.lblSideList.Text = "";

            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(901, 0);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 113;
            this.btnDummyFocus.Text = "";

            this.picSideNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSideNew.EditValue = global::ObveTra.Properties.Resources.New;
            this.picSideNew.Location = new System.Drawing.Point(837, 4);
            this.picSideNew.Name = "picSideNew";
            this.picSideNew.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picSideNew.Properties.Appearance.Options.UseBackColor = true;
            this.picSideNew.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picSideNew.Size = new System.Drawing.Size(18, 18);
            this.picSideNew.TabIndex = 18;
            this.picSideNew.ToolTip = "";
            this.picSideNew.ToolTipController = this.toolTipController;
            this.picSideNew.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picSideNew.ToolTipTitle = "";

            this.picRemark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRemark.EditValue = resources.GetObject("picRemark.EditValue");
            this.picRemark.Location = new System.Drawing.Point(53, 592);
            this.picRemark.Name = "picRemark";
            this.picRemark.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picRemark.Properties.Appearance.Options.UseBackColor = true;
            this.picRemark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picRemark.Size = new System.Drawing.Size(18, 18);
            this.picRemark.TabIndex = 114;
            this.picRemark.ToolTip = "";
            this.picRemark.ToolTipController = this.toolTipController;
            this.picRemark.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picRemark.ToolTipTitle = "";

            this.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 685);
            this.Controls.Add(this.picRemark);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.picSideNew);
            this.Controls.Add(this.btnDummyFocus);
            this.Controls.Add(this.grdSideList);
            this.Controls.Add(this.lblSideList);
            this.Controls.Add(this.grpTotals);
            this.Controls.Add(this.pnlBilling);
            this.Controls.Add(this.pnlShipping);
            this.Controls.Add(this.pnlCustomer);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.lblRemark);
            this.Controls.Add(this.grpInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "fQuotationDetail";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary2.Properties)).EndInit();
            this.grpTotals.ResumeLayout(false);
            this.grpTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo1.Properties)).EndInit();
            this.grpInfo.ResumeLayout(false);
            this.grpInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLink1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLink2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetail6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLookup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLookup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlBilling.ResumeLayout(false);
            this.pnlBilling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPaymentTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBillingCustomerContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingText.Properties)).EndInit();
            this.pnlShipping.ResumeLayout(false);
            this.pnlShipping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpShippingDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpShippingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingCustomerContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingText.Properties)).EndInit();
            this.pnlCustomer.ResumeLayout(false);
            this.pnlCustomer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerText.Properties)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSideList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSideView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSideLink1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSideLink2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSideLink3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSideNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRemark.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
