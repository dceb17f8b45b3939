/*
 * Declares a credit note report as a DevExpress XtraReport whose fields hold its bands, labels,
 * lines, table rows and cells, a picture box, a panel and cross-band controls. The bands are the
 * page header and footer, top and bottom margins, the main detail band, a nested detail report
 * with its own detail band, a group header and footer, and a report footer. Every one of these
 * fields starts as null, and the constructor calls InitializeComponent. Dispose releases the
 * components container and then passes disposal on to the base report.
 */
namespace ObveTra
{
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class CreditNoteReport7 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Starts as null and is only disposed when it is non-null, so a report that never assigns
        /// a container can still be disposed without error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both Detail and Detail1 are DetailBand fields; Detail1 is a separate field from Detail
        /// and is declared just after the DetailReport nested band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand is a nested report in DevExpress, with its own detail band that can
        /// repeat rows independently of the outer Detail band.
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
        /// <summary>
        /// An XRControlStyle is a named style that controls can share, so one change to it affects
        /// every control that uses it.
        /// </summary>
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
        /// <summary>
        /// Cross-band controls are not confined to a single band; they span from a start band to an
        /// end band, which lets one box or line run across several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        /// <summary>
        /// Together with xrCrossBandLine1, 3, 4 and 5, these are vertical or horizontal rules
        /// spanning bands, alongside the single-band XRLine fields xrLine1 to xrLine6.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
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
        /// An XRPageInfo prints page-related information such as a page number at render time
        /// rather than a stored value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
        /// <summary>
        /// The table holds three declared rows, xrTableRow1, xrTableRow2 and xrTableRow9, each with
        /// two declared cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCode;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        /// <summary>
        /// These later fields use the short type names made available by the using directive for
        /// DevExpress.XtraReports.UI; they refer to the same types as the fully qualified names
        /// above.
        /// </summary>
        private XRLabel lblDateFormat;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel lblHeaderShipTo;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel2;
        private XRLine xrLine6;
        /// <summary>
        /// A typed dataset from ObveTra.Business; it is the only field here whose type does not
        /// come from DevExpress or System.ComponentModel.
        /// </summary>
        private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
        private XRLabel xrLabel9;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRCrossBandLine xrCrossBandLine1;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        /// <summary>
        /// An XRPanel groups controls so they can be moved or hidden together; the signature label,
        /// line and picture box are declared alongside it.
        /// </summary>
        private XRPanel pnSignature;
        private XRLabel lblAuthorizedSignature;
        private XRLine xrLine5;
        private XRPictureBox picAuthorizedSignature;
        private XRLabel xrLabel1;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine5;

        /// <summary>
        /// InitializeComponent must run before any band or control field is touched, since each
        /// field is null until then.
        /// </summary>
        public CreditNoteReport7() {
            //
            // Required for Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // disposing is true when called through the public Dispose and false when called from
            // a finalizer, so managed objects such as the container are released only in the first
            // case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs in both cases and comes last, so the base report releases its own resources
            // after the container has been disposed.
            base.Dispose(disposing);
        }
    }
}
