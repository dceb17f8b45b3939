// Designer part of CreditNoteReport7: lays out the fields CreditNoteReport7.cs declares, bound to the columns
// CreditNoteForm hands it (CreditNote.Print over VW_CreditNote: the note, its lines and the company).
namespace ObveTra {
    public partial class CreditNoteReport7 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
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
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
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
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // dataCompanyName
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(440F, 22F);
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyName", null));
            // dataCompanyAddress1
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(440F, 18F);
            this.dataCompanyAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address1", null));
            // dataCompanyAddress2
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(440F, 18F);
            this.dataCompanyAddress2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address2", null));
            // dataCompanyAddress3
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(440F, 18F);
            this.dataCompanyAddress3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address3", null));
            // dataCompanyAddress4
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(440F, 18F);
            this.dataCompanyAddress4.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address4", null));
            // lblCompanyRegNo
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.lblCompanyRegNo.Text = "Reg. No";
            // xrLabel9
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(70F, 94F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.xrLabel9.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "RegistrationNo", null));
            // lblCompanyPhone
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyPhone.Text = "Tel";
            // dataCompanyPhone
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(60F, 112F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(160F, 18F);
            this.dataCompanyPhone.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Phone", null));
            // lblCompanyFax
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(220F, 112F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyFax.Text = "Fax";
            // dataCompanyFax
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(280F, 112F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(160F, 18F);
            this.dataCompanyFax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Fax", null));
            // lblCompanyEmail
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyEmail.Text = "E-mail";
            // dataCompanyEmail
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(60F, 130F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(160F, 18F);
            this.dataCompanyEmail.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Email", null));
            // lblCompanyWebsite
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(220F, 130F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyWebsite.Text = "Website";
            // dataCompanyWebsite
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(280F, 130F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(160F, 18F);
            this.dataCompanyWebsite.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Website", null));
            // lblHeader
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(300F, 30F);
            this.lblHeader.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeader.Text = "CREDIT NOTE";
            // lblHeaderBillTo
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.Text = "Bill To";
            // dataHeaderCustomerName1
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 188F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderCustomerName1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName", null));
            // dataHeaderBillToAddress1
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(370F, 36F);
            this.dataHeaderBillToAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "BillingAddress", null));
            // lblHeaderShipTo
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(380F, 170F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShipTo.Text = "Ship To";
            // dataHeaderCustomerName2
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 188F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderCustomerName2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName", null));
            // dataHeaderShipToAddress1
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(380F, 206F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(370F, 36F);
            this.dataHeaderShipToAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingAddress", null));
            // lblCode
            this.lblCode.Name = "lblCode";
            this.lblCode.Text = "Credit Note No";
            // lblHeaderShippingDate
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderShippingDate.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code", null));
            // lblHeaderDate
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.Text = "Date";
            // cellOrderNo
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellOrderNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:yyyy-MM-dd}"));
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
            // lblDetailDescription
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(370F, 20F);
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.Text = "Description";
            // dataDetailDescription
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(370F, 20F);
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
            // lblSummarySubTotal
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(450F, 8F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummarySubTotal.Text = "Sub Total";
            // dataSummarySubTotal
            this.dataSummarySubTotal.Name = "dataSummarySubTotal";
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummarySubTotal.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "SubTotal", "{0:n2}"));
            // lblSummaryDiscount
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(450F, 26F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryDiscount.Text = "Discount";
            // dataSummaryDiscount
            this.dataSummaryDiscount.Name = "dataSummaryDiscount";
            this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(600F, 26F);
            this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryDiscount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Discount", "{0:n2}"));
            // dataSummaryTaxName1
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 44F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTaxName1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName1", null));
            // dataSummaryTotalTax1
            this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 44F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax1", "{0:n2}"));
            // dataSummaryTaxName2
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(450F, 62F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTaxName2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName2", null));
            // dataSummaryTotalTax2
            this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(600F, 62F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax2", "{0:n2}"));
            // dataSummaryTaxName3
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(450F, 80F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTaxName3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName3", null));
            // dataSummaryTotalTax3
            this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(600F, 80F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax3", "{0:n2}"));
            // lblSummaryShipping
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(450F, 98F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryShipping.Text = "Shipping";
            // dataSummaryShipping
            this.dataSummaryShipping.Name = "dataSummaryShipping";
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(600F, 98F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryShipping.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Shipping", "{0:n2}"));
            // lblSummaryTotal
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(450F, 116F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblSummaryTotal.Text = "Total";
            // dataSummaryTotal
            this.dataSummaryTotal.Name = "dataSummaryTotal";
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(600F, 116F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotal.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}"));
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
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 40F);
            this.xrTable1.SizeF = new System.Drawing.SizeF(300F, 36F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1, this.xrTableRow2 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblCode, this.lblHeaderShippingDate });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.lblHeaderDate, this.cellOrderNo });
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataCompanyName, this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3, this.dataCompanyAddress4, this.lblCompanyRegNo, this.xrLabel9, this.lblCompanyPhone, this.dataCompanyPhone, this.lblCompanyFax, this.dataCompanyFax, this.lblCompanyEmail, this.dataCompanyEmail, this.lblCompanyWebsite, this.dataCompanyWebsite, this.lblHeader, this.lblHeaderBillTo, this.dataHeaderCustomerName1, this.dataHeaderBillToAddress1, this.lblHeaderShipTo, this.dataHeaderCustomerName2, this.dataHeaderShipToAddress1, this.xrTable1 });
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailNo, this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailDiscount, this.lblDetailAmount });
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrRowNumber, this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUOM, this.dataDetailUnitPrice, this.xrLabel1, this.dataDetailAmount });
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblNoteTitle, this.dataSummaryNote, this.lblSummarySubTotal, this.dataSummarySubTotal, this.lblSummaryDiscount, this.dataSummaryDiscount, this.dataSummaryTaxName1, this.dataSummaryTotalTax1, this.dataSummaryTaxName2, this.dataSummaryTotalTax2, this.dataSummaryTaxName3, this.dataSummaryTotalTax3, this.lblSummaryShipping, this.dataSummaryShipping, this.lblSummaryTotal, this.dataSummaryTotal });
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblAuthorizedSignature });
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPageInfo1 });
            this.Detail.HeightF = 0F;
            this.TopMargin.HeightF = 0F;
            this.BottomMargin.HeightF = 0F;
            this.PageHeader.HeightF = 250F;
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
