// Missing sales person detail window, written from its callers (RibbonForm, CommonFunction.OpenFile) on the model of fCompanyDetail.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Shows and edits one sales person's name, phone and email, and lists that person's quotations
    /// in a read-only grid. The caller sets SalesID before the form loads. A nonzero ID makes the
    /// load handler copy the stored record into the text boxes, bind the quotation grid and add a
    /// recent-document entry; zero leaves the form blank for a new entry. Save writes the boxes
    /// back through Sales, adding when SalesID is 0 and updating otherwise, then resets the title.
    /// Double-clicking a quotation row opens that quotation through the MDI parent.
    /// </summary>
    public class fSalesDetail : DevExpress.XtraEditors.XtraForm
    {
        private const string ModuleFullName = CaptionString.MODULE_SALES;
        /// <summary>
        /// Zero marks an unsaved record. Save replaces it with the ID that Sales.Add returns, so a
        /// second Save updates instead of adding again.
        /// </summary>
        public int SalesID;
        public bool IsNew;
        public string SalesName = "";
        private CommonFunction commonFunction = new CommonFunction();

        public fSalesDetail()
        {
            InitializeComponent();
            // The handlers are attached here because InitializeComponent wires no events.
            this.Load += new EventHandler(fSalesDetail_Load);
            gridViewQuotation.DoubleClick += new EventHandler(gridViewQuotation_DoubleClick);
        }

        private void fSalesDetail_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                // With SalesID 0, nothing is read, and only the title is set below.
                if (SalesID != 0)
                {
                    SalesInfo info = new Sales().Get(SalesID);
                    SalesName = info.SalesName;
                    txtSalesName.Text = info.SalesName;
                    txtPhone.Text = info.Phone;
                    txtEmail.Text = info.Email;
                    BindQuotation();
                    commonFunction.AddRecentDocument(ModuleFullName, SalesID, SalesName, (RibbonForm)this.MdiParent);
                }
                BindLanguageFormTitle();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSalesDetail_Load");
            }
        }

        public void BindLanguage()
        {
            // Captions are the plain ones of the layout below: no resource of this window exists.
        }

        public void BindLanguageFormTitle()
        {
            // The title is read from the text box, not from SalesName, so a name box holding X
            // gives "Sales - X" once an ID exists.
            this.Text = SalesID != 0 ? "Sales - " + txtSalesName.Text : "New Sales";
        }

        public void BindQuotation()
        {
            try
            {
                // Only the first table of the returned data set is bound to the grid.
                gridControlQuotation.DataSource = new Quotation().ListBySales(SalesID).Tables[0];
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindQuotation");
            }
        }

        private void gridViewQuotation_DoubleClick(object sender, EventArgs e)
        {
            // This is null when no row is focused, so a double-click on an empty grid opens
            // nothing.
            object id = gridViewQuotation.GetFocusedRowCellValue("ID");
            if (id != null) commonFunction.OpenFile(CaptionString.MODULE_QUOTATION, (RibbonForm)this.MdiParent, commonFunction.GetInteger(id.ToString()));
        }

        // Returns the sales ID on success and 0 on failure.
        public int Save()
        {
            try
            {
                Sales sales = new Sales();
                SalesInfo info = new SalesInfo();
                info.SalesName = txtSalesName.Text;
                info.Phone = txtPhone.Text;
                info.Email = txtEmail.Text;
                if (SalesID == 0)
                {
                    SalesID = sales.Add(info);
                }
                else
                {
                    info.SalesID = SalesID;
                    sales.Update(info);
                }
                SalesName = info.SalesName;
                // Runs after both add and update, so the entry carries the saved ID and name.
                commonFunction.AddRecentDocument(ModuleFullName, SalesID, SalesName, (RibbonForm)this.MdiParent);
                BindLanguageFormTitle();
                return SalesID;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                // If Add or Update throws, SalesID keeps its earlier value, and the 0 returned
                // here tells callers the save failed.
                return 0;
            }
        }

        private DevExpress.XtraEditors.TextEdit txtSalesName;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private System.Windows.Forms.Label lblSalesName;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblEmail;
        private DevExpress.XtraGrid.GridControl gridControlQuotation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQuotation;

        private void InitializeComponent()
        {
            this.txtSalesName = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblSalesName = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.gridControlQuotation = new DevExpress.XtraGrid.GridControl();
            this.gridViewQuotation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.lblSalesName.Location = new System.Drawing.Point(12, 15);
            this.lblSalesName.Size = new System.Drawing.Size(90, 14);
            this.lblSalesName.Text = "Name:";
            this.txtSalesName.Location = new System.Drawing.Point(105, 12);
            this.txtSalesName.Name = "txtSalesName";
            this.txtSalesName.Properties.MaxLength = 255;
            this.txtSalesName.Size = new System.Drawing.Size(300, 21);
            this.txtSalesName.TabIndex = 0;
            this.lblPhone.Location = new System.Drawing.Point(12, 42);
            this.lblPhone.Size = new System.Drawing.Size(90, 14);
            this.lblPhone.Text = "Phone:";
            this.txtPhone.Location = new System.Drawing.Point(105, 39);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(300, 21);
            this.txtPhone.TabIndex = 1;
            this.lblEmail.Location = new System.Drawing.Point(12, 69);
            this.lblEmail.Size = new System.Drawing.Size(90, 14);
            this.lblEmail.Text = "Email:";
            this.txtEmail.Location = new System.Drawing.Point(105, 66);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(300, 21);
            this.txtEmail.TabIndex = 2;
            this.gridControlQuotation.Location = new System.Drawing.Point(12, 100);
            this.gridControlQuotation.MainView = this.gridViewQuotation;
            this.gridControlQuotation.Name = "gridControlQuotation";
            this.gridControlQuotation.Size = new System.Drawing.Size(990, 500);
            this.gridViewQuotation.GridControl = this.gridControlQuotation;
            this.gridViewQuotation.Name = "gridViewQuotation";
            this.gridViewQuotation.OptionsBehavior.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblSalesName, this.txtSalesName, this.lblPhone, this.txtPhone, this.lblEmail, this.txtEmail, this.gridControlQuotation });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fSalesDetail";
            this.Text = "Sales";
            this.ResumeLayout(false);
        }
    }
}
