/*
 * Declares the fields of a DevExpress XtraReport that lays out an invoice: company details and
 * logo, bill-to and ship-to blocks, an order-information table, a line-item area, summary totals
 * and a signature footer. The controls reach the page only through the bands that hold them, and
 * each band type decides how often its contents repeat: per page, per data row, per group or once
 * per report. A DetailReportBand repeats its own detail band once for each row of its data member,
 * so line items can print under a single header. The constructor runs InitializeComponent, and
 * Dispose releases the components container before handing off to the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using ObveTra.Business;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Shape;

namespace ObveTra
{
    public partial class InvoiceReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container owned by the report; Dispose releases it only when it is non-null, so a report
        /// that never assigned it disposes without error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Prints once for each row of the report's own data source, unlike Detail1, which repeats
        /// for rows of the nested DetailReport's data member.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Margin bands print on every page and take their height from the page margins, so content
        /// placed here shrinks the usable page area.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Page header and footer repeat on every printed page, so anything placed in them appears
        /// again after each page break.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Nested report band with its own data member; its Detail1 band is emitted once per child
        /// row, and an empty child list prints no Detail1 rows at all.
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceNo;
        private DevExpress.XtraReports.UI.XRLabel lblCode;
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        /// <summary>
        /// Shared style object; every control that references it changes together when it is
        /// edited, so per-control overrides are the way to change just one.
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
        /// Cells in one XRTableRow share that row's height, so a cell whose text wraps makes all
        /// its neighbours taller too.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cellSalesPerson;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell cellTerms;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell lblShippingDateFormat;
        private DevExpress.XtraReports.UI.XRTableCell cellShippingTerms;
        /// <summary>
        /// A cross-band box draws one rectangle from a start band to an end band, keeping the frame
        /// continuous when the line items run onto another page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        /// <summary>
        /// Cross-band lines are drawn between bands the same way as the box, so moving or resizing
        /// a column label means moving its line to match or the separators will no longer line up
        /// with the data.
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
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
        /// <summary>
        /// Filled in when the document is built rather than from the dataset, so its value depends
        /// on the page it lands on.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Prints once after all detail and group output, on whichever page the last row ends.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        /// <summary>
        /// Its rows are laid out as a grid, so adding or removing a column means changing every row
        /// to keep the cells aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblSummarySubTotal;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryDiscount;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryShipping;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryTotal;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryDeposit;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryAmountDue;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRTableCell cellCurrencyCode;
        /// <summary>
        /// Typed dataset from ObveTra.Business that supplies the header, line item and summary
        /// fields; renaming its tables or columns means updating the data bindings too.
        /// </summary>
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        /// <summary>
        /// Group header and footer wrap each group of detail rows; with no group fields set they
        /// print once around all rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// Panel used as a container: the controls inside it move and hide together with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;

        /// <summary>
        /// Builds a ready-to-use report instance; callers still have to supply data before it is
        /// printed or previewed.
        /// </summary>
        public InvoiceReport2()
        {
            // Must run before any field above is used, because the fields hold null until
            // something assigns them.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false when
        /// the finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects such as the container are released only on the explicit path,
            // because during finalization they may already have been collected.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Called in both cases so that the XtraReport base class can free its own resources no
            // matter which path reached here.
            base.Dispose(disposing);
        }
    }
}
