using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace ObveTra {

    public partial class InvoiceReport2: DevExpress.XtraReports.UI.XtraReport {

        #region Designer generated code

        private void InitializeComponent() {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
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
            lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblShippingDateFormat = new DevExpress.XtraReports.UI.XRTableCell();
            cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
            cellCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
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
            lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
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
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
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
            invoiceDataSet1 = new ObveTra.Business.InvoiceDataSet();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryDeposit = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceDataSet1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
                 TopMargin.HeightF = 42F;
                 TopMargin.Name = "TopMargin";
                 TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
                 TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dataCompanyName
            // 
                 dataCompanyName.CanGrow = false;
                 dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Company.Name")});
                 dataCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 0F);
                 dataCompanyName.Name = "dataCompanyName";
                 dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                 dataCompanyName.SizeF = new System.Drawing.SizeF(357.2766F, 17.79167F);
                 dataCompanyName.StylePriority.UseFont = false;
                 dataCompanyName.StylePriority.UseTextAlignment = false;
                 dataCompanyName.Text = "dataCompanyName";
                 dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
                 BottomMargin.HeightF = 43F;
                 BottomMargin.Name = "BottomMargin";
                 BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
                 BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.xrLabel11,
            this.lblCompanyRegNo,
            this.xrLabel2,
            this.lblDateFormat,
            this.lblHeaderDate,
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
            this.lblHeader,
            this.picCompanyLogo,
            this.dataHeaderInvoiceNo,
            this.lblCode,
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
            this.lblHeaderBillTo,
            this.xrLabel5,
            this.xrLabel6});
            this.PageHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageHeader.HeightF = 351F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.InvoiceDate")});
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 76.37002F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(102.0781F, 17.79F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.Shipping_Due")});
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 76.37002F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(133.1378F, 17.79F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyRegNo
            // 
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 58.58002F);
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(102.0782F, 17.79F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = "Customer ID";
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.CustomerPO")});
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 58.58002F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(134.1797F, 17.79F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 40.79002F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = "dd-MM-yyyy";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderDate
            // 
            this.lblHeaderDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "Invoice Date";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonFax
            // 
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.ShipToFax")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(633.3319F, 260.53F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(113.918F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToFax
            // 
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(587.4884F, 260.53F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = "Fax:";
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.ShipToPhone")});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(480.2001F, 260.53F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.84F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToPhone
            // 
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 260.53F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = "Phone:";
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonFax
            // 
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.BillToFax")});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(264.3751F, 260.53F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(115.1582F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToFax
            // 
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(219.3751F, 260.53F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = "Fax:";
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToPhone
            // 
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(51.03839F, 260.53F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49342F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = "Phone:";
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.BillToPhone")});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 260.53F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.8433F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.0867F);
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
            this.lblHeaderSalesPerson,
            this.lblHeaderOrderNo,
            this.lblHeaderShippingDate,
            this.lblHeaderShippingTerms,
            this.lblHeaderTerms,
            this.lblHeaderCurrencyCode});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // lblHeaderSalesPerson
            // 
            this.lblHeaderSalesPerson.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalesPerson.CanGrow = false;
            this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            this.lblHeaderSalesPerson.StylePriority.UseBackColor = false;
            this.lblHeaderSalesPerson.StylePriority.UseFont = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = "Sales Person";
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 0.4868998425039277D;
            // 
            // lblHeaderOrderNo
            // 
            this.lblHeaderOrderNo.CanGrow = false;
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.StylePriority.UseFont = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = "Order No";
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 0.4892782127007847D;
            // 
            // lblHeaderShippingDate
            // 
            this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderShippingDate.CanGrow = false;
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
            this.lblHeaderShippingDate.StylePriority.UseFont = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = "Delivery Date";
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 0.48851595368392714D;
            // 
            // lblHeaderShippingTerms
            // 
            this.lblHeaderShippingTerms.CanGrow = false;
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.StylePriority.UseFont = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = "Shipping Method";
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 0.5326428040689317D;
            // 
            // lblHeaderTerms
            // 
            this.lblHeaderTerms.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.StylePriority.UseBackColor = false;
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "Terms";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 0.4993342261601176D;
            // 
            // lblHeaderCurrencyCode
            // 
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = "Currency";
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderCurrencyCode.Weight = 0.503328960882311D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellSalesPerson,
            this.cellOrderNo,
            this.lblShippingDateFormat,
            this.cellShippingTerms,
            this.cellTerms,
            this.cellCurrencyCode});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cellSalesPerson
            // 
            this.cellSalesPerson.BackColor = System.Drawing.Color.Transparent;
            this.cellSalesPerson.CanGrow = false;
            this.cellSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Salesperson.Name")});
            this.cellSalesPerson.Name = "cellSalesPerson";
            this.cellSalesPerson.StylePriority.UseBackColor = false;
            this.cellSalesPerson.StylePriority.UseTextAlignment = false;
            this.cellSalesPerson.Text = "cellSalesPerson";
            this.cellSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellSalesPerson.Weight = 0.48689978155004326D;
            // 
            // cellOrderNo
            // 
            this.cellOrderNo.CanGrow = false;
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Business_Invoice.OrderNo")});
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.StylePriority.UseTextAlignment = false;
            this.cellOrderNo.Text = "cellOrderNo";
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOrderNo.Weight = 0.48927821270078475D;
            // 
            // lblShippingDateFormat
            // 
            this.lblShippingDateFormat.BackColor = System.Drawing.Color.Transparent;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.StylePriority.UseBackColor = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = "lblShippingDateFormat";
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblShippingDateFormat.Weight = 0.4885158315025597D;
            // 
            // cellShippingTerms
            // 
            this.cellShippingTerms.CanGrow = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
