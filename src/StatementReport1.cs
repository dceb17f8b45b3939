/*
 * Declares the fields and lifetime code for a DevExpress XtraReport subclass, with bands, labels,
 * lines, cross-band shapes, a table, a panel, a picture box and a StatementDataSet. The
 * constructor calls InitializeComponent, which must run before any of these fields is read.
 * Dispose releases the components container only when called with disposing true, then always
 * passes the call on to the base report.
 */
#region Using Directives

using System.ComponentModel;
using DevExpress.XtraReports.UI;

#endregion

namespace ObveTra
{
	public partial class StatementReport1 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Band fields hold the report's sections: page header and footer, margins, detail, a
		/// detail report with its own detail band, a group header and footer, and a report footer.
		/// Controls placed on a band print with that band.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// Fields prefixed data and lbl are separate XRLabel controls, typically one for a caption
		/// and one for its value. Renaming any of them means updating every place that sets them up
		/// by name.
		/// </summary>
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
		private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
		/// <summary>
		/// Cross-band box and line controls are declared as report-level fields rather than band
		/// children, because they stretch from a start band to an end band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailCredit;
		private DevExpress.XtraReports.UI.XRLabel lblDetailCode;
		private DevExpress.XtraReports.UI.XRLabel lblDetailType;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblBalance;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
		/// <summary>
		/// StatementDataSet is a typed ADO.NET DataSet field kept on the report, so that it can
		/// serve as a data source for the bound labels.
		/// </summary>
		private ObveTra.Business.StatementDataSet statementDataSet1;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblDetailBalance;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRLabel lblRemittanceAdvice;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel lblLabelPaid;
		private DevExpress.XtraReports.UI.XRLabel lblLabelTotalDue;
		private DevExpress.XtraReports.UI.XRLabel lblLabelDate;
		private DevExpress.XtraReports.UI.XRLabel lblLabelCustomer;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		private DevExpress.XtraReports.UI.XRLabel lblLabelPayment;
		private DevExpress.XtraReports.UI.XRLabel lblTotalDue;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRShape xrShape1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDebit;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		/// <summary>
		/// XRTable with two XRTableRow fields and six cells declared per row. Cells prefixed
		/// lblHeader sit beside same-suffixed cells prefixed lblSummary, for example lblHeader30
		/// and lblSummary30.
		/// </summary>
		private XRTable xrTable2;
		private XRTableRow xrTableRow3;
		private XRTableCell lblHeaderCurrent;
		private XRTableCell lblHeader30;
		private XRTableCell lblHeader60;
		private XRTableCell lblHeader90;
		private XRTableCell lblHeader91;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderAmountDue;
		private XRTableRow xrTableRow4;
		private XRTableCell lblSummaryCurrent;
		private XRTableCell lblSummary30;
		private XRTableCell lblSummary60;
		private XRTableCell lblSummary90;
		private XRTableCell lblSummary91;
		private XRTableCell lblSummaryAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        /// <summary>
        /// XRPanel groups child controls so that they move and print together as one block.
        /// </summary>
        private XRPanel pnSignature;
		/// <summary>
		/// Container for designer-created components that need disposal. It may stay null, and
		/// Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Parameterless constructor, as the report designer requires to instantiate the class.
        /// </summary>
        public StatementReport1()
        {
            // Sets up every control field and band. Any code that touches those fields must run
            // after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer with disposing false.
            if( disposing )
            {
                // The null check covers a report whose components container was never created, so
                // Dispose cannot throw there.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases, so the XtraReport base class still frees its own bands, controls
            // and resources after the container is released.
            base.Dispose( disposing );
        }
	}
}
