// Missing invoice list window, written from its callers (RibbonForm, fReceive) on the model of fCreditNote.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Lists invoices under the ribbon: the search text, field, date range and status boxes feed
    /// Invoice.List, the focused row sets which ribbon buttons are enabled, and the public members
    /// let RibbonForm open, export or print the focused invoice. The filter is saved on each Search
    /// and restored on the next Load.
    /// </summary>
    public class fInvoice : DevExpress.XtraEditors.XtraForm
    {
        CommonFunction _cf = new CommonFunction();
        // Module key of the remembered filter and of the record opened by Edit.
        private const string _tableName = CaptionString.MODULE_INVOICE;

        /// <summary>
        /// 0 when no row is focused or the grid is empty; Edit and the ribbon checks below act on
        /// this ID.
        /// </summary>
        public int InvoiceID
        {
            get { return gridViewList.GetFocusedRowCellValue("InvoiceID") == null ? 0 : _cf.GetInteger(gridViewList.GetFocusedRowCellValue("InvoiceID").ToString()); }
        }

        // Invoice.List names the invoice number column by its localized caption.
        public string Code
        {
            get
            {
                // The caption is looked up on every read, so it follows the current
                // GlobalVariableInfo.Language; a null focused cell gives an empty string.
                string colInvoiceNo = new ResourceManager("Jaltenix.MessageKey", Assembly.GetExecutingAssembly()).GetString("Invoice No", System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language));
                return gridViewList.GetFocusedRowCellValue(colInvoiceNo) == null ? "" : gridViewList.GetFocusedRowCellValue(colInvoiceNo).ToString();
            }
        }

        public int RecordCount
        {
            get { return gridViewList.RowCount; }
        }

        public fInvoice()
        {
            InitializeComponent();
            Load += new EventHandler(_Load);
            ClientSizeChanged += new EventHandler(_ClientSizeChanged);
            // Enter in the search box runs a full Search, so it also saves the filter.
            txtSearch.KeyDown += new KeyEventHandler(OncboField_KeyDown);
            btnSearch.Click += new EventHandler(Search);
            gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            gridViewList.DoubleClick += new EventHandler(DoubleClickEvent);
        }

        private void _Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                BindDropDownColumn();
                txtDateFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                txtDateTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                // The defaults cover the current month up to today, e.g. on the 20th the range
                // runs from the 1st to the 20th; the saved options below override them.
                txtDateFrom.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                txtDateTo.DateTime = DateTime.Now.Date;
                FilterOptionInfo filteroptioninfo = new FilterOption().Get(_tableName);
                txtSearch.Text = filteroptioninfo.FilterOption1;
                // Empty saved options keep the defaults, so a module that was never searched opens
                // with the current month and the first field.
                if (filteroptioninfo.FilterOption2 != "") _cf.SetComboBoxValue(cboField, filteroptioninfo.FilterOption2);
                // Search writes 1 for a ticked range and 0 otherwise.
                if (filteroptioninfo.FilterOption3 != "") chkIsDateRange.Checked = filteroptioninfo.FilterOption3 == "1";
                // A stored date not in yyyy-MM-dd makes ParseExact throw; the catch then skips the
                // remaining restores and BindData, leaving the grid unbound.
                if (filteroptioninfo.FilterOption4 != "") txtDateFrom.DateTime = DateTime.ParseExact(filteroptioninfo.FilterOption4, "yyyy-MM-dd", null);
                if (filteroptioninfo.FilterOption5 != "") txtDateTo.DateTime = DateTime.ParseExact(filteroptioninfo.FilterOption5, "yyyy-MM-dd", null);
                // Runs last so the first query uses the restored filter.
                BindData();
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load()");
            }
        }

        private void _ClientSizeChanged(object sender, EventArgs e)
        {
            gridControlList.Width = this.Width;
            // Keeps the grid under the filter panel, stretched to the form's width and remaining
            // height.
            gridControlList.Height = this.Height - gridControlList.Top;
        }

        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo curCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager resManLabel = new ResourceManager("ZalriNor.Label.frmLabel", Assembly.GetExecutingAssembly());
                // A key the resources lack gives null, so that caption shows only a colon; a
                // resource set that cannot be found throws and is logged, leaving the designer
                // captions.
                lblSearch.Text = resManLabel.GetString("LSearch", curCulture) + ":";
                chkIsDateRange.Text = resManLabel.GetString("ChkDateRange", curCulture) + ":";
                lblField.Text = resManLabel.GetString("LField", curCulture) + ":";
                btnSearch.Text = resManLabel.GetString("LSearch", curCulture);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage()");
            }
        }

        public void BindDropDownColumn()
        {
            try
            {
                // The values are the column keys Invoice.List searches on.
                DataTable dt = new DataTable();
                dt.Columns.Add("ColValue");
                dt.Columns.Add("ColDesc");
                dt.Rows.Add("CustomerReferenceNo", "No.");
                dt.Rows.Add("Customer", "Customer");
                cboField.Properties.DataSource = dt;
                cboField.Properties.PopulateColumns();
                // The value column is hidden so the drop-down shows only the descriptions.
                cboField.Properties.Columns[0].Visible = false;
                cboField.Properties.DisplayMember = "ColDesc";
                cboField.Properties.ValueMember = "ColValue";
                // Set only when nothing is chosen, so a repeat call keeps the user's choice;
                // BindData and Search call ToString on EditValue and need it non-null.
                if (cboField.EditValue == null) cboField.EditValue = "CustomerReferenceNo";
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn()");
            }
        }

        public void BindData()
        {
            try
            {
                // The dates are passed whether or not the range box is ticked, with the tick
                // passed alongside.
                DataTable dt = new Invoice().List(txtSearch.Text, cboField.EditValue.ToString(), chkIsDateRange.Checked, txtDateFrom.DateTime, txtDateTo.DateTime, chkPaid.Checked, chkVoid.Checked, chkRecurring.Checked, chkUnpaid.Checked, chkDraft.Checked).Tables[0];
                bsList.DataSource = dt;
                gridControlList.DataSource = bsList;
                RibbonForm frmRibbon = (RibbonForm)this.MdiParent;
                // The cast needs a RibbonForm parent; otherwise the call throws and is logged
                // after the grid is already bound.
                frmRibbon.xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData()");
            }
        }

        private void Search(object sender, EventArgs e)
        {
            try
            {
                // BindData catches its own errors, so the filter below is saved even when the
                // query failed.
                BindData();
                FilterOptionInfo filteroptioninfo = new FilterOptionInfo();
                filteroptioninfo.ModuleName = _tableName;
                filteroptioninfo.FilterOption1 = txtSearch.Text;
                filteroptioninfo.FilterOption2 = cboField.EditValue.ToString();
                filteroptioninfo.FilterOption3 = (chkIsDateRange.Checked == false ? "0" : "1");
                // Both dates are saved even with the range unticked, so the next Load restores
                // them as they stood.
                filteroptioninfo.FilterOption4 = txtDateFrom.DateTime.ToString("yyyy-MM-dd");
                filteroptioninfo.FilterOption5 = txtDateTo.DateTime.ToString("yyyy-MM-dd");
                new FilterOption().Update(filteroptioninfo);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Search()");
            }
        }

        private void OncboField_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Search(sender, e);
        }

        public void ExportToExcel()
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                // H is unpadded, so hours before 10 give one digit and the name is one character
                // shorter.
                saveFileDialog1.FileName = "IV" + DateTime.Now.ToString("ddMMyyHmmss");
                saveFileDialog1.Filter = "|*.xls";
                saveFileDialog1.RestoreDirectory = true;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridViewList.ExportToXls(saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel()");
            }
        }

        public void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // With an empty grid or no focused invoice, the ribbon buttons keep their last
                // state.
                if (gridViewList.RowCount != 0 && InvoiceID != 0)
                {
                    RibbonForm frmRibbon = (RibbonForm)this.MdiParent;
                    // The template choices on the ribbon follow the focused invoice, and are set
                    // before the status checks.
                    frmRibbon.SelectDefaultInvoiceTemplate(InvoiceID);
                    frmRibbon.SelectDefaultDeliveryNoteTemplate(InvoiceID);
                    // As on the detail window: Generate Number numbers a draft, a draft takes no recurrence, a draft
                    // or void invoice no payment, only an open one is voided and only a void one un-voided.
                    string status = gridViewList.GetFocusedRowCellValue("Status").ToString();
                    // E.g. Status 1 enables Recurring, Receive and Void of these five, and Status
                    // 4 enables only Recurring and UnVoid; any throw here is swallowed unlogged,
                    // leaving later buttons unchanged.
                    frmRibbon.biGenerateInvoice.Enabled = status == "0";
                    frmRibbon.biRecurring.Enabled = status != "0";
                    frmRibbon.biReceive.Enabled = status != "0" && status != "4";
                    frmRibbon.biVoidInvoice.Enabled = status == "1";
                    frmRibbon.biUnVoidInvoice.Enabled = status == "4";
                }
            }
            catch (Exception)
            {
            }
        }

        private void DoubleClickEvent(object sender, EventArgs e)
        {
            Edit();
        }

        public void Edit()
        {
            try
            {
                // A negative handle means no data row is focused, as in an empty grid, so Edit
                // then does nothing.
                if (gridViewList.FocusedRowHandle >= 0)
                {
                    // The module key and focused ID go to OpenFile, with the ribbon as parent.
                    _cf.OpenFile(_tableName, (RibbonForm)this.MdiParent, InvoiceID);
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit()");
            }
        }

        // Open the print preview of the focused invoice / its delivery note and return its ID (0 when none).
        public int PrintInvoice(int pTemplateID)
        {
            try
            {
                // With no focused row the cell is null, so ToString throws and the catch logs it
                // and returns 0 with no preview opened.
                int invoiceID = int.Parse(gridViewList.GetFocusedRowCellValue("InvoiceID").ToString());
                InvoiceForm frm = new InvoiceForm();
                frm.MdiParent = (RibbonForm)this.MdiParent;
                frm.InvoiceID = invoiceID;
                // The ID and template are set before Show, so they are in place when the preview
                // loads.
                frm.TemplateID = pTemplateID;
                frm.Show();
                return invoiceID;
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "PrintInvoice(int pTemplateID)");
                return 0;
            }
        }

        public int PrintDeliveryNote(int pTemplateID)
        {
            try
            {
                int invoiceID = int.Parse(gridViewList.GetFocusedRowCellValue("InvoiceID").ToString());
                // Same flow as PrintInvoice, opening DeliveryNoteForm for the focused invoice.
                DeliveryNoteForm frm = new DeliveryNoteForm();
                frm.MdiParent = (RibbonForm)this.MdiParent;
                frm.InvoiceID = invoiceID;
                frm.TemplateID = pTemplateID;
                frm.Show();
                return invoiceID;
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "PrintDeliveryNote(int pTemplateID)");
                return 0;
            }
        }

        /// <summary>
        /// Holds bsList, so Dispose releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DateEdit txtDateTo;
        private System.Windows.Forms.BindingSource bsList;
        private DevExpress.XtraEditors.DateEdit txtDateFrom;
        private DevExpress.XtraEditors.CheckEdit chkIsDateRange;
        private DevExpress.XtraEditors.CheckEdit chkUnpaid;
        private DevExpress.XtraEditors.CheckEdit chkPaid;
        private DevExpress.XtraEditors.CheckEdit chkVoid;
        private DevExpress.XtraEditors.CheckEdit chkDraft;
        private DevExpress.XtraEditors.CheckEdit chkRecurring;
        private System.Windows.Forms.Panel pnlList;
        private DevExpress.XtraEditors.LookUpEdit cboField;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.Label lblField;
        private System.Windows.Forms.Label lblSearch;
        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtDateTo = new DevExpress.XtraEditors.DateEdit();
            this.bsList = new System.Windows.Forms.BindingSource(this.components);
            this.txtDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkIsDateRange = new DevExpress.XtraEditors.CheckEdit();
            this.pnlList = new System.Windows.Forms.Panel();
            this.chkUnpaid = new DevExpress.XtraEditors.CheckEdit();
            this.chkPaid = new DevExpress.XtraEditors.CheckEdit();
            this.chkVoid = new DevExpress.XtraEditors.CheckEdit();
            this.chkDraft = new DevExpress.XtraEditors.CheckEdit();
            this.chkRecurring = new DevExpress.XtraEditors.CheckEdit();
            this.cboField = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblField = new System.Windows.Forms.Label();
            this.lblSearch = new System.Windows.Forms.Label();
            this.gridControlList = new DevExpress.XtraGrid.GridControl();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlList.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlList
            // 
            this.pnlList.Controls.Add(this.txtDateTo);
            this.pnlList.Controls.Add(this.txtDateFrom);
            this.pnlList.Controls.Add(this.chkIsDateRange);
            this.pnlList.Controls.Add(this.cboField);
            this.pnlList.Controls.Add(this.txtSearch);
            this.pnlList.Controls.Add(this.btnSearch);
            this.pnlList.Controls.Add(this.lblField);
            this.pnlList.Controls.Add(this.lblSearch);
            this.pnlList.Controls.Add(this.chkUnpaid);
            this.pnlList.Controls.Add(this.chkPaid);
            this.pnlList.Controls.Add(this.chkVoid);
            this.pnlList.Controls.Add(this.chkDraft);
            this.pnlList.Controls.Add(this.chkRecurring);
            this.pnlList.Location = new System.Drawing.Point(0, 0);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(1009, 62);
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(9, 12);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Text = "Search: ";
            this.txtSearch.Location = new System.Drawing.Point(55, 9);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.MaxLength = 255;
            this.txtSearch.Size = new System.Drawing.Size(120, 21);
            this.txtSearch.TabIndex = 0;
            this.cboField.Location = new System.Drawing.Point(178, 9);
            this.cboField.Name = "cboField";
            this.cboField.Size = new System.Drawing.Size(127, 21);
            this.cboField.TabIndex = 1;
            this.chkIsDateRange.Location = new System.Drawing.Point(311, 10);
            this.chkIsDateRange.Name = "chkIsDateRange";
            this.chkIsDateRange.Properties.Caption = "Date range";
            this.chkIsDateRange.Size = new System.Drawing.Size(70, 19);
            this.chkIsDateRange.TabIndex = 2;
            this.txtDateFrom.Location = new System.Drawing.Point(383, 9);
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.Size = new System.Drawing.Size(100, 21);
            this.txtDateFrom.TabIndex = 3;
            this.lblField.AutoSize = true;
            this.lblField.Location = new System.Drawing.Point(488, 12);
            this.lblField.Name = "lblField";
            this.lblField.Text = "To: ";
            this.txtDateTo.Location = new System.Drawing.Point(540, 9);
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.Size = new System.Drawing.Size(100, 21);
            this.txtDateTo.TabIndex = 4;
            this.btnSearch.Location = new System.Drawing.Point(652, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Search";
            // Status filters handed to Invoice.List; none ticked lists every saved invoice.
            this.chkUnpaid.Location = new System.Drawing.Point(9, 40);
            this.chkUnpaid.Name = "chkUnpaid";
            this.chkUnpaid.Properties.Caption = "Unpaid";
            this.chkUnpaid.Size = new System.Drawing.Size(80, 19);
            this.chkPaid.Location = new System.Drawing.Point(95, 40);
            this.chkPaid.Name = "chkPaid";
            this.chkPaid.Properties.Caption = "Paid";
            this.chkPaid.Size = new System.Drawing.Size(80, 19);
            this.chkVoid.Location = new System.Drawing.Point(181, 40);
            this.chkVoid.Name = "chkVoid";
            this.chkVoid.Properties.Caption = "Void";
            this.chkVoid.Size = new System.Drawing.Size(80, 19);
            this.chkDraft.Location = new System.Drawing.Point(267, 40);
            this.chkDraft.Name = "chkDraft";
            this.chkDraft.Properties.Caption = "Draft";
            this.chkDraft.Size = new System.Drawing.Size(80, 19);
            this.chkRecurring.Location = new System.Drawing.Point(353, 40);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Properties.Caption = "Recurring";
            this.chkRecurring.Size = new System.Drawing.Size(90, 19);
            // 
            // gridControlList (columns come from the list's data)
            // 
            this.gridControlList.Location = new System.Drawing.Point(0, 62);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.Size = new System.Drawing.Size(1009, 577);
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.ReadOnly = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // fInvoice
            // 
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControlList);
            this.Controls.Add(this.pnlList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fInvoice";
            this.Text = "Invoice";
            this.pnlList.ResumeLayout(false);
            this.pnlList.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
