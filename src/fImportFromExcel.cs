/*
 * Lets the user pick an Excel workbook and bulk-import its rows as inventory items, customers
 * (each with an optional contact) or sales records, as chosen by the public Module field, which
 * must equal one of the AppConstant values. On load, InitText fills the captions and the message
 * strings from resources for GlobalVariableInfo.Language; the click handlers then use those
 * strings. Browse puts the chosen path into the read-only text box, and Import checks the file,
 * asks for confirmation, reads "Sheet1" into a table of text columns and then saves each row by
 * column position through the module's business classes. Finally it shows how many rows it
 * counted. With any other Module value, the download, view and import switches do nothing.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace ObveTra
{
    public class fImportFromExcel : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox_contain;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.TextEdit textEditSource;
        private DevExpress.XtraEditors.SimpleButton button_browse;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_syntax;
        private System.Windows.Forms.LinkLabel linkLabelDownloadData;
        private System.Windows.Forms.LinkLabel linkLabelView;

        /// <summary>
        /// Shared helper, used here both to log caught exceptions and to parse price and cost cells
        /// in GetDecimal.
        /// </summary>
        CommonFunction _cFun = new CommonFunction();
        /// <summary>
        /// Compared against the AppConstant strings in three switches; the empty default matches no
        /// case, so it must be set before the user clicks anything.
        /// </summary>
        public string Module = "";

        /// <summary>
        /// Caption and message texts filled by InitText on load; they stay empty if loading the
        /// resources fails, and the message boxes then show blank text.
        /// </summary>
        private string _Caption = "";
        private string _MsgSuccessImport = "";
        private string _MsgFailImport = "";
        private string _MsgConfirmImport = "";
        private string _FileFilter = "";
        private string _MessageStart = "";
        private string _MessageError = "";
        private string _MessageSuccess = "";

        /// <summary>
        /// Handlers are wired here, not in the designer code. Cancel has no handler: its
        /// DialogResult of Cancel closes the form when it is shown modally.
        /// </summary>
        public fImportFromExcel()
        {
            InitializeComponent();

            // Sets the skin on the shared default look and feel, so the change reaches every
            // skinned form in the process, not just this one.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

            // Localization runs on Load, after InitializeComponent has built the controls, and it
            // replaces the designer's English texts.
            this.Load += new EventHandler(Form_Load);

            linkLabelDownloadData.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkDownloadFile_Click);
            linkLabelView.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkView_Click);

            button_browse.Click += new EventHandler(btnBrowse_Click);
            buttonOK.Click += new EventHandler(btnImport_Click);
        }

        /// <summary>
        /// Disposes the designer's component container along with the form when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Its texts are fallbacks that InitText overwrites on load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportFromExcel));
            this.groupBox_contain = new System.Windows.Forms.GroupBox();
            this.linkLabelView = new System.Windows.Forms.LinkLabel();
            this.linkLabelDownloadData = new System.Windows.Forms.LinkLabel();
            this.label_syntax = new System.Windows.Forms.Label();
            this.textEditSource = new DevExpress.XtraEditors.TextEdit();
            this.button_browse = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_contain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSource.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_contain
            // 
            this.groupBox_contain.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_contain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox_contain.Controls.Add(this.linkLabelView);
            this.groupBox_contain.Controls.Add(this.linkLabelDownloadData);
            this.groupBox_contain.Controls.Add(this.label_syntax);
            this.groupBox_contain.Controls.Add(this.textEditSource);
            this.groupBox_contain.Controls.Add(this.button_browse);
            this.groupBox_contain.Controls.Add(this.label1);
            this.groupBox_contain.Controls.Add(this.buttonCancel);
            this.groupBox_contain.Controls.Add(this.buttonOK);
            this.groupBox_contain.Location = new System.Drawing.Point(12, 7);
            this.groupBox_contain.Name = "groupBox_contain";
            this.groupBox_contain.Size = new System.Drawing.Size(473, 216);
            this.groupBox_contain.TabIndex = 5;
            this.groupBox_contain.TabStop = false;
            // 
            // linkLabelView
            // 
            this.linkLabelView.AutoSize = true;
            this.linkLabelView.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelView.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabelView.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.linkLabelView.Location = new System.Drawing.Point(46, 158);
            this.linkLabelView.Name = "linkLabelView";
            this.linkLabelView.Size = new System.Drawing.Size(245, 14);
            this.linkLabelView.TabIndex = 115;
            this.linkLabelView.TabStop = true;
            this.linkLabelView.Text = "Column format column into Excel files type";
            // 
            // linkLabelDownloadData
            // 
            this.linkLabelDownloadData.AutoSize = true;
            this.linkLabelDownloadData.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelDownloadData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelDownloadData.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabelDownloadData.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.linkLabelDownloadData.Location = new System.Drawing.Point(46, 180);
            this.linkLabelDownloadData.Name = "linkLabelDownloadData";
            this.linkLabelDownloadData.Size = new System.Drawing.Size(336, 14);
            this.linkLabelDownloadData.TabIndex = 114;
            this.linkLabelDownloadData.TabStop = true;
            this.linkLabelDownloadData.Text = "Click here to download the Excel templates in order to import data";
            // 
            // label_syntax
            // 
            this.label_syntax.AutoSize = true;
            this.label_syntax.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_syntax.Location = new System.Drawing.Point(25, 135);
            this.label_syntax.Name = "label_syntax";
            this.label_syntax.Size = new System.Drawing.Size(264, 14);
            this.label_syntax.TabIndex = 31;
            this.label_syntax.Text = "To successfully import, please review your Excel file.";
            // 
            // textEditSource
            // 
            this.textEditSource.Location = new System.Drawing.Point(118, 33);
            this.textEditSource.Name = "textEditSource";
            this.textEditSource.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditSource.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditSource.Properties.Appearance.Options.UseFont = true;
            this.textEditSource.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSource.Properties.MaxLength = 255;
            this.textEditSource.Properties.ReadOnly = true;
            this.textEditSource.Size = new System.Drawing.Size(236, 21);
            this.textEditSource.TabIndex = 17;
            // 
            // button_browse
            // 
            this.button_browse.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_browse.Appearance.Options.UseFont = true;
            this.button_browse.Location = new System.Drawing.Point(360, 33);
            this.button_browse.Name = "button_browse";
            this.button_browse.Size = new System.Drawing.Size(88, 23);
            this.button_browse.TabIndex = 0;
            this.button_browse.Text = "Browse";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 14);
            this.label1.TabIndex = 16;
            this.label1.Text = "Source file:";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.Appearance.Options.UseFont = true;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(360, 92);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(88, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            // 
            // buttonOK
            // 
            this.buttonOK.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOK.Appearance.Options.UseFont = true;
            this.buttonOK.Location = new System.Drawing.Point(231, 92);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(123, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "Import Data";
            // 
            // fImportFromExcel
            // 
            this.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 238);
            this.Controls.Add(this.groupBox_contain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fImportFromExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ZalriNor - Import from Excel";
            this.groupBox_contain.ResumeLayout(false);
            this.groupBox_contain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSource.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #region Event

        /// <summary>
        /// If Init throws, the error is only logged and the form still opens with whatever texts
        /// were set so far.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                Init();
            }
            catch (Exception ex)
            {
                _cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load");
            }
        }

        private void Init()
        {
            InitText();
        }

        private void InitText()
        {
            try
            {
                System.Globalization.CultureInfo ui = System.Globalization.CultureInfo.CurrentCulture;
                // The culture always comes from GlobalVariableInfo.Language, not from the current culture,
                // so every text follows the application's language setting.
                ui = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                System.Resources.ResourceManager res_man;    // declare Resource manager to access to specific cultureinfo
                // The base name must match the embedded resource set for this form. If no resource
                // set is found at all, GetString throws, the catch logs it, and the message fields
                // keep their empty defaults.
                res_man = new System.Resources.ResourceManager("ObveTra.fImportFromExcel", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = res_man.GetString("InitFormName", ui);
                // GetString returns null for a missing key, and null + ":" gives just ":", so a
                // missing key shows a bare colon rather than failing.
                label1.Text = res_man.GetString("InitLabelSourceFile", ui) + ":";
                buttonOK.Text = res_man.GetString("InitButtonCancel", ui);
                label_syntax.Text = res_man.GetString("InitLabelSyntax", ui);
                linkLabelDownloadData.Text = res_man.GetString("InitlinkLabelDownloadData", ui);
                linkLabelView.Text = res_man.GetString("InitlinkLabelViewInventory", ui);

                _Caption = res_man.GetString("InitMessageCaption", ui);
                _MsgSuccessImport = res_man.GetString("InitMsgSuccessImport", ui);
                _MsgFailImport = res_man.GetString("InitMsgFailImport", ui);
                _MsgConfirmImport = res_man.GetString("InitMsgConfirmImport", ui);
                _FileFilter = res_man.GetString("InitMsgFileFilter", ui);
                _MessageStart = res_man.GetString("OpeningFile", ui);
                _MessageError = res_man.GetString("ErrorOpeningFile", ui);
                _MessageSuccess = res_man.GetString("SuccessOpenFile", ui);

                // Button 
                System.Resources.ResourceManager resource_button = new System.Resources.ResourceManager("ObveTra.fButton", System.Reflection.Assembly.GetExecutingAssembly());    // declare Resource manager to access to specific cultureinfo
                // Button texts come from a separate resource set shared under the name
                // "ObveTra.fButton", looked up with the same culture.
                button_browse.Text = resource_button.GetString("Browse", ui);
                buttonCancel.Text = resource_button.GetString("btnCancel", ui);
            }
            catch (Exception ex)
            {
                _cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitText");
            }
        }

        /// <summary>
        /// Opens the template for the current Module by starting an external process with the link.
        /// If the process cannot be started, the catch shows a message box instead of logging.
        /// </summary>
        private void lnkDownloadFile_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                switch (Module)
                {
                    case AppConstant.Customer:
                        System.Diagnostics.Process.Start("IExplore.exe", @"http://www.templates.example/images/stories/Customer%20Contacts%20Template.xls");
                        break;
                    case AppConstant.Inventory:
                        System.Diagnostics.Process excelP = System.Diagnostics.Process.Start("IExplore.exe", @"http://www.templates.example/images/stories/Item%20List%20Template.xls");
                        break;
                    case AppConstant.Sales:
                        System.Diagnostics.Process wordP = System.Diagnostics.Process.Start("IExplore.exe", @"http://www.templates.example/images/stories/Sales%20Rep%20Template.xls");
                        break;
                }
            }
            catch (Exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(_MsgSuccessImport, _Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Lets the user choose the workbook. This is the only way the path gets into
        /// textEditSource, because that box is read-only.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fdlg = new OpenFileDialog();
                // The filter offers both .xls and .xlsx, and the reader used in the import opens
                // either format.
                fdlg.Filter = "Excel Files (*.xls;*.xlsx)|*.xls;*.xlsx";
                fdlg.FilterIndex = 0;
                fdlg.RestoreDirectory = false;
                // If the dialog is cancelled, the text box keeps the previously chosen path.
                if (fdlg.ShowDialog() == DialogResult.OK)
                {
                    textEditSource.Text = fdlg.FileName;
                }
            }
            catch (Exception ex)
            {
                _cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
            }
        }

        /// <summary>
        /// Runs the whole import on the UI thread: it validates the path, confirms, reads the sheet
        /// and then saves the rows for the current Module.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty path also fails this check, so clicking Import before browsing stops
                // here with an error box.
                if (!System.IO.File.Exists(textEditSource.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(_MessageSuccess, _MessageError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Answering No ends the handler without opening the file.
                DialogResult result1 = DevExpress.XtraEditors.XtraMessageBox.Show(_MsgConfirmImport, _MsgFailImport, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result1 == DialogResult.Yes)
                {
                    // Counts rows whose first column is non-blank. Only a run with no exception
                    // reaches the message that shows this count.
                    int RecordCount = 0;

                    // ExcelDataReader reads .xls and .xlsx alike in place of the Windows-only Jet/ACE
                    // OLE DB providers. Only the worksheet named "Sheet1" is read; its first row
                    // holds the headers and is skipped, and every cell is read as text, as HDR=YES
                    // and IMEX=1 did. Columns are read by position, not by header text, so template
                    // columns must stay in their order.
                    System.Data.DataTable datatable = new System.Data.DataTable();
                    // The workbook is opened read-only and both the stream and the reader are
                    // released when the block ends, even on an exception. A file that another
                    // process has locked makes the open throw, and the catch below reports it.
                    using (System.IO.FileStream stream = System.IO.File.OpenRead(textEditSource.Text))
                    using (ExcelDataReader.IExcelDataReader reader = ExcelDataReader.ExcelReaderFactory.CreateReader(stream))
                    {
                        // The reader starts on the first worksheet and NextResult moves to the
                        // next one. The match is exact, so a sheet named "sheet1" is not found and
                        // the import stops with the ArgumentException message.
                        while (reader.Name != "Sheet1")
                        {
                            if (!reader.NextResult()) throw new ArgumentException("Sheet1 not found");
                        }
                        // This first Read consumes the header row and throws its values away.
                        // Columns are then named by position, e.g. 19 fields give F1 to F19.
                        reader.Read();
                        for (int i = 0; i < reader.FieldCount; i++) datatable.Columns.Add("F" + (i + 1).ToString());
                        while (reader.Read())
                        {
                            object[] values = new object[reader.FieldCount];
                            // Convert.ToString turns a null (empty) cell into an empty string, so
                            // the later ToString().Trim() checks on blank cells behave.
                            for (int i = 0; i < reader.FieldCount; i++) values[i] = Convert.ToString(reader.GetValue(i));
                            // Every row array has FieldCount entries, which matches the number of
                            // columns added above for this sheet.
                            datatable.Rows.Add(values);
                        }
                    }

                    // Each case maps columns by index. A sheet with fewer columns than a case
                    // reads makes the DataRow indexer throw, which stops the import in the catch.
                    switch (Module)
                    {
                        case AppConstant.Inventory:
                            // Settings are read once per import and supply the default taxes for
                            // every item.
                            Setting sSetting = new Setting();
                            SettingInfo sSettingInfo = sSetting.Get();

                            Inventory iInven = new Inventory();
                            // One InventoryInfo is reused for all rows. Each field below is set
                            // again per row, and CategoryID is reset to 0 so that a row with a
                            // blank group does not carry over the previous row's category.
                            InventoryInfo infoInven = new InventoryInfo();
                            foreach (System.Data.DataRow row in datatable.Rows)
                            {
                                // Rows with a blank first column (name) are skipped and not
                                // counted. Item columns: 0 name, 1 code, 2 group, 3 unit, 4 unit
                                // price, 5 cost.
                                if (row[0].ToString().Trim() != "")
                                {
                                    decimal cost = _cFun.GetDecimal(row[5].ToString());
                                    decimal unitPrice = _cFun.GetDecimal(row[4].ToString());
                                    decimal tmarkup = 0;
                                    // Markup is the percentage of price over cost; for example,
                                    // cost 80 and price 100 give (100 - 80) / 80 * 100 = 25. A
                                    // zero cost gives a markup of 0 instead of a decimal division
                                    // by zero.
                                    if (cost == 0)
                                        tmarkup = 0;
                                    else
                                        tmarkup = ((((unitPrice) - (cost)) / cost) * 100);

                                    infoInven.InventoryName = row[0].ToString().Trim();
                                    infoInven.Code = row[1].ToString().Trim();
                                    infoInven.CategoryID = 0;

                                    string tItemGroup = row[2].ToString().Trim();
                                    InventoryCategory iIGroup = new InventoryCategory();
                                    // Looks up the group by name, where an ID of 0 means not
                                    // found. A non-blank unknown name is added for the current
                                    // company and its returned ID is used; a blank name leaves the
                                    // category at 0.
                                    InventoryCategoryInfo infoIGroup = iIGroup.GetByName(tItemGroup);
                                    if (infoIGroup.InventoryCategoryID == 0)
                                    {
                                        if (tItemGroup.Trim() != "")
                                        {
                                            infoIGroup.InventoryCategoryName = tItemGroup;
                                            infoInven.CategoryID = iIGroup.Add(infoIGroup, GlobalVariableInfo.CompanyID);
                                        }
                                    }
                                    else
                                    {
                                        infoInven.CategoryID = infoIGroup.InventoryCategoryID;
                                    }

                                    infoInven.Unit = row[3].ToString().Trim();
                                    infoInven.UnitPrice = unitPrice;
                                    infoInven.Cost = cost;
                                    infoInven.MarkupPercent = tmarkup;
                                    infoInven.DefaultTax = sSettingInfo.DefaultTax;
                                    infoInven.DefaultTax2 = sSettingInfo.DefaultTax2;

                                    int resultInven = iInven.Add(infoInven);

                                    // Counted only after Add returns; if Add throws, the rest of
                                    // the rows are not imported.
                                    RecordCount += 1;
                                }

                            }

                            break;
                        // Customer columns: 0 name, 1 phone, 2 fax, 3 email, 4-7 billing address,
                        // 8-11 shipping address, 12 payment terms, 13 tax label, 14 tax number,
                        // 15-18 contact name, email, phone and fax. That means a sheet needs at
                        // least 19 columns.
                        case AppConstant.Customer:

                            Setting cSetting = new Setting();
                            SettingInfo cSettingInfo = cSetting.Get();

                            foreach (System.Data.DataRow row in datatable.Rows)
                            {
                                if (row[0].ToString().Trim() != "")
                                {
                                    // New business and info objects are created for each row, so
                                    // no field carries over from the previous customer.
                                    Customer cCus = new Customer();
                                    CustomerInfo infoCus = new CustomerInfo();
                                    CustomerContact cCusCon = new CustomerContact();
                                    CustomerContactInfo infoCusCon = new CustomerContactInfo();

                                    infoCus.CustomerName = row[0].ToString().Trim();
                                    infoCus.TaxNumberLabel = row[13].ToString().Trim();
                                    infoCus.TaxNumber = row[14].ToString().Trim();
                                    infoCus.Phone = row[1].ToString().Trim();
                                    infoCus.Fax = row[2].ToString().Trim();
                                    infoCus.Email = row[3].ToString().Trim();
                                    infoCus.BillingAddress1 = row[4].ToString().Trim();
                                    infoCus.BillingAddress2 = row[5].ToString().Trim();
                                    infoCus.BillingAddress3 = row[6].ToString().Trim();
                                    infoCus.BillingAddress4 = row[7].ToString().Trim();
                                    infoCus.ShippingAddress1 = row[8].ToString().Trim();
                                    infoCus.ShippingAddress2 = row[9].ToString().Trim();
                                    infoCus.ShippingAddress3 = row[10].ToString().Trim();
                                    infoCus.ShippingAddress4 = row[11].ToString().Trim();

                                    string tTermsName = row[12].ToString().Trim();
                                    PaymentTerms pTermsName = new PaymentTerms();
                                    // Same lookup-or-create as item groups: unknown non-blank
                                    // terms are added with Day 0, and blank terms leave the
                                    // customer's PaymentTermsID unset.
                                    PaymentTermsInfo infoTermsName = pTermsName.GetByName(tTermsName);
                                    if (infoTermsName.PaymentTermsID == 0)
                                    {
                                        if (tTermsName.Trim() != "")
                                        {
                                            infoTermsName.PaymentTermsID = 0;
                                            infoTermsName.Description = tTermsName;
                                            infoTermsName.Day = 0;
                                            infoCus.PaymentTermsID = pTermsName.Add(infoTermsName, GlobalVariableInfo.CompanyID);
                                        }
                                    }
                                    else
                                    {
                                        infoCus.PaymentTermsID = infoTermsName.PaymentTermsID;
                                    }

                                    // Document templates are not in the sheet; each customer gets
                                    // the defaults from settings.
                                    infoCus.QuotationTemplateID = cSettingInfo.DefaultQuotationTemplateID;
                                    infoCus.InvoiceTemplateID = cSettingInfo.DefaultInvoiceTemplateID;
                                    infoCus.DeliveryNoteTemplateID = cSettingInfo.DefaultDeliveryNoteTemplateID;
                                    infoCus.CreditNoteTemplateID = cSettingInfo.DefaultCreditNoteTemplateID;
                                    infoCus.StatementTemplateID = cSettingInfo.DefaultStatementTemplateID;

                                    // Counted before Add here, but an exception from Add skips the
                                    // final count message, so the order does not change what the
                                    // user sees.
                                    RecordCount += 1;

                                    int resultCus = cCus.Add(infoCus);

                                    // A contact is created only when at least one of columns 15-18
                                    // has text. It is linked to the customer through the value
                                    // that cCus.Add returned.
                                    if (row[15].ToString().Trim() != "" || row[16].ToString().Trim() != ""
                                        || row[17].ToString().Trim() != "" || row[18].ToString().Trim() != "")
                                    {
                                        infoCusCon.CustomerID = resultCus;
                                        infoCusCon.Name = row[15].ToString().Trim();
                                        infoCusCon.Email = row[16].ToString().Trim();
                                        infoCusCon.Phone = row[17].ToString().Trim();
                                        infoCusCon.Fax = row[18].ToString().Trim();
                                        int resultCusCon = cCusCon.Add(infoCusCon);
                                    }
                                }
                            }

                            break;

                        // Sales columns: 0 name, 1 phone, 2 email. One SalesInfo is reused for
                        // every row, and all of its fields are set each time.
                        case AppConstant.Sales:
                            Sales cSales = new Sales();
                            SalesInfo infoSales = new SalesInfo();
                            foreach (System.Data.DataRow row in datatable.Rows)
                            {
                                if (row[0].ToString().Trim() != "")
                                {

                                    infoSales.SalesName = row[0].ToString().Trim();
                                    infoSales.Phone = row[1].ToString().Trim();
                                    infoSales.Email = row[2].ToString().Trim();
                                    // The sheet has no signature column, so every imported record
                                    // gets an empty SignatureURL.
                                    infoSales.SignatureURL = "";


                                    cSales.Add(infoSales);


                                    RecordCount += 1;


                                }

                            }

                            break;
                    }

                    // Reached only when every row was processed without an exception; the box
                    // shows the count followed by a resource message.
                    DevExpress.XtraEditors.XtraMessageBox.Show(RecordCount.ToString() + " " + _MessageStart, _FileFilter, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                // Any failure, including a missing provider, a missing sheet or a bad row, is
                // logged and shown to the user. Rows saved before the failure remain.
                _cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnImport_Click");
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, _Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens, as a modal dialog, the form that describes the expected column layout for the
        /// current Module.
        /// </summary>
        private void lnkView_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                switch (Module)
                {
                    case AppConstant.Inventory:
                        fImportFromExcelViewInventory frm = new fImportFromExcelViewInventory();
                        DialogResult rst = frm.ShowDialog();
                        break;
                    case AppConstant.Customer:
                        fImportFromExcelViewCustomer frmCus = new fImportFromExcelViewCustomer();
                        frmCus.ShowDialog();
                        break;
                    case AppConstant.Sales:
                        fImportFromExcelViewSales frmSl = new fImportFromExcelViewSales();
                        DialogResult rstSl = frmSl.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                _cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lnkView_Click");
            }
        }
        #endregion
    }

    // Import module names, as RibbonForm sets fImportFromExcel.Module.
    public static class AppConstant
    {
        /// <summary>
        /// Module must equal one of these values exactly. The Inventory constant holds "Product",
        /// so callers have to pass that string, not "Inventory".
        /// </summary>
        public const string Inventory = "Product";
        public const string Customer = "Customer";
        public const string Sales = "SalesInvoice";
    }
}
