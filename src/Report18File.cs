/*
 * Prints ItemTotalAmount rows grouped by SalesTitleID in ascending order, with a subtotal per
 * group and a grand total at the end. Every amount shown or summed is the signed calculated field,
 * so rows with IsInvoice 'N' reduce both sums. The group header fetches its text by id each time
 * it prints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report18 (monthly invoices by sales team): Report18List rows.
	/// </summary>
	public class Report18File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblDateRange;
		private DevExpress.XtraReports.UI.XRLabel lblFileName;
		private DevExpress.XtraReports.UI.XRLabel xrDetailSalesTitleID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailIsInvoice;
		private DevExpress.XtraReports.UI.XRLabel xrDetailItemTotalAmount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalItemTotalAmount;
		/// <summary>
		/// Bindings find this field by its Name, SignedItemTotalAmount. For example, IsInvoice 'N'
		/// with ItemTotalAmount 100 yields -100, and any other IsInvoice value keeps 100.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedItemTotalAmount;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel xrGroupSalesTitleID;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		/// <summary>
		/// This summary runs per group and restarts at each new SalesTitleID, while
		/// xrTotalItemTotalAmount sums across the whole report.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrGroupItemTotalAmount;

		public Report18File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// The group prints the sales's name for the SalesTitleID its rows hold.
		private void xrGroupSalesTitleID_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Convert.ToString turns a null or DBNull column value into an empty string before
			// GetInteger sees it.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("SalesTitleID")));
			xrGroupSalesTitleID.Text = new Sales().Get(id).SalesName;
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummaryGroupItemTotalAmount = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.lblDateRange = new DevExpress.XtraReports.UI.XRLabel();
			this.lblFileName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailSalesTitleID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailIsInvoice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailItemTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItemTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.calcSignedItemTotalAmount = new DevExpress.XtraReports.UI.CalculatedField();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrGroupSalesTitleID = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrGroupItemTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDateRange,
			this.lblFileName});
			this.ReportHeader.HeightF = 30F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// lblDateRange
			// 
			this.lblDateRange.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblDateRange.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblDateRange.Name = "lblDateRange";
			this.lblDateRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDateRange.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblDateRange.Text = "";
			// 
			// lblFileName
			// 
			this.lblFileName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblFileName.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.lblFileName.Name = "lblFileName";
			this.lblFileName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFileName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblFileName.Text = "";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailSalesTitleID,
			this.xrDetailIsInvoice,
			this.xrDetailItemTotalAmount});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailSalesTitleID
			// 
			this.xrDetailSalesTitleID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesTitleID")});
			this.xrDetailSalesTitleID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailSalesTitleID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailSalesTitleID.Name = "xrDetailSalesTitleID";
			this.xrDetailSalesTitleID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailSalesTitleID.SizeF = new System.Drawing.SizeF(208F, 20F);
			// 
			// xrDetailIsInvoice
			// 
			this.xrDetailIsInvoice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "IsInvoice")});
			this.xrDetailIsInvoice.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailIsInvoice.LocationFloat = new DevExpress.Utils.PointFloat(213F, 0F);
			this.xrDetailIsInvoice.Name = "xrDetailIsInvoice";
			this.xrDetailIsInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailIsInvoice.SizeF = new System.Drawing.SizeF(208F, 20F);
			// 
			// xrDetailItemTotalAmount
			// 
			this.xrDetailItemTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedItemTotalAmount", "{0:n2}")});
			this.xrDetailItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrDetailItemTotalAmount.Name = "xrDetailItemTotalAmount";
			this.xrDetailItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			this.xrDetailItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalItemTotalAmount});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalItemTotalAmount
			// 
			this.xrTotalItemTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedItemTotalAmount")});
			this.xrTotalItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrTotalItemTotalAmount.Name = "xrTotalItemTotalAmount";
			this.xrTotalItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalItemTotalAmount.Summary = xrSummary1;
			this.xrTotalItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// calcSignedItemTotalAmount
			// 
			this.calcSignedItemTotalAmount.Expression = "Iif([IsInvoice] == 'N', -[ItemTotalAmount], [ItemTotalAmount])";
			this.calcSignedItemTotalAmount.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
			this.calcSignedItemTotalAmount.Name = "SignedItemTotalAmount";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupSalesTitleID});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("SalesTitleID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.HeightF = 25F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrGroupSalesTitleID
			// 
			this.xrGroupSalesTitleID.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrGroupSalesTitleID_BeforePrint);
			this.xrGroupSalesTitleID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupSalesTitleID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrGroupSalesTitleID.Name = "xrGroupSalesTitleID";
			this.xrGroupSalesTitleID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupSalesTitleID.SizeF = new System.Drawing.SizeF(300F, 20F);
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupItemTotalAmount});
			this.GroupFooter1.HeightF = 25F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrGroupItemTotalAmount
			// 
			this.xrGroupItemTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedItemTotalAmount")});
			this.xrGroupItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrGroupItemTotalAmount.Name = "xrGroupItemTotalAmount";
			this.xrGroupItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			xrSummaryGroupItemTotalAmount.FormatString = "{0:n2}";
			xrSummaryGroupItemTotalAmount.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrGroupItemTotalAmount.Summary = xrSummaryGroupItemTotalAmount;
			this.xrGroupItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report18File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.ReportFooter,
			this.GroupHeader1,
			this.GroupFooter1});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcSignedItemTotalAmount});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
