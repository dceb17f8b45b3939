// Missing patch-download dialog, written from its caller (RibbonForm.biPatchDownload_ItemClick): shows LatestPatch, OK starts the upgrade.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Modal prompt that only shows text and returns the choice: Download yields OK and Cancel or
    /// Escape yields Cancel, leaving any download to the caller.
    /// </summary>
    public class fAutoUpdate : DevExpress.XtraEditors.XtraForm
    {
        public string LatestPatch = "";

        public fAutoUpdate()
        {
            InitializeComponent();
            Load += new EventHandler(fAutoUpdate_Load);
        }

        private void fAutoUpdate_Load(object sender, EventArgs e)
        {
            // The label is filled on Load, so LatestPatch has to be set before ShowDialog.
            lblPatch.Text = LatestPatch;
        }

        private System.Windows.Forms.Label lblPatch;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblPatch = new System.Windows.Forms.Label();
            this.lblPatch.Name = "lblPatch";
            this.lblPatch.Location = new System.Drawing.Point(12, 12);
            this.lblPatch.Size = new System.Drawing.Size(380, 60);
            this.Controls.Add(this.lblPatch);
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "Download";
            this.btnOK.Location = new System.Drawing.Point(206, 80);
            this.btnOK.Size = new System.Drawing.Size(90, 23);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Controls.Add(this.btnOK);
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Location = new System.Drawing.Point(302, 80);
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 115);
            this.Text = "Update";

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "fAutoUpdate";
            this.ResumeLayout(false);
        }
    }
}
