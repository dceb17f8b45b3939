/*
 * Builds the quotation's summary footer, signature panel and vertical column lines, then binds the
 * report to its dataset.
 */
using DevExpress.XtraReports.UI;

namespace ObveTra;

public partial class QuotationReport1 : XtraReport
{
	/// <summary>
	/// Ends by calling EndInit on the table, the dataset and the report itself.
	/// </summary>
	private void InitializeComponentPart4()
	{
		lblDetailNo.SizeF = new System.Drawing.SizeF(38.19f, 17.79003f);
		lblDetailNo.StylePriority.UseFont = false;
		lblDetailNo.StylePriority.UseTextAlignment = false;
		lblDetailNo.Text = "XRLabel20";
		lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.GroupFooter1.HeightF = 7f;
		this.GroupFooter1.Name = "GroupFooter1";
		this.GroupFooter1.PrintAtBottom = true;
		this.GroupFooter1.RepeatEveryPage = true;
		this.quotationDataSet1.DataSetName = "QuotationDataSet";
		this.quotationDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		this.xrControlStyle1.Name = "Title";
		this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandBox1.BorderWidth = 1;
		this.xrCrossBandBox1.EndBand = this.GroupFooter1;
		this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0f, 5f);
		this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 1f);
		this.xrCrossBandBox1.Name = "xrCrossBandBox1";
		this.xrCrossBandBox1.StartBand = this.GroupHeader1;
		this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0f, 1f);
		this.xrCrossBandBox1.WidthF = 750.9999f;
		this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[22]
		{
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
			this.dataSummaryAmountDue
		});
		this.ReportFooter.HeightF = 324f;
		this.ReportFooter.KeepTogether = true;
		this.ReportFooter.Name = "ReportFooter";
		this.ReportFooter.PrintAtBottom = true;
		this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[6] { this.picSalesPersonSignature, this.xrLine5, this.lblSummaryPreparedBy, this.dataSummarySalesPerson, this.lblSummaryApprovedBy, this.xrLine6 });
		this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0.006715456f, 172.4763f);
		this.pnSignature.Name = "pnSignature";
		this.pnSignature.SizeF = new System.Drawing.SizeF(723.8951f, 151.5237f);
		this.picSalesPersonSignature.KeepTogether = false;
		this.picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(65.7366f, 17.78997f);
		this.picSalesPersonSignature.Name = "picSalesPersonSignature";
		this.picSalesPersonSignature.SizeF = new System.Drawing.SizeF(160f, 100f);
		this.picSalesPersonSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		this.xrLine5.KeepTogether = false;
		this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(5.326724f, 117.7901f);
		this.xrLine5.Name = "xrLine5";
		this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583f, 11.45831f);
		this.lblSummaryPreparedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.lblSummaryPreparedBy.CanShrink = true;
		this.lblSummaryPreparedBy.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(9.999998f, 0f);
		this.lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
		this.lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(142.19f, 17.79002f);
		this.lblSummaryPreparedBy.StylePriority.UseFont = false;
		this.lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
		this.lblSummaryPreparedBy.Text = "Prepared By,";
		this.lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		this.dataSummarySalesPerson.CanGrow = false;
		this.dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationMaster.SalesPersonName")
		});
		this.dataSummarySalesPerson.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(5.320001f, 129.2484f);
		this.dataSummarySalesPerson.Name = "dataSummarySalesPerson";
		this.dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(275.64f, 17.7901f);
		this.dataSummarySalesPerson.StylePriority.UseFont = false;
		this.dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
		this.dataSummarySalesPerson.Text = "dataSummarySalesPerson";
		this.dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.lblSummaryApprovedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.lblSummaryApprovedBy.CanShrink = true;
		this.lblSummaryApprovedBy.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(405.32f, 0f);
		this.lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
		this.lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(142.19f, 17.79002f);
		this.lblSummaryApprovedBy.StylePriority.UseFont = false;
		this.lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
		this.lblSummaryApprovedBy.Text = "Checked & Approved By";
		this.lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		this.xrLine6.KeepTogether = false;
		this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(405.32f, 117.7901f);
		this.xrLine6.Name = "xrLine6";
		this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583f, 11.45831f);
		this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441f, 112.7402f);
		this.xrLine4.Name = "xrLine4";
		this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062f, 5.28183f);
		this.dataSummaryShipping.CanGrow = false;
		this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationMaster.Shipping", "{0:n0}")
		});
		this.dataSummaryShipping.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083f, 94.95016f);
		this.dataSummaryShipping.Name = "dataSummaryShipping";
		this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418f, 17.79003f);
		this.dataSummaryShipping.StylePriority.UseFont = false;
		this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
		this.dataSummaryShipping.Text = "dataSummaryShipping";
		this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummarySubTotal.CanGrow = false;
		this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationMaster.SubTotal", "{0:n0}")
		});
		this.dataSummarySubTotal.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085f, 6f);
		this.dataSummarySubTotal.Name = "dataSummarySubTotal";
		this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417f, 17.79003f);
		this.dataSummarySubTotal.StylePriority.UseFont = false;
		this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
		this.dataSummarySubTotal.Text = "dataSummarySubTotal";
		this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryDiscount.CanGrow = false;
		this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationMaster.Discount", "{0:n0}")
		});
		this.dataSummaryDiscount.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085f, 23.79003f);
		this.dataSummaryDiscount.Name = "dataSummaryDiscount";
		this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417f, 17.79003f);
		this.dataSummaryDiscount.StylePriority.UseFont = false;
		this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
		this.dataSummaryDiscount.Text = "dataSummaryDiscount";
		this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryTotalTax1.CanGrow = false;
		this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationTax.TotalTax1", "{0:n0}")
		});
		this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084f, 41.58006f);
		this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
		this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417f, 17.79003f);
		this.dataSummaryTotalTax1.StylePriority.UseFont = false;
		this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
		this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
		this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryTotalTax2.CanGrow = false;
		this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationTax.TotalTax2", "{0:n0}")
		});
		this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085f, 59.37009f);
		this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
		this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417f, 17.79003f);
		this.dataSummaryTotalTax2.StylePriority.UseFont = false;
		this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
		this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
		this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryTotalTax3.CanGrow = false;
		this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationTax.TotalTax3", "{0:n0}")
		});
		this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085f, 77.16013f);
		this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
		this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417f, 17.79003f);
		this.dataSummaryTotalTax3.StylePriority.UseFont = false;
		this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
		this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
		this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.lblSummaryTotal.CanGrow = false;
		this.lblSummaryTotal.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583f, 118.022f);
		this.lblSummaryTotal.Name = "lblSummaryTotal";
		this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091f, 17.79003f);
		this.lblSummaryTotal.StylePriority.UseFont = false;
		this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
		this.lblSummaryTotal.Text = "TOTAL:";
		this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblSummaryDeposit.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.lblSummaryDeposit.CanGrow = false;
		this.lblSummaryDeposit.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(448.9584f, 135.812f);
		this.lblSummaryDeposit.Name = "lblSummaryDeposit";
		this.lblSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblSummaryDeposit.SizeF = new System.Drawing.SizeF(145.809f, 17.79002f);
		this.lblSummaryDeposit.StylePriority.UseFont = false;
		this.lblSummaryDeposit.StylePriority.UseTextAlignment = false;
		this.lblSummaryDeposit.Text = "Deposit:";
		this.lblSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.lblSummaryAmountDue.CanGrow = false;
		this.lblSummaryAmountDue.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(449.3336f, 153.6021f);
		this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
		this.lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091f, 17.79004f);
		this.lblSummaryAmountDue.StylePriority.UseFont = false;
		this.lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
		this.lblSummaryAmountDue.Text = "AMOUNT DUE:";
		this.lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryTotal.CanGrow = false;
		this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrivatePayBill.Total", "{0:n0}")
		});
		this.dataSummaryTotal.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085f, 118.022f);
		this.dataSummaryTotal.Name = "dataSummaryTotal";
		this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417f, 17.79003f);
		this.dataSummaryTotal.StylePriority.UseFont = false;
		this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
		this.dataSummaryTotal.Text = "dataSummaryTotal";
		this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryDeposit.CanGrow = false;
		this.dataSummaryDeposit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrivatePayBill.Deposit", "{0:n0}")
		});
		this.dataSummaryDeposit.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(605.2085f, 135.812f);
		this.dataSummaryDeposit.Name = "dataSummaryDeposit";
		this.dataSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryDeposit.SizeF = new System.Drawing.SizeF(142.0418f, 17.79002f);
		this.dataSummaryDeposit.StylePriority.UseFont = false;
		this.dataSummaryDeposit.StylePriority.UseTextAlignment = false;
		this.dataSummaryDeposit.Text = "dataSummaryDeposit";
		this.dataSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.dataSummaryAmountDue.CanGrow = false;
		this.dataSummaryAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
		{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrivatePayBill.Balance", "{0:n0}")
		});
		this.dataSummaryAmountDue.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(605.2084f, 153.6021f);
		this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
		this.dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418f, 17.79004f);
		this.dataSummaryAmountDue.StylePriority.UseFont = false;
		this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
		this.dataSummaryAmountDue.Text = "dataSummaryAmountDue";
		this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandLine1.EndBand = this.GroupFooter1;
		this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(130.5f, 5f);
		this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
		this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(130.5f, 1.000023f);
		this.xrCrossBandLine1.Name = "xrCrossBandLine1";
		this.xrCrossBandLine1.StartBand = this.GroupHeader1;
		this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(130.5f, 1.000023f);
		this.xrCrossBandLine1.WidthF = 1.041672f;
		this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandLine2.EndBand = this.GroupFooter1;
		this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(395f, 5f);
		this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(395f, 1.000023f);
		this.xrCrossBandLine2.Name = "xrCrossBandLine2";
		this.xrCrossBandLine2.StartBand = this.GroupHeader1;
		this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(395f, 1.000023f);
		this.xrCrossBandLine2.WidthF = 1.041656f;
		this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandLine3.EndBand = this.GroupFooter1;
		this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(483f, 5f);
		this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(483f, 1.000023f);
		this.xrCrossBandLine3.Name = "xrCrossBandLine3";
		this.xrCrossBandLine3.StartBand = this.GroupHeader1;
		this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(483f, 1.000023f);
		this.xrCrossBandLine3.WidthF = 1.041687f;
		this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandLine4.EndBand = this.GroupFooter1;
		this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5f, 5f);
		this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5f, 1.000023f);
		this.xrCrossBandLine4.Name = "xrCrossBandLine4";
		this.xrCrossBandLine4.StartBand = this.GroupHeader1;
		this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5f, 1.000023f);
		this.xrCrossBandLine4.WidthF = 1.041687f;
		this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandLine5.EndBand = this.ReportFooter;
		this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(45f, 5f);
		this.xrCrossBandLine5.ForeColor = System.Drawing.Color.Black;
		this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(45f, 1f);
		this.xrCrossBandLine5.Name = "xrCrossBandLine5";
		this.xrCrossBandLine5.StartBand = this.GroupHeader1;
		this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(45f, 1f);
		this.xrCrossBandLine5.WidthF = 1f;
		this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
		this.xrCrossBandLine6.EndBand = this.GroupFooter1;
		this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(575f, 5f);
		this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(575f, 1f);
		this.xrCrossBandLine6.Name = "xrCrossBandLine6";
		this.xrCrossBandLine6.StartBand = this.GroupHeader1;
		this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(575f, 1f);
		this.xrCrossBandLine6.WidthF = 1.041687f;
		this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[7] { this.Detail, this.TopMargin, this.BottomMargin, this.PageHeader, this.PageFooter, this.DetailReport, this.ReportFooter });
		this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[7] { this.xrCrossBandLine6, this.xrCrossBandLine5, this.xrCrossBandLine4, this.xrCrossBandLine3, this.xrCrossBandLine2, this.xrCrossBandLine1, this.xrCrossBandBox1 });
		this.DataMember = "QuotationMaster";
		this.DataSource = this.quotationDataSet1;
		this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 39);
		this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[1] { this.xrControlStyle1 });
		this.Version = "12.1";
		((System.ComponentModel.ISupportInitialize)this.xrTable1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.quotationDataSet1).EndInit();
		((System.ComponentModel.ISupportInitialize)this).EndInit();
	}
}
