// Missing "new sales person" dialog, written from its callers (invoice, quotation and credit note detail sales combos) on the model of fSalesDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Modal dialog for adding one record. OK stores the record, and Cancel or Escape closes
    /// through the button's DialogResult without touching SalesID.
    /// </summary>
    public class fSalesAdd : DevExpress.XtraEditors.XtraForm
    {
        // The new sales person's ID after a save; 0 when nothing was saved.
        public int SalesID;
        private CommonFunction commonFunction = new CommonFunction();

        public fSalesAdd()
        {
            InitializeComponent();
            // btnOK has no DialogResult of its own, so the dialog closes only when this handler
            // sets one.
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                SalesInfo info = new SalesInfo();
                info.SalesName = txtSalesName.Text;
                info.Phone = txtPhone.Text;
                info.Email = txtEmail.Text;
                // If Add throws, SalesID keeps its earlier value and DialogResult is never set, so
                // the dialog stays open. Callers should read SalesID only after ShowDialog returns
                // OK.
                SalesID = new Sales().Add(info);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The failure is only logged and no message is shown, so the user sees the dialog
                // stay open.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private DevExpress.XtraEditors.TextEdit txtSalesName;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private System.Windows.Forms.Label lblSalesName;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblEmail;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        private void InitializeComponent()
        {
            this.txtSalesName = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblSalesName = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblSalesName.Location = new System.Drawing.Point(12, 15);
            this.lblSalesName.Size = new System.Drawing.Size(90, 14);
            this.lblSalesName.Text = "Name:";
            this.txtSalesName.Location = new System.Drawing.Point(105, 12);
            this.txtSalesName.Name = "txtSalesName";
            this.txtSalesName.Properties.MaxLength = 255;
            this.txtSalesName.Size = new System.Drawing.Size(300, 21);
            this.txtSalesName.TabIndex = 0;
            this.lblPhone.Location = new System.Drawing.Point(12, 42);
            this.lblPhone.Size = new System.Drawing.Size(90, 14);
            this.lblPhone.Text = "Phone:";
            this.txtPhone.Location = new System.Drawing.Point(105, 39);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(300, 21);
            this.txtPhone.TabIndex = 1;
            this.lblEmail.Location = new System.Drawing.Point(12, 69);
            this.lblEmail.Size = new System.Drawing.Size(90, 14);
            this.lblEmail.Text = "Email:";
            this.txtEmail.Location = new System.Drawing.Point(105, 66);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(300, 21);
            this.txtEmail.TabIndex = 2;
            this.btnOK.Location = new System.Drawing.Point(249, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 135);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblSalesName, this.txtSalesName, this.lblPhone, this.txtPhone, this.lblEmail, this.txtEmail, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSalesAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Sales";
            this.ResumeLayout(false);
        }
    }
}
