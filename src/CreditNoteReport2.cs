/*
 * Declares the controls of a DevExpress XtraReport for a credit note, laid out as bands: page
 * margins, page header and footer, a main detail band, a nested detail report with its own detail
 * band, a group header and footer, and a report footer. Each field is a band, label, table, table
 * cell, line, picture box or cross-band control. The constructor runs InitializeComponent, which
 * creates these controls and places them before the report can be previewed or exported. Dispose
 * releases the components container and then the report's own resources.
 */
using ObveTra.Business;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	public partial class CreditNoteReport2 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Standard page bands. The top and bottom margin bands sit in the page margins. The page
		/// header and page footer bands print once per page.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand prints its own DetailBand, Detail1, once for each row of its data
		/// member. This is how a report repeats rows beneath a master record.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// Company fields come in pairs, an "lbl" caption and a "data" value. A layout change to
		/// one control usually needs the matching change to its partner.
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
		/// Header identification labels, with the picture box for an image below them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel lblCode;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		/// <summary>
		/// XRControlStyle is a named style. It is defined once and then assigned to controls so
		/// they share formatting.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		/// <summary>
		/// Bill-to and ship-to blocks mirror each other field for field: contact person, two
		/// customer name lines, four address lines, and phone and fax with captions.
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
		/// A header table with a row of caption cells above a row of value cells. A cell's width is
		/// shared by its whole column, so resizing one cell shifts its neighbours in the same row.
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
		/// Cross-band controls start in one band and end in another. DevExpress stretches them over
		/// every band in between, so they can frame or divide columns across varying numbers of
		/// detail rows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		/// <summary>
		/// Column captions for the detail rows. Their horizontal positions have to line up with the
		/// matching data labels and cross-band lines for the columns to read straight.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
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
		/// XRPageInfo prints page information, such as a page number or the date, computed when the
		/// report is built.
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
		private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		/// <summary>
		/// Summary table. Its rows of caption and value cells list subtotal, discount, shipping,
		/// total, deposit and amount due.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell lblSummarySubTotal;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryDiscount;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryShipping;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryTotal;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		/// <summary>
		/// Cells named only by number are referred to by their position in the summary table, so
		/// removing one changes the column layout of its row.
		/// </summary>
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
		/// Typed dataset instance from ObveTra.Business, the report's data source type.
		/// </summary>
		private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		/// <summary>
		/// Group header and footer bands print before and after each group of detail rows, grouped
		/// on whatever group fields the band defines.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		/// <summary>
		/// Row-number label for detail lines, paired with the lblDetailNo caption.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		/// <summary>
		/// XRPanel is a container, so the signature caption, line and picture inside it move
		/// together when the panel is repositioned.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		/// <summary>
		/// Container for designer-created components that need disposal. It stays null when none
		/// were registered, which is why Dispose checks it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Designer generated code
		
		/// <summary>
		/// Builds the control tree and layout at construction. Setting properties on the fields is
		/// only possible after InitializeComponent has run.
		/// </summary>
		public CreditNoteReport2() {
			InitializeComponent();
		}
		
		#endregion
		#region Disposing
		/// <summary>
		/// Standard dispose pattern. The disposing argument is true for an explicit Dispose call
		/// and false when called from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Managed components are released only on an explicit dispose. On the finalizer path
			// they may already have been collected.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// Always called, even when components is null, so the XtraReport base class frees its
			// bands and controls.
			base.Dispose(disposing);
		}
		#endregion
	}
}
