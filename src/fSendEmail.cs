// Missing e-mail window, written from its callers (InvoiceForm, QuotationForm, CreditNoteForm, DeliveryNoteForm, StatementForm):
// the filled-in message is edited and sent through the SMTP server the caller hands over.
using System;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The caller fills the public fields and text boxes before showing the dialog. The dialog
    /// returns OK only after a send succeeds.
    /// </summary>
    public class fSendEmail : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction cf = new CommonFunction();
        public string FilePath = "";
        public string SMTPServer = "";
        /// <summary>
        /// These SMTP values are passed unchanged to SendEmail.Send.
        /// </summary>
        public int Port;
        public bool UseSSL;
        public bool NeedAuthentication;
        public string UserID = "";
        public string Password = "";
        /// <summary>
        /// CustomerID is handed to fSendEmailMore to list that customer's contacts.
        /// </summary>
        public int CustomerID;

        public fSendEmail()
        {
            InitializeComponent();
            btnSend.Click += new EventHandler(btnSend_Click);
            btnMore.Click += new EventHandler(btnMore_Click);
        }

        // Adds addresses picked from the customer's contacts to To.
        private void btnMore_Click(object sender, EventArgs e)
        {
            fSendEmailMore f = new fSendEmailMore();
            f.CustomerID = CustomerID;
            // A comma is added only when To already has text. For example, To "A" plus picked "B"
            // gives "A,B", and an empty To gives just "B".
            if (f.ShowDialog() == DialogResult.OK && f.EmailToList != "")
            {
                txtTo.Text = txtTo.Text.Trim() == "" ? f.EmailToList : txtTo.Text + "," + f.EmailToList;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                MailMessage message = new MailMessage();
                message.From = new MailAddress(txtFrom.Text);
                // Semicolons become commas because MailAddressCollection.Add takes a
                // comma-separated list. An empty To or a malformed address throws and is handled
                // below.
                message.To.Add(txtTo.Text.Replace(';', ','));
                if (txtCC.Text.Trim() != "") message.CC.Add(txtCC.Text.Replace(';', ','));
                message.Subject = txtSubject.Text;
                message.Body = txtBody.Text;
                // A FilePath that does not exist sends the message without an attachment.
                if (System.IO.File.Exists(FilePath)) message.Attachments.Add(new System.Net.Mail.Attachment(FilePath));
                SendEmail.Send(message, SMTPServer, Port, UseSSL, NeedAuthentication, UserID, Password);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSend_Click");
                // The error is logged and shown, and DialogResult stays unset, so the dialog
                // remains open for correction.
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public DevExpress.XtraEditors.TextEdit txtFrom;
        public DevExpress.XtraEditors.TextEdit txtTo;
        public DevExpress.XtraEditors.TextEdit txtCC;
        public DevExpress.XtraEditors.TextEdit txtSubject;
        public DevExpress.XtraEditors.MemoEdit txtBody;
        public System.Windows.Forms.Label lblAttachment;
        private DevExpress.XtraEditors.SimpleButton btnMore;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// Each loop row i sits at y 12 + 27·i, so Subject (i = 3) is at 93 and Attachment at 120.
        /// txtTo is narrowed to 360 so it ends at x 455, before btnMore at 460.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFrom = new DevExpress.XtraEditors.TextEdit();
            this.txtTo = new DevExpress.XtraEditors.TextEdit();
            this.txtCC = new DevExpress.XtraEditors.TextEdit();
            this.txtSubject = new DevExpress.XtraEditors.TextEdit();
            this.txtBody = new DevExpress.XtraEditors.MemoEdit();
            this.lblAttachment = new System.Windows.Forms.Label();
            this.btnMore = new DevExpress.XtraEditors.SimpleButton();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            string[] captions = { "From:", "To:", "CC:", "Subject:", "Attachment:" };
            System.Windows.Forms.Control[] editors = { txtFrom, txtTo, txtCC, txtSubject, lblAttachment };
            string[] names = { "txtFrom", "txtTo", "txtCC", "txtSubject", "lblAttachment" };
            for (int i = 0; i < editors.Length; i++)
            {
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.Location = new System.Drawing.Point(12, 15 + 27 * i);
                label.Size = new System.Drawing.Size(80, 14);
                label.Text = captions[i];
                editors[i].Name = names[i];
                editors[i].Location = new System.Drawing.Point(95, 12 + 27 * i);
                editors[i].Size = new System.Drawing.Size(400, 21);
                editors[i].TabIndex = i;
                this.Controls.Add(label);
                this.Controls.Add(editors[i]);
            }
            this.txtTo.Size = new System.Drawing.Size(360, 21);
            this.btnMore.Location = new System.Drawing.Point(460, 38);
            this.btnMore.Name = "btnMore";
            this.btnMore.Size = new System.Drawing.Size(35, 23);
            this.btnMore.Text = "...";
            this.txtBody.Location = new System.Drawing.Point(12, 147);
            this.txtBody.Name = "txtBody";
            this.txtBody.Size = new System.Drawing.Size(483, 220);
            this.txtBody.TabIndex = 5;
            this.btnSend.Location = new System.Drawing.Point(339, 375);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.Text = "Send";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(420, 375);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(507, 410);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnMore, this.txtBody, this.btnSend, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSendEmail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Email";
            this.ResumeLayout(false);
        }
    }
}
