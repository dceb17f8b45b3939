// Designer part of QuotationReport4: the quotation layout "Quotation Template 4" (QuotationForm, -4/-11).
// It is bound to the names of the table QuotationForm hands the layout: Quotation.Print's columns, one row
// for each line of the quotation with the line's own columns (ItemCode, ItemDescription, Quantity, Unit,
// UnitPrice, DiscountAmount, Amount).
namespace ObveTra {
    public partial class QuotationReport4 {
        private void InitializeComponent() {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.lblCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSummaryDeposit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // dataCompanyName
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(750F, 26F);
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyName")});
            // dataCompanyAddress1
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(750F, 16F);
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress1")});
            // dataCompanyAddress2
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(750F, 16F);
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress2")});
            // dataCompanyAddress3
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(375F, 16F);
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress3")});
            // dataCompanyAddress4
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(375F, 60F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(375F, 16F);
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress4")});
            // xrLine1
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // lblHeaderBillTo
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(360F, 18F);
            this.lblHeaderBillTo.Text = "QUOTATION FOR:";
            // dataHeaderCustomerName1
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(360F, 20F);
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName")});
            // dataHeaderBillToAddress1
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(360F, 16F);
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress1")});
            // dataHeaderBillToAddress2
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(360F, 16F);
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress2")});
            // dataHeaderBillToAddress3
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(360F, 16F);
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress3")});
            // dataHeaderBillToAddress4
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(360F, 16F);
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress4")});
            // lblHeaderBillToPhone
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 196F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblHeaderBillToPhone.Text = "Attn:";
            // dataHeaderBillToContactPerson
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(60F, 196F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactPerson")});
            // lblHeader
            this.lblHeader.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(430F, 90F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.SizeF = new System.Drawing.SizeF(320F, 36F);
            this.lblHeader.Text = "QUOTATION";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblDateFormat
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(430F, 130F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDateFormat.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:dd-MM-yyyy}")});
            // lblCode
            this.lblCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCode.Name = "lblCode";
            this.lblCode.Weight = 1D;
            this.lblCode.Text = "Quotation No.";
            // lblHeaderOrderNo
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.Weight = 1D;
            this.lblHeaderOrderNo.Text = "Order No";
            // lblHeaderShippingDate
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.Weight = 1D;
            this.lblHeaderShippingDate.Text = "Delivery Date";
            // lblHeaderTerms
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.Weight = 1D;
            this.lblHeaderTerms.Text = "Terms";
            // lblHeaderCurrencyCode
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.Weight = 1D;
            this.lblHeaderCurrencyCode.Text = "Currency";
            // xrTableRow1
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblCode, this.lblHeaderOrderNo, this.lblHeaderShippingDate, this.lblHeaderTerms, this.lblHeaderCurrencyCode });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // xrTableCell26
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Weight = 1D;
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            // cellOrderNo
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.Weight = 1D;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OrderNo")});
            // xrTableCell30
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Weight = 1D;
            this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingDate", "{0:dd-MM-yyyy}")});
            // xrTableCell34
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Weight = 1D;
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentTermsName")});
            // xrTableCell36
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Weight = 1D;
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
            // xrTableRow2
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell26, this.cellOrderNo, this.xrTableCell30, this.xrTableCell34, this.xrTableCell36 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // xrTable1
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1, this.xrTableRow2 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(750F, 36F);
            // lblDetailItemCode
            this.lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblDetailItemCode.Text = "CODE";
            // dataDetailItemCode
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemCode")});
            // lblDetailDescription
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(90F, 4F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(330F, 20F);
            this.lblDetailDescription.Text = "DESCRIPTION";
            // dataDetailDescription
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(90F, 2F);
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemDescription")});
            // lblDetailQuantity
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(420F, 4F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.lblDetailQuantity.Text = "QTY";
            // dataDetailQuantity
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(420F, 2F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n2}")});
            // lblDetailUnitPrice
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(540F, 4F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDetailUnitPrice.Text = "PRICE";
            // dataDetailUnitPrice
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(540F, 2F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitPrice", "{0:n2}")});
            // lblDetailAmount
            this.lblDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 4F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblDetailAmount.Text = "AMOUNT";
            // dataDetailAmount
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 2F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
            // dataDetailUOM
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(490F, 2F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(50F, 18F);
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unit")});
            // xrLine3
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // lblSummarySubTotal
            this.lblSummarySubTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.Weight = 1D;
            this.lblSummarySubTotal.Text = "Sub Total";
            // xrTableCell6
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Weight = 1D;
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SubTotal", "{0:n2}")});
            // xrTableRow3
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummarySubTotal, this.xrTableCell6 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // lblSummaryDiscount
            this.lblSummaryDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Weight = 1D;
            this.lblSummaryDiscount.Text = "Discount";
            // xrTableCell7
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Weight = 1D;
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Discount", "{0:n2}")});
            // xrTableRow4
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryDiscount, this.xrTableCell7 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // xrTableCell11
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Weight = 1D;
            this.xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName1")});
            // xrTableCell16
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Weight = 1D;
            this.xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax1", "{0:n2}")});
            // xrTableRow5
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell11, this.xrTableCell16 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // xrTableCell12
            this.xrTableCell12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Weight = 1D;
            this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName2")});
            // xrTableCell17
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Weight = 1D;
            this.xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax2", "{0:n2}")});
            // xrTableRow6
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell12, this.xrTableCell17 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // xrTableCell13
            this.xrTableCell13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Weight = 1D;
            this.xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName3")});
            // xrTableCell18
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Weight = 1D;
            this.xrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax3", "{0:n2}")});
            // xrTableRow7
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell13, this.xrTableCell18 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // lblSummaryShipping
            this.lblSummaryShipping.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.Weight = 1D;
            this.lblSummaryShipping.Text = "Shipping";
            // xrTableCell8
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 1D;
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Shipping", "{0:n2}")});
            // xrTableRow8
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryShipping, this.xrTableCell8 });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // lblSummaryTotal
            this.lblSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Weight = 1D;
            this.lblSummaryTotal.Text = "Total";
            // xrTableCell9
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 1D;
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}")});
            // xrTableRow9
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryTotal, this.xrTableCell9 });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // lblSummaryDeposit
            this.lblSummaryDeposit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryDeposit.Name = "lblSummaryDeposit";
            this.lblSummaryDeposit.Weight = 1D;
            this.lblSummaryDeposit.Text = "Deposit";
            // xrTableCell19
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Weight = 1D;
            this.xrTableCell19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Deposit", "{0:n2}")});
            // xrTableRow10
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryDeposit, this.xrTableCell19 });
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // lblSummaryAmountDue
            this.lblSummaryAmountDue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            this.lblSummaryAmountDue.Weight = 1D;
            this.lblSummaryAmountDue.Text = "Amount Due";
            // xrTableCell20
            this.xrTableCell20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Weight = 1D;
            this.xrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:n2}")});
            // xrTableRow11
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryAmountDue, this.xrTableCell20 });
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // xrTable2
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(450F, 6F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6, this.xrTableRow7, this.xrTableRow8, this.xrTableRow9, this.xrTableRow10, this.xrTableRow11 });
            this.xrTable2.SizeF = new System.Drawing.SizeF(300F, 162F);
            // lblNoteTitle
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(420F, 18F);
            this.lblNoteTitle.Text = "Terms and conditions:";
            // dataSummaryNote
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(420F, 90F);
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note")});
            // xrLine6
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(250F, 2F);
            // lblSummaryPreparedBy
            this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 204F);
            this.lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
            this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.lblSummaryPreparedBy.Text = "Authorised signature";
            // xrPageInfo1
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // TopMargin
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            // PageHeader
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataCompanyName, this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3, this.dataCompanyAddress4, this.xrLine1, this.lblHeaderBillTo, this.dataHeaderCustomerName1, this.dataHeaderBillToAddress1, this.dataHeaderBillToAddress2, this.dataHeaderBillToAddress3, this.dataHeaderBillToAddress4, this.lblHeaderBillToPhone, this.dataHeaderBillToContactPerson, this.lblHeader, this.lblDateFormat, this.xrTable1 });
            this.PageHeader.HeightF = 266F;
            this.PageHeader.Name = "PageHeader";
            // Detail
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // GroupHeader1
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailItemCode, this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailAmount });
            this.GroupHeader1.HeightF = 26F;
            this.GroupHeader1.Name = "GroupHeader1";
            // Detail1
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataDetailItemCode, this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUnitPrice, this.dataDetailAmount, this.dataDetailUOM });
            this.Detail1.HeightF = 22F;
            this.Detail1.Name = "Detail1";
            // GroupFooter1
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLine3 });
            this.GroupFooter1.HeightF = 6F;
            this.GroupFooter1.Name = "GroupFooter1";
            // ReportFooter
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable2, this.lblNoteTitle, this.dataSummaryNote, this.xrLine6, this.lblSummaryPreparedBy });
            this.ReportFooter.HeightF = 230F;
            this.ReportFooter.Name = "ReportFooter";
            // PageFooter
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPageInfo1 });
            this.PageFooter.HeightF = 24F;
            this.PageFooter.Name = "PageFooter";
            // BottomMargin
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            // DetailReport: the lines, read from the rows the report is given
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader1, this.Detail1, this.GroupFooter1 });
            this.DetailReport.DataSource = this.quotationDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            // QuotationReport4
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.PageHeader, this.Detail, this.DetailReport, this.ReportFooter, this.PageFooter, this.BottomMargin });
            this.DataSource = this.quotationDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
