/*
 * Shows one invoice's receipt summary, records new receipts against it, and edits or deletes past
 * receipts listed in a grid. Loading runs InitControls, then BindInvoice, then BindHistoryData,
 * and that order matters: the drop-down needs the strings that BindLanguage loads, and the history
 * query needs the deposit that BindInvoice reads. InvoiceID must be set before the form loads. The
 * hidden text boxes carry state between steps: txtAmountOwed holds the limit that Save checks,
 * txtCustomerID holds the customer to refresh, and txtReceiveID holds "0" for a new receipt or the
 * id of the receipt being edited. After each save or delete, the invoice and customer totals are
 * recomputed and the form rebinds itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    /// <summary>
    /// MDI child form for taking payments on a single invoice; the grid's edit and delete links
    /// drive the entry fields above it.
    /// </summary>
    public class fReceive : DevExpress.XtraEditors.XtraForm
    {
        #region Declarations
        private IContainer components;
        private DevExpress.XtraEditors.DateEdit DateStart;
        private System.Windows.Forms.Label lblPaymentHistory;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        public System.Windows.Forms.TextBox txtReceiveID;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblPaymentDate;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox txtCustomerID;
        public System.Windows.Forms.TextBox txtAmountOwed;
        private System.Windows.Forms.Label lblPaymentDue;
        private System.Windows.Forms.Label txtReceived;
        private System.Windows.Forms.Label txtInvoiceCode;
        private System.Windows.Forms.Label lblAmountOwed;
        private System.Windows.Forms.Label lblReceived;
        private System.Windows.Forms.Label lblInvoiceCode;
        private DevExpress.XtraEditors.SimpleButton cmdAdd;
        private DevExpress.XtraGrid.GridControl dgList;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvList;
        private DevExpress.XtraGrid.Columns.GridColumn dgMenuList;
        private DevExpress.XtraGrid.Columns.GridColumn dgValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rEdit;
        private DevExpress.XtraGrid.Columns.GridColumn dgDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rDelete;
        private DevExpress.XtraGrid.Columns.GridColumn dgReceiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn dgReceiveAmount;
        private DevExpress.XtraGrid.Columns.GridColumn dgReceiveRemark;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rView;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit cViewRemark;
        private System.Windows.Forms.Label lblPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn dgReceiveType;
        private System.Windows.Forms.Label txtCustomerName;
        private System.Windows.Forms.Label lblCustomerName;
        public DevExpress.XtraEditors.LookUpEdit cboReceiveType;

        /// <summary>
        /// Invoice whose receipts are shown and saved; load, save, delete and the history lookup
        /// all read it, so it must be set before Show.
        /// </summary>
        public int InvoiceID = 0;
        /// <summary>
        /// Overwritten by BindInvoice with the invoice's customer.
        /// </summary>
        public int CustomerID = 0;

        public bool EditDeposit = false;
        /// <summary>
        /// Invoice deposit captured by BindInvoice and passed to the history query, so BindInvoice
        /// must run before BindHistoryData.
        /// </summary>
        private decimal mDeposit = 0;

        /// <summary>
        /// Shared helper used here for amount validation, number parsing, combo selection, opening
        /// other forms and error logging.
        /// </summary>
        private CommonFunction objCommon = new CommonFunction();
        /// <summary>
        /// These caption and message strings start empty and are filled by BindLanguage; the
        /// drop-down and message boxes read them afterwards.
        /// </summary>
        private string strTitle = "";
        private string strSelect = "";
        private string strReceiveType1 = "";
        private string strReceiveType2 = "";
        private string strReceiveType3 = "";
        private string strReceiveType4 = "";
        private string strReceiveType5 = "";
        private string strNotValid = "";
        private string strInvalidAmount = "";
        private string strAmountExceed = "";
        private string strSaveConfirm = "";
        private string strInformation = "";
        private string strSaveSuccess = "";
        private string strNotAllow = "";
        private string strDeleteConfirm = "";
        private string strDelete = "";
        private string strDeleteSuccess = "";
        private string strConfirm = "";
        #endregion

        /// <summary>
        /// Handlers are wired after InitializeComponent because the controls they attach to only
        /// exist once it has run.
        /// </summary>
        public fReceive()
        {
            InitializeComponent();
            this.Load += new EventHandler(fReceive_Load);
            this.ClientSizeChanged += new EventHandler(fReceive_ClientSizeChanged);
            this.txtAmount.KeyUp += new KeyEventHandler(txtAmount_KeyUp);
            this.cmdAdd.Click += new EventHandler(cmdAdd_Click);
            this.dgvList.RowCellStyle += new RowCellStyleEventHandler(dgvList_RowCellStyle);

            this.rEdit.Click += new EventHandler(rEdit_Click);
            this.rDelete.Click += new EventHandler(rDelete_Click);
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
        /// Builds the fixed layout; BindLanguage replaces the label, group and column texts set
        /// here when the form loads. Three grid columns share the receive_id field: dgMenuList is
        /// never made visible, while dgValue and dgDelete render it as the edit and delete links.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fReceive));
            this.DateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblPaymentHistory = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboReceiveType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPaymentType = new System.Windows.Forms.Label();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtReceiveID = new System.Windows.Forms.TextBox();
            this.lblRemark = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtCustomerName = new System.Windows.Forms.Label();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.txtCustomerID = new System.Windows.Forms.TextBox();
            this.txtAmountOwed = new System.Windows.Forms.TextBox();
            this.lblPaymentDue = new System.Windows.Forms.Label();
            this.txtReceived = new System.Windows.Forms.Label();
            this.txtInvoiceCode = new System.Windows.Forms.Label();
            this.lblAmountOwed = new System.Windows.Forms.Label();
            this.lblReceived = new System.Windows.Forms.Label();
            this.lblInvoiceCode = new System.Windows.Forms.Label();
            this.cmdAdd = new DevExpress.XtraEditors.SimpleButton();
            this.dgList = new DevExpress.XtraGrid.GridControl();
            this.dgvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgMenuList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.dgDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.dgReceiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgReceiveAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgReceiveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgReceiveRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rView = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cViewRemark = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.DateStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateStart.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cViewRemark)).BeginInit();
            this.SuspendLayout();
            // 
            // DateStart
            // 
            this.DateStart.EditValue = null;
            this.DateStart.Location = new System.Drawing.Point(124, 15);
            this.DateStart.Name = "DateStart";
            this.DateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateStart.Properties.Appearance.Options.UseFont = true;
            this.DateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateStart.Size = new System.Drawing.Size(108, 21);
            this.DateStart.TabIndex = 0;
            // 
            // lblPaymentHistory
            // 
            this.lblPaymentHistory.AutoSize = true;
            this.lblPaymentHistory.BackColor = System.Drawing.Color.Transparent;
            this.lblPaymentHistory.Location = new System.Drawing.Point(12, 295);
            this.lblPaymentHistory.Name = "lblPaymentHistory";
            this.lblPaymentHistory.Size = new System.Drawing.Size(48, 14);
            this.lblPaymentHistory.TabIndex = 41;
            this.lblPaymentHistory.Text = "×¢Ã·Ã°Â»Ã’";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.cboReceiveType);
            this.groupBox1.Controls.Add(this.lblPaymentType);
            this.groupBox1.Controls.Add(this.DateStart);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.txtReceiveID);
            this.groupBox1.Controls.Add(this.lblRemark);
            this.groupBox1.Controls.Add(this.lblAmount);
            this.groupBox1.Controls.Add(this.lblPaymentDate);
            this.groupBox1.Location = new System.Drawing.Point(12, 122);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(529, 164);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ð¹Â¼Ã…ÃœÂ»Ã‚Ã‡Ã’";
            // 
            // cboReceiveType
            // 
            this.cboReceiveType.Location = new System.Drawing.Point(124, 63);
            this.cboReceiveType.Name = "cboReceiveType";
            this.cboReceiveType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReceiveType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboReceiveType.Properties.Appearance.Options.UseFont = true;
            this.cboReceiveType.Properties.Appearance.Options.UseForeColor = true;
            this.cboReceiveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReceiveType.Properties.DropDownRows = 6;
            this.cboReceiveType.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboReceiveType.Properties.ShowFooter = false;
            this.cboReceiveType.Properties.ShowHeader = false;
            this.cboReceiveType.Properties.ShowLines = false;
            this.cboReceiveType.Size = new System.Drawing.Size(300, 21);
            this.cboReceiveType.TabIndex = 2;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.AutoSize = true;
            this.lblPaymentType.Location = new System.Drawing.Point(33, 65);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.Size = new System.Drawing.Size(91, 14);
            this.lblPaymentType.TabIndex = 34;
            this.lblPaymentType.Text = "Ð§Â®Â¿Ã®Â·Â½Ã‰Ã†";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(124, 87);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemark.Properties.Appearance.Options.UseFont = true;
            this.txtRemark.Properties.MaxLength = 255;
            this.txtRemark.Size = new System.Drawing.Size(300, 64);
            this.txtRemark.TabIndex = 3;
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(124, 39);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmount.Properties.MaxLength = 20;
            this.txtAmount.Size = new System.Drawing.Size(300, 21);
            this.txtAmount.TabIndex = 1;
            // 
            // txtReceiveID
            // 
            this.txtReceiveID.BackColor = System.Drawing.Color.White;
            this.txtReceiveID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReceiveID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveID.Location = new System.Drawing.Point(14, 112);
            this.txtReceiveID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtReceiveID.MaxLength = 255;
            this.txtReceiveID.Name = "txtReceiveID";
            this.txtReceiveID.Size = new System.Drawing.Size(87, 23);
            this.txtReceiveID.TabIndex = 32;
            this.txtReceiveID.Text = "0";
            this.txtReceiveID.Visible = false;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Location = new System.Drawing.Point(33, 90);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(56, 14);
            this.lblRemark.TabIndex = 8;
            this.lblRemark.Text = "ÃŠÂ±Â¼Ã¤";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(33, 42);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(55, 14);
            this.lblAmount.TabIndex = 6;
            this.lblAmount.Text = "Ð³Â½Ã°Â¶Ã®";
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.AutoSize = true;
            this.lblPaymentDate.Location = new System.Drawing.Point(33, 19);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(37, 14);
            this.lblPaymentDate.TabIndex = 0;
            this.lblPaymentDate.Text = "Â±Â¸Â×Â¢";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtCustomerName);
            this.groupBox2.Controls.Add(this.lblCustomerName);
            this.groupBox2.Controls.Add(this.txtCustomerID);
            this.groupBox2.Controls.Add(this.txtAmountOwed);
            this.groupBox2.Controls.Add(this.lblPaymentDue);
            this.groupBox2.Controls.Add(this.txtReceived);
            this.groupBox2.Controls.Add(this.txtInvoiceCode);
            this.groupBox2.Controls.Add(this.lblAmountOwed);
            this.groupBox2.Controls.Add(this.lblReceived);
            this.groupBox2.Controls.Add(this.lblInvoiceCode);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(529, 102);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "InvoiceInformation";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.AutoSize = true;
            this.txtCustomerName.Location = new System.Drawing.Point(121, 39);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(59, 14);
            this.txtCustomerName.TabIndex = 35;
            this.txtCustomerName.Text = "CustomerName";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new System.Drawing.Point(33, 39);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(63, 14);
            this.lblCustomerName.TabIndex = 34;
            this.lblCustomerName.Text = "Â¿ÃÂ»Â§Â¹Â«Â¼Ã¾";
            // 
            // txtCustomerID
            // 
            this.txtCustomerID.BackColor = System.Drawing.Color.White;
            this.txtCustomerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCustomerID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerID.Location = new System.Drawing.Point(373, 22);
            this.txtCustomerID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCustomerID.MaxLength = 255;
            this.txtCustomerID.Name = "txtCustomerID";
            this.txtCustomerID.Size = new System.Drawing.Size(87, 23);
            this.txtCustomerID.TabIndex = 33;
            this.txtCustomerID.Text = "0";
            this.txtCustomerID.Visible = false;
            // 
            // txtAmountOwed
            // 
            this.txtAmountOwed.BackColor = System.Drawing.Color.White;
            this.txtAmountOwed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAmountOwed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountOwed.Location = new System.Drawing.Point(373, 48);
            this.txtAmountOwed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAmountOwed.MaxLength = 255;
            this.txtAmountOwed.Name = "txtAmountOwed";
            this.txtAmountOwed.Size = new System.Drawing.Size(87, 23);
            this.txtAmountOwed.TabIndex = 16;
            this.txtAmountOwed.Text = "0";
            this.txtAmountOwed.Visible = false;
            // 
            // lblPaymentDue
            // 
            this.lblPaymentDue.AutoSize = true;
            this.lblPaymentDue.ForeColor = System.Drawing.Color.Red;
            this.lblPaymentDue.Location = new System.Drawing.Point(121, 77);
            this.lblPaymentDue.Name = "lblPaymentDue";
            this.lblPaymentDue.Size = new System.Drawing.Size(40, 14);
            this.lblPaymentDue.TabIndex = 11;
            this.lblPaymentDue.Text = "AmountOwed";
            // 
            // txtReceived
            // 
            this.txtReceived.AutoSize = true;
            this.txtReceived.Location = new System.Drawing.Point(121, 59);
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.Size = new System.Drawing.Size(61, 14);
            this.txtReceived.TabIndex = 10;
            this.txtReceived.Text = "plainLabel8";
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.AutoSize = true;
            this.txtInvoiceCode.Location = new System.Drawing.Point(121, 19);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(35, 14);
            this.txtInvoiceCode.TabIndex = 9;
            this.txtInvoiceCode.Text = "InvoiceCode";
            // 
            // lblAmountOwed
            // 
            this.lblAmountOwed.AutoSize = true;
            this.lblAmountOwed.Location = new System.Drawing.Point(33, 77);
            this.lblAmountOwed.Name = "lblAmountOwed";
            this.lblAmountOwed.Size = new System.Drawing.Size(44, 14);
            this.lblAmountOwed.TabIndex = 8;
            this.lblAmountOwed.Text = "Ã†Â×Â´Ã½Ã–Â§";
            // 
            // lblReceived
            // 
            this.lblReceived.AutoSize = true;
            this.lblReceived.Location = new System.Drawing.Point(33, 58);
            this.lblReceived.Name = "lblReceived";
            this.lblReceived.Size = new System.Drawing.Size(65, 14);
            this.lblReceived.TabIndex = 6;
            this.lblReceived.Text = "Ð³Â½Ã°Â¶Ã®Â¡Ã—";
            // 
            // lblInvoiceCode
            // 
            this.lblInvoiceCode.AutoSize = true;
            this.lblInvoiceCode.Location = new System.Drawing.Point(33, 19);
            this.lblInvoiceCode.Name = "lblInvoiceCode";
            this.lblInvoiceCode.Size = new System.Drawing.Size(69, 14);
            this.lblInvoiceCode.TabIndex = 0;
            this.lblInvoiceCode.Text = "Ã‹Ã¹Ã™É’Ã†Â·Â±Â¾";
            // 
            // cmdAdd
            // 
            this.cmdAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Appearance.Options.UseFont = true;
            this.cmdAdd.Location = new System.Drawing.Point(11, 583);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 5;
            this.cmdAdd.Text = "view";
            // 
            // dgList
            // 
            this.dgList.Location = new System.Drawing.Point(12, 312);
            this.dgList.MainView = this.dgvList;
            this.dgList.Name = "dgList";
            this.dgList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rEdit,
            this.rView,
            this.cViewRemark,
            this.rDelete});
            this.dgList.ShowOnlyPredefinedDetails = true;
            this.dgList.Size = new System.Drawing.Size(732, 262);
            this.dgList.TabIndex = 4;
            this.dgList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvList});
            // 
            // dgvList
            // 
            this.dgvList.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.dgvList.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.dgvList.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.dgvList.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.DetailTip.Options.UseFont = true;
            this.dgvList.Appearance.Empty.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.Empty.Options.UseFont = true;
            this.dgvList.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgvList.Appearance.EvenRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.EvenRow.Options.UseBackColor = true;
            this.dgvList.Appearance.EvenRow.Options.UseFont = true;
            this.dgvList.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.FilterCloseButton.Options.UseFont = true;
            this.dgvList.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.FilterPanel.Options.UseFont = true;
            this.dgvList.Appearance.FixedLine.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.FixedLine.Options.UseFont = true;
            this.dgvList.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.FocusedCell.Options.UseFont = true;
            this.dgvList.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.FocusedRow.Options.UseFont = true;
            this.dgvList.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.FooterPanel.Options.UseFont = true;
            this.dgvList.Appearance.GroupButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.GroupButton.Options.UseFont = true;
            this.dgvList.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.GroupFooter.Options.UseFont = true;
            this.dgvList.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.GroupPanel.Options.UseFont = true;
            this.dgvList.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.GroupRow.Options.UseFont = true;
            this.dgvList.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.HeaderPanel.Options.UseFont = true;
            this.dgvList.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.HideSelectionRow.Options.UseFont = true;
            this.dgvList.Appearance.HorzLine.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.HorzLine.Options.UseFont = true;
            this.dgvList.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.Appearance.OddRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.OddRow.Options.UseBackColor = true;
            this.dgvList.Appearance.OddRow.Options.UseFont = true;
            this.dgvList.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.Preview.Options.UseFont = true;
            this.dgvList.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dgvList.Appearance.Row.Options.UseFont = true;
            this.dgvList.Appearance.Row.Options.UseForeColor = true;
            this.dgvList.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.RowSeparator.Options.UseFont = true;
            this.dgvList.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.SelectedRow.Options.UseFont = true;
            this.dgvList.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.TopNewRow.Options.UseFont = true;
            this.dgvList.Appearance.VertLine.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.VertLine.Options.UseFont = true;
            this.dgvList.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvList.Appearance.ViewCaption.Options.UseFont = true;
            this.dgvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dgMenuList,
            this.dgValue,
            this.dgDelete,
            this.dgReceiveDate,
            this.dgReceiveAmount,
            this.dgReceiveType,
            this.dgReceiveRemark});
            this.dgvList.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.dgvList.GridControl = this.dgList;
            this.dgvList.Name = "dgvList";
            this.dgvList.OptionsBehavior.ReadOnly = true;
            this.dgvList.OptionsCustomization.AllowQuickHideColumns = false;
            this.dgvList.OptionsView.ShowGroupPanel = false;
            this.dgvList.RowHeight = 22;
            // 
            // dgMenuList
            // 
            this.dgMenuList.Caption = "Â±Ã°Â¼ÃœÃ–Âµ";
            this.dgMenuList.FieldName = "receive_id";
            this.dgMenuList.Name = "dgMenuList";
            this.dgMenuList.Width = 24;
            // 
            // dgValue
            // 
            this.dgValue.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgValue.AppearanceCell.Options.UseFont = true;
            this.dgValue.AppearanceCell.Options.UseTextOptions = true;
            this.dgValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgValue.Caption = " ";
            this.dgValue.ColumnEdit = this.rEdit;
            this.dgValue.FieldName = "receive_id";
            this.dgValue.Name = "dgValue";
            this.dgValue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.dgValue.Visible = true;
            this.dgValue.VisibleIndex = 0;
            this.dgValue.Width = 30;
            // 
            // rEdit
            // 
            this.rEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rEdit.Appearance.Options.UseFont = true;
            this.rEdit.AutoHeight = false;
            this.rEdit.Caption = "edit";
            this.rEdit.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rEdit.Name = "rEdit";
            // 
            // dgDelete
            // 
            this.dgDelete.AppearanceCell.Options.UseTextOptions = true;
            this.dgDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgDelete.Caption = " ";
            this.dgDelete.ColumnEdit = this.rDelete;
            this.dgDelete.FieldName = "receive_id";
            this.dgDelete.Name = "dgDelete";
            this.dgDelete.Visible = true;
            this.dgDelete.VisibleIndex = 1;
            this.dgDelete.Width = 43;
            // 
            // rDelete
            // 
            this.rDelete.Appearance.Options.UseTextOptions = true;
            this.rDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rDelete.AutoHeight = false;
            this.rDelete.Caption = "delete";
            this.rDelete.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rDelete.Name = "rDelete";
            // 
            // dgReceiveDate
            // 
            this.dgReceiveDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgReceiveDate.AppearanceCell.Options.UseFont = true;
            this.dgReceiveDate.Caption = "ReceiveDate";
            this.dgReceiveDate.FieldName = "Date";
            this.dgReceiveDate.Name = "dgReceiveDate";
            this.dgReceiveDate.OptionsColumn.AllowEdit = false;
            this.dgReceiveDate.Visible = true;
            this.dgReceiveDate.VisibleIndex = 2;
            this.dgReceiveDate.Width = 90;
            // 
            // dgReceiveAmount
            // 
            this.dgReceiveAmount.AppearanceCell.Options.UseTextOptions = true;
            this.dgReceiveAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dgReceiveAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.dgReceiveAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dgReceiveAmount.Caption = "Amount";
            this.dgReceiveAmount.FieldName = "Amount";
            this.dgReceiveAmount.Name = "dgReceiveAmount";
            this.dgReceiveAmount.OptionsColumn.AllowEdit = false;
            this.dgReceiveAmount.Visible = true;
            this.dgReceiveAmount.VisibleIndex = 3;
            this.dgReceiveAmount.Width = 83;
            // 
            // dgReceiveType
            // 
            this.dgReceiveType.Caption = "ReceiveType";
            this.dgReceiveType.FieldName = "type_name";
            this.dgReceiveType.Name = "dgReceiveType";
            this.dgReceiveType.OptionsColumn.AllowEdit = false;
            this.dgReceiveType.Visible = true;
            this.dgReceiveType.VisibleIndex = 4;
            this.dgReceiveType.Width = 94;
            // 
            // dgReceiveRemark
            // 
            this.dgReceiveRemark.Caption = "Remark";
            this.dgReceiveRemark.FieldName = "Description";
            this.dgReceiveRemark.Name = "dgReceiveRemark";
            this.dgReceiveRemark.OptionsColumn.AllowEdit = false;
            this.dgReceiveRemark.Visible = true;
            this.dgReceiveRemark.VisibleIndex = 5;
            this.dgReceiveRemark.Width = 168;
            // 
            // rView
            // 
            this.rView.Appearance.Options.UseTextOptions = true;
            this.rView.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rView.AutoHeight = false;
            this.rView.Caption = "view";
            this.rView.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rView.Name = "rView";
            // 
            // cViewRemark
            // 
            this.cViewRemark.Appearance.Options.UseTextOptions = true;
            this.cViewRemark.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cViewRemark.AutoHeight = false;
            this.cViewRemark.Caption = "Â²Ã©Â¿Â´";
            this.cViewRemark.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.cViewRemark.Name = "cViewRemark";
            // 
            // fReceive
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 685);
            this.Controls.Add(this.dgList);
            this.Controls.Add(this.lblPaymentHistory);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.cmdAdd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fReceive";
            this.Text = "Title";
            ((System.ComponentModel.ISupportInitialize)(this.DateStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateStart.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cViewRemark)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Events
        /// <summary>
        /// Any exception from the three binding steps is logged and the form still opens, possibly
        /// half filled.
        /// </summary>
        private void fReceive_Load(object sender, EventArgs e)
        {
            try
            {
                InitControls();
                BindInvoice();
                BindHistoryData();
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "fReceive_Load");
            }
        }

        /// <summary>
        /// Re-lays out the grid and editors whenever the client area changes size.
        /// </summary>
        private void fReceive_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeControls();
        }
        #endregion

        #region Functions And Subs
        /// <summary>
        /// BindLanguage must come before BindDropDownColumn, because the drop-down rows take their
        /// texts from the strings BindLanguage loads.
        /// </summary>
        private void InitControls()
        {
            try
            {
                BindLanguage();
                BindDropDownColumn();

                // Keeps only the date part, so the default receipt date is today at midnight.
                DateTime DateNow = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                DateStart.Properties.EditMask = GlobalVariableInfo.DateFormat;
                DateStart.DateTime = DateNow;

                // Date and amount columns use the same global formats as the entry fields and the
                // invoice summary.
                dgReceiveDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                dgReceiveDate.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                dgReceiveAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                dgReceiveAmount.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }

        /// <summary>
        /// Sizes everything from the form size. For example, a 1024 by 685 form gives a grid 999
        /// wide and 685 - 312 - 40 = 333 high, puts the history button at 312 + 333 + 5 = 650, and
        /// makes the three editors 999 - 200 = 799 wide.
        /// </summary>
        private void ResizeControls()
        {
            try
            {
                dgList.Width = this.Width - 25;
                dgList.Height = this.Height - dgList.Top - 40;
                groupBox2.Width = dgList.Width;
                groupBox1.Width = dgList.Width;
                cmdAdd.Top = dgList.Top + dgList.Height + 5;
                txtAmount.Width = groupBox1.Width - 200;
                cboReceiveType.Width = txtAmount.Width;
                txtRemark.Width = txtAmount.Width;
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "ClientSizeChanged");
            }
        }

        /// <summary>
        /// Every caption and message is looked up in the culture named by GlobalVariableInfo.Language,
        /// not the current UI culture. The first assignment to c is overwritten.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                /// 语言类
                CultureInfo c = System.Globalization.CultureInfo.CurrentCulture;
                c = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // Form-specific captions and messages come from the resources named after this
                // form; the ones shared with other forms are loaded further down.
                ResourceManager langResource = new ResourceManager("ObveTra.fReceive", Assembly.GetExecutingAssembly());
                strTitle = langResource.GetString("Title", c);
                this.Text = strTitle;

                groupBox2.Text = langResource.GetString("InvoiceInformation", c);
                lblInvoiceCode.Text = langResource.GetString("InvoiceCode", c) + ":";
                lblCustomerName.Text = langResource.GetString("CustomerName", c) + ":";
                lblReceived.Text = langResource.GetString("Received", c) + ":";
                lblAmountOwed.Text = langResource.GetString("AmountOwed", c) + ":";
                groupBox1.Text = langResource.GetString("PaymentInformation", c);
                string strDate = langResource.GetString("ReceiveDate", c);
                lblPaymentDate.Text = strDate + ":";
                string strAmount = langResource.GetString("Amount", c);
                lblAmount.Text = strAmount + ":";
                string strReceiveType = langResource.GetString("PaymentType", c);
                lblPaymentType.Text = strReceiveType + ":";
                string strRemark = langResource.GetString("Remark", c);
                lblRemark.Text = strRemark + ":";
                lblPaymentHistory.Text = langResource.GetString("PaymentHistory", c) + ":";

                // Grid Columns
                dgReceiveDate.Caption = strDate;
                dgReceiveAmount.Caption = strAmount;
                dgReceiveType.Caption = strReceiveType;
                dgReceiveRemark.Caption = strRemark;

                strReceiveType1 = langResource.GetString("ReceiveType1", c);
                strReceiveType2 = langResource.GetString("ReceiveType2", c);
                strReceiveType3 = langResource.GetString("ReceiveType3", c);
                strReceiveType4 = langResource.GetString("ReceiveType4", c);
                strReceiveType5 = langResource.GetString("ReceiveType5", c);
                strInvalidAmount = langResource.GetString("InvalidAmount", c);
                strAmountExceed = langResource.GetString("AmountExceed", c);
                strSaveConfirm = langResource.GetString("SaveConfirm", c);
                strNotAllow = langResource.GetString("NotAllow", c);

                // The button's caption comes from the "view" key, which matches its click opening
                // the history window.
                cmdAdd.Text = langResource.GetString("view", c);

                /// 快捷菜单
                ResourceManager btnResource = new ResourceManager("ObveTra.Button", Assembly.GetExecutingAssembly());
                rDelete.Caption = btnResource.GetString("delete", c);
                rEdit.Caption = btnResource.GetString("edit", c);
                strSelect = btnResource.GetString("select", c);
                strNotValid = btnResource.GetString("notvalid", c);
                strInformation = btnResource.GetString("information", c);
                strSaveSuccess = btnResource.GetString("savesuccess", c);
                strDeleteConfirm = btnResource.GetString("deleteconfirm", c);
                strDelete = btnResource.GetString("deletetitle", c);
                strDeleteSuccess = btnResource.GetString("deletesuccess", c);
                strConfirm = btnResource.GetString("confirm", c);
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Builds the receive-type list in memory: a "0" row showing the select prompt, followed by
        /// types "1" to "5". Values are strings, so EditValue and SetComboBoxValue must compare
        /// against strings.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable dtbView = new DataTable();

                DataColumn dtcValue = dtbView.Columns.Add("Value");
                DataColumn dtcText = dtbView.Columns.Add("Text");

                DataRow dtrView = dtbView.NewRow();
                dtrView["Value"] = "0";
                // Wraps the prompt as {<...>} so that it stands apart from the real receive types.
                dtrView["Text"] = "{" + "<" + strSelect + ">" + "}";
                dtbView.Rows.Add(dtrView);

                dtrView = dtbView.NewRow();
                dtrView["Value"] = "1";
                dtrView["Text"] = strReceiveType1;
                dtbView.Rows.Add(dtrView);

                dtrView = dtbView.NewRow();
                dtrView["Value"] = "2";
                dtrView["Text"] = strReceiveType2;
                dtbView.Rows.Add(dtrView);

                dtrView = dtbView.NewRow();
                dtrView["Value"] = "3";
                dtrView["Text"] = strReceiveType3;
                dtbView.Rows.Add(dtrView);

                dtrView = dtbView.NewRow();
                dtrView["Value"] = "4";
                dtrView["Text"] = strReceiveType4;
                dtbView.Rows.Add(dtrView);

                dtrView = dtbView.NewRow();
                dtrView["Value"] = "5";
                dtrView["Text"] = strReceiveType5;
                dtbView.Rows.Add(dtrView);

                cboReceiveType.Properties.DataSource = dtbView;
                // PopulateColumns makes one column per table column; hiding column 0 leaves only
                // Text visible in the popup.
                cboReceiveType.Properties.PopulateColumns();
                this.cboReceiveType.Properties.Columns[0].Visible = false;
                cboReceiveType.Properties.DisplayMember = "Text";
                cboReceiveType.Properties.ValueMember = "Value";
                // Starts on the prompt row; Save and rDelete reset the combo to this same value.
                cboReceiveType.EditValue = "0";
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }

        /// <summary>
        /// Loads the invoice and its customer and fills the summary. It also refreshes the hidden
        /// amount owed, the deposit and the customer id that Save, BindHistoryData and
        /// rDelete_Click depend on.
        /// </summary>
        public void BindInvoice()
        {
            try
            {
                Invoice objInvoice = new Invoice();
                InvoiceInfo objInvoiceInfo = objInvoice.Get(InvoiceID);
                // The amount owed leaves the deposit out. For example, a balance of 1000 with 400
                // received gives 600 owed.
                decimal dcmPaymentDue = objInvoiceInfo.Balance - objInvoiceInfo.TotalReceived;

                txtInvoiceCode.Text = objInvoiceInfo.Code;

                Customer objCust = new Customer();
                CustomerInfo objCustInfo = objCust.Get(objInvoiceInfo.CustomerID);

                txtCustomerName.Text = objCustInfo.CustomerName;

                // The received line adds the deposit. For example, 400 received plus a 100 deposit
                // shows 500, even though the amount owed above is still 600.
                txtReceived.Text = objInvoiceInfo.CurrencyCode + " " + (objInvoiceInfo.TotalReceived + objInvoiceInfo.Deposit).ToString(GlobalVariableInfo.AmountFormat);
                lblPaymentDue.Text = objInvoiceInfo.CurrencyCode + " " + dcmPaymentDue.ToString(GlobalVariableInfo.AmountFormat);

                // Red only while something is owed; zero or an overpayment shows in black.
                if (dcmPaymentDue <= 0)
                {
                    lblPaymentDue.ForeColor = Color.Black;
                }
                else
                {
                    lblPaymentDue.ForeColor = Color.Red;
                }

                // Stored unformatted in the hidden box; Save reads it back as the ceiling for a
                // new receipt.
                txtAmountOwed.Text = dcmPaymentDue.ToString();

                mDeposit = objInvoiceInfo.Deposit;

                /// For Dropdown
                txtCustomerID.Text = objInvoiceInfo.CustomerID.ToString();
                CustomerID = objInvoiceInfo.CustomerID;

                // Appends the invoice code so that several open receipt windows can be told apart.
                this.Text = strTitle + " - " + objInvoiceInfo.Code;
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoice");
            }
        }

        /// <summary>
        /// Validates, asks for confirmation, then adds or updates the receipt and refreshes
        /// dependent totals. It returns true only when the receipt was stored; a bad amount, a
        /// refusal or an exception returns false.
        /// </summary>
        public bool Save()
        {
            try
            {
                // An amount that is not a valid currency is cleared and refocused before anything
                // else is checked.
                if (objCommon.IsCurrency(txtAmount.Text) == false)
                {
                    DialogResult result = XtraMessageBox.Show(strInvalidAmount, strNotValid, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtAmount.Text = "";
                    txtAmount.Focus();
                    return false;
                }

                decimal dcmAmount = objCommon.GetDecimal(txtAmount.Text);
                decimal dcmPaymentDue = objCommon.GetDecimal(txtAmountOwed.Text);

                // The ceiling only blocks new receipts. When editing, the amount owed already
                // excludes the receipt's own amount: on a fully paid 600 invoice the amount owed
                // is 0, so re-saving that 600 receipt would otherwise be rejected.
                if (dcmAmount > dcmPaymentDue)
                {
                    if (txtReceiveID.Text == "0")
                    {
                        DialogResult result = XtraMessageBox.Show(strAmountExceed, strNotValid, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtAmount.Focus();
                        return false;
                    }
                }

                // Nothing is written until the user answers Yes; on No, the entered values stay in
                // the fields.
                DialogResult res = XtraMessageBox.Show(strSaveConfirm + "?", strConfirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    Receive objReceive = new Receive();
                    ReceiveInfo objReceiveInfo = new ReceiveInfo();

                    objReceiveInfo.InvoiceID = InvoiceID;
                    objReceiveInfo.Date = DateStart.DateTime;
                    objReceiveInfo.Amount = dcmAmount;
                    objReceiveInfo.Remark = txtRemark.Text;
                    objReceiveInfo.ReceiveTypeID = objCommon.GetInteger(cboReceiveType.EditValue.ToString());

                    // The hidden id decides the operation: "0" adds a new receipt, and any other
                    // value updates the receipt that rEdit_Click loaded.
                    if (txtReceiveID.Text == "0")
                    {
                        objReceive.Add(objReceiveInfo);
                    }
                    else
                    {
                        objReceiveInfo.ReceiveID = objCommon.GetInteger(txtReceiveID.Text);
                        objReceive.Update(objReceiveInfo);
                    }

                    // Invoice totals and status are recomputed after the receipt is written, so
                    // the recomputation runs on the stored change.
                    Invoice objInvoice = new Invoice();
                    objInvoice.UpdateReceived(InvoiceID);
                    objInvoice.UpdatePaymentStatus(InvoiceID);

                    // The customer comes from the hidden box that BindInvoice filled; 0 skips the
                    // customer refresh.
                    int intCustomerID = objCommon.GetInteger(txtCustomerID.Text);
                    if (intCustomerID != 0)
                    {
                        Customer objCust = new Customer();
                        objCust.UpdateInvoicedReceived(intCustomerID);
                    }

                    // BindInvoice runs first so that the deposit passed to BindHistoryData is
                    // current.
                    BindInvoice();
                    BindHistoryData();

                    // Puts the form back into new-receipt mode, so that the next Save adds rather
                    // than updates.
                    txtAmount.Text = "";
                    txtRemark.Text = "";
                    txtReceiveID.Text = "0";
                    cboReceiveType.EditValue = "0";

                    XtraMessageBox.Show(strSaveSuccess, strInformation, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return false;
            }
        }

        /// <summary>
        /// Runs on every key release; empty text is skipped so the user can clear the field, while
        /// any invalid keystroke wipes the whole entry.
        /// </summary>
        private void txtAmount_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtAmount.Text != "")
                {
                    if (objCommon.IsCurrency(txtAmount.Text) == false)
                    {
                        XtraMessageBox.Show(strInvalidAmount, strNotValid, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtAmount.Text = "";
                        txtAmount.Focus();
                    }
                }
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "txtAmount_KeyUp");
            }
        }

        /// <summary>
        /// Reloads the receipt list for this invoice and hides the list, its label and the history
        /// button when the query returns no rows.
        /// </summary>
        public void BindHistoryData()
        {
            try
            {
                Receive objReceive = new Receive();
                // Only the first table of the returned set is shown, bound through the binding
                // source.
                DataTable dtbList = objReceive.List(InvoiceID, mDeposit).Tables[0];
                invoiceBindingSource.DataSource = dtbList;
                dgList.DataSource = invoiceBindingSource;

                if (dtbList.Rows.Count == 0)
                {
                    lblPaymentHistory.Visible = false;
                    cmdAdd.Visible = false;
                    dgList.Visible = false;
                }
                else
                {
                    lblPaymentHistory.Visible = true;
                    cmdAdd.Visible = true;
                    dgList.Visible = true;
                }
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "BindHistoryData");
            }
        }

        /// <summary>
        /// Opens the receipt history for this invoice in the same MDI parent, or focuses it if one
        /// is already open. If the form has no MDI parent, the exception is logged and nothing
        /// opens.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            try
            {
                bool blnFound = false;
                Form frmFound = null;

                // Matches on the form name and then on InvoiceID, so history windows for other
                // invoices are left alone; if several match, the last one found is focused.
                foreach (Form childForm in this.MdiParent.MdiChildren)
                {
                    if (childForm.Name == "ReceiveHistoryForm")
                    {
                        ReceiveHistoryForm frmHistory = (ReceiveHistoryForm)childForm;
                        if (frmHistory.InvoiceID == InvoiceID)
                        {
                            blnFound = true;
                            frmFound = childForm;
                        }
                    }
                }

                if (blnFound)
                {
                    frmFound.Focus();
                }
                else
                {
                    ReceiveHistoryForm frm = new ReceiveHistoryForm();
                    frm.InvoiceID = InvoiceID;
                    frm.MdiParent = (RibbonForm)this.MdiParent;
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdAdd_Click");
            }
        }

        /// <summary>
        /// Draws alternating row colours with darker shading on the edit, date and remark columns,
        /// and bolds the selected row's data cells. For example, row handle 2 gives 233,236,238 on
        /// the date column and 239,243,246 on the amount column. Negative handles give a remainder
        /// of -1 and take the odd-row colours.
        /// </summary>
        private void dgvList_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.Name == "dgValue" || e.Column.Name == "dgReceiveDate" || e.Column.Name == "dgReceiveRemark")
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.Name == "dgValue" || e.Column.Name == "dgReceiveDate" || e.Column.Name == "dgReceiveRemark")
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                if (dgvList.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "dgValue" && e.Column.Name != "dgDelete")
                    {
                        // A new bold Font is built from the current one for each cell of the
                        // selected row.
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception error)
            {
                objCommon.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "dgvList_RowCellStyle");
            }
        }

        /// <summary>
        /// Acts on the focused row. A receive_id of 0 is not an editable receipt, so the invoice
        /// itself is opened instead; any other id loads the receipt into the entry fields.
        /// </summary>
        private void rEdit_Click(object sender, EventArgs e)
        {
            try
            {
                int intReceiveID = int.Parse(dgvList.GetFocusedRowCellValue("receive_id").ToString());
                if (intReceiveID == 0)
                {
                    objCommon.OpenFile("Invoice", (RibbonForm)this.MdiParent, InvoiceID);
                }
                else
                {
                    Receive objReceive = new Receive();
                    ReceiveInfo objReceiveInfo = objReceive.Get(intReceiveID);

                    DateStart.DateTime = objReceiveInfo.Date;
                    txtAmount.Text = objReceiveInfo.Amount.ToString(GlobalVariableInfo.AmountFormat);
                    txtRemark.Text = objReceiveInfo.Remark;
                    // Setting the hidden id switches the next Save from adding to updating this
                    // receipt.
                    txtReceiveID.Text = intReceiveID.ToString();
                    objCommon.SetComboBoxValue(cboReceiveType, objReceiveInfo.ReceiveTypeID.ToString());
                }
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "rEdit_Click");
            }
        }

        /// <summary>
        /// Rows with receive_id 0 cannot be deleted; others are removed after confirmation,
        /// followed by the same invoice and customer refresh that Save performs.
        /// </summary>
        private void rDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int intReceiveID = int.Parse(dgvList.GetFocusedRowCellValue("receive_id").ToString());
                if (intReceiveID == 0)
                {
                    XtraMessageBox.Show(strNotAllow, strNotValid, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    DialogResult res = XtraMessageBox.Show(strDeleteConfirm, strConfirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (res == DialogResult.Yes)
                    {
                        Receive objReceive = new Receive();
                        objReceive.Delete(intReceiveID);

                        Invoice objInvoice = new Invoice();
                        objInvoice.UpdateReceived(InvoiceID);
                        objInvoice.UpdatePaymentStatus(InvoiceID);

                        int intCustomerID = objCommon.GetInteger(txtCustomerID.Text);
                        if (intCustomerID != 0)
                        {
                            Customer objCust = new Customer();
                            objCust.UpdateInvoicedReceived(intCustomerID);
                        }

                        BindInvoice();
                        BindHistoryData();

                        // Other open windows are matched by form name and refreshed, so their
                        // totals reflect the deletion; the customer detail window is refreshed
                        // only when it shows this invoice's customer.
                        foreach (Form childForm in this.MdiParent.MdiChildren)
                        {
                            if (childForm.Name == "fInvoice")
                            {
                                fInvoice frmInvoice = (fInvoice)childForm;
                                frmInvoice.BindData();
                            }

                            if (childForm.Name == "fCustomerDetail")
                            {
                                fCustomerDetail frmDetail = (fCustomerDetail)childForm;
                                if (frmDetail.CustomerID == int.Parse(txtCustomerID.Text))
                                {
                                    frmDetail.BindInvoice();
                                }
                            }

                            if (childForm.Name == "fCustomer")
                            {
                                fCustomer frmCustomer = (fCustomer)childForm;
                                frmCustomer.BindData();
                            }
                        }

                        DialogResult result = XtraMessageBox.Show(strDeleteSuccess, strDelete, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "rDelete_Click");
            }
        }
        #endregion
    }
}
