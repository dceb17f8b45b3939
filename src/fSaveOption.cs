// Missing save-option dialog of a new quotation/invoice, written from its caller (RibbonForm biSave): Yes saves, No saves as the other kind, Cancel does not save.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The dialog has no code of its own. The caller reads ShowDialog's result: Yes, No, or Cancel
    /// (also from Escape). There is no AcceptButton, so Enter picks nothing.
    /// </summary>
    public class fSaveOption : DevExpress.XtraEditors.XtraForm
    {
        public fSaveOption()
        {
            InitializeComponent();
        }

        private System.Windows.Forms.Label lblMessage;
        private DevExpress.XtraEditors.SimpleButton btnYes;
        private DevExpress.XtraEditors.SimpleButton btnNo;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Size = new System.Drawing.Size(290, 30);
            this.lblMessage.Text = "How do you want to save?";
            this.Controls.Add(this.lblMessage);
            this.btnYes = new DevExpress.XtraEditors.SimpleButton();
            this.btnYes.Name = "btnYes";
            this.btnYes.Text = "Save";
            this.btnYes.Location = new System.Drawing.Point(12, 50);
            this.btnYes.Size = new System.Drawing.Size(90, 23);
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Controls.Add(this.btnYes);
            this.btnNo = new DevExpress.XtraEditors.SimpleButton();
            this.btnNo.Name = "btnNo";
            this.btnNo.Text = "Save as draft";
            this.btnNo.Location = new System.Drawing.Point(112, 50);
            this.btnNo.Size = new System.Drawing.Size(90, 23);
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Controls.Add(this.btnNo);
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Location = new System.Drawing.Point(212, 50);
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(314, 85);
            this.Text = "Save";

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "fSaveOption";
            this.ResumeLayout(false);
        }
    }
}
