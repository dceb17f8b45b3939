// Missing inventory item detail window, written from its callers (RibbonForm, CommonFunction.OpenFile) on the model of fCompanyDetail.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Edits one inventory item: Load fills the editors from the record whose ID the caller put in
    /// InventoryID, and Save writes them back through Inventory.Add or Update. Both expect the form
    /// to be an MDI child of RibbonForm, whose recent-document list they update.
    /// </summary>
    public class fInventoryDetail : DevExpress.XtraEditors.XtraForm
    {
        private const string ModuleFullName = CaptionString.MODULE_INVENTORY;
        /// <summary>
        /// 0 means a new item; Save stores the ID that Add returns here, so a second Save updates
        /// that record instead of adding another.
        /// </summary>
        public int InventoryID;
        public bool IsNew;
        public string InventoryName = "";
        private CommonFunction commonFunction = new CommonFunction();

        public fInventoryDetail()
        {
            InitializeComponent();
            this.Load += new EventHandler(fInventoryDetail_Load);
        }

        private void fInventoryDetail_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                // Categories are bound before the record is read, so SetComboBoxValue below has
                // rows to match the stored category ID against.
                BindCategory();
                // For a new item info stays null, so BindDefaultTax gets null and every other read
                // of info sits behind the same InventoryID check.
                InventoryInfo info = InventoryID != 0 ? new Inventory().Get(InventoryID) : null;
                fInventoryAdd.BindDefaultTax(cboDefaultTax, cboDefaultTax2, info);
                if (InventoryID != 0)
                {
                    InventoryName = info.InventoryName;
                    txtInventoryName.Text = info.InventoryName;
                    txtCode.Text = info.Code;
                    txtUnit.Text = info.Unit;
                    txtUnitPrice.EditValue = info.UnitPrice;
                    txtCost.EditValue = info.Cost;
                    commonFunction.SetComboBoxValue(cboCategory, info.CategoryID.ToString());
                    // If the parent is not a RibbonForm the cast throws, and the catch logs it
                    // before the title is set.
                    commonFunction.AddRecentDocument(ModuleFullName, InventoryID, InventoryName, (RibbonForm)this.MdiParent);
                }
                // Runs after the name box is filled because the title is built from its text.
                BindLanguageFormTitle();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fInventoryDetail_Load");
            }
        }

        public void BindLanguage()
        {
            // Captions are the plain ones of the layout below: no resource of this window exists.
        }

        public void BindLanguageFormTitle()
        {
            // After Save assigns a new ID the title turns from New Inventory into the named form;
            // e.g. an item named Bolt shows Inventory - Bolt.
            this.Text = InventoryID != 0 ? "Inventory - " + txtInventoryName.Text : "New Inventory";
        }

        public void BindCategory()
        {
            try
            {
                cboCategory.Properties.DataSource = new InventoryCategory().List().Tables[0];
                cboCategory.Properties.DisplayMember = "InventoryCategoryName";
                // The ID column is the value, so EditValue holds the category ID that Load sets
                // and Save reads.
                cboCategory.Properties.ValueMember = "InventoryCategoryID";
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCategory");
            }
        }

        // Returns the inventory ID on success and 0 on failure.
        public int Save()
        {
            try
            {
                Inventory inventory = new Inventory();
                // An existing record is read first, so fields this window does not edit reach
                // Update with the values Get returned.
                InventoryInfo info = InventoryID == 0 ? new InventoryInfo() : inventory.Get(InventoryID);
                info.InventoryName = txtInventoryName.Text;
                info.Code = txtCode.Text;
                info.Unit = txtUnit.Text;
                info.UnitPrice = commonFunction.GetDecimal(txtUnitPrice.Text);
                info.Cost = commonFunction.GetDecimal(txtCost.Text);
                // With no category chosen EditValue is null and the item is saved with category 0.
                info.CategoryID = cboCategory.EditValue == null ? 0 : commonFunction.GetInteger(cboCategory.EditValue.ToString());
                // The stored code is the combo value plus one; e.g. combo value 2 is saved as 3,
                // which fInventoryFind turns back into 2 for an invoice line.
                info.DefaultTax = commonFunction.GetInteger(cboDefaultTax.EditValue.ToString()) + 1;
                info.DefaultTax2 = commonFunction.GetInteger(cboDefaultTax2.EditValue.ToString()) + 1;
                if (InventoryID == 0)
                {
                    InventoryID = inventory.Add(info);
                }
                else
                {
                    inventory.Update(info);
                }
                InventoryName = info.InventoryName;
                // Registers the record again so a renamed or newly added item appears with its
                // current name and ID.
                commonFunction.AddRecentDocument(ModuleFullName, InventoryID, InventoryName, (RibbonForm)this.MdiParent);
                BindLanguageFormTitle();
                return InventoryID;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                // If Add succeeded and a later step threw, InventoryID already holds the new ID
                // although 0 is returned.
                return 0;
            }
        }

        private DevExpress.XtraEditors.TextEdit txtInventoryName;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtUnit;
        private DevExpress.XtraEditors.TextEdit txtUnitPrice;
        private DevExpress.XtraEditors.TextEdit txtCost;
        public DevExpress.XtraEditors.LookUpEdit cboCategory;
        private DevExpress.XtraEditors.LookUpEdit cboDefaultTax;
        private DevExpress.XtraEditors.LookUpEdit cboDefaultTax2;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblInventoryName;
        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.Label lblUnit;
        private System.Windows.Forms.Label lblUnitPrice;
        private System.Windows.Forms.Label lblCost;
        private System.Windows.Forms.Label lblDefaultTax;
        private System.Windows.Forms.Label lblDefaultTax2;

        private void InitializeComponent()
        {
            this.txtInventoryName = new DevExpress.XtraEditors.TextEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtUnitPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCost = new DevExpress.XtraEditors.TextEdit();
            this.cboCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblInventoryName = new System.Windows.Forms.Label();
            this.lblCategory = new System.Windows.Forms.Label();
            this.lblUnit = new System.Windows.Forms.Label();
            this.lblUnitPrice = new System.Windows.Forms.Label();
            this.lblCost = new System.Windows.Forms.Label();
            this.lblDefaultTax = new System.Windows.Forms.Label();
            this.lblDefaultTax2 = new System.Windows.Forms.Label();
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
            this.lblCategory.Location = new System.Drawing.Point(12, 69);
            this.lblCategory.Size = new System.Drawing.Size(90, 14);
            this.lblCategory.Text = "Category:";
            this.cboCategory.Location = new System.Drawing.Point(105, 66);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new System.Drawing.Size(300, 21);
            this.cboCategory.TabIndex = 2;
            this.lblUnit.Location = new System.Drawing.Point(12, 96);
            this.lblUnit.Size = new System.Drawing.Size(90, 14);
            this.lblUnit.Text = "Unit:";
            this.txtUnit.Location = new System.Drawing.Point(105, 93);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(300, 21);
            this.txtUnit.TabIndex = 3;
            this.lblUnitPrice.Location = new System.Drawing.Point(12, 123);
            this.lblUnitPrice.Size = new System.Drawing.Size(90, 14);
            this.lblUnitPrice.Text = "Unit Price:";
            this.txtUnitPrice.Location = new System.Drawing.Point(105, 120);
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Size = new System.Drawing.Size(300, 21);
            this.txtUnitPrice.TabIndex = 4;
            this.lblCost.Location = new System.Drawing.Point(12, 150);
            this.lblCost.Size = new System.Drawing.Size(90, 14);
            this.lblCost.Text = "Cost:";
            this.txtCost.Location = new System.Drawing.Point(105, 147);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new System.Drawing.Size(300, 21);
            this.txtCost.TabIndex = 5;
            this.lblDefaultTax.Location = new System.Drawing.Point(12, 177);
            this.lblDefaultTax.Size = new System.Drawing.Size(90, 14);
            this.lblDefaultTax.Text = "Default Tax:";
            this.cboDefaultTax.Location = new System.Drawing.Point(105, 174);
            this.cboDefaultTax.Name = "cboDefaultTax";
            this.cboDefaultTax.Size = new System.Drawing.Size(300, 21);
            this.cboDefaultTax.TabIndex = 6;
            this.cboDefaultTax.EditValue = "0";
            this.lblDefaultTax2.Location = new System.Drawing.Point(12, 204);
            this.lblDefaultTax2.Size = new System.Drawing.Size(90, 14);
            this.lblDefaultTax2.Text = "Default Tax 2:";
            this.cboDefaultTax2.Location = new System.Drawing.Point(105, 201);
            this.cboDefaultTax2.Name = "cboDefaultTax2";
            this.cboDefaultTax2.Size = new System.Drawing.Size(300, 21);
            this.cboDefaultTax2.TabIndex = 7;
            this.cboDefaultTax2.EditValue = "0";
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblCode, this.txtCode, this.lblInventoryName, this.txtInventoryName, this.lblCategory, this.cboCategory, this.lblUnit, this.txtUnit, this.lblUnitPrice, this.txtUnitPrice, this.lblCost, this.txtCost, this.lblDefaultTax, this.cboDefaultTax, this.lblDefaultTax2, this.cboDefaultTax2 });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fInventoryDetail";
            this.Text = "Inventory";
            this.ResumeLayout(false);
        }
    }
}
