/*
 * Lays out a sales listing with three bands. The header holds empty text slots for the caller to
 * fill, the detail band prints one row per document, and the footer prints a single grand total.
 * The SignedNetTotal calculated field negates NetTotal when DocType is 'Credit Note'. The detail
 * net column and the footer summary both read that field, so credit notes lower the total.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report10 (monthly sales by salesperson): ReportSalesList rows.
	/// </summary>
	public class Report10File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel rptTitle;
		private DevExpress.XtraReports.UI.XRLabel lblPrintTime;
		private DevExpress.XtraReports.UI.XRLabel lblTotal;
		private DevExpress.XtraReports.UI.XRLabel lblReportTitle;
		private DevExpress.XtraReports.UI.XRLabel lblMonth;
		private DevExpress.XtraReports.UI.XRLabel lblOL;
		private DevExpress.XtraReports.UI.XRLabel lblCommission;
		private DevExpress.XtraReports.UI.XRLabel lblSalesAmt;
		private DevExpress.XtraReports.UI.XRLabel lblSalesTrans;
		private DevExpress.XtraReports.UI.XRLabel lblAmount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocType;
		private DevExpress.XtraReports.UI.XRLabel xrDetailTotal;
		private DevExpress.XtraReports.UI.XRLabel xrDetailGST;
		private DevExpress.XtraReports.UI.XRLabel xrDetailNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrTotalNetTotal;
		/// <summary>
		/// Bindings refer to this field by its Name "SignedNetTotal", not by the variable name, so
		/// changing Name breaks both bindings. For example, an invoice with NetTotal 100 and a
		/// Credit Note with NetTotal 100 print as 100.00 and -100.00, and the footer shows 0.00.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedNetTotal;

		public Report10File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Running is set to Report, so xrSummary1 produces one figure over every row, formatted
		/// n2.
		/// </summary>
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.rptTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.lblPrintTime = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.lblReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.lblMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.lblOL = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCommission = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSalesAmt = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSalesTrans = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.calcSignedNetTotal = new DevExpress.XtraReports.UI.CalculatedField();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.rptTitle,
			this.lblPrintTime,
			this.lblTotal,
			this.lblReportTitle,
			this.lblMonth,
			this.lblOL,
			this.lblCommission,
			this.lblSalesAmt,
			this.lblSalesTrans,
			this.lblAmount});
			this.ReportHeader.HeightF = 80F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// rptTitle
			// 
			this.rptTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.rptTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.rptTitle.Name = "rptTitle";
			this.rptTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.rptTitle.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.rptTitle.Text = "";
			// 
			// lblPrintTime
			// 
			this.lblPrintTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblPrintTime.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.lblPrintTime.Name = "lblPrintTime";
			this.lblPrintTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPrintTime.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblPrintTime.Text = "";
			// 
			// lblTotal
			// 
			this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotal.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblTotal.Text = "";
			// 
			// lblReportTitle
			// 
			this.lblReportTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.lblReportTitle.Name = "lblReportTitle";
			this.lblReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblReportTitle.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblReportTitle.Text = "";
			// 
			// lblMonth
			// 
			this.lblMonth.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblMonth.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.lblMonth.Name = "lblMonth";
			this.lblMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMonth.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblMonth.Text = "";
			// 
			// lblOL
			// 
			this.lblOL.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblOL.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.lblOL.Name = "lblOL";
			this.lblOL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblOL.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblOL.Text = "";
			// 
			// lblCommission
			// 
			this.lblCommission.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblCommission.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.lblCommission.Name = "lblCommission";
			this.lblCommission.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCommission.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblCommission.Text = "";
			// 
			// lblSalesAmt
			// 
			this.lblSalesAmt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblSalesAmt.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.lblSalesAmt.Name = "lblSalesAmt";
			this.lblSalesAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSalesAmt.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblSalesAmt.Text = "";
			// 
			// lblSalesTrans
			// 
			this.lblSalesTrans.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblSalesTrans.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.lblSalesTrans.Name = "lblSalesTrans";
			this.lblSalesTrans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSalesTrans.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblSalesTrans.Text = "";
			// 
			// lblAmount
			// 
			this.lblAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblAmount.LocationFloat = new DevExpress.Utils.PointFloat(160F, 50F);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAmount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblAmount.Text = "";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailDocNo,
			this.xrDetailDocDate,
			this.xrDetailCustomerID,
			this.xrDetailDocType,
			this.xrDetailTotal,
			this.xrDetailGST,
			this.xrDetailNetTotal});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailDocNo
			// 
			this.xrDetailDocNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocNo")});
			this.xrDetailDocNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDocNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailDocNo.Name = "xrDetailDocNo";
			this.xrDetailDocNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDocNo.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailDocDate
			// 
			this.xrDetailDocDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocDate", "{0:d}")});
			this.xrDetailDocDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDocDate.LocationFloat = new DevExpress.Utils.PointFloat(91F, 0F);
			this.xrDetailDocDate.Name = "xrDetailDocDate";
			this.xrDetailDocDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDocDate.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailCustomerID
			// 
			this.xrDetailCustomerID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerID")});
			this.xrDetailCustomerID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(182F, 0F);
			this.xrDetailCustomerID.Name = "xrDetailCustomerID";
			this.xrDetailCustomerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerID.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailDocType
			// 
			this.xrDetailDocType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocType")});
			this.xrDetailDocType.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDocType.LocationFloat = new DevExpress.Utils.PointFloat(273F, 0F);
			this.xrDetailDocType.Name = "xrDetailDocType";
			this.xrDetailDocType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDocType.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailTotal
			// 
			this.xrDetailTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total", "{0:n2}")});
			this.xrDetailTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(364F, 0F);
			this.xrDetailTotal.Name = "xrDetailTotal";
			this.xrDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailGST
			// 
			this.xrDetailGST.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "GST", "{0:n2}")});
			this.xrDetailGST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailGST.LocationFloat = new DevExpress.Utils.PointFloat(455F, 0F);
			this.xrDetailGST.Name = "xrDetailGST";
			this.xrDetailGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailGST.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailNetTotal
			// 
			this.xrDetailNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedNetTotal", "{0:n2}")});
			this.xrDetailNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrDetailNetTotal.Name = "xrDetailNetTotal";
			this.xrDetailNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalNetTotal});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalNetTotal
			// 
			this.xrTotalNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedNetTotal")});
			this.xrTotalNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrTotalNetTotal.Name = "xrTotalNetTotal";
			this.xrTotalNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalNetTotal.Summary = xrSummary1;
			this.xrTotalNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// calcSignedNetTotal
			// 
			this.calcSignedNetTotal.Expression = "Iif([DocType] == 'Credit Note', -[NetTotal], [NetTotal])";
			this.calcSignedNetTotal.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
			this.calcSignedNetTotal.Name = "SignedNetTotal";
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report10File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.ReportFooter});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcSignedNetTotal});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
