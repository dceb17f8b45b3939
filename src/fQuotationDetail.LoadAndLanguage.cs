/*
 * Sets up the quotation detail form when it opens and fills its captions from resource files. Load
 * runs InitForm first, which calls BindLanguage, picks code numbering, default values and the kind
 * of inventory column, and zeroes the totals. It then binds the customer, contact, sales and
 * payment-term lists, fills the form from a saved quotation, from a copied one or with blank data,
 * and resets change tracking. BindLanguage must run before the inventory lookup is built, because
 * that step reads strCode, strName and strInventoryCode. Closing is allowed only when
 * CheckFormHasChanged returns true.
 */
using System;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.Data;
using System.Resources;
using System.Reflection;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using ObveTra.Properties;

namespace ObveTra {
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Any exception is logged and not rethrown, so the form still opens and shows whatever was
        /// filled before the failure.
        /// </summary>
        private void fQuotationDetail_Load(object sender, EventArgs e) {
            try {
                InitForm();
                // isloading is true only while customers and contacts are bound. It is lowered
                // before sales persons and payment terms are bound.
                isloading = true;
                BindCustomer();
                BindCustomerContact();
                isloading = false;
                BindSales();
                BindPaymentTerms();
                // A nonzero QuotationID means an existing quotation is edited. Zero means a new
                // one, which is either copied from CopyFromQuotationID or cleared.
                if (QuotationID != 0) {
                    BindData(QuotationID);
                    BindAttachment();
                    // The edit title joins the localized prefix, a resource string and the
                    // quotation code, which BindData has just placed in txtCode.
                    Text = strFormTitleEdit + Resources.fSOHEdit7 + txtCode.Text;
                    // The loaded values are the baseline that closing compares with.
                    ClearChanged();
                    // The quotation is added to the recent documents of the MDI parent. The cast
                    // assumes that parent is a RibbonForm.
                    cf.AddRecentDocument("Quotation", QuotationID, txtCode.Text, (RibbonForm)this.MdiParent);
                } else {
                    this.Text = strFormTitleNew;
                    if (IsCopy) {
                        // A copy keeps QuotationID at zero, so the copied data is saved as a new
                        // quotation.
                        BindData(CopyFromQuotationID);
                    } else {
                        ClearData(-1);
                    }
                }
                // In every branch, including copy and blank, the state reached here becomes the
                // baseline, so the user is not asked about values the form filled in by itself.
                ClearChanged();
            } catch (Exception ex) {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Resources.ErrorInLoad);
            }
        }

        private void fQuotationDetail_Shown(object sender, EventArgs e) {
            SetFocusFirstControl();
        }

        /// <summary>
        /// Setting e.Cancel keeps the form open when CheckFormHasChanged returns false. Otherwise
        /// the close goes ahead.
        /// </summary>
        private void fQuotationDetail_FormClosing(object sender, FormClosingEventArgs e) {
            if (!CheckFormHasChanged()) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Errors are logged with the init message and not rethrown, so any step after a failing
        /// one is skipped.
        /// </summary>
        private void InitForm() {
            try {
                // The button is moved far outside the visible area, so it can still exist on the
                // form without being seen.
                btnDummyFocus.Left = -2000;
                // Captions are loaded first because the inventory lookup below reads strCode,
                // strName and strInventoryCode.
                BindLanguage();
                RefCode refcode = new RefCode();
                RefCodeInfo refcodeinfo = refcode.Get((int)RefCodeEnum.Quotation);
                // When the quotation code is automatic, a new code is generated only for a new
                // quotation and the box is locked. For an existing quotation the box is locked and
                // keeps the loaded code. When the code is manual, the user types it.
                if (refcodeinfo.Status) {
                    if (QuotationID==0)
                        txtCode.Text = refcode.Generate((int)RefCodeEnum.Quotation, true);
                    txtCode.Enabled = false;
                } else {
                    txtCode.Enabled = true;
                }

                Setting setting = new Setting();
                SettingInfo settinginfo = setting.Get();
                // The default currency, payment method and note are applied only to new
                // quotations, so a loaded quotation keeps its own values.
                if (QuotationID == 0) {
                    cboCurrency.Text = settinginfo.DefaultCurrencyCode;
                    txtPaymentMethod.Text = settinginfo.DefaultPaymentMethod;
                    txtRemark.Text = settinginfo.DefaultNoteQuotation;
                }

                // Setting 1 lets the grid column hold the inventory code as text, centered. Any
                // other value binds the column to InventoryID through a lookup that shows Code.
                if (settinginfo.SelectInventoryMethod == 1) {
                    colInventoryCode.ColumnEdit = repositoryItemInventoryCode;
                    colInventoryCode.Caption = Resources.Code;
                    colInventoryCode.FieldName = "InventoryCode";
                    colInventoryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                } else {
                    Inventory inv = new Inventory();
                    // The whole inventory list is loaded, using empty filters, as the lookup
                    // source.
                    System.Data.DataTable dt = inv.List("", "").Tables[0];
                    dt.Columns["InventoryID"].Caption = Resources.Code;
                    dt.Columns["Code"].Caption = strCode;
                    dt.Columns["InventoryName"].Caption = strName;
                    // The one column List returns beyond these is dropped before PopulateColumns,
                    // which builds one lookup column for each column left in the table.
                    dt.Columns.Remove("PhotoURL");

                    LookUpInventoryCode.DataSource = dt;
                    LookUpInventoryCode.PopulateColumns();
                    // The lookup stores InventoryID but hides it and shows Code. An item with ID
                    // 42 and code "A-01" is saved as 42 and displayed as "A-01".
                    LookUpInventoryCode.Columns["InventoryID"].Visible = false;
                    LookUpInventoryCode.DisplayMember = "Code";
                    LookUpInventoryCode.ValueMember = "InventoryID";
                    // An empty NullText keeps rows that have no item blank.
                    LookUpInventoryCode.NullText = "";

                    colInventoryCode.ColumnEdit = LookUpInventoryCode;
                    colInventoryCode.Caption = strInventoryCode;
                    colInventoryCode.FieldName = "InventoryID";
                    colInventoryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }

                // The unit of measure column is shown only when the settings use units.
                colUOM.Visible = settinginfo.HasUOM;
                DoNotAskAgain = settinginfo.DoNotAskAgain;
                InitTax();

                // Only the date part of the current time is kept. At 14:35 this gives 00:00 of the
                // same day.
                DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                dteQuotationDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                dteQuotationDate.DateTime = now;

                dteExpiryDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
                // The expiry date starts on the same day as the quotation date.
                dteExpiryDate.DateTime = now;
                // The time lists must be filled before BindData or Save read them.
                PeriodValidation();

                InitInventoryGrid();

                // Zero is formatted with as many decimals as prices use. If UseDecForPrice is 2,
                // the format is "F2" and the text is "0.00" in the current culture's style.
                Decimal d = 0;
                string str = d.ToString("F" + UseDecForPrice);

                // The tax and total boxes all start at zero.
                txtTax.Text = str; //tien thue
                txtSubTotal.Text = str; //thanh tien
                txtTotal.Text = str; //tong
                txtTax2.Text = str; //tien thue
                txtTax3.Text = str; //tien thue
            } catch (Exception ex) {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Resources.ErrorInInit);
            }
        }

        /// <summary>
        /// Captions come from two resource sets: the form's own set and the shared Resources_Layout
        /// set. Many strings are kept in fields for messages, titles and lookup captions used by
        /// other methods.
        /// </summary>
        public void BindLanguage() {
            try {
                CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentCulture;
                ci = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // GetString returns null for a key that is missing. If the resource set itself
                // cannot be found, the exception is caught below and every caption after the
                // failing line stays unset.
                ResourceManager rm = new ResourceManager("ObveTra.Purchase.Transaction.fQuotationDetail", System.Reflection.Assembly.GetExecutingAssembly());
                // The caption resources are read with ci, the culture named by
                // GlobalVariableInfo.Language, not with the thread's current culture. The value first read
                // into ci from the current thread is replaced straight away and never used.
                this.Text = rm.GetString("Quotation", ci);
                // These two titles are used later by Load and BindLanguageFormTitle, not here.
                strFormTitleNew = rm.GetString("fQuotationDetail2", ci);
                strFormTitleEdit = rm.GetString("fQuotationDetail3", ci);

                cmdItem.Text = rm.GetString("fQuotationDetail4", ci);
                // Labels add a colon after the resource text. Grid captions and the tax labels do
                // not.
                lblQuotationCode.Text = rm.GetString("Code", ci) + ":";
                lblCustomer.Text = rm.GetString("Customer", ci) + ":";
                lblContact.Text = rm.GetString("fQuotationDetail7", ci) + ":";
                lblTax0.Text = rm.GetString("fQuotationDetail11", ci);
                lblSalesPerson.Text = rm.GetString("fQuotationDetail8", ci) + ":";
                lblTitle.Text = rm.GetString("fQuotationDetail9", ci) + ":";
                lblOurReference.Text = rm.GetString("OurReference", ci) + ":";
                lblTax5.Text = rm.GetString("fQuotationDetail12", ci);
                lblDate.Text = rm.GetString("Date", ci) + ":";
                lblExpiryDate.Text = rm.GetString("fQuotationDetail15", ci) + ":";
                lblCurrency.Text = rm.GetString("fQuotationDetail17", ci) + ":";
                lblTax10.Text = rm.GetString("fQuotationDetail13", ci);
                lblCreateDate.Text = rm.GetString("CreateDate", ci) + ":";
                lblSalesPerson_QuoNO.Text = rm.GetString("fQuotationDetail48", ci) + ":";
                lblShipAdress.Text = rm.GetString("fQuotationDetail49", ci) + ":";

                colInventoryName.Caption = rm.GetString("fQuotationDetail5", ci);
                colDescription.Caption = rm.GetString("fQuotationDetail6", ci);
                colQuantity.Caption = rm.GetString("ColQ", ci);
                colUOM.Caption = rm.GetString("UOMName", ci);
                colInValidate.Caption = rm.GetString("InValidate", ci);
                colUnitPrice.Caption = rm.GetString("ColP", ci);
                colAmount.Caption = rm.GetString("ColAAmount", ci);
                colDiscountRate.Caption = rm.GetString("fQuotationDetail16", ci);
                colDiscountAmount.Caption = rm.GetString("fQuotationDetail25", ci);
                colTaxRate.Caption = rm.GetString("fQuotationDetail29", ci);
                // The same resource text is used for two columns, set apart by a fixed VND or USD
                // suffix.
                colTotalAmountBeforeTax.Caption = rm.GetString("ColUnCostPrice", ci) + " (VND)";
                colTotalAmountBeforeTaxUSD.Caption = rm.GetString("ColUnCostPrice", ci) + " (USD)";
                lblTotalAmountBeforeTax.Text = rm.GetString("ColUnCostPrice", ci);
                lblNumberFormat.Text = "* " + rm.GetString("fQuotationDetail24", ci);
                cmdNewGroupRow.Text = rm.GetString("fQuotationDetail26", ci);

                lblName.Text = rm.GetString("Company", ci) + ":";
                lblAddress.Text = rm.GetString("Address", ci) + ":";
                lblEmailPhone.Text = rm.GetString("fQuotationDetail54", ci) + ":";
                lblDescription.Text = rm.GetString("Description", ci) + ":";
                lblLanguage.Text = rm.GetString("fQuotationDetail60", ci) + ":";
                lblTerm.Text = rm.GetString("fQuotationDetail10", ci) + ":";
                lblNote.Text = rm.GetString("fQuotationDetail19", ci) + ":";

                ((DevExpress.XtraEditors.BaseControl)cboQuotationCode).ToolTip = rm.GetString("fQuotationDetail51", ci);
                ((DevExpress.XtraEditors.BaseControl)btnRefeshContact).ToolTip = rm.GetString("fQuotationDetail57", ci);
                ((DevExpress.XtraEditors.BaseControl)btnRefeshSalesPerson).ToolTip = rm.GetString("fQuotationDetail52", ci);
                ((DevExpress.XtraEditors.BaseControl)btnRefeshTerm).ToolTip = rm.GetString("fQuotationDetail58", ci);
                ((DevExpress.XtraEditors.BaseControl)btnRefeshShippingAddress).ToolTip = rm.GetString("fQuotationDetail50", ci);
                ((DevExpress.XtraEditors.BaseControl)btnPhone).ToolTip = rm.GetString("fQuotationDetail56", ci);

                strCurrency = rm.GetString("fQuotationDetail21", ci);
                strUnitCost = rm.GetString("fQuotationDetail22", ci);
                strQuantity = rm.GetString("fQuotationDetail23", ci);
                strDescription = rm.GetString("dcDescription", ci);
                // strCode and strName become the headers of the Code and InventoryName columns in
                // the inventory lookup that InitForm builds.
                strCode = rm.GetString("Code", ci);
                strName = rm.GetString("fFormDetail3647", ci);
                strUOM = rm.GetString("UOMName", ci);
                strInValidate = rm.GetString("InValidate", ci);

                strEditInventory = rm.GetString("fQuotationDetail61", ci);
                cmdEditItem.Text = strEditInventory;
                ((DevExpress.XtraEditors.BaseControl)cboOurReference).ToolTip = rm.GetString("fQuotationDetail18", ci);
                colGroupRow.Caption = rm.GetString("fQuotationDetail27", ci);
                strSetInventoryCode = rm.GetString("fQuotationDetail53", ci);

                // The shared layout resources are read with the same culture, ci.
                ResourceManager rmLayout = new ResourceManager("ObveTra.Properties.Resources_Layout", System.Reflection.Assembly.GetExecutingAssembly());
                colIsMainRow.Caption = rmLayout.GetString("fQuotationDetail28", ci);
                strInventoryCode = rmLayout.GetString("fReceiveInvoice1645", ci);
                // The same inventory code caption is used for the text editor and, through
                // strInventoryCode, for the grid column when the lookup is used.
                repositoryItemInventoryCode.Caption = strInventoryCode;

                // One tooltip title is shared by every control that has a tooltip above.
                string toolTipTitle = rmLayout.GetString("fQuotationDetail42", ci);
                ((DevExpress.XtraEditors.BaseControl)cboQuotationCode).ToolTipTitle = toolTipTitle;
                ((DevExpress.XtraEditors.BaseControl)btnRefeshContact).ToolTipTitle = toolTipTitle;
                ((DevExpress.XtraEditors.BaseControl)btnRefeshSalesPerson).ToolTipTitle = toolTipTitle;
                ((DevExpress.XtraEditors.BaseControl)btnRefeshTerm).ToolTipTitle = toolTipTitle;
                ((DevExpress.XtraEditors.BaseControl)btnRefeshShippingAddress).ToolTipTitle = toolTipTitle;
                ((DevExpress.XtraEditors.BaseControl)cboOurReference).ToolTipTitle = toolTipTitle;
                ((DevExpress.XtraEditors.BaseControl)btnPhone).ToolTipTitle = toolTipTitle;

                colQuotationRowGUID.Caption = rmLayout.GetString("fQuotationDetail43", ci);
                // The same key captions both colIsMainRow and colIsMainRow1.
                colIsMainRow1.Caption = rmLayout.GetString("fQuotationDetail28", ci);
                colOldRowGUID.Caption = rmLayout.GetString("fQuotationDetail44", ci);
                strNumber = rmLayout.GetString("Number", ci);
                isVoucher1 = rmLayout.GetString("fQuotationDetail59", ci);
                strCodeInvoice = rmLayout.GetString("fQuotationDetail62", ci);
                strVoucherCulture = rmLayout.GetString("fQuotationDetail63", ci);
                strTax = rmLayout.GetString("Colt", ci);
                strDiscount = rmLayout.GetString("ColD", ci);
                strListPrice = rmLayout.GetString("ColListPrice", ci);
            } catch (Exception ex) {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Resources_Layout.ErrorInLanguage);
            }
        }

        /// <summary>
        /// The title logic from Load is repeated here so the title can be set again after the
        /// language changes. It needs BindLanguage to have filled the two title fields. If it has
        /// not, C# joins a null field as an empty string.
        /// </summary>
        public void BindLanguageFormTitle() {
            try {
                if (QuotationID != 0) {
                    this.Text = strFormTitleEdit + Resources.fSOHEdit7 + txtCode.Text;
                } else {
                    this.Text = strFormTitleNew;
                }
            } catch (Exception ex) {
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, Resources.ErrorInLanguage);
            }
        }
    }
}
