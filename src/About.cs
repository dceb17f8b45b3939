/*
 * Shows a fixed-size About dialog with culture-specific captions, the product passport name and,
 * when the install is registered, the registered email and a formatted registration code. On load,
 * captions are filled from resource files and adjusted for the package, and only then is the
 * registration state applied, which may blank some of them. Two links open web pages in the
 * system's default handler. The form's own click handlers swallow launch failures, while caption
 * errors are logged through the CommonFunction helper.
 */
namespace ObveTra
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraEditors;
    using DevExpress.Skins;
    using Microsoft.Win32;

    public class About : XtraForm
    {
        private IContainer components = null;
        private Panel panel1;
        private Panel panel2;
        private Label lblGSTInvEnquiry;
        private Label lblRegisteredMachineKey;
        private Label lblRegisteredMachineName;
        private Label lblMachineIP;
        private Label lblMachineName;
        private LinkLabel lnkMachineIP;
        private LinkLabel lnkMachineName;
        private Label lblKeyID;
        private Label lblKeyContent;
        private Label label1;
        private Label lblKeyIssue;
        private Label lblRegisteredMachineIP;
        private SimpleButton btnOK;
        /// <summary>
        /// Helper used both for logging caption errors and for decrypting the registry values in
        /// setRegisteredMachineInfo.
        /// </summary>
        private CommonFunction cfn = new CommonFunction();

        public About()
        {
            // Controls must exist before the link handlers below are attached, so
            // InitializeComponent runs first.
            this.InitializeComponent();
            SkinManager.EnableFormSkins();
            // Sets the skin on the shared default look-and-feel, so the choice reaches every form
            // that follows it, not only this dialog.
            UserLookAndFeel.Default.SetSkinStyle(CommonVariables.CurrentSkin);
            this.lnkMachineIP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkMachineIP_LinkClicked);
            this.lnkMachineName.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkMachineName_LinkClicked);
            base.Load += new EventHandler(this.About_Load);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void About_Load(object sender, EventArgs e)
        {
            // Order matters: setRegisteredMachineInfo may clear lblMachineName and lblMachineIP
            // after captions are loaded; if the calls were swapped, an unregistered install would
            // show those captions instead of blanks.
            this.setLabelCaption();
            this.setRegisteredMachineInfo();
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(About));
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.lblGSTInvEnquiry = new Label();
            this.lblRegisteredMachineKey = new Label();
            this.lblKeyIssue = new Label();
            this.lblRegisteredMachineIP = new Label();
            this.lblRegisteredMachineName = new Label();
            this.lblMachineIP = new Label();
            this.lblMachineName = new Label();
            this.lnkMachineIP = new LinkLabel();
            this.lnkMachineName = new LinkLabel();
            this.lblKeyID = new Label();
            this.lblKeyContent = new Label();
            this.label1 = new Label();
            this.btnOK = new SimpleButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.panel1.BackgroundImage = (Image) manager.GetObject("panel1.BackgroundImage");
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x131, 0x4f);
            this.panel1.TabIndex = 40;
            this.panel2.BackgroundImage = Properties.Resources.LogoProduct;
            this.panel2.BackgroundImageLayout = ImageLayout.None;
            this.panel2.Controls.Add(this.lblGSTInvEnquiry);
            this.panel2.Location = new Point(0x3f, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0xf2, 0x4f);
            this.panel2.TabIndex = 0x20;
            this.lblGSTInvEnquiry.AutoSize = true;
            this.lblGSTInvEnquiry.BackColor = Color.Transparent;
            this.lblGSTInvEnquiry.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblGSTInvEnquiry.ForeColor = Color.Gray;
            this.lblGSTInvEnquiry.Location = new Point(0xbb, 0x1d);
            this.lblGSTInvEnquiry.Name = "lblGSTInvEnquiry";
            this.lblGSTInvEnquiry.Size = new Size(0x3b, 0x12);
            this.lblGSTInvEnquiry.TabIndex = 9;
            this.lblGSTInvEnquiry.Text = "Order";
            this.lblRegisteredMachineKey.AutoSize = true;
            this.lblRegisteredMachineKey.BackColor = Color.Transparent;
            this.lblRegisteredMachineKey.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRegisteredMachineKey.Location = new Point(0x61, 0x11a);
            this.lblRegisteredMachineKey.Name = "lblRegisteredMachineKey";
            this.lblRegisteredMachineKey.Size = new Size(0x4a, 14);
            this.lblRegisteredMachineKey.TabIndex = 0x35;
            this.lblRegisteredMachineKey.Text = "9A03-402A-F0A8-EC53 ";
            this.lblKeyIssue.AutoSize = true;
            this.lblKeyIssue.BackColor = Color.Transparent;
            this.lblKeyIssue.Location = new Point(13, 0x147);
            this.lblKeyIssue.Name = "lblKeyIssue";
            this.lblKeyIssue.Size = new Size(0x12, 14);
            this.lblKeyIssue.TabIndex = 0x37;
            this.lblKeyIssue.Text = "ID";
            this.lblRegisteredMachineIP.AutoSize = true;
            this.lblRegisteredMachineIP.BackColor = Color.Transparent;
            this.lblRegisteredMachineIP.Location = new Point(12, 0x135);
            this.lblRegisteredMachineIP.Name = "lblRegisteredMachineIP";
            this.lblRegisteredMachineIP.Size = new Size(0x45, 14);
            this.lblRegisteredMachineIP.TabIndex = 0x36;
            this.lblRegisteredMachineIP.Text = "9A03-402A-F0A8-EC53 ";
            this.lblRegisteredMachineName.AutoSize = true;
            this.lblRegisteredMachineName.BackColor = Color.Transparent;
            this.lblRegisteredMachineName.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRegisteredMachineName.Location = new Point(13, 0x10a);
            this.lblRegisteredMachineName.Name = "lblRegisteredMachineName";
            this.lblRegisteredMachineName.Size = new Size(0x22, 14);
            this.lblRegisteredMachineName.TabIndex = 0x34;
            this.lblRegisteredMachineName.Text = "9A03-402A-F0A8-EC53 ";
            this.lblMachineIP.AutoSize = true;
            this.lblMachineIP.BackColor = Color.Transparent;
            this.lblMachineIP.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMachineIP.Location = new Point(13, 0x11a);
            this.lblMachineIP.Name = "lblMachineIP";
            this.lblMachineIP.Size = new Size(0x4e, 14);
            this.lblMachineIP.TabIndex = 0x33;
            this.lblMachineIP.Text = "IP";
            this.lblMachineName.AutoSize = true;
            this.lblMachineName.BackColor = Color.Transparent;
            this.lblMachineName.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMachineName.Location = new Point(13, 0xfa);
            this.lblMachineName.Name = "lblMachineName";
            this.lblMachineName.Size = new Size(0x9a, 14);
            this.lblMachineName.TabIndex = 0x32;
            this.lblMachineName.Text = "Name";
            this.lnkMachineIP.AutoSize = true;
            this.lnkMachineIP.BackColor = Color.Transparent;
            this.lnkMachineIP.Cursor = Cursors.Hand;
            this.lnkMachineIP.LinkBehavior = LinkBehavior.HoverUnderline;
            this.lnkMachineIP.LinkColor = Color.FromArgb(0x43, 0x54, 0x6d);
            this.lnkMachineIP.Location = new Point(0x1b, 0x147);
            this.lnkMachineIP.Name = "lnkMachineIP";
            this.lnkMachineIP.Size = new Size(110, 14);
            this.lnkMachineIP.TabIndex = 0x31;
            this.lnkMachineIP.TabStop = true;
            this.lnkMachineIP.Text = "Online registration";
            this.lnkMachineName.AutoSize = true;
            this.lnkMachineName.BackColor = Color.Transparent;
            this.lnkMachineName.Cursor = Cursors.Hand;
            this.lnkMachineName.LinkBehavior = LinkBehavior.HoverUnderline;
            this.lnkMachineName.LinkColor = Color.FromArgb(0x43, 0x54, 0x6d);
            this.lnkMachineName.Location = new Point(0x4a, 0x135);
            this.lnkMachineName.Name = "lnkMachineName";
            this.lnkMachineName.Size = new Size(120, 14);
            this.lnkMachineName.TabIndex = 0x30;
            this.lnkMachineName.TabStop = true;
            this.lnkMachineName.Text = "Support for registration";
            this.lblKeyID.AutoSize = true;
            this.lblKeyID.BackColor = Color.Transparent;
            this.lblKeyID.Location = new Point(12, 0x6f);
            this.lblKeyID.Name = "lblKeyID";
            this.lblKeyID.Size = new Size(0x87, 14);
            this.lblKeyID.TabIndex = 0x2f;
            this.lblKeyID.Text = "Registration key";
            this.lblKeyContent.BackColor = Color.Transparent;
            this.lblKeyContent.Location = new Point(13, 0x8f);
            this.lblKeyContent.Name = "lblKeyContent";
            this.lblKeyContent.Size = new Size(0x119, 0x5e);
            this.lblKeyContent.TabIndex = 0x2d;
            this.lblKeyContent.Text = manager.GetString("lblKeyContent.Text");
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(12, 0x5d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xd3, 14);
            this.label1.TabIndex = 0x2c;
            this.label1.Text = "Identification number status";
            this.btnOK.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(0xca, 0x166);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x4b, 0x17);
            this.btnOK.TabIndex = 0x38;
            this.btnOK.Text = "OK";
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x130, 0x193);
            base.Controls.Add(this.lnkMachineIP);
            base.Controls.Add(this.lnkMachineName);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.lblRegisteredMachineKey);
            base.Controls.Add(this.lblKeyIssue);
            base.Controls.Add(this.lblRegisteredMachineIP);
            base.Controls.Add(this.lblRegisteredMachineName);
            base.Controls.Add(this.lblMachineIP);
            base.Controls.Add(this.lblMachineName);
            base.Controls.Add(this.lblKeyID);
            base.Controls.Add(this.lblKeyContent);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "About";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Joins the first sixteen characters into four hyphen-separated groups, e.g.
        /// "ABCD1234EFGH5678" becomes "ABCD-1234-EFGH-5678". Characters past sixteen are dropped,
        /// and a shorter string makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        private string insertSpaceTounlockKey(string key)
        {
            return (key.Substring(0, 4) + "-" + key.Substring(4, 4) + "-" + key.Substring(8, 4) + "-" + key.Substring(12, 4));
        }

        private void lnkMachineIP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any failure to start the browser is discarded, so a click that cannot launch
            // anything leaves the dialog open with no message.
            try
            {
                System.Diagnostics.Process.Start("http://go.vendor.example/ec200rn.html");
            }
            catch (Exception)
            {
            }
        }

        private void lnkMachineName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Sends the link's current text, escaped, as a query value; that text is set by
                // setLabelCaption and is the machine code only for the std package under the "zh"
                // culture.
                System.Diagnostics.Process.Start("http://go.vendor.example/reg/reg.php?machine=" + Uri.EscapeDataString(this.lnkMachineName.Text));
            }
            catch (Exception)
            {
            }
        }

        private void setLabelCaption()
        {
            // Resource captions are applied first so the package-specific overrides below win;
            // packages other than std and pkl keep the resource captions.
            this.setCultureCaption();
            // The package is taken here from CommonVariables, whereas setRegisteredMachineInfo
            // reads it from the company record.
            switch (CommonVariables.PackageID)
            {
                case CommonVariables.Package.std:
                    if (CommonVariables.CurUICultureID == "zh")
                    {
                        this.lnkMachineName.Text = CommonVariables.MachineCode;
                        this.lblKeyIssue.Visible = false;
                        this.lnkMachineIP.Visible = false;
                    }
                    else
                    {
                        this.lnkMachineName.Text = "Support for registration";
                    }
                    break;

                case CommonVariables.Package.pkl:
                    this.lnkMachineName.Text = "Tax-";
                    this.lblKeyIssue.Visible = false;
                    this.lnkMachineIP.Visible = false;
                    break;
            }
        }

        private void setCultureCaption()
        {
            try
            {
                CultureInfo cultureInfo = CultureInfo.CurrentCulture;
                // Replaces the CurrentCulture value from the line above, so captions follow
                // CurUICultureID rather than the thread culture.
                cultureInfo = CultureInfo.CreateSpecificCulture(CommonVariables.CurUICultureID);
                ResourceManager manager = new ResourceManager("ObveTra.x_MessageString", Assembly.GetExecutingAssembly());
                this.lblKeyID.Text = manager.GetString("z_Registration_KeyID", cultureInfo);
                this.label1.Text = manager.GetString("z_Registration_manager_Key_Status", cultureInfo);
                this.lblKeyContent.Text = manager.GetString("z_Registration_manager_Key_Content", cultureInfo);
                this.lblMachineName.Text = manager.GetString("z_Registration_manager_MachineName", cultureInfo) + ":";
                this.lblMachineIP.Text = manager.GetString("z_Registration_manager_MachineIP", cultureInfo) + ":";
                this.lblRegisteredMachineIP.Text = manager.GetString("z_Registration_manager_Serial_Number", cultureInfo);
                this.lblKeyIssue.Text = manager.GetString("z_Registration_manager_Authorized_to", cultureInfo);
                // Button and title strings come from a second resource set under a different
                // namespace than the message strings.
                ResourceManager manager2 = new ResourceManager("RecentData.x_ButtonAndFieldString", Assembly.GetExecutingAssembly());
                this.btnOK.Text = manager2.GetString("z_General_OK", cultureInfo);
                this.lblGSTInvEnquiry.Text = CommonVariables.CurrentPassport;
                // The passport name appears both in the header label and after the localized
                // title.
                this.Text = manager2.GetString("z_General_About", cultureInfo) + "  " + CommonVariables.CurrentPassport;
            }
            catch (Exception exception)
            {
                // An exception here stops the remaining assignments, so the later labels keep
                // their designer text; it is logged under the method name "setLabelCaption".
                this.cfn.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "setLabelCaption");
            }
        }

        private void setRegisteredMachineInfo()
        {
            string str = "";
            string str2 = "";
            bool flag = true;
            Company company = new Company();
            // Registration details are compared against company record 1.
            CompanyInfo item = company.Get(1);
            // Every package listed before reg clears the flag, so only the reg package can show
            // registration details.
            switch (item.PackageID)
            {
                case CommonVariables.Package.std:
                    flag = false;
                    break;

                case CommonVariables.Package.pkl:
                    flag = false;
                    break;

                case CommonVariables.Package.adv:
                    flag = false;
                    break;

                case CommonVariables.Package.pro:
                    flag = false;
                    break;

                case CommonVariables.Package.ent:
                    flag = false;
                    break;

                case CommonVariables.Package.reg:
                    // An online registration takes its email and code from memory and skips the
                    // registry check.
                    if (!CommonVariables.IsOnlineRegistered)
                    {
                        RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZalriNor\Registration");
                        if (key == null)
                        {
                            flag = false;
                        }
                        else
                        {
                            // Both values must exist before either one is decrypted; if one is
                            // missing, the details are hidden.
                            if ((key.GetValue("RegEmail") == null) || (key.GetValue("RegCode") == null))
                            {
                                flag = false;
                            }
                            else
                            {
                                if (key.GetValue("RegEmail") != null)
                                {
                                    str = this.cfn.Decrypt(key.GetValue("RegEmail").ToString(), CommonVariables.EncryptPassPhrase, "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256);
                                }
                                if (key.GetValue("RegCode") != null)
                                {
                                    str2 = this.cfn.Decrypt(key.GetValue("RegCode").ToString(), CommonVariables.EncryptPassPhrase, "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256);
                                }
                                // The registration is shown only when both decrypted values are
                                // non-empty and match the company record's RegEmail8 and
                                // RegRandomCode8 exactly.
                                if ((str == "") || (str2 == ""))
                                {
                                    flag = false;
                                }
                                else if ((str != item.RegEmail8) || (str2 != item.RegRandomCode8))
                                {
                                    flag = false;
                                }
                            }
                            // The key is closed only on this path, because a null key was never
                            // opened.
                            key.Close();
                        }
                    }
                    else
                    {
                        flag = true;
                        str = CommonVariables.RegisteredEmail;
                        str2 = CommonVariables.RegisteredCode;
                    }
                    break;
            }
            if (flag)
            {
                this.lblRegisteredMachineName.Text = str;
                // Requires a code of at least sixteen characters, as insertSpaceTounlockKey does.
                this.lblRegisteredMachineKey.Text = this.insertSpaceTounlockKey(str2);
            }
            else
            {
                this.lblRegisteredMachineName.Text = "";
                this.lblRegisteredMachineKey.Text = "";
                // The caption labels are cleared as well, so an unregistered dialog shows no name
                // or IP headings.
                this.lblMachineName.Text = "";
                this.lblMachineIP.Text = "";
            }
        }
    }
}
