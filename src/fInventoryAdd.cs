// Missing "new inventory item" dialog, written from its callers (invoice, quotation and credit note detail grids) on the model of fInventoryDetail.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// A modal dialog that adds one inventory item; the caller reads InventoryID when ShowDialog
    /// returns Yes.
    /// </summary>
    public class fInventoryAdd : DevExpress.XtraEditors.XtraForm
    {
        // The new item's ID after a save (the dialog then answers Yes); 0 when nothing was saved.
        public int InventoryID;
        private CommonFunction commonFunction = new CommonFunction();

        /// <summary>
        /// OK is wired to a handler rather than given a DialogResult, so the dialog stays open
        /// until a save gets through.
        /// </summary>
        public fInventoryAdd()
        {
            InitializeComponent();
            this.Load += new EventHandler(fInventoryAdd_Load);
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void fInventoryAdd_Load(object sender, EventArgs e)
        {
            try
            {
                // Passing null makes both tax choices start on the settings' defaults.
                BindDefaultTax(cboDefaultTax, cboDefaultTax2, null);
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fInventoryAdd_Load");
            }
        }

        // The choices carry the document lines' tax codes (0 none, 1-3 the taxes), which the
        // callers copy into the line; the item stores the tax settings' (FTax) code, one
        // higher (1 No Tax, 2-4 the taxes). A new item (null) takes the settings' defaults, an
        // opened one its own. The item window (fInventoryDetail) shares this.
        public static void BindDefaultTax(LookUpEdit cboDefaultTax, LookUpEdit cboDefaultTax2, InventoryInfo info)
        {
            // Settings are read on every call, so taxes not enabled drop out of the list and the
            // names follow the current settings.
            SettingInfo setting = new Setting().Get();
            DataTable table = new DataTable();
            table.Columns.Add("Value");
            table.Columns.Add("Description");
            table.Rows.Add("0", "No Tax");
            if (setting.HasTax1) table.Rows.Add("1", setting.TaxName1);
            if (setting.HasTax2) table.Rows.Add("2", setting.TaxName2);
            if (setting.HasTax3) table.Rows.Add("3", setting.TaxName3);
            // Both combos share one table, so they always offer the same choices.
            foreach (LookUpEdit combo in new LookUpEdit[] { cboDefaultTax, cboDefaultTax2 })
            {
                combo.Properties.DataSource = table;
                combo.Properties.DisplayMember = "Description";
                combo.Properties.ValueMember = "Value";
            }
            // Worked example: settings code 3 (the second tax) becomes line code 2. A stored 1 (No
            // Tax) or 0 both become 0, because Math.Max keeps the result from going below 0.
            new CommonFunction().SetComboBoxValue(cboDefaultTax, Math.Max((info == null ? setting.DefaultTax : info.DefaultTax) - 1, 0).ToString());
            new CommonFunction().SetComboBoxValue(cboDefaultTax2, Math.Max((info == null ? setting.DefaultTax2 : info.DefaultTax2) - 1, 0).ToString());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                InventoryInfo info = new InventoryInfo();
                info.Code = txtCode.Text;
                info.InventoryName = txtInventoryName.Text;
                info.Unit = txtUnit.Text;
                info.UnitPrice = commonFunction.GetDecimal(txtUnitPrice.Text);
                // Converts back to the settings' scheme: choice 2 is stored as 3, and choice 0 (No
                // Tax) as 1.
                info.DefaultTax = commonFunction.GetInteger(cboDefaultTax.EditValue.ToString()) + 1;
                info.DefaultTax2 = commonFunction.GetInteger(cboDefaultTax2.EditValue.ToString()) + 1;
                // Add returns the new item's ID, which is kept for the caller.
                InventoryID = new Inventory().Add(info);
                // Yes closes the modal dialog. An exception skips this line, is logged and leaves
                // the dialog open with InventoryID unchanged.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        /// <summary>
        /// These fields are public, so callers can read or set the entered values directly.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtCode;
        public DevExpress.XtraEditors.TextEdit txtInventoryName;
        public DevExpress.XtraEditors.TextEdit txtUnit;
        public DevExpress.XtraEditors.TextEdit txtUnitPrice;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax2;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblInventoryName;
        private System.Windows.Forms.Label lblUnit;
        private System.Windows.Forms.Label lblUnitPrice;
        private System.Windows.Forms.Label lblDefaultTax;
        private System.Windows.Forms.Label lblDefaultTax2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// The initial EditValue "0" of both tax combos is replaced on Load by BindDefaultTax. OK
        /// is the AcceptButton, so Enter runs btnOK_Click, while Cancel answers Cancel and closes
        /// without saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtInventoryName = new DevExpress.XtraEditors.TextEdit();
            this.txtUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtUnitPrice = new DevExpress.XtraEditors.TextEdit();
            this.cboDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblInventoryName = new System.Windows.Forms.Label();
            this.lblUnit = new System.Windows.Forms.Label();
            this.lblUnitPrice = new System.Windows.Forms.Label();
            this.lblDefaultTax = new System.Windows.Forms.Label();
            this.lblDefaultTax2 = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblCode.Location = new System.Drawing.Point(12, 15);
            this.lblCode.Size = new System.Drawing.Size(90, 14);
            this.lblCode.Text = "Code:";
            this.txtCode.Location = new System.Drawing.Point(105, 12);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(300, 21);
            this.txtCode.TabIndex = 0;
            this.lblInventoryName.Location = new System.Drawing.Point(12, 42);
            this.lblInventoryName.Size = new System.Drawing.Size(90, 14);
            this.lblInventoryName.Text = "Name:";
            this.txtInventoryName.Location = new System.Drawing.Point(105, 39);
            this.txtInventoryName.Name = "txtInventoryName";
            this.txtInventoryName.Size = new System.Drawing.Size(300, 21);
            this.txtInventoryName.TabIndex = 1;
            this.lblUnit.Location = new System.Drawing.Point(12, 69);
            this.lblUnit.Size = new System.Drawing.Size(90, 14);
            this.lblUnit.Text = "Unit:";
            this.txtUnit.Location = new System.Drawing.Point(105, 66);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(300, 21);
            this.txtUnit.TabIndex = 2;
            this.lblUnitPrice.Location = new System.Drawing.Point(12, 96);
            this.lblUnitPrice.Size = new System.Drawing.Size(90, 14);
            this.lblUnitPrice.Text = "Unit Price:";
            this.txtUnitPrice.Location = new System.Drawing.Point(105, 93);
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Size = new System.Drawing.Size(300, 21);
            this.txtUnitPrice.TabIndex = 3;
            this.txtUnitPrice.Text = "0";
            this.lblDefaultTax.Location = new System.Drawing.Point(12, 123);
            this.lblDefaultTax.Size = new System.Drawing.Size(90, 14);
            this.lblDefaultTax.Text = "Default Tax:";
            this.cboDefaultTax.Location = new System.Drawing.Point(105, 120);
            this.cboDefaultTax.Name = "cboDefaultTax";
            this.cboDefaultTax.Size = new System.Drawing.Size(300, 21);
            this.cboDefaultTax.TabIndex = 4;
            this.cboDefaultTax.EditValue = "0";
            this.lblDefaultTax2.Location = new System.Drawing.Point(12, 150);
            this.lblDefaultTax2.Size = new System.Drawing.Size(90, 14);
            this.lblDefaultTax2.Text = "Default Tax 2:";
            this.cboDefaultTax2.Location = new System.Drawing.Point(105, 147);
            this.cboDefaultTax2.Name = "cboDefaultTax2";
            this.cboDefaultTax2.Size = new System.Drawing.Size(300, 21);
            this.cboDefaultTax2.TabIndex = 5;
            this.cboDefaultTax2.EditValue = "0";
            this.btnOK.Location = new System.Drawing.Point(249, 181);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 181);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 216);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblCode, this.txtCode, this.lblInventoryName, this.txtInventoryName, this.lblUnit, this.txtUnit, this.lblUnitPrice, this.txtUnitPrice, this.lblDefaultTax, this.cboDefaultTax, this.lblDefaultTax2, this.cboDefaultTax2, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fInventoryAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Inventory";
            this.ResumeLayout(false);
        }
    }
}
