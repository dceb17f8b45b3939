/*
 * Lays out an invoice listing grouped by DocDate in ascending order. The header holds empty text
 * slots for the caller to fill, the detail band prints one row per invoice, and the footer shows
 * report-wide totals of Amount and Balance. The customer column has no data binding; its
 * BeforePrint handler looks up the customer name for each row as that row prints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report11 (invoices by status): ReportInvoiceList rows grouped by the chosen sort field.
	/// </summary>
	public class Report11File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrlaReportPeriod;
		private DevExpress.XtraReports.UI.XRLabel xrlaDisplayTotalAmountOutstanding;
		private DevExpress.XtraReports.UI.XRLabel xrlaDisplayTotalNetAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlaCompany;
		private DevExpress.XtraReports.UI.XRLabel xrlaDepartment;
		private DevExpress.XtraReports.UI.XRLabel xrlaDateTime;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerCode;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerName;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerMobile;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerAttention;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerAddress;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerContactCode;
		private DevExpress.XtraReports.UI.XRLabel xrlaCustomerContactName;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocDate;
		/// <summary>
		/// Only xrDetailCustomer_BeforePrint sets this label's text, since no binding feeds it.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomer;
		private DevExpress.XtraReports.UI.XRLabel xrDetailSalesPerson;
		private DevExpress.XtraReports.UI.XRLabel xrDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailPaid;
		private DevExpress.XtraReports.UI.XRLabel xrDetailBalance;
		private DevExpress.XtraReports.UI.XRLabel xrTotalAmount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalBalance;
		/// <summary>
		/// This label sits in GroupHeader1, which prints once for each distinct DocDate. Because
		/// the group field sorts ascending, rows come out in date order whatever order the source
		/// supplies.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrGroupDocDate;

		public Report11File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// The row prints the name of the customer it holds (blank where Report11 blanks a repeated customer).
		private void xrDetailCustomer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// GetInteger turns the row's Customer value, read as a string, into an id. The name
			// lookup through Customer.Get then runs once for every printed row.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("Customer")));
			xrDetailCustomer.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		/// <summary>
		/// xrSummary1 and xrSummary2 total Amount and Balance over the whole report. Paid has no
		/// footer total.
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
			this.xrlaReportPeriod = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaDisplayTotalAmountOutstanding = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaDisplayTotalNetAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCompany = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaDepartment = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaDateTime = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerMobile = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerAttention = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerContactCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlaCustomerContactName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailSalesPerson = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupDocDate = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrlaReportPeriod,
			this.xrlaDisplayTotalAmountOutstanding,
			this.xrlaDisplayTotalNetAmount,
			this.xrlaCompany,
			this.xrlaDepartment,
			this.xrlaDateTime,
			this.xrlaCustomerCode,
			this.xrlaCustomerName,
			this.xrlaCustomerMobile,
			this.xrlaCustomerAttention,
			this.xrlaCustomerAddress,
			this.xrlaCustomerContactCode,
			this.xrlaCustomerContactName});
			this.ReportHeader.HeightF = 105F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrlaReportPeriod
			// 
			this.xrlaReportPeriod.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrlaReportPeriod.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrlaReportPeriod.Name = "xrlaReportPeriod";
			this.xrlaReportPeriod.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaReportPeriod.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaReportPeriod.Text = "";
			// 
			// xrlaDisplayTotalAmountOutstanding
			// 
			this.xrlaDisplayTotalAmountOutstanding.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaDisplayTotalAmountOutstanding.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.xrlaDisplayTotalAmountOutstanding.Name = "xrlaDisplayTotalAmountOutstanding";
			this.xrlaDisplayTotalAmountOutstanding.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaDisplayTotalAmountOutstanding.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaDisplayTotalAmountOutstanding.Text = "";
			// 
			// xrlaDisplayTotalNetAmount
			// 
			this.xrlaDisplayTotalNetAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaDisplayTotalNetAmount.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrlaDisplayTotalNetAmount.Name = "xrlaDisplayTotalNetAmount";
			this.xrlaDisplayTotalNetAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaDisplayTotalNetAmount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaDisplayTotalNetAmount.Text = "";
			// 
			// xrlaCompany
			// 
			this.xrlaCompany.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCompany.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.xrlaCompany.Name = "xrlaCompany";
			this.xrlaCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCompany.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCompany.Text = "";
			// 
			// xrlaDepartment
			// 
			this.xrlaDepartment.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaDepartment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.xrlaDepartment.Name = "xrlaDepartment";
			this.xrlaDepartment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaDepartment.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaDepartment.Text = "";
			// 
			// xrlaDateTime
			// 
			this.xrlaDateTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaDateTime.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.xrlaDateTime.Name = "xrlaDateTime";
			this.xrlaDateTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaDateTime.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaDateTime.Text = "";
			// 
			// xrlaCustomerCode
			// 
			this.xrlaCustomerCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerCode.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.xrlaCustomerCode.Name = "xrlaCustomerCode";
			this.xrlaCustomerCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerCode.Text = "";
			// 
			// xrlaCustomerName
			// 
			this.xrlaCustomerName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.xrlaCustomerName.Name = "xrlaCustomerName";
			this.xrlaCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerName.Text = "";
			// 
			// xrlaCustomerMobile
			// 
			this.xrlaCustomerMobile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerMobile.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.xrlaCustomerMobile.Name = "xrlaCustomerMobile";
			this.xrlaCustomerMobile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerMobile.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerMobile.Text = "";
			// 
			// xrlaCustomerAttention
			// 
			this.xrlaCustomerAttention.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerAttention.LocationFloat = new DevExpress.Utils.PointFloat(160F, 50F);
			this.xrlaCustomerAttention.Name = "xrlaCustomerAttention";
			this.xrlaCustomerAttention.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerAttention.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerAttention.Text = "";
			// 
			// xrlaCustomerAddress
			// 
			this.xrlaCustomerAddress.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerAddress.LocationFloat = new DevExpress.Utils.PointFloat(320F, 50F);
			this.xrlaCustomerAddress.Name = "xrlaCustomerAddress";
			this.xrlaCustomerAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerAddress.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerAddress.Text = "";
			// 
			// xrlaCustomerContactCode
			// 
			this.xrlaCustomerContactCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerContactCode.LocationFloat = new DevExpress.Utils.PointFloat(480F, 50F);
			this.xrlaCustomerContactCode.Name = "xrlaCustomerContactCode";
			this.xrlaCustomerContactCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerContactCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerContactCode.Text = "";
			// 
			// xrlaCustomerContactName
			// 
			this.xrlaCustomerContactName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrlaCustomerContactName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
			this.xrlaCustomerContactName.Name = "xrlaCustomerContactName";
			this.xrlaCustomerContactName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlaCustomerContactName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrlaCustomerContactName.Text = "";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupDocDate});
			this.GroupHeader1.HeightF = 25F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("DocDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			// 
			// xrGroupDocDate
			// 
			this.xrGroupDocDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocDate", "{0:d}")});
			this.xrGroupDocDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupDocDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrGroupDocDate.Name = "xrGroupDocDate";
			this.xrGroupDocDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupDocDate.SizeF = new System.Drawing.SizeF(300F, 20F);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailDocNo,
			this.xrDetailDocDate,
			this.xrDetailCustomer,
			this.xrDetailSalesPerson,
			this.xrDetailAmount,
			this.xrDetailPaid,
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
			// xrDetailSalesPerson
			// 
			this.xrDetailSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesPerson")});
			this.xrDetailSalesPerson.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailSalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(273F, 0F);
			this.xrDetailSalesPerson.Name = "xrDetailSalesPerson";
			this.xrDetailSalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailSalesPerson.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailAmount
			// 
			this.xrDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrDetailAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(364F, 0F);
			this.xrDetailAmount.Name = "xrDetailAmount";
			this.xrDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailAmount.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailPaid
			// 
			this.xrDetailPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Paid", "{0:n2}")});
			this.xrDetailPaid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailPaid.LocationFloat = new DevExpress.Utils.PointFloat(455F, 0F);
			this.xrDetailPaid.Name = "xrDetailPaid";
			this.xrDetailPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailPaid.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailBalance
			// 
			this.xrDetailBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:n2}")});
			this.xrDetailBalance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrDetailBalance.Name = "xrDetailBalance";
			this.xrDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailBalance.SizeF = new System.Drawing.SizeF(86F, 20F);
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
			this.xrTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(364F, 0F);
			this.xrTotalAmount.Name = "xrTotalAmount";
			this.xrTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalAmount.SizeF = new System.Drawing.SizeF(86F, 20F);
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
			this.xrTotalBalance.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrTotalBalance.Name = "xrTotalBalance";
			this.xrTotalBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalBalance.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummary2.FormatString = "{0:n2}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalBalance.Summary = xrSummary2;
			this.xrTotalBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report11File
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
