// Designer part of QuotationReport3: the quotation layout "Quotation Template 3" (QuotationForm, -3/-10).
// It is bound to the names of the table QuotationForm hands the layout: Quotation.Print's columns, one row
// for each line of the quotation with the line's own columns (ItemCode, ItemDescription, Quantity, Unit,
// UnitPrice, DiscountAmount, Amount).
namespace ObveTra {
    public partial class QuotationReport3 {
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
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.lblCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // lblHeader
            this.lblHeader.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.SizeF = new System.Drawing.SizeF(750F, 36F);
            this.lblHeader.Text = "QUOTATION";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // dataCompanyName
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(330F, 24F);
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyName")});
            // dataCompanyAddress1
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress1")});
            // dataCompanyAddress2
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress2")});
            // dataCompanyAddress3
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress3")});
            // dataCompanyAddress4
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress4")});
            // lblCode
            this.lblCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCode.Name = "lblCode";
            this.lblCode.Weight = 1D;
            this.lblCode.Text = "Quotation No.";
            // xrTableCell26
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Weight = 1D;
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            // xrTableRow1
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblCode, this.xrTableCell26 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // lblHeaderDate
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.Weight = 1D;
            this.lblHeaderDate.Text = "Date";
            // xrTableCell28
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Weight = 1D;
            this.xrTableCell28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:dd-MM-yyyy}")});
            // xrTableRow2
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderDate, this.xrTableCell28 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // lblHeaderOrderNo
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.Weight = 1D;
            this.lblHeaderOrderNo.Text = "Order No";
            // cellOrderNo
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.Weight = 1D;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OrderNo")});
            // xrTableRow9
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderOrderNo, this.cellOrderNo });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // lblHeaderShippingDate
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.Weight = 1D;
            this.lblHeaderShippingDate.Text = "Delivery Date";
            // xrTableCell30
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Weight = 1D;
            this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingDate", "{0:dd-MM-yyyy}")});
            // xrTableRow10
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderShippingDate, this.xrTableCell30 });
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // lblHeaderShippingTerms
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.Weight = 1D;
            this.lblHeaderShippingTerms.Text = "Shipping Method";
            // xrTableCell32
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Weight = 1D;
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingTerms")});
            // xrTableRow11
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderShippingTerms, this.xrTableCell32 });
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // lblHeaderTerms
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.Weight = 1D;
            this.lblHeaderTerms.Text = "Terms";
            // xrTableCell34
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Weight = 1D;
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentTermsName")});
            // xrTableRow12
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderTerms, this.xrTableCell34 });
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // lblHeaderCurrencyCode
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.Weight = 1D;
            this.lblHeaderCurrencyCode.Text = "Currency";
            // xrTableCell36
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Weight = 1D;
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
            // xrTableRow13
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderCurrencyCode, this.xrTableCell36 });
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // xrTable1
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 44F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1, this.xrTableRow2, this.xrTableRow9, this.xrTableRow10, this.xrTableRow11, this.xrTableRow12, this.xrTableRow13 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(300F, 126F);
            // lblHeaderBillTo
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblHeaderBillTo.Text = "BILL TO:";
            // dataHeaderCustomerName1
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName")});
            // lblHeaderShipTo
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(380F, 180F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblHeaderShipTo.Text = "SHIP TO:";
            // dataHeaderCustomerName2
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 198F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName")});
            // dataHeaderBillToAddress1
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 216F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress1")});
            // dataHeaderShipToAddress1
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(380F, 216F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress1")});
            // dataHeaderBillToAddress2
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 232F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress2")});
            // dataHeaderShipToAddress2
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 232F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress2")});
            // dataHeaderBillToAddress3
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress3")});
            // dataHeaderShipToAddress3
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(380F, 248F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress3")});
            // dataHeaderBillToAddress4
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 264F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress4")});
            // dataHeaderShipToAddress4
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(380F, 264F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress4")});
            // dataHeaderBillToContactPerson
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactPerson")});
            // dataHeaderShipToContactPerson
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(380F, 284F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactPerson")});
            // lblDetailNo
            this.lblDetailNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.SizeF = new System.Drawing.SizeF(40F, 20F);
            this.lblDetailNo.Text = "NO";
            // xrRowNumber
            this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrRowNumber.Name = "xrRowNumber";
            this.xrRowNumber.SizeF = new System.Drawing.SizeF(40F, 18F);
            this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrRowNumber.Summary = new DevExpress.XtraReports.UI.XRSummary { Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber, Running = DevExpress.XtraReports.UI.SummaryRunning.Report, FormatString = "{0}" };
            // lblDetailDescription
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(40F, 4F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.lblDetailDescription.Text = "DESCRIPTION";
            // dataDetailDescription
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(40F, 2F);
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemDescription")});
            // lblDetailQuantity
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(340F, 4F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblDetailQuantity.Text = "QUANTITY";
            // dataDetailQuantity
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(340F, 2F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n2}")});
            // lblDetailUnitPrice
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(430F, 4F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDetailUnitPrice.Text = "UNIT PRICE";
            // dataDetailUnitPrice
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(430F, 2F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitPrice", "{0:n2}")});
            // lblDetailDiscount
            this.lblDetailDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(530F, 4F);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDetailDiscount.Text = "DISCOUNT";
            // xrLabel1
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(530F, 2F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountAmount", "{0:n2}")});
            // lblDetailAmount
            this.lblDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(630F, 4F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblDetailAmount.Text = "AMOUNT";
            // dataDetailAmount
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(630F, 2F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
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
            // xrTableRow14
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryTotal, this.xrTableCell9 });
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // xrTable2
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(430F, 8F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6, this.xrTableRow7, this.xrTableRow8, this.xrTableRow14 });
            this.xrTable2.SizeF = new System.Drawing.SizeF(320F, 126F);
            // lblNoteTitle
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(400F, 18F);
            this.lblNoteTitle.Text = "Note:";
            // dataSummaryNote
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(400F, 80F);
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note")});
            // xrLine5
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(220F, 2F);
            // lblSummaryApprovedBy
            this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 174F);
            this.lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
            this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(220F, 18F);
            this.lblSummaryApprovedBy.Text = "Accepted by";
            // xrPageInfo1
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // TopMargin
            this.TopMargin.HeightF = 42F;
            this.TopMargin.Name = "TopMargin";
            // PageHeader
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblHeader, this.dataCompanyName, this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3, this.dataCompanyAddress4, this.xrTable1, this.lblHeaderBillTo, this.dataHeaderCustomerName1, this.lblHeaderShipTo, this.dataHeaderCustomerName2, this.dataHeaderBillToAddress1, this.dataHeaderShipToAddress1, this.dataHeaderBillToAddress2, this.dataHeaderShipToAddress2, this.dataHeaderBillToAddress3, this.dataHeaderShipToAddress3, this.dataHeaderBillToAddress4, this.dataHeaderShipToAddress4, this.dataHeaderBillToContactPerson, this.dataHeaderShipToContactPerson });
            this.PageHeader.HeightF = 310F;
            this.PageHeader.Name = "PageHeader";
            // Detail
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // GroupHeader1
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailNo, this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailDiscount, this.lblDetailAmount });
            this.GroupHeader1.HeightF = 26F;
            this.GroupHeader1.Name = "GroupHeader1";
            // Detail1
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrRowNumber, this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUnitPrice, this.xrLabel1, this.dataDetailAmount });
            this.Detail1.HeightF = 22F;
            this.Detail1.Name = "Detail1";
            // GroupFooter1
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // ReportFooter
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable2, this.lblNoteTitle, this.dataSummaryNote, this.xrLine5, this.lblSummaryApprovedBy });
            this.ReportFooter.HeightF = 200F;
            this.ReportFooter.Name = "ReportFooter";
            // PageFooter
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPageInfo1 });
            this.PageFooter.HeightF = 24F;
            this.PageFooter.Name = "PageFooter";
            // BottomMargin
            this.BottomMargin.HeightF = 43F;
            this.BottomMargin.Name = "BottomMargin";
            // DetailReport: the lines, read from the rows the report is given
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader1, this.Detail1, this.GroupFooter1 });
            this.DetailReport.DataSource = this.quotationDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            // QuotationReport3
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.PageHeader, this.Detail, this.DetailReport, this.ReportFooter, this.PageFooter, this.BottomMargin });
            this.DataSource = this.quotationDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 43);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
