// Designer part of CreditNoteReport4: InitializeComponent in the style of InvoiceReport4, whose field names match.
// InvoiceReport4 lacks xrLine6; CreditNoteReport5 sets them up.
namespace ObveTra {
    using System.Drawing;
    using System.Text;
    using System.Data;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using ObveTra.Business;
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Data.SqlServerCe;
    using System.Xml.Serialization;
    using System.Timers;
    using System.Web.Services.Protocols;
    using System.Net.Sockets;
    using ICSharpCode.SharpZipLib.Zip;
    using DevExpress.XtraTabbedMdi;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraBars;
    using DevExpress.XtraPrintingLinks;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.Utils;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting.Shape;

    public partial class CreditNoteReport4 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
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
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.creditNoteDataSet1 = new ObveTra.Business.CreditNoteDataSet();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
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
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Expanded = false;
            this.Detail.HeightF = 100F;
            this.Detail.Name = Localization.Resolver.GetString(27);
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            this.TopMargin.HeightF = 43F;
            this.TopMargin.Name = Localization.Resolver.GetString(40);
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.dataCompanyName.CanGrow = false;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(18817))});
            this.dataCompanyName.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 37.66502F);
            this.dataCompanyName.Name = Localization.Resolver.GetString(10987);
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(303.11F, 17.79166F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = Localization.Resolver.GetString(10987);
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.BottomMargin.HeightF = 44F;
            this.BottomMargin.Name = Localization.Resolver.GetString(59);
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel10,
            this.xrLabel11,
            this.lblCompanyRegNo,
            this.xrLabel2,
            this.xrShape3,
            this.xrShape2,
            this.dataCompanyEmail,
            this.lblCompanyEmail,
            this.dataCompanyWebsite,
            this.lblCompanyWebsite,
            this.dataCompanyPhone,
            this.lblCompanyPhone,
            this.dataCompanyFax,
            this.lblCompanyFax,
            this.xrLine1,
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
            this.dataCompanyAddress4,
            this.dataCompanyAddress3,
            this.dataCompanyAddress2,
            this.dataCompanyAddress1,
            this.dataCompanyName,
            this.lblHeaderBillTo,
            this.xrShape1});
            this.PageHeader.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageHeader.HeightF = 409F;
            this.PageHeader.Name = Localization.Resolver.GetString(193);
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(20743))});
            this.xrLabel6.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(76.17504F, 389.5182F);
            this.xrLabel6.Name = Localization.Resolver.GetString(963);
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(275.7921F, 17.79001F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = Localization.Resolver.GetString(963);
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(20800))});
            this.xrLabel5.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(13.68006F, 389.5182F);
            this.xrLabel5.Name = Localization.Resolver.GetString(1638);
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = Localization.Resolver.GetString(1638);
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(18858))});
            this.xrLabel10.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 213.25F);
            this.xrLabel10.Name = Localization.Resolver.GetString(1757);
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(70F, 17.79001F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = Localization.Resolver.GetString(1757);
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(18905))});
            this.xrLabel11.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(214.13F, 213.25F);
            this.xrLabel11.Name = Localization.Resolver.GetString(845);
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(233.1098F, 17.79001F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = Localization.Resolver.GetString(845);
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 195.46F);
            this.lblCompanyRegNo.Name = Localization.Resolver.GetString(11307);
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = Localization.Resolver.GetString(11338);
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(18948))});
            this.xrLabel2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(214.13F, 195.46F);
            this.xrLabel2.Name = Localization.Resolver.GetString(1094);
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(233.1098F, 17.78999F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = Localization.Resolver.GetString(1094);
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(391.445F, 257.8F);
            this.xrShape3.Name = Localization.Resolver.GetString(116373);
            this.xrShape3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape3.Shape = shapeRectangle1;
            this.xrShape3.SizeF = new System.Drawing.SizeF(337.09F, 24.97336F);
            this.xrShape3.StylePriority.UsePadding = false;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(6.679996F, 257.8F);
            this.xrShape2.Name = Localization.Resolver.GetString(116390);
            this.xrShape2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape2.Shape = shapeRectangle2;
            this.xrShape2.SizeF = new System.Drawing.SizeF(339.3217F, 24.97336F);
            this.xrShape2.StylePriority.UsePadding = false;
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(20422))});
            this.dataCompanyEmail.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(201.13F, 144.4067F);
            this.dataCompanyEmail.Name = Localization.Resolver.GetString(14927);
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(246.1099F, 17.79001F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = Localization.Resolver.GetString(14927);
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 144.4067F);
            this.lblCompanyEmail.Name = Localization.Resolver.GetString(14960);
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = Localization.Resolver.GetString(14991);
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(20375))});
            this.dataCompanyWebsite.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(202.4985F, 162.1968F);
            this.dataCompanyWebsite.Name = Localization.Resolver.GetString(14791);
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(244.7415F, 17.78996F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = Localization.Resolver.GetString(14791);
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 162.1967F);
            this.lblCompanyWebsite.Name = Localization.Resolver.GetString(14828);
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = Localization.Resolver.GetString(14863);
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(20504))});
            this.dataCompanyPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(202.4985F, 126.6167F);
            this.dataCompanyPhone.Name = Localization.Resolver.GetString(15150);
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(98.50317F, 17.79001F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = Localization.Resolver.GetString(15150);
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 126.6167F);
            this.lblCompanyPhone.Name = Localization.Resolver.GetString(15183);
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = Localization.Resolver.GetString(15214);
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(20465))});
            this.dataCompanyFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(346.0016F, 126.6167F);
            this.dataCompanyFax.Name = Localization.Resolver.GetString(15047);
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(111.1884F, 17.79001F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = Localization.Resolver.GetString(15047);
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(301.0017F, 126.6167F);
            this.lblCompanyFax.Name = Localization.Resolver.GetString(15076);
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = Localization.Resolver.GetString(11700);
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.133703F, 28.92167F);
            this.xrLine1.Name = Localization.Resolver.GetString(1303);
            this.xrLine1.SizeF = new System.Drawing.SizeF(747.8663F, 8.743349F);
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(19064))});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(620.2684F, 371.7282F);
            this.dataHeaderShipToContactPersonFax.Name = Localization.Resolver.GetString(11598);
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(120.7316F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = Localization.Resolver.GetString(11598);
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(575.2684F, 371.7282F);
            this.lblHeaderShipToFax.Name = Localization.Resolver.GetString(11663);
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = Localization.Resolver.GetString(11700);
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(19139))});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(448.9485F, 371.7282F);
            this.dataHeaderShipToContactPersonPhone.Name = Localization.Resolver.GetString(11792);
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(126.32F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = Localization.Resolver.GetString(11792);
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 371.7283F);
            this.lblHeaderShipToPhone.Name = Localization.Resolver.GetString(11861);
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = Localization.Resolver.GetString(11902);
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(19218))});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(247.4985F, 371.7282F);
            this.dataHeaderBillToContactPersonFax.Name = Localization.Resolver.GetString(11994);
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(122.3904F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = Localization.Resolver.GetString(11994);
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(202.4985F, 371.7282F);
            this.lblHeaderBillToFax.Name = Localization.Resolver.GetString(12059);
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = Localization.Resolver.GetString( 11700);
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(13.68003F, 371.7282F);
            this.lblHeaderBillToPhone.Name = Localization.Resolver.GetString( 12096);
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49503F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = Localization.Resolver.GetString( 11902);
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19293))});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(76.17504F, 371.7282F);
            this.dataHeaderBillToContactPersonPhone.Name = Localization.Resolver.GetString( 12220);
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(126.3235F, 17.79004F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = Localization.Resolver.GetString( 12220);
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(471.83F, 45.46F);
            this.xrTable1.Name = Localization.Resolver.GetString( 12289);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
            this.xrTable1.SizeF = new System.Drawing.SizeF(270.1668F, 200F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCode,
            this.lblHeaderShippingDate2});
            this.xrTableRow1.Name = Localization.Resolver.GetString( 12306);
            this.xrTableRow1.Weight = 1D;
            this.lblCode.BackColor = System.Drawing.Color.Transparent;
            this.lblCode.CanGrow = false;
            this.lblCode.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblCode.Name = Localization.Resolver.GetString( 14698);
            this.lblCode.StylePriority.UseBackColor = false;
            this.lblCode.StylePriority.UseFont = false;
            this.lblCode.StylePriority.UseTextAlignment = false;
            this.lblCode.Text = Localization.Resolver.GetString( 149679);
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCode.Weight = 1.2633696535251657D;
            this.lblHeaderShippingDate2.CanGrow = false;
            this.lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20272))});
            this.lblHeaderShippingDate2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderShippingDate2.Name = Localization.Resolver.GetString( 112153);
            this.lblHeaderShippingDate2.StylePriority.UseFont = false;
            this.lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate2.Text = Localization.Resolver.GetString( 112153);
            this.lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate2.Weight = 1.7366303464748338D;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderDate,
            this.cellOrderNo});
            this.xrTableRow2.Name = Localization.Resolver.GetString( 12674);
            this.xrTableRow2.Weight = 1D;
            this.lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderDate.Name = Localization.Resolver.GetString( 480);
            this.lblHeaderDate.StylePriority.UseBackColor = false;
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = Localization.Resolver.GetString( 507);
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderDate.Weight = 1.2633702996628895D;
            this.cellOrderNo.CanGrow = false;
            this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDateFormat});
            this.cellOrderNo.Name = Localization.Resolver.GetString( 12497);
            this.cellOrderNo.StylePriority.UseTextAlignment = false;
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOrderNo.Weight = 1.7366297003371103D;
            this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 3.54F);
            this.lblDateFormat.Name = Localization.Resolver.GetString( 12358);
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.79F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = Localization.Resolver.GetString( 12385);
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderTerms,
            this.xrTableCell26});
            this.xrTableRow9.Name = Localization.Resolver.GetString( 62658);
            this.xrTableRow9.Weight = 1D;
            this.lblHeaderTerms.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderTerms.Name = Localization.Resolver.GetString( 13056);
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = Localization.Resolver.GetString( 13085);
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 1.2633696219132846D;
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19527))});
            this.xrTableCell26.Name = Localization.Resolver.GetString( 62681);
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = Localization.Resolver.GetString( 62681);
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell26.Weight = 1.7366303780867152D;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingDate,
            this.xrTableCell28});
            this.xrTableRow10.Name = Localization.Resolver.GetString( 112198);
            this.xrTableRow10.Weight = 1D;
            this.lblHeaderShippingDate.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderShippingDate.Name = Localization.Resolver.GetString( 12697);
            this.lblHeaderShippingDate.StylePriority.UseFont = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = Localization.Resolver.GetString( 12740);
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 1.2633696741377134D;
            this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
            this.xrTableCell28.Name = Localization.Resolver.GetString( 112223);
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell28.Weight = 1.7366303258622864D;
            this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 3F);
            this.lblShippingDateFormat.Name = Localization.Resolver.GetString( 12812);
            this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.78999F);
            this.lblShippingDateFormat.StylePriority.UseBorders = false;
            this.lblShippingDateFormat.StylePriority.UseFont = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = Localization.Resolver.GetString( 12385);
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingTerms,
            this.xrTableCell30});
            this.xrTableRow11.Name = Localization.Resolver.GetString( 112250);
            this.xrTableRow11.Weight = 1D;
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderShippingTerms.Name = Localization.Resolver.GetString( 12886);
            this.lblHeaderShippingTerms.StylePriority.UseFont = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = Localization.Resolver.GetString( 12931);
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 1.2633696741377134D;
            this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19470))});
            this.xrTableCell30.Name = Localization.Resolver.GetString( 112275);
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            this.xrTableCell30.Text = Localization.Resolver.GetString( 112275);
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell30.Weight = 1.7366303258622864D;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderSalesPerson,
            this.xrTableCell32});
            this.xrTableRow12.Name = Localization.Resolver.GetString( 112302);
            this.xrTableRow12.Weight = 1D;
            this.lblHeaderSalesPerson.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderSalesPerson.Name = Localization.Resolver.GetString( 12520);
            this.lblHeaderSalesPerson.StylePriority.UseFont = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = Localization.Resolver.GetString( 12561);
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 1.2633702996628895D;
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19417))});
            this.xrTableCell32.Name = Localization.Resolver.GetString( 112327);
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.Text = Localization.Resolver.GetString( 112327);
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell32.Weight = 1.7366297003371103D;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderOrderNo,
            this.xrTableCell34});
            this.xrTableRow13.Name = Localization.Resolver.GetString( 112354);
            this.xrTableRow13.Weight = 1D;
            this.lblHeaderOrderNo.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderOrderNo.Name = Localization.Resolver.GetString( 12398);
            this.lblHeaderOrderNo.StylePriority.UseFont = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = Localization.Resolver.GetString( 12431);
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 1.2633696219132846D;
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19372))});
            this.xrTableCell34.Name = Localization.Resolver.GetString( 112379);
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = Localization.Resolver.GetString( 112379);
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell34.Weight = 1.7366303780867152D;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderCurrencyCode,
            this.xrTableCell36});
            this.xrTableRow14.Name = Localization.Resolver.GetString( 112406);
            this.xrTableRow14.Weight = 1D;
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderCurrencyCode.Name = Localization.Resolver.GetString( 11457);
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = Localization.Resolver.GetString( 60048);
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderCurrencyCode.Weight = 1.2633696219132846D;
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19009))});
            this.xrTableCell36.Name = Localization.Resolver.GetString( 112431);
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = Localization.Resolver.GetString( 112431);
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell36.Weight = 1.7366303780867152D;
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19568))});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 353.9382F);
            this.dataHeaderShipToAddress4.Name = Localization.Resolver.GetString( 13227);
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(343.0885F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = Localization.Resolver.GetString( 13227);
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19631))});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 336.1483F);
            this.dataHeaderShipToAddress3.Name = Localization.Resolver.GetString( 13343);
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(343.0885F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = Localization.Resolver.GetString( 13343);
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19694))});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 318.3582F);
            this.dataHeaderShipToAddress2.Name = Localization.Resolver.GetString( 13459);
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(343.0885F, 17.79001F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = Localization.Resolver.GetString( 13459);
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19757))});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 300.5683F);
            this.dataHeaderShipToAddress1.Name = Localization.Resolver.GetString( 13575);
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(343.0883F, 17.79004F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = Localization.Resolver.GetString( 13575);
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19820))});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(13.68003F, 353.9382F);
            this.dataHeaderBillToAddress4.Name = Localization.Resolver.GetString( 13689);
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = Localization.Resolver.GetString( 13689);
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19881))});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(13.68003F, 336.1483F);
            this.dataHeaderBillToAddress3.Name = Localization.Resolver.GetString( 13803);
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = Localization.Resolver.GetString( 13803);
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19942))});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(13.68001F, 318.3583F);
            this.dataHeaderBillToAddress2.Name = Localization.Resolver.GetString( 13917);
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = Localization.Resolver.GetString( 13917);
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20003))});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 300.5683F);
            this.dataHeaderBillToAddress1.Name = Localization.Resolver.GetString( 14031);
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(338.287F, 17.79004F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = Localization.Resolver.GetString( 14031);
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20064))});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 282.7782F);
            this.dataHeaderCustomerName2.Name = Localization.Resolver.GetString( 14139);
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(344.0851F, 17.78998F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = Localization.Resolver.GetString( 14139);
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20064))});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 282.7783F);
            this.dataHeaderCustomerName1.Name = Localization.Resolver.GetString( 14186);
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(338.287F, 17.78998F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = Localization.Resolver.GetString( 14186);
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20119))});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(456.24F, 260.8083F);
            this.dataHeaderShipToContactPerson.Name = Localization.Resolver.GetString( 14306);
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(272.2949F, 17.78999F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = Localization.Resolver.GetString( 14306);
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20188))});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(76.17504F, 260.8083F);
            this.dataHeaderBillToContactPerson.Name = Localization.Resolver.GetString( 14438);
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(259.7366F, 17.78995F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = Localization.Resolver.GetString( 14438);
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 260.8083F);
            this.lblHeaderShipTo.Name = Localization.Resolver.GetString( 14497);
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(58.32831F, 17.79001F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalesPerson.CanGrow = false;
            this.lblHeaderSalesPerson.StylePriority.UseBackColor = false;
            this.lblHeaderOrderNo.CanGrow = false;
            this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderShippingDate.CanGrow = false;
            this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
            this.lblHeaderShippingTerms.CanGrow = false;
            this.lblHeaderTerms.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.StylePriority.UseBackColor = false;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.OrderNo")});
            this.cellOrderNo.Text = "cellOrderNo";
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
            this.xrLine6.KeepTogether = false;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.9821F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
