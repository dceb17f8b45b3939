namespace ObveTra
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Drawing.Printing;
	using global::System.Data;
	using global::DevExpress.XtraReports.UI;

	public partial class CreditNoteReport5 : DevExpress.XtraReports.UI.XtraReport
	{

        private void InitializeComponentPart4()
        {
            this.ReportFooter.PrintAtBottom = true;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuthorizedSignature,
            this.xrLine6,
            this.picAuthorizedSignature});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 165.3921F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(304.9946F, 149.4404F);
            // 
            // lblAuthorizedSignature
            // 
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
            // 
            // xrLine6
            // 
            this.xrLine6.KeepTogether = false;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.9821F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // picAuthorizedSignature
            // 
            this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(60.81329F, 37.98211F);
            this.picAuthorizedSignature.Name = "picAuthorizedSignature";
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Shipping", "")});
            this.dataSummaryShipping.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SubTotal", "")});
            this.dataSummarySubTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Discount", "")});
            this.dataSummaryDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax1", "")});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax2", "")});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax3", "")});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 121.4419F);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = "Approximate credit";
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryDeposit
            // 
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
            // 
            // lblSummaryAmountDue
            // 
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
            // 
            // dataSummaryTotal
            // 
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "")});
            this.dataSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Deposit", "")});
            this.dataSummaryDeposit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "")});
            this.dataSummaryAmountDue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(88.54166F, 0F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 0F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(396F, 5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(396F, 0F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(396F, 0F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(483F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(483F, 0F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(483F, 0F);
            this.xrCrossBandLine3.WidthF = 1.041667F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrCrossBandLine4.WidthF = 1.041667F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine5.WidthF = 1.041667F;
            // 
            // CreditNoteReport5
            // 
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
            this.DataSource = this.creditNoteDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 41);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});

	        this.Version = "8.3";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	    }
	}
}
