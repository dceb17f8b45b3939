namespace ObveTra {
    partial class QuotationReport6 {

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderTerms = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            lblCode = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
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
            lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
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
            lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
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
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            picSalesPersonSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            dataSummarySalesPerson = new DevExpress.XtraReports.UI.XRLabel();
            xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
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
            ((System.ComponentModel.ISupportInitialize)quotationDataSet1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Expanded = false;
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.Visible = false;
            //
            // TopMargin
            //
            TopMargin.HeightF = 43F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // dataCompanyName
            //
            dataCompanyName.CanGrow = false;
            dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyName") });
            dataCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(20.16174F, 0F);
            dataCompanyName.Name = "dataCompanyName";
            dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyName.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            dataCompanyName.StylePriority.UseFont = false;
            dataCompanyName.StylePriority.UseTextAlignment = false;
            dataCompanyName.Text = "dataCompanyName";
            dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 42F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrLabel9, lblCompanyRegNo, xrLine2, xrLine1, lblHeaderShipTo, xrLabel5, lblHeaderTerms, lblHeaderDate, xrLabel2, lblCode, dataHeaderShipToContactPersonFax, lblHeaderShipToFax, dataHeaderShipToContactPersonPhone, lblHeaderShipToPhone, dataHeaderBillToContactPersonFax, lblHeaderBillToFax, lblHeaderBillToPhone, dataHeaderBillToContactPersonPhone, dataHeaderShipToAddress4, dataHeaderShipToAddress3, dataHeaderShipToAddress2, dataHeaderShipToAddress1, dataHeaderBillToAddress4, dataHeaderBillToAddress3, dataHeaderBillToAddress2, dataHeaderBillToAddress1, dataHeaderCustomerName2, dataHeaderCustomerName1, dataHeaderShipToContactPerson, dataHeaderBillToContactPerson, lblHeader, dataCompanyName, lblHeaderBillTo, lblDateFormat });
            PageHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PageHeader.HeightF = 269F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.StylePriority.UsePadding = false;
            //
            // xrLabel13
            //
            xrLabel13.CanGrow = false;
            xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Code") });
            xrLabel13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(36.43495F, 216.1067F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "xrLabel5";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.CanGrow = false;
            xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.OrderNo") });
            xrLabel12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(98.93497F, 216.1067F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(264.9568F, 17.79001F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "dataHeaderNoPo";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.CanGrow = false;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.CustomerCode") });
            xrLabel11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(90.16174F, 35.58165F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(238.3182F, 17.79002F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.CanGrow = false;
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.nm_sales") });
            xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(20.16001F, 35.58165F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(70.00174F, 17.79002F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.CanGrow = false;
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyADNumber") });
            xrLabel9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90.16174F, 17.79167F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(238.3182F, 17.78999F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyRegNo
            //
            lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyRegNo.CanGrow = false;
            lblCompanyRegNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(20.16174F, 17.79167F);
            lblCompanyRegNo.Name = "lblCompanyRegNo";
            lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            lblCompanyRegNo.StylePriority.UseFont = false;
            lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            lblCompanyRegNo.Text = "REG. NO";
            lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLine2
            //
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 82.94999F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(327.44F, 8.63F);
            //
            // xrLine1
            //
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 82.94999F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
            //
            // lblHeaderShipTo
            //
            lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderShipTo.CanGrow = false;
            lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 65.15999F);
            lblHeaderShipTo.Name = "lblHeaderShipTo";
            lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipTo.SizeF = new System.Drawing.SizeF(327.4501F, 17.79F);
            lblHeaderShipTo.StylePriority.UseFont = false;
            lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            lblHeaderShipTo.Text = "SHIP TO";
            lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.CanGrow = false;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.ShippingDate") });
            xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(544.7521F, 35.58006F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderTerms
            //
            lblHeaderTerms.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderTerms.CanGrow = false;
            lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderTerms.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 35.58003F);
            lblHeaderTerms.Name = "lblHeaderTerms";
            lblHeaderTerms.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderTerms.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            lblHeaderTerms.StylePriority.UseFont = false;
            lblHeaderTerms.StylePriority.UseTextAlignment = false;
            lblHeaderTerms.Text = "EXPIRED";
            lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderDate
            //
            lblHeaderDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderDate.CanGrow = false;
            lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 17.79002F);
            lblHeaderDate.Name = "lblHeaderDate";
            lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDate.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            lblHeaderDate.StylePriority.UseFont = false;
            lblHeaderDate.StylePriority.UseTextAlignment = false;
            lblHeaderDate.Text = "DATE";
            lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.CanGrow = false;
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Code") });
            xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(544.3767F, 1.589457E-05F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCode
            //
            lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCode.CanGrow = false;
            lblCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCode.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 0F);
            lblCode.Name = "lblCode";
            lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCode.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            lblCode.StylePriority.UseFont = false;
            lblCode.StylePriority.UseTextAlignment = false;
            lblCode.Text = "CODE";
            lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToContactPersonFax
            //
            dataHeaderShipToContactPersonFax.CanGrow = false;
            dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerFax") });
            dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(615.4182F, 198.3201F);
            dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(113.0735F, 17.79001F);
            dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderShipToFax
            //
            lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderShipToFax.CanGrow = false;
            lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(570.4183F, 198.3201F);
            lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            lblHeaderShipToFax.StylePriority.UseFont = false;
            lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            lblHeaderShipToFax.Text = "FAX :";
            lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToContactPersonPhone
            //
            dataHeaderShipToContactPersonPhone.CanGrow = false;
            dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerPhone") });
            dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(452.0784F, 198.3201F);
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
            lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 198.3201F);
            lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            lblHeaderShipToPhone.StylePriority.UseFont = false;
            lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderShipToPhone.Text = "TEL :";
            lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPersonFax
            //
            dataHeaderBillToContactPersonFax.CanGrow = false;
            dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.tx_fax") });
            dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(262.2783F, 198.3167F);
            dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(113.0649F, 17.79001F);
            dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderBillToFax
            //
            lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderBillToFax.CanGrow = false;
            lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(217.2783F, 198.3167F);
            lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            lblHeaderBillToFax.StylePriority.UseFont = false;
            lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            lblHeaderBillToFax.Text = "FAX :";
            lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderBillToPhone
            //
            lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderBillToPhone.CanGrow = false;
            lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(36.45356F, 198.3167F);
            lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            lblHeaderBillToPhone.StylePriority.UseFont = false;
            lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderBillToPhone.Text = "TEL :";
            lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPersonPhone
            //
            dataHeaderBillToContactPersonPhone.CanGrow = false;
            dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.tx_phone") });
            dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(98.93497F, 198.3167F);
            dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress4
            //
            dataHeaderShipToAddress4.CanGrow = false;
            dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerShippingAddress4") });
            dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 180.5301F);
            dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            dataHeaderShipToAddress4.StylePriority.UseFont = false;
            dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
            dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress3
            //
            dataHeaderShipToAddress3.CanGrow = false;
            dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerShippingAddress3") });
            dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 162.7401F);
            dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(327.4498F, 17.79001F);
            dataHeaderShipToAddress3.StylePriority.UseFont = false;
            dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
            dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress2
            //
            dataHeaderShipToAddress2.CanGrow = false;
            dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerShippingAddress2") });
            dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 144.95F);
            dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            dataHeaderShipToAddress2.StylePriority.UseFont = false;
            dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
            dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress1
            //
            dataHeaderShipToAddress1.CanGrow = false;
            dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerShippingAddress1") });
            dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 127.1601F);
            dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(327.45F, 17.79004F);
            dataHeaderShipToAddress1.StylePriority.UseFont = false;
            dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
            dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress4
            //
            dataHeaderBillToAddress4.CanGrow = false;
            dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerBillingAddress4") });
            dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 180.5267F);
            dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            dataHeaderBillToAddress4.StylePriority.UseFont = false;
            dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
            dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress3
            //
            dataHeaderBillToAddress3.CanGrow = false;
            dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerBillingAddress3") });
            dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 162.7367F);
            dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(327.4383F, 17.79001F);
            dataHeaderBillToAddress3.StylePriority.UseFont = false;
            dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
            dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress2
            //
            dataHeaderBillToAddress2.CanGrow = false;
            dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerBillingAddress2") });
            dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 144.9467F);
            dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            dataHeaderBillToAddress2.StylePriority.UseFont = false;
            dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
            dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress1
            //
            dataHeaderBillToAddress1.CanGrow = false;
            dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerBillingAddress1") });
            dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 127.1567F);
            dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(327.445F, 17.79004F);
            dataHeaderBillToAddress1.StylePriority.UseFont = false;
            dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
            dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderCustomerName2
            //
            dataHeaderCustomerName2.CanGrow = false;
            dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerName") });
            dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 109.3701F);
            dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(327.45F, 17.78999F);
            dataHeaderCustomerName2.StylePriority.UseFont = false;
            dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
            dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderCustomerName1
            //
            dataHeaderCustomerName1.CanGrow = false;
            dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.CustomerName") });
            dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 109.3667F);
            dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(327.445F, 17.78998F);
            dataHeaderCustomerName1.StylePriority.UseFont = false;
            dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
            dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToContactPerson
            //
            dataHeaderShipToContactPerson.CanGrow = false;
            dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.ContactPerson") });
            dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 91.57998F);
            dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(327.45F, 17.79F);
            dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
            dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPerson
            //
            dataHeaderBillToContactPerson.CanGrow = false;
            dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInfo.nm_cttc") });
            dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(36.45344F, 91.57661F);
            dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(327.445F, 17.78999F);
            dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
            dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeader
            //
            lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeader.CanGrow = false;
            lblHeader.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(320.8403F, 238.88F);
            lblHeader.Name = "lblHeader";
            lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeader.SizeF = new System.Drawing.SizeF(114.405F, 26.12335F);
            lblHeader.StylePriority.UseFont = false;
            lblHeader.StylePriority.UseTextAlignment = false;
            lblHeader.Text = "QUOTATION";
            lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblHeaderBillTo
            //
            lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblHeaderBillTo.CanGrow = false;
            lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(36.45345F, 65.15999F);
            lblHeaderBillTo.Name = "lblHeaderBillTo";
            lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillTo.SizeF = new System.Drawing.SizeF(327.4449F, 17.79F);
            lblHeaderBillTo.StylePriority.UseFont = false;
            lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            lblHeaderBillTo.Text = "BILL TO";
            lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDateFormat
            //
            lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDateFormat.CanGrow = false;
            lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(544.3768F, 17.79003F);
            lblDateFormat.Name = "lblCreatedDate";
            lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDateFormat.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            lblDateFormat.StylePriority.UseBorders = false;
            lblDateFormat.StylePriority.UseFont = false;
            lblDateFormat.StylePriority.UseTextAlignment = false;
            lblDateFormat.Text = "yyyy-MM-dd";
            lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyWebsite
            //
            dataCompanyWebsite.CanGrow = false;
            dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyWebSite") });
            dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(462.042F, 421.5017F);
            dataCompanyWebsite.Name = "dataCompanyWebsite";
            dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyWebsite.SizeF = new System.Drawing.SizeF(285.2084F, 17.78995F);
            dataCompanyWebsite.StylePriority.UseFont = false;
            dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            dataCompanyWebsite.Text = "dataCompanyWebsite";
            dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyWebsite
            //
            lblCompanyWebsite.CanGrow = false;
            lblCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(405.042F, 421.5017F);
            lblCompanyWebsite.Name = "lblCompanyWebsite";
            lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            lblCompanyWebsite.StylePriority.UseFont = false;
            lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            lblCompanyWebsite.Text = "WEBSITE";
            lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyEmail
            //
            dataCompanyEmail.CanGrow = false;
            dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyEmail") });
            dataCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(462.042F, 403.7118F);
            dataCompanyEmail.Name = "dataCompanyEmail";
            dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyEmail.SizeF = new System.Drawing.SizeF(285.2081F, 17.78998F);
            dataCompanyEmail.StylePriority.UseFont = false;
            dataCompanyEmail.StylePriority.UseTextAlignment = false;
            dataCompanyEmail.Text = "dataCompanyEmail";
            dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyEmail
            //
            lblCompanyEmail.CanGrow = false;
            lblCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(405.042F, 403.7118F);
            lblCompanyEmail.Name = "lblCompanyEmail";
            lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            lblCompanyEmail.StylePriority.UseFont = false;
            lblCompanyEmail.StylePriority.UseTextAlignment = false;
            lblCompanyEmail.Text = "EMAIL";
            lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyFax
            //
            dataCompanyFax.CanGrow = false;
            dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyFax") });
            dataCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(627.4183F, 385.9219F);
            dataCompanyFax.Name = "dataCompanyFax";
            dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyFax.SizeF = new System.Drawing.SizeF(119.832F, 17.78995F);
            dataCompanyFax.StylePriority.UseFont = false;
            dataCompanyFax.StylePriority.UseTextAlignment = false;
            dataCompanyFax.Text = "dataCompanyFax";
            dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyFax
            //
            lblCompanyFax.CanGrow = false;
            lblCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(570.4183F, 385.9216F);
            lblCompanyFax.Name = "lblCompanyFax";
            lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyFax.SizeF = new System.Drawing.SizeF(57F, 17.78998F);
            lblCompanyFax.StylePriority.UseFont = false;
            lblCompanyFax.StylePriority.UseTextAlignment = false;
            lblCompanyFax.Text = "FAX :";
            lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyPhone
            //
            dataCompanyPhone.CanGrow = false;
            dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyPhone") });
            dataCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(463.1602F, 385.9216F);
            dataCompanyPhone.Name = "dataCompanyPhone";
            dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
            dataCompanyPhone.StylePriority.UseFont = false;
            dataCompanyPhone.StylePriority.UseTextAlignment = false;
            dataCompanyPhone.Text = "dataCompanyPhone";
            dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyPhone
            //
            lblCompanyPhone.CanGrow = false;
            lblCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(405.042F, 385.9217F);
            lblCompanyPhone.Name = "lblCompanyPhone";
            lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.78998F);
            lblCompanyPhone.StylePriority.UseFont = false;
            lblCompanyPhone.StylePriority.UseTextAlignment = false;
            lblCompanyPhone.Text = "TEL :";
            lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress4
            //
            dataCompanyAddress4.CanGrow = false;
            dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress4") });
            dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(8.131742F, 439.2917F);
            dataCompanyAddress4.Name = "dataCompanyAddress4";
            dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            dataCompanyAddress4.StylePriority.UseFont = false;
            dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            dataCompanyAddress4.Text = "dataCompanyAddress4";
            dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress3
            //
            dataCompanyAddress3.CanGrow = false;
            dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress3") });
            dataCompanyAddress3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(8.131742F, 421.5018F);
            dataCompanyAddress3.Name = "dataCompanyAddress3";
            dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            dataCompanyAddress3.StylePriority.UseFont = false;
            dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            dataCompanyAddress3.Text = "dataCompanyAddress3";
            dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress2
            //
            dataCompanyAddress2.CanGrow = false;
            dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress2") });
            dataCompanyAddress2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(8.131742F, 403.7117F);
            dataCompanyAddress2.Name = "dataCompanyAddress2";
            dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
            dataCompanyAddress2.StylePriority.UseFont = false;
            dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            dataCompanyAddress2.Text = "dataCompanyAddress2";
            dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress1
            //
            dataCompanyAddress1.CanGrow = false;
            dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress1") });
            dataCompanyAddress1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(8.126616F, 385.9217F);
            dataCompanyAddress1.Name = "dataCompanyAddress1";
            dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
            dataCompanyAddress1.StylePriority.UseFont = false;
            dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            dataCompanyAddress1.Text = "dataCompanyAddress1";
            dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDetailAmount
            //
            lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailAmount.CanGrow = false;
            lblDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(665.5687F, 11.20999F);
            lblDetailAmount.Name = "lblDetailAmount";
            lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            lblDetailAmount.StylePriority.UseFont = false;
            lblDetailAmount.StylePriority.UseTextAlignment = false;
            lblDetailAmount.Text = "AMOUNT";
            lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailQuantity
            //
            lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailQuantity.CanGrow = false;
            lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(420.5687F, 11.21003F);
            lblDetailQuantity.Name = "lblDetailQuantity";
            lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailQuantity.SizeF = new System.Drawing.SizeF(84.99997F, 17.79F);
            lblDetailQuantity.StylePriority.UseFont = false;
            lblDetailQuantity.StylePriority.UseTextAlignment = false;
            lblDetailQuantity.Text = "QTY";
            lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailUnitPrice
            //
            lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailUnitPrice.CanGrow = false;
            lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(505.5687F, 11.21003F);
            lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            lblDetailUnitPrice.StylePriority.UseFont = false;
            lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            lblDetailUnitPrice.Text = "UNIT PRICE";
            lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailDescription
            //
            lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailDescription.CanGrow = false;
            lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 11.21003F);
            lblDetailDescription.Name = "lblDetailDescription";
            lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDescription.SizeF = new System.Drawing.SizeF(410.5687F, 17.79F);
            lblDetailDescription.StylePriority.UseFont = false;
            lblDetailDescription.StylePriority.UseTextAlignment = false;
            lblDetailDescription.Text = "DESCRIPTION";
            lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // PageFooter
            //
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1 });
            PageFooter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PageFooter.HeightF = 23F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            PageFooter.StylePriority.UseFont = false;
            PageFooter.StylePriority.UsePadding = false;
            //
            // xrPageInfo1
            //
            xrPageInfo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo1.Format = "Page {0} of {1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryShipping
            //
            lblSummaryShipping.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryShipping.CanGrow = false;
            lblSummaryShipping.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 98.37004F);
            lblSummaryShipping.Name = "lblSummaryShipping";
            lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            lblSummaryShipping.StylePriority.UseFont = false;
            lblSummaryShipping.StylePriority.UseTextAlignment = false;
            lblSummaryShipping.Text = "DELIVERY";
            lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName3
            //
            dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryTaxName3.CanGrow = false;
            dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.TaxName3") });
            dataSummaryTaxName3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 80.58001F);
            dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            dataSummaryTaxName3.StylePriority.UseFont = false;
            dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName2
            //
            dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryTaxName2.CanGrow = false;
            dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.TaxName2") });
            dataSummaryTaxName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 62.78998F);
            dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            dataSummaryTaxName2.StylePriority.UseFont = false;
            dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName1
            //
            dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryTaxName1.CanGrow = false;
            dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.TaxName1") });
            dataSummaryTaxName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(449.3335F, 44.99995F);
            dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            dataSummaryTaxName1.StylePriority.UseFont = false;
            dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryDiscount
            //
            lblSummaryDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryDiscount.CanGrow = false;
            lblSummaryDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
            lblSummaryDiscount.Name = "lblSummaryDiscount";
            lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            lblSummaryDiscount.StylePriority.UseFont = false;
            lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            lblSummaryDiscount.Text = "DISCOUNT";
            lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummarySubTotal
            //
            lblSummarySubTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummarySubTotal.CanGrow = false;
            lblSummarySubTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
            lblSummarySubTotal.Name = "lblSummarySubTotal";
            lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            lblSummarySubTotal.StylePriority.UseFont = false;
            lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            lblSummarySubTotal.Text = "SUB TOTAL";
            lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryNote
            //
            dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataSummaryNote.CanShrink = true;
            dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Note") });
            dataSummaryNote.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 27.20992F);
            dataSummaryNote.Multiline = true;
            dataSummaryNote.Name = "dataSummaryNote";
            dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 147.6021F);
            dataSummaryNote.StylePriority.UseFont = false;
            dataSummaryNote.StylePriority.UseTextAlignment = false;
            dataSummaryNote.Text = "dataSummaryNote";
            dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblNoteTitle
            //
            lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblNoteTitle.CanShrink = true;
            lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 8.406766F);
            lblNoteTitle.Name = "lblNoteTitle";
            lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNoteTitle.SizeF = new System.Drawing.SizeF(198.44F, 17.79003F);
            lblNoteTitle.StylePriority.UseFont = false;
            lblNoteTitle.StylePriority.UseTextAlignment = false;
            lblNoteTitle.Text = "NOTE";
            lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // DetailReport
            //
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader1, GroupFooter1 });
            DetailReport.DataSource = quotationDataSet1;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            DetailReport.PrintOnEmptyDataSource = false;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, dataDetailUOM, dataDetailAmount, dataDetailQuantity, dataDetailUnitPrice, dataDetailDescription });
            Detail1.HeightF = 26F;
            Detail1.Name = "Detail1";
            //
            // xrLabel1
            //
            xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLabel1.CanGrow = false;
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetail.DiscountPercent", "{0:n2}") });
            xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(585.5687F, 5.209923F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailUOM
            //
            dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailUOM.CanGrow = false;
            dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetail.Unit") });
            dataDetailUOM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(460.5687F, 5.209986F);
            dataDetailUOM.Name = "dataDetailUOM";
            dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            dataDetailUOM.StylePriority.UseFont = false;
            dataDetailUOM.StylePriority.UsePadding = false;
            dataDetailUOM.StylePriority.UseTextAlignment = false;
            dataDetailUOM.Text = "dataDetailUOM";
            dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataDetailAmount
            //
            dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailAmount.CanGrow = false;
            dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetail.Amount", "{0:n2}") });
            dataDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(665.5687F, 5.209955F);
            dataDetailAmount.Name = "dataDetailAmount";
            dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            dataDetailAmount.StylePriority.UseFont = false;
            dataDetailAmount.StylePriority.UseTextAlignment = false;
            dataDetailAmount.Text = "dataDetailAmount";
            dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailQuantity
            //
            dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailQuantity.CanGrow = false;
            dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetail.Quantity", "{0:n2}") });
            dataDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(420.5687F, 5.209955F);
            dataDetailQuantity.Name = "dataDetailQuantity";
            dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
            dataDetailQuantity.StylePriority.UseFont = false;
            dataDetailQuantity.StylePriority.UseTextAlignment = false;
            dataDetailQuantity.Text = "dataDetailQuantity";
            dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataDetailUnitPrice
            //
            dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailUnitPrice.CanGrow = false;
            dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetail.UnitPrice", "{0:n2}") });
            dataDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(505.5687F, 5.209955F);
            dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            dataDetailUnitPrice.StylePriority.UseFont = false;
            dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            dataDetailUnitPrice.Text = "dataDetailUnitPrice";
            dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailDescription
            //
            dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationDetail.ItemDescription") });
            dataDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 5.209986F);
            dataDetailDescription.Multiline = true;
            dataDetailDescription.Name = "dataDetailDescription";
            dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailDescription.SizeF = new System.Drawing.SizeF(410.5687F, 17.79003F);
            dataDetailDescription.StylePriority.UseFont = false;
            dataDetailDescription.StylePriority.UseTextAlignment = false;
            dataDetailDescription.Text = "dataDetailDescription";
            dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailDiscount, xrLine6, lblDetailUnitPrice, lblDetailDescription, xrLine3, lblDetailQuantity, lblDetailAmount });
            GroupHeader1.HeightF = 39F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            //
            // lblDetailDiscount
            //
            lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDetailDiscount.CanGrow = false;
            lblDetailDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(585.5687F, 11.21003F);
            lblDetailDiscount.Name = "lblDetailDiscount";
            lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            lblDetailDiscount.StylePriority.UseFont = false;
            lblDetailDiscount.StylePriority.UseTextAlignment = false;
            lblDetailDiscount.Text = "DISC (%)";
            lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLine6
            //
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.583313F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(750.9998F, 8.62662F);
            //
            // xrLine3
            //
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.99998F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            //
            // GroupFooter1
            //
            GroupFooter1.HeightF = 7F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PrintAtBottom = true;
            GroupFooter1.RepeatEveryPage = true;
            //
            // quotationDataSet1
            //
            quotationDataSet1.DataSetName = "QuotationDataSet";
            quotationDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // xrControlStyle1
            //
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnSignature, xrLine8, xrLabel7, xrLine7, dataSummaryNote, lblNoteTitle, lblSummarySubTotal, lblSummaryDiscount, dataSummaryTaxName1, dataSummaryTaxName2, dataSummaryTaxName3, lblSummaryShipping, xrLine4, dataSummaryShipping, dataSummarySubTotal, dataSummaryDiscount, dataSummaryTotalTax1, dataSummaryTotalTax2, dataSummaryTotalTax3, lblSummaryTotal, lblSummaryDeposit, lblSummaryAmountDue, dataSummaryTotal, dataSummaryDeposit, dataSummaryAmountDue, lblCompanyWebsite, dataCompanyAddress1, dataCompanyAddress3, dataCompanyAddress4, lblCompanyPhone, dataCompanyPhone, lblCompanyFax, dataCompanyFax, lblCompanyEmail, dataCompanyEmail, dataCompanyAddress2, dataCompanyWebsite });
            ReportFooter.HeightF = 475F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.PrintAtBottom = true;
            //
            // pnSignature
            //
            pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblSummaryPreparedBy, picSalesPersonSignature, lblSummaryApprovedBy, dataSummarySalesPerson, xrLine9, xrLine5 });
            pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 186.4583F);
            pnSignature.Name = "pnSignature";
            pnSignature.SizeF = new System.Drawing.SizeF(723.9F, 156.7283F);
            //
            // lblSummaryPreparedBy
            //
            lblSummaryPreparedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryPreparedBy.CanShrink = true;
            lblSummaryPreparedBy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(3.451617F, 0F);
            lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
            lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            lblSummaryPreparedBy.StylePriority.UseFont = false;
            lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
            lblSummaryPreparedBy.Text = "Prepared By";
            lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // picSalesPersonSignature
            //
            picSalesPersonSignature.KeepTogether = false;
            picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(65.95161F, 25F);
            picSalesPersonSignature.Name = "picSalesPersonSignature";
            picSalesPersonSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            picSalesPersonSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            //
            // lblSummaryApprovedBy
            //
            lblSummaryApprovedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryApprovedBy.CanShrink = true;
            lblSummaryApprovedBy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(403.4516F, 0F);
            lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
            lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            lblSummaryApprovedBy.StylePriority.UseFont = false;
            lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
            lblSummaryApprovedBy.Text = "Approved By";
            lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataSummarySalesPerson
            //
            dataSummarySalesPerson.CanGrow = false;
            dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "MemberInfo.nm_lengkap") });
            dataSummarySalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(3.451617F, 137.5F);
            dataSummarySalesPerson.Name = "dataSummarySalesPerson";
            dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(275.64F, 17.7901F);
            dataSummarySalesPerson.StylePriority.UseFont = false;
            dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
            dataSummarySalesPerson.Text = "dataSummarySalesPerson";
            dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLine9
            //
            xrLine9.KeepTogether = false;
            xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(3.451617F, 125F);
            xrLine9.Name = "xrLine9";
            xrLine9.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            //
            // xrLine5
            //
            xrLine5.KeepTogether = false;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(403.4516F, 125F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            //
            // xrLine8
            //
            xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 458.8768F);
            xrLine8.Name = "xrLine8";
            xrLine8.SizeF = new System.Drawing.SizeF(745.57F, 8.63F);
            //
            // xrLabel7
            //
            xrLabel7.CanGrow = false;
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyName") });
            xrLabel7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(8.126609F, 359.5034F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLine7
            //
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 377.295F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new System.Drawing.SizeF(745.5687F, 8.626617F);
            //
            // xrLine4
            //
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 116.1601F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            //
            // dataSummaryShipping
            //
            dataSummaryShipping.CanGrow = false;
            dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Shipping", "{0:n2}") });
            dataSummaryShipping.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 98.37004F);
            dataSummaryShipping.Name = "dataSummaryShipping";
            dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            dataSummaryShipping.StylePriority.UseFont = false;
            dataSummaryShipping.StylePriority.UseTextAlignment = false;
            dataSummaryShipping.Text = "dataSummaryShipping";
            dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummarySubTotal
            //
            dataSummarySubTotal.CanGrow = false;
            dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.SubTotal", "{0:n2}") });
            dataSummarySubTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
            dataSummarySubTotal.Name = "dataSummarySubTotal";
            dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            dataSummarySubTotal.StylePriority.UseFont = false;
            dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            dataSummarySubTotal.Text = "dataSummarySubTotal";
            dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryDiscount
            //
            dataSummaryDiscount.CanGrow = false;
            dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Discount", "{0:n2}") });
            dataSummaryDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
            dataSummaryDiscount.Name = "dataSummaryDiscount";
            dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            dataSummaryDiscount.StylePriority.UseFont = false;
            dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            dataSummaryDiscount.Text = "dataSummaryDiscount";
            dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax1
            //
            dataSummaryTotalTax1.CanGrow = false;
            dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.TotalTax1", "{0:n2}") });
            dataSummaryTotalTax1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 44.99995F);
            dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            dataSummaryTotalTax1.StylePriority.UseFont = false;
            dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
            dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax2
            //
            dataSummaryTotalTax2.CanGrow = false;
            dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.TotalTax2", "{0:n2}") });
            dataSummaryTotalTax2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 62.78998F);
            dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            dataSummaryTotalTax2.StylePriority.UseFont = false;
            dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
            dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax3
            //
            dataSummaryTotalTax3.CanGrow = false;
            dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.TotalTax3", "{0:n2}") });
            dataSummaryTotalTax3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 80.58001F);
            dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            dataSummaryTotalTax3.StylePriority.UseFont = false;
            dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
            dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryTotal
            //
            lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryTotal.CanGrow = false;
            lblSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 121.4419F);
            lblSummaryTotal.Name = "lblSummaryTotal";
            lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            lblSummaryTotal.StylePriority.UseFont = false;
            lblSummaryTotal.StylePriority.UseTextAlignment = false;
            lblSummaryTotal.Text = "TOTAL";
            lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryDeposit
            //
            lblSummaryDeposit.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryDeposit.CanGrow = false;
            lblSummaryDeposit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 139.2319F);
            lblSummaryDeposit.Name = "lblSummaryDeposit";
            lblSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryDeposit.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
            lblSummaryDeposit.StylePriority.UseFont = false;
            lblSummaryDeposit.StylePriority.UseTextAlignment = false;
            lblSummaryDeposit.Text = "DEPOSIT";
            lblSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryAmountDue
            //
            lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblSummaryAmountDue.CanGrow = false;
            lblSummaryAmountDue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 157.022F);
            lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            lblSummaryAmountDue.StylePriority.UseFont = false;
            lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
            lblSummaryAmountDue.Text = "AMT. DUE";
            lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotal
            //
            dataSummaryTotal.CanGrow = false;
            dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Total", "{0:n2}") });
            dataSummaryTotal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 121.4419F);
            dataSummaryTotal.Name = "dataSummaryTotal";
            dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            dataSummaryTotal.StylePriority.UseFont = false;
            dataSummaryTotal.StylePriority.UseTextAlignment = false;
            dataSummaryTotal.Text = "dataSummaryTotal";
            dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryDeposit
            //
            dataSummaryDeposit.CanGrow = false;
            dataSummaryDeposit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Deposit", "{0:n2}") });
            dataSummaryDeposit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 139.2319F);
            dataSummaryDeposit.Name = "dataSummaryDeposit";
            dataSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryDeposit.SizeF = new System.Drawing.SizeF(142.0418F, 17.79002F);
            dataSummaryDeposit.StylePriority.UseFont = false;
            dataSummaryDeposit.StylePriority.UseTextAlignment = false;
            dataSummaryDeposit.Text = "dataSummaryDeposit";
            dataSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryAmountDue
            //
            dataSummaryAmountDue.CanGrow = false;
            dataSummaryAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationInfo.Balance", "{0:n2}") });
            dataSummaryAmountDue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 157.022F);
            dataSummaryAmountDue.Name = "dataSummaryAmountDue";
            dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418F, 17.79004F);
            dataSummaryAmountDue.StylePriority.UseFont = false;
            dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
            dataSummaryAmountDue.Text = "dataSummaryAmountDue";
            dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // QuotationReport6
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageHeader, PageFooter, DetailReport, ReportFooter });
            DataMember = "QUOTATION";
            DataSource = quotationDataSet1;
            Margins = new System.Drawing.Printing.Margins(48, 51, 43, 42);
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1 });
            Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)quotationDataSet1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

        #region Properties

        #endregion
    }
}
