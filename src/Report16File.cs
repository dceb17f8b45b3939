/*
 * Lists one row per record with its year, month name and total, and ends with a bold footer that
 * sums Total over the whole report, formatted with two decimals. The three columns are 208 points
 * wide and start 213 points apart.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report16 (monthly sales of a salesperson): the Report16 table rows; the caller finds its labels under hidden names.
	/// </summary>
	public class Report16File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrDetailYear;
		private DevExpress.XtraReports.UI.XRLabel xrDetailMonthName;
		private DevExpress.XtraReports.UI.XRLabel xrDetailTotal;
		/// <summary>
		/// Adds Total over all rows, so 100, 200 and 50 print 350.00, aligned at x 426 under the
		/// detail total column.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrTotalTotal;

		public Report16File() {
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
			this.xrDetailYear = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailMonthName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalTotal = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.HeightF = 30F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailYear,
			this.xrDetailMonthName,
			this.xrDetailTotal});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailYear
			// 
			this.xrDetailYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Year")});
			this.xrDetailYear.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailYear.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailYear.Name = "xrDetailYear";
			this.xrDetailYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailYear.SizeF = new System.Drawing.SizeF(208F, 20F);
			// 
			// xrDetailMonthName
			// 
			this.xrDetailMonthName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "MonthName")});
			this.xrDetailMonthName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailMonthName.LocationFloat = new DevExpress.Utils.PointFloat(213F, 0F);
			this.xrDetailMonthName.Name = "xrDetailMonthName";
			this.xrDetailMonthName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailMonthName.SizeF = new System.Drawing.SizeF(208F, 20F);
			// 
			// xrDetailTotal
			// 
			this.xrDetailTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}")});
			this.xrDetailTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrDetailTotal.Name = "xrDetailTotal";
			this.xrDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailTotal.SizeF = new System.Drawing.SizeF(208F, 20F);
			this.xrDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalTotal});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalTotal
			// 
			this.xrTotalTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total")});
			this.xrTotalTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalTotal.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrTotalTotal.Name = "xrTotalTotal";
			this.xrTotalTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalTotal.SizeF = new System.Drawing.SizeF(208F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalTotal.Summary = xrSummary1;
			this.xrTotalTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report16File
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
