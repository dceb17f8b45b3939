using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class InvoiceReport6 : DevExpress.XtraReports.UI.XtraReport
	{
		#region Designer generated code

		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyFax;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyPhone;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPerson;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPerson;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
		private DevExpress.XtraReports.UI.XRLabel lblSummarySubTotal;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryShipping;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTotal;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAmountDue;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryDeposit;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataSummarySubTotal;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax3;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryShipping;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotal;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAmountDue;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryDeposit;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax2;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        private XRLabel lblDateFormat;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel lblHeaderShipTo;
        private XRLabel xrLabel5;
        private XRLabel lblHeaderTerms;
        private XRLabel lblHeaderDate;
        private XRLabel xrLabel2;
        private XRLabel lblCode;
        private XRLine xrLine6;
        private XRLine xrLine3;
        private XRLabel xrLabel7;
        private XRLine xrLine7;
        private XRLine xrLine8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel9;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRPanel pnSignature;
        private XRLabel xrLabel1;
        private XRLabel lblDetailDiscount;
		#endregion

		public InvoiceReport6()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
}
