/*
 * Shows a modal password prompt at startup. The caller sets Password before showing the dialog,
 * and the dialog closes with DialogResult.OK only when the typed text equals it exactly. On load,
 * the captions and error messages are replaced with resource strings for
 * GlobalVariableInfo.Language. Enter in the box runs the same check as OK. A wrong entry shows an
 * error box and puts focus back in the box, while Cancel shuts down the whole application instead
 * of returning a result.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace ObveTra
{
    public class StartUpSecurity : XtraForm
    {
        private IContainer components; // field
        private GroupBox groupBox1; // field
        private Label lblVersion; // field
        private Label lblWelcome; // field
        private Label lblPrompt; // field
        private CommonFunction commonFunction; // field
        private TextEdit txtPassword; // field
        private SimpleButton btnCancel; // field
        private SimpleButton btnOk; // field
        public string Password; // field
        private string errorCaption; // field
        private string errorText; // field

        public StartUpSecurity()
        {
            InitializeComponent();
            this.commonFunction = new CommonFunction();
            // Password starts empty, so if the caller never sets it, submitting an empty box
            // passes the check.
            this.Password = "";
            this.errorCaption = "";
            this.errorText = "";
            this.Load += new EventHandler(this.StartUpSecurity_Load);
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.txtPassword.KeyDown += new KeyEventHandler(this.txtPassword_KeyDown);
            if (GlobalVariableInfo.isValvivan)
            {
                this.Icon = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// MaxLength is set to 20 here, so a Password longer than 20 characters can never be typed
        /// in full and the check can never succeed.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(StartUpSecurity));
            this.groupBox1 = new GroupBox();
            this.btnCancel = new SimpleButton();
            this.btnOk = new SimpleButton();
            this.txtPassword = new TextEdit();
            this.lblPrompt = new Label();
            this.lblVersion = new Label();
            this.lblWelcome = new Label();
            this.groupBox1.SuspendLayout();
            this.txtPassword.Properties.BeginInit();
            base.SuspendLayout();
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.txtPassword);
            this.groupBox1.Controls.Add(this.lblPrompt);
            this.groupBox1.Controls.Add(this.lblVersion);
            this.groupBox1.Controls.Add(this.lblWelcome);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x19d, 0xbb);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.btnCancel.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new Point(0xd3, 0x90);
            this.btnCancel.Name = "btn_cancel";
            this.btnCancel.Size = new Size(0x69, 0x17);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnOk.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Location = new Point(100, 0x90);
            this.btnOk.Name = "btn_ok";
            this.btnOk.Size = new Size(0x69, 0x17);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.txtPassword.Location = new Point(0x1c, 80);
            this.txtPassword.Name = "txt_pwd";
            this.txtPassword.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPassword.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtPassword.Properties.MaxLength = 20;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new Size(0x164, 0x15);
            this.txtPassword.TabIndex = 0;
            this.lblPrompt.Location = new Point(0x19, 0x37);
            this.lblPrompt.Name = "lb_prompt";
            this.lblPrompt.Size = new Size(0xf6, 0x16);
            this.lblPrompt.TabIndex = 50;
            this.lblPrompt.Text = "To enter the system, please input password.";
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackColor = Color.Transparent;
            this.lblVersion.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblVersion.Location = new Point(0xb2, 0x65);
            this.lblVersion.Name = "lb_version";
            this.lblVersion.Size = new Size(0, 14);
            this.lblVersion.TabIndex = 0x2c;
            this.lblWelcome.Location = new Point(0x19, 0x21);
            this.lblWelcome.Name = "lb_welcome";
            this.lblWelcome.Size = new Size(0xf6, 0x16);
            this.lblWelcome.TabIndex = 1;
            this.lblWelcome.Text = "Welcome to SolroTor";
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseFont = true;
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x1b5, 0xd3);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "StartUpSecurity";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "StartUpSecurity";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.txtPassword.Properties.EndInit();
            base.ResumeLayout(false);
        }

        private void StartUpSecurity_Load(object sender, EventArgs e)
        {
            this.LoadLanguage();
            this.txtPassword.Focus();
        }

        private void LoadLanguage()
        {
            try
            {
                CultureInfo info = CultureInfo.CurrentCulture;
                // This replaces the culture from the line above. An unknown or null language name
                // throws, and so does any failing lookup below. Texts assigned before the throw
                // stay translated and the rest keep their designer values, all caught and logged.
                info = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager("94030000", Assembly.GetExecutingAssembly());
                this.Text = manager.GetString("StartUpSecurity.Text", info);
                this.lblWelcome.Text = manager.GetString("label2.Text", info);
                this.lblPrompt.Text = manager.GetString("lbPrompt.Text", info) + ".";
                // If an exception comes before these two assignments, both strings stay "" and the
                // error box shows blank text.
                this.errorCaption = manager.GetString("MessageError", info);
                this.errorText = manager.GetString("MessageTextError", info);
                ResourceManager manager2 = new ResourceManager("ObveTra.Language.CommonMessage", Assembly.GetExecutingAssembly());
                this.btnOk.Text = manager2.GetString("OK", info);
                this.btnCancel.Text = manager2.GetString("Cancel", info);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "");
            }
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Passes nulls, which btnOk_Click never reads.
                this.btnOk_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.txtPassword.Text == this.Password)
            {
                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                base.DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(this.errorText, this.errorCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The dialog stays open, so the user can retry as often as needed.
                this.txtPassword.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // This ends the entire application, not just this dialog.
            Application.Exit();
        }
    }
}
