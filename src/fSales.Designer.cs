namespace ObveTra
{
    partial class fSales
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bsMain;
        private DevExpress.XtraEditors.TextEdit txtFilterSearch;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.LookUpEdit cboFilter;
        private System.Windows.Forms.Panel panFilter;
        private System.Windows.Forms.Label lblFilter;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesName;
        private DevExpress.XtraGrid.Columns.GridColumn colTel;
        private DevExpress.XtraGrid.Columns.GridColumn colWebsite;
        
        private CommonFunction cFunc = new CommonFunction();
        private const string moduleName = "Sales";
        private string txtAll = "";
        private string txtSalesName = "";
        private string txtSalesTel = "";
        private string txtSalesWebsite = "";


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSales));
            this.bsMain = new System.Windows.Forms.BindingSource(this.components);
            this.txtFilterSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.cboFilter = new DevExpress.XtraEditors.LookUpEdit();
            this.panFilter = new System.Windows.Forms.Panel();
            this.lblFilter = new System.Windows.Forms.Label();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSalesID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebsite = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilter.Properties)).BeginInit();
            this.panFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFilterSearch
            // 
            this.txtFilterSearch.Location = new System.Drawing.Point(55, 9);
            this.txtFilterSearch.Name = "txtFilterSearch";
            this.txtFilterSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFilterSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtFilterSearch.Properties.Appearance.Options.UseFont = true;
            this.txtFilterSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtFilterSearch.Properties.MaxLength = 255;
            this.txtFilterSearch.Size = new System.Drawing.Size(120, 21);
            this.txtFilterSearch.TabIndex = 0;
            // 
            // btnFilter
            // 
            this.btnFilter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnFilter.Appearance.Options.UseFont = true;
            this.btnFilter.Location = new System.Drawing.Point(321, 8);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(75, 23);
            this.btnFilter.TabIndex = 2;
            this.btnFilter.Text = "Filter";
            // 
            // cboFilter
            // 
            this.cboFilter.Location = new System.Drawing.Point(178, 9);
            this.cboFilter.Name = "cboFilter";
            this.cboFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboFilter.Properties.Appearance.Options.UseFont = true;
            this.cboFilter.Properties.Appearance.Options.UseForeColor = true;
            this.cboFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFilter.Properties.DropDownRows = 4;
            this.cboFilter.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboFilter.Properties.ShowFooter = false;
            this.cboFilter.Properties.ShowHeader = false;
            this.cboFilter.Properties.ShowLines = false;
            this.cboFilter.Size = new System.Drawing.Size(127, 21);
            this.cboFilter.TabIndex = 1;
            // 
            // panFilter
            // 
            this.panFilter.BackColor = System.Drawing.Color.Transparent;
            this.panFilter.Controls.Add(this.cboFilter);
            this.panFilter.Controls.Add(this.txtFilterSearch);
            this.panFilter.Controls.Add(this.btnFilter);
            this.panFilter.Controls.Add(this.lblFilter);
            this.panFilter.Location = new System.Drawing.Point(0, 0);
            this.panFilter.Name = "panFilter";
            this.panFilter.Size = new System.Drawing.Size(956, 38);
            this.panFilter.TabIndex = 33;
            // 
            // lblFilter
            // 
            this.lblFilter.AutoSize = true;
            this.lblFilter.Location = new System.Drawing.Point(9, 13);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(48, 14);
            this.lblFilter.TabIndex = 1;
            this.lblFilter.Text = "Filter By";
            // 
            // gridMain
            // 
            this.gridMain.Location = new System.Drawing.Point(0, 37);
            this.gridMain.MainView = this.gridViewMain;
            this.gridMain.Name = "gridMain";
            this.gridMain.ShowOnlyPredefinedDetails = true;
            this.gridMain.Size = new System.Drawing.Size(1009, 577);
            this.gridMain.TabIndex = 3;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // gridViewMain
            // 
            this.gridViewMain.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewMain.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewMain.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewMain.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewMain.Appearance.Empty.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.Empty.Options.UseFont = true;
            this.gridViewMain.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridViewMain.Appearance.EvenRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewMain.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewMain.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewMain.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewMain.Appearance.FixedLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewMain.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewMain.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewMain.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewMain.Appearance.GroupButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewMain.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewMain.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewMain.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewMain.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewMain.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewMain.Appearance.HorzLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewMain.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridViewMain.Appearance.OddRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewMain.Appearance.OddRow.Options.UseFont = true;
            this.gridViewMain.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.Preview.Options.UseFont = true;
            this.gridViewMain.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewMain.Appearance.Row.Options.UseFont = true;
            this.gridViewMain.Appearance.Row.Options.UseForeColor = true;
            this.gridViewMain.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewMain.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewMain.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewMain.Appearance.VertLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.VertLine.Options.UseFont = true;
            this.gridViewMain.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMain.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSalesID,
            this.colSalesName,
            this.colTel,
            this.colWebsite});
            this.gridViewMain.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridViewMain.GridControl = this.gridMain;
            this.gridViewMain.Name = "gridViewMain";
            this.gridViewMain.OptionsBehavior.ReadOnly = true;
            this.gridViewMain.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewMain.OptionsView.ShowGroupPanel = false;
            this.gridViewMain.RowHeight = 22;
            // 
            // colSalesID
            // 
            this.colSalesID.Caption = "ID";
            this.colSalesID.FieldName = "sales_id";
            this.colSalesID.Name = "colSalesID";
            this.colSalesID.Width = 24;
            // 
            // colSalesName
            // 
            this.colSalesName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colSalesName.AppearanceCell.Options.UseFont = true;
            this.colSalesName.Caption = "Name";
            this.colSalesName.FieldName = "name";
            this.colSalesName.Name = "colSalesName";
            this.colSalesName.OptionsColumn.AllowEdit = false;
            this.colSalesName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colSalesName.Visible = true;
            this.colSalesName.VisibleIndex = 0;
            this.colSalesName.Width = 426;
            // 
            // colTel
            // 
            this.colTel.Caption = "Tel";
            this.colTel.FieldName = "phone";
            this.colTel.Name = "colTel";
            this.colTel.OptionsColumn.AllowEdit = false;
            this.colTel.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colTel.Visible = true;
            this.colTel.VisibleIndex = 1;
            this.colTel.Width = 182;
            // 
            // colWebsite
            // 
            this.colWebsite.Caption = "Website";
            this.colWebsite.FieldName = "email";
            this.colWebsite.Name = "colWebsite";
            this.colWebsite.OptionsColumn.AllowEdit = false;
            this.colWebsite.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colWebsite.Visible = true;
            this.colWebsite.VisibleIndex = 2;
            this.colWebsite.Width = 295;
            // 
            // fSales
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridMain);
            this.Controls.Add(this.panFilter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fSales";
            this.Text = "Sales";
            ((System.ComponentModel.ISupportInitialize)(this.bsMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFilter.Properties)).EndInit();
            this.panFilter.ResumeLayout(false);
            this.panFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
