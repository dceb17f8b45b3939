/*
 * Defines a DevExpress XtraReport subclass for printing a delivery note. Its fields hold the
 * report's bands (margins, page header and footer, detail, a nested detail report, a group header
 * and footer, and a report footer) and the labels, tables, shapes, lines and picture box placed in
 * them. A typed DeliveryNoteDataSet field sits alongside them. The constructor's only step is
 * InitializeComponent, and Dispose releases the shared components container before the base
 * report's resources.
 */
using System.ComponentModel;
using System.Data.SqlClient;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

using ObveTra.Business;

namespace ObveTra
{
    public partial class DeliveryNoteReport4 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand is a nested report in DevExpress, so its own band, Detail1, repeats
        /// once for each row of whatever data member the band is bound to, independently of the
        /// outer Detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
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
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblDNCode;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band controls start in one band and end in another, so this box and the cross-band
        /// lines can frame or divide content across several bands rather than being clipped to one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        /// <summary>
        /// XRPageInfo renders page-level information, such as a page number or a date, according to
        /// its own settings, and is evaluated per printed page rather than per data row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
        private XRLabel dataDetailUOM;
        /// <summary>
        /// Container for non-visual components. It may be null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private IContainer components;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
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
        private XRLine xrLine1;
        private XRLabel dataCompanyEmail;
        private XRLabel lblCompanyEmail;
        private XRLabel dataCompanyWebsite;
        private XRLabel lblCompanyWebsite;
        private XRLabel dataCompanyPhone;
        private XRLabel lblCompanyPhone;
        private XRLabel dataCompanyFax;
        private XRLabel lblCompanyFax;
        private XRShape xrShape1;
        private XRShape xrShape3;
        private XRShape xrShape2;
        private XRLabel lblDateFormat;
        private XRLabel lblShippingDateFormat;
        /// <summary>
        /// Typed dataset field. Nothing in this file fills or binds it, so its rows depend on code
        /// outside this file.
        /// </summary>
        private DeliveryNoteDataSet deliveryNoteDataSet1;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        private XRPanel pnSignature;
        private XRLine xrLine4;

        /// <summary>
        /// A parameterless constructor lets the report be created directly or by the DevExpress
        /// designer.
        /// </summary>
        public DeliveryNoteReport4()
        {
            // Every control field above is null by default under C# rules until something assigns
            // it, so any setup that touches them must come after this call.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // When disposing is false the call comes from a finalizer, where other managed objects
            // may already be finalized and must not be touched, so the container is released only
            // on an explicit Dispose and only if it was ever created.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            // The base call runs on both paths so the XtraReport can release its own resources
            // whether or not the container existed.
            base.Dispose( disposing );
        }
    }
}
