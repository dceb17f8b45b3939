/*
 * Shows a dialog that upgrades the installed package. The user types a code, plus a 16-character
 * serial split over four 4-character boxes, and a web service result decides the outcome. At Load,
 * BindLanguage fills captions and message strings from resources for clsVariable.LangCulture.
 * LoadRegLogInfo then reads the company record and, for package 8, the encrypted registry values,
 * to decide whether to show an existing registration read-only. On result 8, btnupdate_Click
 * records the upgrade, writes the encrypted code and serial where LoadRegLogInfo reads them, and
 * closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObveTra
{
 	public class fUpgrade : DevExpress.XtraEditors.XtraForm
    {

        #region "Designer"
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.GroupBox gbreg;
		internal System.Windows.Forms.GroupBox GroupBox15;
		internal System.Windows.Forms.Label lblname;
		internal System.Windows.Forms.Label lbltype;
		internal System.Windows.Forms.Label lblplatform;
		internal System.Windows.Forms.Label lblserial;
		internal System.Windows.Forms.LinkLabel linkLabel3;
		internal System.Windows.Forms.Label lblrescode;
		internal System.Windows.Forms.Label lblemail;
		internal System.Windows.Forms.PictureBox pbox;
		internal System.Windows.Forms.Label Label11;
		private DevExpress.XtraEditors.SimpleButton btnupdate;
		private DevExpress.XtraEditors.SimpleButton btncancel;
		private DevExpress.XtraEditors.TextEdit txtserial4;
		private DevExpress.XtraEditors.TextEdit txtserial3;
		private DevExpress.XtraEditors.TextEdit txtserial2;
		private DevExpress.XtraEditors.TextEdit txtserial1;
		private DevExpress.XtraEditors.TextEdit txtrescode;
		#endregion

		/// <summary>
		/// Shared helper used for error logging and for the Encrypt/Decrypt pair that writes and
		/// reads the registry values.
		/// </summary>
		CommonFunction ComFunc = new CommonFunction();
		/// <summary>
		/// Message and title strings are filled by BindLanguage at Load. If its resource lookup
		/// throws part way, they stay empty, and the boxes shown by btnupdate_Click get blank text.
		/// </summary>
		string strMsg1 = "";
		string strMsg2 = "";
		string strMsg3 = "";
		string strMsg4 = "";
		string strProg = "";
		string strMsg6 = "";
		string strMsg7 = "";
        /// <summary>
        /// Every handler is wired here rather than in InitializeComponent, so each event is
        /// attached once.
        /// </summary>
        public fUpgrade()
        {
			
			InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(clsVariable.Skin);

            this.Load += new EventHandler(UpdatePackageID_Load);
            linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel3_LinkClicked);
            txtserial1.KeyUp += new KeyEventHandler(txtserial1_KeyUp);
            txtserial2.KeyUp += new KeyEventHandler(txtserial2_KeyUp);
            txtserial3.KeyUp += new KeyEventHandler(txtserial3_KeyUp);
            btncancel.Click += new EventHandler(btncancel_Click);
            btnupdate.Click += new EventHandler(btnupdate_Click);

            // When clsVariable.VALVIVANLabs is set, the logo image is replaced, the contact link
            // is hidden and the window icon is removed.
            if (clsVariable.VALVIVANLabs)
            {
                pbox.BackgroundImage = Logo.Encelabs;
                linkLabel3.Visible = false;
                this.Icon = null;
            }
        }

        /// <summary>
        /// Any exception from building the GUI is logged and swallowed, so the dialog still opens,
        /// possibly with the designer's default texts.
        /// </summary>
        private void UpdatePackageID_Load(object sender, System.EventArgs e)
        {
            try
            {
                Load_GUI();
            }
            catch (Exception ex)
            {
                ComFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "UpdatePackageID");
            }
        }

        /// <summary>
        /// Order matters: BindLanguage sets lblemail and lbltype, and LoadRegLogInfo may then blank
        /// them. Swapped, the localized captions would overwrite the blanks.
        /// </summary>
        private void Load_GUI()
        {
            BindLanguage();
            LoadRegLogInfo();
        }

        public void BindLanguage()
        {
            try
            {
                // Load Languages
                System.Globalization.CultureInfo MyCulture = System.Globalization.CultureInfo.CurrentCulture;
                // An unknown culture name makes CreateSpecificCulture throw. That skips every
                // lookup below and leaves all strMsg fields empty.
                MyCulture = System.Globalization.CultureInfo.CreateSpecificCulture(clsVariable.LangCulture);

                // GetString returns null for a missing key, so a caption built with + ":" then
                // shows only the colon.
                System.Resources.ResourceManager Lang_Res = new System.Resources.ResourceManager("strProgCS", System.Reflection.Assembly.GetExecutingAssembly());
                strMsg1 = Lang_Res.GetString("installupdate", MyCulture);
                this.Text = strMsg1;
                lblserial.Text = Lang_Res.GetString("User_Name", MyCulture) + ":";

                Label11.Text = Lang_Res.GetString("User_Plateform", MyCulture) + ":";
                string temp = Lang_Res.GetString("User_Plan2", MyCulture);
                lblplatform.Text = temp + ":";

                lblemail.Text = Lang_Res.GetString("User_Plateform", MyCulture) + ":";
                lbltype.Text = temp + ":";

                linkLabel3.Text = Lang_Res.GetString("User_Plan3", MyCulture);

                // These feed btnupdate_Click: strMsg2 for result 0, strMsg3 for -1, strMsg4 for 2,
                // 3 and 5, strMsg6 on success, and strMsg7 when the click throws.
                strMsg2 = Lang_Res.GetString("invalidemailorserial", MyCulture);
                strMsg3 = Lang_Res.GetString("invalidrescode", MyCulture);
                strMsg4 = Lang_Res.GetString("expire", MyCulture);
                strMsg6 = Lang_Res.GetString("pkgupgraded", MyCulture);
                strMsg7 = Lang_Res.GetString("pkgupgradedfailed", MyCulture);

                // The button captions and the program name, used as the title of most message
                // boxes, come from a second resource set.
                System.Resources.ResourceManager Lang_Res2 = new System.Resources.ResourceManager("MessageDialog", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnupdate.Text = Lang_Res2.GetString("Upgrade", MyCulture);
                this.btncancel.Text = Lang_Res2.GetString("exit", MyCulture);
                strProg = Lang_Res2.GetString("ProgName", MyCulture);
            }
            catch (Exception ex)
            {
                ComFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadLang");
            }
        }

        /// <summary>
        /// Decides whether a registration already exists. flag starts true; package IDs 1 to 5
        /// clear it, and ID 8 keeps it only if the registry check passes. Any other ID leaves it
        /// true with an empty email and code. When true, the stored values are shown and every
        /// input is disabled; otherwise the detail labels are blanked and the form stays editable.
        /// </summary>
        private void LoadRegLogInfo()
        {
            try
            {
                string MyCmpName = "";
                string MyEmail = "";
                bool flag = true;

                Company MyCompany = new Company();
                CompanyInfo myInfo = MyCompany.Get(1);
                switch (myInfo.PackageID)
                {
                    case 1:
                        flag = false;
                        break;

                    case 2:
                        flag = false;
                        break;

                    case 3:
                        flag = false;
                        break;

                    case 4:
                        flag = false;
                        break;

                    case 5:
                        flag = false;
                        break;

					case 8:
                        // OpenSubKey returns null for a missing subkey instead of throwing, and
                        // the next check turns that into flag = false.
                        Microsoft.Win32.RegistryKey Regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\QSMS_Demo");

                        if (Regkey == null)
                            flag = false;
                        else
                        {
                            if (Regkey.GetValue(clsVariable.RegEmail8) == null || Regkey.GetValue(clsVariable.RegRandomCode8) == null)
                                flag = false;
                            else
                            {
                                if (Regkey.GetValue(clsVariable.RegEmail8) != null)
                                {
                                    // Decrypt takes the same passphrase and parameters that
                                    // btnupdate_Click passes to Encrypt. Both sides must stay
                                    // identical for a stored value to read back.
                                    MyEmail = ComFunc.Decrypt(Regkey.GetValue(clsVariable.RegEmail8).ToString(), clsVariable.PassPhrase, "ASW", "SHA1", 2, "AAAAAAAAAAAAAAAA", 256);
                                }

                                if (Regkey.GetValue(clsVariable.RegRandomCode8) != null)
                                {
                                    MyCmpName = ComFunc.Decrypt(Regkey.GetValue(clsVariable.RegRandomCode8).ToString(), clsVariable.PassPhrase, "ASW", "SHA1", 2, "AAAAAAAAAAAAAAAA", 256);
                                }

                                // Both decrypted values must be non-empty and equal to the company
                                // record's fields. btnupdate_Click stores the typed code under
                                // RegEmail8 and the joined serial under RegRandomCode8, which is
                                // why the second value is shown through CFSerial.
                                if (MyEmail == "" || MyCmpName == "")
                                {
                                    flag = false;
                                }
                                else if (MyEmail != myInfo.RegEmail8 || MyCmpName != myInfo.RegRandomCode8)
                                {
                                    flag = false;
                                }
                            }
                            Regkey.Close();
                        }
                        break;
                }
                if (flag)
                {
                    lblname.Text = MyEmail;
                    lblrescode.Text = CFSerial(MyCmpName);
                    btnupdate.Enabled = false;
                    linkLabel3.Visible = false;
                    txtrescode.Enabled = false;
                    txtserial1.Enabled = false;
                    txtserial2.Enabled = false;
                    txtserial3.Enabled = false;
                    txtserial4.Enabled = false;
                }
                else
                {
                    lblname.Text = "";
                    lblrescode.Text = "";
                    lblemail.Text = "";
                    lbltype.Text = "";
                }
            }
            catch (Exception exp)
            {
                ComFunc.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name, "UpdRegInfo");
            }
        }

        /// <summary>
        /// Formats a string as four groups of four. Example: "ABCD1234EFGH5678" becomes
        /// "ABCD-1234-EFGH-5678"; characters past the sixteenth are dropped.
        /// </summary>
        private string CFSerial(string parame)
        {
            string result;
            try
            {
                string temp = parame.Substring(0, 4) + "-" + parame.Substring(4, 4) + "-" + parame.Substring(8, 4) + "-" + parame.Substring(12, 4);
                result = temp;
            }
            catch (Exception exp)
            {
                // Input shorter than 16 characters makes Substring throw; with 10 characters,
                // Substring(8, 4) fails. The error is logged and the input comes back unformatted,
                // and a null input likewise returns null.
                ComFunc.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name, "CFserial-4");
                result = parame;
            }
            return result;
        }

        /// <summary>
        /// OutFlag 1 opens a fixed contact page in Internet Explorer. OutFlag 2 passes the country
        /// from GetCountry as the browser argument, or "US" when none is stored. Any other value
        /// does nothing, and exceptions such as a missing browser are swallowed without logging.
        /// </summary>
        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                switch (clsVariable.OutFlag)
                {
                    case 1:
                        System.Diagnostics.Process p = System.Diagnostics.Process.Start("iexplore.exe", "https://www.vendor.example/Contact-Us/");
                        break;

                    case 2:
                        string Plan2 = GetCountry("QSMS_Demo", "Location", "Country");
                        if (Plan2 == "")
                        {
                            Plan2 = "US";
                        }
                        System.Diagnostics.Process.Start("iexplore.exe", Plan2);
                        break;
                }
            }
            catch (Exception)
            {
            }
            

        }

        /// <summary>
        /// Builds SOFTWARE\subkey1\subkey2\subkey3 and reads its value named "Country", first under
        /// LocalMachine and then under CurrentUser, but only if the first read gave an empty
        /// string. Example: ("X", "Location", "Country") reads SOFTWARE\X\Location\Country. A value
        /// found in neither hive, or any exception, returns "".
        /// </summary>
        private string GetCountry(string subkey1, string subkey2, string subkey3)
        {
            try
            {
                string Country = "";

                string reStr = "SOFTWARE\\" + @subkey1 + "\\" + subkey2 + "\\" + subkey3;

                Microsoft.Win32.RegistryKey RegistryLM = Microsoft.Win32.Registry.LocalMachine;
                Microsoft.Win32.RegistryKey Regkey = RegistryLM.OpenSubKey(reStr);
                if (Regkey != null)
                {
                    if (Regkey.GetValue("Country") != null)
                    {
                        Country = Regkey.GetValue("Country").ToString();
                    }
                }
                if (Country == "")
                {
                    RegistryLM = Microsoft.Win32.Registry.CurrentUser;
                    Regkey = RegistryLM.OpenSubKey(reStr);
                    if (Regkey != null)
                    {
                        if (Regkey.GetValue("Country") != null)
                        {
                            Country = Regkey.GetValue("Country").ToString();
                        }
                    }
                }

                return Country;
            }
            catch (Exception)
            {
                return "";
            }
        }


        /// <summary>
        /// Sends the code and serial to the Registration web service and acts on its integer
        /// result. The button is disabled while the synchronous call runs, and re-enabled on both
        /// the normal and the exception path.
        /// </summary>
        private void btnupdate_Click(object sender, System.EventArgs e)
        {
            try
            {
                btnupdate.Enabled = false;

                // The code is encrypted here but stored only when the result is 8.
                string encMyCmpName = ComFunc.Encrypt(txtrescode.Text, clsVariable.PassPhrase, "ASW", "SHA1", 2, "AAAAAAAAAAAAAAAA", 256);

                // Joins the boxes without separators; with MaxLength 4 each,
                // "1234"+"5678"+"9ABC"+"DEF0" gives "123456789ABCDEF0". The unencrypted values are
                // what go to the service.
                string regserial = txtserial1.Text + txtserial2.Text + txtserial3.Text + txtserial4.Text;
                string encregserial = ComFunc.Encrypt(regserial, clsVariable.PassPhrase, "ASW", "SHA1", 2, "AAAAAAAAAAAAAAAA", 256);


                // Stops the HTTP stack from sending Expect: 100-continue and waiting for an
                // interim reply before the SOAP body.
                System.Net.ServicePointManager.Expect100Continue = false;
                ObveTra.WebRefRegister.Registration ws = new ObveTra.WebRefRegister.Registration();
                int Result = ws.Register(txtrescode.Text, regserial);

 

                    Upgrade myUpgrade = new Upgrade();
                    Microsoft.Win32.RegistryKey Regkey;
                    // Only results 0, -1, 2, 3, 5 and 8 are handled; any other value shows nothing
                    // and just re-enables the button.
                    switch (Result)
                    {
                        case 0:
                            System.Windows.Forms.DialogResult r1 = DevExpress.XtraEditors.XtraMessageBox.Show(strMsg2, strProg, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;

                        // -1 shows the code error, then opens a contact page. OutFlag picks the
                        // page, and under OutFlag 1 a zh-CN culture picks the page that gets
                        // clsVariable.C_id appended.
                        case -1:
                            System.Windows.Forms.DialogResult r2 = DevExpress.XtraEditors.XtraMessageBox.Show(strMsg3, strProg, MessageBoxButtons.OK, MessageBoxIcon.Error);

                            switch (clsVariable.OutFlag)
                            {
                                case 1:
                                    if (clsVariable.LangCulture == "zh-CN")
                                    {
                                        System.Diagnostics.Process p3 = System.Diagnostics.Process.Start("iexplore.exe", "https://www.vendor.example/Contact-Us/?id=" + clsVariable.C_id);
                                    }
                                    else
                                    {
                                        System.Diagnostics.Process.Start("iexplore.exe", "https://www.vendor.example/cntcus.asp");
                                    }
                                    break;

                                case 2:
                                    System.Diagnostics.Process p2 = System.Diagnostics.Process.Start("iexplore.exe", "https://www.vendor.example/about/contact-us/");
                                    break;
                            }
                            break;

                        case 2:
                            System.Windows.Forms.DialogResult r3 = DevExpress.XtraEditors.XtraMessageBox.Show(strMsg4, strProg, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;

                        case 3:
                            System.Windows.Forms.DialogResult r4 = DevExpress.XtraEditors.XtraMessageBox.Show(strMsg4, strProg, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;

                        case 5:
                            System.Windows.Forms.DialogResult r5 = DevExpress.XtraEditors.XtraMessageBox.Show(strMsg4, strProg, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;


						// Result 8 is the success path: the upgrade is recorded through
						// Upgrade.UpdatePackageID, then the encrypted code and serial are written
						// under the names LoadRegLogInfo reads. If writing the LocalMachine key is
						// denied, the exception reaches the catch below after UpdatePackageID has
						// already run.
						case 8:
                            myUpgrade.UpdatePackageID(8, txtrescode.Text, regserial);

                            Regkey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\QSMS_Demo");

                            Regkey.SetValue(clsVariable.RegEmail8, encMyCmpName);
                            Regkey.SetValue(clsVariable.RegRandomCode8, encregserial);

                            Regkey.Close();

                            DevExpress.XtraEditors.XtraMessageBox.Show(strMsg6, strMsg1, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Setting DialogResult closes a form shown with ShowDialog and reports
                            // OK to the caller.
                            this.DialogResult = DialogResult.OK;
                            break;
                    }


                btnupdate.Enabled = true;
            }
            catch (Exception exp)
            {
                // Any failure, including the web call, shows strMsg7, restores the button and logs
                // the details.
                System.Windows.Forms.DialogResult r8 = DevExpress.XtraEditors.XtraMessageBox.Show(strMsg7, strProg, MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnupdate.Enabled = true;

                ComFunc.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name, "Upgrade");
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Moves focus on once this box holds four characters. It runs on every key release, so
        /// even an arrow key in a full box jumps ahead; the last box has no such handler.
        /// </summary>
        private void txtserial1_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtserial1.Text.Length == 4)
            {
                txtserial2.Focus();
            }
        }

        private void txtserial2_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtserial2.Text.Length == 4)
            {
                txtserial3.Focus();
            }
        }

        private void txtserial3_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtserial3.Text.Length == 4)
            {
                bool flag = txtserial4.Focus();
            }
        }
        #region "Designer"
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: the tab order runs code box, serial boxes 1 to 4, Upgrade, Cancel. The
		/// serial boxes' MaxLength of 4 matches the KeyUp jumps and the CFSerial grouping. Texts
		/// set here are replaced by BindLanguage at Load.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fUpgrade));
			this.gbreg = new System.Windows.Forms.GroupBox();
			this.txtserial4 = new DevExpress.XtraEditors.TextEdit();
			this.txtserial3 = new DevExpress.XtraEditors.TextEdit();
			this.txtserial2 = new DevExpress.XtraEditors.TextEdit();
			this.txtserial1 = new DevExpress.XtraEditors.TextEdit();
			this.txtrescode = new DevExpress.XtraEditors.TextEdit();
			this.btncancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnupdate = new DevExpress.XtraEditors.SimpleButton();
			this.GroupBox15 = new System.Windows.Forms.GroupBox();
			this.lblrescode = new System.Windows.Forms.Label();
			this.lblname = new System.Windows.Forms.Label();
			this.lbltype = new System.Windows.Forms.Label();
			this.lblemail = new System.Windows.Forms.Label();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.lblplatform = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.pbox = new System.Windows.Forms.PictureBox();
			this.lblserial = new System.Windows.Forms.Label();
			this.gbreg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtserial4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtserial3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtserial2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtserial1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtrescode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbox)).BeginInit();
			this.SuspendLayout();
			this.gbreg.BackColor = System.Drawing.Color.Transparent;
			this.gbreg.Controls.Add(this.txtserial4);
			this.gbreg.Controls.Add(this.txtserial3);
			this.gbreg.Controls.Add(this.txtserial2);
			this.gbreg.Controls.Add(this.txtserial1);
			this.gbreg.Controls.Add(this.txtrescode);
			this.gbreg.Controls.Add(this.btncancel);
			this.gbreg.Controls.Add(this.btnupdate);
			this.gbreg.Controls.Add(this.GroupBox15);
			this.gbreg.Controls.Add(this.lblrescode);
			this.gbreg.Controls.Add(this.lblname);
			this.gbreg.Controls.Add(this.lbltype);
			this.gbreg.Controls.Add(this.lblemail);
			this.gbreg.Controls.Add(this.linkLabel3);
			this.gbreg.Controls.Add(this.lblplatform);
			this.gbreg.Controls.Add(this.Label11);
			this.gbreg.Controls.Add(this.pbox);
			this.gbreg.Controls.Add(this.lblserial);
			this.gbreg.Location = new System.Drawing.Point(14, 8);
			this.gbreg.Name = "gbreg";
			this.gbreg.Size = new System.Drawing.Size(613, 249);
			this.gbreg.TabIndex = 6;
			this.gbreg.TabStop = false;
			this.txtserial4.Location = new System.Drawing.Point(499, 89);
			this.txtserial4.Name = "txtserial4";
			this.txtserial4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtserial4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtserial4.Properties.Appearance.Options.UseFont = true;
			this.txtserial4.Properties.Appearance.Options.UseForeColor = true;
			this.txtserial4.Properties.MaxLength = 4;
			this.txtserial4.Size = new System.Drawing.Size(59, 21);
			this.txtserial4.TabIndex = 4;
			this.txtserial3.Location = new System.Drawing.Point(434, 89);
			this.txtserial3.Name = "txtserial3";
			this.txtserial3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtserial3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtserial3.Properties.Appearance.Options.UseFont = true;
			this.txtserial3.Properties.Appearance.Options.UseForeColor = true;
			this.txtserial3.Properties.MaxLength = 4;
			this.txtserial3.Size = new System.Drawing.Size(59, 21);
			this.txtserial3.TabIndex = 3;
			this.txtserial2.Location = new System.Drawing.Point(369, 89);
			this.txtserial2.Name = "txtserial2";
			this.txtserial2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtserial2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtserial2.Properties.Appearance.Options.UseFont = true;
			this.txtserial2.Properties.Appearance.Options.UseForeColor = true;
			this.txtserial2.Properties.MaxLength = 4;
			this.txtserial2.Size = new System.Drawing.Size(59, 21);
			this.txtserial2.TabIndex = 2;
			this.txtserial1.Location = new System.Drawing.Point(304, 89);
			this.txtserial1.Name = "txtserial1";
			this.txtserial1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtserial1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtserial1.Properties.Appearance.Options.UseFont = true;
			this.txtserial1.Properties.Appearance.Options.UseForeColor = true;
			this.txtserial1.Properties.MaxLength = 4;
			this.txtserial1.Size = new System.Drawing.Size(59, 21);
			this.txtserial1.TabIndex = 1;
			this.txtrescode.Location = new System.Drawing.Point(304, 62);
			this.txtrescode.Name = "txtrescode";
			this.txtrescode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtrescode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtrescode.Properties.Appearance.Options.UseFont = true;
			this.txtrescode.Properties.Appearance.Options.UseForeColor = true;
			this.txtrescode.Properties.MaxLength = 255;
			this.txtrescode.Size = new System.Drawing.Size(254, 21);
			this.txtrescode.TabIndex = 0;
			this.btncancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btncancel.Appearance.Options.UseFont = true;
			this.btncancel.Location = new System.Drawing.Point(103, 211);
			this.btncancel.Name = "btncancel";
			this.btncancel.Size = new System.Drawing.Size(75, 23);
			this.btncancel.TabIndex = 6;
			this.btncancel.Text = "Cancel";
			this.btnupdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnupdate.Appearance.Options.UseFont = true;
			this.btnupdate.Location = new System.Drawing.Point(22, 211);
			this.btnupdate.Name = "btnupdate";
			this.btnupdate.Size = new System.Drawing.Size(75, 23);
			this.btnupdate.TabIndex = 5;
			this.btnupdate.Text = "Upgrade";
			this.GroupBox15.Location = new System.Drawing.Point(181, 109);
			this.GroupBox15.Name = "GroupBox15";
			this.GroupBox15.Size = new System.Drawing.Size(394, 9);
			this.GroupBox15.TabIndex = 48;
			this.GroupBox15.TabStop = false;
			this.lblrescode.AutoSize = true;
			this.lblrescode.BackColor = System.Drawing.Color.Transparent;
			this.lblrescode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblrescode.Location = new System.Drawing.Point(276, 157);
			this.lblrescode.Name = "lblrescode";
			this.lblrescode.Size = new System.Drawing.Size(74, 14);
			this.lblrescode.TabIndex = 47;
			this.lblrescode.Text = "lblrescode";
			this.lblname.AutoSize = true;
			this.lblname.BackColor = System.Drawing.Color.Transparent;
			this.lblname.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblname.Location = new System.Drawing.Point(178, 139);
			this.lblname.Name = "lblname";
			this.lblname.Size = new System.Drawing.Size(73, 14);
			this.lblname.TabIndex = 46;
			this.lblname.Text = "lblUserName";
			this.lbltype.AutoSize = true;
			this.lbltype.BackColor = System.Drawing.Color.Transparent;
			this.lbltype.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbltype.Location = new System.Drawing.Point(178, 157);
			this.lbltype.Name = "lbltype";
			this.lbltype.Size = new System.Drawing.Size(78, 14);
			this.lbltype.TabIndex = 45;
			this.lbltype.Text = "lblpackage";
			this.lblemail.AutoSize = true;
			this.lblemail.BackColor = System.Drawing.Color.Transparent;
			this.lblemail.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblemail.Location = new System.Drawing.Point(178, 124);
			this.lblemail.Name = "lblemail";
			this.lblemail.Size = new System.Drawing.Size(154, 14);
			this.lblemail.TabIndex = 44;
			this.lblemail.Text = "lblpackage";
			this.linkLabel3.AutoSize = true;
			this.linkLabel3.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.linkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			this.linkLabel3.Location = new System.Drawing.Point(178, 184);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(316, 14);
			this.linkLabel3.TabIndex = 33;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "All Right Reserved, Contoso Labs, 2002 - 2010. Copyright";
			this.lblplatform.AutoSize = true;
			this.lblplatform.Location = new System.Drawing.Point(189, 90);
			this.lblplatform.Name = "lblplatform";
			this.lblplatform.Size = new System.Drawing.Size(78, 14);
			this.lblplatform.TabIndex = 23;
			this.lblplatform.Text = "lblpackage";
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(189, 65);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(77, 14);
			this.Label11.TabIndex = 22;
			this.Label11.Text = "Request Code:";
			this.pbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbox.BackgroundImage")));
			this.pbox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbox.Location = new System.Drawing.Point(22, 21);
			this.pbox.Name = "pbox";
			this.pbox.Size = new System.Drawing.Size(132, 125);
			this.pbox.TabIndex = 21;
			this.pbox.TabStop = false;
			this.lblserial.Location = new System.Drawing.Point(178, 21);
			this.lblserial.Name = "lblserial";
			this.lblserial.Size = new System.Drawing.Size(407, 38);
			this.lblserial.TabIndex = 1;
			this.lblserial.Text = "Serial Number:";
			base.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			base.Appearance.Options.UseFont = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(638, 269);
			base.Controls.Add(this.gbreg);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			base.MaximizeBox = false;
			base.Name = "fUpgrade";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Upgrade";
			this.gbreg.ResumeLayout(false);
			this.gbreg.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtserial4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtserial3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtserial2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtserial1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtrescode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbox)).EndInit();
			this.ResumeLayout(false);
		}
        #endregion
    }
}
