/*
 * Shows a read-only grid of customers that can be searched, inside an MDI parent expected to be a
 * RibbonForm, and passes the focused customer to that parent for editing, statement-template
 * choice and printing. On Load, SetUpPage localizes the captions through BindLanguage, fills the
 * search-field lookup through BindDropDownColumn, and restores the last saved search text and
 * field. BindData then queries with those values. BindLanguage must run before BindDropDownColumn,
 * because it fills the strSearchBy fields that become the lookup's labels. A search by button or
 * Enter re-queries and saves the current text and field for the next load, and most handlers log
 * exceptions through CommonFunction.ErrorLog instead of letting them escape.
 */
namespace ObveTra {
    public class fCustomer : DevExpress.XtraEditors.XtraForm {
        private const string sModuleID = "CUS";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bsCustomer;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LookUpEdit drdOptionSearch;
        private System.Windows.Forms.Panel pNaviagtion;
        private System.Windows.Forms.Label lbNavigation;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCartType;
        private DevExpress.XtraGrid.Columns.GridColumn colUnpaidBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddress2;
        /// <summary>
        /// Shared helper used here for text-to-number conversion, setting the lookup value, writing
        /// error logs and opening the customer editor.
        /// </summary>
        private CommonFunction commonFunct = new CommonFunction();
        /// <summary>
        /// These localized labels are filled by BindLanguage and copied into the search lookup by
        /// BindDropDownColumn; until BindLanguage runs they are empty strings, so the lookup rows
        /// would show blank labels.
        /// </summary>
        private string strSearchByAll = "";
        private string strSearchByName = "";
        private string strSearchByContact = "";
        private string strSearchByPhone = "";
        private string strSearchByCellPhone = "";
        private string strSearchByBillingAddress = "";
        /// <summary>
        /// Reads the focused row's CustomerID cell and converts its text with
        /// CommonFunction.GetInteger, so a cell holding 42 gives "42" and then 42; with no focused
        /// row or a null cell the result stays 0.
        /// </summary>
        public int CustomerID {
            get {
                int nRet = 0;
                if (this.gvCustomer.GetFocusedRowCellValue(this.colCustomerID) != null)
                    nRet = commonFunct.GetInteger(this.gvCustomer.GetFocusedRowCellValue(this.colCustomerID).ToString());
                return nRet;
            }
        }
        /// <summary>
        /// Returns the focused row's CustomerName cell as text, or an empty string when the cell
        /// has no value.
        /// </summary>
        public string CustomerName {
            get {
                string nRet = "";
                if (this.gvCustomer.GetFocusedRowCellValue(this.colCustomerName) != null)
                    nRet = this.gvCustomer.GetFocusedRowCellValue(this.colCustomerName).ToString();
                return nRet;
            }
        }
        /// <summary>
        /// Counts rows from the grid view rather than the bound table, so the number follows
        /// whatever the view currently shows.
        /// </summary>
        public int RecordCount {
            get { return this.gvCustomer.RowCount; }
        }
        /// <summary>
        /// The designer code must build the controls before the handlers below are attached to
        /// them.
        /// </summary>
        public fCustomer() {
            InitializeComponent();
            this.Load += new System.EventHandler(fCustomer_Load);
            this.ClientSizeChanged += new System.EventHandler(fCustomer_ClientSizeChanged);
            this.btnSearch.Click += new System.EventHandler(btnSearch_Click);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(txtName_KeyDown);
            this.gvCustomer.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvCustomer_RowCellStyle);
            this.gvCustomer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvCustomer_FocusedRowChanged);
            this.gvCustomer.DoubleClick += new System.EventHandler(gvCustomer_DoubleClick);
        }
        /// <summary>
        /// SetUpPage must come before BindData, because BindData reads the search text and lookup
        /// value that SetUpPage restores.
        /// </summary>
        private void fCustomer_Load(object sender, System.EventArgs e) {
            try {
                SetUpPage();
                BindData();
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
            }
        }
        /// <summary>
        /// Keeps the grid filling the form below the search panel whenever the client area changes
        /// size.
        /// </summary>
        private void fCustomer_ClientSizeChanged(object sender, System.EventArgs e) {
            ReSizedControl();
        }
        // <summary>
        // SetUpPage
        // </summary>
        private void SetUpPage() {
            try {
                BindLanguage();
                BindDropDownColumn();
                // bind format decimal
                this.colPhone.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colPhone.DisplayFormat.FormatString = "n2";
                this.colBillingAddress2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colBillingAddress2.DisplayFormat.FormatString = "n2";
                this.colUnpaidBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colUnpaidBalance.DisplayFormat.FormatString = "n2";
                // get search customer criteria from database
                FilterOption oFilterOption = new FilterOption();
                // Saved criteria are keyed by the customer module name. FilterOption1 holds the
                // search text and FilterOption2 holds the lookup's FieldName value, as
                // btnSearch_Click and txtName_KeyDown write them.
                FilterOptionInfo oFilterOptionInfo = oFilterOption.Get(CaptionString.MODULE_CUSTOMER);
                this.txtName.Text = oFilterOptionInfo.FilterOption1;
                // The field is restored only when one was saved. Otherwise EditValue defaults to
                // "All", so the first BindData call lists every customer.
                if (oFilterOptionInfo.FilterOption2 != "") {
                    this.commonFunct.SetComboBoxValue(this.drdOptionSearch, oFilterOptionInfo.FilterOption2);
                } else {
                    this.drdOptionSearch.EditValue = "All";
                }
                return;
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
                return;
            }
        }
        /// <summary>
        /// The grid takes the form's full width and the height left below its own top edge; a
        /// 650-pixel form with the grid at top 37 gives a grid 613 pixels tall.
        /// </summary>
        private void ReSizedControl() {
            try {
                this.gcMain.Width = this.Width;
                this.gcMain.Height = this.Height - this.gcMain.Top;
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
            }
        }
        // <summary>
        // BindLanguage
        // </summary>
        public void BindLanguage() {
            try {
                System.Globalization.CultureInfo oCulture = System.Globalization.CultureInfo.CurrentCulture;
                // This replaces the line above, so captions always follow GlobalVariableInfo.Language
                // rather than the user's current culture.
                oCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // The base name must match a resource embedded in the executing assembly; if no
                // resource set is found, GetString throws, and the catch logs it, leaving the
                // remaining captions at their designer text.
                System.Resources.ResourceManager oResourceTitle = new System.Resources.ResourceManager("Invoice.CustomerTitle", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = oResourceTitle.GetString("CustomerListing", oCulture);

                // Each caption goes to the column whose FieldName it describes, not the one its
                // variable name suggests: colCreditCartType shows field cContact, colContact shows
                // Phone, colEmailAddress shows cHP and colPhone shows Email. The same strings
                // label the lookup rows, so grid headers and search choices read alike.
                this.strSearchByName = oResourceTitle.GetString("Customer Name", oCulture);
                colCustomerName.Caption = this.strSearchByName;

                colCreditCardNumber.Caption = oResourceTitle.GetString("tCustomer.cContact", oCulture);

                this.strSearchByContact = oResourceTitle.GetString("cContact", oCulture);
                colCreditCartType.Caption = this.strSearchByContact;

                this.strSearchByPhone = oResourceTitle.GetString("cPhone", oCulture);
                colContact.Caption = this.strSearchByPhone;

                this.strSearchByCellPhone = oResourceTitle.GetString("cHP", oCulture);
                colEmailAddress.Caption = this.strSearchByCellPhone;

                this.strSearchByBillingAddress = oResourceTitle.GetString("mBillingAddress", oCulture);
                colBillingAddress.Caption = this.strSearchByBillingAddress;

                this.colPhone.Caption = oResourceTitle.GetString("cEmail", oCulture);
                this.colBillingAddress2.Caption = oResourceTitle.GetString("mCreditLimit", oCulture);
                this.colUnpaidBalance.Caption = oResourceTitle.GetString("mUnpaidBalance", oCulture);

                System.Resources.ResourceManager oResourceSearch = new System.Resources.ResourceManager("Invoice.CustomerCriteria", System.Reflection.Assembly.GetExecutingAssembly());

                // set text 'Search by'
                this.lbNavigation.Text = oResourceSearch.GetString("Criteria_SearchBy", oCulture) + " :";

                this.btnSearch.Text = oResourceSearch.GetString("Criteria_SearchBy", oCulture);

                // set default customer criteria at combobox
                this.strSearchByAll = oResourceSearch.GetString("All", oCulture);
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "Criteria_DropDownBox");
            }
        }
        // <summary>
        // BindDropDownColumn
        // </summary>
        public void BindDropDownColumn() {
            // Builds an in-memory table of six rows, each pairing a database field name (the
            // lookup value) with a localized label (the display text). The FieldName strings are
            // what BindData passes to Customer.List and what the search handlers save as
            // FilterOption2, so if one is renamed, a previously saved value no longer matches any
            // row.
            try {
                System.Data.DataTable oDataTable = new System.Data.DataTable();
                oDataTable.Columns.Add("FieldName");
                oDataTable.Columns.Add("DisplayName");

                System.Data.DataRow oRow = oDataTable.NewRow();
                oRow["FieldName"] = "All";
                oRow["DisplayName"] = this.strSearchByAll;
                oDataTable.Rows.Add(oRow);


                oRow = oDataTable.NewRow();
                oRow["FieldName"] = "CustomerName";
                oRow["DisplayName"] = this.strSearchByName;
                oDataTable.Rows.Add(oRow);

                oRow = oDataTable.NewRow();
                oRow["FieldName"] = "cContact";
                oRow["DisplayName"] = this.strSearchByContact;
                oDataTable.Rows.Add(oRow);

                oRow = oDataTable.NewRow();
                oRow["FieldName"] = "Phone";
                oRow["DisplayName"] = this.strSearchByPhone;
                oDataTable.Rows.Add(oRow);

                oRow = oDataTable.NewRow();
                oRow["FieldName"] = "cHP";
                oRow["DisplayName"] = this.strSearchByCellPhone;
                oDataTable.Rows.Add(oRow);

                oRow = oDataTable.NewRow();
                oRow["FieldName"] = "BillingAddress1";
                oRow["DisplayName"] = this.strSearchByBillingAddress;
                oDataTable.Rows.Add(oRow);

                this.drdOptionSearch.Properties.DataSource = oDataTable;
                // PopulateColumns creates one popup column per table column, in table order, so
                // Columns[0] is FieldName. Hiding it leaves only the label in the popup, and the
                // call must come before the index or the collection is empty.
                this.drdOptionSearch.Properties.PopulateColumns();
                this.drdOptionSearch.Properties.Columns[0].Visible = false;
                this.drdOptionSearch.Properties.DisplayMember = "DisplayName";
                this.drdOptionSearch.Properties.ValueMember = "FieldName";
                return;
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
                return;
            }
        }
        // <summary>
        // BindData
        // </summary>
        public void BindData() {
            try {
                Customer oCustomer = new Customer();
                // EditValue.ToString() needs a lookup value to be set, which is why SetUpPage
                // falls back to "All". The search text and the chosen FieldName go to
                // Customer.List, and only the first table of the result is shown.
                System.Data.DataTable dt = oCustomer.List(this.txtName.Text, this.drdOptionSearch.EditValue.ToString()).Tables[0];
                this.bsCustomer.DataSource = dt;
                // The grid binds through the BindingSource rather than the table itself.
                this.gcMain.DataSource = this.bsCustomer;

                // If the parent is not a RibbonForm, formMain is null and the next call throws
                // after the grid is already bound, so the data still shows and the exception is
                // only logged.
                RibbonForm formMain = ((DevExpress.XtraEditors.XtraForm)this.MdiParent) as RibbonForm;
                // reset selected tab page
                formMain.xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                return;
            } catch (System.Exception weException) {
                this.commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
                return;
            }
        }
        /// <summary>
        /// The query runs before the criteria are saved. BindData catches its own errors, so the
        /// criteria are saved even when the query fails.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e) {
            try {
                this.BindData();
                FilterOption oFilterOption = new FilterOption();
                FilterOptionInfo oFilterOptionInfo = new FilterOptionInfo();
                oFilterOptionInfo.ModuleName = CaptionString.MODULE_CUSTOMER;
                oFilterOptionInfo.FilterOption1 = this.txtName.Text;
                oFilterOptionInfo.FilterOption2 = this.drdOptionSearch.EditValue.ToString();
                oFilterOption.Update(oFilterOptionInfo);
                return;
            } catch (System.Exception weException) {
                this.commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
                return;
            }
        }
        /// <summary>
        /// Enter repeats the search-button steps; any other key does nothing.
        /// </summary>
        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            try {
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    this.BindData();
                    FilterOption oFilterOption = new FilterOption();
                    FilterOptionInfo oFilterOptionInfo = new FilterOptionInfo();
                    oFilterOptionInfo.ModuleName = CaptionString.MODULE_CUSTOMER;
                    oFilterOptionInfo.FilterOption1 = this.txtName.Text;
                    oFilterOptionInfo.FilterOption2 = this.drdOptionSearch.EditValue.ToString();
                    oFilterOption.Update(oFilterOptionInfo);
                }
                return;
            } catch (System.Exception weException) {
                this.commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
                return;
            }
        }
        /// <summary>
        /// Offers a default file name made of "CustomerListing_" plus today's date as yyyyMMdd
        /// digits, and writes the view as currently shown to that .xls file; cancelling the dialog
        /// writes nothing.
        /// </summary>
        public void ExportToExcel() {
            try {
                System.Windows.Forms.SaveFileDialog oSaveDialog = new System.Windows.Forms.SaveFileDialog();
                oSaveDialog.FileName = "CustomerListing_" + System.DateTime.Now.ToString("yyyyMMdd");
                oSaveDialog.Filter = "Excel File (*.xls)|*.xls";
                oSaveDialog.FilterIndex = 0;
                oSaveDialog.RestoreDirectory = true;
                if (oSaveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    gvCustomer.ExportToXls(oSaveDialog.FileName);
                }
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
            }
        }
        // <summary>
        // SelectedCustomerID
        // </summary>
        public int SelectedCustomerID() {
            // Unlike the CustomerID property, this reads the underlying DataRow, has no fallback
            // to 0 and has no catch, so any failure in reaching the focused row passes to the
            // caller.
            System.Data.DataRow oRow = this.gvCustomer.GetDataRow(this.gvCustomer.FocusedRowHandle);
            return commonFunct.GetInteger(oRow[colCustomerID.FieldName].ToString());
        }
        /// <summary>
        /// Builds column banding on top of row striping: row handles 0, 2, 4 get (239,243,246), or
        /// (233,236,238) in the four listed columns; odd rows get white, or (243,244,244) in those
        /// columns. For example, row 1 in colContact gets (243,244,244). Every cell first resets to
        /// dark grey text, which the red rule below may override.
        /// </summary>
        private void gvCustomer_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            try {
                e.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0) {
                    if ((e.Column.Name == "colCreditCardNumber" | e.Column.Name == "colContact" | e.Column.Name == "colBillingAddress" | e.Column.Name == "colBillingAddress2"))
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(233, 236, 238);
                    else
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 243, 246);
                } else {
                    if ((e.Column.Name == "colCreditCardNumber" | e.Column.Name == "colContact" | e.Column.Name == "colBillingAddress" | e.Column.Name == "colBillingAddress2"))
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
                    else
                        e.Appearance.BackColor = System.Drawing.Color.White;
                }
                // bold text the selected row
                if (this.gvCustomer.IsRowSelected(e.RowHandle)) {
                    // A new bold Font is built from the cell's current font each time a selected
                    // row's cell is styled.
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
                // showed red in unpaid balance when unpaid balance more than 0
                if (e.Column.Name == "colUnpaidBalance") {
                    // Only a balance above zero turns red; zero or negative keeps the dark grey
                    // set above. A null cell makes ToString throw, and that is logged.
                    decimal dUnpaidBalance = this.commonFunct.GetDecimal(this.gvCustomer.GetRowCellValue(e.RowHandle, this.colUnpaidBalance).ToString());
                    if (dUnpaidBalance > 0) {
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                }
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
            }
        }
        /// <summary>
        /// Tells the parent which customer is focused so it can choose a statement template. It is
        /// skipped on an empty grid or a null ID, and any exception here is discarded without
        /// logging.
        /// </summary>
        private void gvCustomer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            try {
                if (this.gvCustomer.RowCount != 0) {
                    if (this.gvCustomer.GetFocusedRowCellValue(this.colCustomerID) != null) {
                        int nCustomerID = this.commonFunct.GetInteger(this.gvCustomer.GetFocusedRowCellValue(colCustomerID).ToString());
                        RibbonForm formMain = ((DevExpress.XtraEditors.XtraForm)this.MdiParent) as RibbonForm;
                        formMain.SelectDefaultStatementTemplate(nCustomerID);
                    }
                }
            } catch (System.Exception) {
            }
        }
        private void gvCustomer_DoubleClick(object sender, System.EventArgs e) {
            Edit();
        }
        /// <summary>
        /// Handles of 0 or more are data rows, so negative handles are excluded; int.Parse throws
        /// on non-numeric text, and that is logged. The customer's ID and module name go to
        /// CommonFunction.OpenFile with the parent form.
        /// </summary>
        public void Edit() {
            try {
                if (this.gvCustomer.FocusedRowHandle >= 0) {
                    int nCustomerID = int.Parse(this.gvCustomer.GetFocusedRowCellValue(colCustomerID).ToString());
                    commonFunct.OpenFile(CaptionString.MODULE_CUSTOMER, this.MdiParent as RibbonForm, nCustomerID);
                }
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
            }
        }
        /// <summary>
        /// Asks for a statement date and option in a modal dialog; only OK opens a StatementForm as
        /// an MDI child with the customer, date, option and template. The customer ID is returned
        /// even when the dialog is cancelled, and 0 only after a logged exception.
        /// </summary>
        public int Print(int pTemplateID) {
            try {
                int nCustomerID = int.Parse(this.gvCustomer.GetFocusedRowCellValue(colCustomerID).ToString());
                fCustomerStatementDate frmCustomerStatement = new fCustomerStatementDate();
                System.Windows.Forms.DialogResult result = frmCustomerStatement.ShowDialog();
                if (frmCustomerStatement.DialogResult == System.Windows.Forms.DialogResult.OK) {
                    StatementForm oStatementForm = new StatementForm();
                    // This direct cast throws if the parent is another form type, unlike the "as"
                    // casts used elsewhere; the exception is logged and 0 is returned.
                    oStatementForm.MdiParent = (RibbonForm)this.MdiParent;
                    oStatementForm.CustomerID = nCustomerID;
                    oStatementForm.StatementDate = frmCustomerStatement.dtDate.DateTime;
                    oStatementForm.Option = frmCustomerStatement.rdbOption.EditValue.ToString();
                    oStatementForm.TemplateID = pTemplateID;
                    oStatementForm.Show();
                }
                return nCustomerID;
            } catch (System.Exception weException) {
                commonFunct.ErrorLog(weException.Message, weException.StackTrace, this.GetType().Name, "weException.Message");
                return 0;
            }
        }
        /// <summary>
        /// Disposes the designer container, which owns bsCustomer because the BindingSource was
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code
        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCustomer));
            this.bsCustomer = new System.Windows.Forms.BindingSource(this.components);
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.drdOptionSearch = new DevExpress.XtraEditors.LookUpEdit();
            this.pNaviagtion = new System.Windows.Forms.Panel();
            this.lbNavigation = new System.Windows.Forms.Label();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditCartType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillingAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillingAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnpaidBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drdOptionSearch.Properties)).BeginInit();
            this.pNaviagtion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(55, 9);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 255;
            this.txtName.Size = new System.Drawing.Size(120, 21);
            this.txtName.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(321, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Criteria_SearchBy";
            // 
            // drdOptionSearch
            // 
            this.drdOptionSearch.Location = new System.Drawing.Point(178, 9);
            this.drdOptionSearch.Name = "drdOptionSearch";
            this.drdOptionSearch.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drdOptionSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.drdOptionSearch.Properties.Appearance.Options.UseFont = true;
            this.drdOptionSearch.Properties.Appearance.Options.UseForeColor = true;
            this.drdOptionSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.drdOptionSearch.Properties.DropDownRows = 6;
            this.drdOptionSearch.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.drdOptionSearch.Properties.ShowFooter = false;
            this.drdOptionSearch.Properties.ShowHeader = false;
            this.drdOptionSearch.Properties.ShowLines = false;
            this.drdOptionSearch.Size = new System.Drawing.Size(127, 21);
            this.drdOptionSearch.TabIndex = 1;
            // 
            // pNaviagtion
            // 
            this.pNaviagtion.BackColor = System.Drawing.Color.Transparent;
            this.pNaviagtion.Controls.Add(this.drdOptionSearch);
            this.pNaviagtion.Controls.Add(this.txtName);
            this.pNaviagtion.Controls.Add(this.btnSearch);
            this.pNaviagtion.Controls.Add(this.lbNavigation);
            this.pNaviagtion.Location = new System.Drawing.Point(0, 0);
            this.pNaviagtion.Name = "pNaviagtion";
            this.pNaviagtion.Size = new System.Drawing.Size(956, 38);
            this.pNaviagtion.TabIndex = 33;
            // 
            // lbNavigation
            // 
            this.lbNavigation.AutoSize = true;
            this.lbNavigation.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lbNavigation.Location = new System.Drawing.Point(9, 13);
            this.lbNavigation.Name = "lbNavigation";
            this.lbNavigation.Size = new System.Drawing.Size(48, 14);
            this.lbNavigation.TabIndex = 1;
            this.lbNavigation.Text = "Search :";
            // 
            // gcMain
            // 
            this.gcMain.Location = new System.Drawing.Point(0, 37);
            this.gcMain.MainView = this.gvCustomer;
            this.gcMain.Name = "gcMain";
            this.gcMain.ShowOnlyPredefinedDetails = true;
            this.gcMain.Size = new System.Drawing.Size(1009, 577);
            this.gcMain.TabIndex = 35;
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomer});
            // 
            // gvCustomer
            // 
            this.gvCustomer.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCustomer.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCustomer.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCustomer.Appearance.DetailTip.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.DetailTip.Options.UseFont = true;
            this.gvCustomer.Appearance.Empty.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.Empty.Options.UseFont = true;
            this.gvCustomer.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvCustomer.Appearance.EvenRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCustomer.Appearance.EvenRow.Options.UseFont = true;
            this.gvCustomer.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCustomer.Appearance.FilterPanel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.FixedLine.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.FixedLine.Options.UseFont = true;
            this.gvCustomer.Appearance.FocusedCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCustomer.Appearance.FocusedRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCustomer.Appearance.FooterPanel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.GroupButton.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupFooter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupPanel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.GroupRow.Options.UseFont = true;
            this.gvCustomer.Appearance.HeaderPanel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCustomer.Appearance.HorzLine.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.HorzLine.Options.UseFont = true;
            this.gvCustomer.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvCustomer.Appearance.OddRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCustomer.Appearance.OddRow.Options.UseFont = true;
            this.gvCustomer.Appearance.Preview.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.Preview.Options.UseFont = true;
            this.gvCustomer.Appearance.Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvCustomer.Appearance.Row.Options.UseFont = true;
            this.gvCustomer.Appearance.Row.Options.UseForeColor = true;
            this.gvCustomer.Appearance.RowSeparator.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCustomer.Appearance.SelectedRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCustomer.Appearance.TopNewRow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCustomer.Appearance.VertLine.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.VertLine.Options.UseFont = true;
            this.gvCustomer.Appearance.ViewCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCustomer.Appearance.ViewCaption.Options.UseFont = true;
            this.gvCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerID,
            this.colCustomerName,
            this.colCreditCardNumber,
            this.colCreditCartType,
            this.colContact,
            this.colEmailAddress,
            this.colBillingAddress,
            this.colPhone,
            this.colBillingAddress2,
            this.colUnpaidBalance});
            this.gvCustomer.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvCustomer.GridControl = this.gcMain;
            this.gvCustomer.Name = "gvCustomer";
            this.gvCustomer.OptionsBehavior.ReadOnly = true;
            this.gvCustomer.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCustomer.OptionsView.ShowGroupPanel = false;
            this.gvCustomer.RowHeight = 22;
            // 
            // colCustomerID
            // 
            this.colCustomerID.Caption = "ID";
            this.colCustomerID.FieldName = "CustomerID";
            this.colCustomerID.Name = "colCustomerID";
            this.colCustomerID.Width = 24;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCustomerName.AppearanceCell.Options.UseFont = true;
            this.colCustomerName.Caption = "Customer Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 0;
            this.colCustomerName.Width = 201;
            // 
            // colCreditCardNumber
            // 
            this.colCreditCardNumber.Caption = "Phone";
            this.colCreditCardNumber.FieldName = "Phone";
            this.colCreditCardNumber.Name = "colCreditCardNumber";
            this.colCreditCardNumber.OptionsColumn.AllowEdit = false;
            this.colCreditCardNumber.Visible = true;
            this.colCreditCardNumber.VisibleIndex = 1;
            // 
            // colCreditCartType
            // 
            this.colCreditCartType.Caption = "cContact";
            this.colCreditCartType.FieldName = "cContact";
            this.colCreditCartType.Name = "colCreditCartType";
            this.colCreditCartType.OptionsColumn.AllowEdit = false;
            this.colCreditCartType.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colCreditCartType.Visible = true;
            this.colCreditCartType.VisibleIndex = 2;
            this.colCreditCartType.Width = 90;
            // 
            // colContact
            // 
            this.colContact.Caption = "cPhone";
            this.colContact.FieldName = "Phone";
            this.colContact.Name = "colContact";
            this.colContact.OptionsColumn.AllowEdit = false;
            this.colContact.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 3;
            this.colContact.Width = 89;
            // 
            // colEmailAddress
            // 
            this.colEmailAddress.Caption = "cHP";
            this.colEmailAddress.FieldName = "cHP";
            this.colEmailAddress.Name = "colEmailAddress";
            this.colEmailAddress.OptionsColumn.AllowEdit = false;
            this.colEmailAddress.Visible = true;
            this.colEmailAddress.VisibleIndex = 4;
            // 
            // colBillingAddress
            // 
            this.colBillingAddress.Caption = "Billing Address";
            this.colBillingAddress.FieldName = "BillingAddress1";
            this.colBillingAddress.Name = "colBillingAddress";
            this.colBillingAddress.OptionsColumn.AllowEdit = false;
            this.colBillingAddress.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colBillingAddress.Visible = true;
            this.colBillingAddress.VisibleIndex = 5;
            this.colBillingAddress.Width = 207;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPhone.Caption = "Email Address";
            this.colPhone.FieldName = "Email";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 6;
            this.colPhone.Width = 106;
            // 
            // colBillingAddress2
            // 
            this.colBillingAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colBillingAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillingAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillingAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillingAddress2.Caption = "Credit Limit";
            this.colBillingAddress2.FieldName = "mCreditLimit";
            this.colBillingAddress2.Name = "colBillingAddress2";
            this.colBillingAddress2.OptionsColumn.AllowEdit = false;
            this.colBillingAddress2.Visible = true;
            this.colBillingAddress2.VisibleIndex = 7;
            this.colBillingAddress2.Width = 115;
            // 
            // colUnpaidBalance
            // 
            this.colUnpaidBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colUnpaidBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnpaidBalance.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnpaidBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnpaidBalance.Caption = "mUnpaidBalance";
            this.colUnpaidBalance.FieldName = "mUnpaidBalance";
            this.colUnpaidBalance.Name = "colUnpaidBalance";
            this.colUnpaidBalance.OptionsColumn.AllowEdit = false;
            this.colUnpaidBalance.Visible = true;
            this.colUnpaidBalance.VisibleIndex = 8;
            this.colUnpaidBalance.Width = 92;
            // 
            // fCustomer
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.pNaviagtion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fCustomer";
            this.Text = "CustomerListing";
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drdOptionSearch.Properties)).EndInit();
            this.pNaviagtion.ResumeLayout(false);
            this.pNaviagtion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
