/*
 * Runs the template screen for five document kinds: quotation, invoice, delivery note, credit note
 * and statement. Each kind has a lookup combo of templates, a radio button that picks which kind
 * is previewed, and Add and Manage buttons. LoadData fills the combos from CustomTemplate lists
 * and selects the saved defaults from Setting. After that, every combo change or radio check goes
 * through rdoTemplate_CheckedChanged into ShowExample, which builds a sample report and gives its
 * printing system to the preview control. ShowExample stores the shown ID and kind in _templateID
 * and _type; Refresh passes them to AddFile, which opens the template in the designer and rebinds
 * the combos after a save. The shared Loading flag stops previews while the combos are being
 * filled.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Resources;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ObveTra.Business;

namespace ObveTra
{
    public partial class fTemplate : XtraForm
    {
        #region Variable
        /// <summary>
        /// While true, both rdoTemplate_CheckedChanged and ShowExample return at once. LoadData
        /// sets it around combo binding so the EditValueChanged cascade does not build a preview
        /// for each combo. It is public, so code outside this form can also set it.
        /// </summary>
        public bool Loading;
        /// <summary>
        /// Shared helper used for error logging, combo population, combo selection, integer parsing
        /// and paper-kind lookup throughout the form.
        /// </summary>
        CommonFunction _fc = new CommonFunction();
        /// <summary>
        /// ID of the template last previewed by ShowExample. Negative values are built-in report
        /// classes and others are CustomTemplate records. btnRefresh_Click passes it to AddFile.
        /// </summary>
        int _templateID = 0;
        /// <summary>
        /// Kind of the last preview: one of the five literals "Quotation", "Invoice",
        /// "DeliveryNote", "CreditNote" or "Statement", the same strings used as radio Tag values.
        /// </summary>
        string _type = "";
        /// <summary>
        /// Localized strings filled by BindLanguage. Because that method only logs its exceptions,
        /// any string it has not reached when a lookup fails keeps its empty initial value.
        /// </summary>
        string InformationCaption = "";
        string SuccessMessage = "";
        /// <summary>
        /// Holds the localized window caption; AddFile also uses it as the caption of its
        /// missing-file error box.
        /// </summary>
        string Message = "";
        string InvalidCurrentFile = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Event handlers are attached here, after InitializeComponent has created the controls,
        /// rather than in the designer file. All five radio buttons share
        /// rdoTemplate_CheckedChanged, which tells them apart by their Tag.
        /// </summary>
        public fTemplate()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(this.fTemplate_Load);
            this.ClientSizeChanged += new System.EventHandler(this.fTemplate_ClientSizeChanged);
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.cboQuotationTemplate.EditValueChanged += new System.EventHandler(this.cboQuotationTemplate_EditValueChanged);
            this.cboInvoiceTemplate.EditValueChanged += new System.EventHandler(this.cboInvoiceTemplate_EditValueChanged);
            this.cboCreditNoteTemplate.EditValueChanged += new System.EventHandler(this.cboCreditNoteTemplate_EditValueChanged);
            this.cboDeliveryNoteTemplate.EditValueChanged += new System.EventHandler(this.cboDeliveryNoteTemplate_EditValueChanged);
            this.cboStatementTemplate.EditValueChanged += new System.EventHandler(this.cboStatementTemplate_EditValueChanged);
            this.btnQuotationTemplateAdd.Click += new System.EventHandler(this.btnQuotationTemplateAdd_Click);
            this.btnQuotationTemplateManage.Click += new System.EventHandler(this.btnQuotationTemplateManage_Click);
            this.btnInvoiceTemplateAdd.Click += new System.EventHandler(this.btnInvoiceTemplateAdd_Click);
            this.btnInvoiceTemplateManage.Click += new System.EventHandler(this.btnInvoiceTemplateManage_Click);
            this.btnDeliveryNoteTemplateAdd.Click += new System.EventHandler(this.btnDeliveryNoteTemplateAdd_Click);
            this.btnDeliveryNoteTemplateManage.Click += new System.EventHandler(this.btnDeliveryNoteTemplateManage_Click);
            this.btnCreditNoteTemplateAdd.Click += new System.EventHandler(this.btnCreditNoteTemplateAdd_Click);
            this.btnCreditNoteTemplateManage.Click += new System.EventHandler(this.btnCreditNoteTemplateManage_Click);
            this.btnStatementTemplateAdd.Click += new System.EventHandler(this.btnStatementTemplateAdd_Click);
            this.btnStatementTemplateManage.Click += new System.EventHandler(this.btnStatementTemplateManage_Click);
            this.rdoQuotationTemplate.CheckedChanged += new System.EventHandler(this.rdoTemplate_CheckedChanged);
            this.rdoInvoiceTemplate.CheckedChanged += new System.EventHandler(this.rdoTemplate_CheckedChanged);
            this.rdoDeliveryNoteTemplate.CheckedChanged += new System.EventHandler(this.rdoTemplate_CheckedChanged);
            this.rdoCreditNote.CheckedChanged += new System.EventHandler(this.rdoTemplate_CheckedChanged);
            this.rdoStatement.CheckedChanged += new System.EventHandler(this.rdoTemplate_CheckedChanged);
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            this.linkShowHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkShowHelp_LinkClicked);
            this.linkLogo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLogo_LinkClicked);
            this.zoomTrackBarControl1.EditValueChanged += new System.EventHandler(this.zoomTrackBarControl1_EditValueChanged);
        }
        
        /// <summary>
        /// Any exception from LoadData is only written to the error log. The form still opens,
        /// possibly with unfilled combos and no preview.
        /// </summary>
        private void fTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                LoadData();
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Form Load");
            }
        }

        /// <summary>
        /// Each client-size change re-runs SetFormSize so the preview and the zoom controls follow
        /// the form's right and bottom edges.
        /// </summary>
        private void fTemplate_ClientSizeChanged(object sender, EventArgs e)
        {
            SetFormSize();
        }

        /// <summary>
        /// The order of steps matters. Captions are set first. Loading is then raised before
        /// binding, because the combos' EditValueChanged handlers toggle radio buttons and would
        /// otherwise build a preview for each combo. The saved defaults are applied, Loading is
        /// cleared, and the quotation radio is selected last.
        /// </summary>
        private void LoadData()
        {
            BindLanguage();
            // Set after BindLanguage and before any combo is touched. Bind calls or
            // SetComboBoxValue below may raise EditValueChanged, which toggles a radio button, but
            // the CheckedChanged handler returns early while this flag is true.
            Loading = true;

            BindQuotationTemplate();
            BindInvoiceTemplate();
            BindDeliveryNoteTemplate();
            BindCreditNoteTemplate();
            BindStatementTemplate();
            
            // The default template IDs come from the settings record returned by Setting.Get and
            // are passed to the combos as strings. For example, a stored default of -3 is passed
            // as "-3".
            Setting setting = new Setting();
            SettingInfo _info = setting.Get();
            _fc.SetComboBoxValue(cboQuotationTemplate, _info.DefaultQuotationTemplateID.ToString());
            _fc.SetComboBoxValue(cboInvoiceTemplate, _info.DefaultInvoiceTemplateID.ToString());
            _fc.SetComboBoxValue(cboDeliveryNoteTemplate, _info.DefaultDeliveryNoteTemplateID.ToString());
            _fc.SetComboBoxValue(cboCreditNoteTemplate, _info.DefaultCreditNoteTemplateID.ToString());
            _fc.SetComboBoxValue(cboStatementTemplate, _info.DefaultStatementTemplateID.ToString());

            // Cleared before the final radio assignment, so the CheckedChanged it may raise is
            // handled.
            Loading = false;
            // The designer already marks this radio as checked, so the assignment raises
            // CheckedChanged only if the combo events above left another radio checked. Setting a
            // radio checked in code unchecks its siblings, and the combos are bound in order
            // ending with the statement combo. When the state does change, the quotation preview
            // is built here.
            rdoQuotationTemplate.Checked = true;
        }

        #endregion

        #region Control Action
        /// <summary>
        /// Lays out the preview and its zoom controls relative to the form's current size. Errors
        /// are logged and leave the controls where they were.
        /// </summary>
        private void SetFormSize()
        {
            try
            {
                // The preview runs from its left edge to 50 pixels short of the form's right edge,
                // and down to the bottom. With the designer's borderless 1061x650 form and the
                // preview at (422, 94): width = 1061 - 422 - 50 = 589 and height = 650 - 94 = 556.
                previewForm.Width = Width - previewForm.Left - 50;
                previewForm.Height = this.Height - previewForm.Top;

                // Right-aligns the zoom bar with the preview. In the example above: 422 + 589 -
                // 144 = 867.
                zoomTrackBarControl1.Left = previewForm.Left + previewForm.Width - zoomTrackBarControl1.Width;

                // The percentage label sits 55 pixels into the zoom bar (922 in the example). The
                // logo link follows the auto-sized help link with a 5-pixel gap, so it moves when
                // a translated help caption changes that link's width.
                lblZoomValue.Left = zoomTrackBarControl1.Left + 55;
                linkLogo.Left = linkShowHelp.Left + linkShowHelp.Width + 5;
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Set Control Size");
            }
        }

        /// <summary>
        /// Pulls every caption from three resource sets in the executing assembly, using a specific
        /// culture built from GlobalVariableInfo.Language. If a step throws, such as creating a
        /// culture from an unknown name, it is logged. Captions not yet reached keep their designer
        /// text, and the message strings stay as they were.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                // The current-culture value is replaced at once; only the culture created from the
                // configured language is used for the lookups.
                CultureInfo _culture = CultureInfo.CurrentCulture;
                _culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager r = new ResourceManager("ObveTra.Resources.Language.common", Assembly.GetExecutingAssembly());
                // Message serves both as the window caption and as the caption of AddFile's error
                // box.
                Message = r.GetString("txtTemplateCaption", _culture);
                Text = Message;
                lblInvoiceTemplate.Text = r.GetString("txtTemplateNote", _culture);
                lblQuotataionTemplate.Text = r.GetString("txtSurfToTemplate", _culture);
                label1.Text = r.GetString("txtTemplateTrack", _culture);

                // Each radio caption gets the same trailing suffix appended to the localized text.
                rdoQuotationTemplate.Text = r.GetString("txtQuotationTemplate", _culture) + "   ";
                rdoInvoiceTemplate.Text = r.GetString("txtInvoiceTemplate", _culture) + "   ";
                rdoDeliveryNoteTemplate.Text = r.GetString("txtDeliveryNote", _culture) + "   ";
                rdoCreditNote.Text = r.GetString("txtCreditNote", _culture) + "   ";
                rdoStatement.Text = r.GetString("txtStatement", _culture) + "   ";

                // One localized string is shared by all five Add buttons, and the next one by all
                // five Manage buttons.
                string _s = r.GetString("txtAddTemplate", _culture);
                btnQuotationTemplateAdd.Text = _s;
                btnInvoiceTemplateAdd.Text = _s;
                btnDeliveryNoteTemplateAdd.Text = _s;
                btnCreditNoteTemplateAdd.Text = _s;
                btnStatementTemplateAdd.Text = _s;

                _s = r.GetString("txtManageTemplate", _culture);
                btnQuotationTemplateManage.Text = _s;
                btnInvoiceTemplateManage.Text = _s;
                btnDeliveryNoteTemplateManage.Text = _s;
                btnCreditNoteTemplateManage.Text = _s;
                btnStatementTemplateManage.Text = _s;

                btnSetDefault.Text = r.GetString("txtDefaultTemplate", _culture);
                btnRefresh.Text = r.GetString("txtRefresh", _culture);
                linkShowHelp.Text = r.GetString("lnkShowHelp", _culture);
                linkLogo.Text = r.GetString("txtLogoChange", _culture);

                // The information caption and the success text are used by btnSetDefault_Click.
                // The invalid-file text from the third resource set is used by AddFile.
                ResourceManager r2 = new ResourceManager("ObveTra.Resources.Language.messages", Assembly.GetExecutingAssembly());
                InformationCaption = r2.GetString("txtInformation", _culture);
                SuccessMessage = r2.GetString("txtSuccessDefaultTemplate", _culture);

                ResourceManager r3 = new ResourceManager("ObveTra.Resources.Language.customMessages", Assembly.GetExecutingAssembly());
                InvalidCurrentFile = r3.GetString("txtInvalidCurrentFile", _culture);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Bind Language");
            }
        }

        /// <summary>
        /// Lists quotation templates from CustomTemplate, passes the first table through
        /// DataTableCheckFileExist, and loads the result into the quotation combo. It is public and
        /// is called again by AddFile and the Add handler after templates change. AddFile reads the
        /// combo's selection before calling it and re-applies that selection afterwards.
        /// </summary>
        public void BindQuotationTemplate()
        {
            // Bind template
            try
            {
                CustomTemplate _t = new CustomTemplate();
                // Tables[0] of the returned DataSet must exist. Any exception here is logged and
                // the combo is not populated.
                DataTable dt = _fc.DataTableCheckFileExist(_t.List("Quotation").Tables[0]);
                _fc.PopulateComboBoxTemplate(cboQuotationTemplate, dt, true);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Template Populate");
            }
        }

        /// <summary>
        /// Invoice version of BindQuotationTemplate. The "Invoice" literal is the same string used
        /// as the radio Tag and compared in ShowExample and AddFile.
        /// </summary>
        public void BindInvoiceTemplate()
        {
            // Bind Invoice template
            try
            {
                CustomTemplate _t=new CustomTemplate();
                DataTable dt=_fc.DataTableCheckFileExist(_t.List("Invoice").Tables[0]);
                _fc.PopulateComboBoxTemplate(cboInvoiceTemplate, dt, true);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Invoice Template Populate");
            }
        }

        /// <summary>
        /// Delivery-note version of BindQuotationTemplate, listing with the "DeliveryNote" literal
        /// that also appears as the radio Tag.
        /// </summary>
        public void BindDeliveryNoteTemplate()
        {
            // Bind Delivery Note template
            try
            {
                CustomTemplate _t = new CustomTemplate();
                DataTable dt = _fc.DataTableCheckFileExist(_t.List("DeliveryNote").Tables[0]);
                _fc.PopulateComboBoxTemplate(cboDeliveryNoteTemplate, dt, true);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delivery Note Template Populate");
            }
        }

        /// <summary>
        /// Credit-note version of BindQuotationTemplate, listing with the "CreditNote" literal that
        /// also appears as the radio Tag.
        /// </summary>
        public void BindCreditNoteTemplate()
        {
            // Bind Credit Note template
            try
            {
                CustomTemplate _t = new CustomTemplate();
                DataTable dt = _fc.DataTableCheckFileExist(_t.List("CreditNote").Tables[0]);
                _fc.PopulateComboBoxTemplate(cboCreditNoteTemplate, dt, true);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Credit Note Template Populate");
            }
        }

        /// <summary>
        /// Differs from the other four binders only in filling the combo with
        /// PopulateComboBoxTemplateStatement instead of PopulateComboBoxTemplate.
        /// </summary>
        public void BindStatementTemplate()
        {
            // Bind Statement template
            try
            {
                CustomTemplate _t = new CustomTemplate();
                DataTable dt = _fc.DataTableCheckFileExist(_t.List("Statement").Tables[0]);
                _fc.PopulateComboBoxTemplateStatement(cboStatementTemplate, dt, true);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Statement Template Populate");
            }
        }
        #endregion

        #region Button Action

        /// <summary>
        /// Reopens the template last shown by ShowExample in the designer. The designer starts this
        /// button disabled, and ShowExample enables it only for IDs of 0 or more, so AddFile always
        /// receives a stored CustomTemplate ID rather than a built-in negative one.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            AddFile(_templateID, _type);
        }

        /// <summary>
        /// Unchecking and then checking forces CheckedChanged with Checked true even when this
        /// radio was already selected. That way, picking another template in the active row still
        /// rebuilds the preview. Any event from the false step is ignored by the handler, which
        /// acts only on checked radios.
        /// </summary>
        private void cboQuotationTemplate_EditValueChanged(object sender, EventArgs e)
        {
            rdoQuotationTemplate.Checked = false;
            rdoQuotationTemplate.Checked = true;
        }

        /// <summary>
        /// Same forced re-check as the quotation combo, so the invoice preview rebuilds on every
        /// selection change.
        /// </summary>
        private void cboInvoiceTemplate_EditValueChanged(object sender, EventArgs e)
        {
            rdoInvoiceTemplate.Checked = false;
            rdoInvoiceTemplate.Checked = true;
        }

        /// <summary>
        /// Same forced re-check, so the credit-note preview rebuilds on every selection change.
        /// </summary>
        private void cboCreditNoteTemplate_EditValueChanged(object sender, EventArgs e)
        {
            rdoCreditNote.Checked = false;
            rdoCreditNote.Checked = true;
        }

        /// <summary>
        /// Same forced re-check, so the delivery-note preview rebuilds on every selection change.
        /// </summary>
        private void cboDeliveryNoteTemplate_EditValueChanged(object sender, EventArgs e)
        {
            rdoDeliveryNoteTemplate.Checked = false;
            rdoDeliveryNoteTemplate.Checked = true;
        }

        /// <summary>
        /// Same forced re-check, so the statement preview rebuilds on every selection change.
        /// </summary>
        private void cboStatementTemplate_EditValueChanged(object sender, EventArgs e)
        {
            rdoStatement.Checked = false;
            rdoStatement.Checked = true;
        }

        #endregion

        #region Low Level Function
        /// <summary>
        /// Opens a stored template in CustomDesignForm with an empty typed DataSet of its kind as
        /// the data source, and waits for the modal designer to close. If the designer reports a
        /// save, it writes the name, page size and custom size back through CustomTemplate.Update.
        /// It then rebinds the matching combo here, the ribbon popup for that kind and the same
        /// combo on each open fCustomerDetail child. pType must be one of the five literals; any
        /// other string leaves the report with no data source and refreshes nothing.
        /// </summary>
        private void AddFile(int pTemplateID, string pType)
        {
            try
            {
                CustomTemplate _custTemp = new CustomTemplate();
                CustomTemplateInfo _tempInfo = _custTemp.Get(pTemplateID);
                string fileName = _tempInfo.FileName;
                string filePath = _tempInfo.FilePath;

                // A record whose file is missing shows the localized error, with Message as the
                // caption, and returns before any designer is created.
                if (!File.Exists(filePath))
                {
                    DialogResult res = XtraMessageBox.Show(InvalidCurrentFile, Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                CustomDesignForm _frmTemplateDesigner = new CustomDesignForm();
                // The report is loaded from the template file. The using block disposes it at the
                // end, after the designer has been detached from it further down.
                using (XtraReport _curReport = XtraReport.FromFile(filePath, true))
                {
                    // The data source is a new, empty typed DataSet of the matching kind. The
                    // designer then has fields to bind against, even though no real data is
                    // loaded.
                    if (pType == "Quotation") _curReport.DataSource = new QuotationDataSet();
                    if (pType == "Invoice") _curReport.DataSource = new InvoiceDataSet();
                    if (pType == "DeliveryNote") _curReport.DataSource = new DeliveryNoteDataSet();
                    if (pType == "CreditNote") _curReport.DataSource = new CreditNoteDataSet();
                    if (pType == "Statement") _curReport.DataSource = new StatementDataSet();
                    
                    // After the report is opened, the designer fields are filled from the stored
                    // record: the file path, the display name, the custom width and height as
                    // text, and the page-size choice.
                    _frmTemplateDesigner.OpenReport(_curReport);
                    _frmTemplateDesigner.FileName = filePath;
                    _frmTemplateDesigner.txtName.Text = fileName;
                    _frmTemplateDesigner.txtCustomWidth.Text = _tempInfo.CustomWidth.ToString();
                    _frmTemplateDesigner.txtCustomHeight.Text = _tempInfo.CustomHeight.ToString();
                    _frmTemplateDesigner.PopulatePageSize(_tempInfo.PageSize);

                    // Blocks until the designer closes. FindForm returns this form, whose minimum
                    // size, bounds and window state the designer copies.
                    ShowDesignForm(_frmTemplateDesigner, this.FindForm());

                    if (_frmTemplateDesigner.HasSaved)
                    {
                        // The page size is read from the designer combo. If no size is selected,
                        // ToString throws; the outer catch logs it and nothing is updated.
                        string pageSize = _frmTemplateDesigner.cboPageSize.EditValue.ToString();
                        _tempInfo.CustomTemplateID = pTemplateID;
                        _tempInfo.FileName = _frmTemplateDesigner.txtName.Text;
                        _tempInfo.PageSize = pageSize;
                        // Only the "Custom" page size keeps dimensions, parsed with GetInteger
                        // from the designer text boxes. Any other size stores 0 for both.
                        if (pageSize == "Custom")
                        {
                            _tempInfo.CustomWidth = _fc.GetInteger(_frmTemplateDesigner.txtCustomWidth.Text);
                            _tempInfo.CustomHeight = _fc.GetInteger(_frmTemplateDesigner.txtCustomHeight.Text);
                        }
                        else
                        {
                            _tempInfo.CustomWidth = 0;
                            _tempInfo.CustomHeight = 0;
                        }
                        _custTemp.Update(_tempInfo);

                        // Each branch reads the current selection, rebinds, and passes the saved
                        // value back to SetComboBoxValue. The branch also reloads the ribbon popup
                        // through a cast of MdiParent to RibbonForm, which throws into the outer
                        // catch if the parent is of another type or missing. The same variable is
                        // reused for each customer-detail window's own selection.
                        string _selectTemplateID = "";
                        if (pType == "Quotation")
                        {
                            _selectTemplateID = cboQuotationTemplate.EditValue.ToString();
                            BindQuotationTemplate();
                            _fc.SetComboBoxValue(cboQuotationTemplate, _selectTemplateID);
                            ((RibbonForm)(MdiParent)).LoadQuotationTemplatePopup();

                            // Open MDI children are matched by Name. Each fCustomerDetail child
                            // gets its quotation combo rebound, and its own earlier selection, not
                            // this form's, is restored.
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail fm = (fCustomerDetail)f;
                                    _selectTemplateID = fm.cboQuotationTemplate.EditValue.ToString();
                                    fm.BindQuotationTemplate();
                                    _fc.SetComboBoxValue(fm.cboQuotationTemplate, _selectTemplateID);
                                }
                            }
                        }
                        // Same refresh as the quotation branch, applied to the invoice combo here,
                        // the ribbon's invoice popup and each customer-detail invoice combo.
                        if (pType == "Invoice")
                        {
                            _selectTemplateID = cboInvoiceTemplate.EditValue.ToString();
                            BindInvoiceTemplate();
                            _fc.SetComboBoxValue(cboInvoiceTemplate, _selectTemplateID);
                            ((RibbonForm)(MdiParent)).LoadInvoiceTemplatePopup();
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail fm = (fCustomerDetail)f;
                                    _selectTemplateID = fm.cboInvoiceTemplate.EditValue.ToString();
                                    fm.BindInvoiceTemplate();
                                    _fc.SetComboBoxValue(fm.cboInvoiceTemplate, _selectTemplateID);                                
                                }
                            }
                        }
                        // Same refresh as the quotation branch, applied to the delivery-note
                        // combos and the ribbon's delivery-note popup.
                        if (pType == "DeliveryNote")
                        {
                            _selectTemplateID = cboDeliveryNoteTemplate.EditValue.ToString();
                            BindDeliveryNoteTemplate();
                            _fc.SetComboBoxValue(cboDeliveryNoteTemplate, _selectTemplateID);
                            ((RibbonForm)(MdiParent)).LoadDeliveryNoteTemplatePopup();
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail fm = (fCustomerDetail)f;
                                    _selectTemplateID = fm.cboDeliveryNoteTemplate.EditValue.ToString();
                                    fm.BindDeliveryNoteTemplate();
                                    _fc.SetComboBoxValue(fm.cboDeliveryNoteTemplate, _selectTemplateID);
                                }
                            }
                        }
                        // Same refresh as the quotation branch, applied to the credit-note combos
                        // and the ribbon's credit-note popup.
                        if (pType == "CreditNote")
                        {
                            _selectTemplateID = cboCreditNoteTemplate.EditValue.ToString();
                            BindCreditNoteTemplate();
                            _fc.SetComboBoxValue(cboCreditNoteTemplate, _selectTemplateID);
                            ((RibbonForm)(MdiParent)).LoadCreditNoteTemplatePopup();
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail fm = (fCustomerDetail)f;
                                    _selectTemplateID = fm.cboCreditNoteTemplate.EditValue.ToString();
                                    fm.BindCreditNoteTemplate();
                                    _fc.SetComboBoxValue(fm.cboCreditNoteTemplate, _selectTemplateID);
                                }
                            }
                        }
                        // Same refresh as the quotation branch, applied to the statement combos
                        // and the ribbon's statement popup.
                        if (pType == "Statement")
                        {
                            _selectTemplateID = cboStatementTemplate.EditValue.ToString();
                            BindStatementTemplate();
                            _fc.SetComboBoxValue(cboStatementTemplate, _selectTemplateID);
                            ((RibbonForm)(MdiParent)).LoadStatementTemplatePopup();
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail fm = (fCustomerDetail)f;
                                    _selectTemplateID = fm.cboStatementTemplate.EditValue.ToString();
                                    fm.BindStatementTemplate();
                                    _fc.SetComboBoxValue(fm.cboStatementTemplate, _selectTemplateID);
                                }
                            }
                        }


                    }

                    // The designer lets go of the report and is disposed here, inside the using
                    // block, while the report is still alive. The report itself is disposed when
                    // the block ends. If an exception is thrown earlier, these two lines are
                    // skipped.
                    _frmTemplateDesigner.OpenReport(null);
                    _frmTemplateDesigner.Dispose();

                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Add Template File");
            }
        }

        /// <summary>
        /// Sizes the designer after the caller's window and shows it modally. Bounds are copied
        /// only when the caller is in the normal state, and the window state is copied next. The
        /// fixed 1024x740 size is applied last, so it replaces the copied size while the copied
        /// location stays. Errors are logged.
        /// </summary>
        private void ShowDesignForm(Form _frmDesign, Form mainForm)
        {
            try
            {
                _frmDesign.MinimumSize = mainForm.MinimumSize;
                if (mainForm.WindowState == FormWindowState.Normal) _frmDesign.Bounds = mainForm.Bounds;
                _frmDesign.WindowState = mainForm.WindowState;
                _frmDesign.Width = 1024;
                _frmDesign.Height = 740;
                // The dialog result is not used. AddFile checks the designer's HasSaved flag
                // instead.
                DialogResult d = _frmDesign.ShowDialog();

            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Show design form");
            }
        }

        #endregion

        #region Custom Email Template

        /// <summary>
        /// Builds the preview for one template ID and kind. Negative IDs choose a built-in report
        /// class by their absolute value, and non-negative IDs load the stored layout file and
        /// apply its page size. It then adds sample data, the company logo, sample dates and
        /// statement sample cells. For built-in templates only, it also sets localized captions,
        /// then renders into previewForm. Exceptions are not caught here; the calling radio handler
        /// logs them.
        /// </summary>
        public void ShowExample(int pTemplateID, string pType)
        {
            // Returns while Loading is set, so binding during LoadData builds no preview. In that
            // case _templateID and _type keep their earlier values.
            if (Loading) return;

            // Caption suffixes for built-in templates. Each is either this non-empty default or
            // empty, as chosen by the template-number switch below, and is appended to the
            // matching caption. For stored templates they are never used, because captions are
            // only set for built-ins.
            string _currency = "   ";
            string _customerName = "   ";
            string _quotationNumber = "   ";
            string _email = "   ";
            string _customerField = "   ";
            bool _wrapCaption = false;
            bool _showPanel = false;

            // Recorded for btnRefresh_Click. Refresh is enabled only for stored templates (ID 0 or
            // more), the only kind AddFile can load.
            _templateID = pTemplateID;
            _type = pType;
            btnRefresh.Enabled = _templateID < 0 ? false : true;

            // Sample rows come from each kind's PrintSample. Delivery notes use the Invoice sample
            // and statements use the Customer sample. Only the first table is used, and an unknown
            // type leaves the table null.
            DataTable dtQuotation = null;
            if (_type == "Quotation")
            {
                Quotation _quotation = new Quotation();
                dtQuotation = _quotation.PrintSample().Tables[0];
            }
            if (_type == "Invoice")
            {
                Invoice _invoice = new Invoice();
                dtQuotation = _invoice.PrintSample().Tables[0];
            }
            if (_type == "DeliveryNote")
            {
                Invoice _invoice = new Invoice();
                dtQuotation = _invoice.PrintSample().Tables[0];
            }
            if (_type == "CreditNote")
            {
                CreditNote _creditNote = new CreditNote();
                dtQuotation = _creditNote.PrintSample().Tables[0];
            }
            if (_type == "Statement")
            {
                Customer _cust = new Customer();
                dtQuotation = _cust.PrintSample().Tables[0];
            }

            XtraReport _curReport = null;
            // Built-in branch: the ID is negated to a number from 1 to 14. An ID outside -1 to -14
            // leaves _curReport null, so the first FindControl call below throws to the caller's
            // catch.
            if (pTemplateID < 0)
            {
                if (_type == "Quotation")
                {
                    // Numbers n and n+7 pick the same class; for example, ID -10 gives case 10,
                    // which uses the same report as -3. The four switches that follow use the same
                    // mapping for the other kinds.
                    switch (-pTemplateID)
                    {
                        case 1:
                        case 8: _curReport = new QuotationReport1(); break;
                        case 2:
                        case 9: _curReport = new QuotationReport2(); break;
                        case 3:
                        case 10: _curReport = new QuotationReport3(); break;
                        case 4:
                        case 11: _curReport = new QuotationReport4(); break;
                        case 5:
                        case 12: _curReport = new QuotationReport5(); break;
                        case 6:
                        case 13: _curReport = new QuotationReport6(); break;
                        case 7: _curReport = new QuotationReport7(); break;
                        case 14: _curReport = new QuotationReport7(); break;
                    }
                }

                if (_type == "Invoice")
                {
                    switch (-pTemplateID)
                    {
                        case 1:
                        case 8: _curReport = new InvoiceReport1(); break;
                        case 2:
                        case 9: _curReport = new InvoiceReport2(); break;
                        case 3:
                        case 10: _curReport = new InvoiceReport3(); break;
                        case 4:
                        case 11: _curReport = new InvoiceReport4(); break;
                        case 5:
                        case 12: _curReport = new InvoiceReport5(); break;
                        case 6:
                        case 13: _curReport = new InvoiceReport6(); break;
                        case 7: _curReport = new InvoiceReport7(); break;
                        case 14: _curReport = new InvoiceReport7(); break;
                    }
                }

                if (_type == "CreditNote")
                {
                    switch (-pTemplateID)
                    {
                        case 1:
                        case 8: _curReport = new CreditNoteReport1(); break;
                        case 2:
                        case 9: _curReport = new CreditNoteReport2(); break;
                        case 3:
                        case 10: _curReport = new CreditNoteReport3(); break;
                        case 4:
                        case 11: _curReport = new CreditNoteReport4(); break;
                        case 5:
                        case 12: _curReport = new CreditNoteReport5(); break;
                        case 6:
                        case 13: _curReport = new CreditNoteReport6(); break;
                        case 7: _curReport = new CreditNoteReport7(); break;
                        case 14: _curReport = new CreditNoteReport7(); break;
                    }
                }

                if (_type == "DeliveryNote")
                {
                    switch (-pTemplateID)
                    {
                        case 1:
                        case 8: _curReport = new DeliveryNoteReport1(); break;
                        case 2:
                        case 9: _curReport = new DeliveryNoteReport2(); break;
                        case 3:
                        case 10: _curReport = new DeliveryNoteReport3(); break;
                        case 4:
                        case 11: _curReport = new DeliveryNoteReport4(); break;
                        case 5:
                        case 12: _curReport = new DeliveryNoteReport5(); break;
                        case 6:
                        case 13: _curReport = new DeliveryNoteReport6(); break;
                        case 7: _curReport = new DeliveryNoteReport7(); break;
                        case 14: _curReport = new DeliveryNoteReport7(); break;
                    }
                }

                if (_type == "Statement")
                {
                    switch (-pTemplateID)
                    {
                        case 1:
                        case 8: _curReport = new StatementReport1(); break;
                        case 2:
                        case 9: _curReport = new StatementReport2(); break;
                        case 3:
                        case 10: _curReport = new StatementReport3(); break;
                        case 4:
                        case 11: _curReport = new StatementReport4(); break;
                        case 5:
                        case 12: _curReport = new StatementReport5(); break;
                        case 6:
                        case 13: _curReport = new StatementReport6(); break;
                        case 7: _curReport = new StatementReport7(); break;
                        case 14: _curReport = new StatementReport7(); break;
                    }
                }

                // Suffix table by template number, with each pair n and n+7 sharing settings. Some
                // choices depend on the kind: templates 1 and 8 give the email suffix only to
                // statements, while 7 and 14 give it to every kind except statements. Only layouts
                // 3 and 10 wrap the customer and address captions in parentheses.
                switch (-pTemplateID)
                {
                    case 1:
                    case 8:
                        _quotationNumber = "   ";
                        _currency = "   ";
                        _customerName = "   ";
                        _email = (pType == "Statement") ? "   " : "";
                        _customerField = "";
                        _wrapCaption = false;
                        break;
                    case 2:
                    case 9:
                        _quotationNumber = "   ";
                        _currency = "";
                        _customerName = "";
                        _email = "   ";
                        _customerField = "";
                        _wrapCaption = false;
                        break;
                    case 3:
                    case 10:
                        _quotationNumber = "";
                        _currency = "";
                        _customerName = "";
                        _email = "";
                        _customerField = "";
                        _wrapCaption = true;
                        break;
                    case 4:
                    case 11:
                        _quotationNumber = "";
                        _currency = "";
                        _customerName = (pType == "Statement") ? "   " : "";
                        _email = (pType == "Statement") ? "   " : "";
                        _customerField = "";
                        _wrapCaption = false;
                        break;
                    case 5:
                    case 12:
                        _quotationNumber = "";
                        _currency = "   ";
                        _customerName = (pType == "Statement") ? "   " : "";
                        _email = (pType == "Statement") ? "   " : "";
                        _customerField = "";
                        _wrapCaption = false;
                        break;
                    case 6:
                    case 13:
                        _quotationNumber = "   ";
                        _currency = "   ";
                        _customerName = (pType == "Statement") ? "   " : "";
                        _email = "   ";
                        _customerField = "   ";
                        _wrapCaption = false;
                        break;
                    case 7:
                    case 14:
                        _quotationNumber = "   ";
                        _currency = "   ";
                        _customerName = "";
                        _email = (pType == "Statement") ? "" : "   ";
                        _customerField = "   ";
                        _wrapCaption = false;
                        break;
                }

                // The only thing that separates numbers 1 to 7 from 8 to 14: 1 to 7 keep xrPanel1
                // visible, and 8 to 14 hide it further down.
                if (-pTemplateID <= 7) _showPanel = true;
                else _showPanel = false;
            }
            else
            {
                // Stored template: the record's layout file is loaded into a new empty report.
                CustomTemplate template = new CustomTemplate();
                CustomTemplateInfo _info = template.Get(pTemplateID);

                _curReport = new XtraReport();
                _curReport.LoadLayout(_info.FilePath);

                // Stored templates always keep the panel visible.
                _showPanel = true;
                decimal customWidth = 0;
                decimal customHeight = 0;

                // PaperKind comes from the stored page-size name. For "Custom", the stored width
                // and height are divided by 25.4 and multiplied by 100, treating them as
                // millimetres and turning them into hundredths of an inch. For example, 210 x 297
                // gives 826.77 and 1169.29, rounded to 827 and 1169.
                _curReport.PaperKind = _fc.GetPaperKind(_info.PageSize);
                if (_info.PageSize == "Custom")
                {
                    // Parsed with the invariant culture so "25.4" is read as twenty-five point
                    // four even where the current culture uses a comma as the decimal separator.
                    decimal rateMMToInch = decimal.Parse("25.4", CultureInfo.InvariantCulture);
                    customWidth = (Convert.ToDecimal(_info.CustomWidth) / rateMMToInch) * 100;
                    customHeight = (Convert.ToDecimal(_info.CustomHeight) / rateMMToInch) * 100;
                    // Convert.ToInt32 on a decimal rounds to the nearest integer, with ties going
                    // to the even value, so 826.5 would become 826.
                    _curReport.PageWidth = Convert.ToInt32(customWidth);
                    _curReport.PageHeight = Convert.ToInt32(customHeight);
                }
            }

            // The current company's record supplies the logo file location.
            Company _comp = new Company();
            CompanyInfo compInfo = _comp.Get(GlobalVariableInfo.CompanyID);

            // One fixed date is shown in every date field of the sample, formatted with the user's
            // configured date format.
            DateTime _date = new DateTime(2010, 9, 7);

            // Only layouts that have a picture box with this exact name get a logo. The company's
            // logo file is used if it exists; if not, Logo.jpg in the Resources folder next to the
            // executable is used. If neither file exists, the box keeps whatever image the layout
            // has.
            XRPictureBox _logo = (XRPictureBox)_curReport.FindControl("xrPictureBox1", false);
            if (_logo != null)
            {
                string _location = compInfo.LogoLocation;
                if (File.Exists(_location))
                    _logo.ImageUrl = _location;
                else
                {
                    Assembly executingDirectory = Assembly.GetExecutingAssembly();
                    _location = Path.GetDirectoryName(executingDirectory.Location) + "\\Resources\\Logo.jpg";

                    if (File.Exists(_location))
                        _logo.ImageUrl = _location;
                }

            }

            // The quotation and invoice date labels, where the layout has them, show the sample
            // date.
            XRLabel _log = (XRLabel)_curReport.FindControl("xrQuotationDate", false);
            if (_log != null)
            {
                _log.Text = _date.ToString(GlobalVariableInfo.DateFormat);
            }

            XRLabel x1 = (XRLabel)_curReport.FindControl("xrInvoiceDate", false);
            if (x1 != null)
            {
                x1.Text = _date.ToString(GlobalVariableInfo.DateFormat);
            }
            
            // Hidden only for built-in numbers 8 to 14; stored templates and numbers 1 to 7 leave
            // the panel alone.
            if (!_showPanel)
            {
                XRPanel _gPanel = (XRPanel)_curReport.FindControl("xrPanel1", false);
                if (_gPanel != null) _gPanel.Visible = false;
            }

            // Statement layouts get a sample balance and sample table cells. The amount is
            // formatted with the user's configured amount format, and each control is filled only
            // if the layout has it.
            if (pType == "Statement")
            {
                XRLabel _lblBeginBalanceDate = (XRLabel)_curReport.FindControl("lblBeginBalanceDate", false);
                if (_lblBeginBalanceDate != null)
                    _lblBeginBalanceDate.Text = _date.ToString(GlobalVariableInfo.DateFormat);

                XRLabel _lblBalance = (XRLabel)_curReport.FindControl("lblBalance", false);
                if (_lblBalance != null)
                    _lblBalance.Text = (3554.6).ToString(GlobalVariableInfo.AmountFormat);

                // The date and reference cells get fixed sample text instead of values from the
                // data source.
                XRTableCell _tblCelllblDate1 = (XRTableCell)_curReport.FindControl("tblCelllblDate1", false);
                if (_tblCelllblDate1 != null)
                    _tblCelllblDate1.Text = "06/10/2004";

                XRTableCell _tblCellDate2 = (XRTableCell)_curReport.FindControl("tblCellDate2", false);
                if (_tblCellDate2 != null)
                    _tblCellDate2.Text = "29/11/2007";

                XRTableCell _tblCellREFNO3 = (XRTableCell)_curReport.FindControl("tblCellREFNO3", false);
                if (_tblCellREFNO3 != null)
                    _tblCellREFNO3.Text = "SI2436";

                XRTableCell _tblCellREFNO4 = (XRTableCell)_curReport.FindControl("tblCellREFNO4", false);
                if (_tblCellREFNO4 != null)
                    _tblCellREFNO4.Text = "06/10/2004";

                XRTableCell _tblCellREFNO5 = (XRTableCell)_curReport.FindControl("tblCellREFNO5", false);
                if (_tblCellREFNO5 != null)
                    _tblCellREFNO5.Text = "06/10/2004";

                XRTableCell _tblCellTotal = (XRTableCell)_curReport.FindControl("tblCellTotal", false);
                if (_tblCellTotal != null)
                    _tblCellTotal.Text = (3554.6).ToString(GlobalVariableInfo.AmountFormat);
            }
            
            // Captions are localized only for built-in reports; stored layouts keep the captions
            // saved in their files. A new resource manager for customMessages is built on each
            // preview, with the same culture rule as BindLanguage.
            if (pTemplateID < 0)
            {
                CultureInfo _culture = CultureInfo.CurrentCulture;
                _culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager r = new ResourceManager("ObveTra.Resources.Language.customMessages", Assembly.GetExecutingAssembly());

                string reportTitle = "";
                string numberTitle = "";

                // numberTitle uses the quotation-number caption for every kind except delivery
                // notes. It is shown only on statements, through lblNumberTitle.
                if (pType == "Quotation")
                {
                    reportTitle = r.GetString("txtQuotationTemplate", _culture);
                    numberTitle = r.GetString("txtQuotationNo", _culture);
                }
                if (pType == "Invoice")
                {
                    reportTitle = r.GetString("txtInvoiceTemplate", _culture);
                    numberTitle = r.GetString("txtQuotationNo", _culture);
                }
                if (pType == "DeliveryNote")
                {
                    reportTitle = r.GetString("txtDeliveryNote", _culture);
                    numberTitle = r.GetString("txtDeliveryNo", _culture);
                }
                if (pType == "CreditNote")
                {
                    reportTitle = r.GetString("txtCreditNote", _culture);
                    numberTitle = r.GetString("txtQuotationNo", _culture);
                }
                if (pType == "Statement")
                {
                    reportTitle = r.GetString("txtStatement", _culture);
                    numberTitle = r.GetString("txtQuotationNo", _culture);
                }
                    
                // Each lookup below returns null when the layout lacks that control, so a caption
                // is set only where the layout has it.
                XRLabel _lblTitle = (XRLabel)_curReport.FindControl("xrlblTitle", false);
                if (_lblTitle != null)
                {
                    _lblTitle.Text = reportTitle;
                }

                XRLabel _lblCustomerName = (XRLabel)_curReport.FindControl("xrlblCustomerName", false);
                if (_lblCustomerName != null)
                {
                    // The wrapped form puts the caption in parentheses with no suffix; otherwise
                    // the caption is followed by the suffix.
                    if (_wrapCaption)
                        _lblCustomerName.Text = "(" + r.GetString("txtCustomerName", _culture) + ")";
                    else
                        _lblCustomerName.Text = r.GetString("txtCustomerName", _culture) + "   ";
                }

                XRLabel _lblAddress = (XRLabel)_curReport.FindControl("xrlblAddress", false);
                if (_lblAddress != null)
                {
                    if (_wrapCaption)
                        _lblAddress.Text = "(" + r.GetString("txtAddressCaption", _culture) + ")";
                    else
                        _lblAddress.Text = r.GetString("txtAddressCaption", _culture) + "   ";
                }

                XRLabel _lblAttention = (XRLabel)_curReport.FindControl("xrlblAttention", false);
                if (_lblAttention != null)
                {
                    _lblAttention.Text = r.GetString("txtAttention", _culture) + "   ";
                }

                XRLabel _lblTelephone = (XRLabel)_curReport.FindControl("xrlblTelephone", false);
                if (_lblTelephone != null)
                {
                    _lblTelephone.Text = r.GetString("txtTelephone", _culture) + "   ";
                }

                XRLabel _lblFax = (XRLabel)_curReport.FindControl("xrlblFax", false);
                if (_lblFax != null)
                {
                    _lblFax.Text = r.GetString("txtFax", _culture) + "   ";
                }

                // Statement layouts use their own control names. The customer and email captions
                // take the suffixes chosen by the template-number switch, and every other caption
                // takes the fixed suffix or none.
                if (pType == "Statement")
                {
                    XRLabel xrTitle = (XRLabel)_curReport.FindControl("xrlblCustomer", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtCustomer", _culture) + _customerName;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblEmailAddress", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtEmailAddress", _culture) + _email;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblContact", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtContactPerson", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblDeliverTo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtCustomerName", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblDeliverAddress", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAddressCaption", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblOutstandingMessage", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtStateOutstanding", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblNumberTitle", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = numberTitle;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblEmailTitle", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtEmailAddress", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblColumnDate", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtColDate", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblColumnRefNo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtColRefNo", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblColumnDescription", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtColDescription", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblColumnDebit", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtColDebit", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblColumnCredit", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtColCredit", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblColumnBalance", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtColBalance", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblAging1", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAging1", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblAging2", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAging2", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblAging3", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAging3", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblAging4", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAging4", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblAccountNo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAccountNo", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblEmail", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtEmailAddress", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblTerms", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtTerms", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblPhone", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtPhone", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("lblTotalDue", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtTotalDue", _culture) + "   ";
                    }
                }
                else
                {
                    // Quotation, invoice, delivery-note and credit-note layouts share one set of
                    // names. Both the quotation-number and delivery-number labels take
                    // _quotationNumber, and the money captions caption6 to caption10 plus
                    // tblCellTotal take _currency.
                    XRLabel xrTitle = (XRLabel)_curReport.FindControl("xrlblQuotationNo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtQuotationNo", _culture) + _quotationNumber;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblDeliveryNo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtDeliveryNo", _culture) + _quotationNumber;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblCustomer", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtCustomer", _culture) + _customerName;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblContact", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtContactPerson", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblDeliverTo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtCustomerName", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblDeliverAddress", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAddressCaption", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblSalesPerson", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtSalesPerson", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblBillTo", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtCustomerName", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblBillAddress", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtAddressCaption", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblEmailAddress", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtEmailAddress", _culture) + _email;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblTerms", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtPaymentTerms", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblValidity", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtValidity", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblReference", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtReference", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption12", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtDescription", _culture); 
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("xrlblCustomerField", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtCustomerField", _culture) + _customerField;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption13", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtQTY", _culture); 
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption14", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtUnitPrice1", _culture); 
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption15", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtNetTotal", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption16", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtDiscount", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption17", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtItemNo", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption18", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtUnit", _culture);
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption4", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtSubTotal", _culture);                        
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption5", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtRemarks", _culture) + "   ";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption6", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtGST", _culture) + _currency;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption7", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtSubTotal", _culture) + _currency;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption8", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtDeposit", _culture) + _currency;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption9", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtGSTDeposit", _culture) + _currency;
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption10", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtBalanceDue", _culture) + _currency;
                    }

                    // Cast to XRLabel here but to XRTableCell in the statement block. Both work
                    // because XRTableCell derives from XRLabel.
                    xrTitle = (XRLabel)_curReport.FindControl("tblCellTotal", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtTotalPurchase", _culture) + _currency;
                    }

                    // The three footer-note captions each get a period appended to the localized
                    // text.
                    xrTitle = (XRLabel)_curReport.FindControl("caption1", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtFooterNote1", _culture) + ".";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption2", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtFooterNote2", _culture) + ".";
                    }

                    xrTitle = (XRLabel)_curReport.FindControl("caption3", false);
                    if (xrTitle != null)
                    {
                        xrTitle.Text = r.GetString("txtFooterNote3", _culture) + ".";
                    }
                }
            }

            // The sample table is assigned as the data source, and the preview is attached to the
            // report's printing system before CreateDocument, so the generated pages appear in
            // previewForm. A null sample table leaves the report with no rows.
            _curReport.DataSource = dtQuotation;

            previewForm.PrintingSystem = _curReport.PrintingSystem;
            _curReport.CreateDocument();
        }

        #endregion

        #region Zoom

        /// <summary>
        /// The track-bar value is in tenths of the zoom factor: 10 gives 1.0 and "100%", 15 gives
        /// 1.5 and "150%". The designer's maximum of 20 sets the top at 2.0 and "200%".
        /// </summary>
        private void zoomTrackBarControl1_EditValueChanged(object sender, EventArgs e)
        {
            float _zoom = float.Parse(zoomTrackBarControl1.Value.ToString()) / 10;
            previewForm.Zoom = _zoom;
            lblZoomValue.Text = (_zoom * 100).ToString() + "%";
        }
        #endregion

        public void Save()
        {
        }

       #region Link Action

        /// <summary>
        /// Opens the new-template dialog for quotations modally. If the dialog sets NeedRefresh,
        /// the ribbon's quotation popup is reloaded. Any open child whose caption equals the
        /// literal is treated as a manage window and rebinds its list. Each fCustomerDetail child
        /// rebinds its quotation combo and restores its old value, and this form's combo is rebound
        /// last.
        /// </summary>
        private void btnQuotationTemplateAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateOption fm = new fTemplateOption();
                fm.OptionType = "Quotation";
                DialogResult d = fm.ShowDialog();
                if (fm.NeedRefresh)
                {
                    ((RibbonForm)(MdiParent)).LoadQuotationTemplatePopup();
                    foreach (Form f in MdiParent.MdiChildren)
                    {
                        if (f.Text == "Manage Template Quotation")
                        {
                            fTemplateManage fTemp = (fTemplateManage)f;
                            fTemp.BindData();
                        }

                        // ToString throws if a customer-detail combo has no selection. The
                        // exception leaves the loop and is logged, so later windows and this
                        // form's combo are not refreshed.
                        string _tmpSelect = "";
                        if (f.Name == "fCustomerDetail")
                        {
                            fCustomerDetail fm2 = (fCustomerDetail)f;
                            _tmpSelect = fm2.cboQuotationTemplate.EditValue.ToString();
                            fm2.BindQuotationTemplate();
                            fm2.cboQuotationTemplate.EditValue = _tmpSelect;
                        }
                    }
                    // This form's combo is rebound after the loop; its current selection is not
                    // read or re-applied here.
                    BindQuotationTemplate();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Manage Quotation Template");
            }
        }

        /// <summary>
        /// Opens at most one non-modal manage window per kind inside the same MDI parent. The
        /// caption literal is passed to CheckChildFormOpennedByText, and a new window is created
        /// only when that returns false.
        /// </summary>
        private void btnQuotationTemplateManage_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_fc.CheckChildFormOpennedByText(MdiParent, "Manage Template Quotation"))
                {
                    fTemplateManage frm = new fTemplateManage();
                    frm.MdiParent = MdiParent;
                    frm.OptionType = "Quotation";
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Add Quotation");
            }
        }

        /// <summary>
        /// Invoice version of the quotation Add handler: the same refresh sequence, matched against
        /// the invoice caption literal and the invoice combos.
        /// </summary>
        private void btnInvoiceTemplateAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateOption fm = new fTemplateOption();
                fm.OptionType = "Invoice";
                DialogResult d = fm.ShowDialog();
                if (fm.NeedRefresh)
                {
                    ((RibbonForm)(MdiParent)).LoadInvoiceTemplatePopup();
                    foreach (Form f in MdiParent.MdiChildren)
                    {
                        if (f.Text == "Manage Template Invoice")
                        {
                            fTemplateManage fTemp = (fTemplateManage)f;
                            fTemp.BindData();
                        }

                        string _tmpSelect = "";
                        if (f.Name == "fCustomerDetail")
                        {
                            fCustomerDetail fm2 = (fCustomerDetail)f;
                            _tmpSelect = fm2.cboInvoiceTemplate.EditValue.ToString();
                            fm2.BindInvoiceTemplate();
                            fm2.cboInvoiceTemplate.EditValue = _tmpSelect;
                        }
                    }
                    BindInvoiceTemplate();
                
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Manage Invoice Template");
            }
        }

        /// <summary>
        /// Invoice version of the Manage handler; the caption literal and OptionType must match the
        /// invoice strings used elsewhere in this form.
        /// </summary>
        private void btnInvoiceTemplateManage_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_fc.CheckChildFormOpennedByText(MdiParent, "Manage Template Invoice"))
                {
                    fTemplateManage frm = new fTemplateManage();
                    frm.MdiParent = MdiParent;
                    frm.OptionType = "Invoice";
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Add Invoice");
            }
        }

        /// <summary>
        /// Delivery-note version of the quotation Add handler, with the same refresh sequence on
        /// the delivery-note combos and popup.
        /// </summary>
        private void btnDeliveryNoteTemplateAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateOption fm = new fTemplateOption();
                fm.OptionType = "DeliveryNote";
                DialogResult d = fm.ShowDialog();
                if (fm.NeedRefresh)
                {
                    ((RibbonForm)(MdiParent)).LoadDeliveryNoteTemplatePopup();
                    foreach (Form f in MdiParent.MdiChildren)
                    {
                        if (f.Text == "Manage Template Delivery Note")
                        {
                            fTemplateManage fTemp = (fTemplateManage)f;
                            fTemp.BindData();
                        }

                        string _tmpSelect = "";
                        if (f.Name == "fCustomerDetail")
                        {
                            fCustomerDetail fm2 = (fCustomerDetail)f;
                            _tmpSelect = fm2.cboDeliveryNoteTemplate.EditValue.ToString();
                            fm2.BindDeliveryNoteTemplate();
                            fm2.cboDeliveryNoteTemplate.EditValue = _tmpSelect;
                        }
                    }
                    BindDeliveryNoteTemplate();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Manage Delivery Note Template");
            }
        }

        /// <summary>
        /// Delivery-note version of the Manage handler, keyed by its own caption literal.
        /// </summary>
        private void btnDeliveryNoteTemplateManage_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_fc.CheckChildFormOpennedByText(MdiParent, "Manage Template Delivery Note"))
                {
                    fTemplateManage frm = new fTemplateManage();
                    frm.MdiParent = MdiParent;
                    frm.OptionType = "DeliveryNote";
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Add Delivery Note");
            }
        }

        /// <summary>
        /// Credit-note version of the quotation Add handler, with the same refresh sequence on the
        /// credit-note combos and popup.
        /// </summary>
        private void btnCreditNoteTemplateAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateOption fm = new fTemplateOption();
                fm.OptionType = "CreditNote";
                fm.ShowDialog();
                if (fm.NeedRefresh)
                {
                    ((RibbonForm)(MdiParent)).LoadCreditNoteTemplatePopup();
                    foreach (Form f in MdiParent.MdiChildren)
                    {
                        if (f.Text == "Manage Template Credit Note")
                        {
                            fTemplateManage fTemp = (fTemplateManage)f;
                            fTemp.BindData();
                        }

                        string _tmpSelect = "";
                        if (f.Name == "fCustomerDetail")
                        {
                            fCustomerDetail fm2 = (fCustomerDetail)f;
                            _tmpSelect = fm2.cboCreditNoteTemplate.EditValue.ToString();
                            fm2.BindCreditNoteTemplate();
                            fm2.cboCreditNoteTemplate.EditValue = _tmpSelect;
                        }
                    }
                    BindCreditNoteTemplate();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Manage Credit Note Template");
            }
        }

        /// <summary>
        /// Credit-note version of the Manage handler, keyed by its own caption literal.
        /// </summary>
        private void btnCreditNoteTemplateManage_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_fc.CheckChildFormOpennedByText(MdiParent, "Manage Template Credit Note"))
                {
                    fTemplateManage frm = new fTemplateManage();
                    frm.MdiParent = MdiParent;
                    frm.OptionType = "CreditNote";
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Add Credit Note");
            }
        }

        /// <summary>
        /// Statement version of the quotation Add handler, with the same refresh sequence on the
        /// statement combos and popup.
        /// </summary>
        private void btnStatementTemplateAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateOption fm = new fTemplateOption();
                fm.OptionType = "Statement";
                DialogResult d = fm.ShowDialog();
                if (fm.NeedRefresh)
                {
                    ((RibbonForm)(MdiParent)).LoadStatementTemplatePopup();
                    foreach (Form f in MdiParent.MdiChildren)
                    {
                        if (f.Text == "Manage Template Statement")
                        {
                            fTemplateManage fTemp = (fTemplateManage)f;
                            fTemp.BindData();
                        }

                        string _tmpSelect = "";
                        if (f.Name == "fCustomerDetail")
                        {
                            fCustomerDetail fm2 = (fCustomerDetail)f;
                            _tmpSelect = fm2.cboStatementTemplate.EditValue.ToString();
                            fm2.BindStatementTemplate();
                            fm2.cboStatementTemplate.EditValue = _tmpSelect;
                        }
                    }
                    BindStatementTemplate();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Manage Statement Template");
            }
        }

        /// <summary>
        /// Statement version of the Manage handler, keyed by its own caption literal.
        /// </summary>
        private void btnStatementTemplateManage_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_fc.CheckChildFormOpennedByText(MdiParent, "Manage Template Statement"))
                {
                    fTemplateManage frm = new fTemplateManage();
                    frm.MdiParent = MdiParent;
                    frm.OptionType = "Statement";
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Add Statement");
            }
        }
        #endregion

        /// <summary>
        /// Shows the template help dialog modally; errors are logged.
        /// </summary>
        private void linkShowHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                fTemplateHelp fm = new fTemplateHelp();
                DialogResult d = fm.ShowDialog();
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Show Help");
            }
        }

        /// <summary>
        /// Starts an external process to open the logo image. The path depends on comparing the
        /// configured language code with a literal: on a match, Constant.LogoPath is passed as a
        /// file URI; otherwise a fixed absolute path is used. A failure to start the process is
        /// logged.
        /// </summary>
        private void linkLogo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (GlobalVariableInfo.Language == "zz")
                {
                    System.Diagnostics.Process.Start("IEXPLORE", "file:///" + Constant.LogoPath);
                }
                else
                {
                    System.Diagnostics.Process.Start("IEXPLORE", "C:\\InvoiceData\\Resources\\Logo.jpg");
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Change Logo");
            }
        }

        /// <summary>
        /// Saves all five current combo selections as defaults in one click, each converted with
        /// GetInteger. The updates run in order with no rollback. If a combo has no value, ToString
        /// throws: earlier updates stay saved, later ones are skipped, and the success box is not
        /// shown.
        /// </summary>
        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            try
            {
                Setting setting = new Setting();
                setting.UpdateDefaultQuotationTemplateID(_fc.GetInteger(cboQuotationTemplate.EditValue.ToString()));
                setting.UpdateDefaultInvoiceTemplateID(_fc.GetInteger(cboInvoiceTemplate.EditValue.ToString()));
                setting.UpdateDefaultDeliveryNoteTemplateID(_fc.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString()));
                setting.UpdateDefaultCreditNoteTemplateID(_fc.GetInteger(cboCreditNoteTemplate.EditValue.ToString()));
                setting.UpdateDefaultStatementTemplateID(_fc.GetInteger(cboStatementTemplate.EditValue.ToString()));

                XtraMessageBox.Show(SuccessMessage, InformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Set Default");
            }
        }

        /// <summary>
        /// Shared by all five radio buttons; events from a radio being unchecked are ignored. For
        /// the checked radio, its Tag picks the combo whose value, parsed with int.Parse, becomes
        /// the preview ID; the value must be a whole-number string such as "-3" or "12". The Tags
        /// are set in the designer and must equal the five kind literals that ShowExample compares.
        /// Errors, including those from ShowExample, are logged.
        /// </summary>
        private void rdoTemplate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checked before anything else, so radio toggles caused by combo binding in
                // LoadData do nothing.
                if (Loading) return;

                RadioButton _rdo = (RadioButton)sender;
                if (_rdo.Checked)
                {
                    if (_rdo.Tag.ToString() == "Quotation") ShowExample(int.Parse(cboQuotationTemplate.EditValue.ToString()), "Quotation");
                    if (_rdo.Tag.ToString() == "Invoice") ShowExample(int.Parse(cboInvoiceTemplate.EditValue.ToString()), "Invoice");
                    if (_rdo.Tag.ToString() == "DeliveryNote") ShowExample(int.Parse(cboDeliveryNoteTemplate.EditValue.ToString()), "DeliveryNote");
                    if (_rdo.Tag.ToString() == "CreditNote") ShowExample(int.Parse(cboCreditNoteTemplate.EditValue.ToString()), "CreditNote");
                    if (_rdo.Tag.ToString() == "Statement") ShowExample(int.Parse(cboStatementTemplate.EditValue.ToString()), "Statement");
                }
            }
            catch (Exception ex)
            {
                _fc.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Change Checked");
            }
        }

    }
}
