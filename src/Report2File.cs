/*
 * Lays out a DevExpress report with one line per sales document and a grand total of net amounts.
 * Header labels sit in three rows of four and start blank; detail labels bind document fields; the
 * footer sums a calculated signed net value over the whole report, so credit notes reduce the
 * total.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report2 (sales invoices): ReportSalesList rows.
	/// </summary>
	public class Report2File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblDate;
		private DevExpress.XtraReports.UI.XRLabel xrtxtTable;
		private DevExpress.XtraReports.UI.XRLabel xrTitle;
		private DevExpress.XtraReports.UI.XRLabel lblInvNo;
		private DevExpress.XtraReports.UI.XRLabel lblName;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCode;
		private DevExpress.XtraReports.UI.XRLabel lblInvDate;
		private DevExpress.XtraReports.UI.XRLabel lblSalesRep;
		private DevExpress.XtraReports.UI.XRLabel lblDueDate;
		private DevExpress.XtraReports.UI.XRLabel lblTotal;
		private DevExpress.XtraReports.UI.XRLabel lblBalance;
		private DevExpress.XtraReports.UI.XRLabel xrLblTable;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocType;
		private DevExpress.XtraReports.UI.XRLabel xrDetailTotal;
		private DevExpress.XtraReports.UI.XRLabel xrDetailGST;
		private DevExpress.XtraReports.UI.XRLabel xrDetailNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrTotalNetTotal;
		/// <summary>
		/// Registered under the name SignedNetTotal, which both the detail net column and the
		/// footer summary bind to, so renaming it breaks both. An invoice with NetTotal 100 and a
		/// credit note with NetTotal 30 print 100.00 and -30.00, and the footer shows 70.00.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedNetTotal;

		public Report2File() {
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
			this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrtxtTable = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.lblInvNo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerCode = new DevExpress.XtraReports.UI.XRLabel();
			this.lblInvDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSalesRep = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDueDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblTable = new DevExpress.XtraReports.UI.XRLabel();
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
			this.lblDate,
			this.xrtxtTable,
			this.xrTitle,
			this.lblInvNo,
			this.lblName,
			this.lblCustomerCode,
			this.lblInvDate,
			this.lblSalesRep,
			this.lblDueDate,
			this.lblTotal,
			this.lblBalance,
			this.xrLblTable});
			this.ReportHeader.HeightF = 80F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// lblDate
			// 
			this.lblDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblDate.Name = "lblDate";
			this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblDate.Text = "";
			// 
			// xrtxtTable
			// 
			this.xrtxtTable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrtxtTable.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.xrtxtTable.Name = "xrtxtTable";
			this.xrtxtTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtxtTable.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrtxtTable.Text = "";
			// 
			// xrTitle
			// 
			this.xrTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrTitle.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrTitle.Name = "xrTitle";
			this.xrTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTitle.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrTitle.Text = "";
			// 
			// lblInvNo
			// 
			this.lblInvNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblInvNo.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.lblInvNo.Name = "lblInvNo";
			this.lblInvNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvNo.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblInvNo.Text = "";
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
			// lblCustomerCode
			// 
			this.lblCustomerCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblCustomerCode.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.lblCustomerCode.Name = "lblCustomerCode";
			this.lblCustomerCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblCustomerCode.Text = "";
			// 
			// lblInvDate
			// 
			this.lblInvDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblInvDate.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.lblInvDate.Name = "lblInvDate";
			this.lblInvDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblInvDate.Text = "";
			// 
			// lblSalesRep
			// 
			this.lblSalesRep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblSalesRep.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.lblSalesRep.Name = "lblSalesRep";
			this.lblSalesRep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSalesRep.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblSalesRep.Text = "";
			// 
			// lblDueDate
			// 
			this.lblDueDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblDueDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.lblDueDate.Name = "lblDueDate";
			this.lblDueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDueDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblDueDate.Text = "";
			// 
			// lblTotal
			// 
			this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(160F, 50F);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotal.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblTotal.Text = "";
			// 
			// lblBalance
			// 
			this.lblBalance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblBalance.LocationFloat = new DevExpress.Utils.PointFloat(320F, 50F);
			this.lblBalance.Name = "lblBalance";
			this.lblBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBalance.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblBalance.Text = "";
			// 
			// xrLblTable
			// 
			this.xrLblTable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLblTable.LocationFloat = new DevExpress.Utils.PointFloat(480F, 50F);
			this.xrLblTable.Name = "xrLblTable";
			this.xrLblTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLblTable.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLblTable.Text = "";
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
			// Report2File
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
