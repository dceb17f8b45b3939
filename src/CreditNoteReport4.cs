/*
 * Declares the DevExpress XtraReports layout of a report class as private fields: the margin,
 * page, group, detail and footer bands, plus the labels, tables, lines, shapes, picture boxes and
 * a typed dataset placed on them. The constructor runs InitializeComponent, and until then every
 * field declared here is null. Dispose releases the components container only on an explicit
 * dispose and always finishes with the base report's cleanup, so the report should be disposed
 * after printing or previewing.
 */
using DevExpress.XtraPrinting;


namespace ObveTra
{
	public partial class CreditNoteReport4 : DevExpress.XtraReports.UI.XtraReport
	{
		#region InitComp
		/// <summary>
		/// A DetailBand is printed once for each record of the report's data source, so anything
		/// placed in this band repeats per row rather than once per page.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Margin bands occupy the page's top and bottom margins; their height follows the report's
		/// margin settings, so growing them changes the printable area left for the other bands.
		/// </summary>
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// Page header and footer bands repeat on every printed page, unlike the report footer
		/// declared further down, which prints once after all data.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand is a nested report with its own bands and data member; Detail1 below
		/// is a second DetailBand field, separate from the top-level Detail band above.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		/// <summary>
		/// An XRControlStyle is a named set of appearance settings that controls can reference, so
		/// editing it restyles every control that uses it at once.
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
		/// Tables are held as a table field plus separate row and cell fields; in XtraReports rows
		/// are children of a table and cells are children of a row, so layout changes must keep
		/// that nesting intact.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// Cross-band controls are anchored to a start band and an end band and are redrawn on each
		/// page the span covers, so the box or line stays continuous when detail rows break across
		/// pages.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
		/// <summary>
		/// Each XRCrossBandLine likewise runs from its start band to its end band; removing or
		/// re-anchoring a band it points to leaves the line without a valid endpoint.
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
		/// An XRPageInfo prints page-related information, such as a page number or the current
		/// date, depending on how it is configured, and is evaluated separately for each page.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		/// <summary>
		/// A ReportFooterBand prints once, after the last detail record, so totals or closing text
		/// placed here appear only on the final page.
		/// </summary>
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
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyPhone;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyFax;
		/// <summary>
		/// XRShape controls draw vector shapes such as rectangles, which are scaled with the layout
		/// rather than taken from images.
		/// </summary>
		private DevExpress.XtraReports.UI.XRShape xrShape1;
		private DevExpress.XtraReports.UI.XRShape xrShape3;
		private DevExpress.XtraReports.UI.XRShape xrShape2;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// The typed dataset from ObveTra.Business is held as a field of the report, so it is
		/// created and disposed along with the report rather than supplied per call.
		/// </summary>
		private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		/// <summary>
		/// Group header and footer bands print before and after each group of records, as defined
		/// by their group fields, so they can repeat several times on one page or not at all.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		/// <summary>
		/// An XRPanel is a container; controls inside it move, hide and print together, keeping
		/// their positions relative to the panel.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The fields above hold no objects until assigned, and InitializeComponent is the only
        /// call made here, so code that touches the bands or controls must run after construction
        /// completes.
        /// </summary>
        public CreditNoteReport4()
        {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when Dispose is called explicitly; on the finalizer path
			// other managed objects may already be finalized, so the container is left alone
			// there.
			if( disposing )
			{
				// components starts as null and is assigned only if something sets it, so without
				// this check an explicit Dispose on a report that never set it would throw
				// NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths and after the container is released, so the
			// XtraReport's own bands and printing resources are freed even when disposing is
			// false.
			base.Dispose( disposing );
		}
		#endregion
	}
}
