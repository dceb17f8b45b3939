// Missing "new customer" dialog, written from its callers (invoice, quotation and credit note detail customer combos) on the model of fSalesDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fCustomerAdd : DevExpress.XtraEditors.XtraForm
    {
        // The new customer's ID after a save; 0 when nothing was saved.
        public int CustomerID;
        private CommonFunction commonFunction = new CommonFunction();

        public fCustomerAdd()
        {
            InitializeComponent();
            // OK has no DialogResult of its own, so pressing it (or Enter, since it is the
            // AcceptButton) runs btnOK_Click and the form closes only when that handler sets
            // DialogResult; Cancel closes through its own DialogResult.Cancel.
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        /// <summary>
        /// If Add or anything before it throws, the error is logged and DialogResult stays unset,
        /// so the dialog remains open for another try and CustomerID keeps its old value.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Every field is copied exactly as typed, with no trimming or validation here.
                CustomerInfo info = new CustomerInfo();
                info.CustomerName = txtCustomerName.Text;
                info.Phone = txtPhone.Text;
                info.Fax = txtFax.Text;
                info.Email = txtEmail.Text;
                info.BillingAddress1 = txtBillingAddress1.Text;
                info.BillingAddress2 = txtBillingAddress2.Text;
                info.BillingAddress3 = txtBillingAddress3.Text;
                info.BillingAddress4 = txtBillingAddress4.Text;
                CustomerID = new Customer().Add(info);
                // This comes after Add, so a caller that gets DialogResult.OK from ShowDialog can
                // rely on CustomerID having been assigned.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtBillingAddress1;
        private DevExpress.XtraEditors.TextEdit txtBillingAddress2;
        private DevExpress.XtraEditors.TextEdit txtBillingAddress3;
        private DevExpress.XtraEditors.TextEdit txtBillingAddress4;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblBillingAddress;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// Labels sit at x=12 and editors at x=105, and each row is 27 pixels below the last (15,
        /// 42, 69, 96 and so on). Only the name editor limits its length, to 255 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtBillingAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.txtBillingAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBillingAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBillingAddress4 = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblBillingAddress = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblCustomerName.Location = new System.Drawing.Point(12, 15);
            this.lblCustomerName.Size = new System.Drawing.Size(90, 14);
            this.lblCustomerName.Text = "Name:";
            this.txtCustomerName.Location = new System.Drawing.Point(105, 12);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.MaxLength = 255;
            this.txtCustomerName.Size = new System.Drawing.Size(300, 21);
            this.txtCustomerName.TabIndex = 0;
            this.lblPhone.Location = new System.Drawing.Point(12, 42);
            this.lblPhone.Size = new System.Drawing.Size(90, 14);
            this.lblPhone.Text = "Phone:";
            this.txtPhone.Location = new System.Drawing.Point(105, 39);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(300, 21);
            this.txtPhone.TabIndex = 1;
            this.lblFax.Location = new System.Drawing.Point(12, 69);
            this.lblFax.Size = new System.Drawing.Size(90, 14);
            this.lblFax.Text = "Fax:";
            this.txtFax.Location = new System.Drawing.Point(105, 66);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(300, 21);
            this.txtFax.TabIndex = 2;
            this.lblEmail.Location = new System.Drawing.Point(12, 96);
            this.lblEmail.Size = new System.Drawing.Size(90, 14);
            this.lblEmail.Text = "Email:";
            this.txtEmail.Location = new System.Drawing.Point(105, 93);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(300, 21);
            this.txtEmail.TabIndex = 3;
            this.lblBillingAddress.Location = new System.Drawing.Point(12, 123);
            this.lblBillingAddress.Size = new System.Drawing.Size(90, 14);
            this.lblBillingAddress.Text = "Billing Address:";
            this.txtBillingAddress1.Location = new System.Drawing.Point(105, 120);
            this.txtBillingAddress1.Name = "txtBillingAddress1";
            this.txtBillingAddress1.Size = new System.Drawing.Size(300, 21);
            this.txtBillingAddress1.TabIndex = 4;
            this.txtBillingAddress2.Location = new System.Drawing.Point(105, 147);
            this.txtBillingAddress2.Name = "txtBillingAddress2";
            this.txtBillingAddress2.Size = new System.Drawing.Size(300, 21);
            this.txtBillingAddress2.TabIndex = 5;
            this.txtBillingAddress3.Location = new System.Drawing.Point(105, 174);
            this.txtBillingAddress3.Name = "txtBillingAddress3";
            this.txtBillingAddress3.Size = new System.Drawing.Size(300, 21);
            this.txtBillingAddress3.TabIndex = 6;
            this.txtBillingAddress4.Location = new System.Drawing.Point(105, 201);
            this.txtBillingAddress4.Name = "txtBillingAddress4";
            this.txtBillingAddress4.Size = new System.Drawing.Size(300, 21);
            this.txtBillingAddress4.TabIndex = 7;
            this.btnOK.Location = new System.Drawing.Point(249, 235);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 235);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(417, 270);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblCustomerName, this.txtCustomerName, this.lblPhone, this.txtPhone, this.lblFax, this.txtFax, this.lblEmail, this.txtEmail, this.lblBillingAddress, this.txtBillingAddress1, this.txtBillingAddress2, this.txtBillingAddress3, this.txtBillingAddress4, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fCustomerAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Customer";
            this.ResumeLayout(false);
        }
    }
}
