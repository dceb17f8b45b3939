/*
 * Lays out a credit note report: a page header of company, address and contact labels plus a
 * bordered table bound to CreditNote, Invoice and SalesPerson fields.
 */
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraReports.UI;
using DevExpress.Utils;

using ObveTra.Business;
using DevExpress.XtraPrinting;

using ObveTra.Reports;

namespace ObveTra
{
	public partial class CreditNoteReport5 : DevExpress.XtraReports.UI.XtraReport
	{

		/// <summary>
		/// Creates the controls, calls BeginInit on the table, dataset and report, sets properties,
		/// then continues the setup in Part2 to Part4.
		/// </summary>
		private void InitializeComponent()
		{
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
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.creditNoteDataSet1 = new ObveTra.Business.CreditNoteDataSet();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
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
			((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Expanded = false;
			this.Detail.HeightF = 100F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail.Visible = false;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 42F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataCompanyName
			// 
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
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 41F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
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
			// 
			// xrLabel6
			// 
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
			// 
			// xrLabel5
			// 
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
			// 
			// xrLabel11
			// 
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
			// 
			// xrLabel10
			// 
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
			// 
			// xrLabel2
			// 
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
			// 
			// xrLabel1
			// 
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
			// 
			// xrTable1
			// 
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
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblCode,
																							 this.lblHeaderShippingDate2});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1;
			// 
			// lblCode
			// 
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
			// 
			// lblHeaderShippingDate2
			// 
			this.lblHeaderShippingDate2.CanGrow = false;
			this.lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Code")});
			this.lblHeaderShippingDate2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShippingDate2.Name = "lblHeaderShippingDate2";
			this.lblHeaderShippingDate2.StylePriority.UseFont = false;
			this.lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingDate2.Text = "lblHeaderShippingDate2";
			this.lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingDate2.Weight = 1.8438538371805038;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblHeaderDate,
																							 this.cellOrderNo});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1;
			// 
			// lblHeaderDate
			// 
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
			// 
			// cellOrderNo
			// 
			this.cellOrderNo.CanGrow = false;
			this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.lblDateFormat});
			this.cellOrderNo.Name = "cellOrderNo";
			this.cellOrderNo.StylePriority.UseTextAlignment = false;
			this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellOrderNo.Weight = 1.8438537840736844;
			// 
			// lblDateFormat
			// 
			this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblDateFormat.CanGrow = false;
			this.lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
			this.lblDateFormat.Name = "lblDealDate";
			this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDateFormat.SizeF = new System.Drawing.SizeF(181.2504F, 17.79F);
			this.lblDateFormat.StylePriority.UseBorders = false;
			this.lblDateFormat.StylePriority.UseFont = false;
			this.lblDateFormat.StylePriority.UseTextAlignment = false;
			this.lblDateFormat.Text = "1.1.1";
			this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblHeaderTerms,
																							 this.xrTableCell26});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Weight = 1;
			// 
			// lblHeaderTerms
			// 
			this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderTerms.Name = "lblHeaderTerms";
			this.lblHeaderTerms.StylePriority.UseFont = false;
			this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderTerms.Text = "Credit Note Date";
			this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderTerms.Weight = 1.1561462159263154;
			// 
			// xrTableCell26
			// 
			this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:d}")});
			this.xrTableCell26.Name = "xrTableCell26";
			this.xrTableCell26.StylePriority.UseTextAlignment = false;
			this.xrTableCell26.Text = "xrTableCell26";
			this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell26.Weight = 1.8438537840736844;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							  this.lblHeaderShippingDate,
																							  this.xrTableCell28});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Weight = 1;
			// 
			// lblHeaderShippingDate
			// 
			this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
			this.lblHeaderShippingDate.StylePriority.UseFont = false;
			this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingDate.Text = "Ship Date";
			this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingDate.Weight = 1.1561462159263154;
			// 
			// xrTableCell28
			// 
			this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																								this.lblShippingDateFormat});
			this.xrTableCell28.Name = "xrTableCell28";
			this.xrTableCell28.StylePriority.UseTextAlignment = false;
			this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell28.Weight = 1.8438537840736844;
			// 
			// lblShippingDateFormat
			// 
			this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblShippingDateFormat.CanGrow = false;
			this.lblShippingDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
			this.lblShippingDateFormat.Name = "lblShippingDate";
			this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.78999F);
			this.lblShippingDateFormat.StylePriority.UseBorders = false;
			this.lblShippingDateFormat.StylePriority.UseFont = false;
			this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
			this.lblShippingDateFormat.Text = "1.1.1";
			this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							  this.lblHeaderShippingTerms,
																							  this.xrTableCell30});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.Weight = 1;
			// 
			// lblHeaderShippingTerms
			// 
			this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
			this.lblHeaderShippingTerms.StylePriority.UseFont = false;
			this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingTerms.Text = "Invoice No";
			this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingTerms.Weight = 1.1561462159263156;
			// 
			// xrTableCell30
			// 
			this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Code")});
			this.xrTableCell30.Name = "xrTableCell30";
			this.xrTableCell30.StylePriority.UseTextAlignment = false;
			this.xrTableCell30.Text = "xrTableCell30";
			this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell30.Weight = 1.8438537840736842;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							  this.lblHeaderSalesPerson,
																							  this.xrTableCell32});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Weight = 1;
			// 
			// lblHeaderSalesPerson
			// 
			this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
			this.lblHeaderSalesPerson.StylePriority.UseFont = false;
			this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
			this.lblHeaderSalesPerson.Text = "Sales Person";
			this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderSalesPerson.Weight = 1.1561462159263154;
			// 
			// xrTableCell32
			// 
			this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesPerson.Name")});
			this.xrTableCell32.Name = "xrTableCell32";
			this.xrTableCell32.StylePriority.UseTextAlignment = false;
			this.xrTableCell32.Text = "xrTableCell32";
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell32.Weight = 1.8438537840736844;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							  this.lblHeaderOrderNo,
																							  this.xrTableCell34});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.Weight = 1;
			// 
			// lblHeaderOrderNo
			// 
			this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
			this.lblHeaderOrderNo.StylePriority.UseFont = false;
			this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
			this.lblHeaderOrderNo.Text = "Order No";
			this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderOrderNo.Weight = 1.1561462159263154;
			// 
			// xrTableCell34
			// 
			this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.OrderNo")});
			this.xrTableCell34.Name = "xrTableCell34";
			this.xrTableCell34.StylePriority.UseTextAlignment = false;
			this.xrTableCell34.Text = "xrTableCell34";
			this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell34.Weight = 1.8438537840736844;
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							  this.lblHeaderCurrencyCode,
																							  this.xrTableCell36});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Weight = 1;
			// 
			// lblHeaderCurrencyCode
			// 
			this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
			this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
			this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
			this.lblHeaderCurrencyCode.Text = "Currency";
			this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderCurrencyCode.Weight = 1.1561462159263154;
			// 
			// xrTableCell36
			// 
			this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.CurrencyCode")});
			this.xrTableCell36.Name = "xrTableCell36";
			this.xrTableCell36.StylePriority.UseTextAlignment = false;
			this.xrTableCell36.Text = "xrTableCell36";
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell36.Weight = 1.8438537840736844;
			// 
			// dataHeaderShipToContactPersonFax
			// 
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
			// 
			// lblHeaderShipToFax
			// 
			this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipToFax.CanGrow = false;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
