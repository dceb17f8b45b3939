/*
 * Defines a DevExpress XtraReport subclass whose fields hold the report's bands, labels, lines,
 * tables, pictures and a QuotationDataSet instance, so each control can be reached by name from
 * inside the class. The constructor runs InitializeComponent, and the Dispose override releases
 * the component container before handing disposal to the base report.
 */
#region Using

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ICSharpCode.SharpZipLib.Zip;
using ObveTra.Business;

#endregion

namespace ObveTra
{
	public partial class QuotationReport1 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for designer-created components; Dispose checks it for null, so a report whose
		/// container was never set can still be disposed without error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// In XtraReports the detail band is printed once for each row of the report's own data
		/// source.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Margin bands print in the top and bottom page margins on every page, apart from the page
		/// header and footer bands.
		/// </summary>
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// Page header and page footer bands repeat on every printed page.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand is a nested report that walks its own data member; its Detail1 band
		/// prints once per row of that member, independently of the outer Detail band.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// Typed dataset instance kept as a field, so the report and its nested band can use the
		/// same instance as a data source.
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
		private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderQuotationNo;
		private DevExpress.XtraReports.UI.XRLabel lblCode;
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
		/// An XRTable lays out its rows and cells as one grid; the cells listed below belong to its
		/// two row fields, and resizing one cell shifts its neighbours in the same row.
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
		/// A cross-band box is drawn from a start band to an end band, so it can frame content that
		/// spans several bands and pages.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
		/// <summary>
		/// Cross-band lines, like the cross-band box, run from a start band to an end band and are
		/// stretched across any pages in between.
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
		/// XRPageInfo prints page or system information that the engine fills in at print time
		/// rather than from the dataset.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		/// <summary>
		/// The report footer band prints once, after all detail rows of the report.
		/// </summary>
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
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// A group header and group footer print before and after each group of rows that share the
		/// same group field values.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		/// <summary>
		/// An XRPanel holds child controls, so moving or hiding the panel moves or hides every
		/// control placed inside it together.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;

		/// <summary>
		/// The public parameterless constructor calls InitializeComponent before returning, so the
		/// fields above can be used as soon as the report is created.
		/// </summary>
		public QuotationReport1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Standard dispose pattern: disposing is true when called through Dispose() and false when
		/// called from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose; during finalization
			// they may already have been collected.
			if (disposing)
			{
				// The null check covers a report whose container was never assigned, such as one
				// with no components that need it.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base report is disposed in both cases, so its own resources are released whether
			// or not disposing is true.
			base.Dispose(disposing);
		}
	}
}
