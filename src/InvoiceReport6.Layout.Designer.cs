// Designer part of InvoiceReport6: lays out the fields InvoiceReport6.Designer.cs declares, bound to the columns InvoiceForm hands it (Invoice.Print).
namespace ObveTra {
    public partial class InvoiceReport6 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // dataCompanyName
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(350F, 22F);
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company", null));
            // dataCompanyAddress1
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.dataCompanyAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddr1", null));
            // dataCompanyAddress2
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.dataCompanyAddress2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddr2", null));
            // dataCompanyAddress3
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.dataCompanyAddress3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddr3", null));
            // dataCompanyAddress4
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.dataCompanyAddress4.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddr4", null));
            // lblCompanyRegNo
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.lblCompanyRegNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "RegistrationNo", "Reg. No: {0}"));
            // lblCompanyPhone
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyPhone.Text = "Tel";
            // dataCompanyPhone
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(60F, 112F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(290F, 18F);
            this.dataCompanyPhone.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyPhone", null));
            // lblCompanyFax
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyFax.Text = "Fax";
            // dataCompanyFax
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(60F, 130F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(290F, 18F);
            this.dataCompanyFax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyFax", null));
            // lblCompanyEmail
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyEmail.Text = "E-mail";
            // dataCompanyEmail
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(60F, 148F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(290F, 18F);
            this.dataCompanyEmail.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyEmail", null));
            // lblCompanyWebsite
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblCompanyWebsite.Text = "Website";
            // dataCompanyWebsite
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(60F, 166F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(290F, 18F);
            this.dataCompanyWebsite.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyWebsite", null));
            // lblHeader
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(300F, 30F);
            this.lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeader.Text = "INVOICE";
            // lblHeaderTerms
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.LocationFloat = new DevExpress.Utils.PointFloat(450F, 36F);
            this.lblHeaderTerms.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderTerms.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Terms", "Terms: {0}"));
            // lblHeaderDate
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(450F, 54F);
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderDate.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "Date: {0:yyyy-MM-dd}"));
            // lblCode
            this.lblCode.Name = "lblCode";
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(450F, 72F);
            this.lblCode.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCode.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceCode", "No: {0}"));
            // lblHeaderBillTo
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.lblHeaderBillTo.Text = "Bill To";
            // dataHeaderCustomerName1
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 212F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderCustomerName1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer", null));
            // dataHeaderBillToAddress1
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 230F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderBillToAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "BillingAddress", null));
            // dataHeaderBillToAddress2
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderBillToAddress2.Visible = false;
            // dataHeaderBillToAddress3
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderBillToAddress3.Visible = false;
            // dataHeaderBillToAddress4
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderBillToAddress4.Visible = false;
            // dataHeaderBillToContactPerson
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderBillToContactPerson.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactPerson", null));
            // lblHeaderBillToPhone
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 266F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(40F, 18F);
            this.lblHeaderBillToPhone.Text = "Tel";
            // dataHeaderBillToContactPersonPhone
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(40F, 266F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataHeaderBillToContactPersonPhone.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "BILL_TO_CONTACT_PERSON_PHONE", null));
            // lblHeaderBillToFax
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(40F, 18F);
            this.lblHeaderBillToFax.Text = "Fax";
            // dataHeaderBillToContactPersonFax
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(40F, 284F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataHeaderBillToContactPersonFax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "BILL_TO_CONTACT_PERSON_FAX", null));
            // lblHeaderShipTo
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(380F, 194F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.lblHeaderShipTo.Text = "Ship To";
            // dataHeaderCustomerName2
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 212F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderCustomerName2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer", null));
            // dataHeaderShipToAddress1
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(380F, 230F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderShipToAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingAddress", null));
            // dataHeaderShipToAddress2
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(380F, 248F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderShipToAddress2.Visible = false;
            // dataHeaderShipToAddress3
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(380F, 248F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderShipToAddress3.Visible = false;
            // dataHeaderShipToAddress4
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(380F, 248F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderShipToAddress4.Visible = false;
            // dataHeaderShipToContactPerson
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(380F, 248F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(370F, 18F);
            this.dataHeaderShipToContactPerson.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingContactPerson", null));
            // lblHeaderShipToPhone
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(380F, 266F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(40F, 18F);
            this.lblHeaderShipToPhone.Text = "Tel";
            // dataHeaderShipToContactPersonPhone
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(420F, 266F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataHeaderShipToContactPersonPhone.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "SHIP_TO_CONTACT_PERSON_PHONE", null));
            // lblHeaderShipToFax
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(380F, 284F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(40F, 18F);
            this.lblHeaderShipToFax.Text = "Fax";
            // dataHeaderShipToContactPersonFax
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(420F, 284F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.dataHeaderShipToContactPersonFax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "SHIP_TO_CONTACT_PERSON_FAX", null));
            // lblDetailDescription
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(120F, 0F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(290F, 18F);
            this.lblDetailDescription.Text = "Description";
            // lblDetailQuantity
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(410F, 0F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailQuantity.Text = "Quantity";
            // lblDetailUnitPrice
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailUnitPrice.Text = "Unit Price";
            // lblDetailDiscount
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailDiscount.Text = "Discount";
            // lblDetailAmount
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(660F, 0F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailAmount.Text = "Amount";
            // dataDetailDescription
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(120F, 0F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(290F, 18F);
            this.dataDetailDescription.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description", null));
            // dataDetailQuantity
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(410F, 0F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailQuantity.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Qty", null));
            // dataDetailUOM
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(470F, 0F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(50F, 18F);
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUOM.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Uom", null));
            // dataDetailUnitPrice
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Price", "{0:n2}"));
            // dataDetailDiscount
            this.dataDetailDiscount.Name = "dataDetailDiscount";
            this.dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.dataDetailDiscount.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.dataDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailDiscount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Discount", "{0:n2}"));
            // dataDetailAmount
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(660F, 0F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailAmount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}"));
            // lblNoteTitle
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.lblNoteTitle.Text = "Note";
            // dataSummaryNote
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(380F, 54F);
            this.dataSummaryNote.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note", null));
            // lblSummarySubTotal
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummarySubTotal.Text = "Sub Total";
            // dataSummarySubTotal
            this.dataSummarySubTotal.Name = "dataSummarySubTotal";
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummarySubTotal.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "SubTotal", "{0:n2}"));
            // dataSummaryTaxName1
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 18F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTaxName1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName1", null));
            // dataSummaryTotalTax1
            this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 18F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax1", "{0:n2}"));
            // dataSummaryTaxName2
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(450F, 36F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTaxName2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName2", null));
            // dataSummaryTotalTax2
            this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(600F, 36F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax2", "{0:n2}"));
            // dataSummaryTaxName3
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(450F, 54F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTaxName3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName3", null));
            // dataSummaryTotalTax3
            this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(600F, 54F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotalTax3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTax3", "{0:n2}"));
            // lblSummaryShipping
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(450F, 72F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryShipping.Text = "Shipping";
            // dataSummaryShipping
            this.dataSummaryShipping.Name = "dataSummaryShipping";
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(600F, 72F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryShipping.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Shipping", "{0:n2}"));
            // lblSummaryTotal
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(450F, 90F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryTotal.Text = "Total";
            // dataSummaryTotal
            this.dataSummaryTotal.Name = "dataSummaryTotal";
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(600F, 90F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTotal.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}"));
            // lblSummaryDeposit
            this.lblSummaryDeposit.Name = "lblSummaryDeposit";
            this.lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(450F, 108F);
            this.lblSummaryDeposit.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryDeposit.Text = "Deposit";
            // dataSummaryDeposit
            this.dataSummaryDeposit.Name = "dataSummaryDeposit";
            this.dataSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(600F, 108F);
            this.dataSummaryDeposit.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryDeposit.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Deposit", "{0:n2}"));
            // lblSummaryAmountDue
            this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(450F, 126F);
            this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lblSummaryAmountDue.Text = "Amount Due";
            // dataSummaryAmountDue
            this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(600F, 126F);
            this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryAmountDue.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:n2}"));
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(450F, 10F);
            this.pnSignature.SizeF = new System.Drawing.SizeF(300F, 90F);
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.picAuthorizedSignature, this.xrLine5, this.lblAuthorizedSignature });
            this.picAuthorizedSignature.Name = "AuthorizedSignatureURL";
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            this.xrLine5.SizeF = new System.Drawing.SizeF(200F, 2F);
            // lblAuthorizedSignature
            this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
            this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56F);
            this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.lblAuthorizedSignature.Text = "Authorized Signature";
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Visible = false;
            this.dataSummaryDiscount.Name = "dataSummaryDiscount";
            this.dataSummaryDiscount.Visible = false;
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.Visible = false;
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Visible = false;
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Visible = false;
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Visible = false;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Visible = false;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Visible = false;
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.Visible = false;
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Visible = false;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Visible = false;
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.Visible = false;
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.Visible = false;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Visible = false;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Visible = false;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Visible = false;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Visible = false;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Visible = false;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Visible = false;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataCompanyName, this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3, this.dataCompanyAddress4, this.lblCompanyRegNo, this.lblCompanyPhone, this.dataCompanyPhone, this.lblCompanyFax, this.dataCompanyFax, this.lblCompanyEmail, this.dataCompanyEmail, this.lblCompanyWebsite, this.dataCompanyWebsite, this.lblHeader, this.lblHeaderTerms, this.lblHeaderDate, this.lblCode, this.lblHeaderBillTo, this.dataHeaderCustomerName1, this.dataHeaderBillToAddress1, this.dataHeaderBillToAddress2, this.dataHeaderBillToAddress3, this.dataHeaderBillToAddress4, this.dataHeaderBillToContactPerson, this.lblHeaderBillToPhone, this.dataHeaderBillToContactPersonPhone, this.lblHeaderBillToFax, this.dataHeaderBillToContactPersonFax, this.lblHeaderShipTo, this.dataHeaderCustomerName2, this.dataHeaderShipToAddress1, this.dataHeaderShipToAddress2, this.dataHeaderShipToAddress3, this.dataHeaderShipToAddress4, this.dataHeaderShipToContactPerson, this.lblHeaderShipToPhone, this.dataHeaderShipToContactPersonPhone, this.lblHeaderShipToFax, this.dataHeaderShipToContactPersonFax, this.lblSummaryDiscount, this.dataSummaryDiscount, this.xrLine4, this.lblDateFormat, this.xrLine2, this.xrLine1, this.xrLabel5, this.xrLabel2, this.xrLine6, this.xrLine3, this.xrLabel7, this.xrLine7, this.xrLine8, this.xrLabel10, this.xrLabel11, this.xrLabel9, this.xrLabel13, this.xrLabel12, this.xrLabel1 });
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailDiscount, this.lblDetailAmount });
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUOM, this.dataDetailUnitPrice, this.dataDetailDiscount, this.dataDetailAmount });
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblNoteTitle, this.dataSummaryNote, this.lblSummarySubTotal, this.dataSummarySubTotal, this.dataSummaryTaxName1, this.dataSummaryTotalTax1, this.dataSummaryTaxName2, this.dataSummaryTotalTax2, this.dataSummaryTaxName3, this.dataSummaryTotalTax3, this.lblSummaryShipping, this.dataSummaryShipping, this.lblSummaryTotal, this.dataSummaryTotal, this.lblSummaryDeposit, this.dataSummaryDeposit, this.lblSummaryAmountDue, this.dataSummaryAmountDue });
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnSignature });
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPageInfo1 });
            this.Detail.Name = "Detail";
            this.Detail.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.HeightF = 312F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.HeightF = 20F;
            this.Detail1.Name = "Detail1";
            this.Detail1.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.HeightF = 110F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.HeightF = 154F;
            this.Detail.Visible = false;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail1, this.GroupHeader1, this.GroupFooter1 });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.PageHeader, this.PageFooter, this.DetailReport, this.ReportFooter });
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
