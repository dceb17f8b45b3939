/*
 * Shows and edits the recurring-invoice settings of one invoice in a DevExpress dialog. The caller
 * sets InvoiceID before showing the form. On Load, pPopulateFrequency localizes the texts through
 * pSetLanguage, builds the frequency lookup and then calls pPopulateRecurring, which fills the
 * controls from the stored invoice and sets loaded. After that, choosing a frequency moves the
 * next date forward from now, and OK validates the stop-after count, asks for confirmation, writes
 * the settings through Invoice.UpdateRecurring and closes with DialogResult.OK. Each handler
 * catches its own exceptions and passes them to CommonFunction.ErrorLog instead of showing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors;
using System.Resources;

namespace ObveTra
{
    public class fRecurringSet : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit chkRecurring;
        private System.Windows.Forms.Label lblFrequency;
        private DevExpress.XtraEditors.DateEdit dteRecurringNextDate;
        public DevExpress.XtraEditors.LookUpEdit cboFrequency;
        private System.Windows.Forms.Label lblStopAfter;
        private DevExpress.XtraEditors.RadioGroup rdgStopAfter;
        private System.Windows.Forms.Label lblRecurringNextDate;
        private DevExpress.XtraEditors.TextEdit txtStopAfterCount;
        private System.Windows.Forms.Label lblCycle;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.Label lblCurrentCycle;
        private DevExpress.XtraEditors.TextEdit lblCurrentCycleValue;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// Helper used here for integer checks, integer parsing and error logging.
        /// </summary>
        CommonFunction cf = new CommonFunction();
        /// <summary>
        /// These localized strings are filled by pSetLanguage and stay empty if it fails, so later
        /// captions and messages would then be blank.
        /// </summary>
        string titleMessage = "";
        string showFrequencyMessage = "";
        /// <summary>
        /// frequency1 to frequency7 label the lookup rows with keys "" and "1" to "6", in that
        /// order.
        /// </summary>
        string frequency1 = "";
        string frequency2 = "";
        string frequency3 = "";
        string frequency4 = "";
        string frequency5 = "";
        string frequency6 = "";
        string frequency7 = "";
        string errorCap = "";
        string errorMessage1 = "";
        string errorMessage2 = "";
        /// <summary>
        /// Must be set before the form loads, because pPopulateRecurring reads it and btnOK_Click
        /// writes it back.
        /// </summary>
        public int InvoiceID;
        /// <summary>
        /// Stays false until pPopulateRecurring has filled every control. It stops
        /// cboFrequency_EditValueChanged from replacing the stored next date while the saved
        /// frequency is being loaded.
        /// </summary>
        bool loaded;

        /// <summary>
        /// The handlers are wired here rather than in InitializeComponent, and the skin comes from
        /// GlobalVariableInfo.SkinName.
        /// </summary>
        public fRecurringSet()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

            Load += new EventHandler(fRecurringSet_Load);
            btnOK.Click += new EventHandler(btnOK_Click);
            txtStopAfterCount.KeyUp += new KeyEventHandler(txtStopAfterCount_KeyUp);
            cboFrequency.EditValueChanged += new EventHandler(cboFrequency_EditValueChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. rdgStopAfter gets item values 0 ("No end") and 1 ("After"), which
        /// btnOK_Click compares as strings. btnCancel closes the form through its DialogResult
        /// without a handler. txtStopAfterCount takes at most three characters, and the
        /// current-cycle box is disabled, so it only displays.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRecurringSet));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblCurrentCycleValue = new DevExpress.XtraEditors.TextEdit();
            this.lblCurrentCycle = new System.Windows.Forms.Label();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lblCycle = new System.Windows.Forms.Label();
            this.txtStopAfterCount = new DevExpress.XtraEditors.TextEdit();
            this.lblStopAfter = new System.Windows.Forms.Label();
            this.rdgStopAfter = new DevExpress.XtraEditors.RadioGroup();
            this.lblRecurringNextDate = new System.Windows.Forms.Label();
            this.cboFrequency = new DevExpress.XtraEditors.LookUpEdit();
            this.dteRecurringNextDate = new DevExpress.XtraEditors.DateEdit();
            this.lblFrequency = new System.Windows.Forms.Label();
            this.chkRecurring = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentCycleValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStopAfterCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgStopAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRecurringNextDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRecurringNextDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.lblCurrentCycleValue);
            this.groupBox1.Controls.Add(this.lblCurrentCycle);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Controls.Add(this.lblCycle);
            this.groupBox1.Controls.Add(this.txtStopAfterCount);
            this.groupBox1.Controls.Add(this.lblStopAfter);
            this.groupBox1.Controls.Add(this.rdgStopAfter);
            this.groupBox1.Controls.Add(this.lblRecurringNextDate);
            this.groupBox1.Controls.Add(this.cboFrequency);
            this.groupBox1.Controls.Add(this.dteRecurringNextDate);
            this.groupBox1.Controls.Add(this.lblFrequency);
            this.groupBox1.Controls.Add(this.chkRecurring);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(472, 231);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(378, 193);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // lblCurrentCycleValue
            // 
            this.lblCurrentCycleValue.EditValue = "0";
            this.lblCurrentCycleValue.Enabled = false;
            this.lblCurrentCycleValue.Location = new System.Drawing.Point(200, 153);
            this.lblCurrentCycleValue.Name = "lblCurrentCycleValue";
            this.lblCurrentCycleValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentCycleValue.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblCurrentCycleValue.Properties.Appearance.Options.UseFont = true;
            this.lblCurrentCycleValue.Properties.Appearance.Options.UseForeColor = true;
            this.lblCurrentCycleValue.Properties.MaxLength = 3;
            this.lblCurrentCycleValue.Size = new System.Drawing.Size(30, 21);
            this.lblCurrentCycleValue.TabIndex = 5;
            // 
            // lblCurrentCycle
            // 
            this.lblCurrentCycle.AutoSize = true;
            this.lblCurrentCycle.Location = new System.Drawing.Point(20, 156);
            this.lblCurrentCycle.Name = "lblCurrentCycle";
            this.lblCurrentCycle.Size = new System.Drawing.Size(173, 14);
            this.lblCurrentCycle.TabIndex = 35;
            this.lblCurrentCycle.Text = "Current cycle";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(294, 193);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            // 
            // lblCycle
            // 
            this.lblCycle.AutoSize = true;
            this.lblCycle.Location = new System.Drawing.Point(375, 133);
            this.lblCycle.Name = "lblCycle";
            this.lblCycle.Size = new System.Drawing.Size(49, 14);
            this.lblCycle.TabIndex = 33;
            this.lblCycle.Text = "cycles";
            // 
            // txtStopAfterCount
            // 
            this.txtStopAfterCount.EditValue = "";
            this.txtStopAfterCount.Location = new System.Drawing.Point(339, 130);
            this.txtStopAfterCount.Name = "txtStopAfterCount";
            this.txtStopAfterCount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStopAfterCount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtStopAfterCount.Properties.Appearance.Options.UseFont = true;
            this.txtStopAfterCount.Properties.Appearance.Options.UseForeColor = true;
            this.txtStopAfterCount.Properties.MaxLength = 3;
            this.txtStopAfterCount.Size = new System.Drawing.Size(30, 21);
            this.txtStopAfterCount.TabIndex = 4;
            // 
            // lblStopAfter
            // 
            this.lblStopAfter.AutoSize = true;
            this.lblStopAfter.Location = new System.Drawing.Point(20, 109);
            this.lblStopAfter.Name = "lblStopAfter";
            this.lblStopAfter.Size = new System.Drawing.Size(62, 14);
            this.lblStopAfter.TabIndex = 31;
            this.lblStopAfter.Text = "Stop after";
            // 
            // rdgStopAfter
            // 
            this.rdgStopAfter.Location = new System.Drawing.Point(200, 100);
            this.rdgStopAfter.Name = "rdgStopAfter";
            this.rdgStopAfter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgStopAfter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "No end"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "After")});
            this.rdgStopAfter.Size = new System.Drawing.Size(134, 57);
            this.rdgStopAfter.TabIndex = 3;
            // 
            // lblRecurringNextDate
            // 
            this.lblRecurringNextDate.AutoSize = true;
            this.lblRecurringNextDate.Location = new System.Drawing.Point(20, 80);
            this.lblRecurringNextDate.Name = "lblRecurringNextDate";
            this.lblRecurringNextDate.Size = new System.Drawing.Size(110, 14);
            this.lblRecurringNextDate.TabIndex = 29;
            this.lblRecurringNextDate.Text = "Next date";
            // 
            // cboFrequency
            // 
            this.cboFrequency.Location = new System.Drawing.Point(200, 50);
            this.cboFrequency.Name = "cboFrequency";
            this.cboFrequency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFrequency.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboFrequency.Properties.Appearance.Options.UseFont = true;
            this.cboFrequency.Properties.Appearance.Options.UseForeColor = true;
            this.cboFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFrequency.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboFrequency.Properties.ShowFooter = false;
            this.cboFrequency.Properties.ShowHeader = false;
            this.cboFrequency.Properties.ShowLines = false;
            this.cboFrequency.Size = new System.Drawing.Size(134, 21);
            this.cboFrequency.TabIndex = 1;
            // 
            // dteRecurringNextDate
            // 
            this.dteRecurringNextDate.EditValue = null;
            this.dteRecurringNextDate.Location = new System.Drawing.Point(200, 77);
            this.dteRecurringNextDate.Name = "dteRecurringNextDate";
            this.dteRecurringNextDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dteRecurringNextDate.Properties.Appearance.Options.UseFont = true;
            this.dteRecurringNextDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteRecurringNextDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dteRecurringNextDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteRecurringNextDate.Size = new System.Drawing.Size(134, 21);
            this.dteRecurringNextDate.TabIndex = 2;
            // 
            // lblFrequency
            // 
            this.lblFrequency.AutoSize = true;
            this.lblFrequency.Location = new System.Drawing.Point(20, 53);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(68, 14);
            this.lblFrequency.TabIndex = 26;
            this.lblFrequency.Text = "Frequency";
            // 
            // chkRecurring
            // 
            this.chkRecurring.Location = new System.Drawing.Point(21, 21);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRecurring.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkRecurring.Properties.Appearance.Options.UseFont = true;
            this.chkRecurring.Properties.Appearance.Options.UseForeColor = true;
            this.chkRecurring.Properties.Caption = "Recurring invoice";
            this.chkRecurring.Size = new System.Drawing.Size(313, 19);
            this.chkRecurring.TabIndex = 0;
            // 
            // fRecurringSet
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(497, 255);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fRecurringSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fRecurringSet";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentCycleValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStopAfterCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgStopAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRecurringNextDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRecurringNextDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// If loading throws, the error is only logged and the form still opens with whatever was
        /// filled before the failure.
        /// </summary>
        private void fRecurringSet_Load(object sender, EventArgs e)
        {
            try
            {
                pPopulateFrequency();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fRecurringSet_Load");
            }
        }

        /// <summary>
        /// pSetLanguage must run first, because the row labels below are read from the frequency
        /// fields it sets.
        /// </summary>
        private void pPopulateFrequency()
        {
            try
            {
                pSetLanguage();
                dteRecurringNextDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                // Default of today at midnight, later replaced by the stored next date from
                // pPopulateRecurring.
                dteRecurringNextDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                DataTable data = new DataTable();
                data.Columns.Add("Key");
                data.Columns.Add("Value");

                // The row with key "" is the prompt entry. Keys "1" to "6" match the cases in
                // cboFrequency_EditValueChanged and are turned into integers on save.
                DataRow row = data.NewRow();
                row["Key"] = "";
                row["Value"] = frequency1;
                data.Rows.Add(row);
                row = data.NewRow();
                row["Key"] = "1";
                row["Value"] = frequency2;
                data.Rows.Add(row);
                row = data.NewRow();
                row["Key"] = "2";
                row["Value"] = frequency3;
                data.Rows.Add(row);
                row = data.NewRow();
                row["Key"] = "3";
                row["Value"] = frequency4;
                data.Rows.Add(row);
                row = data.NewRow();
                row["Key"] = "4";
                row["Value"] = frequency5;
                data.Rows.Add(row);
                row = data.NewRow();
                row["Key"] = "5";
                row["Value"] = frequency6;
                data.Rows.Add(row);
                row = data.NewRow();
                row["Key"] = "6";
                row["Value"] = frequency7;
                data.Rows.Add(row);

                cboFrequency.Properties.DataSource = data;
                cboFrequency.Properties.PopulateColumns();
                // Hides the Key column so the popup shows only the label.
                cboFrequency.Properties.Columns[0].Visible = false;
                cboFrequency.Properties.DisplayMember = "Value";
                cboFrequency.Properties.ValueMember = "Key";
                // Selects the prompt row. loaded is still false here, so the date is not
                // recalculated.
                cboFrequency.EditValue = "";
                // Runs last so the lookup already has its data source when the stored frequency is
                // selected.
                pPopulateRecurring();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pPopulateFrequency");
            }
        }

        /// <summary>
        /// Texts are read for the culture built from GlobalVariableInfo.Language. An unknown
        /// culture name throws, and then the designer captions stay in place and the message fields
        /// stay empty.
        /// </summary>
        private void pSetLanguage()
        {
            try
            {
                CultureInfo culture = CultureInfo.CurrentCulture;
                culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager resman = new ResourceManager("ObveTra.fRecurringSet", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = resman.GetString("fRecurringSet", culture);
                // The bare caption is kept so pPopulateRecurring can append the invoice code to
                // it.
                titleMessage = resman.GetString("chkRecurring", culture);
                chkRecurring.Text = resman.GetString("chkRecurring", culture);
                lblFrequency.Text = resman.GetString("lblFrequency", culture) + ":";
                lblRecurringNextDate.Text = resman.GetString("lblRecurringNextDate", culture) + ":";
                lblStopAfter.Text = resman.GetString("lblStopAfter", culture) + ":";
                lblCurrentCycle.Text = resman.GetString("lblCurrentCycle", culture) + ":";

                frequency1 = resman.GetString("dropDown", culture);
                frequency2 = resman.GetString("daily", culture);
                frequency3 = resman.GetString("weekly", culture);
                frequency4 = resman.GetString("monthly", culture);
                frequency5 = resman.GetString("twoMonthly", culture);
                frequency6 = resman.GetString("threeMonthly", culture);
                frequency7 = resman.GetString("sixMonthly", culture);
                // Items are addressed by index, so they rely on the order set in
                // InitializeComponent.
                rdgStopAfter.Properties.Items[0].Description = resman.GetString("noCycle", culture);
                rdgStopAfter.Properties.Items[1].Description = resman.GetString("cycle", culture);
                lblCycle.Text = resman.GetString("lblCycle", culture);

                errorMessage1 = resman.GetString("errorMessage1", culture);
                showFrequencyMessage = resman.GetString("lblShowFrequency", culture);
                errorMessage2 = resman.GetString("errorMessage2", culture);

                // A second, shared resource set supplies the button texts and the error caption.
                ResourceManager resman1 = new ResourceManager("ObveTra.MessageText", System.Reflection.Assembly.GetExecutingAssembly());
                btnOK.Text = resman1.GetString("btnStopAll", culture);
                btnCancel.Text = resman1.GetString("btnCancel", culture);
                errorCap = resman1.GetString("showStopAllCap", culture);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pSetLanguage");
            }
        }

        /// <summary>
        /// Reads the invoice with Invoice.Get(InvoiceID) and copies its recurring fields into the
        /// controls.
        /// </summary>
        private void pPopulateRecurring()
        {
            try
            {
                Invoice inv = new Invoice();
                InvoiceInfo info = inv.Get(InvoiceID);

                // Populate values
                chkRecurring.Text = titleMessage + "  " + "(" + info.Code + ")";
                chkRecurring.Checked = info.IsRecurring;
                // The integer frequency becomes a string so it can match the text keys of the
                // lookup, for example 3 becomes "3".
                cboFrequency.EditValue = info.RecurringFrequency.ToString();
                dteRecurringNextDate.DateTime = info.RecurringNextDate;
                // A stop-after value of 0 stands for "No end" and leaves the count box empty. For
                // example, 12 selects "After" and shows "12".
                if (info.RecurringStopAfter == 0)
                {
                    rdgStopAfter.EditValue = 0;
                }
                else
                {
                    rdgStopAfter.EditValue = 1;
                    txtStopAfterCount.Text = info.RecurringStopAfter.ToString();
                }
                lblCurrentCycleValue.Text = info.RecurringCount.ToString();

                // This is reached only when every step above succeeded. After a failure, changing
                // the frequency never moves the date.
                loaded = true;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pPopulateRecurring");
            }
        }

        /// <summary>
        /// Saving writes a new InvoiceInfo that carries only the id and the recurring fields.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The count text is checked only when "After" is selected, as "No end" saves 0
                // whatever the box holds. A failed check clears the box and returns without asking
                // or saving.
                if (Convert.ToString(rdgStopAfter.EditValue) != "0" && !cf.IsInteger(txtStopAfterCount.Text))
                {
                    DialogResult dlg = XtraMessageBox.Show(errorMessage2, errorCap, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtStopAfterCount.Text = "";
                    txtStopAfterCount.Focus();
                }
                else
                {
                    DialogResult res;
                    // Only Yes saves. No leaves the dialog open with its values unchanged.
                    res = XtraMessageBox.Show(showFrequencyMessage, errorMessage1, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (res == DialogResult.Yes)
                    {
                        Invoice inv = new Invoice();
                        InvoiceInfo info = new InvoiceInfo();

                        info.InvoiceID = InvoiceID;
                        info.IsRecurring = chkRecurring.Checked;
                        // Turns the selected lookup key back into the integer frequency.
                        info.RecurringFrequency = cf.GetInteger(cboFrequency.EditValue.ToString());
                        info.RecurringNextDate = dteRecurringNextDate.DateTime;
                        // "No end" saves 0. "After" with "12" in the box saves 12.
                        info.RecurringStopAfter = rdgStopAfter.EditValue.ToString() == "0" ? 0 : cf.GetInteger(txtStopAfterCount.Text);

                        inv.UpdateRecurring(info);
                        // Setting DialogResult closes the modal dialog and reports OK to the
                        // caller.
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        /// <summary>
        /// Once loaded, choosing a frequency sets the next date relative to the current moment,
        /// including the time of day. Keys without a matching case leave the date as it is.
        /// </summary>
        private void cboFrequency_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (loaded && cboFrequency.EditValue != null)
                {
                    if (cf.IsInteger(cboFrequency.EditValue.ToString()))
                    {
                        switch (cboFrequency.EditValue.ToString())
                        {
                            case "1":
                                dteRecurringNextDate.DateTime = DateTime.Now.AddDays(1);
                                break;
                            case "2":
                                dteRecurringNextDate.DateTime = DateTime.Now.AddDays(7);
                                break;
                            case "3":
                                // AddMonths clamps to the month's last day, so choosing monthly on
                                // 31 January gives the last day of February.
                                dteRecurringNextDate.DateTime = DateTime.Now.AddMonths(1);
                                break;
                            case "4":
                                dteRecurringNextDate.DateTime = DateTime.Now.AddMonths(2);
                                break;
                            case "5":
                                dteRecurringNextDate.DateTime = DateTime.Now.AddMonths(3);
                                break;
                            case "6":
                                dteRecurringNextDate.DateTime = DateTime.Now.AddMonths(6);
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboFrequency_EditValueChanged");
            }
        }

        /// <summary>
        /// Checks the count after every key release, so a bad character is caught as soon as it is
        /// typed.
        /// </summary>
        private void txtStopAfterCount_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // An empty box is skipped, so clearing it does not raise the error. An empty count
                // is caught by btnOK_Click instead.
                if (txtStopAfterCount.Text != "")
                {
                    if (!cf.IsInteger(txtStopAfterCount.Text))
                    {
                        // Uses the same message and caption as the check in btnOK_Click, then
                        // clears the box and puts focus back for a new entry.
                        DialogResult dlg = XtraMessageBox.Show(errorMessage2, errorCap, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtStopAfterCount.Text = "";
                        txtStopAfterCount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtStopAfterCount_KeyUp");
            }
        }
    }
}
