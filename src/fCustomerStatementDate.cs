// Missing statement date dialog, written from its caller (fCustomer.Print): a date and the statement kind StatementForm.Option reads.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fCustomerStatementDate : DevExpress.XtraEditors.XtraForm
    {
        public fCustomerStatementDate()
        {
            InitializeComponent();
            // Runs after InitializeComponent has created dtDate; taking .Date drops the time of
            // day, so the editor starts at today's midnight.
            dtDate.DateTime = DateTime.Now.Date;
        }

        public DevExpress.XtraEditors.DateEdit dtDate;
        /// <summary>
        /// Public so the caller can read EditValue after OK; it holds the item value string
        /// "Statement" or "StatementDetail", not the caption shown.
        /// </summary>
        public DevExpress.XtraEditors.RadioGroup rdbOption;
        private System.Windows.Forms.Label lblDate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDate.Location = new System.Drawing.Point(12, 15);
            this.lblDate.Size = new System.Drawing.Size(80, 14);
            this.lblDate.Text = "Date:";
            this.Controls.Add(this.lblDate);
            this.dtDate = new DevExpress.XtraEditors.DateEdit();
            this.dtDate.Name = "dtDate";
            this.dtDate.Location = new System.Drawing.Point(95, 12);
            this.dtDate.Size = new System.Drawing.Size(150, 21);
            this.Controls.Add(this.dtDate);
            this.rdbOption = new DevExpress.XtraEditors.RadioGroup();
            this.rdbOption.Name = "rdbOption";
            this.rdbOption.Location = new System.Drawing.Point(12, 42);
            this.rdbOption.Size = new System.Drawing.Size(233, 50);
            this.rdbOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Statement", "Statement"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("StatementDetail", "Statement Detail")});
            this.rdbOption.EditValue = "Statement";
            this.Controls.Add(this.rdbOption);
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Location = new System.Drawing.Point(59, 100);
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Controls.Add(this.btnOK);
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Location = new System.Drawing.Point(155, 100);
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(257, 135);
            this.Text = "Statement";

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "fCustomerStatementDate";
            this.ResumeLayout(false);
        }
    }
}
