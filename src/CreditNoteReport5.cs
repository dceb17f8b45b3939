/*
 * Declares a DevExpress XtraReport subclass whose fields hold the report's bands, labels, table
 * cells, cross-band lines and box, picture boxes, a control style, a page-info control and an
 * instance of the typed CreditNoteDataSet. The constructor's only step is a call to
 * InitializeComponent, so any setup of these fields happens inside that call. Dispose releases the
 * components container only when disposal is explicit, and it calls the base report's Dispose in
 * every case.
 */
namespace ObveTra
{
    using System.ComponentModel;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class CreditNoteReport5 : XtraReport
    {
        /// <summary>
        /// These are the report's band fields. Top and bottom margins, page header, page footer and
        /// Detail are the standard XtraReport bands. DetailReport is a DetailReportBand, which
        /// DevExpress uses for a nested report with its own bands. Detail1 is a second DetailBand
        /// field.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Declared with the short type name through the DevExpress.XtraReports.UI using directive.
        /// It is the same XRLabel type as the fully qualified fields around it.
        /// </summary>
        private XRLabel dataCompanyName;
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
        /// An XRPictureBox renders an image inside its own bounds in the band that contains it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        /// <summary>
        /// An XRControlStyle is a named style that controls can reference. Editing it changes the
        /// look of every control that points to it, not just one label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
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
        /// Cross-band controls are drawn from a start band to an end band rather than inside one
        /// band. A box or vertical line can therefore frame rows whose total height changes from
        /// page to page. Moving or removing a band they span affects where they start or end.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        /// <summary>
        /// Several cross-band lines are declared here and below. Each spans its own band range, so
        /// adding a column usually means adding a line with matching start and end bands.
        /// </summary>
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
        /// An XRPageInfo control fills in page information, such as page numbers, when the document
        /// is built, not from the data source.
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
        /// One table with row fields, each followed by two cell fields in declaration order.
        /// Declaration order alone does not attach a cell to a row; the control hierarchy does
        /// that.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCode;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        /// <summary>
        /// Two standalone labels whose names match the date and shipping-date header cells above.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// A field instance of the typed dataset ObveTra.Business.CreditNoteDataSet. It stays
        /// reachable for as long as the report object is.
        /// </summary>
        private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        /// <summary>
        /// Group header and group footer bands surround the groups of detail rows they belong to.
        /// Their grouping fields are not part of these declarations.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// An XRPanel is a container control. The signature label, line and picture declared next
        /// are separate fields whether or not they sit inside the panel.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
        /// <summary>
        /// Declared with short type names like the company-name label.
        /// </summary>
        private XRLabel lblDetailDiscount;
        private XRLabel xrLabel3;
        private XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// Starts as null. Dispose checks for null before using it, so a report that never assigns
        /// a container still disposes without error.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Parameterless constructor, as designer-created XtraReport classes have. All setup is
        /// delegated to InitializeComponent.
        /// </summary>
        public CreditNoteReport5()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern. The disposing argument is true for an explicit Dispose call
        /// and false when reached from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. When disposing is false, other managed objects may
            // already have been finalized. When components is null, there is nothing to release
            // and calling Dispose on it would throw.
            if (disposing && (this.components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                this.components.Dispose();
            }
            // Runs on both paths, after the container is released, so the XtraReport base class
            // still cleans up its own bands and resources.
            base.Dispose(disposing);
        }
    }
}
