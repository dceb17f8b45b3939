/*
 * Defines a DevExpress report whose detail band prints one row per record: receive number, sender,
 * invoice listing number, short-date receive date and a two-decimal amount. A header band holds
 * seven labels in two rows, and a footer label totals Amount over the whole report. The
 * constructor must call InitializeComponent, which builds every band and control, before the
 * report is bound or printed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report7 (receipts by invoice): Report7List rows of vw_ReceiveInvoice.
	/// </summary>
	public class Report7File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel48;
		private DevExpress.XtraReports.UI.XRLabel xrLabel79;
		private DevExpress.XtraReports.UI.XRLabel xrLabelValueSearch;
		private DevExpress.XtraReports.UI.XRLabel xrLabelValueSearch1;
		private DevExpress.XtraReports.UI.XRLabel xrLabelValueSearch2;
		private DevExpress.XtraReports.UI.XRLabel xrLabelValueSearch3;
		private DevExpress.XtraReports.UI.XRLabel xrDetailReceiveNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailReceiveFrom;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceListingNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailReceiveDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailAmount;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		/// <summary>
		/// Bound to Amount but given a report-wide summary, so it prints the sum of every detail
		/// row's Amount; rows of 10.50 and 4.25 print 14.75.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrTotalAmount;

		public Report7File() {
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
			DevExpress.XtraReports.UI.XRSummary xrSummaryTotalAmount = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelValueSearch = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelValueSearch1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelValueSearch2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelValueSearch3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailReceiveNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailReceiveFrom = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceListingNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailReceiveDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel4,
			this.xrLabel48,
			this.xrLabel79,
			this.xrLabelValueSearch,
			this.xrLabelValueSearch1,
			this.xrLabelValueSearch2,
			this.xrLabelValueSearch3});
			this.ReportHeader.HeightF = 55F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel4
			// 
			this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel4.Text = "";
			// 
			// xrLabel48
			// 
			this.xrLabel48.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.xrLabel48.Name = "xrLabel48";
			this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel48.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel48.Text = "";
			// 
			// xrLabel79
			// 
			this.xrLabel79.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrLabel79.Name = "xrLabel79";
			this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel79.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel79.Text = "";
			// 
			// xrLabelValueSearch
			// 
			this.xrLabelValueSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabelValueSearch.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.xrLabelValueSearch.Name = "xrLabelValueSearch";
			this.xrLabelValueSearch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabelValueSearch.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabelValueSearch.Text = "";
			// 
			// xrLabelValueSearch1
			// 
			this.xrLabelValueSearch1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabelValueSearch1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.xrLabelValueSearch1.Name = "xrLabelValueSearch1";
			this.xrLabelValueSearch1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabelValueSearch1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabelValueSearch1.Text = "";
			// 
			// xrLabelValueSearch2
			// 
			this.xrLabelValueSearch2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabelValueSearch2.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.xrLabelValueSearch2.Name = "xrLabelValueSearch2";
			this.xrLabelValueSearch2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabelValueSearch2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabelValueSearch2.Text = "";
			// 
			// xrLabelValueSearch3
			// 
			this.xrLabelValueSearch3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabelValueSearch3.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.xrLabelValueSearch3.Name = "xrLabelValueSearch3";
			this.xrLabelValueSearch3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabelValueSearch3.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabelValueSearch3.Text = "";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailReceiveNo,
			this.xrDetailReceiveFrom,
			this.xrDetailInvoiceListingNo,
			this.xrDetailReceiveDate,
			this.xrDetailAmount});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailReceiveNo
			// 
			this.xrDetailReceiveNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceiveNo")});
			this.xrDetailReceiveNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailReceiveNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailReceiveNo.Name = "xrDetailReceiveNo";
			this.xrDetailReceiveNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailReceiveNo.SizeF = new System.Drawing.SizeF(155F, 20F);
			// 
			// xrDetailReceiveFrom
			// 
			this.xrDetailReceiveFrom.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceiveFrom")});
			this.xrDetailReceiveFrom.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailReceiveFrom.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.xrDetailReceiveFrom.Name = "xrDetailReceiveFrom";
			this.xrDetailReceiveFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailReceiveFrom.SizeF = new System.Drawing.SizeF(155F, 20F);
			// 
			// xrDetailInvoiceListingNo
			// 
			this.xrDetailInvoiceListingNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceListingNo")});
			this.xrDetailInvoiceListingNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceListingNo.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrDetailInvoiceListingNo.Name = "xrDetailInvoiceListingNo";
			this.xrDetailInvoiceListingNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceListingNo.SizeF = new System.Drawing.SizeF(155F, 20F);
			// 
			// xrDetailReceiveDate
			// 
			this.xrDetailReceiveDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceiveDate", "{0:d}")});
			this.xrDetailReceiveDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailReceiveDate.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.xrDetailReceiveDate.Name = "xrDetailReceiveDate";
			this.xrDetailReceiveDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailReceiveDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			// 
			// xrDetailAmount
			// 
			this.xrDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrDetailAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
			this.xrDetailAmount.Name = "xrDetailAmount";
			this.xrDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailAmount.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalAmount});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalAmount
			// 
			this.xrTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			this.xrTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
			this.xrTotalAmount.Name = "xrTotalAmount";
			this.xrTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalAmount.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummaryTotalAmount.FormatString = "{0:n2}";
			xrSummaryTotalAmount.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalAmount.Summary = xrSummaryTotalAmount;
			this.xrTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report7File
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
