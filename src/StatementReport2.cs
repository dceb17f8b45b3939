/*
 * Declares the fields of a DevExpress XtraReport subclass. These fields cover the report bands
 * (margins, page header and footer, a nested detail report with its own detail band, a group
 * header and footer, and a report footer), plus labels, table cells, cross-band lines and a box, a
 * picture box, a panel, a shape and a typed dataset. The constructor's only step is
 * InitializeComponent, so each field here stays null until that call assigns it. Dispose releases
 * the components container, when one exists, and then hands off to the base report's Dispose.
 */
namespace ObveTra {
	using System.ComponentModel;
	using DevExpress.XtraReports.UI;
	using DevExpress.XtraPrinting;
  using ObveTra.Business;
    public partial class StatementReport2 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Container held by the report; Dispose releases it only on the managed-disposal path and
		/// only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
    private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// Nested detail report band whose own DetailBand is Detail1, kept apart from the top-level
		/// Detail band declared above.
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
		private DevExpress.XtraReports.UI.XRLabel dataHeaderDeliveryNoteNo;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
    private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
    private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
    private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
    private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		/// <summary>
		/// Typed dataset held as a field and referenced by simple name, so it resolves through the
		/// enclosing namespace or one of the using directives at the top.
		/// </summary>
		private StatementDataSet statementDataSet1;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		/// <summary>
		/// Cross-band controls stretch from one band to another, so each is declared once at report
		/// level rather than inside a single band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRLabel lblDetailCredit;
		private DevExpress.XtraReports.UI.XRLabel lblDetailBalance;
		private DevExpress.XtraReports.UI.XRLabel lblDetailType;
		private DevExpress.XtraReports.UI.XRLabel lblDetailCode;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDate;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
    private DevExpress.XtraReports.UI.XRLabel lblBalance;		
    private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDebit;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		/// <summary>
		/// Header cells of one table row; each suffix (Current, 30, 60, 90, 91, AmountDue) has a
		/// same-named summary cell declared below, giving six of each.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrent;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader30;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader60;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader90;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader91;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderAmountDue;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		/// <summary>
		/// Summary cells, declared in the same suffix order as the header cells above.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryCurrent;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary30;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary60;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary90;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary91;
    private DevExpress.XtraReports.UI.XRTableCell lblSummaryAmountDue;
    private DevExpress.XtraReports.UI.XRLabel xrLabel21;
    private DevExpress.XtraReports.UI.XRLabel xrLabel22;
    private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
    private DevExpress.XtraReports.UI.XRLabel xrLabel20;
    private DevExpress.XtraReports.UI.XRLabel xrLabel24;
    private DevExpress.XtraReports.UI.XRLabel xrLabel23;
    private DevExpress.XtraReports.UI.XRPanel pnSignature;
    private DevExpress.XtraReports.UI.XRLabel lblRemittanceAdvice;
    private DevExpress.XtraReports.UI.XRLabel lblLabelCustomer;
    private DevExpress.XtraReports.UI.XRLabel lblLabelDate;
    /// <summary>
    /// From here on fields use the short XRLabel name, which resolves through the using directive
    /// for DevExpress.XtraReports.UI; these are the same type as the fully qualified labels above.
    /// </summary>
    private XRLabel lblLabelTotalDue;
    private XRLabel lblLabelPaid;
    private XRLabel xrLabel11;
    private XRLabel lblDateFormat2;
    private XRLabel lblLabelPayment;
    private XRLabel xrLabel14;
    private XRLabel xrLabel13;
    private XRLabel xrLabel15;
    private XRLabel xrLabel17;
    private XRLabel xrLabel16;
    private XRLabel lblTotalDue;
    private XRLabel xrLabel18;
    private XRShape xrShape1;
    private XRLine xrLine4;
    /// <summary>
    /// Runs InitializeComponent and nothing else, so every control field above keeps its default
    /// null until that call assigns it.
    /// </summary>
    public StatementReport2() {
			InitializeComponent();
    }
		protected override void Dispose(bool disposing) {
      // Managed resources are released only when disposing is true; on the finalizer path the
      // container is left untouched, since other managed objects may already have been finalized.
      if (disposing) {
        // The null check covers a report for which no container was ever created.
        if (components != null) {
          components.Dispose();
        }
      }
      // Base Dispose runs on both paths and after the container, so the report's own resources are
      // released last.
      base.Dispose(disposing);
    }
	}
}
