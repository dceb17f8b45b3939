/*
 * Lays out a DevExpress report with one line per received payment and a grand total of amounts.
 * Header labels sit in three rows of four and start blank. Detail labels bind document number,
 * date, type, description, remarks and amount, while the customer column is filled in code. The
 * footer sums Amount over the whole report.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report4 (payments received): ReportReceiveList rows.
	/// </summary>
	public class Report4File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel XRExtractAR;
		private DevExpress.XtraReports.UI.XRLabel XRAmountTitle;
		private DevExpress.XtraReports.UI.XRLabel XRReportName;
		private DevExpress.XtraReports.UI.XRLabel XRRisein;
		private DevExpress.XtraReports.UI.XRLabel XRShip;
		private DevExpress.XtraReports.UI.XRLabel XRResult;
		private DevExpress.XtraReports.UI.XRLabel XRAmount;
		private DevExpress.XtraReports.UI.XRLabel XRRemark;
		private DevExpress.XtraReports.UI.XRLabel XRCreateDate;
		private DevExpress.XtraReports.UI.XRLabel XRUser;
		private DevExpress.XtraReports.UI.XRLabel XRStatus;
		private DevExpress.XtraReports.UI.XRLabel XRBarcode;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomer;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocType;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel xrDetailRemarks;
		private DevExpress.XtraReports.UI.XRLabel xrDetailAmount;
		/// <summary>
		/// Report-wide sum of Amount shown in the footer with two decimals, aligned under the
		/// detail Amount column.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrTotalAmount;

		public Report4File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// The row prints the name of the customer whose number the query hands as Customer.
		private void xrDetailCustomer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// The customer label has no data binding, so this handler is its only source of text;
			// InitializeComponent attaches it. It reads the current row's Customer value, turns it
			// into an integer and prints the CustomerName of the record that Get returns. It does
			// one lookup for each printed row.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("Customer")));
			xrDetailCustomer.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.XRExtractAR = new DevExpress.XtraReports.UI.XRLabel();
			this.XRAmountTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.XRReportName = new DevExpress.XtraReports.UI.XRLabel();
			this.XRRisein = new DevExpress.XtraReports.UI.XRLabel();
			this.XRShip = new DevExpress.XtraReports.UI.XRLabel();
			this.XRResult = new DevExpress.XtraReports.UI.XRLabel();
			this.XRAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.XRRemark = new DevExpress.XtraReports.UI.XRLabel();
			this.XRCreateDate = new DevExpress.XtraReports.UI.XRLabel();
			this.XRUser = new DevExpress.XtraReports.UI.XRLabel();
			this.XRStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.XRBarcode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailRemarks = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.XRExtractAR,
			this.XRAmountTitle,
			this.XRReportName,
			this.XRRisein,
			this.XRShip,
			this.XRResult,
			this.XRAmount,
			this.XRRemark,
			this.XRCreateDate,
			this.XRUser,
			this.XRStatus,
			this.XRBarcode});
			this.ReportHeader.HeightF = 80F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// XRExtractAR
			// 
			this.XRExtractAR.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.XRExtractAR.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.XRExtractAR.Name = "XRExtractAR";
			this.XRExtractAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRExtractAR.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRExtractAR.Text = "";
			// 
			// XRAmountTitle
			// 
			this.XRAmountTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRAmountTitle.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.XRAmountTitle.Name = "XRAmountTitle";
			this.XRAmountTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRAmountTitle.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRAmountTitle.Text = "";
			// 
			// XRReportName
			// 
			this.XRReportName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRReportName.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.XRReportName.Name = "XRReportName";
			this.XRReportName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRReportName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRReportName.Text = "";
			// 
			// XRRisein
			// 
			this.XRRisein.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRRisein.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.XRRisein.Name = "XRRisein";
			this.XRRisein.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRRisein.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRRisein.Text = "";
			// 
			// XRShip
			// 
			this.XRShip.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRShip.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.XRShip.Name = "XRShip";
			this.XRShip.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRShip.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRShip.Text = "";
			// 
			// XRResult
			// 
			this.XRResult.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRResult.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.XRResult.Name = "XRResult";
			this.XRResult.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRResult.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRResult.Text = "";
			// 
			// XRAmount
			// 
			this.XRAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRAmount.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.XRAmount.Name = "XRAmount";
			this.XRAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRAmount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRAmount.Text = "";
			// 
			// XRRemark
			// 
			this.XRRemark.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRRemark.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.XRRemark.Name = "XRRemark";
			this.XRRemark.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRRemark.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRRemark.Text = "";
			// 
			// XRCreateDate
			// 
			this.XRCreateDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRCreateDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.XRCreateDate.Name = "XRCreateDate";
			this.XRCreateDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRCreateDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRCreateDate.Text = "";
			// 
			// XRUser
			// 
			this.XRUser.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRUser.LocationFloat = new DevExpress.Utils.PointFloat(160F, 50F);
			this.XRUser.Name = "XRUser";
			this.XRUser.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRUser.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRUser.Text = "";
			// 
			// XRStatus
			// 
			this.XRStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRStatus.LocationFloat = new DevExpress.Utils.PointFloat(320F, 50F);
			this.XRStatus.Name = "XRStatus";
			this.XRStatus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRStatus.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRStatus.Text = "";
			// 
			// XRBarcode
			// 
			this.XRBarcode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.XRBarcode.LocationFloat = new DevExpress.Utils.PointFloat(480F, 50F);
			this.XRBarcode.Name = "XRBarcode";
			this.XRBarcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XRBarcode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XRBarcode.Text = "";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailDocNo,
			this.xrDetailDocDate,
			this.xrDetailCustomer,
			this.xrDetailDocType,
			this.xrDetailDescription,
			this.xrDetailRemarks,
			this.xrDetailAmount});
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
			// xrDetailCustomer
			// 
			this.xrDetailCustomer.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailCustomer_BeforePrint);
			this.xrDetailCustomer.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomer.LocationFloat = new DevExpress.Utils.PointFloat(182F, 0F);
			this.xrDetailCustomer.Name = "xrDetailCustomer";
			this.xrDetailCustomer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomer.SizeF = new System.Drawing.SizeF(86F, 20F);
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
			// xrDetailDescription
			// 
			this.xrDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
			this.xrDetailDescription.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(364F, 0F);
			this.xrDetailDescription.Name = "xrDetailDescription";
			this.xrDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDescription.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailRemarks
			// 
			this.xrDetailRemarks.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Remarks")});
			this.xrDetailRemarks.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailRemarks.LocationFloat = new DevExpress.Utils.PointFloat(455F, 0F);
			this.xrDetailRemarks.Name = "xrDetailRemarks";
			this.xrDetailRemarks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailRemarks.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailAmount
			// 
			this.xrDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrDetailAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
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
			this.xrTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrTotalAmount.Name = "xrTotalAmount";
			this.xrTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalAmount.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalAmount.Summary = xrSummary1;
			this.xrTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report4File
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
