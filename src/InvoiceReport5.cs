/*
 * Declares the private controls of a DevExpress XtraReport that lays out an invoice: page, group,
 * detail and footer bands, plus labels, table cells, pictures, lines, cross-band shapes and a
 * typed dataset field. None of the fields has an initializer, so each one is null until it is
 * assigned, and the constructor's only step is calling InitializeComponent. Dispose releases the
 * components container only when called with disposing set to true, and then always passes the
 * call on to the base report.
 */
namespace ObveTra
{
    #region Using Directives
    using DevExpress.XtraReports.UI;
    #endregion

    public partial class InvoiceReport5 : DevExpress.XtraReports.UI.XtraReport
    {

        #region Members

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Detail, TopMargin, BottomMargin, PageHeader and PageFooter are the standard XtraReport
        /// bands. A DetailBand repeats once per record of the report's data source, while the
        /// margin and page bands print on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand is a nested report with its own data member and its own inner
        /// DetailBand, here Detail1. Moving a control between Detail and Detail1 changes which set
        /// of records it repeats for.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// The company labels are split into name, four address lines and contact values. Each lbl
        /// field has a matching data field, so renaming or removing one side of a pair leaves the
        /// other without its partner.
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
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        /// <summary>
        /// An XRControlStyle holds shared appearance settings. Changing it affects every control
        /// that refers to it by name, not only one label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
        /// <summary>
        /// The bill-to and ship-to blocks mirror each other: a contact person, four address lines,
        /// and a phone and fax pair each. Keep the two blocks in step when adding or removing a
        /// line.
        /// </summary>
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
        /// XRCrossBandBox and XRCrossBandLine are drawn from a start band to an end band. Resizing
        /// or removing either band can stretch, shorten or detach these shapes, so check them after
        /// any band height change.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        /// <summary>
        /// A plain XRLine sits inside a single band, unlike the cross-band lines, and moves with
        /// that band only.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        /// <summary>
        /// Only three tax name and tax total pairs exist, numbered 1 to 3. A fourth tax would need
        /// both a new name label and a new total label.
        /// </summary>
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
        /// XRPageInfo prints page-level information such as page numbers, which the report engine
        /// computes while it builds the pages.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// The report footer prints once, after all detail records, so the signature controls
        /// declared below appear only on the last page.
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
        /// <summary>
        /// The declarations list two cells for every row of xrTable1, a lbl cell followed by a
        /// second cell, so the table has two columns. Adding a cell to one row without matching the
        /// other rows changes that row's cell widths.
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
        /// A typed dataset instance that the report can use as its data source. Its table and
        /// column names must match the data bindings of the data labels, or those labels print
        /// empty.
        /// </summary>
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// GroupHeader1 and GroupFooter1 wrap each group of records. How the records are grouped
        /// depends on the group fields set on GroupHeader1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// An XRPanel moves and sizes its child controls as one unit, so the signature parts keep
        /// their relative positions when the panel is moved.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        /// <summary>
        /// This is a fifth cross-band line, declared apart from the others. It is subject to the
        /// same band start and end rules as xrCrossBandLine1 to xrCrossBandLine4.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the report with InitializeComponent as its only step. Any code added here that
        /// touches a control field must come after that call.
        /// </summary>
        public InvoiceReport5()
        {
            // InitializeComponent
            InitializeComponent();
        }

        #endregion

        #region Overriden Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true when the report is disposed from code and false on a
            // finalizer path. Managed objects such as the components container are touched only in
            // the first case.
            if (disposing)
            {
                // The container may never have been assigned, so the null check keeps Dispose from
                // throwing in that case.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // Runs whether disposing is true or false, so the base XtraReport always gets to
            // release its own bands and resources after this class's cleanup.
            base.Dispose(disposing);
        }

        #endregion

    }
}
