/*
 * A borderless settings form that turns password protection on or off and sets the password. On
 * load it fills labels and messages from resources in the language named by GlobalVariableInfo,
 * reads the stored settings through Security.Get, and snapshots the control values. On closing,
 * the controls are compared with that snapshot. If they differ, the user chooses to save, discard
 * or cancel, and Save validates the input, writes it through Security.Update and takes a new
 * snapshot. Errors in most steps go to CommonFunction.ErrorLog instead of propagating.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;

namespace ObveTra
{
	public class fSecurity : XtraForm
	{
		private IContainer components;

		private TextEdit txtConPassword;

		private Label label1;

		private GroupBox groupBox1;

		private CheckEdit chkEnableSecurity;

		private TextEdit txtPassword;

		private Label label2;

		/// <summary>
		/// Set by CheckFormHasChanged: true when the user cancels or the save fails, false when the
		/// form may close. It is left untouched when nothing changed.
		/// </summary>
		public bool UserChooseCancel;

		private CommonFunction cf = new CommonFunction();

		/// <summary>
		/// This field, oPassword and oConPassword hold the values last loaded or saved, and
		/// IsFormChanged compares the controls against them.
		/// </summary>
		private bool oEnableSecurity;

		private string sUpdateSuccess = "";

		private string sInformation = "";

		private string sUserEnterInCorrectCon = "";

		private string sWarningLostInfo = "";

		private string sErrorMsg = "";

		private string sLogFilePath = "";

		private string sWarning = "";

			private string oPassword = "";

		private string oConPassword = "";

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSecurity));
			this.txtConPassword = new DevExpress.XtraEditors.TextEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chkEnableSecurity = new DevExpress.XtraEditors.CheckEdit();
			this.txtPassword = new DevExpress.XtraEditors.TextEdit();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.txtConPassword.Properties).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chkEnableSecurity.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPassword.Properties).BeginInit();
			base.SuspendLayout();
				this.txtConPassword.Location = new System.Drawing.Point(180, 57);
				this.txtConPassword.Name = "txtConPassword";
				this.txtConPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.txtConPassword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
				this.txtConPassword.Properties.Appearance.Options.UseFont = true;
				this.txtConPassword.Properties.Appearance.Options.UseForeColor = true;
				this.txtConPassword.Properties.MaxLength = 20;
				this.txtConPassword.Properties.PasswordChar = '*';
				this.txtConPassword.Size = new System.Drawing.Size(487, 21);
				this.txtConPassword.TabIndex = 1;
				this.label1.AutoSize = true;
				this.label1.Location = new System.Drawing.Point(38, 85);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(107, 14);
				this.label1.TabIndex = 4;
				this.label1.Text = "label1";
				this.groupBox1.BackColor = System.Drawing.Color.Transparent;
				this.groupBox1.Controls.Add(this.chkEnableSecurity);
				this.groupBox1.Controls.Add(this.txtPassword);
				this.groupBox1.Controls.Add(this.txtConPassword);
				this.groupBox1.Controls.Add(this.label1);
				this.groupBox1.Controls.Add(this.label2);
				this.groupBox1.Location = new System.Drawing.Point(12, 12);
				this.groupBox1.Name = "groupBox1";
				this.groupBox1.Size = new System.Drawing.Size(784, 130);
				this.groupBox1.TabIndex = 40;
				this.groupBox1.TabStop = false;
				this.groupBox1.Text = "Security";
				this.chkEnableSecurity.Location = new System.Drawing.Point(39, 32);
				this.chkEnableSecurity.Name = "chkEnableSecurity";
				this.chkEnableSecurity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.chkEnableSecurity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
				this.chkEnableSecurity.Properties.Appearance.Options.UseFont = true;
				this.chkEnableSecurity.Properties.Appearance.Options.UseForeColor = true;
				this.chkEnableSecurity.Properties.Caption = "Enable security";
				this.chkEnableSecurity.Size = new System.Drawing.Size(504, 19);
				this.chkEnableSecurity.TabIndex = 0;
				this.chkEnableSecurity.TabStop = false;
				this.txtPassword.Location = new System.Drawing.Point(180, 81);
				this.txtPassword.Name = "txtPassword";
				this.txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.txtPassword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
				this.txtPassword.Properties.Appearance.Options.UseFont = true;
				this.txtPassword.Properties.Appearance.Options.UseForeColor = true;
				this.txtPassword.Properties.MaxLength = 20;
				this.txtPassword.Properties.PasswordChar = '*';
				this.txtPassword.Size = new System.Drawing.Size(487, 21);
				this.txtPassword.TabIndex = 2;
				this.label2.AutoSize = true;
				this.label2.Location = new System.Drawing.Point(38, 60);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(62, 14);
				this.label2.TabIndex = 2;
				this.label2.Text = "Password";
				base.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				base.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
				base.Appearance.Options.UseFont = true;
				base.Appearance.Options.UseForeColor = true;
				base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
				base.ClientSize = new System.Drawing.Size(808, 476);
				base.Controls.Add(this.groupBox1);
				base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
				base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
				base.Name = "fSecurity";
				this.Text = "Security";
				((System.ComponentModel.ISupportInitialize)this.txtConPassword.Properties).EndInit();
				this.groupBox1.ResumeLayout(false);
				this.groupBox1.PerformLayout();
				((System.ComponentModel.ISupportInitialize)this.chkEnableSecurity.Properties).EndInit();
				((System.ComponentModel.ISupportInitialize)this.txtPassword.Properties).EndInit();
				base.ResumeLayout(false);
		}

		public fSecurity()
		{
			InitializeComponent();
			base.Load += new System.EventHandler(fSecurity_Load);
			// Closing is vetoed here whenever CheckFormHasChanged returns false.
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(fSecurity_FormClosing);
					base.ClientSizeChanged += new System.EventHandler(fSecurity_ClientSizeChanged);
		}

		private void fSecurity_Load(object sender, System.EventArgs e)
		{
			try
			{
				LoadLanguage();
				LoadData();
				// The snapshot must follow LoadData so the loaded password is not counted as an
				// edit on close. If LoadData fails, its catch swallows the error and the empty
				// controls are snapshotted instead.
				SaveFormData();
			}
			catch (Exception exception1)
			{
				cf.ErrorLog(exception1.Message, exception1.StackTrace, GetType().Name, "fSecurity_Load");
			}
		}

		private void fSecurity_ClientSizeChanged(object sender, System.EventArgs e)
		{
			ResizeForm();
		}

		private void fSecurity_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!(CheckFormHasChanged()))
			{
				e.Cancel = true;
			}
		}

		private void LoadLanguage()
		{
			BindLanguage();
		}

		private void ResizeForm()
		{
			try
			{
				// With the 808x476 client size and no border, the group box becomes 783 wide and
				// 476 - 12 - 10 = 454 high, and both text boxes become 533 wide.
				groupBox1.Width = base.Width - 25;
				groupBox1.Height = (base.Height - groupBox1.Top) - 10;
				txtConPassword.Width = groupBox1.Width - 250;
				txtPassword.Width = txtConPassword.Width;
			}
			catch (Exception exception1)
			{
				cf.ErrorLog(exception1.Message, exception1.StackTrace, GetType().Name, "ResizeForm");
			}
		}

		public void BindLanguage()
		{
			try
			{
				System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
				// The current culture is replaced by the culture named in GlobalVariableInfo, so every
				// string below follows the program's language setting.
				ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.Security", System.Reflection.Assembly.GetExecutingAssembly());
								string sSecurity = rm.GetString("Security", ci);
				this.Text = sSecurity;
				groupBox1.Text = sSecurity;
				chkEnableSecurity.Text = rm.GetString("EnableSecurity", ci);
				// The trailing spaces pad the label text.
				label2.Text = (rm.GetString("Password", ci) + "     ");
				label1.Text = (rm.GetString("ConfirmPassword", ci) + "     ");
				sUserEnterInCorrectCon = rm.GetString("UserEnterInCorrectCon", ci);
				sWarningLostInfo = rm.GetString("WarningLostInfo", ci);
				sUpdateSuccess = rm.GetString("UpdateSuccess", ci);
				System.Resources.ResourceManager rm1 = new System.Resources.ResourceManager("ObveTra.CrystalReportLanguage", System.Reflection.Assembly.GetExecutingAssembly());
				sInformation = rm1.GetString("InfomationBar", ci);
				sErrorMsg = rm1.GetString("Error", ci);
				sLogFilePath = rm1.GetString("LogFilePath", ci);
				sWarning = rm1.GetString("Warning", ci);
			}
			catch (Exception exception1)
			{
				cf.ErrorLog(exception1.Message, exception1.StackTrace, GetType().Name, "BindLanguage");
			}
		}

		public void LoadData()
		{
			try
			{
				Security s = new Security();
				SecurityInfo info = s.Get();
				chkEnableSecurity.Checked = info.EnableSecurity;
				txtPassword.Text = info.Password;
				// Both boxes receive the same stored password, so the confirmation matches until
				// one is edited.
				txtConPassword.Text = info.Password;
			}
			catch (Exception exception1)
			{
				cf.ErrorLog(exception1.Message, exception1.StackTrace, GetType().Name, "LoadData");
			}
		}

		public bool Save()
		{
			try
			{
				// Checks apply only when security is enabled; when it is disabled, whatever
				// txtPassword holds is stored unchecked.
				if (chkEnableSecurity.Checked == true)
				{
					// Trim rejects a password of only spaces, but the untrimmed text is what gets
					// compared and stored.
					if (txtPassword.Text.Trim() == "")
					{
						DialogResult d = DevExpress.XtraEditors.XtraMessageBox.Show(sUserEnterInCorrectCon, sErrorMsg, MessageBoxButtons.OK, MessageBoxIcon.Error);
						bool isFocused = txtPassword.Focus();
						return false;
					}
					// The comparison is exact and case-sensitive.
					if (txtPassword.Text != txtConPassword.Text)
					{
						DialogResult d1 = DevExpress.XtraEditors.XtraMessageBox.Show(sWarningLostInfo, sErrorMsg, MessageBoxButtons.OK, MessageBoxIcon.Error);
						txtConPassword.Focus();
						return false;
					}
				}
				Security s = new Security();
				SecurityInfo info = new SecurityInfo();
				info.EnableSecurity = chkEnableSecurity.Checked;
				info.Password = txtPassword.Text;
				s.Update(info);
				DevExpress.XtraEditors.XtraMessageBox.Show(sUpdateSuccess, sLogFilePath, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
						// Re-snapshotting means a close right after a successful save does not
						// prompt again.
						SaveFormData();
				return true;
			}
			catch (Exception exception1)
			{
				cf.ErrorLog(exception1.Message, exception1.StackTrace, GetType().Name, "Save");
				// Returning false makes CheckFormHasChanged keep the form open.
				return false;
			}
		}

		private void SaveFormData()
		{
			try
			{
				oEnableSecurity = chkEnableSecurity.Checked;
				oPassword = txtPassword.Text;
				oConPassword = txtConPassword.Text;
			}
			catch (Exception exception1)
			{
				cf.ErrorLog(exception1.Message, exception1.StackTrace, GetType().Name, "SaveFormData");
			}
		}

		/// <summary>
		/// The method returns on the first difference found, using ordinal string equality for the
		/// two text boxes.
		/// </summary>
		private bool IsFormChanged()
		{
			if (oEnableSecurity != chkEnableSecurity.Checked)
			{
				return true;
			}
			if (oPassword != txtPassword.Text)
			{
				return true;
			}
			if (oConPassword != txtConPassword.Text)
			{
				return true;
			}
			return false;
		}

		public bool CheckFormHasChanged()
		{
			bool canClose = false;
			if (IsFormChanged())
			{
				DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(sInformation + ". Do you want to save the changes?", sWarning,
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				switch (dr)
				{
					case DialogResult.Yes:
						// After Yes, the form closes only if Save succeeds; a failed validation
						// keeps the form open for correction.
						if (Save())
						{
							canClose = true;
							UserChooseCancel = false;
						}
						else
						{
							canClose = false;
							UserChooseCancel = true;
						}
						break;

					case DialogResult.No:
						canClose = true;
						UserChooseCancel = false;
						break;

					case DialogResult.Cancel:
						canClose = false;
						UserChooseCancel = true;
						break;
				}
			}
			else
			{
				// With no changes, the form closes without a prompt.
				canClose = true;
			}
			return canClose;
		}
	}
}
