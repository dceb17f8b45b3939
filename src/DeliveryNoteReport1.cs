/*
 * Declares a DevExpress XtraReport for a delivery note, as a partial class that holds private
 * references to its bands and controls. The bands cover the top and bottom margins, the page
 * header and footer, a detail band, a nested detail report with its own detail band, a group
 * header and footer, and a report footer. The controls include labels, table cells, lines,
 * cross-band lines and a box, a logo picture box, a page info control and a signature panel, along
 * with a typed data set field. The constructor calls InitializeComponent, and Dispose releases the
 * components container before passing control to the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class DeliveryNoteReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// None of the field declarations has an initializer except the components field. Each is
        /// null until something assigns it, so code that reads a control before InitializeComponent
        /// has run gets null.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand is a nested report level with its own bands. Detail1 is the second
        /// detail band and is distinct from the top-level Detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Label fields come in lbl/data pairs, such as lblCompanyFax and dataCompanyFax. When
        /// renaming or removing one, check whether its partner is still referenced.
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceNo;
        private DevExpress.XtraReports.UI.XRLabel lblDNCode;
        /// <summary>
        /// XRPictureBox renders an image, here the company logo. Its source is not set anywhere in
        /// the code shown.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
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
        /// One XRTable holds two XRTableRow objects. Each row mixes caption cells (lbl…) with value
        /// cells (cell…), so removing a cell shifts the cells that follow it in that row.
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
        /// XRCrossBandBox and XRCrossBandLine draw across several bands at once. Their extent
        /// therefore depends on the bands they start and end in, not on a single band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        /// <summary>
        /// XRPageInfo prints page-level information such as page numbers at render time, rather
        /// than a value from the data set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// This container is set to null explicitly. Dispose checks it before use, so a report that
        /// never filled it can still be disposed without an exception.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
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
        /// The typed data set from ObveTra.Business is held as a field alongside the controls.
        /// </summary>
        private ObveTra.Business.DeliveryNoteDataSet deliveryNoteDataSet1;
        /// <summary>
        /// The group header and footer bands are declared next to the nested detail report. Which
        /// level they belong to is decided where they are added to a band collection, not here.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// XRPanel is a container control, so any lines or labels placed inside pnSignature move
        /// and hide together with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine4;

        public DeliveryNoteReport1()
        {
            // InitializeComponent runs before the constructor returns, so every other member can
            // rely on whatever it sets up.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing is false when the call comes from a finalizer. In that case the managed
            // components container is left alone and only the base cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report is disposed after the container in both paths, so the base class
            // always gets its own cleanup whatever the disposing flag is.
            base.Dispose(disposing);
        }
    }
}
