/*
 * Defines a credit-note report as a DevExpress XtraReport subclass, declaring one private field
 * for each band and for each label, table cell, line, picture and panel placed on them, plus a
 * CreditNoteDataSet instance. The fields are only declared here and hold no value until
 * InitializeComponent, called first from the constructor, assigns them. Dispose releases the
 * optional component container and then hands cleanup to the XtraReport base class, so the report
 * follows the standard IDisposable pattern of its base.
 */
namespace ObveTra {
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Summary description for CreditNoteReport.
    /// </summary>
    public partial class CreditNoteReport1 : DevExpress.XtraReports.UI.XtraReport {


		/// <summary>
		/// Container for designer-managed components; it may stay null, which is why Dispose checks
		/// it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// The bands below each govern where and how often their controls print: margins and page
        /// header and footer once per page, Detail once per data row of the main report.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand prints a nested report for related rows, and Detail1 is the band that
        /// repeats inside it, so controls there repeat per child row rather than per master row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Fields prefixed with data and lbl pair up by name, for example dataCompanyFax with
        /// lblCompanyFax, so changing one side of a pair usually means checking the other.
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderQuotationNo;
        private DevExpress.XtraReports.UI.XRLabel lblCode;
        /// <summary>
        /// Picture boxes hold an image, so the logo and signature shown depend on the image source
        /// they are given rather than on text data.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        /// <summary>
        /// An XRControlStyle is a shared style that controls reference by name, so editing it
        /// changes every control using it at once.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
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
        /// <summary>
        /// The table nests as table, then rows, then cells; each cell below belongs to one of the
        /// two rows, and cell widths in a row share the row's width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell cellSalesPerson;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell cellShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell cellTerms;
        /// <summary>
        /// A cross-band box and the cross-band lines are drawn from a start band to an end band,
        /// spanning any bands between them and continuing across page breaks.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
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
        /// An XRPageInfo shows page or system information computed when the report is built, not
        /// values from the data set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// The report footer prints once after all data, after the last group footer and detail
        /// rows.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// Typed data set instance held by the report as a field; its contents come from whatever
        /// fills it before the report runs.
        /// </summary>
        private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// Group header and footer bands print before and after each group of detail rows, so
        /// anything placed there repeats once per group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// The label name suggests a per-row counter, but its value comes only from how the control
        /// is configured, which this class does not set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// An XRPanel holds child controls and moves and sizes them as one unit, so the signature
        /// picture and label placed inside it keep their relative positions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;

        /// <summary>
        /// InitializeComponent must run before any field is used; reading a band or control field
        /// before this call would find null.
        /// </summary>
        public CreditNoteReport1() {
            InitializeComponent();
        }
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing) {
            // The disposing flag is true only on an explicit Dispose call, so managed objects such
            // as the component container are released only on that path and never from a
            // finalizer.
            if (disposing) {
                // The container is created only when needed, so a null value here is a normal
                // state and is skipped rather than treated as an error.
                if (components != null) {
                    components.Dispose();
                }
            }

            // The base call runs whether or not disposing is true, and comes last so the
            // XtraReport still releases its own resources after this class has cleaned up its
            // container.
            base.Dispose(disposing);
        }

	}
}
