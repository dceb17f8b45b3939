#pragma warning disable 1591

namespace ObveTra {
    partial class InvoiceReport2 {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3() {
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
			xrLabel5.CanGrow = false;
			xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_CUST_CD")});
			xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(51.0368F, 278.32F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
			xrLabel5.StylePriority.UseFont = false;
			xrLabel5.StylePriority.UseTextAlignment = false;
			xrLabel5.Text = "xrLabel5";
			xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel6.CanGrow = false;
			xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.INV_CUST_NM")});
			xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 278.32F);
			xrLabel6.Name = "xrLabel6";
			xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel6.SizeF = new System.Drawing.SizeF(266.0015F, 17.79001F);
			xrLabel6.StylePriority.UseFont = false;
			xrLabel6.StylePriority.UseTextAlignment = false;
			xrLabel6.Text = "xrLabel6";
			xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            xrLabel3,
            xrRowNumber,
            dataDetailUOM,
            dataDetailAmount,
            dataDetailQuantity,
            dataDetailUnitPrice,
            dataDetailDescription,
            dataDetailItemCode});
			Detail1.HeightF = 28F;
			Detail1.Name = "Detail1";
			xrLabel3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			xrLabel3.CanGrow = false;
			xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVOICE.IND_TOT_DISC", "{0:n2}")});
			xrLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(577.0833F, 5.209923F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel3.SizeF = new System.Drawing.SizeF(80F, 17.79F);
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.StylePriority.UseTextAlignment = false;
			xrLabel3.Text = "xrLabel3";
			xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
        }
        #endregion
    }
}

#pragma warning restore 1591
