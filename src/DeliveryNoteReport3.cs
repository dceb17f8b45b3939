/*
 * Lays out a printable delivery note bound to one DeliveryNoteDataSet. The report walks
 * InvoiceHeader rows, and each page header prints CompanyInfo details with that header's bill-to,
 * ship-to and terms fields. A nested detail report lists InvoiceDetail rows under column headings
 * that repeat on every page, framed by cross-band lines and a box. A footer holds the note and a
 * received-by signature area. InitializeComponent, called from the constructor, builds all of it.
 */
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports;
using ObveTra;
using ObveTra.Business;

#endregion

namespace ObveTra
{
	/// <summary>
	/// Report Layout.
	/// </summary>
	public class DeliveryNoteReport3 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Set invisible in InitializeComponent; item rows are printed by Detail1 inside
		/// DetailReport instead.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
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
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		/// <summary>
		/// No image or binding is assigned here; any image given to it is stretched to 135 by 125
		/// units.
		/// </summary>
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
		/// <summary>
		/// Label numbers run opposite to their bindings: ShipToAddress4 takes HAddress1 and sits
		/// lowest at y 367.48, while ShipToAddress1 takes HAddress4 at y 314.11, so HAddress4
		/// prints first. The bill-to and company address labels follow the same reversed pattern.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress1;
		/// <summary>
		/// Eight rows of weight 1 share the 200-unit height, 25 units each; cell weights near 1.2
		/// to 1.8 split the 301 width into about 120.4 and 180.6, which the 180.59-wide date labels
		/// fill.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblDNCode;
		private DevExpress.XtraReports.UI.XRTableCell dataHeaderInvoiceNo;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		/// <summary>
		/// Shows no order number; its only content is lblDateFormat.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// Frames the item table from GroupHeader1 to GroupFooter1 across 751 units; cross-band
		/// lines at x 45, 147 and 230.5 split it into No., quantity with unit, item code and
		/// description columns.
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
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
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
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// Data source for both the report and DetailReport; bindings reach its InvoiceHeader,
		/// InvoiceDetail and CompanyInfo members by path.
		/// </summary>
		private ObveTra.Business.DeliveryNoteDataSet deliveryNoteDataSet1;
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		/// <summary>
		/// Fed by a RecordNumber summary running over the whole report, so numbering continues
		/// across pages instead of restarting.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
		private System.ComponentModel.IContainer components;

		public DeliveryNoteReport3()
        {
			// Required for Designer support.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so the null check is required before
			// disposing.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        #region Component Designer generated code

        /// <summary>
        /// Creates every band and control, then sets bindings, positions and styles, and finally
        /// adds the bands and cross-band controls to the report, with BeginInit/EndInit around the
        /// work. Header labels are fixed at 17.79 high with CanGrow off and stacked 17.79 apart
        /// (278.53, 296.32, 314.11), so long text is clipped. Quantity uses {0:N2}: 1234.5 prints
        /// as 1,234.50. GroupFooter1 prints at the page bottom, so frame lines ending in it reach
        /// down the page.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblDNCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.deliveryNoteDataSet1 = new ObveTra.Business.DeliveryNoteDataSet();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryReceivedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.Name = "Detail";
            this.Detail.Height = 100;
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Height = 47;
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dataCompanyName
            // 
            this.dataCompanyName.CanGrow = false;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyName")});
            this.dataCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.87335F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(301.0001F, 17.79167F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = "dataCompanyName";
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Height = 57;
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataHeaderShipToContactPersonFax,
            this.lblHeaderShipToFax,
            this.dataHeaderShipToContactPersonPhone,
            this.lblHeaderShipToPhone,
            this.dataHeaderBillToContactPersonFax,
            this.lblHeaderBillToFax,
            this.lblHeaderBillToPhone,
            this.dataHeaderBillToContactPersonPhone,
            this.xrTable1,
            this.dataHeaderShipToAddress4,
            this.dataHeaderShipToAddress3,
            this.dataHeaderShipToAddress2,
            this.dataHeaderShipToAddress1,
            this.dataHeaderBillToAddress4,
            this.dataHeaderBillToAddress3,
            this.dataHeaderBillToAddress2,
            this.dataHeaderBillToAddress1,
            this.dataHeaderCustomerName2,
            this.dataHeaderCustomerName1,
            this.dataHeaderShipToContactPerson,
            this.dataHeaderBillToContactPerson,
            this.lblHeaderShipTo,
            this.lblHeader,
            this.picCompanyLogo,
            this.dataCompanyWebsite,
            this.dataCompanyEmail,
            this.dataCompanyFax,
            this.lblCompanyFax,
            this.dataCompanyPhone,
            this.lblCompanyPhone,
            this.dataCompanyAddress4,
            this.dataCompanyAddress3,
            this.dataCompanyAddress2,
            this.dataCompanyAddress1,
            this.dataCompanyName,
            this.lblHeaderBillTo});
            this.PageHeader.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PageHeader.HeightF = 408F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            // 
            // dataHeaderShipToContactPersonFax
            // 
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HCoFax")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(603.5001F, 385.2699F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(124.3133F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToFax
            // 
            this.lblHeaderShipToFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(558.5001F, 385.27F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = "Fax:";
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HCoPhone1")});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(424.5334F, 385.2699F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(133.9667F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToPhone
            // 
            this.lblHeaderShipToPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 385.27F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = "Phone:";
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonFax
            // 
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BCoFax")});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(223.0033F, 385.2699F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(126.3184F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToFax
            // 
            this.lblHeaderBillToFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(178.0033F, 385.2699F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = "Fax:";
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToPhone
            // 
            this.lblHeaderBillToPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(1.050323F, 385.27F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = "Phone:";
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BCoPhone1")});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(46.05033F, 385.27F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(131.953F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.16002F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
            this.xrTable1.SizeF = new System.Drawing.SizeF(301F, 200F);
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblDNCode,
            this.dataHeaderInvoiceNo});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // lblDNCode
            // 
            this.lblDNCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDNCode.CanGrow = false;
            this.lblDNCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDNCode.Name = "lblDNCode";
            this.lblDNCode.StylePriority.UseBackColor = false;
            this.lblDNCode.StylePriority.UseFont = false;
            this.lblDNCode.StylePriority.UseTextAlignment = false;
            this.lblDNCode.Text = "D.N. No.:";
            this.lblDNCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDNCode.Weight = 1.2000996876910177D;
            // 
            // dataHeaderInvoiceNo
            // 
            this.dataHeaderInvoiceNo.CanGrow = false;
            this.dataHeaderInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.Code")});
            this.dataHeaderInvoiceNo.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderInvoiceNo.Name = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.StylePriority.UseFont = false;
            this.dataHeaderInvoiceNo.StylePriority.UseTextAlignment = false;
            this.dataHeaderInvoiceNo.Text = "dataHeaderInvoiceNo";
            this.dataHeaderInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dataHeaderInvoiceNo.Weight = 1.7999003123089818D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderDate,
            this.cellOrderNo});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // lblHeaderDate
            // 
            this.lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.StylePriority.UseBackColor = false;
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "Date:";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderDate.Weight = 1.2000997407978373D;
            // 
            // cellOrderNo
            // 
            this.cellOrderNo.CanGrow = false;
            this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDateFormat});
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.StylePriority.UseTextAlignment = false;
            this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOrderNo.Weight = 1.7999002592021625D;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.209991F);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.79F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = "DD/MM/YYYY";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderTerms,
            this.xrTableCell26});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // lblHeaderTerms
            // 
            this.lblHeaderTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "Credit Term:";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 1.2000997407978373D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.CreditTerm")});
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = "xrTableCell26";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell26.Weight = 1.7999002592021625D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingDate,
            this.xrTableCell28});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // lblHeaderShippingDate
            // 
            this.lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            this.lblHeaderShippingDate.StylePriority.UseFont = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = "Shipping Date:";
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 1.2000997407978373D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell28.Weight = 1.7999002592021625D;
            // 
            // lblShippingDateFormat
            // 
            this.lblShippingDateFormat.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.209991F);
            this.lblShippingDateFormat.Name = "lblShippingDateFormat";
            this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.78999F);
            this.lblShippingDateFormat.StylePriority.UseBorders = false;
            this.lblShippingDateFormat.StylePriority.UseFont = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = "DD/MM/YYYY";
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingTerms,
            this.xrTableCell30});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // lblHeaderShippingTerms
            // 
            this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            this.lblHeaderShippingTerms.StylePriority.UseFont = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = "Shipping Term:";
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 1.200066282987933D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.ShippingTerm")});
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            this.xrTableCell30.Text = "xrTableCell30";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell30.Weight = 1.7999337170120668D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderSalesPerson,
            this.xrTableCell32});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // lblHeaderSalesPerson
            // 
            this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            this.lblHeaderSalesPerson.StylePriority.UseFont = false;
            this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalesPerson.Text = "Sale Person:";
            this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderSalesPerson.Weight = 1.2000997407978373D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.Operator")});
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.Text = "xrTableCell32";
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell32.Weight = 1.7999002592021625D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderOrderNo,
            this.xrTableCell34});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // lblHeaderOrderNo
            // 
            this.lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            this.lblHeaderOrderNo.StylePriority.UseFont = false;
            this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrderNo.Text = "P.O. No:";
            this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderOrderNo.Weight = 1.2000997407978373D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.PoNote")});
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = "xrTableCell34";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell34.Weight = 1.7999002592021625D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderCurrencyCode,
            this.xrTableCell36});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // lblHeaderCurrencyCode
            // 
            this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
            this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrencyCode.Text = "Currency Code:";
            this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderCurrencyCode.Weight = 1.2000997407978373D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.CurrencyCode")});
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = "xrTableCell36";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell36.Weight = 1.7999002592021625D;
            // 
            // dataHeaderShipToAddress4
            // 
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HAddress1")});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 367.4799F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress3
            // 
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HAddress2")});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 349.69F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress2
            // 
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HAddress3")});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 331.8999F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress1
            // 
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HAddress4")});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 314.11F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(348.28F, 17.79004F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress4
            // 
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BAddress1")});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 367.48F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress3
            // 
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BAddress2")});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 349.69F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress2
            // 
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BAddress3")});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 331.9F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress1
            // 
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BAddress4")});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 314.11F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(348.28F, 17.79004F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName2
            // 
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HName")});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 296.3199F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(348.28F, 17.78999F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName1
            // 
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HName")});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0.007081032F, 296.3199F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(348.28F, 17.78999F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPerson
            // 
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.HCoName")});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 278.53F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(348.28F, 17.79F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPerson
            // 
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.BCoName")});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 278.53F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(348.2783F, 17.78998F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipTo
            // 
            this.lblHeaderShipTo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 260.74F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = "SHIP TO:";
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeader
            // 
            this.lblHeader.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(313.5417F, 0F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(164.5733F, 25.08168F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = "示例产品送货单";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picCompanyLogo
            // 
            this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(616F, 0F);
            this.picCompanyLogo.Name = "picCompanyLogo";
            this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
            this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // dataCompanyWebsite
            // 
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyWebsite")});
            this.dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 231.74F);
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(346.85F, 17.78999F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = "dataCompanyWebsite";
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataCompanyEmail
            // 
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyEmail")});
            this.dataCompanyEmail.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 213.95F);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(346.85F, 17.79F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = "dataCompanyEmail";
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataCompanyFax
            // 
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyFax")});
            this.dataCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(568.9167F, 196.16F);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(137.0831F, 17.78999F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = "dataCompanyFax";
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(705.9999F, 196.16F);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = "Fax:";
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataCompanyPhone
            // 
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyPhone1")});
            this.dataCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 196.16F);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(118.06F, 17.79F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = "dataCompanyPhone";
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(523.9167F, 196.16F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = "Phone:";
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress1")});
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(404.1451F, 178.37F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress2")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(404.1452F, 160.58F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(346.8548F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress3")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(404.1451F, 142.79F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataCompanyAddress1
            // 
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyInfo.CompanyAddress4")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(404.1401F, 125F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(346.8599F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderBillTo
            // 
            this.lblHeaderBillTo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(2.091956F, 260.74F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(346.1863F, 17.79001F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "BILL TO:";
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.83166F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            // 
            // lblDetailQuantity
            // 
            this.lblDetailQuantity.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(50.25F, 2.041658F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(95.81995F, 17.79001F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "Quantity";
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(234.99F, 2.04169F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(512.2601F, 17.79003F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "Description";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailItemCode
            // 
            this.lblDetailItemCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(150.91F, 2.041658F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = "Item Code";
            this.lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryNote
            // 
            this.dataSummaryNote.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceHeader.NOTE")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(750.9999F, 69.95506F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "dataSummaryNote";
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataSource = this.deliveryNoteDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRowNumber,
            this.dataDetailUOM,
            this.dataDetailQuantity,
            this.dataDetailDescription,
            this.dataDetailItemCode});
            this.Detail1.Height = 28;
            this.Detail1.Name = "Detail1";
            // 
            // xrRowNumber
            // 
            this.xrRowNumber.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrRowNumber.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.09F, 5.209986F);
            this.xrRowNumber.Name = "xrRowNumber";
            this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.xrRowNumber.StylePriority.UseFont = false;
            this.xrRowNumber.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrRowNumber.Summary = xrSummary1;
            this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailUOM
            // 
            this.dataDetailUOM.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDetail.UnitCode")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(97.13F, 5.209955F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDetail.Qty", "{0:N2}")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(48.18F, 5.209955F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailDescription
            // 
            this.dataDetailDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDetail.Description")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(234.99F, 5.209923F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(512.2601F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailItemCode
            // 
            this.dataDetailItemCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDetail.ItemCode")});
            this.dataDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F);
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(150.91F, 5.209986F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
            this.dataDetailItemCode.StylePriority.UseFont = false;
            this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
            this.dataDetailItemCode.Text = "dataDetailItemCode";
            this.dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDescription,
            this.lblDetailItemCode,
            this.lblDetailQuantity,
            this.xrLine3,
            this.lblDetailNo});
            this.GroupHeader1.HeightF = 28.45828F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // lblDetailNo
            // 
            this.lblDetailNo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblDetailNo.CanGrow = false;
            this.lblDetailNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.089999F, 2.04169F);
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.lblDetailNo.StylePriority.UseFont = false;
            this.lblDetailNo.StylePriority.UseTextAlignment = false;
            this.lblDetailNo.Text = "No.";
            this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            // 
            // deliveryNoteDataSet1
            // 
            this.deliveryNoteDataSet1.DataSetName = "DeliveryNoteDataSet";
            this.deliveryNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom) 
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.Both)));
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.WidthF = 750.9999F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnSignature,
            this.lblNoteTitle,
            this.dataSummaryNote});
            this.ReportFooter.HeightF = 187.1855F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.lblSummaryReceivedBy});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.74509F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(301.9304F, 99.44045F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.63851F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // lblSummaryReceivedBy
            // 
            this.lblSummaryReceivedBy.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblSummaryReceivedBy.CanShrink = true;
            this.lblSummaryReceivedBy.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblSummaryReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999974F);
            this.lblSummaryReceivedBy.Name = "lblSummaryReceivedBy";
            this.lblSummaryReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryReceivedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryReceivedBy.StylePriority.UseFont = false;
            this.lblSummaryReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryReceivedBy.Text = "RECEIVED BY";
            this.lblSummaryReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNoteTitle
            // 
            this.lblNoteTitle.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(178.0033F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "NOTE :";
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom) 
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.Both)));
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(147F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(147F, 1.000023F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(147F, 1.000023F);
            this.xrCrossBandLine1.WidthF = 1.041664F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom) 
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.Both)));
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(230.5F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(230.5F, 1.000023F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(230.5F, 1.000023F);
            this.xrCrossBandLine3.WidthF = 1.041672F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom) 
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.Both)));
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
            this.xrCrossBandLine2.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // DeliveryNoteReport3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.DataMember = "InvoiceHeader";
            this.DataSource = this.deliveryNoteDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 47, 57);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
