/*
 * Lays out an invoice report grouped by customer. Each detail row shows invoice number, date,
 * customer id and three amounts. Rows are grouped and sorted ascending by the calculated field
 * Cus, which holds CustomerID as an Int32. At print time the group header swaps the id for a
 * customer name. Each group footer totals GST and net total for its customer, and the report
 * footer totals them over all rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report5 (tax report): Report5List invoice rows.
	/// </summary>
	public class Report5File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		/// <summary>
		/// This header label and the three beside it start with empty text, and nothing in this
		/// class fills them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblDateRange;
		private DevExpress.XtraReports.UI.XRLabel label1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.XRLabel label9;
		private DevExpress.XtraReports.UI.XRLabel lblSortBy;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceTotal;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceGST;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrTotalInvoiceGST;
		private DevExpress.XtraReports.UI.XRLabel xrTotalInvoiceNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrGroupCustomerID;
		/// <summary>
		/// GroupHeader1 groups by the name Cus, and this field is registered under that Name, so
		/// renaming either one breaks the grouping.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcCus;
		/// <summary>
		/// Its summaries run per group, so they restart for each customer, while the ReportFooter
		/// labels run over the whole report.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrGroupInvoiceGST;
		private DevExpress.XtraReports.UI.XRLabel xrGroupInvoiceNetTotal;

		public Report5File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// The group prints the customer's name for the CustomerID its rows hold.
		private void xrGroupCustomerID_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Runs when the group header prints. Every row in the group shares the CustomerID,
			// because grouping is keyed on it, so reading the current row gives the group's id.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("CustomerID")));
			xrGroupCustomerID.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummaryGroupInvoiceGST = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummaryGroupInvoiceNetTotal = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.lblDateRange = new DevExpress.XtraReports.UI.XRLabel();
			this.label1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.label9 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSortBy = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalInvoiceGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.calcCus = new DevExpress.XtraReports.UI.CalculatedField();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrGroupInvoiceGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDateRange,
			this.label1,
			this.xrLabel18,
			this.label9,
			this.lblSortBy});
			this.ReportHeader.HeightF = 55F;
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
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.label1.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.label1.Name = "label1";
			this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.label1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.label1.Text = "";
			// 
			// xrLabel18
			// 
			this.xrLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel18.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel18.Text = "";
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.label9.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.label9.Name = "label9";
			this.label9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.label9.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.label9.Text = "";
			// 
			// lblSortBy
			// 
			this.lblSortBy.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblSortBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.lblSortBy.Name = "lblSortBy";
			this.lblSortBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSortBy.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblSortBy.Text = "";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupCustomerID});
			this.GroupHeader1.HeightF = 25F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("Cus", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			// 
			// xrGroupCustomerID
			// 
			this.xrGroupCustomerID.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrGroupCustomerID_BeforePrint);
			this.xrGroupCustomerID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrGroupCustomerID.Name = "xrGroupCustomerID";
			this.xrGroupCustomerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupCustomerID.SizeF = new System.Drawing.SizeF(300F, 20F);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailInvoiceNo,
			this.xrDetailInvoiceDate,
			this.xrDetailCustomerID,
			this.xrDetailInvoiceTotal,
			this.xrDetailInvoiceGST,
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
			this.xrDetailInvoiceNo.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailInvoiceDate
			// 
			this.xrDetailInvoiceDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
			this.xrDetailInvoiceDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceDate.LocationFloat = new DevExpress.Utils.PointFloat(106F, 0F);
			this.xrDetailInvoiceDate.Name = "xrDetailInvoiceDate";
			this.xrDetailInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceDate.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailCustomerID
			// 
			this.xrDetailCustomerID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerID")});
			this.xrDetailCustomerID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(212F, 0F);
			this.xrDetailCustomerID.Name = "xrDetailCustomerID";
			this.xrDetailCustomerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerID.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailInvoiceTotal
			// 
			this.xrDetailInvoiceTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceTotal", "{0:n2}")});
			this.xrDetailInvoiceTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceTotal.LocationFloat = new DevExpress.Utils.PointFloat(318F, 0F);
			this.xrDetailInvoiceTotal.Name = "xrDetailInvoiceTotal";
			this.xrDetailInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceTotal.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailInvoiceGST
			// 
			this.xrDetailInvoiceGST.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceGST", "{0:n2}")});
			this.xrDetailInvoiceGST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceGST.LocationFloat = new DevExpress.Utils.PointFloat(424F, 0F);
			this.xrDetailInvoiceGST.Name = "xrDetailInvoiceGST";
			this.xrDetailInvoiceGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceGST.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailInvoiceGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailInvoiceNetTotal
			// 
			this.xrDetailInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNetTotal", "{0:n2}")});
			this.xrDetailInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrDetailInvoiceNetTotal.Name = "xrDetailInvoiceNetTotal";
			this.xrDetailInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNetTotal.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalInvoiceGST,
			this.xrTotalInvoiceNetTotal});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalInvoiceGST
			// 
			this.xrTotalInvoiceGST.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceGST")});
			this.xrTotalInvoiceGST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalInvoiceGST.LocationFloat = new DevExpress.Utils.PointFloat(424F, 0F);
			this.xrTotalInvoiceGST.Name = "xrTotalInvoiceGST";
			this.xrTotalInvoiceGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalInvoiceGST.SizeF = new System.Drawing.SizeF(101F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalInvoiceGST.Summary = xrSummary1;
			this.xrTotalInvoiceGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalInvoiceNetTotal
			// 
			this.xrTotalInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNetTotal")});
			this.xrTotalInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrTotalInvoiceNetTotal.Name = "xrTotalInvoiceNetTotal";
			this.xrTotalInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalInvoiceNetTotal.SizeF = new System.Drawing.SizeF(101F, 20F);
			xrSummary2.FormatString = "{0:n2}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalInvoiceNetTotal.Summary = xrSummary2;
			this.xrTotalInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// calcCus
			// 
			this.calcCus.Expression = "[CustomerID]";
			this.calcCus.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
			this.calcCus.Name = "Cus";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupInvoiceGST,
			this.xrGroupInvoiceNetTotal});
			this.GroupFooter1.HeightF = 25F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrGroupInvoiceGST
			// 
			this.xrGroupInvoiceGST.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceGST")});
			this.xrGroupInvoiceGST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupInvoiceGST.LocationFloat = new DevExpress.Utils.PointFloat(424F, 0F);
			this.xrGroupInvoiceGST.Name = "xrGroupInvoiceGST";
			this.xrGroupInvoiceGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupInvoiceGST.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummaryGroupInvoiceGST.FormatString = "{0:n2}";
			xrSummaryGroupInvoiceGST.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrGroupInvoiceGST.Summary = xrSummaryGroupInvoiceGST;
			this.xrGroupInvoiceGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrGroupInvoiceNetTotal
			// 
			this.xrGroupInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNetTotal")});
			this.xrGroupInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrGroupInvoiceNetTotal.Name = "xrGroupInvoiceNetTotal";
			this.xrGroupInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupInvoiceNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummaryGroupInvoiceNetTotal.FormatString = "{0:n2}";
			xrSummaryGroupInvoiceNetTotal.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrGroupInvoiceNetTotal.Summary = xrSummaryGroupInvoiceNetTotal;
			this.xrGroupInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report5File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.GroupHeader1,
			this.ReportFooter,
			this.GroupFooter1});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcCus});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
