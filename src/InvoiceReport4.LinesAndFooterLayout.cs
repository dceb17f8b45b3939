// Designer part of InvoiceReport4: InitializeComponentPart3 and InitializeComponentPart4 in the style of InvoiceReport2, whose field names match.
// InvoiceReport2 lacks xrLabel1; QuotationReport5 sets them up. The summary cells bind the totals Invoice.Print hands the layout.
namespace ObveTra {
    using DevExpress.XtraReports.UI;
    using DevExpress.Utils;
    using System.ComponentModel;
    using ObveTra.Business;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting.Shape;
    using System.Drawing;
    using System.Text;
    using System.Data;
    using DevExpress.XtraPrinting;
    using System;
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

    public partial class InvoiceReport4 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail cells bind INVOICE columns with two-decimal formatting, xrRowNumber counts
        /// records across the whole report, and the column header repeats on every page. Cross-band
        /// lines at x 46, 137.5, 225, 487.5, 575 and 662.5 sit in the gaps between columns. For
        /// example, NO ends at 4.17 + 38.19 = 42.36, before QUANTITY starts at 51.03, so moving a
        /// column means moving its line too.
        /// </summary>
        private void InitializeComponentPart3() {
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
            this.lblHeader.Text = "INVOICE";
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
            DetailReport.DataSource = this.invoiceDataSet1;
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
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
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
            invoiceDataSet1.DataSetName = "InvoiceDataSet";
            invoiceDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            lblAuthorizedSignature,
            xrLine5});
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
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125.3472F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SubTotal", "{0:n2}")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).Name = Localization.Resolver.GetString(116475);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).Text = Localization.Resolver.GetString(116475);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.75316244045275634D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "discount_amount", "{0:n2}")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).Name = Localization.Resolver.GetString(116500);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).Text = Localization.Resolver.GetString(116500);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Shipping", "{0:n2}")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).Name = Localization.Resolver.GetString(116525);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).Text = Localization.Resolver.GetString(116525);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.69758305299044573D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax1", "{0:n2}")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).Name = Localization.Resolver.GetString(116702);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).Text = Localization.Resolver.GetString(116702);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.75316244045275634D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax2", "{0:n2}")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).Name = Localization.Resolver.GetString(116729);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).Text = Localization.Resolver.GetString(116729);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.76294935909868645D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax3", "{0:n2}")});
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).Name = Localization.Resolver.GetString(116756);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).Text = Localization.Resolver.GetString(116756);
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.69758305299044573D;
            ((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Deposit", "{0:n2}")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:n2}")});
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
        }

        /// <summary>
        /// Registers the bands, cross-band lines and style configured in InitializeComponentPart3,
        /// binds the report to invoiceDataSet1, and ends with the EndInit calls for the tables,
        /// dataset and report.
        /// </summary>
        private void InitializeComponentPart4() {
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
            this.DataSource = this.invoiceDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 43);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = Localization.Resolver.GetString(1588);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
