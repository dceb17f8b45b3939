// Missing inventory picker, written from its callers (invoice, quotation and credit note detail grids) on the model of fQuotationFind:
// the chosen item's fields are left in the hidden text boxes (the callers split them on '|'; one item is chosen here).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Lets the user pick one inventory item: the grid lists items for the keyword, and OK or a
    /// double-click copies the focused item's fields into the public hidden boxes and sets
    /// DialogResult to OK, so the caller reads them after ShowDialog returns.
    /// </summary>
    public class fInventoryFind : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction cf = new CommonFunction();

        public fInventoryFind()
        {
            InitializeComponent();
            this.Load += new EventHandler(fInventoryFind_Load);
            btnSearch.Click += new EventHandler(btnSearch_Click);
            txtKeyword.KeyDown += new KeyEventHandler(txtKeyword_KeyDown);
            gvList.DoubleClick += new EventHandler(btnOK_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void fInventoryFind_Load(object sender, EventArgs e)
        {
            // The grid is first bound with the empty keyword, before anything is typed.
            BindingData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindingData();
        }

        private void txtKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) BindingData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                object id = gvList.GetFocusedRowCellValue("InventoryID");
                // With no focused row nothing is copied and the dialog stays open.
                if (id == null) return;
                // The fields come from a fresh Inventory.Get by the row's ID, not from the grid's
                // cells.
                InventoryInfo info = new Inventory().Get(cf.GetInteger(id.ToString()));
                this.txtInventoryID.Text = info.InventoryID.ToString();
                this.txtCode.Text = info.Code;
                this.txtInventoryName.Text = info.InventoryName;
                this.txtUnit.Text = info.Unit;
                this.txtUnitPrice.Text = info.UnitPrice.ToString();
                // The item holds the tax settings' code (1 No Tax, 2-4 the taxes), the line one lower
                // (0 none, 1-3); no default tax (0) is left empty, so the caller keeps the line's own tax.
                this.txtDefaultTax.Text = info.DefaultTax == 0 ? "" : (info.DefaultTax - 1).ToString();
                // E.g. a stored DefaultTax2 of 3 is handed over as 2, and a stored 0 as an empty
                // string.
                this.txtDefaultTax2.Text = info.DefaultTax2 == 0 ? "" : (info.DefaultTax2 - 1).ToString();
                // Setting DialogResult closes the modal dialog; if Get or a copy throws, the catch
                // logs it and the dialog stays open with some boxes possibly already filled.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private void BindingData()
        {
            try
            {
                // Search, Enter and Load all rebind from Inventory.List; a failed query is logged
                // and the grid keeps its previous rows.
                gxList.DataSource = new Inventory().List(txtKeyword.Text, "ALL").Tables[0];
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindingData");
            }
        }

        private DevExpress.XtraGrid.GridControl gxList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryName;
        private DevExpress.XtraEditors.TextEdit txtKeyword;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Public, so the caller can read them once the dialog returns OK; Cancel leaves them as
        /// they were.
        /// </summary>
        public System.Windows.Forms.TextBox txtInventoryID;
        public System.Windows.Forms.TextBox txtCode;
        public System.Windows.Forms.TextBox txtInventoryName;
        public System.Windows.Forms.TextBox txtUnit;
        public System.Windows.Forms.TextBox txtUnitPrice;
        public System.Windows.Forms.TextBox txtDefaultTax;
        public System.Windows.Forms.TextBox txtDefaultTax2;

        private void InitializeComponent()
        {
            this.gxList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtKeyword = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtInventoryID = new System.Windows.Forms.TextBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.txtInventoryName = new System.Windows.Forms.TextBox();
            this.txtUnit = new System.Windows.Forms.TextBox();
            this.txtUnitPrice = new System.Windows.Forms.TextBox();
            this.txtDefaultTax = new System.Windows.Forms.TextBox();
            this.txtDefaultTax2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.txtKeyword.Location = new System.Drawing.Point(12, 12);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new System.Drawing.Size(200, 21);
            this.txtKeyword.TabIndex = 0;
            this.btnSearch.Location = new System.Drawing.Point(218, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.txtInventoryID.Name = "txtInventoryID";
            this.txtInventoryID.Visible = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.Visible = false;
            this.txtInventoryName.Name = "txtInventoryName";
            this.txtInventoryName.Visible = false;
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Visible = false;
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Visible = false;
            this.txtDefaultTax.Name = "txtDefaultTax";
            this.txtDefaultTax.Visible = false;
            this.txtDefaultTax2.Name = "txtDefaultTax2";
            this.txtDefaultTax2.Visible = false;
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 150;
            this.colInventoryName.Caption = "Name";
            this.colInventoryName.FieldName = "InventoryName";
            this.colInventoryName.Name = "colInventoryName";
            this.colInventoryName.VisibleIndex = 1;
            this.colInventoryName.Width = 400;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCode, this.colInventoryName });
            this.gvList.GridControl = this.gxList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.ReadOnly = true;
            this.gxList.Location = new System.Drawing.Point(12, 40);
            this.gxList.MainView = this.gvList;
            this.gxList.Name = "gxList";
            this.gxList.Size = new System.Drawing.Size(600, 340);
            this.gxList.TabIndex = 2;
            this.btnOK.Location = new System.Drawing.Point(456, 390);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(537, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(624, 425);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtKeyword, this.btnSearch, this.gxList, this.btnOK, this.btnCancel, this.txtInventoryID, this.txtCode, this.txtInventoryName, this.txtUnit, this.txtUnitPrice, this.txtDefaultTax, this.txtDefaultTax2 });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fInventoryFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find Inventory";
            this.ResumeLayout(false);
        }
    }
}
