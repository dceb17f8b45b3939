/*
 * Lays out the report footer: currency totals bound to QuotationDetails, a signature panel, and
 * column lines spanning the groups.
 */
namespace ObveTra {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class QuotationReport5 : DevExpress.XtraReports.UI.XtraReport 
    {
        /// <summary>
        /// Ends by calling EndInit, so new property settings must go before those calls.
        /// </summary>
        private void InitializeComponentPart4() {
        ReportFooter.Controls.AddRange(
            new DevExpress.XtraReports.UI.XRControl[] {this.pnSignature,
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
            this.ReportFooter.PrintAtBottom = true;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(
            new DevExpress.XtraReports.UI.XRControl[] {this.lblSummaryPreparedBy,
            this.xrLine5,
            this.picSalesPersonSignature,
            this.dataSummarySalesPerson,
            this.lblSummaryApprovedBy,
            this.xrLine6});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 187.5F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(723.9F, 154.645F);
            // 
            // lblSummaryPreparedBy
            // 
            this.lblSummaryPreparedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryPreparedBy.CanShrink = true;
            this.lblSummaryPreparedBy.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
            this.lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryPreparedBy.StylePriority.UseFont = false;
            this.lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryPreparedBy.Text = "Prepared By";
            this.lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.KeepTogether = false;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 123.0516F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // picSalesPersonSignature
            // 
            this.picSalesPersonSignature.KeepTogether = false;
            this.picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(55.7365F, 23.05152F);
            this.picSalesPersonSignature.Name = "picSalesPersonSignature";
            this.picSalesPersonSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picSalesPersonSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // dataSummarySalesPerson
            // 
            this.dataSummarySalesPerson.CanGrow = false;
            this.dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.SalesPersonName")});
            this.dataSummarySalesPerson.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 134.5099F);
            this.dataSummarySalesPerson.Name = "dataSummarySalesPerson";
            this.dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(275.64F, 17.7901F);
            this.dataSummarySalesPerson.StylePriority.UseFont = false;
            this.dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
            this.dataSummarySalesPerson.Text = "dataSummarySalesPerson";
            this.dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSummaryApprovedBy
            // 
            this.lblSummaryApprovedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryApprovedBy.CanShrink = true;
            this.lblSummaryApprovedBy.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(396.3615F, 0F);
            this.lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
            this.lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryApprovedBy.StylePriority.UseFont = false;
            this.lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryApprovedBy.Text = "Approved By";
            this.lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            this.xrLine6.KeepTogether = false;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(395.3199F, 123.0516F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 116.1601F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            // 
            // dataSummaryShipping
            // 
            this.dataSummaryShipping.CanGrow = false;
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.Shipping", "{0:c}")});
            this.dataSummaryShipping.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 98.37004F);
            this.dataSummaryShipping.Name = "dataSummaryShipping";
            this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryShipping.StylePriority.UseFont = false;
            this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
            this.dataSummaryShipping.Text = "dataSummaryShipping";
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummarySubTotal
            // 
            this.dataSummarySubTotal.CanGrow = false;
            this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.SubTotal", "{0:c}")});
            this.dataSummarySubTotal.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
            this.dataSummarySubTotal.Name = "dataSummarySubTotal";
            this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummarySubTotal.StylePriority.UseFont = false;
            this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.dataSummarySubTotal.Text = "dataSummarySubTotal";
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryDiscount
            // 
            this.dataSummaryDiscount.CanGrow = false;
            this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.Discount", "{0:c}")});
            this.dataSummaryDiscount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
            this.dataSummaryDiscount.Name = "dataSummaryDiscount";
            this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryDiscount.StylePriority.UseFont = false;
            this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryDiscount.Text = "dataSummaryDiscount";
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax1
            // 
            this.dataSummaryTotalTax1.CanGrow = false;
            this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.TotalTax1", "{0:c}")});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 44.99995F);
            this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax1.StylePriority.UseFont = false;
            this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax2
            // 
            this.dataSummaryTotalTax2.CanGrow = false;
            this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.TotalTax2", "{0:c}")});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 62.78998F);
            this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax2.StylePriority.UseFont = false;
            this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax3
            // 
            this.dataSummaryTotalTax3.CanGrow = false;
            this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.TotalTax3", "{0:c}")});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 80.58001F);
            this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax3.StylePriority.UseFont = false;
            this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryTotal
            // 
            this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTotal.CanGrow = false;
            this.lblSummaryTotal.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 121.4419F);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = "TOTAL";
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryDeposit
            // 
            this.lblSummaryDeposit.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDeposit.CanGrow = false;
            this.lblSummaryDeposit.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 139.2319F);
            this.lblSummaryDeposit.Name = "lblSummaryDeposit";
            this.lblSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDeposit.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
            this.lblSummaryDeposit.StylePriority.UseFont = false;
            this.lblSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.lblSummaryDeposit.Text = "Less Available Deposit";
            this.lblSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryAmountDue
            // 
            this.lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryAmountDue.CanGrow = false;
            this.lblSummaryAmountDue.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 157.022F);
            this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            this.lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.lblSummaryAmountDue.StylePriority.UseFont = false;
            this.lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.lblSummaryAmountDue.Text = "AMOUNT DUE";
            this.lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotal
            // 
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.Total", "{0:c}")});
            this.dataSummaryTotal.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 121.4419F);
            this.dataSummaryTotal.Name = "dataSummaryTotal";
            this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotal.StylePriority.UseFont = false;
            this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotal.Text = "dataSummaryTotal";
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryDeposit
            // 
            this.dataSummaryDeposit.CanGrow = false;
            this.dataSummaryDeposit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.Deposit", "{0:c}")});
            this.dataSummaryDeposit.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 139.2319F);
            this.dataSummaryDeposit.Name = "dataSummaryDeposit";
            this.dataSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDeposit.SizeF = new System.Drawing.SizeF(142.0418F, 17.79002F);
            this.dataSummaryDeposit.StylePriority.UseFont = false;
            this.dataSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.dataSummaryDeposit.Text = "dataSummaryDeposit";
            this.dataSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryAmountDue
            // 
            this.dataSummaryAmountDue.CanGrow = false;
            this.dataSummaryAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetails.Balance", "{0:c}")});
            this.dataSummaryAmountDue.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 157.022F);
            this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418F, 17.79004F);
            this.dataSummaryAmountDue.StylePriority.UseFont = false;
            this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.dataSummaryAmountDue.Text = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(88.54166F, 1.000023F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 1.000023F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(390F, 5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(390F, 1.000023F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(390F, 1.000023F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(480F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(480F, 1.000023F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(480F, 1.000023F);
            this.xrCrossBandLine3.WidthF = 1.041687F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
            this.xrCrossBandLine4.WidthF = 1.041687F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine5.WidthF = 1.041687F;
            // 
            // QuotationReport5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
            this.CrossBandControls.AddRange(
            new DevExpress.XtraReports.UI.XRCrossBandControl[] {this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.DataMember = "QuotationDetails";
            this.DataSource = this.quotationDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 42);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quotationDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
