/*
 * Defines a printable invoice layout on DevExpress XtraReports. The class keeps typed references
 * to its page, group and detail bands and to the labels, table cells, pictures, lines and
 * cross-band shapes placed in them, with company, bill-to, ship-to, line-item and summary parts
 * named accordingly. The constructor calls InitializeComponent. Dispose releases the component
 * container before handing off to the XtraReport base.
 */
namespace ObveTra
{
    using ObveTra.Business;
    using System.ComponentModel;
	using System.Windows.Forms;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class InvoiceReport3 : XtraReport
    {
        /// <summary>
        /// Typed data set from ObveTra.Business. It is only declared here, so whatever fills or
        /// binds it is not part of this code.
        /// </summary>
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        /// <summary>
        /// Container of designer components. Dispose releases it, and it may be null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// DetailReportBand is the XtraReports band type for a nested detail report that carries
        /// its own detail and group bands. GroupHeader1, Detail1 and GroupFooter1 are declared as
        /// bands of those kinds beside it, separate from the top-level Detail band.
        /// </summary>
        private DetailReportBand DetailReport;
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail1;
        private GroupFooterBand GroupFooter1;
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
        private XRLabel dataCompanyWebsite;
        private XRPictureBox picCompanyLogo;
        /// <summary>
        /// XRControlStyle is a named visual style that report controls can share, so one change
        /// restyles every control that uses it.
        /// </summary>
        private XRControlStyle xrControlStyle1;
        private XRLabel lblHeader;
        private XRLabel lblHeaderShipTo;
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
        /// <summary>
        /// Invoice-number and date cells sit in table rows, so their columns stay aligned. The row
        /// fields declared after it follow the same pattern: a label cell paired with a value cell.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblCode;
        private XRTableCell dataHeaderInvoiceNo;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band controls draw a box or line that starts in one band and ends in another. That
        /// lets the item-list frame and its column dividers stretch with however many detail rows
        /// print.
        /// </summary>
        private XRCrossBandBox xrCrossBandBox1;
        private XRLabel lblDetailAmount;
        private XRLabel lblDetailQuantity;
        private XRLabel lblDetailUnitPrice;
        private XRLabel lblDetailDescription;
        private XRLabel lblDetailItemCode;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLine xrLine3;
        private XRLabel dataDetailItemCode;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel dataDetailAmount;
        private XRLabel dataDetailQuantity;
        private XRLabel dataDetailUnitPrice;
        private XRLabel dataDetailDiscount;
        private XRLabel dataDetailDescription;
        private XRLabel lblNoteTitle;
        private XRLabel dataSummaryNote;
        private XRLabel dataSummaryTaxName3;
        private XRLabel dataSummaryTaxName2;
        private XRLabel dataSummaryTaxName1;
        /// <summary>
        /// XRPageInfo prints page information supplied by the report engine at render time, not a
        /// value from the data set.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel lblAuthorizedSignature;
        private XRPictureBox picAuthorizedSignature;
        private XRLine xrLine5;
        private XRLabel dataDetailUOM;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
        /// <summary>
        /// Summary table whose rows hold subtotal, discount, shipping, total, deposit and
        /// amount-due cells. Cells with generic names are kept as they stand, so check what each
        /// one binds to before moving it.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblSummarySubTotal;
        private XRTableCell lblSummaryDiscount;
        private XRTableCell lblSummaryShipping;
        private XRTableCell lblSummaryTotal;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell lblSummaryDeposit;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell lblSummaryAmountDue;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell20;
        private XRTableRow xrTableRow9;
        private XRTableCell lblHeaderTerms;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow10;
        private XRTableCell lblHeaderShippingDate;
        private XRTableCell xrTableCell28;
        private XRTableRow xrTableRow11;
        private XRTableCell lblHeaderShippingTerms;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow12;
        private XRTableCell lblHeaderSalesPerson;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow13;
        private XRTableCell lblHeaderOrderNo;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow14;
        private XRTableCell lblHeaderCurrencyCode;
        private XRTableCell xrTableCell36;
        private XRLabel lblDateFormat;
        private XRLabel lblShippingDateFormat;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        /// <summary>
        /// Panel that groups the signature label, picture and line, so they move and hide together.
        /// </summary>
        private XRPanel pnSignature;
        private XRLabel xrLabel1;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine6;

        /// <summary>
        /// InitializeComponent runs first, so every control field is set before any other use of
        /// the report.
        /// </summary>
        public InvoiceReport3()
        {
            this.InitializeComponent();

        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, when disposing is true.
            // The null check covers a report that never created its container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs whether or not disposing is true, so XtraReport always frees its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
