// Designer part of QuotationReport2: the quotation layout "Quotation Template 2" (QuotationForm, -2/-9).
// It is bound to the names of the table QuotationForm hands the layout: Quotation.Print's columns, one row
// for each line of the quotation with the line's own columns (ItemCode, ItemDescription, Quantity, Unit,
// UnitPrice, DiscountAmount, Amount).
namespace ObveTra {
    public partial class QuotationReport2 {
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
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderQuotationNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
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
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // dataCompanyName
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(330F, 24F);
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyName")});
            // dataCompanyAddress1
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress1")});
            // dataCompanyAddress2
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress2")});
            // dataCompanyAddress3
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress3")});
            // dataCompanyAddress4
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(330F, 16F);
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress4")});
            // lblHeader
            this.lblHeader.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.SizeF = new System.Drawing.SizeF(320F, 34F);
            this.lblHeader.Text = "QUOTATION";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblCode
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(430F, 40F);
            this.lblCode.Name = "lblCode";
            this.lblCode.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblCode.Text = "Quotation No.:";
            // dataHeaderQuotationNo
            this.dataHeaderQuotationNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderQuotationNo.LocationFloat = new DevExpress.Utils.PointFloat(580F, 40F);
            this.dataHeaderQuotationNo.Name = "dataHeaderQuotationNo";
            this.dataHeaderQuotationNo.SizeF = new System.Drawing.SizeF(170F, 18F);
            this.dataHeaderQuotationNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            // lblHeaderDate
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(430F, 58F);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblHeaderDate.Text = "Date:";
            // lblDateFormat
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(580F, 58F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(170F, 18F);
            this.lblDateFormat.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:dd-MM-yyyy}")});
            // lblCompanyPhone
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(430F, 76F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblCompanyPhone.Text = "Phone:";
            // dataCompanyPhone
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(490F, 76F);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyPhone")});
            // lblCompanyFax
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(430F, 92F);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblCompanyFax.Text = "Fax:";
            // dataCompanyFax
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(490F, 92F);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyFax")});
            // lblCompanyEmail
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(430F, 108F);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblCompanyEmail.Text = "E-mail:";
            // dataCompanyEmail
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(490F, 108F);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyEmail")});
            // lblCompanyWebsite
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(430F, 124F);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblCompanyWebsite.Text = "Website:";
            // dataCompanyWebsite
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(490F, 124F);
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyWebSite")});
            // lblHeaderBillTo
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblHeaderBillTo.Text = "BILL TO:";
            // dataHeaderCustomerName1
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName")});
            // lblHeaderShipTo
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(400F, 150F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblHeaderShipTo.Text = "SHIP TO:";
            // dataHeaderCustomerName2
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 168F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName")});
            // dataHeaderBillToAddress1
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 186F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress1")});
            // dataHeaderShipToAddress1
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 186F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress1")});
            // dataHeaderBillToAddress2
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress2")});
            // dataHeaderShipToAddress2
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 202F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress2")});
            // dataHeaderBillToAddress3
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 218F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress3")});
            // dataHeaderShipToAddress3
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(400F, 218F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress3")});
            // dataHeaderBillToAddress4
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 234F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBillingAddress4")});
            // dataHeaderShipToAddress4
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 234F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerShippingAddress4")});
            // dataHeaderBillToContactPerson
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 254F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactPerson")});
            // dataHeaderShipToContactPerson
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(400F, 254F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactPerson")});
            // lblHeaderBillToPhone
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 272F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblHeaderBillToPhone.Text = "Phone:";
            // dataHeaderBillToContactPersonPhone
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(60F, 272F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPhone")});
            // lblHeaderBillToFax
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 288F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblHeaderBillToFax.Text = "Fax:";
            // dataHeaderBillToContactPersonFax
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(60F, 288F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerFax")});
            // lblHeaderShipToPhone
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(400F, 272F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblHeaderShipToPhone.Text = "Phone:";
            // dataHeaderShipToContactPersonPhone
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(460F, 272F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPhone")});
            // lblHeaderShipToFax
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(400F, 288F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblHeaderShipToFax.Text = "Fax:";
            // dataHeaderShipToContactPersonFax
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(460F, 288F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerFax")});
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
            // lblHeaderShippingTerms
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.Weight = 1D;
            this.lblHeaderShippingTerms.Text = "Shipping Method";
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
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderOrderNo, this.lblHeaderShippingDate, this.lblHeaderShippingTerms, this.lblHeaderTerms, this.lblHeaderCurrencyCode });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // cellOrderNo
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.Weight = 1D;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OrderNo")});
            // lblShippingDateFormat
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.Weight = 1D;
            this.lblShippingDateFormat.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingDate", "{0:dd-MM-yyyy}")});
            // cellShippingTerms
            this.cellShippingTerms.Name = "cellShippingTerms";
            this.cellShippingTerms.Weight = 1D;
            this.cellShippingTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingTerms")});
            // cellTerms
            this.cellTerms.Name = "cellTerms";
            this.cellTerms.Weight = 1D;
            this.cellTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentTermsName")});
            // cellCurrencyCode
            this.cellCurrencyCode.Name = "cellCurrencyCode";
            this.cellCurrencyCode.Weight = 1D;
            this.cellCurrencyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
            // xrTableRow2
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.cellOrderNo, this.lblShippingDateFormat, this.cellShippingTerms, this.cellTerms, this.cellCurrencyCode });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // xrTable1
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 312F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1, this.xrTableRow2 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(750F, 36F);
            // lblDetailItemCode
            this.lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDetailItemCode.Text = "ITEM CODE";
            // dataDetailItemCode
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemCode")});
            // lblDetailDescription
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(100F, 4F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblDetailDescription.Text = "DESCRIPTION";
            // dataDetailDescription
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(100F, 2F);
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemDescription")});
            // lblDetailQuantity
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(350F, 4F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblDetailQuantity.Text = "QUANTITY";
            // dataDetailQuantity
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(350F, 2F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n2}")});
            // lblDetailUnitPrice
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(480F, 4F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblDetailUnitPrice.Text = "UNIT PRICE";
            // dataDetailUnitPrice
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(480F, 2F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitPrice", "{0:n2}")});
            // lblDetailDiscount
            this.lblDetailDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(570F, 4F);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblDetailDiscount.Text = "DISCOUNT";
            // xrLabel1
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(570F, 2F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountAmount", "{0:n2}")});
            // lblDetailAmount
            this.lblDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(650F, 4F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDetailAmount.Text = "AMOUNT";
            // dataDetailAmount
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(650F, 2F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
            // dataDetailUOM
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(430F, 2F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(50F, 18F);
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unit")});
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
            // xrTable2
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(350F, 10F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6, this.xrTableRow7, this.xrTableRow8 });
            this.xrTable2.SizeF = new System.Drawing.SizeF(400F, 108F);
            // lblNoteTitle
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.lblNoteTitle.Text = "Note:";
            // dataSummaryNote
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(330F, 60F);
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note")});
            // xrLabel2
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(350F, 124F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel2.Text = "TOTAL";
            // xrLabel5
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(550F, 124F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}")});
            // xrLine5
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(200F, 2F);
            // lblSummaryPreparedBy
            this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194F);
            this.lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
            this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.lblSummaryPreparedBy.Text = "Prepared by";
            // xrLine6
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(300F, 190F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(200F, 2F);
            // lblSummaryApprovedBy
            this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(300F, 194F);
            this.lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
            this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.lblSummaryApprovedBy.Text = "Approved by";
            // xrPageInfo1
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(150F, 20F);
            // TopMargin
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            // PageHeader
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataCompanyName, this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3, this.dataCompanyAddress4, this.lblHeader, this.lblCode, this.dataHeaderQuotationNo, this.lblHeaderDate, this.lblDateFormat, this.lblCompanyPhone, this.dataCompanyPhone, this.lblCompanyFax, this.dataCompanyFax, this.lblCompanyEmail, this.dataCompanyEmail, this.lblCompanyWebsite, this.dataCompanyWebsite, this.lblHeaderBillTo, this.dataHeaderCustomerName1, this.lblHeaderShipTo, this.dataHeaderCustomerName2, this.dataHeaderBillToAddress1, this.dataHeaderShipToAddress1, this.dataHeaderBillToAddress2, this.dataHeaderShipToAddress2, this.dataHeaderBillToAddress3, this.dataHeaderShipToAddress3, this.dataHeaderBillToAddress4, this.dataHeaderShipToAddress4, this.dataHeaderBillToContactPerson, this.dataHeaderShipToContactPerson, this.lblHeaderBillToPhone, this.dataHeaderBillToContactPersonPhone, this.lblHeaderBillToFax, this.dataHeaderBillToContactPersonFax, this.lblHeaderShipToPhone, this.dataHeaderShipToContactPersonPhone, this.lblHeaderShipToFax, this.dataHeaderShipToContactPersonFax, this.xrTable1 });
            this.PageHeader.HeightF = 352F;
            this.PageHeader.Name = "PageHeader";
            // Detail
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // GroupHeader1
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailItemCode, this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailDiscount, this.lblDetailAmount });
            this.GroupHeader1.HeightF = 26F;
            this.GroupHeader1.Name = "GroupHeader1";
            // Detail1
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataDetailItemCode, this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUnitPrice, this.xrLabel1, this.dataDetailAmount, this.dataDetailUOM });
            this.Detail1.HeightF = 22F;
            this.Detail1.Name = "Detail1";
            // GroupFooter1
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // ReportFooter
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable2, this.lblNoteTitle, this.dataSummaryNote, this.xrLabel2, this.xrLabel5, this.xrLine5, this.lblSummaryPreparedBy, this.xrLine6, this.lblSummaryApprovedBy });
            this.ReportFooter.HeightF = 220F;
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
            // QuotationReport2
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.PageHeader, this.Detail, this.DetailReport, this.ReportFooter, this.PageFooter, this.BottomMargin });
            this.DataSource = this.quotationDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
