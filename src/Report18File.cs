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

		public Report18File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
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
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemTotalAmount", "{0:n2}")});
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
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemTotalAmount")});
			this.xrTotalItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrTotalItemTotalAmount.Name = "xrTotalItemTotalAmount";
			this.xrTotalItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalItemTotalAmount.Summary = xrSummary1;
			this.xrTotalItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
			this.ReportFooter});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
