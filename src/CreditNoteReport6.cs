/*
 * Declares a DevExpress XtraReport for a credit note. It has fields for margin, page header and
 * page footer bands, a group header and footer, a nested detail report with its own detail band,
 * and a report footer, along with labels, lines, a panel, a picture box, a page-info control and a
 * CreditNoteDataSet instance. The constructor runs InitializeComponent. Dispose releases the
 * components container and then always hands off to the base report's Dispose.
 */
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObveTra.Business;

namespace ObveTra {
	public partial class CreditNoteReport6 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Dispose releases this container only when it is non-null, so a report with nothing
		/// assigned here still disposes without error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// None of these fields has an initializer, so each one holds null until
		/// InitializeComponent or other code assigns it; touching one before that throws a
		/// NullReferenceException.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// In XtraReports a DetailReportBand prints its own detail band, here Detail1, once for
		/// each row of its own data member, separately from the outer Detail band.
		/// </summary>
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
		/// <summary>
		/// XRPageInfo prints page or system information such as a page number, chosen by its
		/// PageInfo setting rather than by fixed text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
        private XRLabel lblDateFormat;
        /// <summary>
        /// The group header and footer print around each group of rows, so their content repeats
        /// once per group rather than once per report.
        /// </summary>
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
        /// <summary>
        /// The report holds this CreditNoteDataSet as a field, so the instance lives as long as the
        /// report object does.
        /// </summary>
        private CreditNoteDataSet creditNoteDataSet1;
        private XRLabel xrLabel9;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        /// <summary>
        /// In XtraReports an XRPanel holds child controls, which move and print together with it.
        /// </summary>
        private XRPanel pnSignature;
        private XRLabel lblAuthorizedSignature;
        private XRLine xrLine5;
        /// <summary>
        /// XRPictureBox prints an image inside the report.
        /// </summary>
        private XRPictureBox picAuthorizedSignature;
        private XRLabel lblDetailDiscount;
        private XRLabel xrLabel1;

		/// <summary>
		/// The fields above are unusable until InitializeComponent has run, so the constructor
		/// calls it before any caller can touch the report.
		/// </summary>
		public CreditNoteReport6() {
			// NOTE: this lines of code are required. Do not remove them!
			InitializeComponent();
		}
		
		
		// NOTE: this logic is required. Do not delete it!
		protected override void Dispose( bool disposing ) {
			// Managed resources are released only when disposing is true, which is the explicit
			// Dispose path; on the finalizer path (disposing false) the container may already have
			// been finalized, so it is left alone.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// The base call sits outside the if block, so XtraReport always releases its own
			// resources, whether disposing is true or false and whether or not components was
			// null.
			base.Dispose( disposing );
		}
	}
}
