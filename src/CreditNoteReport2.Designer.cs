// Designer part of CreditNoteReport2: InitializeComponent in the style of InvoiceReport2, whose field names match.
// InvoiceReport2 lacks xrLine6; CreditNoteReport1 sets them up.
// InvoiceReport2 lacks xrLabel1; InvoiceReport4 sets them up.
namespace ObveTra {
    using DevExpress.XtraReports.UI;
    using DevExpress.Utils;
    using System.ComponentModel;
    using ObveTra.Business;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting.Shape;

    public partial class CreditNoteReport2 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblShippingDateFormat = new DevExpress.XtraReports.UI.XRTableCell();
            cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
            cellCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
            lblCode = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            creditNoteDataSet1 = new ObveTra.Business.CreditNoteDataSet();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryDeposit = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.creditNoteDataSet1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Expanded = false;
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.Visible = false;
            TopMargin.HeightF = 42F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            dataCompanyName.CanGrow = false;
            dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Company.Name")});
            dataCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 0F);
            dataCompanyName.Name = "dataCompanyName";
            dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyName.SizeF = new System.Drawing.SizeF(357.2766F, 17.79167F);
            dataCompanyName.StylePriority.UseFont = false;
            dataCompanyName.StylePriority.UseTextAlignment = false;
            dataCompanyName.Text = "dataCompanyName";
            dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            BottomMargin.HeightF = 43F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.xrLabel11,
            this.lblCompanyRegNo,
            this.xrLabel2,
            this.lblDateFormat,
            this.lblHeaderDate,
            this.dataHeaderShipToContactPersonFax,
            this.lblHeaderShipToFax,
            this.dataHeaderShipToContactPersonPhone,
            this.lblHeaderShipToPhone,
            this.dataHeaderBillToContactPersonFax,
            this.lblHeaderBillToFax,
            this.lblHeaderBillToPhone,
            this.dataHeaderBillToContactPersonPhone,
            this.xrTable1,
            this.dataHeaderShipToAddress4,
            this.dataHeaderShipToAddress3,
            this.dataHeaderShipToAddress2,
            this.dataHeaderShipToAddress1,
            this.dataHeaderBillToAddress4,
            this.dataHeaderBillToAddress3,
            this.dataHeaderBillToAddress2,
            this.dataHeaderBillToAddress1,
            this.dataHeaderCustomerName2,
            this.dataHeaderCustomerName1,
            this.dataHeaderShipToContactPerson,
            this.dataHeaderBillToContactPerson,
            this.lblHeaderShipTo,
            this.lblHeader,
            this.picCompanyLogo,
            this.dataHeaderInvoiceNo,
            this.lblCode,
            this.dataCompanyWebsite,
            this.lblCompanyWebsite,
            this.dataCompanyEmail,
            this.lblCompanyEmail,
            this.dataCompanyFax,
            this.lblCompanyFax,
            this.dataCompanyPhone,
            this.lblCompanyPhone,
            this.dataCompanyAddress4,
            this.dataCompanyAddress3,
            this.dataCompanyAddress2,
            this.dataCompanyAddress1,
            this.dataCompanyName,
            this.lblHeaderBillTo,
            this.xrLabel5,
            this.xrLabel6});
            this.PageHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageHeader.HeightF = 351F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.InvoiceDate")});
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 76.37002F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(102.0781F, 17.79F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.Shipping_Due")});
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 76.37002F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(133.1378F, 17.79F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 58.58002F);
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(102.0782F, 17.79F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = "Customer ID";
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.CustomerPO")});
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 58.58002F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(134.1797F, 17.79F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 40.79002F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = "dd-MM-yyyy";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "Date";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.ShipToFax")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(633.3319F, 260.53F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(113.918F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(587.4884F, 260.53F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = "Fax:";
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.ShipToPhone")});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(480.2001F, 260.53F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.84F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 260.53F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = "Phone:";
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.BillToFax")});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(264.3751F, 260.53F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(115.1582F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(219.3751F, 260.53F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = "Fax:";
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(51.03839F, 260.53F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49342F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = "Phone:";
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.BillToPhone")});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 260.53F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.8433F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.0867F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(751F, 50F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderSalesPerson,
            this.lblHeaderOrderNo,
            this.lblHeaderShippingDate,
            this.lblHeaderShippingTerms,
            this.lblHeaderTerms,
            this.lblHeaderCurrencyCode});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            this.lblHeaderSalesPerson.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalesPerson.CanGrow = false;
            this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            this.lblHeaderSalesPerson.StylePriority.UseBackColor = false;
            this.lblHeaderSalesPerson.StylePriority.UseFont = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = "Sales Person";
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 0.4868998425039277D;
            this.lblHeaderOrderNo.CanGrow = false;
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.StylePriority.UseFont = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = "Order No";
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 0.4892782127007847D;
            this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderShippingDate.CanGrow = false;
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
            this.lblHeaderShippingDate.StylePriority.UseFont = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = "Delivery Date";
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 0.48851595368392714D;
            this.lblHeaderShippingTerms.CanGrow = false;
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.StylePriority.UseFont = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = "Shipping Method";
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 0.5326428040689317D;
            this.lblHeaderTerms.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.StylePriority.UseBackColor = false;
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "Terms";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 0.4993342261601176D;
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = "Currency";
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderCurrencyCode.Weight = 0.503328960882311D;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellSalesPerson,
            this.cellOrderNo,
            this.lblShippingDateFormat,
            this.cellShippingTerms,
            this.cellTerms,
            this.cellCurrencyCode});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            this.cellSalesPerson.BackColor = System.Drawing.Color.Transparent;
            this.cellSalesPerson.CanGrow = false;
            this.cellSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Salesperson.Name")});
            this.cellSalesPerson.Name = "cellSalesPerson";
            this.cellSalesPerson.StylePriority.UseBackColor = false;
            this.cellSalesPerson.StylePriority.UseTextAlignment = false;
            this.cellSalesPerson.Text = "cellSalesPerson";
            this.cellSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellSalesPerson.Weight = 0.48689978155004326D;
            this.cellOrderNo.CanGrow = false;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.OrderNo")});
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.StylePriority.UseTextAlignment = false;
            this.cellOrderNo.Text = "cellOrderNo";
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOrderNo.Weight = 0.48927821270078475D;
            this.lblShippingDateFormat.BackColor = System.Drawing.Color.Transparent;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.StylePriority.UseBackColor = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = "lblShippingDateFormat";
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblShippingDateFormat.Weight = 0.4885158315025597D;
            this.cellShippingTerms.CanGrow = false;
            this.cellShippingTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTorHeader.TermsCodeDesc")});
            this.cellShippingTerms.Name = "cellShippingTerms";
            this.cellShippingTerms.StylePriority.UseTextAlignment = false;
            this.cellShippingTerms.Text = "cellShippingTerms";
            this.cellShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellShippingTerms.Weight = 0.53264310883835377D;
            this.cellTerms.BackColor = System.Drawing.Color.Transparent;
            this.cellTerms.CanGrow = false;
            this.cellTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTorHeader.ShipViaCodeDesc1")});
            this.cellTerms.Name = "cellTerms";
            this.cellTerms.StylePriority.UseBackColor = false;
            this.cellTerms.StylePriority.UseTextAlignment = false;
            this.cellTerms.Text = "cellTerms";
            this.cellTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellTerms.Weight = 0.49933431772774361D;
            this.cellCurrencyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTorHeader.CurrencyCode")});
            this.cellCurrencyCode.Name = "cellCurrencyCode";
            this.cellCurrencyCode.StylePriority.UseTextAlignment = false;
            this.cellCurrencyCode.Text = "cellCurrencyCode";
            this.cellCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellCurrencyCode.Weight = 0.50332874768051487D;
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.ShipToAddress4")});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 242.74F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(318.0866F, 17.7900429F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.ShipToAddress3")});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 224.95F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(318.0866F, 17.789978F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.ShipToAddress2")});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 207.16F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(318.0866F, 17.790024F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.ShipToAddress1")});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 189.37F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(318.0866F, 17.789978F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.BillToAddress4")});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 242.74F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(328.4948F, 17.7900429F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.BillToAddress3")});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 224.95F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(328.4948F, 17.789978F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.BillToAddress2")});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 207.16F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(328.4948F, 17.790024F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.BillToAddress1")});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 189.37F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(328.4948F, 17.789978F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CustomerName")});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 171.58F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(318.0867F, 17.789978F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CustomerName")});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(51.03682F, 171.58F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(328.4966F, 17.789978F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.ShipCntTel")});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(427.0783F, 153.79F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(320.1718F, 17.78999F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.BillCntTel")});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(51.03664F, 153.79F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(304.5283F, 17.78999F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(368.75F, 153.79F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(58.32831F, 17.79001F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = "Ship To:";
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 0F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(91.66168F, 23F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = "CREDIT NOTE";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picCompanyLogo.Name = "picCompanyLogo";
            this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
            this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.dataHeaderInvoiceNo.CanGrow = false;
            this.dataHeaderInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Code")});
            this.dataHeaderInvoiceNo.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(615.6202F, 23F);
            this.dataHeaderInvoiceNo.Name = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderInvoiceNo.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
            this.dataHeaderInvoiceNo.StylePriority.UseFont = false;
            this.dataHeaderInvoiceNo.StylePriority.UseTextAlignment = false;
            this.dataHeaderInvoiceNo.Text = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCode.CanGrow = false;
            this.lblCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 23F);
            this.lblCode.Name = "lblCode";
            this.lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCode.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            this.lblCode.StylePriority.UseFont = false;
            this.lblCode.StylePriority.UseTextAlignment = false;
            this.lblCode.Text = "CREDIT NOTE NO.";
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompWeb")});
            this.dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 129.74F);
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(300.2764F, 17.78999F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = "dataCompanyWebsite";
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 129.74F);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = "Website:";
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompEmailAdd")});
            this.dataCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 111.9501F);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(300.2764F, 17.79F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = "dataCompanyEmail";
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 111.9501F);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = "Email:";
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompFax")});
            this.dataCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(356.6117F, 94.16002F);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(146.0815F, 17.79F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = "dataCompanyFax";
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(309.6747F, 94.16011F);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45.8902F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = "Fax:";
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompPhone")});
            this.dataCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 94.16002F);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = "dataCompanyPhone";
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 94.16002F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = "Phone:";
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompAdd4")});
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 76.37002F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompAdd3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 58.58002F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(357.2765F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompAdd2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 40.78999F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Output.CompAdd1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 23F);
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            dataCompanyAddress1.Name = "dataCompanyAddress1";
            dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress1.SizeF = new System.Drawing.SizeF(357.2765F, 17.79F);
            dataCompanyAddress1.StylePriority.UseFont = false;
            dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            dataCompanyAddress1.Text = "dataCompanyAddress1";
            dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderBillTo.CanGrow = false;
            lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.79F);
            lblHeaderBillTo.Name = "lblHeaderBillTo";
            lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillTo.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            lblHeaderBillTo.StylePriority.UseFont = false;
            lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            lblHeaderBillTo.Text = "BILL TO :";
            lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel5.CanGrow = false;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_CUST_CD")});
            xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(51.0368F, 278.32F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel6.CanGrow = false;
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_CUST_NM")});
            xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 278.32F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(266.0015F, 17.79001F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 19.83169F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailAmount.CanGrow = false;
            lblDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2499F, 2.04169F);
            lblDetailAmount.Name = "lblDetailAmount";
            lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            lblDetailAmount.StylePriority.UseFont = false;
            lblDetailAmount.StylePriority.UseTextAlignment = false;
            lblDetailAmount.Text = "AMOUNT";
            lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailQuantity.CanGrow = false;
            lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(51.03F, 2.04169F);
            lblDetailQuantity.Name = "lblDetailQuantity";
            lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailQuantity.SizeF = new System.Drawing.SizeF(83.97002F, 17.79F);
            lblDetailQuantity.StylePriority.UseFont = false;
            lblDetailQuantity.StylePriority.UseTextAlignment = false;
            lblDetailQuantity.Text = "QUANTITY";
            lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailUnitPrice.CanGrow = false;
            lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(490F, 2.04169F);
            lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            lblDetailUnitPrice.StylePriority.UseFont = false;
            lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            lblDetailUnitPrice.Text = "UNIT PRICE";
            lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailDescription.CanGrow = false;
            lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(226.32F, 2.04169F);
            lblDetailDescription.Name = "lblDetailDescription";
            lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDescription.SizeF = new System.Drawing.SizeF(253.88F, 17.79F);
            lblDetailDescription.StylePriority.UseFont = false;
            lblDetailDescription.StylePriority.UseTextAlignment = false;
            lblDetailDescription.Text = "DESCRIPTION";
            lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailItemCode.CanGrow = false;
            lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(140.2951F, 2.04169F);
            lblDetailItemCode.Name = "lblDetailItemCode";
            lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
            lblDetailItemCode.StylePriority.UseFont = false;
            lblDetailItemCode.StylePriority.UseTextAlignment = false;
            lblDetailItemCode.Text = "ITEM CODE";
            lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPageInfo1});
            PageFooter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PageFooter.HeightF = 23F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            PageFooter.StylePriority.UseFont = false;
            PageFooter.StylePriority.UsePadding = false;
            xrPageInfo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo1.Format = "Page {0} of {1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryTaxName3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            dataSummaryTaxName3.CanGrow = false;
            dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_TAX_NM3")});
            dataSummaryTaxName3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 3.00004F);
            dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(174.628F, 17.79004F);
            dataSummaryTaxName3.StylePriority.UseBorders = false;
            dataSummaryTaxName3.StylePriority.UseFont = false;
            dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryTaxName2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            dataSummaryTaxName2.CanGrow = false;
            dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_TAX_NM2")});
            dataSummaryTaxName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(4.156693F, 3.00004F);
            dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(186.835F, 17.79004F);
            dataSummaryTaxName2.StylePriority.UseBorders = false;
            dataSummaryTaxName2.StylePriority.UseFont = false;
            dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryTaxName1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            dataSummaryTaxName1.CanGrow = false;
            dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_TAX_NM1")});
            dataSummaryTaxName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 3F);
            dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(179.3599F, 17.79003F);
            dataSummaryTaxName1.StylePriority.UseBorders = false;
            dataSummaryTaxName1.StylePriority.UseFont = false;
            dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryNote.CanShrink = true;
            dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_NOTE")});
            dataSummaryNote.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164.42F);
            dataSummaryNote.Multiline = true;
            dataSummaryNote.Name = "dataSummaryNote";
            dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryNote.SizeF = new System.Drawing.SizeF(751F, 69.95506F);
            dataSummaryNote.StylePriority.UseFont = false;
            dataSummaryNote.StylePriority.UseTextAlignment = false;
            dataSummaryNote.Text = "dataSummaryNote";
            dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblNoteTitle.CanShrink = true;
            lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.210037F);
            lblNoteTitle.Name = "lblNoteTitle";
            lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNoteTitle.SizeF = new System.Drawing.SizeF(184.04F, 17.79004F);
            lblNoteTitle.StylePriority.UseFont = false;
            lblNoteTitle.StylePriority.UseTextAlignment = false;
            lblNoteTitle.Text = "Special Note :";
            lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            DetailReport.DataSource = this.creditNoteDataSet1;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            DetailReport.PrintOnEmptyDataSource = false;
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrRowNumber,
            dataDetailUOM,
            dataDetailAmount,
            dataDetailQuantity,
            dataDetailUnitPrice,
            dataDetailDescription,
            dataDetailItemCode});
            Detail1.HeightF = 28F;
            Detail1.Name = "Detail1";
            xrRowNumber.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrRowNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 5.209923F);
            xrRowNumber.Name = "xrRowNumber";
            xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            xrRowNumber.StylePriority.UseFont = false;
            xrRowNumber.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            xrRowNumber.Summary = xrSummary1;
            xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailUOM.CanGrow = false;
            dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_UNIT")});
            dataDetailUOM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(90F, 5.209955F);
            dataDetailUOM.Name = "dataDetailUOM";
            dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            dataDetailUOM.StylePriority.UseFont = false;
            dataDetailUOM.StylePriority.UsePadding = false;
            dataDetailUOM.StylePriority.UseTextAlignment = false;
            dataDetailUOM.Text = "dataDetailUOM";
            dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailAmount.CanGrow = false;
            dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_AMT", "{0:n2}")});
            dataDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2499F, 5.209955F);
            dataDetailAmount.Name = "dataDetailAmount";
            dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            dataDetailAmount.StylePriority.UseFont = false;
            dataDetailAmount.StylePriority.UseTextAlignment = false;
            dataDetailAmount.Text = "dataDetailAmount";
            dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailQuantity.CanGrow = false;
            dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_QTY", "{0:n2}")});
            dataDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(48.97F, 5.209986F);
            dataDetailQuantity.Name = "dataDetailQuantity";
            dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79F);
            dataDetailQuantity.StylePriority.UseFont = false;
            dataDetailQuantity.StylePriority.UseTextAlignment = false;
            dataDetailQuantity.Text = "dataDetailQuantity";
            dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailUnitPrice.CanGrow = false;
            dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_PRICE", "{0:n2}")});
            dataDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(490F, 5.209986F);
            dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            dataDetailUnitPrice.StylePriority.UseFont = false;
            dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            dataDetailUnitPrice.Text = "dataDetailUnitPrice";
            dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_DESC")});
            dataDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(226.32F, 5.209923F);
            dataDetailDescription.Multiline = true;
            dataDetailDescription.Name = "dataDetailDescription";
            dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailDescription.SizeF = new System.Drawing.SizeF(253.88F, 17.79003F);
            dataDetailDescription.StylePriority.UseFont = false;
            dataDetailDescription.StylePriority.UseTextAlignment = false;
            dataDetailDescription.Text = "dataDetailDescription";
            dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_ITEM_CD")});
            dataDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(140.2951F, 5.209986F);
            dataDetailItemCode.Name = "dataDetailItemCode";
            dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
            dataDetailItemCode.StylePriority.UseFont = false;
            dataDetailItemCode.StylePriority.UseTextAlignment = false;
            dataDetailItemCode.Text = "dataDetailItemCode";
            dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblDetailDiscount,
            lblDetailDescription,
            lblDetailItemCode,
            lblDetailQuantity,
            xrLine3,
            lblDetailUnitPrice,
            lblDetailAmount,
            lblDetailNo});
            GroupHeader1.HeightF = 28.45831F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailDiscount.CanGrow = false;
            lblDetailDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(577.0833F, 2.041721F);
            lblDetailDiscount.Name = "lblDetailDiscount";
            lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            lblDetailDiscount.StylePriority.UseFont = false;
            lblDetailDiscount.StylePriority.UseTextAlignment = false;
            lblDetailDiscount.Text = "DISCOUNT";
            lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailNo.CanGrow = false;
            lblDetailNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.1701F, 2.04169F);
            lblDetailNo.Name = "lblDetailNo";
            lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            lblDetailNo.StylePriority.UseFont = false;
            lblDetailNo.StylePriority.UseTextAlignment = false;
            lblDetailNo.Text = "NO";
            lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            GroupFooter1.HeightF = 7F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PrintAtBottom = true;
            GroupFooter1.RepeatEveryPage = true;
            creditNoteDataSet1.DataSetName = "CreditNoteDataSet";
            creditNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            xrCrossBandBox1.BorderWidth = 1;
            xrCrossBandBox1.EndBand = this.GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.000023F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = this.GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1.000023F);
            xrCrossBandBox1.WidthF = 750.9999F;
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            pnSignature,
            xrTable2,
            dataSummaryNote});
            ReportFooter.HeightF = 372.3571F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.PrintAtBottom = true;
            pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            picAuthorizedSignature,
            lblAuthorizedSignature});
            pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 234.3751F);
            pnSignature.Name = "pnSignature";
            pnSignature.SizeF = new System.Drawing.SizeF(287.0254F, 137.9821F);
            picAuthorizedSignature.KeepTogether = false;
            picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(52.18201F, 25.3472F);
            picAuthorizedSignature.Name = "picAuthorizedSignature";
            picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblAuthorizedSignature.CanShrink = true;
            lblAuthorizedSignature.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.295748F);
            lblAuthorizedSignature.Name = "lblAuthorizedSignature";
            lblAuthorizedSignature.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            lblAuthorizedSignature.StylePriority.UseFont = false;
            lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
            lblAuthorizedSignature.Text = "DIGITAL SIGNATURE";
            lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTable2).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.xrTable2).LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTable2).Name = Localization.Resolver.GetString(61391);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow7});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTable2).SizeF = new System.Drawing.SizeF(751F, 150F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTable2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTable2).StylePriority.UseFont = false;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSummarySubTotal,
            this.lblSummaryDiscount,
            this.lblSummaryShipping,
            this.lblSummaryTotal});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow3).Name = Localization.Resolver.GetString(61408);
            this.xrTableRow3.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).Name = Localization.Resolver.GetString(16358);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).Text = Localization.Resolver.GetString(285);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummarySubTotal.Weight = 0.75316244045275645D;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).Name = Localization.Resolver.GetString(16302);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).Text = Localization.Resolver.GetString(339);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryDiscount.Weight = 0.76294945052951311D;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).Name = Localization.Resolver.GetString(15970);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).Text = Localization.Resolver.GetString(391);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryShipping.Weight = 0.69758320564875543D;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).Name = Localization.Resolver.GetString(18210);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).Text = Localization.Resolver.GetString(437);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryTotal.Weight = 0.78630490336897526D;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow4).Name = Localization.Resolver.GetString(61693);
            this.xrTableRow4.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21472))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).Name = Localization.Resolver.GetString(116475);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).Text = Localization.Resolver.GetString(116475);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.75316244045275634D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21521))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).Name = Localization.Resolver.GetString(116500);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).Text = Localization.Resolver.GetString(116500);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21423))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).Name = Localization.Resolver.GetString(116525);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).Text = Localization.Resolver.GetString(116525);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.69758305299044573D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21723))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).Name = Localization.Resolver.GetString(116550);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).Text = Localization.Resolver.GetString(116550);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.78630514745811136D;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.lblSummaryDeposit});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow5).Name = Localization.Resolver.GetString(116575);
            this.xrTableRow5.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryTaxName1});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).Name = Localization.Resolver.GetString(116598);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.75316237949887187D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryTaxName2});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).Name = Localization.Resolver.GetString(116625);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryTaxName3});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).Name = Localization.Resolver.GetString(116652);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.69758256535937044D;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).Name = Localization.Resolver.GetString(18241);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).Text = Localization.Resolver.GetString(52837);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryDeposit.Weight = 0.78630569604307109D;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow6).Name = Localization.Resolver.GetString(116679);
            this.xrTableRow6.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21570))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).Name = Localization.Resolver.GetString(116702);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).Text = Localization.Resolver.GetString(116702);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.75316244045275634D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21621))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).Name = Localization.Resolver.GetString(116729);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).Text = Localization.Resolver.GetString(116729);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21672))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).Name = Localization.Resolver.GetString(116756);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).Text = Localization.Resolver.GetString(116756);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.69758305299044573D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21766))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).Name = Localization.Resolver.GetString(116783);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).Text = Localization.Resolver.GetString(116783);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 0.78630514745811136D;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.lblSummaryAmountDue});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow8).Name = Localization.Resolver.GetString(116810);
            this.xrTableRow8.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).Name = Localization.Resolver.GetString(116833);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).Visible = false;
            this.xrTableCell21.Weight = 0.75316244045275634D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).Name = Localization.Resolver.GetString(116860);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).Visible = false;
            this.xrTableCell22.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).Name = Localization.Resolver.GetString(116887);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.69758305299044573D;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).Name = Localization.Resolver.GetString(18293);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).Text = Localization.Resolver.GetString(61672);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryAmountDue.Weight = 0.78630514745811136D;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell10,
            this.xrTableCell15,
            this.xrTableCell20});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableRow7).Name = Localization.Resolver.GetString(116914);
            this.xrTableRow7.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNoteTitle});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).Name = Localization.Resolver.GetString(116937);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.75316244045275634D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).Name = Localization.Resolver.GetString(116962);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).Visible = false;
            this.xrTableCell10.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).Name = Localization.Resolver.GetString(116989);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.69758305299044573D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21813))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).Name = Localization.Resolver.GetString(117016);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).Text = Localization.Resolver.GetString(117016);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell20.Weight = 0.78630514745811136D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).EndBand = this.GroupFooter1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).EndPointFloat = new DevExpress.Utils.PointFloat(137.5F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).Name = Localization.Resolver.GetString(18619);
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).StartBand = this.GroupHeader1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).StartPointFloat = new DevExpress.Utils.PointFloat(137.5F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).WidthF = 1.041664F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).EndBand = this.GroupFooter1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).EndPointFloat = new DevExpress.Utils.PointFloat(487.5F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).Name = Localization.Resolver.GetString(18652);
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).StartBand = this.GroupHeader1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).StartPointFloat = new DevExpress.Utils.PointFloat(487.5F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).WidthF = 1.041656F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).EndBand = this.GroupFooter1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).EndPointFloat = new DevExpress.Utils.PointFloat(225F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).LocationFloat = new DevExpress.Utils.PointFloat(225F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).Name = Localization.Resolver.GetString(18685);
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).StartBand = this.GroupHeader1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).StartPointFloat = new DevExpress.Utils.PointFloat(225F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).WidthF = 1.041672F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).EndBand = this.GroupFooter1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).LocationFloat = new DevExpress.Utils.PointFloat(575F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).Name = Localization.Resolver.GetString(18718);
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).StartBand = this.GroupHeader1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1.000023F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).WidthF = 1.041687F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).EndBand = this.GroupFooter1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).EndPointFloat = new DevExpress.Utils.PointFloat(46F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).LocationFloat = new DevExpress.Utils.PointFloat(46F, 1F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).Name = Localization.Resolver.GetString(18751);
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).StartBand = this.GroupHeader1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).StartPointFloat = new DevExpress.Utils.PointFloat(46F, 1F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).WidthF = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).EndBand = this.GroupFooter1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).Name = Localization.Resolver.GetString(18784);
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).StartBand = this.GroupHeader1;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).WidthF = 1.041687F;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.DataMember = Localization.Resolver.GetString(20257);
            this.DataSource = this.creditNoteDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 43);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = Localization.Resolver.GetString(1588);
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375.25F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            this.xrLine6.KeepTogether = false;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.9821F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6});
            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.Discount", "{0:#,###,##0.00}")});
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(576.7891F, 5.209955F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
