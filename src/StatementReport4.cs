/*
 * Declares a DevExpress XtraReport whose fields hold the bands and controls of a printable
 * statement layout: a company header, a bill-to block, a detail area, a nested detail report,
 * group bands, a two-row table of headers and summaries, a signature panel and a footer. The
 * constructor only calls InitializeComponent, and Dispose frees the components container before
 * handing off to the base report. The class is partial, so its members can be spread over more
 * than one declaration.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using ObveTra.Business;
using DevExpress.XtraPrintingLinks;
namespace ObveTra
{
	public partial class StatementReport4 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for components that need disposal; Dispose releases it only when it is
		/// non-null, so a report with no such components can leave it null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// In an XtraReport a DetailBand prints once per row of the report's data source.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// PageHeader and PageFooter print on every page, unlike ReportFooter, which prints once
		/// after all data.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// DetailReport is a nested detail report band; Detail1 is its own detail band and repeats
		/// per row of the data member that nested report is bound to, separately from Detail.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		/// <summary>
		/// A named style: every control that refers to it shares its appearance settings, so one
		/// change here restyles all of them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band boxes and lines run from a start band to an end band, so they can frame
        /// content that spans several bands and pages.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        /// <summary>
        /// Renders page information such as page numbers at print time, not values from bound data.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyFax;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
		private DevExpress.XtraReports.UI.XRShape xrShape2;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        /// <summary>
        /// A StatementDataSet instance, the only type from ObveTra.Business that this class
        /// references.
        /// </summary>
        private ObveTra.Business.StatementDataSet statementDataSet1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCredit;
        private DevExpress.XtraReports.UI.XRLabel lblDetailBalance;
        private DevExpress.XtraReports.UI.XRLabel lblDetailType;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCode;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDate;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblBalance;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// Group header and footer bands print before and after each group of detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDebit;
        /// <summary>
        /// Declared with two rows and twelve cells: six named lblHeader… and six lblSummary…, with
        /// matching suffixes Current, 30, 60, 90, 91 and AmountDue.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrent;
        private DevExpress.XtraReports.UI.XRTableCell lblHeader30;
        private DevExpress.XtraReports.UI.XRTableCell lblHeader60;
        private DevExpress.XtraReports.UI.XRTableCell lblHeader90;
        private DevExpress.XtraReports.UI.XRTableCell lblHeader91;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderAmountDue;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryCurrent;
        private DevExpress.XtraReports.UI.XRTableCell lblSummary30;
        private DevExpress.XtraReports.UI.XRTableCell lblSummary60;
        private DevExpress.XtraReports.UI.XRTableCell lblSummary90;
        private DevExpress.XtraReports.UI.XRTableCell lblSummary91;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryAmountDue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        /// <summary>
        /// A panel keeps its child controls together, so they move and print as one block.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel lblRemittanceAdvice;
        private DevExpress.XtraReports.UI.XRLabel lblLabelCustomer;
        private DevExpress.XtraReports.UI.XRLabel lblLabelDate;
        private DevExpress.XtraReports.UI.XRLabel lblLabelTotalDue;
        private DevExpress.XtraReports.UI.XRLabel lblLabelPaid;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat2;
        private DevExpress.XtraReports.UI.XRLabel lblLabelPayment;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel lblTotalDue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.XRShape xrShape3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;

		/// <summary>
		/// Calling InitializeComponent is the constructor's only work; it binds and loads no data
		/// itself.
		/// </summary>
		public StatementReport4()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Follows the dispose pattern: disposing is true when called through Dispose() and false
		/// on the finalizer path, where managed objects must not be touched.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// The disposing test keeps the finalizer path away from managed objects, and the null
			// test covers a report that has no components container.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs on every path, so the XtraReport base class releases its own resources even
			// when components is null or disposing is false.
			base.Dispose(disposing);
		}
	}
}
