namespace ObveTra
{
    partial class fCreditNote
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCreditNote));
            this.txtDateTo = new DevExpress.XtraEditors.DateEdit();
            this.bsList = new System.Windows.Forms.BindingSource(this.components);
            this.txtDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkIsDateRange = new DevExpress.XtraEditors.CheckEdit();
            this.pnlList = new System.Windows.Forms.Panel();
            this.cboField = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblField = new System.Windows.Forms.Label();
            this.lblSearch = new System.Windows.Forms.Label();
            this.gridControlList = new DevExpress.XtraGrid.GridControl();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InvoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Subject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Field = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDateRange.Properties)).BeginInit();
            this.pnlList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDateTo
            // 
            this.txtDateTo.EditValue = null;
            this.txtDateTo.Location = new System.Drawing.Point(540, 9);
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDateTo.Properties.Appearance.Options.UseFont = true;
            this.txtDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDateTo.Size = new System.Drawing.Size(100, 21);
            this.txtDateTo.TabIndex = 4;
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.EditValue = null;
            this.txtDateFrom.Location = new System.Drawing.Point(383, 9);
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDateFrom.Properties.Appearance.Options.UseFont = true;
            this.txtDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDateFrom.Size = new System.Drawing.Size(100, 21);
            this.txtDateFrom.TabIndex = 3;
            // 
            // chkIsDateRange
            // 
            this.chkIsDateRange.Location = new System.Drawing.Point(311, 10);
            this.chkIsDateRange.Name = "chkIsDateRange";
            this.chkIsDateRange.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsDateRange.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkIsDateRange.Properties.Appearance.Options.UseFont = true;
            this.chkIsDateRange.Properties.Appearance.Options.UseForeColor = true;
            this.chkIsDateRange.Properties.Caption = "2";
            this.chkIsDateRange.Size = new System.Drawing.Size(56, 19);
            this.chkIsDateRange.TabIndex = 2;
            // 
            // pnlList
            // 
            this.pnlList.BackColor = System.Drawing.Color.Transparent;
            this.pnlList.Controls.Add(this.txtDateTo);
            this.pnlList.Controls.Add(this.txtDateFrom);
            this.pnlList.Controls.Add(this.chkIsDateRange);
            this.pnlList.Controls.Add(this.cboField);
            this.pnlList.Controls.Add(this.txtSearch);
            this.pnlList.Controls.Add(this.btnSearch);
            this.pnlList.Controls.Add(this.lblField);
            this.pnlList.Controls.Add(this.lblSearch);
            this.pnlList.Location = new System.Drawing.Point(0, 0);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(1009, 38);
            this.pnlList.TabIndex = 32;
            // 
            // cboField
            // 
            this.cboField.Location = new System.Drawing.Point(178, 9);
            this.cboField.Name = "cboField";
            this.cboField.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboField.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboField.Properties.Appearance.Options.UseFont = true;
            this.cboField.Properties.Appearance.Options.UseForeColor = true;
            this.cboField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboField.Properties.DropDownRows = 5;
            this.cboField.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboField.Properties.ShowFooter = false;
            this.cboField.Properties.ShowHeader = false;
            this.cboField.Properties.ShowLines = false;
            this.cboField.Size = new System.Drawing.Size(127, 21);
            this.cboField.TabIndex = 1;
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(55, 9);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 255;
            this.txtSearch.Size = new System.Drawing.Size(120, 21);
            this.txtSearch.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(652, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "LSearch";
            // 
            // lblField
            // 
            this.lblField.AutoSize = true;
            this.lblField.Location = new System.Drawing.Point(488, 12);
            this.lblField.Name = "lblField";
            this.lblField.Size = new System.Drawing.Size(25, 14);
            this.lblField.TabIndex = 12;
            this.lblField.Text = "Date: ";
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(9, 12);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(47, 14);
            this.lblSearch.TabIndex = 9;
            this.lblSearch.Text = "Search: ";
            // 
            // gridControlList
            // 
            this.gridControlList.Location = new System.Drawing.Point(0, 37);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.ShowOnlyPredefinedDetails = true;
            this.gridControlList.Size = new System.Drawing.Size(1009, 577);
            this.gridControlList.TabIndex = 34;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewList.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewList.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewList.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewList.Appearance.Empty.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.Empty.Options.UseFont = true;
            this.gridViewList.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridViewList.Appearance.EvenRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewList.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewList.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewList.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewList.Appearance.FixedLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewList.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewList.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewList.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewList.Appearance.GroupButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewList.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewList.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewList.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewList.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewList.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewList.Appearance.HorzLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewList.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridViewList.Appearance.OddRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewList.Appearance.OddRow.Options.UseFont = true;
            this.gridViewList.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.Preview.Options.UseFont = true;
            this.gridViewList.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewList.Appearance.Row.Options.UseFont = true;
            this.gridViewList.Appearance.Row.Options.UseForeColor = true;
            this.gridViewList.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewList.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewList.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewList.Appearance.VertLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.VertLine.Options.UseFont = true;
            this.gridViewList.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewList.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.InvoiceNo,
            this.InvoiceDate,
            this.ClientName,
            this.Subject,
            this.InvoiceAmount,
            this.Field});
            this.gridViewList.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.ReadOnly = true;
            this.gridViewList.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.RowHeight = 22;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "CreditNoteID";
            this.ID.Name = "ID";
            this.ID.Width = 24;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.InvoiceNo.AppearanceCell.Options.UseForeColor = true;
            this.InvoiceNo.Caption = "InvoiceNo";
            this.InvoiceNo.FieldName = "Code";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.OptionsColumn.AllowEdit = false;
            this.InvoiceNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.InvoiceNo.Visible = true;
            this.InvoiceNo.VisibleIndex = 0;
            this.InvoiceNo.Width = 126;
            // 
            // InvoiceDate
            // 
            this.InvoiceDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InvoiceDate.AppearanceCell.Options.UseFont = true;
            this.InvoiceDate.Caption = "Tanggal";
            this.InvoiceDate.FieldName = "Date";
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.OptionsColumn.AllowEdit = false;
            this.InvoiceDate.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.InvoiceDate.Visible = true;
            this.InvoiceDate.VisibleIndex = 1;
            this.InvoiceDate.Width = 265;
            // 
            // ClientName
            // 
            this.ClientName.Caption = "Kepada";
            this.ClientName.FieldName = "CustomerName";
            this.ClientName.Name = "ClientName";
            this.ClientName.OptionsColumn.AllowEdit = false;
            this.ClientName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.ClientName.Visible = true;
            this.ClientName.VisibleIndex = 2;
            this.ClientName.Width = 61;
            // 
            // Subject
            // 
            this.Subject.AppearanceCell.Options.UseTextOptions = true;
            this.Subject.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Subject.AppearanceHeader.Options.UseTextOptions = true;
            this.Subject.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Subject.Caption = "_Subject";
            this.Subject.FieldName = "Subject";
            this.Subject.Name = "Subject";
            this.Subject.OptionsColumn.AllowEdit = false;
            this.Subject.Visible = true;
            this.Subject.VisibleIndex = 3;
            this.Subject.Width = 108;
            // 
            // InvoiceAmount
            // 
            this.InvoiceAmount.Caption = "CreditNoteAmount";
            this.InvoiceAmount.FieldName = "Total";
            this.InvoiceAmount.Name = "InvoiceAmount";
            this.InvoiceAmount.OptionsColumn.AllowEdit = false;
            this.InvoiceAmount.Visible = true;
            this.InvoiceAmount.VisibleIndex = 4;
            this.InvoiceAmount.Width = 113;
            // 
            // Field
            // 
            this.Field.Caption = "Faktur of";
            this.Field.FieldName = "Field";
            this.Field.Name = "Field";
            this.Field.OptionsColumn.AllowEdit = false;
            this.Field.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Field.Visible = true;
            this.Field.VisibleIndex = 5;
            this.Field.Width = 160;
            // 
            // fCreditNote
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControlList);
            this.Controls.Add(this.pnlList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fCreditNote";
            this.Text = "Nota Kredit";
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDateRange.Properties)).EndInit();
            this.pnlList.ResumeLayout(false);
            this.pnlList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit txtDateTo;
        private System.Windows.Forms.BindingSource bsList;
        private DevExpress.XtraEditors.DateEdit txtDateFrom;
        private DevExpress.XtraEditors.CheckEdit chkIsDateRange;
        private System.Windows.Forms.Panel pnlList;
        private DevExpress.XtraEditors.LookUpEdit cboField;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.Label lblField;
        private System.Windows.Forms.Label lblSearch;
        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn InvoiceNo;
        private DevExpress.XtraGrid.Columns.GridColumn InvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn ClientName;
        private DevExpress.XtraGrid.Columns.GridColumn Subject;
        private DevExpress.XtraGrid.Columns.GridColumn InvoiceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn Field;

    }
}
