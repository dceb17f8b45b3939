/*
 * Lays out a printed quotation, binding header labels to quotation and company fields in a
 * dataset.
 */
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObveTra.Business;
using DevExpress.Utils;

namespace ObveTra 
{
	public partial class QuotationReport1 : DevExpress.XtraReports.UI.XtraReport 
	{
		/// <summary>
		/// Creates every control before setting any of them up, then calls three more setup methods
		/// in order.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
			dataHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRLabel();
			lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRLabel();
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
			lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
			cellHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
			lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
			cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
			cellHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
			lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
			cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
			lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
			cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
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
			xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			lblHeader = new DevExpress.XtraReports.UI.XRLabel();
			picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			dataHeaderQuotationNo = new DevExpress.XtraReports.UI.XRLabel();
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
			xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
			lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
			lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
			lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
			DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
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
			quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
			xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			picSalesPersonSignature = new DevExpress.XtraReports.UI.XRPictureBox();
			xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
			dataSummarySalesPerson = new DevExpress.XtraReports.UI.XRLabel();
			lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
			xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
			dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
			lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
			lblSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
			lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(quotationDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			((DevExpress.XtraReports.UI.Band)(Detail)).Expanded = false;
			Detail.Height = 100;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Detail.Visible = false;
			// 
			// TopMargin
			// 
			TopMargin.Height = 42;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataCompanyName
			// 
			dataCompanyName.CanGrow = false;
			dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBCompany.CompanyName")});
			dataCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(143.7843F, 0F);
			dataCompanyName.Name = "dataCompanyName";
			dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyName.SizeF = new System.Drawing.SizeF(346.8599F, 17.79167F);
			dataCompanyName.StylePriority.UseFont = false;
			dataCompanyName.StylePriority.UseTextAlignment = false;
			dataCompanyName.Text = "dataCompanyName";
			dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// BottomMargin
			// 
			BottomMargin.Height = 39;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																					   xrLabel6,
																					   xrLabel5,
																					   xrLabel4,
																					   xrLabel3,
																					   xrLabel2,
																					   lblCompanyRegNo,
																					   dataHeaderCurrencyCode,
																					   lblHeaderCurrencyCode,
																					   dataHeaderShipToContactPersonFax,
																					   lblHeaderShipToFax,
																					   dataHeaderShipToContactPersonPhone,
																					   lblHeaderShipToPhone,
																					   dataHeaderBillToContactPersonFax,
																					   lblHeaderBillToFax,
																					   lblHeaderBillToPhone,
																					   dataHeaderBillToContactPersonPhone,
																					   xrTable1,
																					   dataHeaderShipToAddress4,
																					   dataHeaderShipToAddress3,
																					   dataHeaderShipToAddress2,
																					   dataHeaderShipToAddress1,
																					   dataHeaderBillToAddress4,
																					   dataHeaderBillToAddress3,
																					   dataHeaderBillToAddress2,
																					   dataHeaderBillToAddress1,
																					   dataHeaderCustomerName2,
																					   dataHeaderCustomerName1,
																					   dataHeaderShipToContactPerson,
																					   dataHeaderBillToContactPerson,
																					   lblHeaderShipTo,
																					   xrLine2,
																					   xrLine1,
																					   lblHeader,
																					   picCompanyLogo,
																					   dataHeaderQuotationNo,
																					   lblCode,
																					   dataCompanyWebsite,
																					   lblCompanyWebsite,
																					   dataCompanyEmail,
																					   lblCompanyEmail,
																					   dataCompanyFax,
																					   lblCompanyFax,
																					   dataCompanyPhone,
																					   lblCompanyPhone,
																					   dataCompanyAddress4,
																					   dataCompanyAddress3,
																					   dataCompanyAddress2,
																					   dataCompanyAddress1,
																					   dataCompanyName,
																					   lblHeaderBillTo});
			PageHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			PageHeader.Height = 397;
			PageHeader.Name = "PageHeader";
			PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			PageHeader.StylePriority.UseFont = false;
			PageHeader.StylePriority.UsePadding = false;
			// 
			// xrLabel6
			// 
			xrLabel6.CanGrow = false;
			xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																						 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.Salesperson")});
			xrLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 314.6801F);
			xrLabel6.Name = "xrLabel6";
			xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel6.SizeF = new System.Drawing.SizeF(300.5915F, 17.79001F);
			xrLabel6.StylePriority.UseFont = false;
			xrLabel6.StylePriority.UseTextAlignment = false;
			xrLabel6.Text = "xrLabel6";
			xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel5
			// 
			xrLabel5.CanGrow = false;
			xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																						 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.CustomerEmail")});
			xrLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 314.6801F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
			xrLabel5.StylePriority.UseFont = false;
			xrLabel5.StylePriority.UseTextAlignment = false;
			xrLabel5.Text = "xrLabel5";
			xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel4
			// 
			xrLabel4.CanGrow = false;
			xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																						 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.PaymentTermsName")});
			xrLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(611.8704F, 17.79F);
			xrLabel4.Name = "xrLabel4";
			xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel4.SizeF = new System.Drawing.SizeF(135.3801F, 17.79F);
			xrLabel4.StylePriority.UseFont = false;
			xrLabel4.StylePriority.UseTextAlignment = false;
			xrLabel4.Text = "xrLabel4";
			xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			xrLabel3.CanGrow = false;
			xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																						 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.Date")});
			xrLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(520.2089F, 17.79F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel3.SizeF = new System.Drawing.SizeF(91.66156F, 17.79F);
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.StylePriority.UseTextAlignment = false;
			xrLabel3.Text = "xrLabel3";
			xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel2
			// 
			xrLabel2.CanGrow = false;
			xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																						 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.OrderNo")});
			xrLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(611.8704F, 0F);
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel2.SizeF = new System.Drawing.SizeF(135.3799F, 17.79F);
			xrLabel2.StylePriority.UseFont = false;
			xrLabel2.StylePriority.UseTextAlignment = false;
			xrLabel2.Text = "xrLabel2";
			xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyRegNo
			// 
			lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblCompanyRegNo.CanGrow = false;
			lblCompanyRegNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 0F);
			lblCompanyRegNo.Name = "lblCompanyRegNo";
			lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblCompanyRegNo.SizeF = new System.Drawing.SizeF(91.66165F, 17.79F);
			lblCompanyRegNo.StylePriority.UseFont = false;
			lblCompanyRegNo.StylePriority.UseTextAlignment = false;
			lblCompanyRegNo.Text = "QUOTATION NO:";
			lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCurrencyCode
			// 
			dataHeaderCurrencyCode.CanGrow = false;
			dataHeaderCurrencyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.CurrencyCode")});
			dataHeaderCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			dataHeaderCurrencyCode.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 124.5317F);
			dataHeaderCurrencyCode.Name = "dataHeaderCurrencyCode";
			dataHeaderCurrencyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderCurrencyCode.SizeF = new System.Drawing.SizeF(135.3799F, 17.79F);
			dataHeaderCurrencyCode.StylePriority.UseFont = false;
			dataHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
			dataHeaderCurrencyCode.Text = "dataHeaderCurrencyCode";
			dataHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderCurrencyCode
			// 
			lblHeaderCurrencyCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblHeaderCurrencyCode.CanGrow = false;
			lblHeaderCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblHeaderCurrencyCode.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 124.5317F);
			lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
			lblHeaderCurrencyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderCurrencyCode.SizeF = new System.Drawing.SizeF(91.66165F, 17.79F);
			lblHeaderCurrencyCode.StylePriority.UseFont = false;
			lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
			lblHeaderCurrencyCode.Text = "CURRENCY:";
			lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPersonFax
			// 
			dataHeaderShipToContactPersonFax.CanGrow = false;
			dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.CustomerFax")});
			dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(589.5016F, 296.8901F);
			dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
			dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(141.0734F, 17.79001F);
			dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
			dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
			dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
			dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToFax
			// 
			lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblHeaderShipToFax.CanGrow = false;
			lblHeaderShipToFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(547.5016F, 296.8901F);
			lblHeaderShipToFax.Name = "lblHeaderShipToFax";
			lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(42F, 17.79001F);
			lblHeaderShipToFax.StylePriority.UseFont = false;
			lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
			lblHeaderShipToFax.Text = "FAX :";
			lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPersonPhone
			// 
			dataHeaderShipToContactPersonPhone.CanGrow = false;
			dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																													 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.CustomerPhone")});
			dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(429.1617F, 296.8901F);
			dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
			dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
			dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
			dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
			dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
			dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToPhone
			// 
			lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblHeaderShipToPhone.CanGrow = false;
			lblHeaderShipToPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 296.8901F);
			lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
			lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			lblHeaderShipToPhone.StylePriority.UseFont = false;
			lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
			lblHeaderShipToPhone.Text = "PHONE:";
			lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonFax
			// 
			dataHeaderBillToContactPersonFax.CanGrow = false;
			dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.ContactFax")});
			dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(222.8382F, 296.8901F);
			dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
			dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(140.2483F, 17.79004F);
			dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
			dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
			dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
			dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToFax
			// 
			lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblHeaderBillToFax.CanGrow = false;
			lblHeaderBillToFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(180.8382F, 296.8901F);
			lblHeaderBillToFax.Name = "lblHeaderBillToFax";
			lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(42F, 17.79001F);
			lblHeaderBillToFax.StylePriority.UseFont = false;
			lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
			lblHeaderBillToFax.Text = "FAX :";
			lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToPhone
			// 
			lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblHeaderBillToPhone.CanGrow = false;
			lblHeaderBillToPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 296.8901F);
			lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
			lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			lblHeaderBillToPhone.StylePriority.UseFont = false;
			lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			lblHeaderBillToPhone.Text = "PHONE:";
			lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonPhone
			// 
			dataHeaderBillToContactPersonPhone.CanGrow = false;
			dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																													 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.ContactPhone")});
			dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 296.8901F);
			dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
			dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
			dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
			dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
			dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
			dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 342.92F);
			xrTable1.Name = "xrTable1";
			xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																				  xrTableRow1,
																				  xrTableRow2});
			xrTable1.SizeF = new System.Drawing.SizeF(751F, 50F);
			xrTable1.StylePriority.UseBorders = false;
			// 
			// xrTableRow1
			// 
			xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																					   lblHeaderDate,
																					   cellHeaderDate,
																					   lblHeaderOrderNo,
																					   cellOrderNo,
																					   lblHeaderSalesPerson,
																					   cellSalesPerson});
			xrTableRow1.Name = "xrTableRow1";
			xrTableRow1.Weight = 1;
			// 
			// lblHeaderDate
			// 
			lblHeaderDate.BackColor = System.Drawing.Color.Gainsboro;
			lblHeaderDate.CanGrow = false;
			lblHeaderDate.Name = "lblHeaderDate";
			lblHeaderDate.StylePriority.UseBackColor = false;
			lblHeaderDate.StylePriority.UseTextAlignment = false;
			lblHeaderDate.Text = "QUO DATE";
			lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderDate.Weight = 0.42032198700136864;
			// 
			// cellHeaderDate
			// 
			cellHeaderDate.CanGrow = false;
			cellHeaderDate.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						   lblDateFormat});
			cellHeaderDate.Name = "cellHeaderDate";
			cellHeaderDate.StylePriority.UseTextAlignment = false;
			cellHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			cellHeaderDate.Weight = 0.53710165514211287;
			// 
			// lblDateFormat
			// 
			lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblDateFormat.CanGrow = false;
			lblDateFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.112892F, 4.21F);
			lblDateFormat.Name = "lblCreatedDate";
			lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDateFormat.SizeF = new System.Drawing.SizeF(127.34F, 17.79001F);
			lblDateFormat.StylePriority.UseBorders = false;
			lblDateFormat.StylePriority.UseFont = false;
			lblDateFormat.StylePriority.UseTextAlignment = false;
			lblDateFormat.Text = "DD/MM/YYYY";
			lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderOrderNo
			// 
			lblHeaderOrderNo.BackColor = System.Drawing.Color.Gainsboro;
			lblHeaderOrderNo.CanGrow = false;
			lblHeaderOrderNo.Name = "lblHeaderOrderNo";
			lblHeaderOrderNo.StylePriority.UseBackColor = false;
			lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
			lblHeaderOrderNo.Text = "QUOTATION NO";
			lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderOrderNo.Weight = 0.42641034563398333;
			// 
			// cellOrderNo
			// 
			cellOrderNo.CanGrow = false;
			cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.OrderNo")});
			cellOrderNo.Name = "cellOrderNo";
			cellOrderNo.StylePriority.UseTextAlignment = false;
			cellOrderNo.Text = "cellOrderNo";
			cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			cellOrderNo.Weight = 0.57612949954267512;
			// 
			// lblHeaderSalesPerson
			// 
			lblHeaderSalesPerson.BackColor = System.Drawing.Color.Gainsboro;
			lblHeaderSalesPerson.CanGrow = false;
			lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
			lblHeaderSalesPerson.StylePriority.UseBackColor = false;
			lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
			lblHeaderSalesPerson.Text = "SALES PERSON";
			lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderSalesPerson.Weight = 0.3915683127021949;
			// 
			// cellSalesPerson
			// 
			cellSalesPerson.CanGrow = false;
			cellSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotationDataSet1Dataset.TBQuotation.Salesperson")});
			cellSalesPerson.Name = "cellSalesPerson";
			cellSalesPerson.StylePriority.UseTextAlignment = false;
			cellSalesPerson.Text = "cellSalesPerson";
			cellSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			cellSalesPerson.Weight = 0.64846819997766523;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
