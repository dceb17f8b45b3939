// Missing recurring-invoice notice, written from its caller (RibbonForm.ShowRecurringInvoice): lists RecurringDataTable.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fRecurringShow : DevExpress.XtraEditors.XtraForm
    {
        public DataTable RecurringDataTable;

        public fRecurringShow()
        {
            InitializeComponent();
            Load += new EventHandler(fRecurringShow_Load);
        }

        private void fRecurringShow_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = RecurringDataTable;
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.Size = new System.Drawing.Size(600, 300);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.Controls.Add(this.gridControl1);
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Location = new System.Drawing.Point(522, 320);
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Controls.Add(this.btnOK);
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(624, 355);
            this.Text = "Recurring Invoice";

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "fRecurringShow";
            this.ResumeLayout(false);
        }
    }
}
