// Missing "add this item to the inventory?" prompt, written from its callers (invoice, quotation and credit note detail grids) on the model of fSalesDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Asks whether to add an unknown item to the inventory; Yes and No close it with
    /// DialogResult.Yes or No, and Esc answers No through CancelButton.
    /// </summary>
    public class fInventoryMessageBox : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction commonFunction = new CommonFunction();

        public fInventoryMessageBox()
        {
            InitializeComponent();
            this.FormClosed += new FormClosedEventHandler(fInventoryMessageBox_FormClosed);
        }

        // A ticked "do not ask again" is kept in the company's settings, whichever answer was given.
        private void fInventoryMessageBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // When ticked, the whole settings record is read, only DoNotAskAgain is changed,
                // and the record is written back.
                if (!chkDoNotAskAgain.Checked) return;
                Setting setting = new Setting();
                SettingInfo info = setting.Get();
                info.DoNotAskAgain = true;
                setting.UpdateInventorySetting(info);
            }
            catch (Exception ex)
            {
                // A failed settings write is only logged; the answer still reaches the caller.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fInventoryMessageBox_FormClosed");
            }
        }

        private System.Windows.Forms.Label lblMessage;
        /// <summary>
        /// Public, so callers can read the tick after ShowDialog returns.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkDoNotAskAgain;
        private DevExpress.XtraEditors.SimpleButton btnYes;
        private DevExpress.XtraEditors.SimpleButton btnNo;

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.chkDoNotAskAgain = new DevExpress.XtraEditors.CheckEdit();
            this.btnYes = new DevExpress.XtraEditors.SimpleButton();
            this.btnNo = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblMessage.Location = new System.Drawing.Point(12, 15);
            this.lblMessage.Size = new System.Drawing.Size(360, 30);
            this.lblMessage.Text = "This item is not in the inventory. Do you want to add it?";
            this.chkDoNotAskAgain.Location = new System.Drawing.Point(12, 50);
            this.chkDoNotAskAgain.Name = "chkDoNotAskAgain";
            this.chkDoNotAskAgain.Properties.Caption = "Do not ask again";
            this.chkDoNotAskAgain.Size = new System.Drawing.Size(200, 19);
            this.chkDoNotAskAgain.TabIndex = 2;
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(216, 80);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "Yes";
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(297, 80);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 23);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "No";
            this.CancelButton = this.btnNo;
            this.ClientSize = new System.Drawing.Size(384, 115);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblMessage, this.chkDoNotAskAgain, this.btnYes, this.btnNo });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fInventoryMessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Inventory";
            this.ResumeLayout(false);
        }
    }
}
