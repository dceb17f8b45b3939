// Missing inventory category window, written from its callers (ribbon item, language refresh): a list of InventoryCategory with New/Save/Delete.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// A borderless category window: the grid lists categories and the text box edits the focused
    /// one. Save adds or updates depending on inventoryCategoryID.
    /// </summary>
    public class fInventoryCategory : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction commonFunction = new CommonFunction();
        // The category shown in the name box; 0 while a new one is being entered.
        private int inventoryCategoryID;

        public fInventoryCategory()
        {
            InitializeComponent();
            this.Load += new EventHandler(fInventoryCategory_Load);
        }

        private void fInventoryCategory_Load(object sender, EventArgs e)
        {
            BindLanguage();
            BindData();
        }

        public void BindLanguage()
        {
            // Captions are the plain ones of the layout below: no resource of this window exists.
        }

        /// <summary>
        /// Calling the focus handler directly after rebinding syncs the name box and the ID with
        /// the row now focused, since rebinding need not raise FocusedRowChanged. With an empty
        /// list, both are cleared.
        /// </summary>
        public void BindData()
        {
            try
            {
                gridControl1.DataSource = new InventoryCategory().List().Tables[0];
                gridView1_FocusedRowChanged(null, null);
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Ignores its arguments, so BindData can call it with nulls; the field names must match
        /// the list's column names. No focused row gives ID 0 and an empty name, which turns the
        /// next Save into an Add.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            object id = gridView1.GetFocusedRowCellValue("inventoryCategoryID");
            inventoryCategoryID = id == null ? 0 : commonFunction.GetInteger(id.ToString());
            txtInventoryCategoryName.Text = id == null ? "" : gridView1.GetFocusedRowCellValue("inventoryCategoryName").ToString();
        }

        /// <summary>
        /// Clearing the ID turns the next Save into an Add rather than an Update of the row still
        /// focused in the grid.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            inventoryCategoryID = 0;
            txtInventoryCategoryName.Text = "";
            txtInventoryCategoryName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is trimmed before saving, and the ID chooses the branch: 0 adds under
                // the current company, while 5 updates category 5.
                InventoryCategoryInfo info = new InventoryCategoryInfo(inventoryCategoryID, txtInventoryCategoryName.Text.Trim());
                if (inventoryCategoryID == 0)
                    new InventoryCategory().Add(info, GlobalVariableInfo.CompanyID);
                else
                    new InventoryCategory().Update(info);
                // After the reload, the name box shows the grid's focused row again, which need
                // not be the row just saved.
                BindData();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // With no category selected (ID 0) there is nothing to delete.
                if (inventoryCategoryID == 0) return;
                new InventoryCategory().Delete(inventoryCategoryID);
                BindData();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Delete");
            }
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategoryName;
        private DevExpress.XtraEditors.LabelControl lblInventoryCategoryName;
        private DevExpress.XtraEditors.TextEdit txtInventoryCategoryName;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;

        /// <summary>
        /// The name column is not editable in the grid, so names change only through the text box
        /// and Save. Its FieldName matches the one read in gridView1_FocusedRowChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblInventoryCategoryName = new DevExpress.XtraEditors.LabelControl();
            this.txtInventoryCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(500, 400);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colInventoryCategoryName });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.colInventoryCategoryName.Caption = "Category";
            this.colInventoryCategoryName.FieldName = "inventoryCategoryName";
            this.colInventoryCategoryName.Name = "colInventoryCategoryName";
            this.colInventoryCategoryName.OptionsColumn.AllowEdit = false;
            this.colInventoryCategoryName.Visible = true;
            this.colInventoryCategoryName.VisibleIndex = 0;
            this.colInventoryCategoryName.Width = 450;
            this.lblInventoryCategoryName.Location = new System.Drawing.Point(530, 15);
            this.lblInventoryCategoryName.Name = "lblInventoryCategoryName";
            this.lblInventoryCategoryName.Text = "Name";
            this.txtInventoryCategoryName.Location = new System.Drawing.Point(530, 35);
            this.txtInventoryCategoryName.Name = "txtInventoryCategoryName";
            this.txtInventoryCategoryName.Size = new System.Drawing.Size(250, 20);
            this.btnNew.Location = new System.Drawing.Point(530, 65);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.Text = "New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnSave.Location = new System.Drawing.Point(615, 65);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnDelete.Location = new System.Drawing.Point(700, 65);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.lblInventoryCategoryName);
            this.Controls.Add(this.txtInventoryCategoryName);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fInventoryCategory";
            this.Text = "Inventory Categories";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
