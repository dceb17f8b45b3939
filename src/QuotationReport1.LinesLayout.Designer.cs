namespace ObveTra
{
    public partial class QuotationReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(143.7893F, 71.16169F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(143.7893F, 53.37169F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(346.8548F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(143.7893F, 35.58167F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress1
            // 
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(143.7842F, 17.79167F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(346.8599F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillTo
            // 
            this.lblHeaderBillTo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 172.36F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(363.0864F, 17.79001F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "Quote For";
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.006715456F, 19.83175F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 2.041753F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailAmount.StylePriority.UseFont = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = "Amount";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailQuantity
            // 
            this.lblDetailQuantity.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(488.0375F, 2.04169F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(81.96252F, 17.79003F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "Qty";
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailUnitPrice
            // 
            this.lblDetailUnitPrice.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailUnitPrice.CanGrow = false;
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(400F, 2.041658F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.lblDetailUnitPrice.StylePriority.UseFont = false;
            this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.lblDetailUnitPrice.Text = "Unit Price";
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 2.04169F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(258F, 17.79003F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "Description";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailItemCode
            // 
            this.lblDetailItemCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 2.041658F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = "Code";
            this.lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryShipping
            // 
            this.lblSummaryShipping.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblSummaryShipping.CanGrow = false;
            this.lblSummaryShipping.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 94.95016F);
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryShipping.StylePriority.UseFont = false;
            this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
            this.lblSummaryShipping.Text = "Shipping";
            this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName3
            // 
            this.dataSummaryTaxName3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName3")});
            this.dataSummaryTaxName3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 77.16013F);
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName2
            // 
            this.dataSummaryTaxName2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName2")});
            this.dataSummaryTaxName2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 59.37009F);
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName1
            // 
            this.dataSummaryTaxName1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName1")});
            this.dataSummaryTaxName1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 41.58006F);
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryDiscount
            // 
            this.lblSummaryDiscount.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblSummaryDiscount.CanGrow = false;
            this.lblSummaryDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 23.79003F);
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryDiscount.StylePriority.UseFont = false;
            this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryDiscount.Text = "Discounts";
            this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummarySubTotal
            // 
            this.lblSummarySubTotal.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblSummarySubTotal.CanGrow = false;
            this.lblSummarySubTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 6F);
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummarySubTotal.StylePriority.UseFont = false;
            this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.lblSummarySubTotal.Text = "SubTotal";
            this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryNote
            // 
            this.dataSummaryNote.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 23.79003F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 147.6021F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "dataSummaryNote";
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNoteTitle
            // 
            this.lblNoteTitle.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 6.00001F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(196.1092F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "Notes:";
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataSource = this.quotationDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrRowNumber,
            this.dataDetailUOM,
            this.dataDetailAmount,
            this.dataDetailQuantity,
            this.dataDetailUnitPrice,
            this.dataDetailDescription,
            this.dataDetailItemCode});
            this.Detail1.HeightF = 28F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel7
            // 
            this.xrLabel7.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.DiscountAmount", "{0:d2}.00")});
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 5.210018F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrRowNumber
            // 
            this.xrRowNumber.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrRowNumber.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.679998F, 5.210018F);
            this.xrRowNumber.Name = "xrRowNumber";
            this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.xrRowNumber.StylePriority.UseFont = false;
            this.xrRowNumber.StylePriority.UseTextAlignment = false;
            xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrRowNumber.Summary = xrSummary5;
            this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailUOM
            // 
            this.dataDetailUOM.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.Unit")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(525F, 5.210018F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailAmount
            // 
            this.dataDetailAmount.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailAmount.CanGrow = false;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.Amount", "{0:d2}.00")});
            this.dataDetailAmount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 5.209955F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailAmount.StylePriority.UseFont = false;
            this.dataDetailAmount.StylePriority.UseTextAlignment = false;
            this.dataDetailAmount.Text = "dataDetailAmount";
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.Quantity", "{0:d2}.00")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(485F, 5.209986F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailUnitPrice
            // 
            this.dataDetailUnitPrice.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailUnitPrice.CanGrow = false;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.UnitPrice", "{0:d2}.00")});
            this.dataDetailUnitPrice.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(400F, 5.209986F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.dataDetailUnitPrice.StylePriority.UseFont = false;
            this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.dataDetailUnitPrice.Text = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailDescription
            // 
            this.dataDetailDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.ItemDescription")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(258F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailItemCode
            // 
            this.dataDetailItemCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetailSQLite.ItemCode")});
            this.dataDetailItemCode.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 5.209986F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.dataDetailItemCode.StylePriority.UseFont = false;
            this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
            this.dataDetailItemCode.Text = "dataDetailItemCode";
            this.dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDiscount,
            this.lblDetailDescription,
            this.lblDetailItemCode,
            this.xrLine3,
            this.lblDetailUnitPrice,
            this.lblDetailQuantity,
            this.lblDetailAmount,
            this.lblDetailNo});
            this.GroupHeader1.HeightF = 28.45837F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // lblDetailDiscount
            // 
            this.lblDetailDiscount.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580F, 2.041753F);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailDiscount.StylePriority.UseFont = false;
            this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
            this.lblDetailDiscount.Text = "Discount";
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailNo
            // 
            this.lblDetailNo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailNo.CanGrow = false;
            this.lblDetailNo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.679998F, 2.041753F);
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
