/*
 * Prepares the invoice detail form when it loads. Localized captions, tooltips and message strings
 * come first, from two resource sets, into controls and string fields. The reference-code settings
 * then decide whether the invoice and delivery numbers are generated and locked, and the general
 * settings decide the defaults for a new invoice and whether the item column takes a typed number
 * or a pick from the inventory list. After tax setup, the load fixes numeric and date formats,
 * sets all three dates to today and writes a formatted zero into every summary box. InvoiceID is
 * shared state: zero marks a new invoice, which drives both the load defaults and the title chosen
 * by BindLanguageFormTitle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra 
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs its steps in a fixed order inside one try block; an exception logs through
        /// cmf.ErrorLog and skips every later step, so the form keeps whatever was set before the
        /// failure.
        /// </summary>
        private void fInvoiceDetail_Load()
        {
            try
            {
                //启左部一用于处理离开所有控件后错误按键的问题
                btnDummyFocus.Left = -2000; 

                // Must run before the inventory column setup below, which reads this.Text, Code,
                // Description and colInventoryDescription; all of these are filled here.
                this.BindLanguage();

                RefCode codeClass = new RefCode();
                // The Status flag of this record picks between system-generated numbers in locked
                // boxes and numbers typed by the user.
                RefCodeInfo codeInfo = codeClass.Get(dbTransactionType.InvoiceInfo);
                if (codeInfo.Status)
                {

                    if (InvoiceID == 0)
                    {
                        //只用于新增时,修改时不用
                        txtCode.Text = ToBeGenerated = codeClass.Generate(dbTransactionType.InvoiceInfo, true);
                        // The second box gets its own number from Generate2, keyed by the same
                        // transaction type as txtCode.
                        txtDOCode.Text = codeClass.Generate2(dbTransactionType.InvoiceInfo);
                    }

                    // Both boxes are locked even when an existing invoice is opened, so its
                    // numbers cannot be edited on this form.
                    txtCode.Enabled = false;
                    txtDOCode.Enabled = false;
                }
                else
                {
                    // With Status false, no number is generated even for a new invoice; the user
                    // types both.
                    txtCode.Enabled = true;
                    txtDOCode.Enabled = true;
                }

                Setting settingClass = new Setting();
                // One settings read feeds the new-invoice defaults, the inventory-selection mode,
                // the UOM column and DoNotAskAgain.
                SettingInfo settingInfo = settingClass.Get();

                // An existing invoice (non-zero InvoiceID) leaves currency, payment method and
                // note untouched here.
                if (InvoiceID == 0)
                {
                    //只用于新增时,修改时不用
                    cboCurrency.Text = settingInfo.DefaultCurrencyCode;
                    txtPaymentMethod.Text = settingInfo.DefaultPaymentMethod;
                    txtNote.Text = settingInfo.DefaultNoteInvoice;
                }

                // i2 and dl2 are only assigned in the list branch below.
                Inventory i2;
                DataTable dl2;
                // Value 1 binds the column to ItemCode with a typed-number editor and centred
                // text; any other value binds it to InventoryID through the lookup drop-down with
                // near alignment.
                if (settingInfo.SelectInventoryMethod == 1)
                {
                    colInventory.ColumnEdit = riInventoryNumber;
                    // The caption is the form title, which BindLanguage has already replaced with
                    // the resource text; the typed number goes into the line's ItemCode.
                    colInventory.Caption = this.Text;
                    colInventory.FieldName = "ItemCode";
                    colInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else
                {
                    i2 = new Inventory();
                    // Only the first table of the returned DataSet is used as the drop-down
                    // source.
                    dl2 = i2.List("", "").Tables[0];
                    // Code and Description hold the "Barcode" and "Name" resource texts set by
                    // BindLanguage, so these captions are localized.
                    dl2.Columns["Code"].Caption = Code;
                    dl2.Columns["InventoryName"].Caption = Description;

                    // PhotoURL is removed before PopulateColumns so the drop-down does not
                    // create a column for it.
                    dl2.Columns.Remove("PhotoURL");

                    riInventoryDescription.DataSource = dl2;
                    riInventoryDescription.PopulateColumns();

                    // InventoryID must stay in the source to serve as ValueMember, so it is hidden
                    // rather than removed.
                    riInventoryDescription.Columns["InventoryID"].Visible = false;

                    // The cell shows the code while the row stores the ID: picking a row with
                    // InventoryID 17 and Code A100 writes 17 into the line and displays A100.
                    riInventoryDescription.DisplayMember = "Code";
                    riInventoryDescription.ValueMember =
                        "InventoryID";
                    // An empty NullText makes a line with no item show a blank cell.
                    riInventoryDescription.NullText = "";

                    colInventory.ColumnEdit = riInventoryDescription;
                    // colInventoryDescription holds the "ProductIn" text from the second resource
                    // set read in BindLanguage.
                    colInventory.Caption=colInventoryDescription;
                    colInventory.FieldName = "InventoryID";
                    colInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }

                // The UOM column is shown only when the HasUOM setting is true.
                colUOM.Visible = settingInfo.HasUOM;

                DoNotAskAgain = settingInfo.DoNotAskAgain;

                InitTax();
                
                // All three amount columns share the N4 format: 1234.5 shows as 1,234.5000 in a
                // culture using comma grouping and point decimals.
                colDiscountAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colDiscountAmount.DisplayFormat.FormatString = Valvivan.BLL.fConstant.DecimalPointFormat4;
                colIODocAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colIODocAmount.DisplayFormat.FormatString = Valvivan.BLL.fConstant.DecimalPointFormat4;
                colNetAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colNetAmount.DisplayFormat.FormatString = Valvivan.BLL.fConstant.DecimalPointFormat4;

                // Building the date from year, month and day drops the time, so a load at 15:42
                // sets each date to today at 00:00.
                DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                // The "d" mask follows the current culture's short date pattern; invoice date, due
                // date and shipping date all start on the same day.
                txtDate.Properties.EditMask = Valvivan.BLL.fConstant.DateTimeMask;
                txtDate.DateTime = dt;

                dtDueBy.Properties.EditMask = Valvivan.BLL.fConstant.DateTimeMask;
                dtDueBy.DateTime = dt;

                dtShippingDate.Properties.EditMask = Valvivan.BLL.fConstant.DateTimeMask;
                dtShippingDate.DateTime = dt;

                SetColor();

                decimal d2 = new decimal(0);
                // Zero formatted with N4 gives 0.0000 in a point-decimal culture; every summary
                // box, the quantity box included, starts with this same four-decimal text.
                string sm = d2.ToString(Valvivan.BLL.fConstant.DecimalPointFormat4);

                txtLVSummaryDiscount.Text = sm;
                txtDiscount.Text = sm;
                txtIODocSummaryAmount.Text = sm;
                txtSummaryAmount.Text = sm;
                txtSummaryAmount2.Text = sm;
                txtTaxAmount.Text = sm;
                txtNetAmount.Text = sm;
                txtSummaryQuantity.Text = sm;
                txtTotalProductIn.Text = sm;

            }
            catch (Exception ex)
            {
                // The error is logged with the form's type name and this method's name and is not
                // rethrown, so the form still opens.
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fInvoiceDetail_Load");
            }
        }

        /// <summary>
        /// Holds the transaction-type key passed to RefCode.Get, Generate and Generate2 when the
        /// load looks up and creates invoice numbers.
        /// </summary>
        static class dbTransactionType
        {
            public const int InvoiceInfo = 2;
        }

        /// <summary>
        /// Nested static classes supply the two format strings the load uses for amount columns,
        /// summary boxes and date masks.
        /// </summary>
        static class Valvivan
        {
            public static class BLL
            {
                public static class fConstant
                {
                    /// <summary>
                    /// "N4" is the .NET numeric format with group separators and four decimals; "d"
                    /// is the short date pattern.
                    /// </summary>
                    public const string DecimalPointFormat4 = "N4", DateTimeMask = "d";
                }
            }
        }

        // Colours come from the grids' row-style handlers.
        private void SetColor()
        {
        }

        /// <summary>
        /// Builds two ResourceManager instances over resource sets in the executing assembly and
        /// copies their strings into control captions, tooltips and string fields; any exception is
        /// logged and ends the method, leaving later captions unset.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.CurrentCulture;
                // Every lookup passes this en-US culture, so the text chosen does not follow the
                // thread's culture; a key missing from the set returns null, and a label with ":"
                // appended then shows only the colon.
                currentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

                System.Resources.ResourceManager resourceManager =
                    new System.Resources.ResourceManager("InvoiceDotNet2P.Language",
                    System.Reflection.Assembly.GetExecutingAssembly());

                #region 畫面
                // The form title set here is later reused by the load as the typed-number column
                // caption; the next two strings are kept for BindLanguageFormTitle.
                this.Text = resourceManager.GetString("fInvoiceDetail", currentCulture);
                fInvoiceDetailTitle = resourceManager.GetString("NewInvoice", currentCulture);
                InvoiceTitle = resourceManager.GetString("Invoice", currentCulture);

                btnCashSalesBill.Text = resourceManager.GetString("CashSalesBill", currentCulture);//打印现金销售单

                lblCompanyName.Text = resourceManager.GetString("CompanyName", currentCulture)
                    + ":";//公司
                lblCompanyPhone.Text = resourceManager.GetString("Tel", currentCulture)
                    + ":";//電訊號碼
                lblCompanyAddress1.Text = resourceManager.GetString("Address", currentCulture)
                    + ":";//地址１
                lblCompanyAddress2.Text = resourceManager.GetString("Address", currentCulture)
                    + ":";//地址２
                lblCompanyAddress3.Text = resourceManager.GetString("Address2", currentCulture)
                    + ":";//地址３
                lblCompanyAddress4.Text = resourceManager.GetString("Address3", currentCulture);//地址４
                lblRemark.Text = resourceManager.GetString("Note", currentCulture)
                    + ":";//备注

                lblPrintPrivate.Text = resourceManager.GetString("Setapostal", currentCulture)
                    + ":";//设为私人打印

                lblCompanyEmail.Text = resourceManager.GetString("CompanyEmail", currentCulture)
                    + ":";//電郵
                lblCompanyFax.Text = resourceManager.GetString("Fax", currentCulture);//傳真號碼
                lblCompanyWeb.Text = resourceManager.GetString("Website", currentCulture)
                    + ":";//公司網址
                lblCompanyCR.Text = resourceManager.GetString("CompanyCR", currentCulture)
                    + ":";//公司商業登記號碼

                lblPrintDate.Text = resourceManager.GetString("PrintDate", currentCulture)
                    + ":";//打印日期:
                lblRealDate.Text = resourceManager.GetString("PrintDateFromInvoice", currentCulture);//按发票上的日期

                lblUploadFrequency.Text = resourceManager.GetString("UploadFrequency", currentCulture)
                    + ":";//上传次数:
                lnkTrackFileName.Text = resourceManager.GetString("YesWeb", currentCulture)
                    + ":";//是否照片文件名有改动

                lblHasLocalTax.Text = resourceManager.GetString("HasSalesTax", currentCulture)
                    + ":";//是否有供应链管理销售税

                colUploadDate.Caption = resourceManager.GetString("UploadDate", currentCulture);//上传日期
                colUploadMessage.Caption = resourceManager.GetString("UploadMessage", currentCulture);//上传注释

                colModel.Caption = resourceManager.GetString("ModelNo", currentCulture);
                colUOM.Caption = resourceManager.GetString("UOMName", currentCulture);
                colDiscountAmount.Caption = resourceManager.GetString("DiscountAmount", currentCulture);
                colIODocAmount.Caption = resourceManager.GetString("TotalProductIn", currentCulture);
                colNetAmount.Caption = resourceManager.GetString("NetProductIn", currentCulture);

                colSTitle.Caption = resourceManager.GetString("STitles", currentCulture);
                colSNotes.Caption = resourceManager.GetString("Notes", currentCulture);
                colSTotal.Caption = resourceManager.GetString("Total", currentCulture);
                // Both service-name columns share the "Services" text and differ only in the (CN)
                // or (EN) suffix.
                colServicesName.Caption= resourceManager.GetString("Services", currentCulture) + " (CN)";
                colServicesNameEN.Caption= resourceManager.GetString("Services", currentCulture) + " (EN)";
                lblServices.Text = resourceManager.GetString("Services", currentCulture);

                // The asterisk is prefixed in code, not stored in the resource text.
                wCurrencyAmount.Text = "* " + resourceManager.GetString("CurrencyAmount", currentCulture);

                lblUploadStatus.Text = resourceManager.GetString("UploadStatus", currentCulture);//上传状态

                wContact1Number.Text = resourceManager.GetString("Tel", currentCulture) + ":";
                wContact2Number.Text = resourceManager.GetString("Mobile", currentCulture) + ":";
                wContact3Number.Text = resourceManager.GetString("Fax", currentCulture) + ":";
                wContact4Number.Text = resourceManager.GetString("Email", currentCulture) + ":";
                wContact5Number.Text = resourceManager.GetString("Website", currentCulture) + ":";
                wContact6Number.Text = resourceManager.GetString("ICNO", currentCulture) + ":";
                wContact8Number.Text = resourceManager.GetString("IDNO", currentCulture) + ":";

                ttCode.ToolTip = resourceManager.GetString("CodeTips", currentCulture);
                ttDescription.ToolTip = resourceManager.GetString("DescriptionTips", currentCulture);
                ttDODescription.ToolTip = resourceManager.GetString("DODescriptionTips", currentCulture);
                ttQTDescription.ToolTip = resourceManager.GetString("QTDescriptionTips", currentCulture);
                ttSearch.ToolTip = resourceManager.GetString("SearchTips", currentCulture);
                ttPrintPrivate.ToolTip = resourceManager.GetString("PrintPrivateTips", currentCulture);

                // These strings are kept in fields rather than put on controls, for use outside
                // this method.
                LVTotalProductIn = resourceManager.GetString("LVTotalProductIn", currentCulture);//入库总价
                LVProductInAmount = resourceManager.GetString("LVProductInAmount", currentCulture);//入库小计
                AdditionalDiscount = resourceManager.GetString("AdditionalDiscount", currentCulture);//额外折扣额
                PaymentMethodCaption = resourceManager.GetString("PaymentMethod", currentCulture);
                NoteCaption = resourceManager.GetString("Note", currentCulture);

                // Code and Description become the drop-down column captions in the load's
                // inventory-list branch.
                Code = resourceManager.GetString("Barcode", currentCulture);
                Description = resourceManager.GetString("Name", currentCulture);
                InventoryGroupName = resourceManager.GetString("InventoryGroupName", currentCulture);
                UOMName = resourceManager.GetString("UOMName", currentCulture);

                ColTaxPercentage = resourceManager.GetString("TaxPercentage", currentCulture);
                // The same tax-percentage text is kept in a field and also shown on
                // ColTaxPercentageO.
                ColTaxPercentageO.Text = ColTaxPercentage;

                ttSTitle.ToolTip = resourceManager.GetString("STitleTips", currentCulture);

                rpgApproveDate.Caption = resourceManager.GetString("ApproveDate", currentCulture);
                TooltipsTitle = resourceManager.GetString("Tooltips", currentCulture);
                #endregion

                #region  基础窗口--Bassic

                // Replaces the manager with one over the second resource set; the en-US culture
                // still applies to all lookups below.
                resourceManager =
                    new System.Resources.ResourceManager("InvoiceDotNet2P.Language_Bassic",
                    System.Reflection.Assembly.GetExecutingAssembly());

                colCategory.Caption = resourceManager.GetString("Category", currentCulture);
                colInventoryDescription = resourceManager.GetString("ProductIn", currentCulture);
                // The same "ProductIn" text captions the typed-number editor and, in list mode,
                // the inventory column.
                riInventoryNumber.Caption = colInventoryDescription;

                // One "Search" title is shared by the seven tooltips below.
                string mp = resourceManager.GetString("Search", currentCulture);
                ttCode.ToolTipTitle = mp;
                ttDescription.ToolTipTitle = mp;
                ttDODescription.ToolTipTitle = mp;
                ttQTDescription.ToolTipTitle = mp;
                ttSearch.ToolTipTitle = mp;
                ttSTitle.ToolTipTitle = mp;
                ttPrintPrivate.ToolTipTitle = mp;

                colCode.Caption=resourceManager.GetString("InventoryCode",currentCulture);
                colInventoryCategory.Caption = resourceManager.GetString("Category", currentCulture);
                colLocation.Caption = resourceManager.GetString("Location", currentCulture);

                DealerName = resourceManager.GetString("DealerName", currentCulture);
                QuantityText = resourceManager.GetString("Quantity", currentCulture);
                SuccessfullyUploaded = resourceManager.GetString("SuccessfullyUploaded", currentCulture);
                Uploading = resourceManager.GetString("NowUploading", currentCulture);
                NotUpload = resourceManager.GetString("NotUpload", currentCulture);
                UploadFailed = resourceManager.GetString("UploadFailed", currentCulture);
                WaitUpload = resourceManager.GetString("WaitUpload", currentCulture);
                #endregion
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// For an existing invoice, the title is InvoiceTitle, a space and the invoice number, for
        /// example "Invoice X001"; for a new one it is fInvoiceDetailTitle. Both strings come from
        /// BindLanguage, and errors are logged rather than thrown.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                if (InvoiceID != 0)
                {
                    this.Text = InvoiceTitle + " " + txtCode.Text;
                }
                else
                {
                    this.Text = fInvoiceDetailTitle;
                }
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }
    }
}
