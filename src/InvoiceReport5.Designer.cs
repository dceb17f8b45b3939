// Designer part of InvoiceReport5: InitializeComponent in the style of CreditNoteReport5, whose field names match.
// CreditNoteReport5 lacks lblCompanyRegNo, xrLine5; QuotationReport5 sets them up.
namespace ObveTra {
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.Utils;
    using ObveTra.Business;
    using DevExpress.XtraPrinting;
    using ObveTra.Reports;
    using System.Data;
    using DevExpress.XtraReports.Parameters;
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class InvoiceReport5 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCode = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.invoiceDataSet1 = new ObveTra.Business.InvoiceDataSet();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Expanded = false;
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            this.TopMargin.HeightF = 42F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.dataCompanyName.CanGrow = false;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CompanyName")});
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(141.6817F, 23F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = "dataCompanyName";
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.BottomMargin.HeightF = 41F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel2,
            this.xrLabel1,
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
            this.PageHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageHeader.HeightF = 396F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.LocationName")});
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 373.8983F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(288.5417F, 17.79001F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.LocationType")});
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 373.8983F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CompanyCountry")});
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(211.6816F, 198F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(236.6415F, 17.79001F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "CompanyCountry";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CompanyState")});
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(141.6816F, 198F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(70F, 17.79001F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "State:";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CompanyCity")});
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(211.6816F, 180.21F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(238.3181F, 17.78999F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(141.6816F, 180.21F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "City:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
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
            this.lblCode,
            this.lblHeaderShippingDate2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            this.lblCode.BackColor = System.Drawing.Color.Transparent;
            this.lblCode.CanGrow = false;
            this.lblCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCode.Name = "lblCode";
            this.lblCode.StylePriority.UseBackColor = false;
            this.lblCode.StylePriority.UseFont = false;
            this.lblCode.StylePriority.UseTextAlignment = false;
            this.lblCode.Text = "Credit Note No";
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCode.Weight = 1.1561461628194958;
            this.lblHeaderShippingDate2.CanGrow = false;
            this.lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Code")});
            this.lblHeaderShippingDate2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.StylePriority.UseBackColor = false;
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "Print Date";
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
            this.lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(181.2504F, 17.79F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = "1.1.1";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderTerms,
            this.xrTableCell26});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1;
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "Credit Note Date";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 1.1561462159263154;
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "")});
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
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.StylePriority.UseFont = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = "Ship Date";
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
            this.lblShippingDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.78999F);
            this.lblShippingDateFormat.StylePriority.UseBorders = false;
            this.lblShippingDateFormat.StylePriority.UseFont = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = "1.1.1";
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingTerms,
            this.xrTableCell30});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1;
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.StylePriority.UseFont = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = "Invoice No";
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 1.1561462159263156;
            this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Code")});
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
            this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            this.lblHeaderSalesPerson.StylePriority.UseFont = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = "Sales Person";
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 1.1561462159263154;
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesPerson.Name")});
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
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.StylePriority.UseFont = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = "Order No";
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 1.1561462159263154;
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.SaleOrderCode")});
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
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = "Currency";
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderCurrencyCode.Weight = 1.1561462159263154;
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.CurrencyCode")});
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = "xrTableCell36";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell36.Weight = 1.8438537840736844;
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.OfficeFax")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(583.34F, 356.1083F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(140.6132F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            lblHeaderShipToFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(538.34F, 356.1083F);
            lblHeaderShipToFax.Name = Localization.Resolver.GetString(11663);
            lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            lblHeaderShipToFax.StylePriority.UseFont = false;
            lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            lblHeaderShipToFax.Text = Localization.Resolver.GetString(11700);
            lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderShipToContactPersonPhone.CanGrow = false;
            dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(113544))});
            dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(420F, 356.1084F);
            dataHeaderShipToContactPersonPhone.Name = Localization.Resolver.GetString(11792);
            dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
            dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonPhone.Text = Localization.Resolver.GetString(11792);
            dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderShipToPhone.CanGrow = false;
            lblHeaderShipToPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(375F, 356.1083F);
            lblHeaderShipToPhone.Name = Localization.Resolver.GetString(11861);
            lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            lblHeaderShipToPhone.StylePriority.UseFont = false;
            lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderShipToPhone.Text = Localization.Resolver.GetString(11902);
            lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToContactPersonFax.CanGrow = false;
            dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(113629))});
            dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(225.8383F, 356.1083F);
            dataHeaderBillToContactPersonFax.Name = Localization.Resolver.GetString(11994);
            dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(125.1983F, 17.79001F);
            dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonFax.Text = Localization.Resolver.GetString(11994);
            dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderBillToFax.CanGrow = false;
            lblHeaderBillToFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(180.8383F, 356.1083F);
            lblHeaderBillToFax.Name = Localization.Resolver.GetString(12059);
            lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            lblHeaderBillToFax.StylePriority.UseFont = false;
            lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            lblHeaderBillToFax.Text = Localization.Resolver.GetString(11700);
            lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderBillToPhone.CanGrow = false;
            lblHeaderBillToPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 356.1083F);
            lblHeaderBillToPhone.Name = Localization.Resolver.GetString(12096);
            lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49484F, 17.79001F);
            lblHeaderBillToPhone.StylePriority.UseFont = false;
            lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderBillToPhone.Text = Localization.Resolver.GetString(11902);
            lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToContactPersonPhone.CanGrow = false;
            dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(113710))});
            dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 356.1083F);
            dataHeaderBillToContactPersonPhone.Name = Localization.Resolver.GetString(12220);
            dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonPhone.Text = Localization.Resolver.GetString(12220);
            dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderShipToAddress4.CanGrow = false;
            dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114015))});
            dataHeaderShipToAddress4.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 338.3184F);
            dataHeaderShipToAddress4.Name = Localization.Resolver.GetString(13227);
            dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(348.9533F, 17.79001F);
            dataHeaderShipToAddress4.StylePriority.UseFont = false;
            dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress4.Text = Localization.Resolver.GetString(13227);
            dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderShipToAddress3.CanGrow = false;
            dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114084))});
            dataHeaderShipToAddress3.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(375F, 320.5284F);
            dataHeaderShipToAddress3.Name = Localization.Resolver.GetString(13343);
            dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(348.9532F, 17.79001F);
            dataHeaderShipToAddress3.StylePriority.UseFont = false;
            dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress3.Text = Localization.Resolver.GetString(13343);
            dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderShipToAddress2.CanGrow = false;
            dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114153))});
            dataHeaderShipToAddress2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 302.7383F);
            dataHeaderShipToAddress2.Name = Localization.Resolver.GetString(13459);
            dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(348.9534F, 17.79001F);
            dataHeaderShipToAddress2.StylePriority.UseFont = false;
            dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress2.Text = Localization.Resolver.GetString(13459);
            dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderShipToAddress1.CanGrow = false;
            dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114222))});
            dataHeaderShipToAddress1.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 284.9484F);
            dataHeaderShipToAddress1.Name = Localization.Resolver.GetString(13575);
            dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(348.9534F, 17.79004F);
            dataHeaderShipToAddress1.StylePriority.UseFont = false;
            dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress1.Text = Localization.Resolver.GetString(13575);
            dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToAddress4.CanGrow = false;
            dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114291))});
            dataHeaderBillToAddress4.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 338.3184F);
            dataHeaderBillToAddress4.Name = Localization.Resolver.GetString(13689);
            dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(351.0367F, 17.79001F);
            dataHeaderBillToAddress4.StylePriority.UseFont = false;
            dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress4.Text = Localization.Resolver.GetString(13689);
            dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToAddress3.CanGrow = false;
            dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114358))});
            dataHeaderBillToAddress3.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320.5284F);
            dataHeaderBillToAddress3.Name = Localization.Resolver.GetString(13803);
            dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(351.0367F, 17.79001F);
            dataHeaderBillToAddress3.StylePriority.UseFont = false;
            dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress3.Text = Localization.Resolver.GetString(13803);
            dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToAddress2.CanGrow = false;
            dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114425))});
            dataHeaderBillToAddress2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302.7383F);
            dataHeaderBillToAddress2.Name = Localization.Resolver.GetString(13917);
            dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(351.0367F, 17.79001F);
            dataHeaderBillToAddress2.StylePriority.UseFont = false;
            dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress2.Text = Localization.Resolver.GetString(13917);
            dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToAddress1.CanGrow = false;
            dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114492))});
            dataHeaderBillToAddress1.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284.9484F);
            dataHeaderBillToAddress1.Name = Localization.Resolver.GetString(14031);
            dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(351.0367F, 17.79004F);
            dataHeaderBillToAddress1.StylePriority.UseFont = false;
            dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress1.Text = Localization.Resolver.GetString(14031);
            dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderCustomerName2.CanGrow = false;
            dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114559))});
            dataHeaderCustomerName2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 267.1584F);
            dataHeaderCustomerName2.Name = Localization.Resolver.GetString(14139);
            dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(348.9534F, 17.78998F);
            dataHeaderCustomerName2.StylePriority.UseFont = false;
            dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName2.Text = Localization.Resolver.GetString(14139);
            dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderCustomerName1.CanGrow = false;
            dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114559))});
            dataHeaderCustomerName1.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 267.1584F);
            dataHeaderCustomerName1.Name = Localization.Resolver.GetString(14186);
            dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(351.0367F, 17.78998F);
            dataHeaderCustomerName1.StylePriority.UseFont = false;
            dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName1.Text = Localization.Resolver.GetString(14186);
            dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderShipToContactPerson.CanGrow = false;
            dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114620))});
            dataHeaderShipToContactPerson.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 249.3683F);
            dataHeaderShipToContactPerson.Name = Localization.Resolver.GetString(14306);
            dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(348.9534F, 17.78998F);
            dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPerson.Text = Localization.Resolver.GetString(14306);
            dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataHeaderBillToContactPerson.CanGrow = false;
            dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114695))});
            dataHeaderBillToContactPerson.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 249.3683F);
            dataHeaderBillToContactPerson.Name = Localization.Resolver.GetString(14438);
            dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(351.0367F, 17.78998F);
            dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPerson.Text = Localization.Resolver.GetString(14438);
            dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderShipTo.CanGrow = false;
            lblHeaderShipTo.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(375F, 231.5784F);
            lblHeaderShipTo.Name = Localization.Resolver.GetString(14497);
            lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipTo.SizeF = new System.Drawing.SizeF(348.9533F, 17.79001F);
            lblHeaderShipTo.StylePriority.UseFont = false;
            lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            lblHeaderShipTo.Text = Localization.Resolver.GetString(14528);
            lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeader.CanGrow = false;
            lblHeader.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(631.2501F, 0F);
            lblHeader.Name = Localization.Resolver.GetString(14543);
            lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeader.SizeF = new System.Drawing.SizeF(118.7081F, 23F);
            lblHeader.StylePriority.UseFont = false;
            lblHeader.StylePriority.UseTextAlignment = false;
            lblHeader.Text = Localization.Resolver.GetString(89878);
            lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(6.681702F, 23F);
            picCompanyLogo.Name = Localization.Resolver.GetString(14581);
            picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
            picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            dataCompanyWebsite.CanGrow = false;
            dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114828))});
            dataCompanyWebsite.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(198.6867F, 152.74F);
            dataCompanyWebsite.Name = Localization.Resolver.GetString(14791);
            dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyWebsite.SizeF = new System.Drawing.SizeF(251.3132F, 17.78999F);
            dataCompanyWebsite.StylePriority.UseFont = false;
            dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            dataCompanyWebsite.Text = Localization.Resolver.GetString(14791);
            dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyWebsite.CanGrow = false;
            lblCompanyWebsite.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 152.74F);
            lblCompanyWebsite.Name = Localization.Resolver.GetString(14828);
            lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            lblCompanyWebsite.StylePriority.UseFont = false;
            lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            lblCompanyWebsite.Text = Localization.Resolver.GetString(14863);
            lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataCompanyEmail.CanGrow = false;
            dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114881))});
            dataCompanyEmail.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(198.6867F, 134.9501F);
            dataCompanyEmail.Name = Localization.Resolver.GetString(14927);
            dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyEmail.SizeF = new System.Drawing.SizeF(251.313F, 17.78999F);
            dataCompanyEmail.StylePriority.UseFont = false;
            dataCompanyEmail.StylePriority.UseTextAlignment = false;
            dataCompanyEmail.Text = Localization.Resolver.GetString(14927);
            dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyEmail.CanGrow = false;
            lblCompanyEmail.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 134.9501F);
            lblCompanyEmail.Name = Localization.Resolver.GetString(14960);
            lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            lblCompanyEmail.StylePriority.UseFont = false;
            lblCompanyEmail.StylePriority.UseTextAlignment = false;
            lblCompanyEmail.Text = Localization.Resolver.GetString(14991);
            lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataCompanyFax.CanGrow = false;
            dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114930))});
            dataCompanyFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(339.3351F, 117.16F);
            dataCompanyFax.Name = Localization.Resolver.GetString(15047);
            dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyFax.SizeF = new System.Drawing.SizeF(110.6646F, 17.78999F);
            dataCompanyFax.StylePriority.UseFont = false;
            dataCompanyFax.StylePriority.UseTextAlignment = false;
            dataCompanyFax.Text = Localization.Resolver.GetString(15047);
            dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyFax.CanGrow = false;
            lblCompanyFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(293.9032F, 117.16F);
            lblCompanyFax.Name = Localization.Resolver.GetString(15076);
            lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            lblCompanyFax.StylePriority.UseFont = false;
            lblCompanyFax.StylePriority.UseTextAlignment = false;
            lblCompanyFax.Text = Localization.Resolver.GetString(11700);
            lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataCompanyPhone.CanGrow = false;
            dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114975))});
            dataCompanyPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(198.6867F, 117.16F);
            dataCompanyPhone.Name = Localization.Resolver.GetString(15150);
            dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyPhone.SizeF = new System.Drawing.SizeF(95.21651F, 17.79001F);
            dataCompanyPhone.StylePriority.UseFont = false;
            dataCompanyPhone.StylePriority.UseTextAlignment = false;
            dataCompanyPhone.Text = Localization.Resolver.GetString(15150);
            dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyPhone.CanGrow = false;
            lblCompanyPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 117.16F);
            lblCompanyPhone.Name = Localization.Resolver.GetString(15183);
            lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            lblCompanyPhone.StylePriority.UseFont = false;
            lblCompanyPhone.StylePriority.UseTextAlignment = false;
            lblCompanyPhone.Text = Localization.Resolver.GetString(15214);
            lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            dataCompanyAddress4.CanGrow = false;
            dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(115024))});
            dataCompanyAddress4.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(141.6867F, 99.37F);
            dataCompanyAddress4.Name = Localization.Resolver.GetString(15276);
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.CompanyAddress3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(138.5617F, 93.03837F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.CompanyAddress2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(138.5617F, 75.24834F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.CompanyAddress1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(138.5566F, 57.45834F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 231.5784F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(327.4383F, 17.79002F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "(A) Bill To";
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.006721497F, 19.83166F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            this.lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 2.041658F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailAmount.StylePriority.UseFont = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = "Amount";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(484.145F, 2.04169F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(86.14502F, 17.79003F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "Quantity";
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailUnitPrice.CanGrow = false;
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(395F, 2.041658F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.lblDetailUnitPrice.StylePriority.UseFont = false;
            this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.lblDetailUnitPrice.Text = "Unit Price";
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(93F, 2.041658F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(293F, 17.79001F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "Description";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryShipping.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryShipping.CanGrow = false;
            this.lblSummaryShipping.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 98.37004F);
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryShipping.StylePriority.UseFont = false;
            this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
            this.lblSummaryShipping.Text = "Shipping";
            this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.TaxName")});
            this.dataSummaryTaxName3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 80.58001F);
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.SecondTaxName")});
            this.dataSummaryTaxName2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 62.78998F);
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.TaxType")});
            this.dataSummaryTaxName1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(449.3335F, 44.99995F);
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDiscount.CanGrow = false;
            this.lblSummaryDiscount.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryDiscount.StylePriority.UseFont = false;
            this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryDiscount.Text = "Discount";
            this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummarySubTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummarySubTotal.CanGrow = false;
            this.lblSummarySubTotal.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummarySubTotal.StylePriority.UseFont = false;
            this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.lblSummarySubTotal.Text = "SubTotal";
            this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SolroTor.InvoiceNote")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 27.20992F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 147.6021F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "dataSummaryNote";
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 8.406766F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(190.8816F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "Note";
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataSource = this.invoiceDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailUOM,
            this.dataDetailAmount,
            this.dataDetailQuantity,
            this.dataDetailUnitPrice,
            this.dataDetailDescription,
            this.dataDetailItemCode});
            this.Detail1.HeightF = 28F;
            this.Detail1.Name = "Detail1";
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.Discount", "{0:#,###,##0.00}")});
            this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.UOM")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(524.145F, 5.210018F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailAmount.CanGrow = false;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.TotalIncludeTaxAmount", "{0:#,###,##0.00}")});
            this.dataDetailAmount.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 5.209955F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailAmount.StylePriority.UseFont = false;
            this.dataDetailAmount.StylePriority.UseTextAlignment = false;
            this.dataDetailAmount.Text = "dataDetailAmount";
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.Quantity", "{0:#,###,##0.00}")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(484.145F, 5.209986F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUnitPrice.CanGrow = false;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.UnitPrice", "{0:#,###,##0.00}")});
            this.dataDetailUnitPrice.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(395F, 5.209986F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.dataDetailUnitPrice.StylePriority.UseFont = false;
            this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.dataDetailUnitPrice.Text = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.ItemDescription")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(93F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(293F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice_Item1.ItemCode")});
            this.dataDetailItemCode.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 5.209986F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.dataDetailItemCode.StylePriority.UseFont = false;
            this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
            this.dataDetailItemCode.Text = "dataDetailItemCode";
            this.dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDiscount,
            this.lblDetailDescription,
            this.xrLine3,
            this.lblDetailUnitPrice,
            this.lblDetailQuantity,
            this.lblDetailAmount});
            this.GroupHeader1.HeightF = 28.45828F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(576.7891F, 2.04169F);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailDiscount.StylePriority.UseFont = false;
            this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
            this.lblDetailDiscount.Text = "Discount";
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            this.invoiceDataSet1.DataSetName = "InvoiceDataSet";
            this.invoiceDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.WidthF = 750.9999F;
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnSignature,
            this.dataSummaryNote,
            this.lblNoteTitle,
            this.lblSummarySubTotal,
            this.lblSummaryDiscount,
            this.dataSummaryTaxName1,
            this.dataSummaryTaxName2,
            this.dataSummaryTaxName3,
            this.lblSummaryShipping,
            this.xrLine4,
            this.dataSummaryShipping,
            this.dataSummarySubTotal,
            this.dataSummaryDiscount,
            this.dataSummaryTotalTax1,
            this.dataSummaryTotalTax2,
            this.dataSummaryTotalTax3,
            this.lblSummaryTotal,
            this.lblSummaryDeposit,
            this.lblSummaryAmountDue,
            this.dataSummaryTotal,
            this.dataSummaryDeposit,
            this.dataSummaryAmountDue});
            this.ReportFooter.HeightF = 342.145F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.lblDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 2.041667F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = "lblDetailItemCode";
            this.lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailItemCode});
            this.ReportFooter.PrintAtBottom = true;
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuthorizedSignature,
            this.picAuthorizedSignature});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 165.3921F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(304.9946F, 149.4404F);
            this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblAuthorizedSignature.CanShrink = true;
            this.lblAuthorizedSignature.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
            this.lblAuthorizedSignature.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblAuthorizedSignature.StylePriority.UseFont = false;
            this.lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
            this.lblAuthorizedSignature.Text = "Authorized Signature";
            this.lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(60.81329F, 37.98211F);
            this.picAuthorizedSignature.Name = "picAuthorizedSignature";
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 116.1601F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            this.dataSummaryShipping.CanGrow = false;
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryPackageCharge", "")});
            this.dataSummaryShipping.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 98.37004F);
            this.dataSummaryShipping.Name = "dataSummaryShipping";
            this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryShipping.StylePriority.UseFont = false;
            this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
            this.dataSummaryShipping.Text = "dataSummaryShipping";
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummarySubTotal.CanGrow = false;
            this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummarySubTotal", "")});
            this.dataSummarySubTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
            this.dataSummarySubTotal.Name = "dataSummarySubTotal";
            this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummarySubTotal.StylePriority.UseFont = false;
            this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.dataSummarySubTotal.Text = "dataSummarySubTotal";
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryDiscount.CanGrow = false;
            this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryDiscount", "")});
            this.dataSummaryDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
            this.dataSummaryDiscount.Name = "dataSummaryDiscount";
            this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryDiscount.StylePriority.UseFont = false;
            this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryDiscount.Text = "dataSummaryDiscount";
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax1.CanGrow = false;
            this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryTax1", "")});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 44.99995F);
            this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax1.StylePriority.UseFont = false;
            this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax2.CanGrow = false;
            this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryTax2", "")});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 62.78998F);
            this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax2.StylePriority.UseFont = false;
            this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax3.CanGrow = false;
            this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryTax3", "")});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 80.58001F);
            this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax3.StylePriority.UseFont = false;
            this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTotal.CanGrow = false;
            this.lblSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 121.4419F);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = "Approximate credit";
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryDeposit.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDeposit.CanGrow = false;
            this.lblSummaryDeposit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 139.2319F);
            this.lblSummaryDeposit.Name = "lblSummaryDeposit";
            this.lblSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDeposit.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
            this.lblSummaryDeposit.StylePriority.UseFont = false;
            this.lblSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.lblSummaryDeposit.Text = "Approximate deposit";
            this.lblSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryAmountDue.CanGrow = false;
            this.lblSummaryAmountDue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 157.022F);
            this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            this.lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.lblSummaryAmountDue.StylePriority.UseFont = false;
            this.lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.lblSummaryAmountDue.Text = "Approximate balance";
            this.lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryTotalCredit", "")});
            this.dataSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 121.4419F);
            this.dataSummaryTotal.Name = "dataSummaryTotal";
            this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotal.StylePriority.UseFont = false;
            this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotal.Text = "dataSummaryTotal";
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryDeposit.CanGrow = false;
            this.dataSummaryDeposit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryDepositCredit", "")});
            this.dataSummaryDeposit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 139.2319F);
            this.dataSummaryDeposit.Name = "dataSummaryDeposit";
            this.dataSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDeposit.SizeF = new System.Drawing.SizeF(142.0418F, 17.79002F);
            this.dataSummaryDeposit.StylePriority.UseFont = false;
            this.dataSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.dataSummaryDeposit.Text = "dataSummaryDeposit";
            this.dataSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryAmountDue.CanGrow = false;
            this.dataSummaryAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDataset.CreditNoteDataset.SummaryBalanceCredit", "")});
            this.dataSummaryAmountDue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 157.022F);
            this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418F, 17.79004F);
            this.dataSummaryAmountDue.StylePriority.UseFont = false;
            this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.dataSummaryAmountDue.Text = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(88.54166F, 0F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 0F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(396F, 5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(396F, 0F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(396F, 0F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(483F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(483F, 0F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(483F, 0F);
            this.xrCrossBandLine3.WidthF = 1.041667F;
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrCrossBandLine4.WidthF = 1.041667F;
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine5.WidthF = 1.041667F;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.DataMember = "CreditNoteDataset.CreditNoteDataset";
            this.DataSource = this.invoiceDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 41);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "8.3";
            this.xrLine5.KeepTogether = false;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 123.0516F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5});
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(138.5566F, 191.6683F);
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = "Co. Reg. No:";
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCompanyRegNo});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
