namespace ObveTra {

    partial class DeliveryNoteReport1 {
        
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDNCode = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.deliveryNoteDataSet1 = new ObveTra.Business.DeliveryNoteDataSet();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryReceivedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).BeginInit();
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_NAME")});
            this.dataCompanyName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 0F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(357.2766F, 17.79167F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = "dataCompanyName";
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 45F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel3,
            this.xrLabel4,
            this.lblCompanyRegNo,
            this.xrLabel2,
            this.dataHeaderCurrencyCode,
            this.lblHeaderCurrencyCode,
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
            this.xrLine2,
            this.xrLine1,
            this.lblHeader,
            this.picCompanyLogo,
            this.dataHeaderInvoiceNo,
            this.lblDNCode,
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
            this.PageHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.PageHeader.HeightF = 399F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupHeaderData.CURRENCY_CODE")});
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 316.6067F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupHeaderData.HOME_CURRENCY_CODE")});
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 316.6067F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(283.9247F, 17.79001F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.DN_REASON_CODE")});
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(520.2087F, 17.79F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(91.66156F, 17.79F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.DN_REASON_CODE_TITLE")});
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 17.79F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(134.9677F, 17.79F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyRegNo
            // 
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 0F);
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(91.66165F, 17.79F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = "REG NO : ";
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_REG_NO")});
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(134.9677F, 17.79F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "COMPANY_REG_NO";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCurrencyCode
            // 
            this.dataHeaderCurrencyCode.CanGrow = false;
            this.dataHeaderCurrencyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.CURRENCY_CODE")});
            this.dataHeaderCurrencyCode.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCurrencyCode.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 124.5317F);
            this.dataHeaderCurrencyCode.Name = "dataHeaderCurrencyCode";
            this.dataHeaderCurrencyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCurrencyCode.SizeF = new System.Drawing.SizeF(135.3799F, 17.79F);
            this.dataHeaderCurrencyCode.StylePriority.UseFont = false;
            this.dataHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.dataHeaderCurrencyCode.Text = "dataHeaderCurrencyCode";
            this.dataHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCurrencyCode
            // 
            this.lblHeaderCurrencyCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderCurrencyCode.CanGrow = false;
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderCurrencyCode.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 124.5317F);
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCurrencyCode.SizeF = new System.Drawing.SizeF(91.66165F, 17.79F);
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = "Currency";
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonFax
            // 
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_CONTACT_PERSON_FAX")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(592.5016F, 298.8167F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(136.6599F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToFax
            // 
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(547.5016F, 298.8167F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = "FAX : ";
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_CONTACT_PERSON_PHONE")});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(429.1617F, 298.8167F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToPhone
            // 
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 298.8167F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = "PHONE : ";
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonFax
            // 
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_CONTACT_PERSON_FAX")});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(225.8382F, 298.8167F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(120.5816F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToFax
            // 
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(180.8382F, 298.8167F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = "FAX : ";
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToPhone
            // 
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0.0001430511F, 298.8167F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49483F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = "PHONE : ";
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_CONTACT_PERSON_PHONE")});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 298.8167F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 342.92F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(751F, 50F);
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderDate,
            this.cellHeaderDate,
            this.lblHeaderOrderNo,
            this.cellOrderNo,
            this.lblHeaderSalesPerson,
            this.cellSalesPerson});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // lblHeaderDate
            // 
            this.lblHeaderDate.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.StylePriority.UseBackColor = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "DATE";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderDate.Weight = 0.42032198700136864D;
            // 
            // cellHeaderDate
            // 
            this.cellHeaderDate.CanGrow = false;
            this.cellHeaderDate.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDateFormat});
            this.cellHeaderDate.Name = "cellHeaderDate";
            this.cellHeaderDate.StylePriority.UseTextAlignment = false;
            this.cellHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellHeaderDate.Weight = 0.5371016551421129D;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.112892F, 4.21F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(127.34F, 17.79001F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = "dd.mm.yyyy";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderOrderNo
            // 
            this.lblHeaderOrderNo.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderOrderNo.CanGrow = false;
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.StylePriority.UseBackColor = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = "ORDER NO";
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 0.42641034563398333D;
            // 
            // cellOrderNo
            // 
            this.cellOrderNo.CanGrow = false;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.CUSTOMER_PO_NO")});
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.StylePriority.UseTextAlignment = false;
            this.cellOrderNo.Text = "cellOrderNo";
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOrderNo.Weight = 0.5761294995426751D;
            // 
            // lblHeaderSalesPerson
            // 
            this.lblHeaderSalesPerson.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderSalesPerson.CanGrow = false;
            this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            this.lblHeaderSalesPerson.StylePriority.UseBackColor = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = "SALES AGENT";
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 0.3915683127021949D;
            // 
            // cellSalesPerson
            // 
            this.cellSalesPerson.CanGrow = false;
            this.cellSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SALESMAN_ID")});
            this.cellSalesPerson.Name = "cellSalesPerson";
            this.cellSalesPerson.StylePriority.UseTextAlignment = false;
            this.cellSalesPerson.Text = "cellSalesPerson";
            this.cellSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellSalesPerson.Weight = 0.6484681999776652D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingDate,
            this.cellHeaderShippingDate,
            this.lblHeaderShippingTerms,
            this.cellShippingTerms,
            this.lblHeaderTerms,
            this.cellTerms});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // lblHeaderShippingDate
            // 
            this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderShippingDate.CanGrow = false;
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = "SHIPPING DATE";
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 0.42032198700136864D;
            // 
            // cellHeaderShippingDate
            // 
            this.cellHeaderShippingDate.CanGrow = false;
            this.cellHeaderShippingDate.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
            this.cellHeaderShippingDate.Name = "cellHeaderShippingDate";
            this.cellHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.cellHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellHeaderShippingDate.Weight = 0.5371016551421129D;
            // 
            // lblShippingDateFormat
            // 
            this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.11F, 4.21F);
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(127.34F, 17.79001F);
            this.lblShippingDateFormat.StylePriority.UseBorders = false;
            this.lblShippingDateFormat.StylePriority.UseFont = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = "dd.mm.yyyy";
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShippingTerms
            // 
            this.lblHeaderShippingTerms.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderShippingTerms.CanGrow = false;
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.StylePriority.UseBackColor = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = "SHIPPING TERMS";
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 0.4264102234526158D;
            // 
            // cellShippingTerms
            // 
            this.cellShippingTerms.CanGrow = false;
            this.cellShippingTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_VIA_CODE_DESCRIPTION")});
            this.cellShippingTerms.Name = "cellShippingTerms";
            this.cellShippingTerms.StylePriority.UseTextAlignment = false;
            this.cellShippingTerms.Text = "cellShippingTerms";
            this.cellShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellShippingTerms.Weight = 0.576129499542675D;
            // 
            // lblHeaderTerms
            // 
            this.lblHeaderTerms.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.StylePriority.UseBackColor = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "PAYMENT TERMS";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 0.39156794615809243D;
            // 
            // cellTerms
            // 
            this.cellTerms.CanGrow = false;
            this.cellTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.TERMS_CODE_DESCRIPTION")});
            this.cellTerms.Name = "cellTerms";
            this.cellTerms.StylePriority.UseTextAlignment = false;
            this.cellTerms.Text = "cellTerms";
            this.cellTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellTerms.Weight = 0.6484686887031351D;
            // 
            // dataHeaderShipToAddress4
            // 
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_ADDRESS_LINE_4")});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 281.0267F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(351.0366F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress3
            // 
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_ADDRESS_LINE_3")});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 263.2367F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(351.0366F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress2
            // 
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_ADDRESS_LINE_2")});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 245.4467F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(351.0367F, 17.79004F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress1
            // 
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_ADDRESS_LINE_1")});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 227.6567F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(351.0367F, 17.79004F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress4
            // 
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_ADDRESS_LINE_4")});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 281.0267F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(346.4197F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress3
            // 
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_ADDRESS_LINE_3")});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0.006723404F, 263.2367F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(346.413F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress2
            // 
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_ADDRESS_LINE_2")});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 245.4467F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(346.4197F, 17.79004F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress1
            // 
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_ADDRESS_LINE_1")});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 227.6567F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(346.4197F, 17.79004F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName2
            // 
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.CUSTOMER_NAME")});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 209.8667F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(351.0367F, 17.78999F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName1
            // 
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.CUSTOMER_NAME")});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(1.681701F, 209.8667F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(344.738F, 17.78999F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPerson
            // 
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.SHIP_TO_CONTACT_PERSON")});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 192.0767F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(351.0367F, 17.78999F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPerson
            // 
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.BILL_TO_CONTACT_PERSON")});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 192.0767F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(346.4197F, 17.78999F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipTo
            // 
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 174.2867F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(351.0366F, 17.79001F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = "__________________";
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.LineWidth = 2;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 153.38F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(169.3333F, 19.87337F);
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.38F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(454.1667F, 19.87337F);
            // 
            // lblHeader
            // 
            this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(454.17F, 152F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(127.4967F, 25F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = "DELIVERY NOTE";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picCompanyLogo
            // 
            this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picCompanyLogo.Name = "picCompanyLogo";
            this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
            this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // dataHeaderInvoiceNo
            // 
            this.dataHeaderInvoiceNo.CanGrow = false;
            this.dataHeaderInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.DN_CODE")});
            this.dataHeaderInvoiceNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 106.7417F);
            this.dataHeaderInvoiceNo.Name = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderInvoiceNo.SizeF = new System.Drawing.SizeF(135.3799F, 17.79F);
            this.dataHeaderInvoiceNo.StylePriority.UseFont = false;
            this.dataHeaderInvoiceNo.StylePriority.UseTextAlignment = false;
            this.dataHeaderInvoiceNo.Text = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDNCode
            // 
            this.lblDNCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDNCode.CanGrow = false;
            this.lblDNCode.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDNCode.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 106.7417F);
            this.lblDNCode.Name = "lblDNCode";
            this.lblDNCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDNCode.SizeF = new System.Drawing.SizeF(91.66165F, 17.79F);
            this.lblDNCode.StylePriority.UseFont = false;
            this.lblDNCode.StylePriority.UseTextAlignment = false;
            this.lblDNCode.Text = "DN NO : ";
            this.lblDNCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyWebsite
            // 
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_WEBSITE")});
            this.dataCompanyWebsite.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(202.4167F, 124.5317F);
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(300.2715F, 17.78999F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = "dataCompanyWebsite";
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyWebsite
            // 
            this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 124.5317F);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = "HOME PAGE : ";
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyEmail
            // 
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_EMAIL")});
            this.dataCompanyEmail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(202.4167F, 106.7418F);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(300.2715F, 17.78999F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = "dataCompanyEmail";
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyEmail
            // 
            this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 106.7417F);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = "EMAIL : ";
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyFax
            // 
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_FAX")});
            this.dataCompanyFax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(365.0914F, 88.95171F);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(137.5966F, 17.79F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = "dataCompanyFax";
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(320.0914F, 88.95171F);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = "FAX : ";
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyPhone
            // 
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_PHONE")});
            this.dataCompanyPhone.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 88.95171F);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(117.6748F, 17.79F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = "dataCompanyPhone";
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 88.95171F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = "PHONE : ";
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_ADDRESS_LINE_4")});
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 71.16171F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(357.2716F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_ADDRESS_LINE_3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 53.37172F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(357.2715F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_ADDRESS_LINE_2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 35.58168F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(357.2716F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress1
            // 
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupInformation.COMPANY_ADDRESS_LINE_1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 17.79167F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillTo
            // 
            this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 174.2867F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(346.4197F, 17.79001F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "__________________";
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.83175F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            // 
            // lblDetailQuantity
            // 
            this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(633.0699F, 2.041658F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(114.1801F, 17.79001F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "QUANTITY";
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 2.04169F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(480.34F, 17.79003F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "DESCRIPTION";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailItemCode
            // 
            this.lblDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 2.041658F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = "ITEM NO";
            this.lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryNote
            // 
            this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HeaderData.DN_NOTES")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(750.9999F, 69.96002F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "dataSummaryNote";
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNoteTitle
            // 
            this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.006723404F, 0F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(225.8315F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "NOTE :";
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataSource = this.deliveryNoteDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRowNumber,
            this.dataDetailUOM,
            this.dataDetailQuantity,
            this.dataDetailDescription,
            this.dataDetailItemCode});
            this.Detail1.HeightF = 28F;
            this.Detail1.Name = "Detail1";
            // 
            // xrRowNumber
            // 
            this.xrRowNumber.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrRowNumber.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.679982F, 5.209986F);
            this.xrRowNumber.Name = "xrRowNumber";
            this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.xrRowNumber.StylePriority.UseFont = false;
            this.xrRowNumber.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrRowNumber.Summary = xrSummary1;
            this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailUOM
            // 
            this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DetailData.UOM_CODE")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(682.0148F, 5.209986F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(65.23523F, 17.79003F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DetailData.DN_QUANTITY", "{0:n2}")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(633.07F, 5.209986F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailDescription
            // 
            this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DetailData.ITEM_DETAIL")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(480.34F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailItemCode
            // 
            this.dataDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DetailData.ITEM_CODE")});
            this.dataDetailItemCode.Font = new System.Drawing.Font("Times New Roman", 9.75F);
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
            this.lblDetailDescription,
            this.lblDetailItemCode,
            this.xrLine3,
            this.lblDetailQuantity,
            this.lblDetailNo});
            this.GroupHeader1.HeightF = 28.45837F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // lblDetailNo
            // 
            this.lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailNo.CanGrow = false;
            this.lblDetailNo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(1.681701F, 2.04169F);
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.lblDetailNo.StylePriority.UseFont = false;
            this.lblDetailNo.StylePriority.UseTextAlignment = false;
            this.lblDetailNo.Text = "NO";
            this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            // 
            // deliveryNoteDataSet1
            // 
            this.deliveryNoteDataSet1.DataSetName = "DeliveryNoteDataSet";
            this.deliveryNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.WidthF = 750.9999F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnSignature,
            this.dataSummaryNote,
            this.lblNoteTitle});
            this.ReportFooter.HeightF = 187.1905F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.lblSummaryReceivedBy});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.75005F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(301.9304F, 99.44045F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.63851F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // lblSummaryReceivedBy
            // 
            this.lblSummaryReceivedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryReceivedBy.CanShrink = true;
            this.lblSummaryReceivedBy.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblSummaryReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999974F);
            this.lblSummaryReceivedBy.Name = "lblSummaryReceivedBy";
            this.lblSummaryReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryReceivedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryReceivedBy.StylePriority.UseFont = false;
            this.lblSummaryReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryReceivedBy.Text = "RECEIVED BY : ";
            this.lblSummaryReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(130.5F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(130.5F, 1.000023F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(130.5F, 1.000023F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(625F, 5F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(625F, 1.000023F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(625F, 1.000023F);
            this.xrCrossBandLine4.WidthF = 1.041687F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
            this.xrCrossBandLine2.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // DeliveryNoteReport1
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
            this.xrCrossBandLine2,
            this.xrCrossBandLine4,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.DataMember = "DetailData";
            this.DataSource = this.deliveryNoteDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 45);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "16.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
