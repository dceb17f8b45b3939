// Missing "new customer contact" dialog, written from its callers (invoice, quotation and credit note detail contact combos) on the model of fSalesDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// A contact is saved under whichever CustomerID the caller sets before showing the form, so
    /// the caller must set it first.
    /// </summary>
    public class fCustomerContactAdd : DevExpress.XtraEditors.XtraForm
    {
        // Set by the caller: the customer the contact belongs to (its name is shown in txtCustomerName).
        public int CustomerID;
        // The new contact's ID after a save; 0 when nothing was saved.
        public int CustomerContactID;
        private CommonFunction commonFunction = new CommonFunction();

        public fCustomerContactAdd()
        {
            InitializeComponent();
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        /// <summary>
        /// On an exception the error is logged and the dialog stays open, leaving CustomerContactID
        /// unchanged.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                CustomerContactInfo info = new CustomerContactInfo();
                // The customer link comes from the caller-set field, not from txtCustomerName,
                // which is only shown for display.
                info.CustomerID = CustomerID;
                info.Name = txtName.Text;
                info.Email = txtEmail.Text;
                info.Phone = txtPhone.Text;
                info.Fax = txtFax.Text;
                CustomerContactID = new CustomerContact().Add(info);
                // This is set only after Add returns, so DialogResult.OK means CustomerContactID
                // holds the saved contact's ID.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        /// <summary>
        /// It is public so the caller can fill in the customer's name. It is read-only and skipped
        /// by Tab, so the user can see it but not edit it.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblFax;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// The editable rows start one row lower than in the customer form, so OK and Cancel sit at
        /// y=154 and the client height is 189.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblCustomerName.Location = new System.Drawing.Point(12, 15);
            this.lblCustomerName.Size = new System.Drawing.Size(90, 14);
            this.lblCustomerName.Text = "Customer:";
            this.txtCustomerName.Location = new System.Drawing.Point(105, 12);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(300, 21);
            this.txtCustomerName.TabStop = false;
            this.lblName.Location = new System.Drawing.Point(12, 42);
            this.lblName.Size = new System.Drawing.Size(90, 14);
            this.lblName.Text = "Name:";
            this.txtName.Location = new System.Drawing.Point(105, 39);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(300, 21);
            this.txtName.TabIndex = 0;
            this.lblEmail.Location = new System.Drawing.Point(12, 69);
            this.lblEmail.Size = new System.Drawing.Size(90, 14);
            this.lblEmail.Text = "Email:";
            this.txtEmail.Location = new System.Drawing.Point(105, 66);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(300, 21);
            this.txtEmail.TabIndex = 1;
            this.lblPhone.Location = new System.Drawing.Point(12, 96);
            this.lblPhone.Size = new System.Drawing.Size(90, 14);
            this.lblPhone.Text = "Phone:";
            this.txtPhone.Location = new System.Drawing.Point(105, 93);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(300, 21);
            this.txtPhone.TabIndex = 2;
            this.lblFax.Location = new System.Drawing.Point(12, 123);
            this.lblFax.Size = new System.Drawing.Size(90, 14);
            this.lblFax.Text = "Fax:";
            this.txtFax.Location = new System.Drawing.Point(105, 120);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(300, 21);
            this.txtFax.TabIndex = 3;
            this.btnOK.Location = new System.Drawing.Point(249, 154);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 154);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 189);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblCustomerName, this.txtCustomerName, this.lblName, this.txtName, this.lblEmail, this.txtEmail, this.lblPhone, this.txtPhone, this.lblFax, this.txtFax, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fCustomerContactAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Contact";
            this.ResumeLayout(false);
        }
    }
}
