// Designer part of CreditNoteReport2: lays out the fields CreditNoteReport2.cs declares, bound to the columns
// CreditNoteForm hands it (CreditNote.Print over VW_CreditNote: the note, its lines and the company).
namespace ObveTra {
    public partial class CreditNoteReport2 : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowShipping;

        private void InitializeComponent() {
            this.xrTableRowShipping = new DevExpress.XtraReports.UI.XRTableRow();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
            this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSummaryDeposit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // picCompanyLogo
            this.picCompanyLogo.Name = "picCompanyLogo";
            this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picCompanyLogo.SizeF = new System.Drawing.SizeF(100F, 60F);
            // dataCompanyName
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(330F, 22F);
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyName", null));
            // dataCompanyAddress1
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(110F, 22F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataCompanyAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address1", null));
            // dataCompanyAddress2
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataCompanyAddress2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address2", null));
            // dataCompanyAddress3
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(110F, 58F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataCompanyAddress3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address3", null));
            // dataCompanyAddress4
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(110F, 76F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataCompanyAddress4.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address4", null));
            // lblCompanyRegNo
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 94F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.lblCompanyRegNo.Text = "Reg. No";
            // xrLabel2
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(180F, 94F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(260F, 18F);
            this.xrLabel2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "RegistrationNo", null));
            // lblCompanyPhone
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(110F, 112F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyPhone.Text = "Tel";
            // dataCompanyPhone
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(170F, 112F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(105F, 18F);
            this.dataCompanyPhone.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Phone", null));
            // lblCompanyFax
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(275F, 112F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyFax.Text = "Fax";
            // dataCompanyFax
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(335F, 112F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(105F, 18F);
            this.dataCompanyFax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Fax", null));
            // lblCompanyEmail
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(110F, 130F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyEmail.Text = "E-mail";
            // dataCompanyEmail
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(170F, 130F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(105F, 18F);
            this.dataCompanyEmail.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Email", null));
            // lblCompanyWebsite
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(275F, 130F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyWebsite.Text = "Website";
            // dataCompanyWebsite
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(335F, 130F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(105F, 18F);
            this.dataCompanyWebsite.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Website", null));
            // lblHeader
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(300F, 30F);
            this.lblHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeader.Text = "CREDIT NOTE";
            // lblCode
            this.lblCode.Name = "lblCode";
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(450F, 40F);
            this.lblCode.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.lblCode.Text = "Credit Note No";
            // dataHeaderInvoiceNo
            this.dataHeaderInvoiceNo.Name = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(570F, 40F);
            this.dataHeaderInvoiceNo.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.dataHeaderInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataHeaderInvoiceNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code", null));
            // lblHeaderDate
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(450F, 58F);
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.lblHeaderDate.Text = "Date";
            // lblDateFormat
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(570F, 58F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDateFormat.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:yyyy-MM-dd}"));
            // lblHeaderBillTo
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.Text = "Bill To";
            // dataHeaderCustomerName1
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderCustomerName1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName", null));
            // dataHeaderBillToAddress1
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 212F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(370F, 36F);
            this.dataHeaderBillToAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "BillingAddress", null));
            // lblHeaderShipTo
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(380F, 176F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShipTo.Text = "Ship To";
            // dataHeaderCustomerName2
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 194F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderCustomerName2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName", null));
            // dataHeaderShipToAddress1
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(380F, 212F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(370F, 36F);
            this.dataHeaderShipToAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingAddress", null));
            // lblHeaderOrderNo
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOrderNo.Text = "Order No";
            // lblHeaderShippingDate
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingDate.Text = "Shipping Date";
            // lblHeaderShippingTerms
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingTerms.Text = "Shipping Terms";
            // lblHeaderCurrencyCode
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrencyCode.Text = "Currency";
            // cellOrderNo
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "OrderNo", null));
            // lblShippingDateFormat
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingDate", "{0:yyyy-MM-dd}"));
            // cellShippingTerms
            this.cellShippingTerms.Name = "cellShippingTerms";
            this.cellShippingTerms.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingTerms", null));
            // cellCurrencyCode
            this.cellCurrencyCode.Name = "cellCurrencyCode";
            this.cellCurrencyCode.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode", null));
            // lblSummarySubTotal
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.Text = "Sub Total";
            // xrTableCell6
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell6.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "SubTotal", "{0:n2}"));
            // lblSummaryDiscount
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Text = "Discount";
            // xrTableCell7
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell7.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Discount", "{0:n2}"));
            // xrTableCell11
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName1", null));
            // xrTableCell12
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell12.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax1", "{0:n2}"));
            // xrTableCell16
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName2", null));
            // xrTableCell17
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell17.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax2", "{0:n2}"));
            // xrTableCell21
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName3", null));
            // xrTableCell22
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell22.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax3", "{0:n2}"));
            // lblSummaryTotal
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblSummaryTotal.Text = "Total";
            // xrTableCell5
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell5.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}"));
            // lblDetailNo
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailNo.SizeF = new System.Drawing.SizeF(30F, 20F);
            this.lblDetailNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailNo.Text = "No";
            // xrRowNumber
            this.xrRowNumber.Name = "xrRowNumber";
            this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRowNumber.SizeF = new System.Drawing.SizeF(30F, 20F);
            this.xrRowNumber.Summary = new DevExpress.XtraReports.UI.XRSummary { Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber, Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            // lblDetailItemCode
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailItemCode.Text = "Item Code";
            // dataDetailItemCode
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.dataDetailItemCode.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemCode", null));
            // lblDetailDescription
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(120F, 0F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(280F, 20F);
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.Text = "Description";
            // dataDetailDescription
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(120F, 0F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(280F, 20F);
            this.dataDetailDescription.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "VW_Description", null));
            // lblDetailQuantity
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailQuantity.Text = "Quantity";
            // dataDetailQuantity
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailQuantity.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n2}"));
            // dataDetailUOM
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(460F, 0F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(40F, 20F);
            this.dataDetailUOM.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unit", null));
            // lblDetailUnitPrice
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailUnitPrice.Text = "Unit Price";
            // dataDetailUnitPrice
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitPrice", "{0:n2}"));
            // lblDetailDiscount
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.lblDetailDiscount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailDiscount.Text = "Disc%";
            // xrLabel1
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercent", "{0:n2}"));
            // lblDetailAmount
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblDetailAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailAmount.Text = "Amount";
            // dataDetailAmount
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailAmount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}"));
            // lblNoteTitle
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblNoteTitle.Text = "Note";
            // dataSummaryNote
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(420F, 60F);
            this.dataSummaryNote.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note", null));
            // lblAuthorizedSignature
            this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
            this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.lblAuthorizedSignature.Text = "Authorized Signature";
            // xrPageInfo1
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo1.Format = "Page {0} of {1}";
            // xrTable1
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 256F);
            this.xrTable1.SizeF = new System.Drawing.SizeF(750F, 36F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1, this.xrTableRow2 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderOrderNo, this.lblHeaderShippingDate, this.lblHeaderShippingTerms, this.lblHeaderCurrencyCode });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.cellOrderNo, this.lblShippingDateFormat, this.cellShippingTerms, this.cellCurrencyCode });
            // xrTable2
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(450F, 8F);
            this.xrTable2.SizeF = new System.Drawing.SizeF(300F, 126F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6, this.xrTableRow8, this.xrTableRowShipping, this.xrTableRow7 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummarySubTotal, this.xrTableCell6 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryDiscount, this.xrTableCell7 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell11, this.xrTableCell12 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell16, this.xrTableCell17 });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell21, this.xrTableCell22 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.lblSummaryShipping.Text = "Shipping";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell13.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Shipping", "{0:n2}"));
            this.xrTableRowShipping.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryShipping, this.xrTableCell13 });
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblSummaryTotal, this.xrTableCell5 });
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.picCompanyLogo, this.dataCompanyName, this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3, this.dataCompanyAddress4, this.lblCompanyRegNo, this.xrLabel2, this.lblCompanyPhone, this.dataCompanyPhone, this.lblCompanyFax, this.dataCompanyFax, this.lblCompanyEmail, this.dataCompanyEmail, this.lblCompanyWebsite, this.dataCompanyWebsite, this.lblHeader, this.lblCode, this.dataHeaderInvoiceNo, this.lblHeaderDate, this.lblDateFormat, this.lblHeaderBillTo, this.dataHeaderCustomerName1, this.dataHeaderBillToAddress1, this.lblHeaderShipTo, this.dataHeaderCustomerName2, this.dataHeaderShipToAddress1, this.xrTable1 });
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailNo, this.lblDetailItemCode, this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailDiscount, this.lblDetailAmount });
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrRowNumber, this.dataDetailItemCode, this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUOM, this.dataDetailUnitPrice, this.xrLabel1, this.dataDetailAmount });
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblNoteTitle, this.dataSummaryNote, this.xrTable2 });
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblAuthorizedSignature });
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPageInfo1 });
            this.Detail.HeightF = 0F;
            this.TopMargin.HeightF = 0F;
            this.BottomMargin.HeightF = 0F;
            this.PageHeader.HeightF = 300F;
            this.PageFooter.HeightF = 20F;
            this.Detail1.HeightF = 20F;
            this.GroupHeader1.HeightF = 20F;
            this.GroupFooter1.HeightF = 140F;
            this.ReportFooter.HeightF = 90F;
            this.Detail.Visible = false;
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail1, this.GroupHeader1, this.GroupFooter1 });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.PageHeader, this.PageFooter, this.DetailReport, this.ReportFooter });
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
