/*
 * A DevExpress XtraReport subclass that declares, as private fields, its bands (margins, page
 * header and footer, detail, a nested detail report, group header and footer, report footer) and
 * the labels, tables, lines, pictures, panel and typed data set they hold. The constructor builds
 * the report through InitializeComponent, and Dispose releases the shared components container
 * before letting the base report dispose itself. The fields have no initializers, so each stays
 * null until something assigns it, and they should be touched only after construction has
 * finished.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using ObveTra.Business;
namespace ObveTra
{
	/// <summary>
	/// Summary description for CreditNoteReport3.
	/// </summary>
	public partial class CreditNoteReport3 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for designer-created components; it is disposed only on the disposing path and
		/// only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Band fields: DevExpress prints page header and footer bands once per page, the report
		/// footer once after all data, and group header and footer bands around each group of rows.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand prints its own detail band once per row of its data member, so it can
		/// list child rows under the main detail band.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// Labels and picture box for the issuing company's name, address lines, phone, fax, email,
		/// website and logo.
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
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		/// <summary>
		/// A named style object that report controls can reference, so font, colour and border
		/// settings are kept in one place.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		/// <summary>
		/// Labels for the bill-to and ship-to blocks: headings, customer names, contact person,
		/// four address lines each, and phone and fax with their captions.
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
		/// Header table: each XRTableRow groups the XRTableCell fields declared after it, up to the
		/// next row field. Many cells keep default names, so the row they sit in is the only guide
		/// to where they appear.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell dataHeaderInvoiceNo;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// Cross-band box and lines are drawn from a point in one band to a point in another, which
		/// lets column borders run continuously through header, detail and footer bands.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		/// <summary>
		/// Column captions and per-row data labels for item code, description, unit of measure,
		/// quantity, unit price and amount.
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
		/// <summary>
		/// Note title and note text, plus three labels for tax names.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
		/// <summary>
		/// XRPageInfo prints page-level information such as page number or date, not values from
		/// the data source.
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
		/// Summary table: rows of caption cells and value cells for sub total, discount, shipping,
		/// total, deposit and amount due, again grouped by the row field that precedes them.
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
		/// Two extra labels with date-format names, kept beside the date cells of the header table.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// Typed data set from ObveTra.Business; the field names the type in full even though a
		/// using directive for that namespace is present.
		/// </summary>
		private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		/// <summary>
		/// Group header and footer fields; which field the rows are grouped on is not set anywhere
		/// in this part of the class.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		/// <summary>
		/// Label for a running row number, paired with the column caption declared next.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		/// <summary>
		/// XRPanel holding the signature label, line and signature picture, so they can be moved or
		/// hidden as one unit.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Declared with the short XRLabel name, which resolves through the
        /// DevExpress.XtraReports.UI using directive to the same type as the other label fields.
        /// </summary>
        private XRLabel lblDetailDiscount;

		/// <summary>
		/// Parameterless constructor, so the report can be created directly or by a designer.
		/// </summary>
		public CreditNoteReport3()
		{
			// Must run before the report is bound, previewed or printed, since every band and
			// control field above starts out null.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false the call comes from a finalizer, and other managed objects
			// must not be touched then, so the container is released only on the explicit disposal
			// path.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// Runs on both paths so the base report always frees its own resources.
			base.Dispose( disposing );
		}
	}
}
