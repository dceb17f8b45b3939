// Designer part of DeliveryNoteReport4: InitializeComponent in the style of DeliveryNoteReport5, whose field names match.
// DeliveryNoteReport5 lacks xrLine1; DeliveryNoteReport1 sets them up.
// DeliveryNoteReport5 lacks lblDetailNo, xrCrossBandLine2, xrCrossBandLine3, xrRowNumber; DeliveryNoteReport3 sets them up.
// DeliveryNoteReport5 lacks xrShape1, xrShape2, xrShape3; InvoiceReport4 sets them up.
namespace ObveTra {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using ObveTra.Business;
    using System.Data.SqlClient;
    using DevExpress.XtraPrinting;
    using System.Windows.Forms;

    public partial class DeliveryNoteReport4 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblDNCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderShippingDate2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.deliveryNoteDataSet1 = new ObveTra.Business.DeliveryNoteDataSet();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryReceivedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Expanded = false;
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            this.TopMargin.HeightF = 41F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.dataCompanyName.CanGrow = false;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyName")});
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(141.6817F, 23F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = "dataCompanyName";
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.BottomMargin.HeightF = 43F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel10,
            this.xrLabel11,
            this.lblCompanyRegNo,
            this.xrLabel2,
            this.xrTable1,
            this.dataHeaderShipToContactPersonFax,
            this.lblHeaderShipToFax,
            this.dataHeaderShipToContactPersonPhone,
            this.lblHeaderShipToPhone,
            this.dataHeaderBillToContactPersonFax,
            this.lblHeaderBillToFax,
            this.lblHeaderBillToPhone,
            this.dataHeaderBillToContactPersonPhone,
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
            this.lblHeaderBillTo});
            this.PageHeader.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PageHeader.HeightF = 395F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingPhone1")});
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 373.8983F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingContactPerson4")});
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 373.8983F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(282.8717F, 17.79001F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyTel2")});
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(141.6816F, 198F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(70F, 17.79001F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.email2")});
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(211.69F, 198F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(236.6581F, 17.79001F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(141.69F, 180.21F);
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = "Reg. No.";
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyTaxNo")});
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(211.69F, 180.21F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(236.638F, 17.79002F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(449.9999F, 23F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
            this.xrTable1.SizeF = new System.Drawing.SizeF(301F, 200F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblDNCode,
            this.lblHeaderShippingDate2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            this.lblDNCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDNCode.CanGrow = false;
            this.lblDNCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDNCode.Name = "lblDNCode";
            this.lblDNCode.StylePriority.UseBackColor = false;
            this.lblDNCode.StylePriority.UseFont = false;
            this.lblDNCode.StylePriority.UseTextAlignment = false;
            this.lblDNCode.Text = "D/N No.";
            this.lblDNCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDNCode.Weight = 1.1561461628194958;
            this.lblHeaderShippingDate2.CanGrow = false;
            this.lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DeliveryNoteView.code")});
            this.lblHeaderShippingDate2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderShippingDate2.Name = "lblHeaderShippingDate2";
            this.lblHeaderShippingDate2.StylePriority.UseFont = false;
            this.lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate2.Text = "lblHeaderShippingDate2";
            this.lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate2.Weight = 1.8438538371805038;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderDate,
            this.cellOrderNo});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            this.lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.StylePriority.UseBackColor = false;
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "Del. Date";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderDate.Weight = 1.1561462159263154;
            this.cellOrderNo.CanGrow = false;
            this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDateFormat});
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.StylePriority.UseTextAlignment = false;
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOrderNo.Weight = 1.8438537840736844;
            this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(181.2504F, 17.79F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = ": {0}";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderTerms,
            this.xrTableCell26});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1;
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "Terms";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 1.1561462159263154;
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DeliveryNoteView.description9")});
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = "xrTableCell26";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell26.Weight = 1.8438537840736844;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingDate,
            this.xrTableCell28});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1;
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.StylePriority.UseFont = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = "Delivery Date";
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 1.1561462159263154;
            this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell28.Weight = 1.8438537840736844;
            this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.78999F);
            this.lblShippingDateFormat.StylePriority.UseBorders = false;
            this.lblShippingDateFormat.StylePriority.UseFont = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = ": {0}";
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingTerms,
            this.xrTableCell30});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1;
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.StylePriority.UseFont = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = "Shipping Terms";
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 1.1561462159263156;
            this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DeliveryNoteView.description4")});
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            this.xrTableCell30.Text = "xrTableCell30";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell30.Weight = 1.8438537840736842;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderSalesPerson,
            this.xrTableCell32});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1;
            this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            this.lblHeaderSalesPerson.StylePriority.UseFont = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = "Sales Rep";
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 1.1561462159263154;
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DeliveryNoteView.description2")});
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.Text = "xrTableCell32";
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell32.Weight = 1.8438537840736844;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderOrderNo,
            this.xrTableCell34});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1;
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.StylePriority.UseFont = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = "Order No.";
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 1.1561462159263154;
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DeliveryNoteView.code2")});
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = "xrTableCell34";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell34.Weight = 1.8438537840736844;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderCurrencyCode,
            this.xrTableCell36});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1;
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = "Currency";
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderCurrencyCode.Weight = 1.1561462159263154;
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DeliveryNoteView.currencyCode")});
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = "xrTableCell36";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell36.Weight = 1.8438537840736844;
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingFax2")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(583.3399F, 356.1083F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(538.3399F, 356.1083F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = "Fax: ";
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingPhone2")});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(420F, 356.1083F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(375F, 356.1083F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = "Tel. : ";
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.fax2")});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(225.8383F, 356.1084F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(180.8383F, 356.1083F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = "Fax: ";
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 356.1083F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49484F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = "Tel. : ";
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phone2")});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 356.1083F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingAddress4")});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 338.3184F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingAddress3")});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(375F, 320.5284F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(327.4498F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingAddress2")});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 302.7383F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingAddress1")});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 284.9484F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(327.45F, 17.79004F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.billingAddress4")});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 338.3184F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(345.3667F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.billingAddress3")});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320.5284F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(345.3666F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.billingAddress2")});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302.7383F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(345.3667F, 17.79001F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.billingAddress1")});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284.9484F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(345.3667F, 17.79004F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.customerName")});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 267.1584F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(327.45F, 17.78999F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.customerName")});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 267.1584F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(345.3666F, 17.78998F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.shippingContactPerson2")});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 249.3683F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(327.45F, 17.79F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.contactPerson1")});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 249.3683F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(345.3667F, 17.78998F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(375F, 231.5784F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(327.45F, 17.79002F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = "Ship To:";
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(124.9583F, 23F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = "DELIVERY NOTE";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(6.681702F, 23F);
            this.picCompanyLogo.Name = "picCompanyLogo";
            this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
            this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyWebsite")});
            this.dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(198.6867F, 152.74F);
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(251.3132F, 17.78999F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = "dataCompanyWebsite";
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 152.74F);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = "Website: ";
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyEmail")});
            this.dataCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(198.6867F, 134.9501F);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(251.313F, 17.78999F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = "dataCompanyEmail";
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 134.9501F);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = "Email: ";
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyFax1")});
            this.dataCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(335.1684F, 117.16F);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(114.8313F, 17.78999F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = "dataCompanyFax";
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(290.1684F, 117.16F);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = "Fax: ";
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyTel1")});
            this.dataCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(198.6867F, 117.16F);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(91.4817F, 17.79001F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = "dataCompanyPhone";
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 117.16F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = "Tel. No.: ";
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyAdress4")});
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 99.37F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyAdress3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 81.58003F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyAdress2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 63.79F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.phyAdress1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(141.6816F, 46F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 231.5784F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(345.3667F, 17.79002F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "Bill To:";
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.83166F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(647.2499F, 2.041658F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(95.81995F, 17.79001F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "Ordered";
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(95.58F, 2.041658F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(231.865F, 17.79001F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "Description";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(4.660002F, 2.041658F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = "Code";
            this.lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceView.description1")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(750.9999F, 69.96002F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "(Conditions)";
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 0F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(158.8566F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "CUSTOMERS NOTES";
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataSource = this.deliveryNoteDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailUOM,
            this.dataDetailQuantity,
            this.dataDetailDescription,
            this.dataDetailItemCode});
            this.Detail1.HeightF = 28F;
            this.Detail1.Name = "Detail1";
            this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceLineView.uom")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(696.1949F, 5.210018F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceLineView.quantityOrdered", "{0:0.00}")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 5.209986F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceLineView.itemDescription")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(95.58F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(532.2917F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesInvoiceLineView.itemCode")});
            this.dataDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 5.209986F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.dataDetailItemCode.StylePriority.UseFont = false;
            this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
            this.dataDetailItemCode.Text = "dataDetailItemCode";
            this.dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDescription,
            this.lblDetailItemCode,
            this.lblDetailQuantity,
            this.xrLine3});
            this.GroupHeader1.HeightF = 28.45827F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            this.deliveryNoteDataSet1.DataSetName = "DeliveryNoteDataSet";
            this.deliveryNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.WidthF = 750.9999F;
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnSignature,
            this.dataSummaryNote,
            this.lblNoteTitle});
            this.ReportFooter.HeightF = 191F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.lblSummaryReceivedBy});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.75005F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(301.9304F, 99.44045F);
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.63851F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            this.lblSummaryReceivedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryReceivedBy.CanShrink = true;
            this.lblSummaryReceivedBy.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblSummaryReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999974F);
            this.lblSummaryReceivedBy.Name = "lblSummaryReceivedBy";
            this.lblSummaryReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryReceivedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryReceivedBy.StylePriority.UseFont = false;
            this.lblSummaryReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryReceivedBy.Text = "KINDLY SIGNED AND STAMP ";
            this.lblSummaryReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(88.54166F, 1.000023F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 1.000023F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.DataMember = "DeliveryNoteView";
            this.DataSource = this.deliveryNoteDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 41, 43);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "7.3";
            this.xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.Both)));
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(230.5F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(230.5F, 1.000023F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(230.5F, 1.000023F);
            this.xrCrossBandLine3.WidthF = 1.041672F;
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3});
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.38F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(454.1667F, 19.87337F);
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape1});
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(391.445F, 257.8F);
            this.xrShape3.Name = Localization.Resolver.GetString(116373);
            this.xrShape3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape3.Shape = shapeRectangle1;
            this.xrShape3.SizeF = new System.Drawing.SizeF(337.09F, 24.97336F);
            this.xrShape3.StylePriority.UsePadding = false;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape3});
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(6.679996F, 257.8F);
            this.xrShape2.Name = Localization.Resolver.GetString(116390);
            this.xrShape2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape2.Shape = shapeRectangle2;
            this.xrShape2.SizeF = new System.Drawing.SizeF(339.3217F, 24.97336F);
            this.xrShape2.StylePriority.UsePadding = false;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape2});
            this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.Both)));
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
            this.xrCrossBandLine2.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine2.WidthF = 1F;
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2});
            this.xrRowNumber.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrRowNumber.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.09F, 5.209986F);
            this.xrRowNumber.Name = "xrRowNumber";
            this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.xrRowNumber.StylePriority.UseFont = false;
            this.xrRowNumber.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrRowNumber.Summary = xrSummary1;
            this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRowNumber});
            this.lblDetailNo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailNo.CanGrow = false;
            this.lblDetailNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.089999F, 2.04169F);
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.lblDetailNo.StylePriority.UseFont = false;
            this.lblDetailNo.StylePriority.UseTextAlignment = false;
            this.lblDetailNo.Text = "No.";
            this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailNo});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
