/*
 * Shows and edits the tax settings: a no-tax flag, up to three named taxes with percentages, a
 * taxation method and two default-tax lookups. On Load the lookups are filled with localized
 * labels, the stored SettingInfo is read into the controls, and a snapshot of every control value
 * is kept. The checkbox and radio handlers show or hide dependent rows, and they keep cbTax0
 * checked whenever any of the three taxes is checked. Closing compares the controls with the
 * snapshot and, when they differ, asks whether to save. Save validates the input, stores it
 * through Setting.UpdateTax and retakes the snapshot, so the form then counts as unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The form's state lives in two places: the editors, and the snapshot fields written by
    /// SaveTempValueForCheckFormHasChanged. Whether closing is allowed depends on how the two
    /// compare.
    /// </summary>
    public class fTax : XtraForm
    {
        private IContainer components;
        private CheckEdit cbTax3;
        private CheckEdit cbTax2;
        private CheckEdit cbTax1;
        private CheckEdit cbTax0;
        private TextEdit edTax3Percent;
        private TextEdit edTax2Percent;
        private TextEdit edTax1Percent;
        private TextEdit edTax3Name;
        private TextEdit edTax2Name;
        private TextEdit edTax1Name;
        private Label label5;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label4;
        private GroupBox gbHasTax;
        private Label label30;
        private GroupBox groupBox3;
        private RadioGroup rgTaxMethod;
        private Label label210;
        private Label lb1;
        private LookUpEdit cbDefault1;
        private LookUpEdit cbMethod;
        /// <summary>
        /// Set by CheckFormHasChanged so a caller can tell why it returned false. It is true after
        /// Cancel, or after Yes when the save left the form changed. It is false after No, or after
        /// Yes when everything was stored. It keeps its old value when nothing was edited.
        /// </summary>
        public bool UserChooseCancel;
        /// <summary>
        /// The snapshot fields (bHasTax0 to tHasTax3 and sName1 to nDefault1) hold the control
        /// values as of the last load or successful save. CheckHasChanged compares each one against
        /// its live control.
        /// </summary>
        private bool bHasTax0;
        private bool bHasTax1;
        private bool bHasTax2;
        private bool tHasTax3;
        private CommonFunction cf = new CommonFunction();
        /// <summary>
        /// The localized texts start empty and are filled by BindLanguage. If BindLanguage fails,
        /// they stay empty and every prompt and caption built from them shows empty text.
        /// </summary>
        private string strHasChangedConfirm = "";
        private string sMessageCaption = "";
        private string StrSaveComplete = "";
        /// <summary>
        /// Used as the caption of every validation error box in Save and the KeyUp handlers.
        /// </summary>
        private string StrNonExceptMessage3 = "";
        private string StrComfirmMessageOnCheckBox3 = "";
        private string StrDisplayMessageOnCheckBox5 = "";
        private string StrDisplayMessageOnCheckBox7 = "";
        private string StrDisplayMessageOnCheckBox4 = "";
        private string StrDisplayMessageOnCheckBox6 = "";
        private string StrDisplayMessageOnCheckBox8 = "";
        private string StrDisplayMessageOnCheckBox3 = "";
        private string strTitle = "";
        private string strNoTax = "";
        private string strTaxLabel1 = "";
        private string strTaxLabel2 = "";
        private string strTaxLabel3 = "";
        private string strNotSelected = "";
        private string strInformationCaption = "";
        private string sName1 = "";
        private string sName2 = "";
        private string sName3 = "";
        private string sTax1Percent = "";
        private string sTax2Percent = "";
        private string sTax3Percent = "";
        /// <summary>
        /// These three are kept as strings taken from EditValue.ToString(), so an int 1 and a
        /// string "1" compare as equal later.
        /// </summary>
        private string nRadioMethodTax = "";
        private string nDefault2Tax = "";
        private string nDefault1 = "";

        /// <summary>
        /// The handlers are attached only after InitializeComponent, so the designer's property
        /// settings do not run them. LoadData relies on them being attached, because assigning
        /// Checked or EditValue during load runs these handlers.
        /// </summary>
        public fTax()
        {
            this.InitializeComponent();
            this.Load+=new EventHandler(this.fTax_Load);
            this.FormClosing+=new FormClosingEventHandler(this.fTax_FormClosing);
            this.ClientSizeChanged+=new EventHandler(this.fTax_ClientSizeChanged);
            this.edTax1Percent.KeyUp+=new KeyEventHandler(this.edTax1Percent_KeyUp);
            this.edTax2Percent.KeyUp+=new KeyEventHandler(this.edTax2Percent_KeyUp);
            this.edTax3Percent.KeyUp+=new KeyEventHandler(this.edTax3Percent_KeyUp);
            this.cbTax0.CheckedChanged+=new EventHandler(this.cbTax0_CheckedChanged);
            this.cbTax1.CheckedChanged+=new EventHandler(this.cbTax1_CheckedChanged);
            this.cbTax2.CheckedChanged+=new EventHandler(this.cbTax2_CheckedChanged);
            this.cbTax3.CheckedChanged+=new EventHandler(this.cbTax3_CheckedChanged);
            this.rgTaxMethod.EditValueChanged+=new EventHandler(this.rgTaxMethod_EditValueChanged);
        }

        /// <summary>
        /// Frees the designer container when there is one, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The left group gbHasTax holds the no-tax box and, for each of the three
        /// taxes, a checkbox with name and percent rows. The right group holds the method radio and
        /// the two lookups. BindLanguage replaces the captions set here at load. The radio items
        /// carry the int values 1 and 2, which LoadData, Save and rgTaxMethod_EditValueChanged rely
        /// on. The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs apply the settings as one
        /// batch.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fTax));
            this.cbTax3 = new CheckEdit();
            this.cbTax2 = new CheckEdit();
            this.cbTax1 = new CheckEdit();
            this.cbTax0 = new CheckEdit();
            this.edTax3Percent = new TextEdit();
            this.edTax2Percent = new TextEdit();
            this.edTax1Percent = new TextEdit();
            this.edTax3Name = new TextEdit();
            this.edTax2Name = new TextEdit();
            this.edTax1Name = new TextEdit();
            this.label5 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label4 = new Label();
            this.gbHasTax = new GroupBox();
            this.label30 = new Label();
            this.groupBox3 = new GroupBox();
            this.cbDefault1 = new LookUpEdit();
            this.cbMethod = new LookUpEdit();
            this.lb1 = new Label();
            this.label210 = new Label();
            this.rgTaxMethod = new RadioGroup();
            this.cbTax3.Properties.BeginInit();
            this.cbTax2.Properties.BeginInit();
            this.cbTax1.Properties.BeginInit();
            this.cbTax0.Properties.BeginInit();
            this.edTax3Percent.Properties.BeginInit();
            this.edTax2Percent.Properties.BeginInit();
            this.edTax1Percent.Properties.BeginInit();
            this.edTax3Name.Properties.BeginInit();
            this.edTax2Name.Properties.BeginInit();
            this.edTax1Name.Properties.BeginInit();
            this.gbHasTax.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.cbDefault1.Properties.BeginInit();
            this.cbMethod.Properties.BeginInit();
            this.rgTaxMethod.Properties.BeginInit();
            base.SuspendLayout();
            this.cbTax3.Location = new Point(0x1f, 0xa9);
            this.cbTax3.Name = "cbTax3";
            this.cbTax3.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbTax3.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbTax3.Properties.Appearance.Options.UseFont = true;
            this.cbTax3.Properties.Appearance.Options.UseForeColor = true;
            this.cbTax3.Properties.Caption = "No Name Tax 1";
            this.cbTax3.Size = new Size(0x5e, 0x13);
            this.cbTax3.TabIndex = 7;
            this.cbTax2.Location = new Point(0x1f, 0x70);
            this.cbTax2.Name = "cbTax2";
            this.cbTax2.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbTax2.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbTax2.Properties.Appearance.Options.UseFont = true;
            this.cbTax2.Properties.Appearance.Options.UseForeColor = true;
            this.cbTax2.Properties.Caption = "No Name Tax 1";
            this.cbTax2.Size = new Size(0x5e, 0x13);
            this.cbTax2.TabIndex = 4;
            this.cbTax1.Location = new Point(0x1f, 0x38);
            this.cbTax1.Name = "cbTax1";
            this.cbTax1.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbTax1.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbTax1.Properties.Appearance.Options.UseFont = true;
            this.cbTax1.Properties.Appearance.Options.UseForeColor = true;
            this.cbTax1.Properties.Caption = "Sales Tax";
            this.cbTax1.Size = new Size(0x5e, 0x13);
            this.cbTax1.TabIndex = 1;
            this.cbTax0.Location = new Point(0x1f, 30);
            this.cbTax0.Name = "cbTax0";
            this.cbTax0.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbTax0.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbTax0.Properties.Appearance.Options.UseFont = true;
            this.cbTax0.Properties.Appearance.Options.UseForeColor = true;
            this.cbTax0.Properties.Caption = "No Tax 0%";
            this.cbTax0.Size = new Size(0x110, 0x13);
            this.cbTax0.TabIndex = 0;
            this.edTax3Percent.Location = new Point(0xa4, 0xbf);
            this.edTax3Percent.Name = "edTax3Percent";
            this.edTax3Percent.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edTax3Percent.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.edTax3Percent.Properties.Appearance.Options.UseFont = true;
            this.edTax3Percent.Properties.Appearance.Options.UseForeColor = true;
            this.edTax3Percent.Properties.MaxLength = 20;
            this.edTax3Percent.Size = new Size(0xdd, 0x15);
            this.edTax3Percent.TabIndex = 9;
            this.edTax2Percent.Location = new Point(0xa4, 0x87);
            this.edTax2Percent.Name = "edTax2Percent";
            this.edTax2Percent.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edTax2Percent.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.edTax2Percent.Properties.Appearance.Options.UseFont = true;
            this.edTax2Percent.Properties.Appearance.Options.UseForeColor = true;
            this.edTax2Percent.Properties.MaxLength = 20;
            this.edTax2Percent.Size = new Size(0xdd, 0x15);
            this.edTax2Percent.TabIndex = 6;
            this.edTax1Percent.Location = new Point(0xa4, 0x50);
            this.edTax1Percent.Name = "edTax1Percent";
            this.edTax1Percent.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edTax1Percent.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.edTax1Percent.Properties.Appearance.Options.UseFont = true;
            this.edTax1Percent.Properties.Appearance.Options.UseForeColor = true;
            this.edTax1Percent.Properties.MaxLength = 20;
            this.edTax1Percent.Size = new Size(0xdd, 0x15);
            this.edTax1Percent.TabIndex = 3;
            this.edTax3Name.Location = new Point(0xa4, 0xa7);
            this.edTax3Name.Name = "edTax3Name";
            this.edTax3Name.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edTax3Name.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.edTax3Name.Properties.Appearance.Options.UseFont = true;
            this.edTax3Name.Properties.Appearance.Options.UseForeColor = true;
            this.edTax3Name.Properties.MaxLength = 20;
            this.edTax3Name.Size = new Size(0xdd, 0x15);
            this.edTax3Name.TabIndex = 8;
            this.edTax2Name.Location = new Point(0xa4, 0x6f);
            this.edTax2Name.Name = "edTax2Name";
            this.edTax2Name.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edTax2Name.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.edTax2Name.Properties.Appearance.Options.UseFont = true;
            this.edTax2Name.Properties.Appearance.Options.UseForeColor = true;
            this.edTax2Name.Properties.MaxLength = 20;
            this.edTax2Name.Size = new Size(0xdd, 0x15);
            this.edTax2Name.TabIndex = 5;
            this.edTax1Name.Location = new Point(0xa4, 0x38);
            this.edTax1Name.Name = "edTax1Name";
            this.edTax1Name.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.edTax1Name.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.edTax1Name.Properties.Appearance.Options.UseFont = true;
            this.edTax1Name.Properties.Appearance.Options.UseForeColor = true;
            this.edTax1Name.Properties.MaxLength = 20;
            this.edTax1Name.Size = new Size(0xdd, 0x15);
            this.edTax1Name.TabIndex = 2;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(390, 0x8b);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x13, 14);
            this.label5.TabIndex = 0x15;
            this.label5.Text = "%";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(390, 0xc3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x13, 14);
            this.label3.TabIndex = 0x16;
            this.label3.Text = "%";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(50, 0xc3);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x4e, 14);
            this.label2.TabIndex = 0x12;
            this.label2.Text = "ThaiTax Name";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(50, 0x8a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x4e, 14);
            this.label1.TabIndex = 0x11;
            this.label1.Text = "ThaiTax Name";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(390, 0x54);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x13, 14);
            this.label4.TabIndex = 12;
            this.label4.Text = "%";
            this.gbHasTax.BackColor = Color.Transparent;
            this.gbHasTax.Controls.Add(this.cbTax3);
            this.gbHasTax.Controls.Add(this.cbTax2);
            this.gbHasTax.Controls.Add(this.cbTax1);
            this.gbHasTax.Controls.Add(this.cbTax0);
            this.gbHasTax.Controls.Add(this.edTax3Percent);
            this.gbHasTax.Controls.Add(this.edTax2Percent);
            this.gbHasTax.Controls.Add(this.edTax1Percent);
            this.gbHasTax.Controls.Add(this.edTax3Name);
            this.gbHasTax.Controls.Add(this.edTax2Name);
            this.gbHasTax.Controls.Add(this.edTax1Name);
            this.gbHasTax.Controls.Add(this.label3);
            this.gbHasTax.Controls.Add(this.label5);
            this.gbHasTax.Controls.Add(this.label2);
            this.gbHasTax.Controls.Add(this.label1);
            this.gbHasTax.Controls.Add(this.label4);
            this.gbHasTax.Controls.Add(this.label30);
            this.gbHasTax.Location = new Point(12, 12);
            this.gbHasTax.Name = "gbHasTax";
            this.gbHasTax.Size = new Size(0x1e1, 0x25e);
            this.gbHasTax.TabIndex = 0x42;
            this.gbHasTax.TabStop = false;
            this.gbHasTax.Text = "Tax";
            this.label30.AutoSize = true;
            this.label30.Location = new Point(50, 0x53);
            this.label30.Name = "label30";
            this.label30.Size = new Size(0x4e, 14);
            this.label30.TabIndex = 11;
            this.label30.Text = "ThaiTax Name";
            this.groupBox3.Controls.Add(this.cbDefault1);
            this.groupBox3.Controls.Add(this.cbMethod);
            this.groupBox3.Controls.Add(this.lb1);
            this.groupBox3.Controls.Add(this.label210);
            this.groupBox3.Controls.Add(this.rgTaxMethod);
            this.groupBox3.Location = new Point(0x1f3, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x201, 0x25e);
            this.groupBox3.TabIndex = 0x1c;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Taxation Method";
            this.cbDefault1.Location = new Point(0x144, 0x38);
            this.cbDefault1.Name = "cbDefault1";
            this.cbDefault1.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbDefault1.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbDefault1.Properties.Appearance.Options.UseFont = true;
            this.cbDefault1.Properties.Appearance.Options.UseForeColor = true;
            this.cbDefault1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbDefault1.Properties.DropDownRows = 5;
            this.cbDefault1.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cbDefault1.Properties.ShowFooter = false;
            this.cbDefault1.Properties.ShowHeader = false;
            this.cbDefault1.Properties.ShowLines = false;
            this.cbDefault1.Size = new Size(0x63, 0x15);
            this.cbDefault1.TabIndex = 12;
            this.cbMethod.Location = new Point(0xb8, 0x38);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbMethod.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.cbMethod.Properties.Appearance.Options.UseFont = true;
            this.cbMethod.Properties.Appearance.Options.UseForeColor = true;
            this.cbMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbMethod.Properties.DropDownRows = 5;
            this.cbMethod.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cbMethod.Properties.ShowFooter = false;
            this.cbMethod.Properties.ShowHeader = false;
            this.cbMethod.Properties.ShowLines = false;
            this.cbMethod.Size = new Size(0x63, 0x15);
            this.cbMethod.TabIndex = 11;
            this.lb1.AutoSize = true;
            this.lb1.Font = new Font("Tahoma", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.lb1.Location = new Point(0x141, 40);
            this.lb1.Name = "lb1";
            this.lb1.Size = new Size(0x51, 14);
            this.lb1.TabIndex = 0x19;
            this.lb1.Text = "Default ThaiTax";
            this.label210.AutoSize = true;
            this.label210.Font = new Font("Tahoma", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label210.Location = new Point(0xb5, 40);
            this.label210.Name = "label210";
            this.label210.Size = new Size(0x51, 14);
            this.label210.TabIndex = 0x18;
            this.label210.Text = "Default ThaiTax";
            this.rgTaxMethod.Location = new Point(0x15, 30);
            this.rgTaxMethod.Name = "rgTaxMethod";
            this.rgTaxMethod.Properties.Appearance.BackColor = Color.Transparent;
            this.rgTaxMethod.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rgTaxMethod.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.rgTaxMethod.Properties.Appearance.Options.UseBackColor = true;
            this.rgTaxMethod.Properties.Appearance.Options.UseFont = true;
            this.rgTaxMethod.Properties.Appearance.Options.UseForeColor = true;
            this.rgTaxMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTaxMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tax After Discount"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Tax Before Discount") });
            this.rgTaxMethod.RightToLeft = RightToLeft.No;
            this.rgTaxMethod.Size = new Size(0x9d, 0x41);
            this.rgTaxMethod.TabIndex = 10;
            this.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x400, 650);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.gbHasTax);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "fTax";
            this.Text = "Tax Method";
            this.cbTax3.Properties.EndInit();
            this.cbTax2.Properties.EndInit();
            this.cbTax1.Properties.EndInit();
            this.cbTax0.Properties.EndInit();
            this.edTax3Percent.Properties.EndInit();
            this.edTax2Percent.Properties.EndInit();
            this.edTax1Percent.Properties.EndInit();
            this.edTax3Name.Properties.EndInit();
            this.edTax2Name.Properties.EndInit();
            this.edTax1Name.Properties.EndInit();
            this.gbHasTax.ResumeLayout(false);
            this.gbHasTax.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.cbDefault1.Properties.EndInit();
            this.cbMethod.Properties.EndInit();
            this.rgTaxMethod.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The order matters. The lookup source must exist before LoadData sets EditValue codes on
        /// it. LoadData must finish before the snapshot, so the loaded values become the baseline;
        /// otherwise closing straight after opening would prompt to save. Any exception is logged
        /// and the form still opens, possibly half filled.
        /// </summary>
        private void fTax_Load(object sender, EventArgs e)
        {
            try
            {
                this.SetCbLookUpTaxMethod();
                this.LoadData();
                this.SaveTempValueForCheckFormHasChanged();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Load");
            }
        }

        private void fTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CheckFormHasChanged returns false when the user picks Cancel in the save prompt,
            // or Yes and the save fails, so only then does the form stay open.
            if (!this.CheckFormHasChanged())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs on every client size change, including the first layout, so the two groups always
        /// share the width.
        /// </summary>
        private void fTax_ClientSizeChanged(object sender, EventArgs e)
        {
            this.ClientWidthChanged();
        }

        /// <summary>
        /// Builds a single five-row table of string codes "0" to "4" with localized descriptions
        /// and binds it to both lookups. BindLanguage runs first because the descriptions come from
        /// its strings. Row "0" wraps strNotSelected as "[" + text + " ]".
        /// </summary>
        private void SetCbLookUpTaxMethod()
        {
            try
            {
                this.BindLanguage();
                DataTable dataSource = new DataTable();
                DataColumn column = dataSource.Columns.Add("Value");
                DataColumn column2 = dataSource.Columns.Add("Description");
                DataRow row = dataSource.NewRow();
                row["Value"] = "0";
                // Code "0" is the starting value of both lookups. It stays selected until LoadData
                // replaces it with a stored code.
                row["Description"] = "[" + this.strNotSelected + " ]";
                dataSource.Rows.Add(row);
                DataRow row2 = dataSource.NewRow();
                row2["Value"] = "1";
                row2["Description"] = this.strNoTax;
                dataSource.Rows.Add(row2);
                DataRow row3 = dataSource.NewRow();
                row3["Value"] = "2";
                row3["Description"] = this.strTaxLabel1;
                dataSource.Rows.Add(row3);
                DataRow row4 = dataSource.NewRow();
                row4["Value"] = "3";
                row4["Description"] = this.strTaxLabel2;
                dataSource.Rows.Add(row4);
                DataRow row5 = dataSource.NewRow();
                row5["Value"] = "4";
                row5["Description"] = this.strTaxLabel3;
                dataSource.Rows.Add(row5);
                // Both lookups share this one DataTable instance. PopulateColumns must run before
                // Columns[0] is used; that column is "Value", and hiding it leaves only the
                // description shown.
                this.cbDefault1.Properties.DataSource = dataSource;
                this.cbDefault1.Properties.PopulateColumns();
                this.cbDefault1.Properties.Columns[0].Visible = false;
                this.cbDefault1.Properties.DisplayMember = "Description";
                this.cbDefault1.Properties.ValueMember = "Value";
                // The value column holds strings, so EditValue must be a string to match a row.
                // LoadData converts the stored ints with ToString() for the same reason.
                this.cbDefault1.EditValue = "0";
                this.cbMethod.Properties.DataSource = dataSource;
                this.cbMethod.Properties.PopulateColumns();
                this.cbMethod.Properties.Columns[0].Visible = false;
                this.cbMethod.Properties.DisplayMember = "Description";
                this.cbMethod.Properties.ValueMember = "Value";
                this.cbMethod.EditValue = "0";
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "SetCbLookUpTaxMethod");
            }
        }

        /// <summary>
        /// Splits the form between the two groups. For example, with Width 1024, Height 650 and
        /// gbHasTax.Top 12, each group gets width 512 - 25 = 487 and height 650 - 12 - 10 = 628,
        /// and groupBox3 starts at 12 + 487 + 10 = 509.
        /// </summary>
        private void ClientWidthChanged()
        {
            try
            {
                this.gbHasTax.Width = (base.Width / 2) - 0x19;
                this.gbHasTax.Height = (base.Height - this.gbHasTax.Top) - 10;
                this.groupBox3.Width = this.gbHasTax.Width;
                this.groupBox3.Height = this.gbHasTax.Height;
                this.groupBox3.Left = (this.gbHasTax.Left + this.gbHasTax.Width) + 10;
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "ClientWidthChanged");
            }
        }

        /// <summary>
        /// Reads every caption and message from two resource sets in the culture named by
        /// GlobalVariableInfo.Language. It is public, so it can be called again to relabel an open
        /// form. CultureInfo.CreateSpecificCulture throws for an unknown name; the catch then logs
        /// the error and every string keeps its previous value.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo cultureInfo = CultureInfo.CurrentCulture;
                // The culture always comes from GlobalVariableInfo.Language. The CurrentCulture value on the
                // line above is replaced straight away.
                cultureInfo = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager("ObveTra.fTax", Assembly.GetExecutingAssembly());
                this.strTitle = manager.GetString("lTax", cultureInfo);
                this.Text = this.strTitle;
                this.gbHasTax.Text = manager.GetString("t_Tax", cultureInfo);
                this.groupBox3.Text = manager.GetString("t_Tax_Method", cultureInfo);
                this.lb1.Text = manager.GetString("t_DefaultTax", cultureInfo);
                this.label210.Text = manager.GetString("t_DefaultTax", cultureInfo);
                // The radio items are addressed by index, so the order of the two items in
                // InitializeComponent must not change.
                this.rgTaxMethod.Properties.Items[0].Description = manager.GetString("Not_Tax_Discount", cultureInfo);
                this.rgTaxMethod.Properties.Items[1].Description = manager.GetString("Tax_Discount", cultureInfo);
                // These four strings also become the lookup descriptions for codes 1 to 4 in
                // SetCbLookUpTaxMethod. As a result, the lookups and the checkbox captions show
                // the same words.
                this.strNoTax = manager.GetString("StrComfirmMessageOnCheckBox3", cultureInfo);
                this.strTaxLabel1 = manager.GetString("StrNonExceptMessage3", cultureInfo);
                this.strTaxLabel2 = manager.GetString("StrComfirmMessageOnCheckBox4", cultureInfo);
                this.strTaxLabel3 = manager.GetString("StrNonExceptMessage4", cultureInfo);
                this.cbTax0.Text = manager.GetString("No_Tax_", cultureInfo);
                // Each tax checkbox caption is its label followed by the literal "S%". The name
                // labels built below get the same suffix.
                this.cbTax1.Text = this.strTaxLabel1 + "S%";
                this.cbTax2.Text = this.strTaxLabel2 + "S%";
                this.cbTax3.Text = this.strTaxLabel3 + "S%";
                string str = manager.GetString("Tax_Name_", cultureInfo) + "S%";
                this.label30.Text = str;
                this.label1.Text = str;
                this.label2.Text = str;
                // The message texts below are used by the validation in Save and in the KeyUp
                // handlers. Each tax has its own pair of messages.
                this.StrComfirmMessageOnCheckBox3 = manager.GetString("AskCheckTax", cultureInfo);
                this.StrDisplayMessageOnCheckBox3 = manager.GetString("CheckTax", cultureInfo);
                this.StrDisplayMessageOnCheckBox4 = manager.GetString("Check2Tax", cultureInfo);
                this.StrDisplayMessageOnCheckBox5 = manager.GetString("CheckTax3", cultureInfo);
                this.StrDisplayMessageOnCheckBox6 = manager.GetString("ReferentTax", cultureInfo);
                this.StrDisplayMessageOnCheckBox7 = manager.GetString("ReferentTax2", cultureInfo);
                this.StrDisplayMessageOnCheckBox8 = manager.GetString("ReferentTax3", cultureInfo);
                // The second resource set supplies the shared save prompt, the captions and the
                // completion message.
                ResourceManager manager2 = new ResourceManager("ObveTra.LanguageSetting.LanguageSetting", Assembly.GetExecutingAssembly());
                this.strHasChangedConfirm = manager2.GetString("Msg_Confirm_Save", cultureInfo);
                this.StrNonExceptMessage3 = manager2.GetString("caption_Error", cultureInfo);
                this.sMessageCaption = manager2.GetString("caption_Information", cultureInfo);
                this.StrSaveComplete = manager2.GetString("Msg_Save_Complete", cultureInfo);
                this.strNotSelected = manager2.GetString("Msg_Input_Incomplete_Close", cultureInfo);
                this.strInformationCaption = manager2.GetString("caption_Information", cultureInfo);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Records the current control values as the baseline for CheckHasChanged.
        /// EditValue.ToString() needs a non-null value. If a control has none, the exception is
        /// logged and the fields assigned after it keep their old values.
        /// </summary>
        private void SaveTempValueForCheckFormHasChanged()
        {
            try
            {
                this.bHasTax0 = this.cbTax0.Checked;
                this.bHasTax1 = this.cbTax1.Checked;
                this.bHasTax2 = this.cbTax2.Checked;
                this.tHasTax3 = this.cbTax3.Checked;
                this.sName1 = this.edTax1Name.Text;
                this.sName2 = this.edTax2Name.Text;
                this.sName3 = this.edTax3Name.Text;
                this.sTax1Percent = this.edTax1Percent.Text;
                this.sTax2Percent = this.edTax2Percent.Text;
                this.sTax3Percent = this.edTax3Percent.Text;
                this.nRadioMethodTax = this.rgTaxMethod.EditValue.ToString();
                this.nDefault1 = this.cbDefault1.EditValue.ToString();
                this.nDefault2Tax = this.cbMethod.EditValue.ToString();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "SaveTempValueForCheckFormHasChanged");
            }
        }

        /// <summary>
        /// Returns true at the first control that differs from the snapshot. Text is compared
        /// exactly, so a percent loaded as "7.00" and retyped as "7" counts as a change even though
        /// the number is the same.
        /// </summary>
        private bool CheckHasChanged()
        {
            if (this.bHasTax0 != this.cbTax0.Checked)
            {
                return true;
            }
            if (this.bHasTax1 != this.cbTax1.Checked)
            {
                return true;
            }
            if (this.bHasTax2 != this.cbTax2.Checked)
            {
                return true;
            }
            if (this.tHasTax3 != this.cbTax3.Checked)
            {
                return true;
            }
            if (this.sName1 != this.edTax1Name.Text)
            {
                return true;
            }
            if (this.sName2 != this.edTax2Name.Text)
            {
                return true;
            }
            if (this.sName3 != this.edTax3Name.Text)
            {
                return true;
            }
            if (this.sTax1Percent != this.edTax1Percent.Text)
            {
                return true;
            }
            if (this.sTax2Percent != this.edTax2Percent.Text)
            {
                return true;
            }
            if (this.sTax3Percent != this.edTax3Percent.Text)
            {
                return true;
            }
            if (this.nRadioMethodTax.ToString() != this.rgTaxMethod.EditValue.ToString())
            {
                return true;
            }
            if (this.nDefault1.ToString() != this.cbDefault1.EditValue.ToString())
            {
                return true;
            }
            if (this.nDefault2Tax.ToString() != this.cbMethod.EditValue.ToString())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when closing may go on. With nothing changed it returns true at once, shows
        /// no prompt and leaves UserChooseCancel untouched.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool flag = false;
            if (this.CheckHasChanged())
            {
                // Yes saves and then refreshes the MDI parent. The cast needs MdiParent to be a
                // RibbonForm. Save shows its own messages and returns early on invalid input; it
                // takes the new snapshot only when the settings are stored, so a failed save keeps
                // the form open.
                switch (XtraMessageBox.Show(this.strHasChangedConfirm + "？", this.strInformationCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                    {
                        this.Save();
                        ((RibbonForm) base.MdiParent).RefreshChildFormAfterSaveTax();
                        // Save retakes the snapshot only when it stored the settings. This makes
                        // the flag true exactly when the save succeeded.
                        flag = !this.CheckHasChanged();
                        this.UserChooseCancel = !flag;
                        return flag;
                    }
                    case DialogResult.No:
                    {
                        // No closes without saving. The controls are not reset, and the snapshot
                        // still holds the old values.
                        flag = true;
                        this.UserChooseCancel = false;
                        return flag;
                    }
                    case DialogResult.Cancel:
                    {
                        flag = false;
                        this.UserChooseCancel = true;
                        return flag;
                    }
                }
                return flag;
            }
            flag = true;
            return flag;
        }

        /// <summary>
        /// Copies the stored settings into the controls. The name and percent of a tax are filled
        /// only when its flag is set, so disabled taxes show empty editors.
        /// </summary>
        private void LoadData()
        {
            try
            {
                Setting client = new Setting();
                SettingInfo setting = client.Get();
                // cbTax0 is set first, because setting any later tax box to checked runs its
                // handler, which checks cbTax0. So cbTax0 ends up checked even when HasTax0 is
                // false but HasTax1 is true.
                this.cbTax0.Checked = setting.HasTax0;
                this.cbTax1.Checked = setting.HasTax1;
                if (setting.HasTax1)
                {
                    this.edTax1Name.Text = setting.TaxName1;
                    // For example, 7 becomes "7.00" and 7.5 becomes "7.50", with the current
                    // culture's decimal separator.
                    this.edTax1Percent.Text = setting.TaxPercent1.ToString("0.00");
                }
                // This call is still needed when Checked did not change, because the handler,
                // which also sets the row's visibility, does not run in that case.
                this.SetVisiableOnTax1(setting.HasTax1);
                this.cbTax2.Checked = setting.HasTax2;
                if (setting.HasTax2)
                {
                    this.edTax2Name.Text = setting.TaxName2;
                    this.edTax2Percent.Text = setting.TaxPercent2.ToString("0.00");
                }
                this.SetVisiableOnTax2(setting.HasTax2);
                this.cbTax3.Checked = setting.HasTax3;
                if (setting.HasTax3)
                {
                    this.edTax3Name.Text = setting.TaxName3;
                    this.edTax3Percent.Text = setting.TaxPercent3.ToString("0.00");
                }
                this.SetVisiableOnTax3(setting.HasTax3);
                // TaxationMethod is assigned as a number so it matches the radio item values 1 and
                // 2. The assignment runs rgTaxMethod_EditValueChanged. The branch below applies
                // the same visibility rule for the case where the value did not change.
                this.rgTaxMethod.EditValue = setting.TaxationMethod;
                // DefaultTax goes to cbMethod and DefaultTax2 goes to cbDefault1. Save writes them
                // back in the same pairing.
                this.cbMethod.EditValue = setting.DefaultTax.ToString();
                this.cbDefault1.EditValue = setting.DefaultTax2.ToString();
                if (setting.TaxationMethod == 1)
                {
                    this.lb1.Visible = false;
                    this.cbDefault1.Visible = false;
                }
                else
                {
                    this.lb1.Visible = true;
                    this.cbDefault1.Visible = true;
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "LoadData");
            }
        }

        /// <summary>
        /// Shows or hides one tax row: for the first tax, edTax1Name, label30, edTax1Percent and
        /// label4. A hidden editor keeps its text, and CheckHasChanged still compares it.
        /// </summary>
        private void SetVisiableOnTax1(bool fVisible)
        {
            this.edTax1Name.Visible = fVisible;
            this.label30.Visible = fVisible;
            this.edTax1Percent.Visible = fVisible;
            this.label4.Visible = fVisible;
        }

        private void SetVisiableOnTax2(bool fVisible)
        {
            this.edTax2Name.Visible = fVisible;
            this.label1.Visible = fVisible;
            this.edTax2Percent.Visible = fVisible;
            this.label5.Visible = fVisible;
        }

        private void SetVisiableOnTax3(bool fVisible)
        {
            this.edTax3Name.Visible = fVisible;
            this.label2.Visible = fVisible;
            this.edTax3Percent.Visible = fVisible;
            this.label3.Visible = fVisible;
        }

        /// <summary>
        /// Validates and stores the settings. It returns on the first invalid field without storing
        /// anything and without retaking the snapshot. It is public and is also called from
        /// CheckFormHasChanged.
        /// </summary>
        public void Save()
        {
            try
            {
                Setting client = new Setting();
                SettingInfo setting = new SettingInfo();
                string s = "";
                decimal num = 0M;
                // Each checked tax is checked in this order: the name is not blank after trimming,
                // the percent is not blank, and cf.IsCurrency accepts the percent. On failure the
                // message is shown, the editor gets focus, and a rejected percent is cleared.
                if (this.cbTax1.Checked)
                {
                    if (this.edTax1Name.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(this.StrComfirmMessageOnCheckBox3, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax1Name.Focus();
                        return;
                    }
                    if (this.edTax1Percent.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox4, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax1Percent.Focus();
                        return;
                    }
                    if (!this.cf.IsCurrency(this.edTax1Percent.Text) && (this.edTax1Percent.Text != ""))
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox4, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax1Percent.Text = "";
                        this.edTax1Percent.Focus();
                        return;
                    }
                    // The name is stored as typed, without trimming. Trim is used only for the
                    // blank test.
                    s = this.edTax1Name.Text;
                    num = this.cf.GetDecimal(this.edTax1Percent.Text);
                }
                // An unchecked tax is stored with an empty name and 0 whatever its editor holds.
                // For example, with cbTax2 unchecked and "X" typed in its name box, TaxName2 is
                // saved as "".
                string name = "";
                decimal num2 = 0M;
                if (this.cbTax2.Checked)
                {
                    if (this.edTax2Name.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox5, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax2Name.Focus();
                        return;
                    }
                    if (this.edTax2Percent.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox6, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax2Percent.Focus();
                        return;
                    }
                    if (!this.cf.IsCurrency(this.edTax2Percent.Text) && (this.edTax2Percent.Text != ""))
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox6, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax2Percent.Text = "";
                        this.edTax2Percent.Focus();
                        return;
                    }
                    name = this.edTax2Name.Text;
                    num2 = this.cf.GetDecimal(this.edTax2Percent.Text);
                }
                string sName = "";
                decimal iPercent = 0M;
                if (this.cbTax3.Checked)
                {
                    if (this.edTax3Name.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox7, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax3Name.Focus();
                        return;
                    }
                    if (this.edTax3Percent.Text.Trim() == "")
                    {
                        XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox8, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.edTax3Percent.Focus();
                        return;
                    }
                    if (!this.cf.IsCurrency(this.edTax3Percent.Text))
                    {
                        if (this.edTax3Percent.Text != "")
                        {
                            XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox8, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.edTax3Percent.Text = "";
                            this.edTax3Percent.Focus();
                            return;
                        }
                    }
                    sName = this.edTax3Name.Text;
                    iPercent = this.cf.GetDecimal(this.edTax3Percent.Text);
                }
                // A fresh SettingInfo is filled from the form. Only the fields assigned here carry
                // the form's values into UpdateTax.
                setting.HasTax0 = this.cbTax0.Checked;
                setting.HasTax1 = this.cbTax1.Checked;
                setting.TaxName1 = s;
                setting.TaxPercent1 = num;
                setting.HasTax2 = this.cbTax2.Checked;
                setting.TaxName2 = name;
                setting.TaxPercent2 = num2;
                setting.HasTax3 = this.cbTax3.Checked;
                setting.TaxName3 = sName;
                setting.TaxPercent3 = iPercent;
                // The lookup codes "0" to "4" and the radio value 1 or 2 are passed through
                // strings to cf.GetInteger before they are stored.
                setting.DefaultTax = this.cf.GetInteger(this.cbMethod.EditValue.ToString());
                setting.DefaultTax2 = this.cf.GetInteger(this.cbDefault1.EditValue.ToString());
                setting.TaxationMethod = this.cf.GetInteger(this.rgTaxMethod.EditValue.ToString());
                // The settings are stored for the company in GlobalVariableInfo.CompanyID. If this
                // throws, the catch below shows the error.
                client.UpdateTax(setting, GlobalVariableInfo.CompanyID);
                XtraMessageBox.Show(this.StrSaveComplete, this.sMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The snapshot is retaken only after the store succeeds. CheckFormHasChanged uses
                // this to tell whether Yes really saved.
                this.SaveTempValueForCheckFormHasChanged();
            }
            catch (Exception exception)
            {
                // On an exception the error is shown, the success message and the new snapshot are
                // skipped, and the form keeps counting as changed.
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Save");
                XtraMessageBox.Show(exception.Message, this.sMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Unchecking cbTax0 while any tax is checked checks it again and shows a warning. For
        /// example, with cbTax1 checked, clearing cbTax0 checks it again and shows
        /// StrDisplayMessageOnCheckBox3. Setting it again re-enters this handler with Checked true,
        /// so the condition is false and the handler does not loop.
        /// </summary>
        private void cbTax0_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.cbTax0.Checked && (this.cbTax1.Checked || this.cbTax2.Checked || this.cbTax3.Checked))
                {
                    this.cbTax0.Checked = true;
                    XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox3, this.strTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cbTax0_CheckedChanged");
            }
        }

        /// <summary>
        /// Checking the first tax shows its row and forces cbTax0 on. Unchecking it hides the row
        /// but leaves cbTax0 as it is, and the typed text stays in the hidden editors.
        /// </summary>
        private void cbTax1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetVisiableOnTax1(this.cbTax1.Checked);
                if (this.cbTax1.Checked)
                {
                    this.cbTax0.Checked = true;
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cbTax1_CheckedChanged");
            }
        }

        /// <summary>
        /// Same rule as cbTax1_CheckedChanged, applied to the second tax row.
        /// </summary>
        private void cbTax2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetVisiableOnTax2(this.cbTax2.Checked);
                if (this.cbTax2.Checked)
                {
                    this.cbTax0.Checked = true;
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cbTax2_CheckedChanged");
            }
        }

        /// <summary>
        /// Same rule as cbTax1_CheckedChanged, applied to the third tax row.
        /// </summary>
        private void cbTax3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetVisiableOnTax3(this.cbTax3.Checked);
                if (this.cbTax3.Checked)
                {
                    this.cbTax0.Checked = true;
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cbTax3_CheckedChanged");
            }
        }

        /// <summary>
        /// Checks the whole text after every key release. When cf.IsCurrency returns false for
        /// non-empty text, the warning is shown and the entire field is cleared, so one bad
        /// keystroke also loses the digits typed before it. Empty text passes, so deleting
        /// everything is allowed here; Save rejects a blank percent later.
        /// </summary>
        private void edTax1Percent_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!this.cf.IsCurrency(this.edTax1Percent.Text) && (this.edTax1Percent.Text != ""))
                {
                    XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox4, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.edTax1Percent.Text = "";
                    this.edTax1Percent.Focus();
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "edTax1Percent_KeyUp");
            }
        }

        /// <summary>
        /// Same check as edTax1Percent_KeyUp for the second percent, with the second tax's message.
        /// </summary>
        private void edTax2Percent_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!this.cf.IsCurrency(this.edTax2Percent.Text) && (this.edTax2Percent.Text != ""))
                {
                    XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox6, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.edTax2Percent.Text = "";
                    this.edTax2Percent.Focus();
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "edTax2Percent_KeyUp");
            }
        }

        /// <summary>
        /// Same check as edTax1Percent_KeyUp for the third percent, with the third tax's message.
        /// </summary>
        private void edTax3Percent_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!this.cf.IsCurrency(this.edTax3Percent.Text) && (this.edTax3Percent.Text != ""))
                {
                    XtraMessageBox.Show(this.StrDisplayMessageOnCheckBox8, this.StrNonExceptMessage3, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.edTax3Percent.Text = "";
                    this.edTax3Percent.Focus();
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "edTax3Percent_KeyUp");
            }
        }

        private void rgTaxMethod_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A value of "1" hides the second default lookup and any other value shows it, as
                // LoadData does. The value is compared as a string, so an int 1 also matches.
                if (this.rgTaxMethod.EditValue.ToString() == "1")
                {
                    this.lb1.Visible = false;
                    this.cbDefault1.Visible = false;
                }
                else
                {
                    this.lb1.Visible = true;
                    this.cbDefault1.Visible = true;
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "rgTaxMethod_EditValueChanged");
            }
        }
    }
}
