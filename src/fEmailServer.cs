/*
 * Implements a DevExpress settings form for the outgoing email server. On load it fills localized
 * captions and the provider list, shows the stored settings, and snapshots them so later edits can
 * be detected. Type 1 hides the SMTP group and type 2 shows it; after loading, picking a provider
 * copies that provider's server, port and SSL flag into the fields. Save validates the SMTP
 * fields, writes them through EmailServer.Update and retakes the snapshot, and closing with
 * unsaved edits offers Yes/No/Cancel. The test button saves silently and then sends one message
 * asynchronously, and the completion handler restores the buttons and progress display.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Resources;
    using System.Globalization;
    using System.ComponentModel;
    using System.Drawing;
    using System.Net.Mail;
    using System.Windows.Forms;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using ObveTra;         // LanguageRes()

    /// <summary>
    /// Settings form whose shared state is a set of old* snapshot fields compared against the
    /// controls, plus one reusable MailMessage and the SmtpClient of the latest test send.
    /// </summary>
    public class fEmailServer : XtraForm
    {
        /// <summary>
        /// Written only by CheckFormHasChanged: true after Cancel or a failed save, false after a
        /// successful save or No. It is left untouched when nothing had changed.
        /// </summary>
        public bool UserChooseCancel = false;   // True = close form

        #region private global
        /// <summary>
        /// Stays false until LoadEmailServer finishes filling the controls. This keeps
        /// cboProvider_EditValueChanged from overwriting the stored server, port and SSL values
        /// with provider defaults while they are being loaded.
        /// </summary>
        private bool bLoading = false;
        /// <summary>
        /// Replaced by a new client on each test send. btnCancelTest_Click cancels through
        /// whichever client was created last.
        /// </summary>
        private SmtpClient SmtpServer;
        /// <summary>
        /// Snapshot of the radio value (1 or 2) taken by KeepOldValues, used only by
        /// CheckDataChanged.
        /// </summary>
        private int iEmailType;
        /// <summary>
        /// Snapshots of the two check boxes, paired with the old* strings below.
        /// </summary>
        private bool oldUseSSL;
        private bool oldNeedAuthentication;
        private CommonFunction cm = new CommonFunction();
        /// <summary>
        /// One message object reused by every test send, so its recipient list is cleared before
        /// each use. It is disposed in FormClosing, not in Dispose.
        /// </summary>
        private MailMessage mail = new MailMessage();

        /// <summary>
        /// Localized texts filled by BindLanguage and used later by Save, CheckFormHasChanged and
        /// the send handlers. They stay empty if BindLanguage fails before reaching them.
        /// </summary>
        private string msgueSaveErr = "";
        private string msgHasChange = "";
        private string msgueServer = "";
        private string msgueSaveSucc = "";
        private string msgEmailTitle = "";
        private string msgCannotCancelSmtp = "";
        private string msgEmailSendTo = "";
        private string msgBlankSMTP = "";
        private string msgBlankPort = "";
        private string msgPortNotNumber = "";
        private string msgBlankFromEmail = "";
        private string msgBlankUserID = "";
        private string msgBlankPassword = "";
        private string msgEmailSent = "";
        private string msgEmailBody = "";
        private string msgBlankInvalidEmail = "";
        private string msgAppTitle = "";

        /// <summary>
        /// Text snapshots written by KeepOldValues after load and after every successful save.
        /// CheckDataChanged compares them with the controls.
        /// </summary>
        private string oldProvider = "";
        private string oldSMTPServer = "";
        private string oldPort = "";
        private string oldEmailFrom = "";
        private string oldUserID = "";
        private string oldPassword = "";
        #endregion

        #region controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSMTPServer;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.Label lblProvider;
        private DevExpress.XtraEditors.RadioGroup rdoEmailType;
        private System.Windows.Forms.GroupBox grpSMTP;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private System.Windows.Forms.Label lblPort;
        private DevExpress.XtraEditors.TextEdit txtSMTPServer;
        public DevExpress.XtraEditors.LookUpEdit cboProvider;
        private DevExpress.XtraEditors.TextEdit txtEmailFrom;
        private System.Windows.Forms.Label lblEmailAddress;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private DevExpress.XtraEditors.TextEdit txtUserID;
        private System.Windows.Forms.Label lblAccount;
        private DevExpress.XtraEditors.CheckEdit chkAuthentication;
        private System.Windows.Forms.Label lblAccountNoFormat;
        private DevExpress.XtraEditors.SimpleButton btnTestEmail;
        private DevExpress.XtraEditors.TextEdit txtEmailTo;
        private System.Windows.Forms.Label lblEmailTo;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.CheckEdit chkUseSSL;
        private System.Windows.Forms.Label lblSending;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressSending;
        private DevExpress.XtraEditors.SimpleButton btnCancelTest;
        private System.Windows.Forms.Label lblUseText;
        private DevExpress.XtraEditors.PictureEdit picInfo;
        #endregion

        #region Constructor
        /// <summary>
        /// Handlers are attached after InitializeComponent, because the controls they subscribe to
        /// are only created there.
        /// </summary>
        public fEmailServer()
        {
            InitializeComponent();
            this.Load += this.fEmailServer_Load;
            this.FormClosing += this.fEmailServer_FormClosing;
            this.ClientSizeChanged += this.fEmailServer_ClientSizeChanged;
            this.cboProvider.EditValueChanged += this.cboProvider_EditValueChanged;
            this.rdoEmailType.EditValueChanged += this.rdoEmailType_EditValueChanged;
            this.btnTestEmail.Click += this.btnTestEmail_Click;
            this.btnCancelTest.Click += this.btnCancelTest_Click;
        }
        #endregion Constructor

        #region form events

        /// <summary>
        /// The order matters: captions and the provider list come first so that LoadEmailServer can
        /// select a provider. The snapshot is taken last so it holds the loaded values. Any
        /// exception is only logged, and the form still opens.
        /// </summary>
        private void fEmailServer_Load(object sender, EventArgs e)
        {
            try
            {
                SetupForm();         // (C)Create(Set) up font 
                LoadEmailServer();   // Get Email server setting from database to show on screen 
                KeepOldValues();     // Keep oldvalue for check is saved?
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"fEmailServer_Load");
            }
        }

        private void fEmailServer_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region "check change record ..call CheckFormHasChanged"
            // CheckFormHasChanged returns false when the user picked Cancel or the save failed.
            // Cancelling the event then keeps the form open with its edits.
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
                return;
            }
            #endregion

            // Disposed only once closing is allowed, because a cancelled close leaves the form
            // usable for further test sends.
            mail.Dispose();  
        }
        private void fEmailServer_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeControls();
        }

        #endregion

        private void SetupForm()
        {
            // Language
            BindLanguage();
            // Email provider
            BindProvider();
        }

        /// <summary>
        /// Sizes are derived from the outer size of this borderless form. Example: at the designer
        /// client size of 808 by 529, grpMain becomes 808-25=783 wide and 529-12-10=507 high, and
        /// grpSMTP becomes 658 wide. The edit boxes become 658-200=458 wide, and picInfo is placed
        /// at 117+458+2=577, just right of the server box. txtEmailTo keeps its designer width.
        /// </summary>
        private void ResizeControls()
        {
            try
            {
                grpMain.Width = Width - 25;
                grpMain.Height = Height - grpMain.Top - 10;

                grpSMTP.Width = Width - 150;
                cboProvider.Width = grpSMTP.Width - 200;
                txtSMTPServer.Width = cboProvider.Width;
                picInfo.Left = txtSMTPServer.Left + txtSMTPServer.Width + 2;
                txtPort.Width = cboProvider.Width;
                txtEmailFrom.Width = cboProvider.Width;
                txtUserID.Width = cboProvider.Width;
                txtPassword.Width = cboProvider.Width;
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"ResizeControls");
            }
        }

        /// <summary>
        /// Reads texts from two resource sets: the form's own ObveTra.fEmailServer and the shared
        /// ObveTra.LanguageRes. Labels get a trailing colon. Besides captions, it stores every
        /// message string the form shows later. An invalid GlobalVariableInfo.Language makes
        /// CreateSpecificCulture throw, which is logged and leaves the remaining designer texts in
        /// place.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language rather than the system culture,
                // so the value read on the line above is replaced.
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                ResourceManager rm = new ResourceManager(@"ObveTra.fEmailServer",
                                                         System.Reflection.Assembly.GetExecutingAssembly());
                Text = rm.GetString(@"Form1.Text", culture);
                // Items[0] and Items[1] are the two radio items with values 1 and 2 declared in
                // InitializeComponent.
                rdoEmailType.Properties.Items[0].Description = rm.GetString(@"radioGroup1_Properties_Items_Description", culture);
                rdoEmailType.Properties.Items[1].Description = rm.GetString(@"radioGroup1_Properties_Items_Description1", culture);
                lblProvider.Text = rm.GetString(@"lblSettingType", culture) + @":";
                // The server, port and sender captions are kept in locals because the tooltip
                // below reuses them as headings.
                string msgSmtpSer = rm.GetString(@"lblSMTPServer", culture);    
                lblSMTPServer.Text = msgSmtpSer + @":";
                string msgPort = rm.GetString(@"lblPort", culture);              
                lblPort.Text = msgPort + @":";
                string msgEmailAdd = rm.GetString(@"lblEmailAddress", culture);     
                lblEmailAddress.Text = msgEmailAdd + @":";

                chkUseSSL.Text = rm.GetString(@"chkUseSSL_Text", culture);
                chkAuthentication.Text = rm.GetString(@"chkAuthentication_Text", culture);

                lblAccount.Text = rm.GetString(@"lblAccount", culture) + @":";
                lblPassword.Text = rm.GetString(@"lblPassword", culture) + @":";
                lblAccountNoFormat.Text = rm.GetString(@"lblAccountNoFormat", culture);
                lblUseText.Text = rm.GetString(@"lblUseText", culture) + @":";
                lblEmailTo.Text = rm.GetString(@"lblEmailTo", culture) + @":";
                btnTestEmail.Text = rm.GetString(@"btnTestEmail_Text", culture);
                lblSending.Text = rm.GetString(@"lblSending", culture);

                // The designer's tooltip items are cleared and rebuilt as a title followed by
                // three bold heading-and-text pairs separated by blank items. Repeated calls
                // therefore do not accumulate items.
                picInfo.SuperTip.Items.Clear();
                ToolTipTitleItem titleItem1 = picInfo.SuperTip.Items.AddTitle(rm.GetString(@"toolTip2_ToolTipTitle", culture));
                ToolTipItem item1 = picInfo.SuperTip.Items.Add(@" <b>" + msgSmtpSer + @"</b>" + @"<br>");
                picInfo.SuperTip.Items.Add(@" <b>" + rm.GetString(@"toolTip3", culture) + @"</b>" + @"<br>");
                ToolTipItem item2 = picInfo.SuperTip.Items.Add(@" ");
                ToolTipItem item3 = picInfo.SuperTip.Items.Add(@" <b>" + msgPort + @"</b>" + @"<br>");
                ToolTipItem item4 = picInfo.SuperTip.Items.Add(@" <b>" + rm.GetString(@"toolTip5", culture) + @"</b>" + @"<br>");
                ToolTipItem item5 = picInfo.SuperTip.Items.Add(@" ");
                ToolTipItem item6 = picInfo.SuperTip.Items.Add(@" <b>" + msgEmailAdd + @"</b>" + @"<br>");
                ToolTipItem item7 = picInfo.SuperTip.Items.Add(@" <b>" + rm.GetString(@"toolTip9", culture) + @"</b>" + @"<br>");

                msgBlankSMTP = rm.GetString(@"msgBlankSMTP", culture);         
                msgBlankPort = rm.GetString(@"msgBlankPort", culture);          
                msgPortNotNumber = rm.GetString(@"msgPortNotNumber", culture);    
                msgBlankFromEmail = rm.GetString(@"msgBlankFromEmail", culture); 
                msgBlankUserID = rm.GetString(@"msgBlankUserID", culture);       
                msgBlankPassword = rm.GetString(@"msgBlankPassword", culture);    
                msgEmailTitle = rm.GetString(@"msgEmailTitle", culture);
                msgCannotCancelSmtp = rm.GetString(@"msgueTryCancel", culture);  
                msgEmailSendTo = rm.GetString(@"msgueEmailSendTo", culture);      
                msgEmailSent = rm.GetString(@"msgEmailSent", culture);          
                msgEmailBody = rm.GetString(@"msgEmailBody", culture);
                msgBlankInvalidEmail = rm.GetString(@"msgBlankInvalidEmail", culture);    

                // Button text and the save and change prompts shared with other forms come from
                // LanguageRes instead of the form's own resources.
                ResourceManager rmLanguage = new ResourceManager(@"ObveTra.LanguageRes", System.Reflection.Assembly.GetExecutingAssembly());

                btnCancelTest.Text = rmLanguage.GetString(@"btnCancelTest_Text", culture);
                msgHasChange = rmLanguage.GetString(@"msgHasChange", culture);          
                msgueSaveErr = rmLanguage.GetString(@"msgueSaveErr", culture);     
                msgueServer = rmLanguage.GetString(@"msgueServer", culture);      
                msgueSaveSucc = rmLanguage.GetString(@"msgueSaveSucc", culture);   
                msgAppTitle = rmLanguage.GetString(@"msgAppTitle", culture);          
            }
            catch (Exception ex)               
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"BindLanguage");
            }
        }

        /// <summary>
        /// Records the current control values as the saved state. If a cast or ToString throws
        /// partway, for example on a null EditValue, the later snapshot fields keep their previous
        /// values and the exception is only logged.
        /// </summary>
        private void KeepOldValues()
        {
            try
            {
                iEmailType = (int)rdoEmailType.EditValue;
                oldProvider = cboProvider.EditValue.ToString();     
                oldSMTPServer = txtSMTPServer.Text;                       
                oldPort = txtPort.Text;                        
                oldEmailFrom = txtEmailFrom.Text;                        
                oldUseSSL = chkUseSSL.Checked;                     
                oldNeedAuthentication = chkAuthentication.Checked;                     
                oldUserID = txtUserID.Text;                        
                oldPassword = txtPassword.Text;                        
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"KeepOldValues");
            }
        }

        /// <summary>
        /// Returns true at the first field that differs from its snapshot, in the order type,
        /// provider, server, port, sender, SSL, authentication, user, password. Text comparisons
        /// are exact, so adding trailing spaces counts as a change.
        /// </summary>
        private bool CheckDataChanged()
        {
            if (iEmailType != (int)rdoEmailType.EditValue)
            {
                return true;
            }
            if (oldProvider != cboProvider.EditValue.ToString())
            {
                return true;
            }
            if (oldSMTPServer != txtSMTPServer.Text)
            {
                return true;
            }
            if (oldPort != txtPort.Text)
            {
                return true;
            }
            if (oldEmailFrom != txtEmailFrom.Text)
            {
                return true;
            }
            if (oldUseSSL != chkUseSSL.Checked)
            {
                return true;
            }
            if (oldNeedAuthentication != chkAuthentication.Checked)
            {
                return true;
            }
            if (oldUserID != txtUserID.Text)
            {
                return true;
            }
            if (oldPassword != txtPassword.Text)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when the form may close. With no edits it returns true without asking.
        /// Otherwise Yes saves with the success message shown and closes only if the save
        /// succeeded, No discards, and Cancel keeps the form open.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool result = false;  

            #region "Yes/No/Cancel message box for user if the form was changed then call Save()"
            if (CheckDataChanged())
            {
                DialogResult dialogResult = XtraMessageBox.Show(msgHasChange + "\n",       
                                                              msgAppTitle,                      
                                                              MessageBoxButtons.YesNoCancel,
                                                              System.Windows.Forms.MessageBoxIcon.Question);
                switch (dialogResult)
                {
                    case DialogResult.Yes:
                        #region "Save the data"
                        if (!Save(false))
                        {
                            // Save fail
                            result = false;        
                            UserChooseCancel = true;     
                        }
                        else
                        {
                            // Save complete
                            result = true;        
                            UserChooseCancel = false;     
                        }
                        break;
                        #endregion

                    case DialogResult.No:
                        #region hide form(close)
                        result = true;         
                        UserChooseCancel = false;     
                        break;
                        #endregion

                    case DialogResult.Cancel:
                        #region Do not hide form
                        result = false;        
                        UserChooseCancel = true;     
                        break;
                        #endregion
                }
            }
            else
            {
                result = true;         
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Fills the provider lookup from EmailProvider.List, using ProviderName as both the shown
        /// text and the value.
        /// </summary>
        public void BindProvider()
        {
            try
            {
                EmailProvider oEP = new EmailProvider();
                DataSet ds = oEP.List();
                // The provider list fills the lookup, and its ProviderName column serves both as
                // display text and as value. That value is the key passed to EmailProvider.Get.
                cm.PopulateComboBox(cboProvider, ds, @"ProviderName", @"ProviderName", false, false);
            }
            catch (Exception ex)                    
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"BindProvider");
            }
        }

        /// <summary>
        /// Copies the stored EmailServerInfo into the controls. Setting rdoEmailType here raises
        /// its handler, so the SMTP group's visibility matches the stored type.
        /// </summary>
        private void LoadEmailServer()
        {
            try
            {
                EmailServer oES = new EmailServer();
                EmailServerInfo oESinfo = oES.Get();

                rdoEmailType.EditValue = oESinfo.Type;
                cboProvider.EditValue = oESinfo.Provider;
                txtSMTPServer.Text = oESinfo.SMTPServer;
                txtPort.Text = oESinfo.Port.ToString();
                chkUseSSL.Checked = oESinfo.UseSSL;
                txtEmailFrom.Text = oESinfo.EmailFrom;
                chkAuthentication.Checked = oESinfo.NeedAuthentication;
                txtUserID.Text = oESinfo.UserID;
                txtPassword.Text = oESinfo.Password;
                // Set only after every control is filled. If an exception is thrown first,
                // bLoading stays false and choosing a provider will not fill in its defaults.
                bLoading = true;
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"LoadEmailServer");
            }
        }

        /// <summary>
        /// Value 1 hides the whole SMTP group, so its fields keep their values but are neither
        /// shown nor validated by Save. Any other value shows it.
        /// </summary>
        private void rdoEmailType_EditValueChanged(object sender, EventArgs e)
        {
            if ((int)rdoEmailType.EditValue == 1)
            {
                grpSMTP.Visible = false;
            }
            else
            {
                grpSMTP.Visible = true;
            }
        }

        /// <summary>
        /// After loading, selecting a provider looks it up by name and overwrites server, port and
        /// SSL. Sender, authentication and account fields are left as they are.
        /// </summary>
        private void cboProvider_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (bLoading)
                {
                    EmailProvider oEP = new EmailProvider();
                    EmailProviderInfo oEPinfo = oEP.Get(cboProvider.EditValue.ToString());

                    // Set value from database
                    txtSMTPServer.Text = oEPinfo.SMTPServer;
                    txtPort.Text = oEPinfo.Port.ToString();
                    chkUseSSL.Checked = oEPinfo.UseSSL;
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"cboProvider_EditValueChanged");
            }
        }
        /// <summary>
        /// The parameter suppresses only the success message; validation errors are always shown.
        /// Returns false when a check fails, leaving focus on the offending field, or when an
        /// exception is thrown, which is only logged. On success it writes all fields and retakes
        /// the snapshot, so CheckDataChanged reports no change afterwards.
        /// </summary>
        public bool Save(bool pDoNotShowSavedMessage)
        {
            #region "call function to Update the value to database"
            try
            {
                #region Check before save

                // The field checks run only for type 2. Type 1 is saved with whatever the hidden
                // SMTP fields contain.
                if ((int)rdoEmailType.EditValue == 2)
                {
                    #region Blank SMTPServer
                    if (txtSMTPServer.Text.Trim() == @"")
                    {
                        XtraMessageBox.Show(msgBlankSMTP,            
                                            msgueSaveErr,                      
                                            MessageBoxButtons.OK,
                                            System.Windows.Forms.MessageBoxIcon.Error);
                        txtSMTPServer.Focus();
                        return false;
                    }
                    #endregion

                    #region Blank Port
                    // A blank port is caught here so that the number check below can show its own,
                    // separate message.
                    if (txtPort.Text.Trim() == "")
                    {
                        DialogResult dialogResult = XtraMessageBox.Show(msgBlankPort,            
                                                                      msgueSaveErr,                      
                                                                      MessageBoxButtons.OK,
                                                                      System.Windows.Forms.MessageBoxIcon.Error);
                        txtPort.Focus();
                        return false;
                    }
                    #endregion

                    #region PortIsNotNumber   
                    if (cm.IsInteger(txtPort.Text) == false)
                        {
                            DialogResult dialogResult = XtraMessageBox.Show(msgPortNotNumber,     
                                                                        msgueSaveErr,               
                                                                        MessageBoxButtons.OK,
                                                                        System.Windows.Forms.MessageBoxIcon.Error);
                            txtPort.Focus();
                            return false;
                        }
                    #endregion

                    #region Blank From Email
                    if (txtEmailFrom.Text.Trim() == "")
                    {
                        DialogResult dialogResult = XtraMessageBox.Show(msgBlankFromEmail,        
                                                                      msgueSaveErr,                      
                                                                      MessageBoxButtons.OK,
                                                                      System.Windows.Forms.MessageBoxIcon.Error);
                        txtEmailFrom.Focus();
                        return false;
                    }
                    #endregion

                    #region Blank User ID and Password
                    // User name and password are required only when authentication is checked.
                    // Otherwise they are saved as typed, blank or not.
                    if (chkAuthentication.Checked)
                    {
                        if (txtUserID.Text.Trim() == "")
                        {
                            DialogResult dialogResult = XtraMessageBox.Show(msgBlankUserID,       
                                                                          msgueSaveErr,                      
                                                                          MessageBoxButtons.OK,
                                                                          System.Windows.Forms.MessageBoxIcon.Error);
                            txtUserID.Focus();
                            return false;
                        }

                        if (txtPassword.Text.Trim() == "")
                        {
                            XtraMessageBox.Show(msgBlankPassword,        
                                                msgueSaveErr,                      
                                                MessageBoxButtons.OK,
                                                System.Windows.Forms.MessageBoxIcon.Error);
                            txtPassword.Focus();
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region (C)Create a DataRow and let user(class) can (I)Input data to DataRow
                // All fields are saved regardless of type, so switching back to SMTP later shows
                // the previous values.
                EmailServer oES = new EmailServer();
                EmailServerInfo oESinfo = new EmailServerInfo();

                oESinfo.Type = (int)rdoEmailType.EditValue;
                oESinfo.SMTPServer = txtSMTPServer.Text;
                oESinfo.Port = cm.GetInteger(txtPort.Text);
                oESinfo.UseSSL = chkUseSSL.Checked;
                oESinfo.Provider = cboProvider.EditValue.ToString();
                oESinfo.EmailFrom = txtEmailFrom.Text;
                oESinfo.NeedAuthentication = chkAuthentication.Checked;
                oESinfo.UserID = txtUserID.Text;
                oESinfo.Password = txtPassword.Text;
                #endregion

                #region (C)Call class to Save data and show the result
                oES.Update(oESinfo);

                #region "show to user that data was saved"
                if (pDoNotShowSavedMessage == false)
                {
                    DialogResult dialogResult = XtraMessageBox.Show(msgueSaveSucc,
                        msgueServer,
                        MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Information);
                }
                #endregion

                #endregion

                #region Store Email Editor Config as new variant
                // Retaking the snapshot here makes a later close after a successful save go
                // through without asking.
                KeepOldValues();
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"Save");
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Saves first without a success message, so the test uses the stored settings, and nothing
        /// is sent when validation fails. The recipient box is checked only for being blank. A
        /// malformed address or any other exception thrown before the send starts is caught below.
        /// </summary>
        private void btnTestEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // Save before send
                if (Save(true))
                {

                    if (txtEmailTo.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(msgBlankInvalidEmail,
                            msgueSaveErr,
                            MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error);
                        txtEmailTo.Focus(); 
                        return;
                    }

                    // DoEvents lets the sending label, the progress bar and the button states
                    // paint before the message is built and handed to SmtpClient.
                    lblSending.Visible = true;
                    progressSending.Visible = true;
                    btnTestEmail.Enabled = false;
                    btnCancelTest.Enabled = true;
                    Application.DoEvents();
                    // The To list is cleared because the same MailMessage is reused across clicks;
                    // otherwise recipients from earlier tests would be kept.
                    mail.To.Clear();
                    mail.To.Add(txtEmailTo.Text);

                    mail.From = new MailAddress(txtEmailFrom.Text);
                    mail.Subject = msgEmailSent;
                    mail.Body = msgEmailBody;

                    // Each test gets a new client built from the form's current server and port
                    // text. Example: "smtp.example.com" and "587" give host smtp.example.com on
                    // port 587.
                    SmtpServer = new SmtpClient(txtSMTPServer.Text, int.Parse(txtPort.Text));

                    if (chkUseSSL.Checked)
                    {
                        SmtpServer.EnableSsl = true;
                    }

                    // Without authentication checked, no credentials are set and the client's
                    // defaults apply.
                    if (chkAuthentication.Checked)
                    {
                        SmtpServer.UseDefaultCredentials = false;
                        SmtpServer.Credentials = new System.Net.NetworkCredential(txtUserID.Text, txtPassword.Text);
                    }

                    Object userState = mail;

                    // The handler is attached to the new client only, so it runs once per send.
                    SmtpServer.SendCompleted += new SendCompletedEventHandler(SmtpServer_SendCompleted);

                    // Returns at once; the result arrives in SmtpServer_SendCompleted, and only
                    // then are the buttons re-enabled.
                    SmtpServer.SendAsync(mail, userState);
                }
            }
            catch (Exception ex)
            {
                cm.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, @"btnTestEmail_Click");
                #region Show/Hide Button Test and Cancel Test and Hide element when complete
                // Restores the idle state, because SendCompleted will not run for a send that
                // never started.
                lblSending.Visible = false;
                progressSending.Visible = false;
                btnTestEmail.Enabled = true;
                btnCancelTest.Enabled = false;
                #endregion

                fSendEmailError fErr = new fSendEmailError();
                fErr.lblError.Text = ex.Message;
                fErr.ShowDialog();
            }
        }

        /// <summary>
        /// SendAsync raises this event through the synchronization context captured when it was
        /// called, which is the UI thread here, so controls are changed directly. Each of the three
        /// branches restores the idle buttons and progress display, then shows a different message.
        /// </summary>
        private void SmtpServer_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Reached after btnCancelTest_Click called SendAsyncCancel; it shows the message from
            // the msgueTryCancel resource.
            if (e.Cancelled)
            {
                #region Show/Hide Button Test and Cancel Test and Hide element when complete
                lblSending.Visible = false;
                progressSending.Visible = false;
                btnTestEmail.Enabled = true;
                btnCancelTest.Enabled = false;
                #endregion

                DialogResult dialogResult = XtraMessageBox.Show(msgCannotCancelSmtp, msgEmailTitle, 
                                                              MessageBoxButtons.OK,
                                                              System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                // Sending failures such as a refused connection or rejected credentials arrive
                // here, not in the click handler's catch block.
                if (e.Error != null)
                {
                    #region Show/Hide Button Test and Cancel Test and Hide element when complete
                    lblSending.Visible = false;
                    progressSending.Visible = false;
                    btnTestEmail.Enabled = true;
                    btnCancelTest.Enabled = false;
                    #endregion

                    fSendEmailError fErr = new fSendEmailError();
                    fErr.lblError.Text = e.Error.Message;
                    fErr.ShowDialog();
                }
                else
                {
                    #region Show/Hide Button Test and Cancel Test and Hide element when complete
                    lblSending.Visible = false;
                    progressSending.Visible = false;
                    btnTestEmail.Enabled = true;
                    btnCancelTest.Enabled = false;
                    #endregion

                    // On success the confirmation text is followed by the recipient address.
                    DialogResult dialogResult = XtraMessageBox.Show(msgEmailSendTo + @" " + txtEmailTo.Text, msgEmailTitle, 
                                                                  MessageBoxButtons.OK,
                                                                  System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Can be clicked only between the start of a send and its completion, since the button is
        /// enabled just then. The cancelled outcome is then reported through SendCompleted.
        /// </summary>
        private void btnCancelTest_Click(object sender, EventArgs e)
        {
            SmtpServer.SendAsyncCancel();
        }

        /// <summary>
        /// Releases only the designer components container; the MailMessage field is disposed in
        /// FormClosing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer
        /// <summary>
        /// Creates and positions all controls with design-time English texts. BindLanguage later
        /// replaces most of these texts and rebuilds the picInfo tooltip. The radio items are given
        /// the values 1 and 2 that the rest of the form tests.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fEmailServer));
            this.lblSMTPServer = new System.Windows.Forms.Label();
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpSMTP = new System.Windows.Forms.GroupBox();
            this.lblUseText = new System.Windows.Forms.Label();
            this.btnCancelTest = new DevExpress.XtraEditors.SimpleButton();
            this.lblSending = new System.Windows.Forms.Label();
            this.progressSending = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.chkUseSSL = new DevExpress.XtraEditors.CheckEdit();
            this.txtEmailTo = new DevExpress.XtraEditors.TextEdit();
            this.lblEmailTo = new System.Windows.Forms.Label();
            this.btnTestEmail = new DevExpress.XtraEditors.SimpleButton();
            this.lblAccountNoFormat = new System.Windows.Forms.Label();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtUserID = new DevExpress.XtraEditors.TextEdit();
            this.lblAccount = new System.Windows.Forms.Label();
            this.chkAuthentication = new DevExpress.XtraEditors.CheckEdit();
            this.txtEmailFrom = new DevExpress.XtraEditors.TextEdit();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.cboProvider = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.lblPort = new System.Windows.Forms.Label();
            this.txtSMTPServer = new DevExpress.XtraEditors.TextEdit();
            this.lblProvider = new System.Windows.Forms.Label();
            this.rdoEmailType = new DevExpress.XtraEditors.RadioGroup();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.picInfo = new DevExpress.XtraEditors.PictureEdit();
            this.grpMain.SuspendLayout();
            this.grpSMTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressSending.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuthentication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProvider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTPServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmailType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSMTPServer
            // 
            this.lblSMTPServer.AutoSize = true;
            this.lblSMTPServer.Location = new System.Drawing.Point(20, 48);
            this.lblSMTPServer.Name = "lblSMTPServer";
            this.lblSMTPServer.Size = new System.Drawing.Size(81, 14);
            this.lblSMTPServer.TabIndex = 4;
            this.lblSMTPServer.Text = "SMTP Server:";
            // 
            // grpMain
            // 
            this.grpMain.BackColor = System.Drawing.Color.Transparent;
            this.grpMain.Controls.Add(this.grpSMTP);
            this.grpMain.Controls.Add(this.rdoEmailType);
            this.grpMain.Location = new System.Drawing.Point(12, 12);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(784, 489);
            this.grpMain.TabIndex = 40;
            this.grpMain.TabStop = false;
            // 
            // grpSMTP
            // 
            this.grpSMTP.Controls.Add(this.picInfo);
            this.grpSMTP.Controls.Add(this.lblUseText);
            this.grpSMTP.Controls.Add(this.btnCancelTest);
            this.grpSMTP.Controls.Add(this.lblSending);
            this.grpSMTP.Controls.Add(this.progressSending);
            this.grpSMTP.Controls.Add(this.chkUseSSL);
            this.grpSMTP.Controls.Add(this.txtEmailTo);
            this.grpSMTP.Controls.Add(this.lblEmailTo);
            this.grpSMTP.Controls.Add(this.btnTestEmail);
            this.grpSMTP.Controls.Add(this.lblAccountNoFormat);
            this.grpSMTP.Controls.Add(this.txtPassword);
            this.grpSMTP.Controls.Add(this.lblPassword);
            this.grpSMTP.Controls.Add(this.txtUserID);
            this.grpSMTP.Controls.Add(this.lblAccount);
            this.grpSMTP.Controls.Add(this.chkAuthentication);
            this.grpSMTP.Controls.Add(this.txtEmailFrom);
            this.grpSMTP.Controls.Add(this.lblEmailAddress);
            this.grpSMTP.Controls.Add(this.cboProvider);
            this.grpSMTP.Controls.Add(this.txtPort);
            this.grpSMTP.Controls.Add(this.lblPort);
            this.grpSMTP.Controls.Add(this.txtSMTPServer);
            this.grpSMTP.Controls.Add(this.lblProvider);
            this.grpSMTP.Controls.Add(this.lblSMTPServer);
            this.grpSMTP.Location = new System.Drawing.Point(61, 79);
            this.grpSMTP.Name = "grpSMTP";
            this.grpSMTP.Size = new System.Drawing.Size(663, 389);
            this.grpSMTP.TabIndex = 13;
            this.grpSMTP.TabStop = false;
            // 
            // lblUseText
            // 
            this.lblUseText.AutoSize = true;
            this.lblUseText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseText.Location = new System.Drawing.Point(20, 309);
            this.lblUseText.Name = "lblUseText";
            this.lblUseText.Size = new System.Drawing.Size(249, 14);
            this.lblUseText.TabIndex = 132;
            this.lblUseText.Text = "Send a test email to check the settings:";
            // 
            // btnCancelTest
            // 
            this.btnCancelTest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelTest.Appearance.Options.UseFont = true;
            this.btnCancelTest.Enabled = false;
            this.btnCancelTest.Location = new System.Drawing.Point(464, 331);
            this.btnCancelTest.Name = "btnCancelTest";
            this.btnCancelTest.Size = new System.Drawing.Size(88, 23);
            this.btnCancelTest.TabIndex = 131;
            this.btnCancelTest.Text = "btnCancelTest_Text";
            // 
            // lblSending
            // 
            this.lblSending.AutoSize = true;
            this.lblSending.Location = new System.Drawing.Point(279, 358);
            this.lblSending.Name = "lblSending";
            this.lblSending.Size = new System.Drawing.Size(150, 14);
            this.lblSending.TabIndex = 130;
            this.lblSending.Text = "Sending, please wait...";
            this.lblSending.Visible = false;
            // 
            // progressSending
            // 
            this.progressSending.EditValue = 0;
            this.progressSending.Location = new System.Drawing.Point(117, 357);
            this.progressSending.Name = "progressSending";
            this.progressSending.Size = new System.Drawing.Size(157, 18);
            this.progressSending.TabIndex = 129;
            this.progressSending.Visible = false;
            // 
            // chkUseSSL
            // 
            this.chkUseSSL.Location = new System.Drawing.Point(21, 118);
            this.chkUseSSL.Name = "chkUseSSL";
            this.chkUseSSL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseSSL.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkUseSSL.Properties.Appearance.Options.UseFont = true;
            this.chkUseSSL.Properties.Appearance.Options.UseForeColor = true;
            this.chkUseSSL.Properties.Caption = "Use SSL";
            this.chkUseSSL.Size = new System.Drawing.Size(184, 19);
            this.chkUseSSL.TabIndex = 5;
            // 
            // txtEmailTo
            // 
            this.txtEmailTo.Location = new System.Drawing.Point(117, 333);
            this.txtEmailTo.Name = "txtEmailTo";
            this.txtEmailTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailTo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtEmailTo.Properties.Appearance.Options.UseFont = true;
            this.txtEmailTo.Properties.Appearance.Options.UseForeColor = true;
            this.txtEmailTo.Properties.MaxLength = 255;
            this.txtEmailTo.Size = new System.Drawing.Size(247, 21);
            this.txtEmailTo.TabIndex = 9;
            // 
            // lblEmailTo
            // 
            this.lblEmailTo.AutoSize = true;
            this.lblEmailTo.Location = new System.Drawing.Point(20, 336);
            this.lblEmailTo.Name = "lblEmailTo";
            this.lblEmailTo.Size = new System.Drawing.Size(57, 14);
            this.lblEmailTo.TabIndex = 25;
            this.lblEmailTo.Text = "Email To:";
            // 
            // btnTestEmail
            // 
            this.btnTestEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestEmail.Appearance.Options.UseFont = true;
            this.btnTestEmail.Location = new System.Drawing.Point(370, 332);
            this.btnTestEmail.Name = "btnTestEmail";
            this.btnTestEmail.Size = new System.Drawing.Size(88, 23);
            this.btnTestEmail.TabIndex = 10;
            this.btnTestEmail.Text = "Test Email";
            // 
            // lblAccountNoFormat
            // 
            this.lblAccountNoFormat.AutoSize = true;
            this.lblAccountNoFormat.Location = new System.Drawing.Point(20, 248);
            this.lblAccountNoFormat.Name = "lblAccountNoFormat";
            this.lblAccountNoFormat.Size = new System.Drawing.Size(526, 14);
            this.lblAccountNoFormat.TabIndex = 23;
            this.lblAccountNoFormat.Text = "Enter the account name exactly as given by your email provider.";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(117, 215);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtPassword.Properties.MaxLength = 255;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(247, 21);
            this.txtPassword.TabIndex = 8;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(20, 218);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(62, 14);
            this.lblPassword.TabIndex = 21;
            this.lblPassword.Text = "Password:";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(117, 192);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserID.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtUserID.Properties.Appearance.Options.UseFont = true;
            this.txtUserID.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserID.Properties.MaxLength = 255;
            this.txtUserID.Size = new System.Drawing.Size(247, 21);
            this.txtUserID.TabIndex = 7;
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Location = new System.Drawing.Point(20, 194);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(70, 14);
            this.lblAccount.TabIndex = 19;
            this.lblAccount.Text = "Account:";
            // 
            // chkAuthentication
            // 
            this.chkAuthentication.Location = new System.Drawing.Point(21, 170);
            this.chkAuthentication.Name = "chkAuthentication";
            this.chkAuthentication.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAuthentication.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkAuthentication.Properties.Appearance.Options.UseFont = true;
            this.chkAuthentication.Properties.Appearance.Options.UseForeColor = true;
            this.chkAuthentication.Properties.Caption = "Server requires authentication";
            this.chkAuthentication.Size = new System.Drawing.Size(184, 19);
            this.chkAuthentication.TabIndex = 6;
            // 
            // txtEmailFrom
            // 
            this.txtEmailFrom.Location = new System.Drawing.Point(117, 91);
            this.txtEmailFrom.Name = "txtEmailFrom";
            this.txtEmailFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailFrom.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtEmailFrom.Properties.Appearance.Options.UseFont = true;
            this.txtEmailFrom.Properties.Appearance.Options.UseForeColor = true;
            this.txtEmailFrom.Properties.MaxLength = 255;
            this.txtEmailFrom.Size = new System.Drawing.Size(247, 21);
            this.txtEmailFrom.TabIndex = 4;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.Location = new System.Drawing.Point(20, 94);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(69, 14);
            this.lblEmailAddress.TabIndex = 16;
            this.lblEmailAddress.Text = "Email From:";
            // 
            // cboProvider
            // 
            this.cboProvider.Location = new System.Drawing.Point(117, 21);
            this.cboProvider.Name = "cboProvider";
            this.cboProvider.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboProvider.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboProvider.Properties.Appearance.Options.UseFont = true;
            this.cboProvider.Properties.Appearance.Options.UseForeColor = true;
            this.cboProvider.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboProvider.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboProvider.Properties.ShowFooter = false;
            this.cboProvider.Properties.ShowHeader = false;
            this.cboProvider.Properties.ShowLines = false;
            this.cboProvider.Size = new System.Drawing.Size(247, 21);
            this.cboProvider.TabIndex = 1;
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(117, 68);
            this.txtPort.Name = "txtPort";
            this.txtPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPort.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtPort.Properties.Appearance.Options.UseFont = true;
            this.txtPort.Properties.Appearance.Options.UseForeColor = true;
            this.txtPort.Properties.MaxLength = 10;
            this.txtPort.Size = new System.Drawing.Size(247, 21);
            this.txtPort.TabIndex = 3;
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(20, 71);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(34, 14);
            this.lblPort.TabIndex = 15;
            this.lblPort.Text = "Port:";
            // 
            // txtSMTPServer
            // 
            this.txtSMTPServer.Location = new System.Drawing.Point(117, 45);
            this.txtSMTPServer.Name = "txtSMTPServer";
            this.txtSMTPServer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSMTPServer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSMTPServer.Properties.Appearance.Options.UseFont = true;
            this.txtSMTPServer.Properties.Appearance.Options.UseForeColor = true;
            this.txtSMTPServer.Properties.MaxLength = 255;
            this.txtSMTPServer.Size = new System.Drawing.Size(247, 21);
            this.txtSMTPServer.TabIndex = 2;
            // 
            // lblProvider
            // 
            this.lblProvider.AutoSize = true;
            this.lblProvider.Location = new System.Drawing.Point(20, 24);
            this.lblProvider.Name = "lblProvider";
            this.lblProvider.Size = new System.Drawing.Size(55, 14);
            this.lblProvider.TabIndex = 2;
            this.lblProvider.Text = "Provider:";
            // 
            // rdoEmailType
            // 
            this.rdoEmailType.Location = new System.Drawing.Point(41, 32);
            this.rdoEmailType.Name = "rdoEmailType";
            this.rdoEmailType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoEmailType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoEmailType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rdoEmailType.Properties.Appearance.Options.UseBackColor = true;
            this.rdoEmailType.Properties.Appearance.Options.UseFont = true;
            this.rdoEmailType.Properties.Appearance.Options.UseForeColor = true;
            this.rdoEmailType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoEmailType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Use the default email program"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Use an SMTP server")});
            this.rdoEmailType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoEmailType.Size = new System.Drawing.Size(276, 51);
            this.rdoEmailType.TabIndex = 0;
            // 
            // toolTipController1
            // 
            this.toolTipController1.InitialDelay = 100;
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ShowBeak = true;
            // 
            // picInfo
            // 
            this.picInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInfo.EditValue = Properties.Resources.information;
            this.picInfo.Location = new System.Drawing.Point(367, 47);
            this.picInfo.Name = "picInfo";
            this.picInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picInfo.Properties.Appearance.Options.UseBackColor = true;
            this.picInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picInfo.Size = new System.Drawing.Size(18, 18);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Information";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.picInfo.SuperTip = superToolTip1;
            this.picInfo.TabIndex = 133;
            this.picInfo.ToolTip = "Settings of the SMTP server used to send email.";
            this.picInfo.ToolTipController = this.toolTipController1;
            this.picInfo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picInfo.ToolTipTitle = "Information";
            // 
            // fEmailServer
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(808, 529);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fEmailServer";
            this.Text = "Email Server";
            this.grpMain.ResumeLayout(false);
            this.grpSMTP.ResumeLayout(false);
            this.grpSMTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressSending.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuthentication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTPServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmailType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
