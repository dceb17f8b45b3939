/*
 * Declares a DevExpress XtraReport subclass whose layout lives in the fields below. These fields
 * are bands (margins, page header and footer, group header and footer, report footer, and a nested
 * detail report), labels, lines, a picture box, a panel, a page-info control, a control style and
 * a typed dataset instance. The constructor runs InitializeComponent, and Dispose releases the
 * components container before handing off to the base report's disposal.
 */
namespace ObveTra
{
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;

    public partial class QuotationReport6 : XtraReport
    {
        /// <summary>
        /// Container for designer-created components. Dispose releases it only when it is not null,
        /// so a report where it was never assigned still disposes cleanly.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// A nested report band that holds its own detail band, Detail1. Its rows are laid out
        /// separately from the main Detail band declared above.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel dataCompanyName;
        private XRLabel dataCompanyAddress4;
        private XRLabel dataCompanyAddress3;
        private XRLabel dataCompanyAddress2;
        private XRLabel dataCompanyAddress1;
        private XRLabel dataCompanyFax;
        private XRLabel lblCompanyFax;
        private XRLabel dataCompanyPhone;
        private XRLabel lblCompanyPhone;
        private XRLabel dataCompanyEmail;
        private XRLabel lblCompanyEmail;
        private XRLabel dataCompanyWebsite;
        private XRLabel lblCompanyWebsite;
        /// <summary>
        /// A shared style object that controls can reference, so formatting is defined once rather
        /// than on each label.
        /// </summary>
        private XRControlStyle xrControlStyle1;
        private XRLabel lblHeader;
        private XRLabel lblHeaderBillTo;
        private XRLabel dataHeaderShipToContactPerson;
        private XRLabel dataHeaderBillToContactPerson;
        private XRLabel dataHeaderCustomerName1;
        private XRLabel dataHeaderCustomerName2;
        private XRLabel dataHeaderBillToAddress2;
        private XRLabel dataHeaderBillToAddress1;
        private XRLabel dataHeaderBillToAddress3;
        private XRLabel dataHeaderBillToAddress4;
        private XRLabel dataHeaderShipToAddress4;
        private XRLabel dataHeaderShipToAddress3;
        private XRLabel dataHeaderShipToAddress2;
        private XRLabel dataHeaderShipToAddress1;
        private XRLabel lblDetailAmount;
        private XRLabel lblDetailQuantity;
        private XRLabel lblDetailUnitPrice;
        private XRLabel lblDetailDescription;
        private XRLabel dataDetailAmount;
        private XRLabel dataDetailQuantity;
        private XRLabel dataDetailUnitPrice;
        private XRLabel dataDetailDescription;
        private XRLabel lblDetailDiscount;
        private XRLabel lblNoteTitle;
        private XRLabel dataSummaryNote;
        private XRLabel lblSummarySubTotal;
        private XRLabel lblSummaryDiscount;
        private XRLabel dataSummaryTaxName3;
        private XRLabel dataSummaryTaxName2;
        private XRLabel dataSummaryTaxName1;
        private XRLabel lblSummaryShipping;
        private XRLabel lblSummaryTotal;
        private XRLabel lblSummaryAmountDue;
        private XRLabel lblSummaryDeposit;
        private XRLabel dataSummaryTotalTax1;
        private XRLabel dataSummaryDiscount;
        private XRLabel dataSummarySubTotal;
        private XRLabel dataSummaryTotalTax3;
        private XRLabel dataSummaryShipping;
        private XRLabel dataSummaryTotal;
        private XRLabel dataSummaryAmountDue;
        private XRLabel dataSummaryDeposit;
        private XRLabel dataSummaryTotalTax2;
        private XRLine xrLine4;
        /// <summary>
        /// A page-info control, which renders page-related values such as page numbers when the
        /// report is generated.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel dataDetailUOM;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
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
        /// <summary>
        /// Typed dataset instance held by the report alongside the layout controls.
        /// </summary>
        private ObveTra.Business.QuotationDataSet quotationDataSet1;
        private XRLine xrLine5;
        private XRLine xrLine9;
        private XRLabel dataSummarySalesPerson;
        private XRLabel lblSummaryPreparedBy;
        /// <summary>
        /// Picture box placed in the layout; which image it shows is not set in this code.
        /// </summary>
        private XRPictureBox picSalesPersonSignature;
        private XRLabel lblSummaryApprovedBy;
        private XRLabel xrLabel9;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        /// <summary>
        /// A panel groups the controls placed inside it so they move and size as one block within
        /// their band.
        /// </summary>
        private XRPanel pnSignature;
        private XRLabel xrLabel1;

        /// <summary>
        /// Layout setup happens entirely in InitializeComponent; removing that call would leave
        /// every field above unset.
        /// </summary>
        public QuotationReport6()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false on
        /// the finalizer path, where managed objects such as the container are not touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    // Disposing the container also disposes each component that was added to it.
                    this.components.Dispose();
                }
            }
            // Called on both paths so the base report always releases its own resources, whatever
            // the value of disposing.
            base.Dispose(disposing);
        }
    }
}
