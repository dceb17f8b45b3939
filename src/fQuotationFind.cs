// Missing quotation picker, written from its callers (RibbonForm copy/convert quotation) on the model of fInvoiceFind:
// the chosen QuotationID is left in the hidden txtQuotationID.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Lists quotations in a read-only grid and returns the one the user double-clicks. Its
    /// QuotationID goes into the hidden txtQuotationID and the form closes with DialogResult.OK, so
    /// callers should read that box only after an OK result.
    /// </summary>
    public class fQuotationFind : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction cf = new CommonFunction();

        public fQuotationFind()
        {
            InitializeComponent();
            this.Load += new EventHandler(fQuotationFind_Load);
            btnSearch.Click += new EventHandler(btnSearch_Click);
            txtKeyword.KeyDown += new KeyEventHandler(txtKeyword_KeyDown);
            gvList.DoubleClick += new EventHandler(gvList_DoubleClick);
        }

        private void fQuotationFind_Load(object sender, EventArgs e)
        {
            BindingData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindingData();
        }

        private void txtKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the button, so loading, clicking Search and pressing
            // Enter all rebind the grid through BindingData.
            if (e.KeyCode == Keys.Enter) BindingData();
        }

        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            object id = gvList.GetFocusedRowCellValue("QuotationID");
            // A null cell value, such as when no row is focused, leaves the dialog open without a
            // result.
            if (id == null) return;
            this.txtQuotationID.Text = id.ToString();
            this.DialogResult = DialogResult.OK;
        }

        private void BindingData()
        {
            try
            {
                // The keyword box text is passed as the search term. On any exception the grid
                // keeps whatever it showed before and the error is only logged.
                gxList.DataSource = new Quotation().List(txtKeyword.Text, "DocNo", false, DateTime.Now, DateTime.Now).Tables[0];
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindingData");
            }
        }

        private DevExpress.XtraGrid.GridControl gxList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraEditors.TextEdit txtKeyword;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        public System.Windows.Forms.TextBox txtQuotationID;

        private void InitializeComponent()
        {
            this.gxList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtKeyword = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtQuotationID = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.txtKeyword.Location = new System.Drawing.Point(12, 12);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new System.Drawing.Size(200, 21);
            this.btnSearch.Location = new System.Drawing.Point(218, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.Text = "Search";
            this.txtQuotationID.Name = "txtQuotationID";
            this.txtQuotationID.Visible = false;
            this.gxList.Location = new System.Drawing.Point(12, 40);
            this.gxList.MainView = this.gvList;
            this.gxList.Name = "gxList";
            this.gxList.Size = new System.Drawing.Size(700, 380);
            this.gvList.GridControl = this.gxList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(724, 432);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtKeyword, this.btnSearch, this.txtQuotationID, this.gxList });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fQuotationFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find Quotation";
            this.ResumeLayout(false);
        }
    }
}
