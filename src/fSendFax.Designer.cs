using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors;
using System.Web;
using System.Management;
using System.Security.Principal;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using System.Net.NetworkInformation;
using System.Web.Services;
using System.Web.Services.Protocols;

#pragma warning disable 1591

namespace ObveTra
{
    public class fSendFax : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupControl1;
        private System.Windows.Forms.LinkLabel faxsettings;
        private System.Windows.Forms.Label labelControl5;
        private System.Windows.Forms.Label labelControl4;
        private System.Windows.Forms.Label labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.TextEdit txtFromCompany;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LookUpEdit cbToCompany;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label labelControl9;
        private DevExpress.XtraEditors.CheckEdit chkFaxReady;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSendFax));
            this.groupControl1 = new System.Windows.Forms.GroupBox();
            this.labelControl9 = new System.Windows.Forms.Label();
            this.chkFaxReady = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cbToCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtFromCompany = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.faxsettings = new System.Windows.Forms.LinkLabel();
            this.labelControl5 = new System.Windows.Forms.Label();
            this.labelControl4 = new System.Windows.Forms.Label();
            this.labelControl3 = new System.Windows.Forms.Label();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFaxReady.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbToCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromCompany.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.BackColor = System.Drawing.Color.Transparent;
            this.groupControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.chkFaxReady);
            this.groupControl1.Controls.Add(this.btnCancel);
            this.groupControl1.Controls.Add(this.cbToCompany);
            this.groupControl1.Controls.Add(this.txtFax);
            this.groupControl1.Controls.Add(this.txtFromCompany);
            this.groupControl1.Controls.Add(this.btnOK);
            this.groupControl1.Controls.Add(this.faxsettings);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Location = new System.Drawing.Point(12, 7);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(465, 223);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelControl9.Location = new System.Drawing.Point(41, 140);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(210, 55);
            this.labelControl9.TabIndex = 115;
            this.labelControl9.Text = "允许在列印文件时选择传真机或线上传真，不再拆分文件。";
            // 
            // chkFaxReady
            // 
            this.chkFaxReady.Location = new System.Drawing.Point(21, 140);
            this.chkFaxReady.Name = "chkFaxReady";
            this.chkFaxReady.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFaxReady.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.chkFaxReady.Properties.Appearance.Options.UseFont = true;
            this.chkFaxReady.Properties.Appearance.Options.UseForeColor = true;
            this.chkFaxReady.Properties.Caption = "";
            this.chkFaxReady.Size = new System.Drawing.Size(22, 19);
            this.chkFaxReady.TabIndex = 114;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(349, 141);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            // 
            // cbToCompany
            // 
            this.cbToCompany.Location = new System.Drawing.Point(133, 59);
            this.cbToCompany.Name = "cbToCompany";
            this.cbToCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbToCompany.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cbToCompany.Properties.Appearance.Options.UseFont = true;
            this.cbToCompany.Properties.Appearance.Options.UseForeColor = true;
            this.cbToCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbToCompany.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cbToCompany.Properties.ShowFooter = false;
            this.cbToCompany.Properties.ShowHeader = false;
            this.cbToCompany.Properties.ShowLines = false;
            this.cbToCompany.Size = new System.Drawing.Size(304, 21);
            this.cbToCompany.TabIndex = 1;
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(133, 85);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtFax.Properties.Appearance.Options.UseFont = true;
            this.txtFax.Properties.Appearance.Options.UseForeColor = true;
            this.txtFax.Properties.MaxLength = 255;
            this.txtFax.Size = new System.Drawing.Size(304, 21);
            this.txtFax.TabIndex = 2;
            // 
            // txtFromCompany
            // 
            this.txtFromCompany.Location = new System.Drawing.Point(133, 32);
            this.txtFromCompany.Name = "txtFromCompany";
            this.txtFromCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromCompany.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtFromCompany.Properties.Appearance.Options.UseFont = true;
            this.txtFromCompany.Properties.Appearance.Options.UseForeColor = true;
            this.txtFromCompany.Properties.MaxLength = 255;
            this.txtFromCompany.Size = new System.Drawing.Size(304, 21);
            this.txtFromCompany.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(255, 141);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(88, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            // 
            // faxsettings
            // 
            this.faxsettings.AutoSize = true;
            this.faxsettings.BackColor = System.Drawing.Color.Transparent;
            this.faxsettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.faxsettings.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.faxsettings.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.faxsettings.Location = new System.Drawing.Point(20, 195);
            this.faxsettings.Name = "faxsettings";
            this.faxsettings.Size = new System.Drawing.Size(259, 14);
            this.faxsettings.TabIndex = 113;
            this.faxsettings.TabStop = true;
            this.faxsettings.Text = "完成后，请按传真机的按键进入传真设定界面";
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSize = true;
            this.labelControl5.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelControl5.Location = new System.Drawing.Point(20, 89);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(102, 14);
            this.labelControl5.TabIndex = 27;
            this.labelControl5.Text = "接收传真号码：";
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSize = true;
            this.labelControl4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelControl4.Location = new System.Drawing.Point(20, 61);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 14);
            this.labelControl4.TabIndex = 26;
            this.labelControl4.Text = "接收传真公司：";
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSize = true;
            this.labelControl3.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelControl3.Location = new System.Drawing.Point(20, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(68, 14);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "发送公司：";
            // 
            // fSendFax
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 241);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fSendFax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "电子传真";
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFaxReady.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbToCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromCompany.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public int DocumentID;
        public string Type = "";
        CommonFunction cFun = new CommonFunction();
        public string FilePath = "";

        string sError = "";
        string sMsg =  "";
        string sTitle = "";
        string sWarning = "";

        public fSendFax()
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);
            Load += new EventHandler(fSendFax_Load);
            faxsettings.LinkClicked += new LinkLabelLinkClickedEventHandler(faxsettings_LinkClicked);
            cbToCompany.EditValueChanged += new EventHandler(cbToCompany_EditValueChanged);
            btnOK.Click += new EventHandler(btnOK_Click);
            chkFaxReady.CheckedChanged += new EventHandler(chkFaxReady_CheckedChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (this.components != null)
                    this.components.Dispose();
            base.Dispose(disposing);
        }

        private void fSendFax_Load(object sender, EventArgs e)
        {
            try
            {
                Load_Resource();
                Load_Setting();
                InitPage();
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSendFax_Load");
            }
        }

        private void Load_Resource()
        {
            try
            {
                System.Globalization.CultureInfo ci;
                ci = System.Globalization.CultureInfo.CurrentCulture;
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                System.Resources.ResourceManager resources;
                resources = new System.Resources.ResourceManager("ObveTra.fSendFax_Lang", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = resources.GetString("fSendFax_Language_1", ci);

                this.labelControl3.Text = resources.GetString("fSendFax_Language_2", ci) + " *";
                this.labelControl4.Text = resources.GetString("fSendFax_Language_3", ci) + " *";
                this.labelControl5.Text = resources.GetString("fSendFax_Language_4", ci) + " *";
                this.labelControl9.Text = resources.GetString("fSendFax_Language_5", ci);
                this.faxsettings.Text = resources.GetString("fSendFax_Language_6", ci);
                this.btnOK.Text = resources.GetString("fSendFax_Language_7", ci);

                sMsg = resources.GetString("fSendFax_Language_65", ci);
                sWarning = resources.GetString("fSendFax_Language_57", ci);
                sTitle = resources.GetString("fSendFax_Language_63", ci);

                resources = new System.Resources.ResourceManager("ObveTra.MsgBox_Lang", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnCancel.Text = resources.GetString("Button_Lang_035", ci);
                sError = resources.GetString("fSendFax_Language_62", ci);
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load_Resource");
            }
        }

        private void Load_Setting()
        {
            Company company = new Company();
            bool bFaxReady = company.GetFaxReady();
            this.chkFaxReady.Checked = bFaxReady;
            this.btnOK.Enabled = this.chkFaxReady.Checked;
        }

        private void InitPage()
        {
            try
            {
                int iCustomerID = 0;
                int iCustomerContactID = 0;

                if (Type == "Quotation")
                {
                    Quotation objQuotation = new Quotation();
                    QuotationInfo objQuotationInfo = objQuotation.Get(DocumentID);
                    iCustomerID = objQuotationInfo.CustomerID;
                    iCustomerContactID = objQuotationInfo.BillingCustomerContactID;
                    txtFromCompany.Text = objQuotationInfo.Code;
                }
                else if (Type == "Invoice")
                {
                    Invoice objInvoice = new Invoice();
                    InvoiceInfo objInvoiceInfo = objInvoice.Get(DocumentID);
                    iCustomerID = objInvoiceInfo.CustomerID;
                    iCustomerContactID = objInvoiceInfo.BillingCustomerContactID;
                    txtFromCompany.Text = objInvoiceInfo.Code;
                }
                else if (Type == "DeliveryOrder")
                {
                    Invoice objInvoice = new Invoice();
                    InvoiceInfo objInvoiceInfo = objInvoice.Get(DocumentID);
                    iCustomerID = objInvoiceInfo.CustomerID;
                    iCustomerContactID = objInvoiceInfo.ShippingCustomerContactID;
                    txtFromCompany.Text = objInvoiceInfo.DOCode;
                }
                else if (Type == "CreditNote")
                {
                    CreditNote objCreditNote = new CreditNote();
                    CreditNoteInfo objCreditNoteInfo = objCreditNote.Get(DocumentID);
                    iCustomerID = objCreditNoteInfo.CustomerID;
                    iCustomerContactID = objCreditNoteInfo.ShippingCustomerContactID;
                    txtFromCompany.Text = objCreditNoteInfo.Code;
                }
                else if (Type == "Customer")
                {
                    Customer objCompany = new Customer();
                    CustomerInfo objCompanyInfo = objCompany.Get(DocumentID);
                    iCustomerID = DocumentID;
                    iCustomerContactID = 0;
                    txtFromCompany.Text = objCompanyInfo.CustomerName;
                }

                CustomerContact objCustomerContact = new CustomerContact();
                DataSet dsCustomerContact = objCustomerContact.List(iCustomerID);
                cFun.PopulateComboBox(cbToCompany, dsCustomerContact, "Name", "CustomerContactID", true, false);
                cFun.SetComboBoxValue(cbToCompany, iCustomerContactID.ToString());
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitPage");
            }
        }

        private void cbToCompany_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbToCompany.EditValue != null)
                {
                    if (cFun.IsInteger(cbToCompany.EditValue.ToString()))
                    {
                        if (cFun.GetInteger(cbToCompany.EditValue.ToString()) != 0)
                        {
                            CustomerContact objCustomerContact = new CustomerContact();
                            CustomerContactInfo objCustomerContactInfo = objCustomerContact.Get(cFun.GetInteger(cbToCompany.EditValue.ToString()));
                            this.txtFax.Text = objCustomerContactInfo.Fax;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cbToCompany_EditValueChanged");
            }
        }

        private void faxsettings_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process p;
                p = System.Diagnostics.Process.Start("control.exe", "/name Microsoft.FaxAndScan");
            }
            catch (Exception)
            {
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtFax.Text.Trim() == "")
                {
                    DialogResult result;
                    result = DevExpress.XtraEditors.XtraMessageBox.Show(sMsg, sError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFax.Focus();
                    return;
                }

                string companyName="";

                if (cFun.GetInteger(cbToCompany.EditValue.ToString()) == 0)
                {
                    companyName = "";
                }
                else
                {
                    companyName = cbToCompany.Text;
                }

                string errMessage = cFun.SendFax(txtFromCompany.Text, FilePath, companyName, txtFax.Text);

                if (errMessage.Trim() != "")
                {
                    DialogResult result1;
                    result1 = DevExpress.XtraEditors.XtraMessageBox.Show(errMessage, sWarning, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    DialogResult result2;
                    result2 = DevExpress.XtraEditors.XtraMessageBox.Show(sTitle, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private void chkFaxReady_CheckedChanged(object sender, EventArgs e)
        {
            this.btnOK.Enabled = this.chkFaxReady.Checked;
            Company company = new Company();
            company.UpdateFaxReady(this.chkFaxReady.Checked);
        }
    }
}

#pragma warning restore 1591
