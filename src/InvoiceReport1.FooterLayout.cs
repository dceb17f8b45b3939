/*
 * Finishes laying out the invoice report: footer totals bound to invoice fields with the "#,#.#0"
 * format, a signature panel, and column lines running from group header to footer.
 */
namespace ObveTra {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;    

    /// <summary>
    /// A _invoice XtraReport.
    /// </summary>
    public partial class InvoiceReport1 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Run this last in setup, because it ends initialization of the table, the data set and
        /// the report.
        /// </summary>
        private void InitializeComponentPart4() {
            this.lblDetailNo.StylePriority.UseTextAlignment = false;
            this.lblDetailNo.Text = "#";
            this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.invoiceDataSet1.DataSetName = "_invoice";
            this.invoiceDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.xrControlStyle1.Name = "Tahoma_8pt";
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
                        this.dataSummaryAmountDue,
                        this.pnSignature});
            this.ReportFooter.HeightF = 314F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 116.1601F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            this.dataSummaryShipping.CanGrow = false;
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.shipping_cost", "{0:#,#.#0}")});
            this.dataSummaryShipping.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.subtotal", "{0:#,#.#0}")});
            this.dataSummarySubTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.vDiscount.discount_amount", "{0:#,#.#0}")});
            this.dataSummaryDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.tax1", "{0:#,#.#0}")});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.tax2", "{0:#,#.#0}")});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.tax3", "{0:#,#.#0}")});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblSummaryTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 121.4419F);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = "Total";
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryDeposit.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDeposit.CanGrow = false;
            this.lblSummaryDeposit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 139.2319F);
            this.lblSummaryDeposit.Name = "lblSummaryDeposit";
            this.lblSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDeposit.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
            this.lblSummaryDeposit.StylePriority.UseFont = false;
            this.lblSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.lblSummaryDeposit.Text = "Payment";
            this.lblSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryAmountDue.CanGrow = false;
            this.lblSummaryAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 157.022F);
            this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            this.lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.lblSummaryAmountDue.StylePriority.UseFont = false;
            this.lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.lblSummaryAmountDue.Text = "Balance";
            this.lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.invoice_amount", "{0:#,#.#0}")});
            this.dataSummaryTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.payment_amount", "{0:#,#.#0}")});
            this.dataSummaryDeposit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "_invoice.vInvoiceVU.balance", "{0:#,#.#0}")});
            this.dataSummaryAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 157.022F);
            this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418F, 17.79004F);
            this.dataSummaryAmountDue.StylePriority.UseFont = false;
            this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.dataSummaryAmountDue.Text = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.picAuthorizedSignature,
                        this.lblAuthorizedSignature,
                        this.xrLine5});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 174.8121F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(304.9946F, 137.9821F);
            this.picAuthorizedSignature.KeepTogether = false;
            this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(55.20833F, 24.99994F);
            this.picAuthorizedSignature.Name = "picAuthorizedSignature";
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblAuthorizedSignature.CanShrink = true;
            this.lblAuthorizedSignature.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.948357F);
            this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
            this.lblAuthorizedSignature.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblAuthorizedSignature.StylePriority.UseFont = false;
            this.lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
            this.lblAuthorizedSignature.Text = "Authorized Signature";
            this.lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLine5.KeepTogether = false;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 124.9999F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(130.5F, 4.999982F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(130.5F, 1F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(130.5F, 1F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(387.5F, 4.999982F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 1F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(387.5F, 1F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(475F, 4.999982F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(475F, 1F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(475F, 1F);
            this.xrCrossBandLine3.WidthF = 1.041687F;
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 4.999982F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine4.WidthF = 1.041687F;
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
            this.xrCrossBandLine5.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine5.WidthF = 1F;
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
            this.xrCrossBandLine6.WidthF = 1.041687F;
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
            this.DataMember = "vInvoice";
            this.DataSource = this.invoiceDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 42);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                        this.xrControlStyle1});
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
