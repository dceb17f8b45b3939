// Missing recurring-invoice notice, written from its caller (RibbonForm.ShowRecurringInvoice): lists RecurringDataTable;
// OK raises each due row as a new invoice and moves the recurring invoice's next date.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Shows the recurring invoices handed in through RecurringDataTable, which must be set before
    /// the form loads because the grid binds to it in Load. OK raises the due ones, then closes the
    /// form through the button's DialogResult.
    /// </summary>
    public class fRecurringShow : DevExpress.XtraEditors.XtraForm
    {
        public DataTable RecurringDataTable;

        public fRecurringShow()
        {
            InitializeComponent();
            Load += new EventHandler(fRecurringShow_Load);
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Invoice invoice = new Invoice();
                RefCode refCode = new RefCode();
                // Counts how many times each source invoice has recurred, seeded from the first
                // row seen for it and bumped after each raise, so several rows of one invoice
                // share the limit: with TimesToRecur 3 and RecurredTimes 2, only the first due row
                // raises. A TimesToRecur of zero or less sets no limit.
                Dictionary<int, int> raised = new Dictionary<int, int>();
                foreach (DataRow row in RecurringDataTable.Rows)
                {
                    DateTime due = Convert.ToDateTime(row["NextRecurDT"]);
                    int sourceID = Convert.ToInt32(row["RecurInvoiceID"]);
                    int times = Convert.ToInt32(row["TimesToRecur"]);
                    if (!raised.ContainsKey(sourceID)) raised[sourceID] = Convert.ToInt32(row["RecurredTimes"]);
                    // Rows not yet due, and invoices that have recurred as often as set, raise nothing.
                    if (due > DateTime.Now.Date || (times > 0 && raised[sourceID] >= times)) continue;

                    InvoiceInfo info = invoice.Get(sourceID);
                    // Shifts the due and shipping dates by their old gap from the invoice date, so
                    // this must run before Date is replaced: an invoice due 30 days after its
                    // date, raised for date D, falls due at D plus 30 days.
                    info.DueBy = due + (info.DueBy - info.Date);
                    info.ShippingDate = due + (info.ShippingDate - info.Date);
                    info.Date = due;
                    // The sequence a new invoice takes when saved (fInvoiceDetail.Save).
                    info.DOCode = refCode.Generate2(2);
                    info.Code = refCode.Generate(2, false);
                    info.Status = 1;
                    int newID = invoice.Add(info);

                    // Copies the lines into the invoice just added and moves the next date on.
                    info.InvoiceID = sourceID;
                    info.RecurringNextDate = NextDate(due, row["RecurringPeriod"].ToString());
                    invoice.UpdateRecurringAfterGenerated(info);
                    raised[sourceID]++;

                    invoice.UpdatePaymentStatus(newID);
                    new Customer().UpdateInvoicedReceived(info.CustomerID);
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop and is only logged, and invoices raised for earlier
                // rows stay saved.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        // The periods RibbonForm.ShowRecurringInvoice steps by.
        private static DateTime NextDate(DateTime date, string period)
        {
            // Any other period, including an empty string, steps one year. Month steps clamp to
            // the month's end, so Monthly from a 31st gives the last day of a shorter next month.
            switch (period)
            {
                case "Daily": return date.AddDays(1);
                case "Weekly": return date.AddDays(7);
                case "Monthly": return date.AddMonths(1);
                case "Bi-Monthly": return date.AddMonths(2);
                case "Quaterly": return date.AddMonths(3);
                case "Half-Yearly": return date.AddMonths(6);
                default: return date.AddYears(1);
            }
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
