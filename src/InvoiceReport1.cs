/*
 * Defines the layout of an invoice report built on DevExpress XtraReport: margin, page, group,
 * detail and footer bands, plus the labels, table cells, lines, pictures and cross-band shapes
 * placed on them, a data set field and a component container. The constructor only calls
 * InitializeComponent, and Dispose releases the container before the base report disposes itself.
 * No field in this file is given a value, so each one stays null until something assigns it.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using ObveTra.Business;


namespace ObveTra
{
	public partial class InvoiceReport1 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Margin bands hold the space at the top and bottom of each page, while Detail is the
		/// report's main band, printed once per data row.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

		/// <summary>
		/// Page header and footer bands repeat on every printed page. Detail1 is a second
		/// DetailBand declared beside Detail; in XtraReports a DetailReportBand prints its rows
		/// through a detail band of its own.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;		
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;		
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
		/// A named control style that several controls can share, so changing its settings restyles
		/// all controls that use it at once.
		/// </summary>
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
		/// An XRTable lays out header values as rows of cells. Within one XRTableRow the cells
		/// share the row's width, so widening one cell narrows its neighbours in that row.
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
		/// Cross-band controls are drawn from a start band to an end band rather than inside a
		/// single band, so this box and the cross-band lines can frame a region that reaches across
		/// several bands.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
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
		/// XRPageInfo shows page-related information such as page numbers, which the report fills
		/// in while rendering rather than reading from a data field.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		
		/// <summary>
		/// The report footer prints once, after the last detail row, rather than on every page.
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
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// The only field whose type is neither a DevExpress nor a System type.
		/// </summary>
		private InvoiceDataSet invoiceDataSet1;
		/// <summary>
		/// Group header and footer bands print before and after each group of detail rows.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;

		/// <summary>
		/// Holds components created for the report. It can be null, which is why Dispose checks it
		/// before calling Dispose on it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		

		#region constructor and dispose method
		/// <summary>
		/// Runs InitializeComponent and nothing else, so any further setup that relies on the
		/// fields that call assigns has to come after it.
		/// </summary>
		public InvoiceReport1()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// disposing is true for an explicit Dispose call and false during finalization, when
			// managed objects such as the container must not be touched. The null check covers a
			// report whose container was never created.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			// Base disposal runs last and on both paths, so the report releases its own resources
			// even when disposing is false.
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// These fields sit after the constructor and region, but they have no initializers, so
		/// their position has no effect on when they are set. XRPanel groups child controls so they
		/// are positioned and printed as one block.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
	}
}
