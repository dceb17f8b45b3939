// Missing e-mail error dialog, written from its caller (fEmailServer): shows the error text in lblError.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fSendEmailError : DevExpress.XtraEditors.XtraForm
    {
        public fSendEmailError()
        {
            InitializeComponent();
        }

        /// <summary>
        /// lblError is public so the caller can set the text before showing. OK or Enter closes the
        /// dialog with OK.
        /// </summary>
        public System.Windows.Forms.Label lblError;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblError = new System.Windows.Forms.Label();
            this.lblError.Name = "lblError";
            this.lblError.Location = new System.Drawing.Point(12, 12);
            this.lblError.Size = new System.Drawing.Size(380, 100);
            this.Controls.Add(this.lblError);
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Location = new System.Drawing.Point(302, 120);
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Controls.Add(this.btnOK);
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(404, 155);
            this.Text = "Email";

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "fSendEmailError";
            this.ResumeLayout(false);
        }
    }
}
