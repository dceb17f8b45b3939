/*
 * Lays out a DevExpress report of sales documents grouped by CustomerID in ascending order, where
 * each detail row prints the document's number, date, customer, type, total, GST and a signed net
 * total. The SignedNetTotal calculated field negates NetTotal for credit notes, and both the
 * per-customer group footer and the report footer total that field, so credit notes reduce the
 * sums. At print time the group header's BeforePrint handler replaces the customer ID with the
 * customer's name. The constructor runs InitializeComponent, which must happen before the report
 * is bound or printed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report9 (sales by salesperson): ReportSalesList rows.
	/// </summary>
	public class Report9File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		/// <summary>
		/// Header labels sit on a 160-unit grid, four to a row with rows 25 apart, and start with
		/// empty text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel XrLabel5;
		private DevExpress.XtraReports.UI.XRLabel lbDecimalDigits1;
		private DevExpress.XtraReports.UI.XRLabel lbDecimalDigits2;
		private DevExpress.XtraReports.UI.XRLabel lbCaption;
		private DevExpress.XtraReports.UI.XRLabel lbFromDate;
		private DevExpress.XtraReports.UI.XRLabel lbToDate;
		private DevExpress.XtraReports.UI.XRLabel lbSortBy;
		private DevExpress.XtraReports.UI.XRLabel lbBillNo;
		private DevExpress.XtraReports.UI.XRLabel lbBillDate;
		private DevExpress.XtraReports.UI.XRLabel lbCustomerCode;
		private DevExpress.XtraReports.UI.XRLabel lbDepartment;
		private DevExpress.XtraReports.UI.XRLabel lbDepartment1;
		private DevExpress.XtraReports.UI.XRLabel lbLPO;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDocType;
		private DevExpress.XtraReports.UI.XRLabel xrDetailTotal;
		private DevExpress.XtraReports.UI.XRLabel xrDetailGST;
		private DevExpress.XtraReports.UI.XRLabel xrDetailNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrTotalNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrGroupCustomerID;
		/// <summary>
		/// Credit notes print negative: a 'Credit Note' with NetTotal 150 gives -150 and an invoice
		/// of 200 gives 200, so that customer's group footer shows 50.00.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedNetTotal;
		private DevExpress.XtraReports.UI.CalculatedField calcBillNo;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
		private DevExpress.XtraReports.UI.XRLabel xrGroupNetTotal;

		public Report9File() {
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
			// GroupHeader3 groups on CustomerID, so any row of the current group yields the same
			// id, which goes through text to CommonFunction.GetInteger.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("CustomerID")));
			xrGroupCustomerID.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummaryGroupNetTotal = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbDecimalDigits1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbDecimalDigits2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbCaption = new DevExpress.XtraReports.UI.XRLabel();
			this.lbFromDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lbToDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lbSortBy = new DevExpress.XtraReports.UI.XRLabel();
			this.lbBillNo = new DevExpress.XtraReports.UI.XRLabel();
			this.lbBillDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lbCustomerCode = new DevExpress.XtraReports.UI.XRLabel();
			this.lbDepartment = new DevExpress.XtraReports.UI.XRLabel();
			this.lbDepartment1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbLPO = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDocType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.calcSignedNetTotal = new DevExpress.XtraReports.UI.CalculatedField();
			this.calcBillNo = new DevExpress.XtraReports.UI.CalculatedField();
			this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrGroupNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.XrLabel5,
			this.lbDecimalDigits1,
			this.lbDecimalDigits2,
			this.lbCaption,
			this.lbFromDate,
			this.lbToDate,
			this.lbSortBy,
			this.lbBillNo,
			this.lbBillDate,
			this.lbCustomerCode,
			this.lbDepartment,
			this.lbDepartment1,
			this.lbLPO});
			this.ReportHeader.HeightF = 105F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// XrLabel5
			// 
			this.XrLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.XrLabel5.Name = "XrLabel5";
			this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.XrLabel5.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.XrLabel5.Text = "";
			// 
			// lbDecimalDigits1
			// 
			this.lbDecimalDigits1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbDecimalDigits1.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.lbDecimalDigits1.Name = "lbDecimalDigits1";
			this.lbDecimalDigits1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbDecimalDigits1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbDecimalDigits1.Text = "";
			// 
			// lbDecimalDigits2
			// 
			this.lbDecimalDigits2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbDecimalDigits2.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.lbDecimalDigits2.Name = "lbDecimalDigits2";
			this.lbDecimalDigits2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbDecimalDigits2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbDecimalDigits2.Text = "";
			// 
			// lbCaption
			// 
			this.lbCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbCaption.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.lbCaption.Name = "lbCaption";
			this.lbCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbCaption.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbCaption.Text = "";
			// 
			// lbFromDate
			// 
			this.lbFromDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbFromDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.lbFromDate.Name = "lbFromDate";
			this.lbFromDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbFromDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbFromDate.Text = "";
			// 
			// lbToDate
			// 
			this.lbToDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbToDate.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.lbToDate.Name = "lbToDate";
			this.lbToDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbToDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbToDate.Text = "";
			// 
			// lbSortBy
			// 
			this.lbSortBy.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbSortBy.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.lbSortBy.Name = "lbSortBy";
			this.lbSortBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbSortBy.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbSortBy.Text = "";
			// 
			// lbBillNo
			// 
			this.lbBillNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbBillNo.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.lbBillNo.Name = "lbBillNo";
			this.lbBillNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbBillNo.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbBillNo.Text = "";
			// 
			// lbBillDate
			// 
			this.lbBillDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbBillDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.lbBillDate.Name = "lbBillDate";
			this.lbBillDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbBillDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbBillDate.Text = "";
			// 
			// lbCustomerCode
			// 
			this.lbCustomerCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbCustomerCode.LocationFloat = new DevExpress.Utils.PointFloat(160F, 50F);
			this.lbCustomerCode.Name = "lbCustomerCode";
			this.lbCustomerCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbCustomerCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbCustomerCode.Text = "";
			// 
			// lbDepartment
			// 
			this.lbDepartment.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbDepartment.LocationFloat = new DevExpress.Utils.PointFloat(320F, 50F);
			this.lbDepartment.Name = "lbDepartment";
			this.lbDepartment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbDepartment.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbDepartment.Text = "";
			// 
			// lbDepartment1
			// 
			this.lbDepartment1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbDepartment1.LocationFloat = new DevExpress.Utils.PointFloat(480F, 50F);
			this.lbDepartment1.Name = "lbDepartment1";
			this.lbDepartment1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbDepartment1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbDepartment1.Text = "";
			// 
			// lbLPO
			// 
			this.lbLPO.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lbLPO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
			this.lbLPO.Name = "lbLPO";
			this.lbLPO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbLPO.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lbLPO.Text = "";
			// 
			// GroupHeader3
			// 
			this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupCustomerID});
			this.GroupHeader3.HeightF = 25F;
			this.GroupHeader3.Name = "GroupHeader3";
			this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CustomerID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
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
			// 
			// calcBillNo
			// 
			this.calcBillNo.Expression = "[DocNo]";
			this.calcBillNo.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.calcBillNo.Name = "BillNo";
			// 
			// GroupFooter3
			// 
			this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupNetTotal});
			this.GroupFooter3.HeightF = 25F;
			this.GroupFooter3.Name = "GroupFooter3";
			// 
			// xrGroupNetTotal
			// 
			this.xrGroupNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedNetTotal")});
			this.xrGroupNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrGroupNetTotal.Name = "xrGroupNetTotal";
			this.xrGroupNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummaryGroupNetTotal.FormatString = "{0:n2}";
			xrSummaryGroupNetTotal.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrGroupNetTotal.Summary = xrSummaryGroupNetTotal;
			this.xrGroupNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report9File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.GroupHeader3,
			this.ReportFooter,
			this.GroupFooter3});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcBillNo,
			this.calcSignedNetTotal});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
