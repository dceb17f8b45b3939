// Missing "new payment terms" dialog, written from its callers (invoice, quotation and credit note detail payment terms combos) on the model of fSalesDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fPaymentTermsAdd : DevExpress.XtraEditors.XtraForm
    {
        // The new payment terms' ID after a save; 0 when nothing was saved.
        public int PaymentTermsID;
        private CommonFunction commonFunction = new CommonFunction();

        public fPaymentTermsAdd()
        {
            InitializeComponent();
            // OK carries no DialogResult of its own; the handler sets it only after Add returns,
            // so a failed save leaves the dialog open.
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                PaymentTermsInfo info = new PaymentTermsInfo();
                info.Description = txtDescription.Text;
                // The day count is parsed from the text box, which starts at "0".
                info.Day = commonFunction.GetInteger(txtDay.Text);
                // The ID returned by Add is kept in PaymentTermsID for whoever opened the dialog.
                PaymentTermsID = new PaymentTerms().Add(info, GlobalVariableInfo.CompanyID);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Here DialogResult stays unset and PaymentTermsID keeps its earlier value, 0 on a
                // first attempt.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.TextEdit txtDay;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblDay;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// AcceptButton is OK, so Enter in either box runs the save, and Escape cancels.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtDay = new DevExpress.XtraEditors.TextEdit();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblDay = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblDescription.Location = new System.Drawing.Point(12, 15);
            this.lblDescription.Size = new System.Drawing.Size(90, 14);
            this.lblDescription.Text = "Description:";
            this.txtDescription.Location = new System.Drawing.Point(105, 12);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 255;
            this.txtDescription.Size = new System.Drawing.Size(300, 21);
            this.txtDescription.TabIndex = 0;
            this.lblDay.Location = new System.Drawing.Point(12, 42);
            this.lblDay.Size = new System.Drawing.Size(90, 14);
            this.lblDay.Text = "Days:";
            this.txtDay.Location = new System.Drawing.Point(105, 39);
            this.txtDay.Name = "txtDay";
            this.txtDay.Size = new System.Drawing.Size(80, 21);
            this.txtDay.TabIndex = 1;
            this.txtDay.Text = "0";
            this.btnOK.Location = new System.Drawing.Point(249, 73);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 73);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 108);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblDescription, this.txtDescription, this.lblDay, this.txtDay, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fPaymentTermsAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Payment Terms";
            this.ResumeLayout(false);
        }
    }
}
