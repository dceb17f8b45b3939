/*
 * Shows the custom templates of one type, or of every type when OptionType is empty, in a
 * read-only grid, and lets the user edit the focused one in the report designer. Load sets the
 * title and binds the grid, each activation binds it again, and Edit binds once more after the
 * designer closes. BindData also calls the tab-change handler of the RibbonForm parent, so the
 * form runs as an MDI child of it. The public properties read the focused grid row and give 0 or
 * an empty string when no row is focused.
 */
namespace ObveTra
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>
    /// Lists the custom templates of one document type (OptionType) and opens the focused one in
    /// the designer, in the manner of ReportManage.
    /// </summary>
    public class fTemplateManage : XtraForm
    {
        private IContainer components;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private CommonFunction cf = new CommonFunction();
        /// <summary>
        /// Must be set before the form loads, since the title and the list are both built from it;
        /// empty means every type.
        /// </summary>
        public string OptionType = "";

        public fTemplateManage()
        {
            this.InitializeComponent();
            this.Load += new EventHandler(this.fTemplateManage_Load);
            // Brought forward, it lists again: a template added in the Templates window rebinds only the manager of its type.
            this.Activated += (sender, e) => this.BindData();
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
        }

        /// <summary>
        /// Reads the hidden CustomTemplateID column of the focused row; with no focused row the
        /// value is null and the result is 0.
        /// </summary>
        public int CustomTemplateID
        {
            get
            {
                object value = this.gridView1.GetFocusedRowCellValue("CustomTemplateID");
                return value == null ? 0 : this.cf.GetInteger(value.ToString());
            }
        }

        public string TemplateName
        {
            get
            {
                object value = this.gridView1.GetFocusedRowCellValue("FileName");
                return value == null ? "" : value.ToString();
            }
        }

        public string FilePath
        {
            // A zero ID returns an empty string without a lookup; otherwise every read calls Get
            // again.
            get { return this.CustomTemplateID == 0 ? "" : new CustomTemplate().Get(this.CustomTemplateID).FilePath; }
        }

        public int RecordCount
        {
            get { return this.gridView1.RowCount; }
        }

        private void fTemplateManage_Load(object sender, EventArgs e)
        {
            try
            {
                this.BindLanguage();
                this.BindData();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "fTemplateManage_Load");
            }
        }

        /// <summary>
        /// The title names the type in words ("Manage Template Delivery Note"); fTemplate finds an
        /// open manager window by this text.
        /// </summary>
        public void BindLanguage()
        {
            // The regex puts a space before each capital that follows a letter, and \B skips the
            // first one, so "CreditNote" gives "Credit Note"; an empty type leaves a trailing
            // space after "Template".
            this.Text = "Manage Template " + System.Text.RegularExpressions.Regex.Replace(this.OptionType, "\\B([A-Z])", " $1");
        }

        public void BindData()
        {
            try
            {
                // Opened from the ribbon with no type, it lists the templates of every type.
                DataTable table = new CustomTemplate().List(this.OptionType).Tables[0];
                // Rows of the five named types are merged into the table that List returned for
                // the empty type; a type outside this array shows only if that first call returns
                // it.
                if (this.OptionType == "")
                    foreach (string type in new string[] { "Quotation", "Invoice", "DeliveryNote", "CreditNote", "Statement" })
                        table.Merge(new CustomTemplate().List(type).Tables[0]);
                // The grid is bound before the parent's handler runs; without a RibbonForm parent
                // that call throws, the catch logs it, and the new rows stay shown.
                this.gridControl1.DataSource = table;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindData");
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            this.Edit();
        }

        /// <summary>
        /// Opens the focused template in the designer and stores its new name and page size once
        /// the designer has saved it.
        /// </summary>
        public void Edit()
        {
            try
            {
                CustomTemplate template = new CustomTemplate();
                CustomTemplateInfo info = template.Get(this.CustomTemplateID);
                // A missing file shows its path in an error box and returns before the designer
                // opens and before the grid is rebound.
                if (!File.Exists(info.FilePath))
                {
                    XtraMessageBox.Show(info.FilePath, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                CustomDesignForm frm = new CustomDesignForm();
                // The loaded report is disposed when this block ends, after the designer has
                // closed.
                using (DevExpress.XtraReports.UI.XtraReport report = DevExpress.XtraReports.UI.XtraReport.FromFile(info.FilePath, true))
                {
                    frm.OpenReport(report);
                    frm.FileName = info.FilePath;
                    frm.txtName.Text = info.FileName;
                    frm.txtCustomWidth.Text = info.CustomWidth.ToString();
                    frm.txtCustomHeight.Text = info.CustomHeight.ToString();
                    frm.PopulatePageSize(info.PageSize);
                    // Modal: the lines below run only after the designer window closes.
                    frm.ShowDialog(this);
                    if (frm.HasSaved)
                    {
                        info.FileName = frm.txtName.Text;
                        info.PageSize = frm.cboPageSize.EditValue.ToString();
                        // Width and height are kept only for the "Custom" page size; any other
                        // size stores 0 for both.
                        info.CustomWidth = info.PageSize == "Custom" ? this.cf.GetInteger(frm.txtCustomWidth.Text) : 0;
                        info.CustomHeight = info.PageSize == "Custom" ? this.cf.GetInteger(frm.txtCustomHeight.Text) : 0;
                        template.Update(info);
                    }
                    // The designer is cleared of the report before it is disposed, and the using
                    // block then disposes the report itself.
                    frm.OpenReport(null);
                    frm.Dispose();
                }
                // Rebinding runs whether or not the designer saved, so a renamed template shows
                // its new name.
                this.BindData();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Edit");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(1009, 314);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridColumn1.Caption = "CustomTemplateID";
            this.gridColumn1.FieldName = "CustomTemplateID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn2.Caption = "Template";
            this.gridColumn2.FieldName = "FileName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn3.Caption = "Type";
            this.gridColumn3.FieldName = "Type";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1009, 314);
            this.Controls.Add(this.gridControl1);
            this.Name = "fTemplateManage";
            this.Text = "Manage Template";
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
