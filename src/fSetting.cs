// Missing settings window, written from its callers (RibbonForm biSave and language refresh, detail forms) on the model of fCompanyDetail.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Borderless page whose Save is public for outside callers. Save neither closes the window nor
    /// reports failure beyond the log.
    /// </summary>
    public class fSetting : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction commonFunction = new CommonFunction();

        public fSetting()
        {
            InitializeComponent();
            this.Load += new EventHandler(fSetting_Load);
            cboDateFormat.EditValueChanged += new EventHandler(cboDateFormat_EditValueChanged);
        }

        private void fSetting_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                SettingInfo info = new Setting().Get();
                txtCurrencyCode.Text = info.DefaultCurrencyCode;
                txtPaymentMethod.Text = info.DefaultPaymentMethod;
                txtNoteQuotation.Text = info.DefaultNoteQuotation;
                txtNoteInvoice.Text = info.DefaultNoteInvoice;
                txtNoteCreditNote.Text = info.DefaultNoteCreditNote;
                cboDateFormat.EditValue = info.DateFormat;
                chkDoNotAskAgain.Checked = info.DoNotAskAgain;
                chkPrintWaterMark.Checked = info.PrintWaterMark;
                chkCurrentTime.Checked = info.DefaultCurrentTime;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSetting_Load");
            }
        }

        public void BindLanguage()
        {
            // Captions are the plain ones of the layout below: no resource of this window exists.
        }

        // Shows today's date in the chosen format.
        public void cboDateFormat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // For example, "dd.MM.yyyy" shows today's day, month and year joined by dots. A
                // format that DateTime rejects throws FormatException, which clears the sample
                // instead of failing.
                lblDateSample.Text = DateTime.Now.ToString(cboDateFormat.Text);
            }
            catch (FormatException)
            {
                lblDateSample.Text = "";
            }
        }

        public void Save()
        {
            try
            {
                Setting setting = new Setting();
                // The stored record is read first, so values this window does not edit keep their
                // current contents when Update writes it back.
                SettingInfo info = setting.Get();
                info.DefaultCurrencyCode = txtCurrencyCode.Text;
                info.DefaultPaymentMethod = txtPaymentMethod.Text;
                info.DefaultNoteQuotation = txtNoteQuotation.Text;
                info.DefaultNoteInvoice = txtNoteInvoice.Text;
                info.DefaultNoteCreditNote = txtNoteCreditNote.Text;
                info.DateFormat = cboDateFormat.Text;
                info.DoNotAskAgain = chkDoNotAskAgain.Checked;
                info.PrintWaterMark = chkPrintWaterMark.Checked;
                info.DefaultCurrentTime = chkCurrentTime.Checked;
                // The settings are saved under the current company's ID.
                setting.Update(info, GlobalVariableInfo.CompanyID);
                // The globals change only after Update succeeds, so open forms pick up the new
                // time and date format without reloading. On failure they keep the old values.
                GlobalVariableInfo.CurrentTime = info.DefaultCurrentTime;
                GlobalVariableInfo.DateFormat = info.DateFormat;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
            }
        }

        private DevExpress.XtraEditors.TextEdit txtCurrencyCode;
        private DevExpress.XtraEditors.TextEdit txtPaymentMethod;
        private DevExpress.XtraEditors.MemoEdit txtNoteQuotation;
        private DevExpress.XtraEditors.MemoEdit txtNoteInvoice;
        private DevExpress.XtraEditors.MemoEdit txtNoteCreditNote;
        private DevExpress.XtraEditors.ComboBoxEdit cboDateFormat;
        private System.Windows.Forms.Label lblDateSample;
        /// <summary>
        /// This check box is public, unlike the others, so callers can read or set it directly.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkDoNotAskAgain;
        private DevExpress.XtraEditors.CheckEdit chkPrintWaterMark;
        private DevExpress.XtraEditors.CheckEdit chkCurrentTime;

        /// <summary>
        /// The first three rows are 21 high with a 27 step, and the memos are 50 high with a 56
        /// step. After the loop, y is 12 + 81 + 168 = 261, so the check boxes sit at 261, 286 and
        /// 311. The date combo is row 2 at y 66, and its sample label is at 69, level with the
        /// combo's caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCurrencyCode = new DevExpress.XtraEditors.TextEdit();
            this.txtPaymentMethod = new DevExpress.XtraEditors.TextEdit();
            this.txtNoteQuotation = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoteInvoice = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoteCreditNote = new DevExpress.XtraEditors.MemoEdit();
            this.cboDateFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDateSample = new System.Windows.Forms.Label();
            this.chkDoNotAskAgain = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintWaterMark = new DevExpress.XtraEditors.CheckEdit();
            this.chkCurrentTime = new DevExpress.XtraEditors.CheckEdit();
            this.SuspendLayout();
            string[] captions = { "Currency:", "Payment method:", "Date format:", "Quotation note:", "Invoice note:", "Credit note note:" };
            System.Windows.Forms.Control[] editors = { txtCurrencyCode, txtPaymentMethod, cboDateFormat, txtNoteQuotation, txtNoteInvoice, txtNoteCreditNote };
            string[] names = { "txtCurrencyCode", "txtPaymentMethod", "cboDateFormat", "txtNoteQuotation", "txtNoteInvoice", "txtNoteCreditNote" };
            int y = 12;
            for (int i = 0; i < editors.Length; i++)
            {
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.Location = new System.Drawing.Point(12, y + 3);
                label.Size = new System.Drawing.Size(110, 14);
                label.Text = captions[i];
                editors[i].Name = names[i];
                editors[i].Location = new System.Drawing.Point(125, y);
                editors[i].Size = new System.Drawing.Size(300, i < 3 ? 21 : 50);
                editors[i].TabIndex = i;
                this.Controls.Add(label);
                this.Controls.Add(editors[i]);
                y += i < 3 ? 27 : 56;
            }
            this.cboDateFormat.Properties.Items.AddRange(new object[] { "dd/MM/yyyy", "MM/dd/yyyy", "yyyy/MM/dd", "dd-MM-yyyy", "MM-dd-yyyy", "yyyy-MM-dd", "dd.MM.yyyy" });
            this.lblDateSample.Location = new System.Drawing.Point(435, 69);
            this.lblDateSample.Size = new System.Drawing.Size(150, 14);
            this.chkDoNotAskAgain.Name = "chkDoNotAskAgain";
            this.chkDoNotAskAgain.Properties.Caption = "Do not ask again to add new items to inventory";
            this.chkDoNotAskAgain.Location = new System.Drawing.Point(125, y);
            this.chkDoNotAskAgain.Size = new System.Drawing.Size(400, 19);
            this.chkPrintWaterMark.Name = "chkPrintWaterMark";
            this.chkPrintWaterMark.Properties.Caption = "Print watermark";
            this.chkPrintWaterMark.Location = new System.Drawing.Point(125, y + 25);
            this.chkPrintWaterMark.Size = new System.Drawing.Size(400, 19);
            this.chkCurrentTime.Name = "chkCurrentTime";
            this.chkCurrentTime.Properties.Caption = "Use the current time";
            this.chkCurrentTime.Location = new System.Drawing.Point(125, y + 50);
            this.chkCurrentTime.Size = new System.Drawing.Size(400, 19);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblDateSample, this.chkDoNotAskAgain, this.chkPrintWaterMark, this.chkCurrentTime });
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fSetting";
            this.Text = "Setting";
            this.ResumeLayout(false);
        }
    }
}
