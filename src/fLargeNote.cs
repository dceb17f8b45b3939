// Missing large note editor, written from its callers (invoice, quotation and credit note detail note buttons) on the model of fSalesDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fLargeNote : DevExpress.XtraEditors.XtraForm
    {
        public fLargeNote()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Public, so the note text can be set and read from outside the form without any accessor.
        /// </summary>
        public DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// Both buttons carry a DialogResult, so either click closes a modal ShowDialog with OK or
        /// Cancel, and Escape maps to Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.txtNote.Location = new System.Drawing.Point(12, 12);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(560, 300);
            this.txtNote.TabIndex = 0;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(416, 322);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(497, 322);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(584, 357);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtNote, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fLargeNote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Note";
            this.ResumeLayout(false);
        }
    }
}
