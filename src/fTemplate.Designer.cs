namespace ObveTra
{
    partial class fTemplate
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.SimpleButton btnInvoiceTemplateManage;
        private System.Windows.Forms.ToolTip ttmessage;
        private DevExpress.XtraEditors.SimpleButton btnInvoiceTemplateAdd;
        private DevExpress.XtraEditors.SimpleButton btnQuotationTemplateManage;
        private DevExpress.XtraEditors.SimpleButton btnQuotationTemplateAdd;
        private System.Windows.Forms.Label lblInvoiceTemplate;
        private DevExpress.XtraEditors.SimpleButton btnDeliveryNoteTemplateManage;
        private DevExpress.XtraEditors.SimpleButton btnDeliveryNoteTemplateAdd;
        private System.Windows.Forms.Label lblQuotataionTemplate;
        private DevExpress.XtraEditors.SimpleButton btnCreditNoteTemplateManage;
        private DevExpress.XtraEditors.SimpleButton btnCreditNoteTemplateAdd;
        private DevExpress.XtraEditors.SimpleButton btnStatementTemplateManage;
        private DevExpress.XtraEditors.SimpleButton btnStatementTemplateAdd;
        private System.Windows.Forms.LinkLabel linkShowHelp;
        public DevExpress.XtraEditors.LookUpEdit cboQuotationTemplate;
        public DevExpress.XtraEditors.LookUpEdit cboInvoiceTemplate;
        public DevExpress.XtraEditors.LookUpEdit cboDeliveryNoteTemplate;
        public DevExpress.XtraEditors.LookUpEdit cboCreditNoteTemplate;
        public DevExpress.XtraEditors.LookUpEdit cboStatementTemplate;
        private DevExpress.XtraPrinting.Control.PrintControl previewForm;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl1;
        private System.Windows.Forms.Label lblZoomValue;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnSetDefault;
        private System.Windows.Forms.LinkLabel linkLogo;
        private System.Windows.Forms.RadioButton rdoQuotationTemplate;
        private System.Windows.Forms.RadioButton rdoInvoiceTemplate;
        private System.Windows.Forms.RadioButton rdoDeliveryNoteTemplate;
        private System.Windows.Forms.RadioButton rdoCreditNote;
        private System.Windows.Forms.RadioButton rdoStatement;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTemplate));
            this.btnInvoiceTemplateManage = new DevExpress.XtraEditors.SimpleButton();
            this.ttmessage = new System.Windows.Forms.ToolTip(this.components);
            this.btnInvoiceTemplateAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuotationTemplateManage = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuotationTemplateAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblInvoiceTemplate = new System.Windows.Forms.Label();
            this.btnDeliveryNoteTemplateManage = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeliveryNoteTemplateAdd = new DevExpress.XtraEditors.SimpleButton();
            this.linkShowHelp = new System.Windows.Forms.LinkLabel();
            this.lblQuotataionTemplate = new System.Windows.Forms.Label();
            this.btnCreditNoteTemplateManage = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreditNoteTemplateAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnStatementTemplateManage = new DevExpress.XtraEditors.SimpleButton();
            this.btnStatementTemplateAdd = new DevExpress.XtraEditors.SimpleButton();
            this.cboQuotationTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboInvoiceTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDeliveryNoteTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboCreditNoteTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.cboStatementTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.previewForm = new DevExpress.XtraPrinting.Control.PrintControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.zoomTrackBarControl1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.lblZoomValue = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSetDefault = new DevExpress.XtraEditors.SimpleButton();
            this.linkLogo = new System.Windows.Forms.LinkLabel();
            this.rdoQuotationTemplate = new System.Windows.Forms.RadioButton();
            this.rdoInvoiceTemplate = new System.Windows.Forms.RadioButton();
            this.rdoDeliveryNoteTemplate = new System.Windows.Forms.RadioButton();
            this.rdoCreditNote = new System.Windows.Forms.RadioButton();
            this.rdoStatement = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatementTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInvoiceTemplateManage
            // 
            this.btnInvoiceTemplateManage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvoiceTemplateManage.Appearance.Options.UseFont = true;
            this.btnInvoiceTemplateManage.Location = new System.Drawing.Point(194, 195);
            this.btnInvoiceTemplateManage.Name = "btnInvoiceTemplateManage";
            this.btnInvoiceTemplateManage.Size = new System.Drawing.Size(57, 23);
            this.btnInvoiceTemplateManage.TabIndex = 5;
            this.btnInvoiceTemplateManage.Text = "Manage";
            // 
            // btnInvoiceTemplateAdd
            // 
            this.btnInvoiceTemplateAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvoiceTemplateAdd.Appearance.Options.UseFont = true;
            this.btnInvoiceTemplateAdd.Location = new System.Drawing.Point(133, 195);
            this.btnInvoiceTemplateAdd.Name = "btnInvoiceTemplateAdd";
            this.btnInvoiceTemplateAdd.Size = new System.Drawing.Size(57, 23);
            this.btnInvoiceTemplateAdd.TabIndex = 4;
            this.btnInvoiceTemplateAdd.Text = "Add";
            // 
            // btnQuotationTemplateManage
            // 
            this.btnQuotationTemplateManage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuotationTemplateManage.Appearance.Options.UseFont = true;
            this.btnQuotationTemplateManage.Location = new System.Drawing.Point(194, 121);
            this.btnQuotationTemplateManage.Name = "btnQuotationTemplateManage";
            this.btnQuotationTemplateManage.Size = new System.Drawing.Size(57, 23);
            this.btnQuotationTemplateManage.TabIndex = 2;
            this.btnQuotationTemplateManage.Text = "Manage";
            // 
            // btnQuotationTemplateAdd
            // 
            this.btnQuotationTemplateAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuotationTemplateAdd.Appearance.Options.UseFont = true;
            this.btnQuotationTemplateAdd.Location = new System.Drawing.Point(133, 121);
            this.btnQuotationTemplateAdd.Name = "btnQuotationTemplateAdd";
            this.btnQuotationTemplateAdd.Size = new System.Drawing.Size(57, 23);
            this.btnQuotationTemplateAdd.TabIndex = 1;
            this.btnQuotationTemplateAdd.Text = "Add";
            // 
            // lblInvoiceTemplate
            // 
            this.lblInvoiceTemplate.AutoSize = true;
            this.lblInvoiceTemplate.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoiceTemplate.Location = new System.Drawing.Point(24, 9);
            this.lblInvoiceTemplate.Name = "lblInvoiceTemplate";
            this.lblInvoiceTemplate.Size = new System.Drawing.Size(581, 14);
            this.lblInvoiceTemplate.TabIndex = 121;
            this.lblInvoiceTemplate.Text = "Choose a template and then select the\'Manage\' button to retrieve your templates f" +
    "rom\r\n Utilities at any point you desire";
            // 
            // btnDeliveryNoteTemplateManage
            // 
            this.btnDeliveryNoteTemplateManage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeliveryNoteTemplateManage.Appearance.Options.UseFont = true;
            this.btnDeliveryNoteTemplateManage.Location = new System.Drawing.Point(194, 270);
            this.btnDeliveryNoteTemplateManage.Name = "btnDeliveryNoteTemplateManage";
            this.btnDeliveryNoteTemplateManage.Size = new System.Drawing.Size(57, 23);
            this.btnDeliveryNoteTemplateManage.TabIndex = 8;
            this.btnDeliveryNoteTemplateManage.Text = "Manage";
            // 
            // btnDeliveryNoteTemplateAdd
            // 
            this.btnDeliveryNoteTemplateAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeliveryNoteTemplateAdd.Appearance.Options.UseFont = true;
            this.btnDeliveryNoteTemplateAdd.Location = new System.Drawing.Point(133, 270);
            this.btnDeliveryNoteTemplateAdd.Name = "btnDeliveryNoteTemplateAdd";
            this.btnDeliveryNoteTemplateAdd.Size = new System.Drawing.Size(57, 23);
            this.btnDeliveryNoteTemplateAdd.TabIndex = 7;
            this.btnDeliveryNoteTemplateAdd.Text = "Add";
            // 
            // linkShowHelp
            // 
            this.linkShowHelp.AutoSize = true;
            this.linkShowHelp.BackColor = System.Drawing.Color.Transparent;
            this.linkShowHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkShowHelp.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkShowHelp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.linkShowHelp.Location = new System.Drawing.Point(565, 70);
            this.linkShowHelp.Name = "linkShowHelp";
            this.linkShowHelp.Size = new System.Drawing.Size(70, 14);
            this.linkShowHelp.TabIndex = 16;
            this.linkShowHelp.TabStop = true;
            this.linkShowHelp.Text = "Show Help?";
            // 
            // lblQuotataionTemplate
            // 
            this.lblQuotataionTemplate.AutoSize = true;
            this.lblQuotataionTemplate.BackColor = System.Drawing.Color.Transparent;
            this.lblQuotataionTemplate.Location = new System.Drawing.Point(24, 26);
            this.lblQuotataionTemplate.Name = "lblQuotataionTemplate";
            this.lblQuotataionTemplate.Size = new System.Drawing.Size(422, 14);
            this.lblQuotataionTemplate.TabIndex = 122;
            this.lblQuotataionTemplate.Text = "To start, please go to View then choose the panel at the bottom left corner";
            // 
            // btnCreditNoteTemplateManage
            // 
            this.btnCreditNoteTemplateManage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreditNoteTemplateManage.Appearance.Options.UseFont = true;
            this.btnCreditNoteTemplateManage.Location = new System.Drawing.Point(194, 347);
            this.btnCreditNoteTemplateManage.Name = "btnCreditNoteTemplateManage";
            this.btnCreditNoteTemplateManage.Size = new System.Drawing.Size(57, 23);
            this.btnCreditNoteTemplateManage.TabIndex = 11;
            this.btnCreditNoteTemplateManage.Text = "Manage";
            // 
            // btnCreditNoteTemplateAdd
            // 
            this.btnCreditNoteTemplateAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreditNoteTemplateAdd.Appearance.Options.UseFont = true;
            this.btnCreditNoteTemplateAdd.Location = new System.Drawing.Point(133, 347);
            this.btnCreditNoteTemplateAdd.Name = "btnCreditNoteTemplateAdd";
            this.btnCreditNoteTemplateAdd.Size = new System.Drawing.Size(57, 23);
            this.btnCreditNoteTemplateAdd.TabIndex = 10;
            this.btnCreditNoteTemplateAdd.Text = "Add";
            // 
            // btnStatementTemplateManage
            // 
            this.btnStatementTemplateManage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStatementTemplateManage.Appearance.Options.UseFont = true;
            this.btnStatementTemplateManage.Location = new System.Drawing.Point(194, 418);
            this.btnStatementTemplateManage.Name = "btnStatementTemplateManage";
            this.btnStatementTemplateManage.Size = new System.Drawing.Size(57, 23);
            this.btnStatementTemplateManage.TabIndex = 14;
            this.btnStatementTemplateManage.Text = "Manage";
            // 
            // btnStatementTemplateAdd
            // 
            this.btnStatementTemplateAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStatementTemplateAdd.Appearance.Options.UseFont = true;
            this.btnStatementTemplateAdd.Location = new System.Drawing.Point(133, 418);
            this.btnStatementTemplateAdd.Name = "btnStatementTemplateAdd";
            this.btnStatementTemplateAdd.Size = new System.Drawing.Size(57, 23);
            this.btnStatementTemplateAdd.TabIndex = 13;
            this.btnStatementTemplateAdd.Text = "Add";
            // 
            // cboQuotationTemplate
            // 
            this.cboQuotationTemplate.Location = new System.Drawing.Point(133, 94);
            this.cboQuotationTemplate.Name = "cboQuotationTemplate";
            this.cboQuotationTemplate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboQuotationTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboQuotationTemplate.Properties.Appearance.Options.UseFont = true;
            this.cboQuotationTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboQuotationTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboQuotationTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboQuotationTemplate.Properties.ShowFooter = false;
            this.cboQuotationTemplate.Properties.ShowHeader = false;
            this.cboQuotationTemplate.Properties.ShowLines = false;
            this.cboQuotationTemplate.Size = new System.Drawing.Size(245, 21);
            this.cboQuotationTemplate.TabIndex = 0;
            // 
            // cboInvoiceTemplate
            // 
            this.cboInvoiceTemplate.Location = new System.Drawing.Point(133, 168);
            this.cboInvoiceTemplate.Name = "cboInvoiceTemplate";
            this.cboInvoiceTemplate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInvoiceTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboInvoiceTemplate.Properties.Appearance.Options.UseFont = true;
            this.cboInvoiceTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboInvoiceTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInvoiceTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboInvoiceTemplate.Properties.ShowFooter = false;
            this.cboInvoiceTemplate.Properties.ShowHeader = false;
            this.cboInvoiceTemplate.Properties.ShowLines = false;
            this.cboInvoiceTemplate.Size = new System.Drawing.Size(245, 21);
            this.cboInvoiceTemplate.TabIndex = 3;
            // 
            // cboDeliveryNoteTemplate
            // 
            this.cboDeliveryNoteTemplate.Location = new System.Drawing.Point(133, 243);
            this.cboDeliveryNoteTemplate.Name = "cboDeliveryNoteTemplate";
            this.cboDeliveryNoteTemplate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeliveryNoteTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDeliveryNoteTemplate.Properties.Appearance.Options.UseFont = true;
            this.cboDeliveryNoteTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboDeliveryNoteTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeliveryNoteTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboDeliveryNoteTemplate.Properties.ShowFooter = false;
            this.cboDeliveryNoteTemplate.Properties.ShowHeader = false;
            this.cboDeliveryNoteTemplate.Properties.ShowLines = false;
            this.cboDeliveryNoteTemplate.Size = new System.Drawing.Size(245, 21);
            this.cboDeliveryNoteTemplate.TabIndex = 6;
            // 
            // cboCreditNoteTemplate
            // 
            this.cboCreditNoteTemplate.Location = new System.Drawing.Point(133, 320);
            this.cboCreditNoteTemplate.Name = "cboCreditNoteTemplate";
            this.cboCreditNoteTemplate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCreditNoteTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboCreditNoteTemplate.Properties.Appearance.Options.UseFont = true;
            this.cboCreditNoteTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboCreditNoteTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreditNoteTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboCreditNoteTemplate.Properties.ShowFooter = false;
            this.cboCreditNoteTemplate.Properties.ShowHeader = false;
            this.cboCreditNoteTemplate.Properties.ShowLines = false;
            this.cboCreditNoteTemplate.Size = new System.Drawing.Size(245, 21);
            this.cboCreditNoteTemplate.TabIndex = 9;
            // 
            // cboStatementTemplate
            // 
            this.cboStatementTemplate.Location = new System.Drawing.Point(130, 391);
            this.cboStatementTemplate.Name = "cboStatementTemplate";
            this.cboStatementTemplate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStatementTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboStatementTemplate.Properties.Appearance.Options.UseFont = true;
            this.cboStatementTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboStatementTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatementTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboStatementTemplate.Properties.ShowFooter = false;
            this.cboStatementTemplate.Properties.ShowHeader = false;
            this.cboStatementTemplate.Properties.ShowLines = false;
            this.cboStatementTemplate.Size = new System.Drawing.Size(248, 21);
            this.cboStatementTemplate.TabIndex = 12;
            // 
            // previewForm
            // 
            this.previewForm.BackColor = System.Drawing.Color.Empty;
            this.previewForm.ForeColor = System.Drawing.Color.Empty;
            this.previewForm.IsMetric = false;
            this.previewForm.Location = new System.Drawing.Point(422, 94);
            this.previewForm.Name = "previewForm";
            this.previewForm.Size = new System.Drawing.Size(570, 561);
            this.previewForm.TabIndex = 19;
            this.previewForm.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Enabled = false;
            this.btnRefresh.Location = new System.Drawing.Point(422, 65);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(135, 23);
            this.btnRefresh.TabIndex = 15;
            this.btnRefresh.Text = "Refresh Form";
            // 
            // zoomTrackBarControl1
            // 
            this.zoomTrackBarControl1.EditValue = 10;
            this.zoomTrackBarControl1.Location = new System.Drawing.Point(848, 70);
            this.zoomTrackBarControl1.Name = "zoomTrackBarControl1";
            this.zoomTrackBarControl1.Properties.Maximum = 20;
            this.zoomTrackBarControl1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl1.Size = new System.Drawing.Size(144, 18);
            this.zoomTrackBarControl1.TabIndex = 18;
            this.zoomTrackBarControl1.Value = 10;
            // 
            // lblZoomValue
            // 
            this.lblZoomValue.AutoSize = true;
            this.lblZoomValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZoomValue.Location = new System.Drawing.Point(899, 53);
            this.lblZoomValue.Name = "lblZoomValue";
            this.lblZoomValue.Size = new System.Drawing.Size(40, 14);
            this.lblZoomValue.TabIndex = 144;
            this.lblZoomValue.Text = "100%";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(24, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(372, 14);
            this.label1.TabIndex = 145;
            this.label1.Text = "Keep track of invoice number and sales order number in other modules";
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetDefault.Appearance.Options.UseFont = true;
            this.btnSetDefault.Location = new System.Drawing.Point(133, 458);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(172, 23);
            this.btnSetDefault.TabIndex = 146;
            this.btnSetDefault.Text = "Set as default template";
            // 
            // linkLogo
            // 
            this.linkLogo.AutoSize = true;
            this.linkLogo.BackColor = System.Drawing.Color.Transparent;
            this.linkLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLogo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLogo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.linkLogo.Location = new System.Drawing.Point(681, 70);
            this.linkLogo.Name = "linkLogo";
            this.linkLogo.Size = new System.Drawing.Size(90, 14);
            this.linkLogo.TabIndex = 17;
            this.linkLogo.TabStop = true;
            this.linkLogo.Text = "Change logo ?";
            // 
            // rdoQuotationTemplate
            // 
            this.rdoQuotationTemplate.AutoSize = true;
            this.rdoQuotationTemplate.Checked = true;
            this.rdoQuotationTemplate.Location = new System.Drawing.Point(29, 95);
            this.rdoQuotationTemplate.Name = "rdoQuotationTemplate";
            this.rdoQuotationTemplate.Size = new System.Drawing.Size(80, 18);
            this.rdoQuotationTemplate.TabIndex = 147;
            this.rdoQuotationTemplate.TabStop = true;
            this.rdoQuotationTemplate.Tag = "Quotation";
            this.rdoQuotationTemplate.Text = "Quotation";
            this.rdoQuotationTemplate.UseVisualStyleBackColor = true;
            // 
            // rdoInvoiceTemplate
            // 
            this.rdoInvoiceTemplate.AutoSize = true;
            this.rdoInvoiceTemplate.Location = new System.Drawing.Point(29, 171);
            this.rdoInvoiceTemplate.Name = "rdoInvoiceTemplate";
            this.rdoInvoiceTemplate.Size = new System.Drawing.Size(64, 18);
            this.rdoInvoiceTemplate.TabIndex = 148;
            this.rdoInvoiceTemplate.TabStop = true;
            this.rdoInvoiceTemplate.Tag = "Invoice";
            this.rdoInvoiceTemplate.Text = "Invoice";
            this.rdoInvoiceTemplate.UseVisualStyleBackColor = true;
            // 
            // rdoDeliveryNoteTemplate
            // 
            this.rdoDeliveryNoteTemplate.AutoSize = true;
            this.rdoDeliveryNoteTemplate.Location = new System.Drawing.Point(29, 244);
            this.rdoDeliveryNoteTemplate.Name = "rdoDeliveryNoteTemplate";
            this.rdoDeliveryNoteTemplate.Size = new System.Drawing.Size(98, 18);
            this.rdoDeliveryNoteTemplate.TabIndex = 149;
            this.rdoDeliveryNoteTemplate.TabStop = true;
            this.rdoDeliveryNoteTemplate.Tag = "DeliveryNote";
            this.rdoDeliveryNoteTemplate.Text = "Delivery Note";
            this.rdoDeliveryNoteTemplate.UseVisualStyleBackColor = true;
            // 
            // rdoCreditNote
            // 
            this.rdoCreditNote.AutoSize = true;
            this.rdoCreditNote.Location = new System.Drawing.Point(29, 322);
            this.rdoCreditNote.Name = "rdoCreditNote";
            this.rdoCreditNote.Size = new System.Drawing.Size(88, 18);
            this.rdoCreditNote.TabIndex = 150;
            this.rdoCreditNote.TabStop = true;
            this.rdoCreditNote.Tag = "CreditNote";
            this.rdoCreditNote.Text = "Credit Note";
            this.rdoCreditNote.UseVisualStyleBackColor = true;
            // 
            // rdoStatement
            // 
            this.rdoStatement.AutoSize = true;
            this.rdoStatement.Location = new System.Drawing.Point(29, 392);
            this.rdoStatement.Name = "rdoStatement";
            this.rdoStatement.Size = new System.Drawing.Size(84, 18);
            this.rdoStatement.TabIndex = 151;
            this.rdoStatement.TabStop = true;
            this.rdoStatement.Tag = "Statement";
            this.rdoStatement.Text = "Statement";
            this.rdoStatement.UseVisualStyleBackColor = true;
            // 
            // fTemplate
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1061, 650);
            this.Controls.Add(this.cboQuotationTemplate);
            this.Controls.Add(this.rdoStatement);
            this.Controls.Add(this.rdoCreditNote);
            this.Controls.Add(this.rdoDeliveryNoteTemplate);
            this.Controls.Add(this.rdoInvoiceTemplate);
            this.Controls.Add(this.rdoQuotationTemplate);
            this.Controls.Add(this.linkLogo);
            this.Controls.Add(this.btnSetDefault);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblZoomValue);
            this.Controls.Add(this.zoomTrackBarControl1);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnCreditNoteTemplateManage);
            this.Controls.Add(this.btnCreditNoteTemplateAdd);
            this.Controls.Add(this.btnDeliveryNoteTemplateManage);
            this.Controls.Add(this.btnDeliveryNoteTemplateAdd);
            this.Controls.Add(this.btnStatementTemplateManage);
            this.Controls.Add(this.linkShowHelp);
            this.Controls.Add(this.btnStatementTemplateAdd);
            this.Controls.Add(this.btnInvoiceTemplateManage);
            this.Controls.Add(this.previewForm);
            this.Controls.Add(this.btnInvoiceTemplateAdd);
            this.Controls.Add(this.btnQuotationTemplateManage);
            this.Controls.Add(this.btnQuotationTemplateAdd);
            this.Controls.Add(this.cboStatementTemplate);
            this.Controls.Add(this.cboCreditNoteTemplate);
            this.Controls.Add(this.cboDeliveryNoteTemplate);
            this.Controls.Add(this.cboInvoiceTemplate);
            this.Controls.Add(this.lblInvoiceTemplate);
            this.Controls.Add(this.lblQuotataionTemplate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fTemplate";
            this.Text = "Templates";
            ((System.ComponentModel.ISupportInitialize)(this.cboQuotationTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditNoteTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatementTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
