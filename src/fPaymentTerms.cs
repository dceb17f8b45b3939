// Missing payment terms window, written from its callers (RibbonForm biSave and language refresh, detail forms): an editable list of PaymentTerms.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fPaymentTerms : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction commonFunction = new CommonFunction();
        /// <summary>
        /// The table bound to the grid and walked by Save; it is null until the first BindData, and
        /// each BindData replaces it with a newly listed table.
        /// </summary>
        private DataTable data;

        public fPaymentTerms()
        {
            InitializeComponent();
            // Load fills captions first and then the grid, so the list appears when the window is
            // first shown.
            this.Load += new EventHandler(fPaymentTerms_Load);
        }

        private void fPaymentTerms_Load(object sender, EventArgs e)
        {
            BindLanguage();
            BindData();
        }

        public void BindLanguage()
        {
            // Captions are the plain ones of the layout below: no resource of this window exists.
        }

        public void BindData()
        {
            try
            {
                data = new PaymentTerms().List().Tables[0];
                gridControl1.DataSource = data;
            }
            catch (Exception ex)
            {
                // On failure the error is only logged and the grid keeps whatever source it had
                // before.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        // Writes the added, changed and removed rows of the grid.
        public void Save()
        {
            try
            {
                PaymentTerms paymentTerms = new PaymentTerms();
                // Every row, deleted ones included, is visited once; its RowState picks Delete,
                // Add, Update or nothing.
                foreach (DataRow row in data.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        // A deleted row throws when its current values are read, so its ID comes
                        // from the Original version.
                        paymentTerms.Delete(commonFunction.GetInteger(row[Constants.gc_cPAYMENTTERMSID, DataRowVersion.Original].ToString()));
                        continue;
                    }
                    // Unchanged and Detached rows need no write and are skipped.
                    if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified) continue;
                    PaymentTermsInfo info = new PaymentTermsInfo();
                    info.Day = commonFunction.GetInteger(row[Constants.gc_cDAY].ToString());
                    info.Description = row[Constants.gc_cDESCRIPTION].ToString();
                    if (row.RowState == DataRowState.Added)
                    {
                        // A new row has no stored ID yet; Add files it under the current company,
                        // and its returned value is not used here because the table is reloaded
                        // below.
                        paymentTerms.Add(info, GlobalVariableInfo.CompanyID);
                    }
                    else
                    {
                        // A modified row keeps its stored ID, which tells Update which record to
                        // overwrite.
                        info.PaymentTermsID = commonFunction.GetInteger(row[Constants.gc_cPAYMENTTERMSID].ToString());
                        paymentTerms.Update(info);
                    }
                }
                // Reloading shows the stored rows again, including the IDs given to rows just
                // added.
                BindData();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
            }
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDay;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        // Takes the focus before Save so that a cell still being edited is committed.
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;

        /// <summary>
        /// Columns bind to the Day and Description fields by name; the grid allows row deletion and
        /// shows a new-item row at the bottom for adding, and btnDummyFocus sits off-screen at one
        /// pixel square.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(500, 400);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDescription, this.colDay });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            this.colDescription.Width = 350;
            this.colDay.Caption = "Day";
            this.colDay.FieldName = "Day";
            this.colDay.Name = "colDay";
            this.colDay.OptionsColumn.AllowEdit = true;
            this.colDay.Visible = true;
            this.colDay.VisibleIndex = 1;
            this.colDay.Width = 100;
            this.btnDummyFocus.Location = new System.Drawing.Point(-100, -100);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnDummyFocus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fPaymentTerms";
            this.Text = "Payment Terms";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
