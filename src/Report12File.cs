/*
 * Defines a DevExpress report that lists data rows under one group header per DocNo, sorted
 * ascending, and ends with grand totals. The header band holds thirteen labels with empty text,
 * laid out in 155-wide cells at x = 0, 160, 320 and 480 on rows 25 units apart. Each detail row
 * binds DocNo, DocDate, GST, Amount and Balance, while the customer label is filled at print time
 * by a lookup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report12 (outstanding invoices): ReportInvoiceList rows grouped by the chosen sort field.
	/// </summary>
	public class Report12File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel GeneratedDate;
		private DevExpress.XtraReports.UI.XRLabel Currency;
		private DevExpress.XtraReports.UI.XRLabel Currency2;
		private DevExpress.XtraReports.UI.XRLabel Title;
		private DevExpress.XtraReports.UI.XRLabel InvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel InvoiceType;
		private DevExpress.XtraReports.UI.XRLabel Date;
		private DevExpress.XtraReports.UI.XRLabel Description;
		private DevExpress.XtraReports.UI.XRLabel Amount;
		private DevExpress.XtraReports.UI.XRLabel Amount2;
		private DevExpress.XtraReports.UI.XRLabel GST;
		private DevExpress.XtraReports.UI.XRLabel GST2;
		private DevExpress.XtraReports.UI.XRLabel NetAmount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomer;
		private DevExpress.XtraReports.UI.XRLabel xrDetailGST;
		private DevExpress.XtraReports.UI.XRLabel xrDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailBalance;
		private DevExpress.XtraReports.UI.XRLabel xrTotalAmount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalBalance;
		private DevExpress.XtraReports.UI.XRLabel xrGroupDocNo;

		public Report12File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			// The container is disposed only on an explicit dispose, but the base report is always
			// disposed.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// The row prints the name of the customer it holds (blank where Report12 blanks a repeated customer).
		private void xrDetailCustomer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Runs once per detail row: the row's Customer value is turned into text, then into an
			// integer id, and that id is used to look up the customer name.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("Customer")));
			xrDetailCustomer.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		/// <summary>
		/// Detail columns are 101 wide with a 5-unit gap (0, 106, 212, 318, 424, 530), so the
		/// footer totals at 424 and 530 sit under Amount and Balance. Their summaries run over the
		/// whole report, so amounts of 100.00 and 250.50 give a total of 350.50.
		/// </summary>
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.GeneratedDate = new DevExpress.XtraReports.UI.XRLabel();
			this.Currency = new DevExpress.XtraReports.UI.XRLabel();
			this.Currency2 = new DevExpress.XtraReports.UI.XRLabel();
			this.Title = new DevExpress.XtraReports.UI.XRLabel();
			this.InvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
			this.InvoiceType = new DevExpress.XtraReports.UI.XRLabel();
			this.Date = new DevExpress.XtraReports.UI.XRLabel();
			this.Description = new DevExpress.XtraReports.UI.XRLabel();
			this.Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.Amount2 = new DevExpress.XtraReports.UI.XRLabel();
			this.GST = new DevExpress.XtraReports.UI.XRLabel();
			this.GST2 = new DevExpress.XtraReports.UI.XRLabel();
			this.NetAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupDocNo = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.GeneratedDate,
			this.Currency,
			this.Currency2,
			this.Title,
			this.InvoiceNo,
			this.InvoiceType,
			this.Date,
			this.Description,
			this.Amount,
			this.Amount2,
			this.GST,
			this.GST2,
			this.NetAmount});
			this.ReportHeader.HeightF = 105F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// GeneratedDate
			// 
			this.GeneratedDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.GeneratedDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.GeneratedDate.Name = "GeneratedDate";
			this.GeneratedDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GeneratedDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.GeneratedDate.Text = "";
			// 
			// Currency
			// 
			this.Currency.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Currency.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.Currency.Name = "Currency";
			this.Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Currency.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Currency.Text = "";
			// 
			// Currency2
			// 
			this.Currency2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Currency2.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.Currency2.Name = "Currency2";
			this.Currency2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Currency2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Currency2.Text = "";
			// 
			// Title
			// 
			this.Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Title.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.Title.Name = "Title";
			this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Title.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Title.Text = "";
			// 
			// InvoiceNo
			// 
			this.InvoiceNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.InvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.InvoiceNo.Name = "InvoiceNo";
			this.InvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.InvoiceNo.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.InvoiceNo.Text = "";
			// 
			// InvoiceType
			// 
			this.InvoiceType.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.InvoiceType.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.InvoiceType.Name = "InvoiceType";
			this.InvoiceType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.InvoiceType.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.InvoiceType.Text = "";
			// 
			// Date
			// 
			this.Date.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Date.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.Date.Name = "Date";
			this.Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Date.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Date.Text = "";
			// 
			// Description
			// 
			this.Description.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Description.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.Description.Name = "Description";
			this.Description.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Description.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Description.Text = "";
			// 
			// Amount
			// 
			this.Amount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Amount.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.Amount.Name = "Amount";
			this.Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Amount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Amount.Text = "";
			// 
			// Amount2
			// 
			this.Amount2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Amount2.LocationFloat = new DevExpress.Utils.PointFloat(160F, 50F);
			this.Amount2.Name = "Amount2";
			this.Amount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Amount2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Amount2.Text = "";
			// 
			// GST
			// 
			this.GST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.GST.LocationFloat = new DevExpress.Utils.PointFloat(320F, 50F);
			this.GST.Name = "GST";
			this.GST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GST.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.GST.Text = "";
			// 
			// GST2
			// 
			this.GST2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.GST2.LocationFloat = new DevExpress.Utils.PointFloat(480F, 50F);
			this.GST2.Name = "GST2";
			this.GST2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.GST2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.GST2.Text = "";
			// 
			// NetAmount
			// 
			this.NetAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.NetAmount.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
			this.NetAmount.Name = "NetAmount";
			this.NetAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.NetAmount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.NetAmount.Text = "";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupDocNo});
			this.GroupHeader1.HeightF = 25F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("DocNo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			// 
			// xrGroupDocNo
			// 
			this.xrGroupDocNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocNo")});
			this.xrGroupDocNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupDocNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrGroupDocNo.Name = "xrGroupDocNo";
			this.xrGroupDocNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupDocNo.SizeF = new System.Drawing.SizeF(300F, 20F);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailDocNo,
			this.xrDetailDocDate,
			this.xrDetailCustomer,
			this.xrDetailGST,
			this.xrDetailAmount,
			this.xrDetailBalance});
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
			this.xrDetailDocNo.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailDocDate
			// 
			this.xrDetailDocDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocDate", "{0:d}")});
			this.xrDetailDocDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDocDate.LocationFloat = new DevExpress.Utils.PointFloat(106F, 0F);
			this.xrDetailDocDate.Name = "xrDetailDocDate";
			this.xrDetailDocDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDocDate.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailCustomer
			// 
			this.xrDetailCustomer.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailCustomer_BeforePrint);
			this.xrDetailCustomer.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomer.LocationFloat = new DevExpress.Utils.PointFloat(212F, 0F);
			this.xrDetailCustomer.Name = "xrDetailCustomer";
			this.xrDetailCustomer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomer.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailGST
			// 
			this.xrDetailGST.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "GST", "{0:n2}")});
			this.xrDetailGST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailGST.LocationFloat = new DevExpress.Utils.PointFloat(318F, 0F);
			this.xrDetailGST.Name = "xrDetailGST";
			this.xrDetailGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailGST.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailAmount
			// 
			this.xrDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrDetailAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(424F, 0F);
			this.xrDetailAmount.Name = "xrDetailAmount";
			this.xrDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailAmount.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailBalance
			// 
			this.xrDetailBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:n2}")});
			this.xrDetailBalance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrDetailBalance.Name = "xrDetailBalance";
			this.xrDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailBalance.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalAmount,
			this.xrTotalBalance});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalAmount
			// 
			this.xrTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			this.xrTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(424F, 0F);
			this.xrTotalAmount.Name = "xrTotalAmount";
			this.xrTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalAmount.SizeF = new System.Drawing.SizeF(101F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalAmount.Summary = xrSummary1;
			this.xrTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalBalance
			// 
			this.xrTotalBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance")});
			this.xrTotalBalance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalBalance.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrTotalBalance.Name = "xrTotalBalance";
			this.xrTotalBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalBalance.SizeF = new System.Drawing.SizeF(101F, 20F);
			xrSummary2.FormatString = "{0:n2}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalBalance.Summary = xrSummary2;
			this.xrTotalBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report12File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.GroupHeader1,
			this.ReportFooter});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
