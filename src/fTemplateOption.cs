/*
 * A dialog that starts a new custom document template. The caller sets OptionType (Quotation,
 * Invoice, DeliveryNote, CreditNote or Statement), and on load the form fills its localized texts
 * and the list of built-in templates. Create, or Enter in the name box, registers a template
 * record to get an ID, builds the built-in report class for the picked template's page size, saves
 * that layout to a temporary file, and reopens the file in CustomDesignForm as a modal designer.
 * If the designer leaves a file at the ID-based path, the record is completed and NeedRefresh is
 * set; otherwise the record is deleted. Each event handler logs its exceptions through
 * CommonFunction.ErrorLog instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;
namespace ObveTra
{
    /// <summary>
    /// Summary description for TemplateOption.
    /// </summary>
    public class fTemplateOption : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Becomes true only after btnSave_Click has completed a template record. Nothing in this
        /// form sets it back to false.
        /// </summary>
        public bool NeedRefresh = false;
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LookUpEdit cboReport;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        private CommonFunction cFun = new CommonFunction();
        /// <summary>
        /// Must be set before the form is shown, because the Load handler reads it. It chooses the
        /// template list (Statement or all others), the description text, and the report family
        /// built in btnSave_Click.
        /// </summary>
        public string OptionType = "";
        
        /// <summary>
        /// These five strings are filled by LoadLanguage. TemplateOption_Load then puts the one
        /// matching OptionType into lblDescription.
        /// </summary>
        string reportDesc = "";
        string invoiceDesc = "";
        string deliverNoteDesc = "";
        string creditNoteDesc = "";
        string statementDesc = "";

        public fTemplateOption()
        {
            // Handlers are attached after InitializeComponent so the controls exist. SetSkinStyle
            // on UserLookAndFeel.Default changes the default look and feel for the whole
            // application, not just this form.
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

            this.Load += new System.EventHandler(this.TemplateOption_Load);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
        }

        /// <summary>
        /// Runs when the form is first shown. Its steps depend on OptionType having been set
        /// beforehand.
        /// </summary>
        private void TemplateOption_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Must run before the switch below: it loads the five description strings, which
                // are still empty until then.
                this.LoadLookUp();
                DataTable dt = new DataTable();
                // Statement templates come from their own list; every other type shares one list.
                // The empty DataTable is passed in for the populate helper to fill.
                if (OptionType == "Statement")
                {
                    cFun.PopulateComboBoxTemplateStatement(this.cboReport, dt, false);
                }
                else
                {
                    cFun.PopulateComboBoxTemplate(this.cboReport, dt, false);
                }

                // An OptionType matching none of these cases keeps the generic msg_Template text
                // that LoadLanguage set.
                switch (OptionType)
                {
                    case "Quotation":
                        this.lblDescription.Text = this.reportDesc;
                        break;
                    case "Invoice":
                        this.lblDescription.Text = this.invoiceDesc;
                        break;
                    case "DeliveryNote":
                        this.lblDescription.Text = this.deliverNoteDesc;
                        break;
                    case "CreditNote":
                        this.lblDescription.Text = this.creditNoteDesc;
                        break;
                    case "Statement":
                        this.lblDescription.Text = this.statementDesc;
                        break;

                }
            }
            catch (System.Exception oe)
            {
                cFun.ErrorLog(oe.Message, oe.StackTrace, this.GetType().Name, "TemplateOption_Load");
            }
        }

        private void LoadLookUp()
        {
            this.LoadLanguage();
        }

        /// <summary>
        /// If any step throws (an unknown culture name, say), the texts set so far stay, the rest
        /// keep their designer defaults, and the error is only logged.
        /// </summary>
        private void LoadLanguage()
        {
            try
            {
                CultureInfo ci = CultureInfo.CurrentCulture;
                // The culture comes from the application's language setting, not from the thread's
                // current culture. CreateSpecificCulture throws for a name it does not recognise.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // Form-specific strings come from the ObveTra.Unicode resource set. The Cancel
                // caption further down comes from the shared ObveTra.Unicode_Common set.
                ResourceManager rm = new ResourceManager("ObveTra.Unicode", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = rm.GetString("tit_TemplateOption", ci);
                // This generic text is shown only until TemplateOption_Load replaces it with the
                // description for the current OptionType.
                this.lblDescription.Text = rm.GetString("msg_Template", ci);

                this.reportDesc = rm.GetString("msg_EstimationTemplate", ci);
                this.invoiceDesc = rm.GetString("msg_InvoceTemplate", ci);
                this.deliverNoteDesc = rm.GetString("msg_DeliveryNoteTemplate", ci);
                this.creditNoteDesc = rm.GetString("msg_CreditNoteTemplate", ci);
                this.statementDesc = rm.GetString("msg_StatementTemplate", ci);

                // Separator(1) is added to both field labels so they share the same trailing
                // punctuation.
                this.label1.Text = rm.GetString("lbl_FileName", ci) + cFun.Separator(1);
                this.label2.Text = rm.GetString("lbl_Template", ci) + cFun.Separator(1);
                this.btnSave.Text = rm.GetString("btn_Create", ci);
                ResourceManager r = new ResourceManager("ObveTra.Unicode_Common", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnClose.Text = r.GetString("btn_Cancel", ci);
            }
            catch (System.Exception oe)
            {
                cFun.ErrorLog(oe.Message, oe.StackTrace, this.GetType().Name, "LoadLanguage");
            }
        }

        /// <summary>
        /// This handler also runs on Enter in txtName. It ignores sender and e, so both callers
        /// behave the same.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The record is added before anything is designed, because its ID names the file
                // the designer saves to.
                CustomTemplate cTemp = new CustomTemplate();
                CustomTemplateInfo Info = new CustomTemplateInfo();
                Info.FileName = this.txtName.Text;
                Info.Type = this.OptionType;
                // cusmTempID is used twice later: to build rptPath, and to complete or delete this
                // same record once the designer closes.
                int cusmTempID = cTemp.Add(Info);

                DevExpress.XtraReports.UI.XtraReport rpt = null;
                // The picked built-in template n (-n or -(n+7)) starts from base layout n, listed below under its page size.
                string pageKey = new[] { "A4L", "A5L", "3.94\" x 8.27\"", "4.49\" x 5.98\"", "5.98\" x 8.27\"", "6.69\" x 9.46\"", "Letter" }[(-cFun.GetInteger(this.cboReport.EditValue.ToString()) - 1) % 7];

                #region Report
                if (OptionType != null)
                {
                    // Each document type maps the page key to its own numbered report class in the
                    // same way: A4L to 1, A5L to 2, the four inch sizes to 3 through 6 in array
                    // order, and Letter to 7. The report then gets a new dataset of its type as
                    // DataSource. Any other OptionType leaves rpt null for the calls below.
                    switch (OptionType)
                    {
                        case "Quotation":
                            switch (pageKey)
                            {
                                case "A4":
                                    rpt = new QuotationReport0();
                                    break;
                                case "A4L":
                                case "A4P":
                                    rpt = new QuotationReport1();
                                    break;
                                case "A5L":
                                case "A5P":
                                    rpt = new QuotationReport2();
                                    break;
                                case "3.94\" x 8.27\"":
                                case "8.27\" x 3.94\"":
                                    rpt = new QuotationReport3();
                                    break;
                                case "4.49\" x 5.98\"":
                                case "5.98\" x 4.49\"":
                                    rpt = new QuotationReport4();
                                    break;
                                case "5.98\" x 8.27\"":
                                case "8.27\" x 5.98\"":
                                    rpt = new QuotationReport5();
                                    break;
                                case "6.69\" x 9.46\"":
                                case "9.46\" x 6.69\"":
                                    rpt = new QuotationReport6();
                                    break;
                                case "Letter":
                                case "Custom":
                                    rpt = new QuotationReport7();
                                    break;
                            }
                            rpt.DataSource = new Business.QuotationDataSet();
                            break;
                        case "Invoice":
                            switch (pageKey)
                            {
                                case "A4":
                                    rpt = new InvoiceReport0();
                                    break;
                                case "A4L":
                                case "A4P":
                                    rpt = new InvoiceReport1();
                                    break;
                                case "A5L":
                                case "A5P":
                                    rpt = new InvoiceReport2();
                                    break;
                                case "3.94\" x 8.27\"":
                                case "8.27\" x 3.94\"":
                                    rpt = new InvoiceReport3();
                                    break;
                                case "4.49\" x 5.98\"":
                                case "5.98\" x 4.49\"":
                                    rpt = new InvoiceReport4();
                                    break;
                                case "5.98\" x 8.27\"":
                                case "8.27\" x 5.98\"":
                                    rpt = new InvoiceReport5();
                                    break;
                                case "6.69\" x 9.46\"":
                                case "9.46\" x 6.69\"":
                                    rpt = new InvoiceReport6();
                                    break;
                                case "Letter":
                                case "Custom":
                                    rpt = new InvoiceReport7();
                                    break;
                            }
                            rpt.DataSource = new Business.InvoiceDataSet();
                            break;
                        case "DeliveryNote":
                            switch (pageKey)
                            {
                                case "A4":
                                    rpt = new DeliveryNoteReport0();
                                    break;
                                case "A4L":
                                case "A4P":
                                    rpt = new DeliveryNoteReport1();
                                    break;
                                case "A5L":
                                case "A5P":
                                    rpt = new DeliveryNoteReport2();
                                    break;
                                case "3.94\" x 8.27\"":
                                case "8.27\" x 3.94\"":
                                    rpt = new DeliveryNoteReport3();
                                    break;
                                case "4.49\" x 5.98\"":
                                case "5.98\" x 4.49\"":
                                    rpt = new DeliveryNoteReport4();
                                    break;
                                case "5.98\" x 8.27\"":
                                case "8.27\" x 5.98\"":
                                    rpt = new DeliveryNoteReport5();
                                    break;
                                case "6.69\" x 9.46\"":
                                case "9.46\" x 6.69\"":
                                    rpt = new DeliveryNoteReport6();
                                    break;
                                case "Letter":
                                case "Custom":
                                    rpt = new DeliveryNoteReport7();
                                    break;
                            }
                            rpt.DataSource = new Business.DeliveryNoteDataSet();
                            break;
                        case "CreditNote":
                            switch (pageKey)
                            {
                                case "A4":
                                    rpt = new CreditNoteReport0();
                                    break;
                                case "A4L":
                                case "A4P":
                                    rpt = new CreditNoteReport1();
                                    break;
                                case "A5L":
                                case "A5P":
                                    rpt = new CreditNoteReport2();
                                    break;
                                case "3.94\" x 8.27\"":
                                case "8.27\" x 3.94\"":
                                    rpt = new CreditNoteReport3();
                                    break;
                                case "4.49\" x 5.98\"":
                                case "5.98\" x 4.49\"":
                                    rpt = new CreditNoteReport4();
                                    break;
                                case "5.98\" x 8.27\"":
                                case "8.27\" x 5.98\"":
                                    rpt = new CreditNoteReport5();
                                    break;
                                case "6.69\" x 9.46\"":
                                case "9.46\" x 6.69\"":
                                    rpt = new CreditNoteReport6();
                                    break;
                                case "Letter":
                                case "Custom":
                                    rpt = new CreditNoteReport7();
                                    break;
                            }
                            rpt.DataSource = new Business.CreditNoteDataSet();
                            break;
                        case "Statement":
                            switch (pageKey)
                            {
                                case "A4":
                                    rpt = new StatementReport0();
                                    break;
                                case "A4L":
                                case "A4P":
                                    rpt = new StatementReport1();
                                    break;
                                case "A5L":
                                case "A5P":
                                    rpt = new StatementReport2();
                                    break;
                                case "3.94\" x 8.27\"":
                                case "8.27\" x 3.94\"":
                                    rpt = new StatementReport3();
                                    break;
                                case "4.49\" x 5.98\"":
                                case "5.98\" x 4.49\"":
                                    rpt = new StatementReport4();
                                    break;
                                case "5.98\" x 8.27\"":
                                case "8.27\" x 5.98\"":
                                    rpt = new StatementReport5();
                                    break;
                                case "6.69\" x 9.46\"":
                                case "9.46\" x 6.69\"":
                                    rpt = new StatementReport6();
                                    break;
                                case "Letter":
                                case "Custom":
                                    rpt = new StatementReport7();
                                    break;
                            }
                            rpt.DataSource = new Business.StatementDataSet();
                            break;
                    }
                }
                #endregion

                // tempPath is derived from the built-in report object, while rptPath is derived
                // from the new record's ID. That way the designer's output is named after the
                // record, not after the built-in report.
                string tempPath = cFun.GetReportPath(rpt, "", Passer.AppName);
                string rptPath = cFun.GetReportPath2(cusmTempID.ToString(), "", Passer.AppName);
                rpt.PrintingSystem.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.DocumentMap);

                // Any leftover file at tempPath is removed before SaveLayout writes the current
                // built-in layout there.
                if (File.Exists(tempPath))
                {
                    File.Delete(tempPath);
                }
                rpt.SaveLayout(tempPath);
                CustomDesignForm custDesignForm = new CustomDesignForm();

                // The designer works on a report loaded back from the saved layout file, not on
                // the built-in instance. The using block disposes it after the designer has
                // released it.
                DevExpress.XtraReports.UI.XtraReport rptNew = DevExpress.XtraReports.UI.XtraReport.FromFile(tempPath, true);
                using (rptNew)
                {
                    custDesignForm.OpenReport(rptNew);
                    // FileName tells the designer where to save. The existence check after the
                    // dialog reads this same property.
                    custDesignForm.FileName = rptPath;
                    custDesignForm.txtName.Text = this.txtName.Text;
                    custDesignForm.PopulatePageSize("A4L");
                    // show blocks in ShowDialog until the designer closes, so the checks below see
                    // its final state. this.FindForm() returns this dialog itself.
                    show(custDesignForm,this.FindForm());
                    // The template record is completed only when the designer left a file at its
                    // path. Closing the designer without saving removes the record added above and
                    // leaves NeedRefresh false.
                    if (File.Exists(custDesignForm.FileName))
                    {
                        // The page size is read from the designer's combo, not from pageKey, so a
                        // size changed in the designer is the one that gets stored. Only Custom
                        // keeps a width and height, parsed by GetInteger from the designer's text
                        // boxes.
                        string pageSize = custDesignForm.cboPageSize.EditValue.ToString();
                        Info.CustomTemplateID = cusmTempID;
                        Info.FilePath = custDesignForm.FileName;
                        Info.FileName = custDesignForm.txtName.Text;
                        Info.PageSize = pageSize;
                        if (pageSize == "Custom")
                        {
                            Info.CustomWidth = cFun.GetInteger(custDesignForm.txtCustomWidth.Text);
                            Info.CustomHeight = cFun.GetInteger(custDesignForm.txtCustomHeight.Text);
                        }
                        else
                        {
                            Info.CustomWidth = 0;
                            Info.CustomHeight = 0;
                        }
                        // Create fills in the record that Add started, under the same ID, with its
                        // final path, name and page size.
                        cTemp.Create(Info);
                        this.NeedRefresh = true;
                    }
                    else
                    {
                        cTemp.Delete(cusmTempID);
                    }
                    // The report is detached from the designer before the designer is disposed,
                    // and before the using block disposes the report itself.
                    custDesignForm.OpenReport(null);
                    custDesignForm.Dispose();
                }

                // The temporary layout is deleted and the dialog closes only if every step above
                // succeeded. An exception goes to the catch and leaves the form open.
                File.Delete(tempPath);
                this.Close();
            }
            catch (System.Exception oe)
            {
                cFun.ErrorLog(oe.Message, oe.StackTrace, this.GetType().Name, "btnSave_Click");
            }
        }

        /// <summary>
        /// Opens newForm modally with currentForm's minimum size and window state, and also its
        /// position when currentForm is in the normal state. Width and Height are set after Bounds,
        /// so they replace the copied size while the copied location stays. The dialog result is
        /// not returned; btnSave_Click checks for the saved file instead.
        /// </summary>
        private void show(Form newForm, Form currentForm)
        {
            try
            {
                newForm.MinimumSize = currentForm.MinimumSize;
                if (currentForm.WindowState == FormWindowState.Normal)
                {
                    newForm.Bounds = currentForm.Bounds;
                }
                newForm.WindowState = currentForm.WindowState;
                newForm.Width = 1024;
                newForm.Height = 740;
                newForm.ShowDialog();
            }
            catch (System.Exception oe)
            {
                cFun.ErrorLog(oe.Message, oe.StackTrace, this.GetType().Name, "show");
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    // Enter in the name box runs the same create path as the button. btnSave_Click
                    // catches and logs its own errors.
                    this.btnSave_Click(null, null);
                }
            }
            catch (System.Exception oe)
            {
                cFun.ErrorLog(oe.Message, oe.StackTrace, this.GetType().Name, "txtName_KeyDown");
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose. The base form is disposed on
            // both paths.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTemplateOption));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.cboReport = new DevExpress.XtraEditors.LookUpEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.cboReport);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblDescription);
            this.groupBox1.Location = new System.Drawing.Point(14, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(436, 174);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(301, 131);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            // 
            // cboReport
            // 
            this.cboReport.Location = new System.Drawing.Point(125, 60);
            this.cboReport.Name = "cboReport";
            this.cboReport.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReport.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboReport.Properties.Appearance.Options.UseFont = true;
            this.cboReport.Properties.Appearance.Options.UseForeColor = true;
            this.cboReport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReport.Properties.DropDownRows = 6;
            this.cboReport.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboReport.Properties.ShowFooter = false;
            this.cboReport.Properties.ShowHeader = false;
            this.cboReport.Properties.ShowLines = false;
            this.cboReport.Size = new System.Drawing.Size(264, 21);
            this.cboReport.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(125, 86);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 255;
            this.txtName.Size = new System.Drawing.Size(264, 21);
            this.txtName.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(207, 131);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Create";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 14);
            this.label2.TabIndex = 71;
            this.label2.Text = "Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 70;
            this.label1.Text = "Description";
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(24, 31);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(322, 14);
            this.lblDescription.TabIndex = 25;
            this.lblDescription.Text = "Double click on template name below to design. Select size for preview.";
            // 
            // fTemplateOption
            // 
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(461, 194);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fTemplateOption";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Template";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
