/*
 * A fixed-size dialog that collects a Like, Dislike or No Comment rating, an optional comment and
 * an email address, and sends them to a feedback web service. The constructor builds the controls,
 * applies the skin and wires the handlers. On Load, the captions are localized and the email box
 * is filled from company record 1. The radio group's value (1, 0 or -1) decides whether the
 * comment box is enabled and whether Submit sends anything. Submit closes the form with
 * DialogResult.OK in every case where it finishes.
 */
namespace ObveTra
{
    using System.ComponentModel;
    using System.Windows.Forms;


    using DevExpress.XtraEditors;

    public partial class fFeedback : XtraForm
    {
        /// <summary>
        /// Shared helper, used both to log errors and to parse the radio group's value into an int.
        /// </summary>
        CommonFunction cf = new CommonFunction();
        public fFeedback()
        {
            // This must run before the lines below, because they use controls and an icon that it
            // creates.
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);
            this.Load += new System.EventHandler(this.fFeedback_Load);
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            this.rgpYesNo.EditValueChanged += new System.EventHandler(this.rgpYesNo_EditValueChanged);
            this.lblRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblRegister_LinkClicked);
            this.lblVisitURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblVisitURL_LinkClicked);
            // The replacement image and the cleared icon overwrite the values InitializeComponent
            // has just loaded from the form's resources.
            if (GlobalVariableInfo.isValvivan == true)
            {
                this.pbBradeLix.BackgroundImage = ObveTra.Properties.Resources.Evnonix;
                this.Icon = null;
            }
        }
        
        #region Free memory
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

        #endregion
        
        #region Form events
        private void fFeedback_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Any failure in translation or in the company lookup is logged here, and the form
                // still opens with its designer text.
                FeedbackRefresh();
            }
            catch (System.Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fFeedback_Load");
            }
        }

        private void FeedbackRefresh()
        {
            Translate();
            Company oCompany = new Company();
            // If Get returns null, the next line throws and the Load handler logs it, leaving the
            // email box empty.
            CompanyInfo oInfo = oCompany.Get(1);

            this.txtEmail.Text = oInfo.Email;
        }

        /// <summary>
        /// Translate Language
        /// </summary>
        private void Translate()
        {
            //Translate
            try
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // The current-culture value above is discarded; lookups use the culture built from
                // GlobalVariableInfo.Language. An unrecognised name throws, so no caption is
                // changed.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ObveTra.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = resources.GetString("frmFeedback.Text", ci);
                this.lblWhompe.Text = resources.GetString("frmFeedback.lblWhompe.Text", ci);
                // Indexes 0, 1 and 2 are the Like (1), Dislike (0) and No Comment (-1) items, in
                // the order InitializeComponent adds them. Reordering those items would mislabel
                // them.
                this.rgpYesNo.Properties.Items[0].Description = resources.GetString("frmFeedback.rgpYesNo.Properties.Items[0].Description", ci);
                this.rgpYesNo.Properties.Items[1].Description = resources.GetString("frmFeedback.rgpYesNo.Properties.Items[1].Description", ci);
                this.rgpYesNo.Properties.Items[2].Description = resources.GetString("frmFeedback.rgpYesNo.Properties.Items[2].Description", ci);
                // The resource keys differ from the control names. lblQuestion reads the
                // lblFeedback key, and lblSuggestion below reads the lblQuestion key.
                this.lblQuestion.Text = resources.GetString("frmFeedback.lblFeedback.Text", ci);
                this.lblNote.Text = resources.GetString("frmFeedback.lblNote.Text", ci);
                // The colon is added in code, so the resource entry holds the bare label.
                this.lblEmail.Text = resources.GetString("frmFeedback.lblEmail.Text", ci) + ":";
                this.lblComment.Text = resources.GetString("frmFeedback.lblComment.Text", ci);
                this.lblSuggestion.Text = resources.GetString("frmFeedback.lblQuestion.Text", ci);

                // The button caption comes from a second resource set. If this lookup throws, the
                // captions already assigned above keep their translated text.
                System.Resources.ResourceManager resources1 = new System.Resources.ResourceManager("ObveTra.Properties.System.Resources", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnSubmit.Text = resources1.GetString("btnSubmit.Text", ci);
            }
            catch (System.Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Translate");
            }
        }

        private void btnSubmit_Click(object sender, System.EventArgs e)
        {
            Company oCompany = new Company();
            CompanyInfo companyInfo = oCompany.Get(1);
            int rate = 0;
            // The value round-trips through text. For example, choosing Dislike gives EditValue 0,
            // then "0", then rate 0.
            rate = cf.GetInteger(this.rgpYesNo.EditValue.ToString());
            // No Comment (-1) skips both the service call and the feedback flag. The dialog still
            // closes.
            if (rate != -1)
            {
                // Call FeedbackWS to insert
                System.Net.ServicePointManager.Expect100Continue = false;

                // Expect100Continue is a process-wide setting, so turning it off here also affects
                // later HTTP requests made through ServicePointManager.
                ObveTra.WebRefFeedback.WSFeedback ws = new ObveTra.WebRefFeedback.WSFeedback();
                // A rate of 1 is sent as true and 0 as false. Nothing here catches exceptions, so
                // if Add throws, UpdateHasFeedback and the DialogResult assignment are both
                // skipped.
                ws.Add(this.txtComment.Text, (rate == 1 ? true : false), this.txtEmail.Text, GlobalVariableInfo.strVersion);
                oCompany.UpdateHasFeedback();
            }
            // Assigning DialogResult closes the form when it is shown modally.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Rate us
        /// </summary>
        private void rgpYesNo_EditValueChanged(object sender, System.EventArgs e)
        {
            // This keeps the comment box in step with the rating. It matches the designer start
            // state of EditValue -1 with the box disabled.
            if (cf.GetInteger(this.rgpYesNo.EditValue.ToString()) == -1)
            {
                this.txtComment.Enabled = false;
            }
            else
            {
                this.txtComment.Enabled = true;
            }
        }

        /// <summary>
        /// Open URL of register
        /// </summary>
        private void lblRegister_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The link's target is built from GlobalVariableInfo.TrialDomain, not from the
                // label's text. It opens through the shell's default handler.
                System.Diagnostics.Process.Start("http://" + GlobalVariableInfo.TrialDomain);
            }
            catch (System.Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lblRegister_LinkClicked");
            }
        }

        /// <summary>
        /// Open the product website
        /// </summary>
        private void lblVisitURL_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the address the link shows.
                System.Diagnostics.Process.Start("http://www.carrentals.example");
            }
            catch (System.Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lblVisitURL_LinkClicked");
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>

        private IContainer components;

        private System.Windows.Forms.GroupBox grbFeedback;
        private System.Windows.Forms.GroupBox gbgForm;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.PictureBox pbBradeLix;
        private System.Windows.Forms.Label lblWhompe;
        private System.Windows.Forms.Label lblFeedback;
        /// <summary>
        /// The comment box is created disabled and takes at most 1000 characters. Only
        /// rgpYesNo_EditValueChanged enables it.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtComment;
        /// <summary>
        /// The item values 1, 0 and -1 set in InitializeComponent are the values that
        /// btnSubmit_Click and rgpYesNo_EditValueChanged parse.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgpYesNo;
        private DevExpress.XtraEditors.SimpleButton btnSubmit;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.Label lblEmail;
        /// <summary>
        /// The email box takes at most 255 characters. Its text is sent unchecked, so it may be
        /// empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private System.Windows.Forms.LinkLabel lblRegister;
        private System.Windows.Forms.Label lblSuggestion;
        private System.Windows.Forms.LinkLabel lblVisitURL;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.GroupBox grbNote;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fFeedback));
            this.grbFeedback = new System.Windows.Forms.GroupBox();
            this.grbNote = new System.Windows.Forms.GroupBox();
            this.lblVisitURL = new System.Windows.Forms.LinkLabel();
            this.lblSuggestion = new System.Windows.Forms.Label();
            this.lblRegister = new System.Windows.Forms.LinkLabel();
            this.lblComment = new System.Windows.Forms.Label();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.btnSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.rgpYesNo = new DevExpress.XtraEditors.RadioGroup();
            this.txtComment = new DevExpress.XtraEditors.MemoEdit();
            this.lblQuestion = new System.Windows.Forms.Label();
            this.gbgForm = new System.Windows.Forms.GroupBox();
            this.lblFeedback = new System.Windows.Forms.Label();
            this.pbBradeLix = new System.Windows.Forms.PictureBox();
            this.lblWhompe = new System.Windows.Forms.Label();
            this.grbFeedback.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpYesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBradeLix)).BeginInit();
            this.SuspendLayout();
            // 
            // grbFeedback
            // 
            this.grbFeedback.BackColor = System.Drawing.Color.Transparent;
            this.grbFeedback.Controls.Add(this.grbNote);
            this.grbFeedback.Controls.Add(this.lblVisitURL);
            this.grbFeedback.Controls.Add(this.lblSuggestion);
            this.grbFeedback.Controls.Add(this.lblRegister);
            this.grbFeedback.Controls.Add(this.lblComment);
            this.grbFeedback.Controls.Add(this.txtEmail);
            this.grbFeedback.Controls.Add(this.lblEmail);
            this.grbFeedback.Controls.Add(this.lblNote);
            this.grbFeedback.Controls.Add(this.btnSubmit);
            this.grbFeedback.Controls.Add(this.rgpYesNo);
            this.grbFeedback.Controls.Add(this.txtComment);
            this.grbFeedback.Controls.Add(this.lblQuestion);
            this.grbFeedback.Controls.Add(this.gbgForm);
            this.grbFeedback.Controls.Add(this.lblFeedback);
            this.grbFeedback.Controls.Add(this.pbBradeLix);
            this.grbFeedback.Controls.Add(this.lblWhompe);
            this.grbFeedback.Location = new System.Drawing.Point(12, 12);
            this.grbFeedback.Name = "grbFeedback";
            this.grbFeedback.Size = new System.Drawing.Size(543, 441);
            this.grbFeedback.TabIndex = 6;
            this.grbFeedback.TabStop = false;
            // 
            // grbNote
            // 
            this.grbNote.Location = new System.Drawing.Point(24, 337);
            this.grbNote.Name = "grbNote";
            this.grbNote.Size = new System.Drawing.Size(498, 10);
            this.grbNote.TabIndex = 66;
            this.grbNote.TabStop = false;
            // 
            // lblVisitURL
            // 
            this.lblVisitURL.AutoSize = true;
            this.lblVisitURL.BackColor = System.Drawing.Color.Transparent;
            this.lblVisitURL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVisitURL.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVisitURL.ForeColor = System.Drawing.Color.Blue;
            this.lblVisitURL.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblVisitURL.LinkColor = System.Drawing.Color.Blue;
            this.lblVisitURL.Location = new System.Drawing.Point(21, 369);
            this.lblVisitURL.Name = "lblVisitURL";
            this.lblVisitURL.Size = new System.Drawing.Size(196, 14);
            this.lblVisitURL.TabIndex = 65;
            this.lblVisitURL.TabStop = true;
            this.lblVisitURL.Text = "http://www.carrentals.example";
            // 
            // lblSuggestion
            // 
            this.lblSuggestion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggestion.Location = new System.Drawing.Point(21, 350);
            this.lblSuggestion.Name = "lblSuggestion";
            this.lblSuggestion.Size = new System.Drawing.Size(500, 19);
            this.lblSuggestion.TabIndex = 64;
            this.lblSuggestion.Text = "Your suggestions or questions are likely to be answered soon on :";
            // 
            // lblRegister
            // 
            this.lblRegister.AutoSize = true;
            this.lblRegister.BackColor = System.Drawing.Color.Transparent;
            this.lblRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRegister.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblRegister.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.lblRegister.Location = new System.Drawing.Point(21, 414);
            this.lblRegister.Name = "lblRegister";
            this.lblRegister.Size = new System.Drawing.Size(160, 14);
            this.lblRegister.TabIndex = 63;
            this.lblRegister.TabStop = true;
            this.lblRegister.Text = "yourdomain.com.au";
            // 
            // lblComment
            // 
            this.lblComment.Location = new System.Drawing.Point(21, 395);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(445, 19);
            this.lblComment.TabIndex = 62;
            this.lblComment.Text = "Your Comment to Whompe";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(117, 269);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.Appearance.Options.UseForeColor = true;
            this.txtEmail.Properties.MaxLength = 255;
            this.txtEmail.Size = new System.Drawing.Size(403, 21);
            this.txtEmail.TabIndex = 2;
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(19, 270);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(92, 22);
            this.lblEmail.TabIndex = 59;
            this.lblEmail.Text = "Email Address";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Gray;
            this.lblNote.Location = new System.Drawing.Point(21, 304);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(370, 37);
            this.lblNote.TabIndex = 58;
            this.lblNote.Text = "Please enter your email to get a reply. We guarentee that your email address will" +
                " never be disclosed to any 3rd party websites.";
            // 
            // btnSubmit
            // 
            this.btnSubmit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.Appearance.Options.UseFont = true;
            this.btnSubmit.Location = new System.Drawing.Point(445, 304);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 3;
            this.btnSubmit.Text = "Submit";
            // 
            // rgpYesNo
            // 
            this.rgpYesNo.EditValue = -1;
            this.rgpYesNo.Location = new System.Drawing.Point(181, 61);
            this.rgpYesNo.Name = "rgpYesNo";
            this.rgpYesNo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgpYesNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgpYesNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgpYesNo.Properties.Appearance.Options.UseBackColor = true;
            this.rgpYesNo.Properties.Appearance.Options.UseFont = true;
            this.rgpYesNo.Properties.Appearance.Options.UseForeColor = true;
            this.rgpYesNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgpYesNo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Like"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Dislike"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(-1, "No Comment")});
            this.rgpYesNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgpYesNo.Size = new System.Drawing.Size(339, 88);
            this.rgpYesNo.TabIndex = 0;
            // 
            // txtQuestion
            // 
            this.txtComment.Enabled = false;
            this.txtComment.Location = new System.Drawing.Point(22, 182);
            this.txtComment.Name = "txtQuestion";
            this.txtComment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComment.Properties.Appearance.Options.UseFont = true;
            this.txtComment.Properties.MaxLength = 1000;
            this.txtComment.Size = new System.Drawing.Size(498, 83);
            this.txtComment.TabIndex = 1;
            // 
            // lblQuestion
            // 
            this.lblQuestion.Location = new System.Drawing.Point(21, 161);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(498, 22);
            this.lblQuestion.TabIndex = 54;
            this.lblQuestion.Text = "Why do you like it or not? What features you want to see next?";
            // 
            // gbgForm
            // 
            this.gbgForm.Location = new System.Drawing.Point(181, 52);
            this.gbgForm.Name = "gbgForm";
            this.gbgForm.Size = new System.Drawing.Size(338, 10);
            this.gbgForm.TabIndex = 48;
            this.gbgForm.TabStop = false;
            // 
            // lblFeedback
            // 
            this.lblFeedback.AutoSize = true;
            this.lblFeedback.BackColor = System.Drawing.Color.Transparent;
            this.lblFeedback.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeedback.Location = new System.Drawing.Point(178, 101);
            this.lblFeedback.Name = "lblFeedback";
            this.lblFeedback.Size = new System.Drawing.Size(0, 14);
            this.lblFeedback.TabIndex = 44;
            // 
            // pbBradeLix
            // 
            this.pbBradeLix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbBradeLix.BackgroundImage")));
            this.pbBradeLix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBradeLix.Location = new System.Drawing.Point(22, 21);
            this.pbBradeLix.Name = "pbBradeLix";
            this.pbBradeLix.Size = new System.Drawing.Size(132, 125);
            this.pbBradeLix.TabIndex = 21;
            this.pbBradeLix.TabStop = false;
            // 
            // lblWhompe
            // 
            this.lblWhompe.Location = new System.Drawing.Point(178, 36);
            this.lblWhompe.Name = "lblWhompe";
            this.lblWhompe.Size = new System.Drawing.Size(313, 22);
            this.lblWhompe.TabIndex = 1;
            this.lblWhompe.Text = "Do you enjoy using Whompe";
            // 
            // fFeedback
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 465);
            this.Controls.Add(this.grbFeedback);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fFeedback";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Feedback";
            this.grbFeedback.ResumeLayout(false);
            this.grbFeedback.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpYesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBradeLix)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
