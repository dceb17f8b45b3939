/*
 * Defines the field set of a DevExpress XtraReport layout for a quotation document. It covers
 * bands for margins, page header and footer, a nested detail report, a group header and footer,
 * and a report footer, plus the labels, table cells, lines, pictures and a panel placed in them.
 * Every field is declared without an initializer, so each is null until something assigns it; the
 * constructor's only step is InitializeComponent. Dispose releases the components container before
 * handing off to the XtraReport base.
 */
#region Using Directives

using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using ObveTra.Business;
#endregion

namespace ObveTra
{
    public partial class QuotationReport5 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container tracked by Dispose; it is the only field this class releases itself, and it
        /// may be null, which Dispose checks for.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// DevExpress band roles: Detail repeats per data row of the report's source, TopMargin and
        /// BottomMargin fill the page margins, and PageHeader and PageFooter repeat on every
        /// printed page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand is a nested report with its own row loop; Detail1 is its per-row
        /// band, separate from the outer Detail above.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Typed dataset from ObveTra.Business that the bands and labels of this layout are
        /// declared against; its tables and columns are not defined in this file.
        /// </summary>
        private ObveTra.Business.QuotationDataSet quotationDataSet1;
        /// <summary>
        /// Labels with the data prefix hold values, and the matching lbl labels hold captions
        /// printed beside them, for example lblCompanyFax next to dataCompanyFax.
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
        /// <summary>
        /// Picture control for an image, separate from the text labels around it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        /// <summary>
        /// Shared control style that controls can reference by name, so changing it restyles every
        /// control that uses it at once.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        /// <summary>
        /// Bill-to and ship-to blocks mirror each other field for field: a contact person, four
        /// address lines and, further down, phone and fax with their captions.
        /// </summary>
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
        /// Cross-band box and lines are drawn from a start band to an end band, so a frame or
        /// column divider can stay continuous across bands that stretch with their content.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        /// <summary>
        /// Column captions for the item grid; the dataDetail labels below are the per-row values
        /// placed under these captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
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
        /// <summary>
        /// Summary area: each lblSummary caption has a dataSummary value label, and the three tax
        /// rows pair dataSummaryTaxNameN with dataSummaryTotalTaxN rather than with a fixed
        /// caption.
        /// </summary>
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
        /// XRPageInfo prints page information generated while the document is built, such as the
        /// page number, instead of a field from the data set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// ReportFooter prints once, after all detail rows, unlike PageFooter which repeats on each
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Prepared-by and approved-by captions, each with a signature line; only the prepared-by
        /// side has a picture box and a salesperson value label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
        private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel dataSummarySalesPerson;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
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
        /// Header table where each row pairs a caption cell with a value cell, for example
        /// lblHeaderTerms with xrTableCell26; a new header field needs a new row holding both
        /// cells.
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
        /// Separate labels for the date and shipping-date formats, apart from the table cells that
        /// show those dates.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// GroupHeader1 and GroupFooter1 print at the start and end of each group of rows, which
        /// only happens once group fields are set on the header band.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// Panel acting as a container; its child controls move and hide together with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;

        /// <summary>
        /// The only step is InitializeComponent; until it runs, every control field above is null,
        /// so no code should touch the controls before construction finishes.
        /// </summary>
        public QuotationReport5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false from
        /// the finalizer, so the managed container is released only in the first case.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                // If components is null at this point, skipping it avoids a NullReferenceException
                // during cleanup.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs last and runs whatever the value of disposing, so XtraReport
            // always gets to release its own resources after the container.
            base.Dispose( disposing );
        }
    }
}
