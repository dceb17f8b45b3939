/*
 * Declares a DevExpress XtraReport as a partial class whose fields hold its bands (margins, page
 * header and footer, a main detail band, a nested detail report, a group header and footer, and a
 * report footer) and the labels, tables, lines, picture boxes, panel and cross-band controls
 * placed in them, plus a QuotationDataSet field. The constructor's only step is to call
 * InitializeComponent, so each field starts as null, the C# default for reference fields, until
 * some code assigns it. Dispose releases the components container when it is set, and always
 * passes control on to the XtraReport base so the report's own resources are freed.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	public partial class QuotationReport3 : DevExpress.XtraReports.UI.XtraReport {

		/// <summary>
		/// Container disposed by Dispose(bool) only when disposing is true and the field is not
		/// null; if it stays null, that method simply skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Band fields. In XtraReports the top and bottom margin bands sit outside the printable
		/// area, the page header and footer repeat on every page, and the detail band is printed
		/// once for each row of the report's data source.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand nests a sub-report with its own data member and bands, so Detail1 is
		/// a separate detail band from Detail and is printed once for each row of that nested data
		/// rather than the main rows.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// Typed dataset field; its type is ObveTra.Business.QuotationDataSet, a separate class
		/// from the report controls declared around it.
		/// </summary>
		private ObveTra.Business.QuotationDataSet quotationDataSet1;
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
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		/// <summary>
		/// Named control style; in XtraReports a style applies its font, color and border settings
		/// only to the controls that reference it by name.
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
		/// XRTable is built from XRTableRow objects that each hold XRTableCell objects, so the row
		/// and cell fields below form its rows and cells rather than standalone controls.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// Cross-band controls are drawn from a start band to an end band and stretch over any
		/// bands printed between them, so they can frame or divide content that spans several
		/// bands.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
		/// <summary>
		/// Cross-band lines follow the same start-band and end-band rule as the cross-band box
		/// above.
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
		/// XRPageInfo renders page-related values such as page numbers or the current date; which
		/// value appears is set by its own properties rather than by a data field.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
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
        /// Second table, made of rows xrTableRow3 through xrTableRow14; each row object belongs to
        /// one table, so moving a row means taking it out of its current table first.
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
		/// Two labels declared next to the header table cells; their use is not visible in this
		/// code.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// Group bands print before and after each group of rows; without group fields set, the
		/// whole data set counts as a single group.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// Label fields declared after the group bands; their layout and bindings are not set in
        /// this code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// XRPanel contains other controls, so moving, resizing or hiding it affects every control
        /// placed inside it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;

		/// <summary>
		/// Runs only InitializeComponent; the fields above are null until assigned, so code that
		/// reads them has to run after this constructor.
		/// </summary>
		public QuotationReport3() {
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// disposing is true on an explicit Dispose call and false on the finalizer path, where
			// other managed objects such as the container may already have been finalized and must
			// not be touched.
			if( disposing ) {
				// Null check so a report whose container was never set can still be disposed
				// without an exception.
				if (components != null) {
					components.Dispose();
				}
			}
			// Called whether disposing is true or false, so the XtraReport base always gets its
			// chance to release its own resources.
			base.Dispose( disposing );
		}
	}
}
