/*
 * Lays out a flat invoice list. Header labels start empty. The detail row binds invoice number,
 * date, Name, order number, sales name, contact person, contact number and net total. A
 * report-wide summary of net total sits in the footer. With no group bands and no sort fields,
 * rows print in data-source order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report6 (sales by item): Report6List rows of vw_InvoiceSales.
	/// </summary>
	public class Report6File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRLabel f01Report6;
		private DevExpress.XtraReports.UI.XRLabel lblDropdown1;
		private DevExpress.XtraReports.UI.XRLabel lblDropdown2;
		private DevExpress.XtraReports.UI.XRLabel lblBillTo;
		private DevExpress.XtraReports.UI.XRLabel lblName;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceDate;
		/// <summary>
		/// Bound to the Name column, not CustomerID.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerOrderNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailSalesName;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerContactPerson;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerContactNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNetTotal;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		/// <summary>
		/// Placed at x 640 and 86 wide, the same as xrDetailInvoiceNetTotal, so the total sits
		/// under that column.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrTotalInvoiceNetTotal;

		public Report6File() {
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
		/// Detail columns are 86 wide and sit 91 apart (0, 91, 182 … 546), and the net total jumps
		/// to 640.
		/// </summary>
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummaryTotalInvoiceNetTotal = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.f01Report6 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDropdown1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDropdown2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBillTo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerOrderNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailSalesName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerContactPerson = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerContactNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrTotalInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.f01Report6,
			this.lblDropdown1,
			this.lblDropdown2,
			this.lblBillTo,
			this.lblName});
			this.ReportHeader.HeightF = 55F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// f01Report6
			// 
			this.f01Report6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.f01Report6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.f01Report6.Name = "f01Report6";
			this.f01Report6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.f01Report6.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.f01Report6.Text = "";
			// 
			// lblDropdown1
			// 
			this.lblDropdown1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblDropdown1.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.lblDropdown1.Name = "lblDropdown1";
			this.lblDropdown1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDropdown1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblDropdown1.Text = "";
			// 
			// lblDropdown2
			// 
			this.lblDropdown2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblDropdown2.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.lblDropdown2.Name = "lblDropdown2";
			this.lblDropdown2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDropdown2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblDropdown2.Text = "";
			// 
			// lblBillTo
			// 
			this.lblBillTo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblBillTo.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.lblBillTo.Name = "lblBillTo";
			this.lblBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBillTo.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblBillTo.Text = "";
			// 
			// lblName
			// 
			this.lblName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.lblName.Name = "lblName";
			this.lblName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblName.Text = "";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailInvoiceNo,
			this.xrDetailInvoiceDate,
			this.xrDetailCustomerID,
			this.xrDetailCustomerOrderNo,
			this.xrDetailSalesName,
			this.xrDetailCustomerContactPerson,
			this.xrDetailCustomerContactNo,
			this.xrDetailInvoiceNetTotal});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailInvoiceNo
			// 
			this.xrDetailInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNo")});
			this.xrDetailInvoiceNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailInvoiceNo.Name = "xrDetailInvoiceNo";
			this.xrDetailInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNo.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailInvoiceDate
			// 
			this.xrDetailInvoiceDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
			this.xrDetailInvoiceDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceDate.LocationFloat = new DevExpress.Utils.PointFloat(91F, 0F);
			this.xrDetailInvoiceDate.Name = "xrDetailInvoiceDate";
			this.xrDetailInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceDate.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailCustomerID
			// 
			this.xrDetailCustomerID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Name")});
			this.xrDetailCustomerID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(182F, 0F);
			this.xrDetailCustomerID.Name = "xrDetailCustomerID";
			this.xrDetailCustomerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerID.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailCustomerOrderNo
			// 
			this.xrDetailCustomerOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerOrderNo")});
			this.xrDetailCustomerOrderNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerOrderNo.LocationFloat = new DevExpress.Utils.PointFloat(273F, 0F);
			this.xrDetailCustomerOrderNo.Name = "xrDetailCustomerOrderNo";
			this.xrDetailCustomerOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerOrderNo.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailSalesName
			// 
			this.xrDetailSalesName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesName")});
			this.xrDetailSalesName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailSalesName.LocationFloat = new DevExpress.Utils.PointFloat(364F, 0F);
			this.xrDetailSalesName.Name = "xrDetailSalesName";
			this.xrDetailSalesName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailSalesName.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailCustomerContactPerson
			// 
			this.xrDetailCustomerContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerContactPerson")});
			this.xrDetailCustomerContactPerson.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(455F, 0F);
			this.xrDetailCustomerContactPerson.Name = "xrDetailCustomerContactPerson";
			this.xrDetailCustomerContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerContactPerson.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailCustomerContactNo
			// 
			this.xrDetailCustomerContactNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerContactNo")});
			this.xrDetailCustomerContactNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerContactNo.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrDetailCustomerContactNo.Name = "xrDetailCustomerContactNo";
			this.xrDetailCustomerContactNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerContactNo.SizeF = new System.Drawing.SizeF(86F, 20F);
			// 
			// xrDetailInvoiceNetTotal
			// 
			this.xrDetailInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNetTotal", "{0:n2}")});
			this.xrDetailInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
			this.xrDetailInvoiceNetTotal.Name = "xrDetailInvoiceNetTotal";
			this.xrDetailInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			this.xrDetailInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalInvoiceNetTotal});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalInvoiceNetTotal
			// 
			this.xrTotalInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNetTotal")});
			this.xrTotalInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
			this.xrTotalInvoiceNetTotal.Name = "xrTotalInvoiceNetTotal";
			this.xrTotalInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalInvoiceNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummaryTotalInvoiceNetTotal.FormatString = "{0:n2}";
			xrSummaryTotalInvoiceNetTotal.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalInvoiceNetTotal.Summary = xrSummaryTotalInvoiceNetTotal;
			this.xrTotalInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report6File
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
