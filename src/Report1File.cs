/*
 * Lays out sales documents grouped by CustomerID in ascending order, one row per document with
 * DocNo, DocDate, CustomerID, DocType, Total, GST and a signed net total. Rows, per-customer
 * subtotals and the grand total all use the signed field, so credit notes reduce both sums. The
 * group header looks up the customer's name as it prints. The nine report-header labels start with
 * empty text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report1 (sales by customer): ReportSalesList rows grouped by customer.
	/// </summary>
	public class Report1File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderBand1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel LabelPeriod;
		private DevExpress.XtraReports.UI.XRLabel LabelCurrCode;
		private DevExpress.XtraReports.UI.XRLabel Label1;
		private DevExpress.XtraReports.UI.XRLabel LabelCustomerName;
		private DevExpress.XtraReports.UI.XRLabel LabelCurrency;
		private DevExpress.XtraReports.UI.XRLabel LabelCodeDate;
		private DevExpress.XtraReports.UI.XRLabel LabelAmount;
		private DevExpress.XtraReports.UI.XRLabel LabeTotal;
		private DevExpress.XtraReports.UI.XRLabel LabelCurrencyCode;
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
		/// Bindings find this field by its Name, SignedNetTotal. The test matches the exact DocType
		/// text, so 'Credit Note' with NetTotal 250 counts as -250, and any other DocType keeps
		/// 250.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedNetTotal;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterBand1;
		/// <summary>
		/// This summary restarts for each CustomerID. For example, a row of 250 plus a credit note
		/// of 50 prints 200.00 here, while xrTotalNetTotal keeps adding across all customers.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrGroupNetTotal;

		public Report1File() {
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
			// The value comes from the current group's row. Convert.ToString maps a null or DBNull
			// CustomerID to an empty string before GetInteger receives it.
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
			this.GroupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.LabelPeriod = new DevExpress.XtraReports.UI.XRLabel();
			this.LabelCurrCode = new DevExpress.XtraReports.UI.XRLabel();
			this.Label1 = new DevExpress.XtraReports.UI.XRLabel();
			this.LabelCustomerName = new DevExpress.XtraReports.UI.XRLabel();
			this.LabelCurrency = new DevExpress.XtraReports.UI.XRLabel();
			this.LabelCodeDate = new DevExpress.XtraReports.UI.XRLabel();
			this.LabelAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.LabeTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.LabelCurrencyCode = new DevExpress.XtraReports.UI.XRLabel();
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
			this.GroupFooterBand1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrGroupNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.LabelPeriod,
			this.LabelCurrCode,
			this.Label1,
			this.LabelCustomerName,
			this.LabelCurrency,
			this.LabelCodeDate,
			this.LabelAmount,
			this.LabeTotal,
			this.LabelCurrencyCode});
			this.ReportHeader.HeightF = 80F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// LabelPeriod
			// 
			this.LabelPeriod.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.LabelPeriod.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.LabelPeriod.Name = "LabelPeriod";
			this.LabelPeriod.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelPeriod.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelPeriod.Text = "";
			// 
			// LabelCurrCode
			// 
			this.LabelCurrCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabelCurrCode.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.LabelCurrCode.Name = "LabelCurrCode";
			this.LabelCurrCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelCurrCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelCurrCode.Text = "";
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.Label1.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.Label1.Name = "Label1";
			this.Label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Label1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.Label1.Text = "";
			// 
			// LabelCustomerName
			// 
			this.LabelCustomerName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabelCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.LabelCustomerName.Name = "LabelCustomerName";
			this.LabelCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelCustomerName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelCustomerName.Text = "";
			// 
			// LabelCurrency
			// 
			this.LabelCurrency.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabelCurrency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.LabelCurrency.Name = "LabelCurrency";
			this.LabelCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelCurrency.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelCurrency.Text = "";
			// 
			// LabelCodeDate
			// 
			this.LabelCodeDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabelCodeDate.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.LabelCodeDate.Name = "LabelCodeDate";
			this.LabelCodeDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelCodeDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelCodeDate.Text = "";
			// 
			// LabelAmount
			// 
			this.LabelAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabelAmount.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.LabelAmount.Name = "LabelAmount";
			this.LabelAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelAmount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelAmount.Text = "";
			// 
			// LabeTotal
			// 
			this.LabeTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabeTotal.LocationFloat = new DevExpress.Utils.PointFloat(480F, 25F);
			this.LabeTotal.Name = "LabeTotal";
			this.LabeTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabeTotal.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabeTotal.Text = "";
			// 
			// LabelCurrencyCode
			// 
			this.LabelCurrencyCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.LabelCurrencyCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.LabelCurrencyCode.Name = "LabelCurrencyCode";
			this.LabelCurrencyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.LabelCurrencyCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.LabelCurrencyCode.Text = "";
			// 
			// GroupHeaderBand1
			// 
			this.GroupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupCustomerID});
			this.GroupHeaderBand1.HeightF = 25F;
			this.GroupHeaderBand1.Name = "GroupHeaderBand1";
			this.GroupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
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
			// GroupFooterBand1
			// 
			this.GroupFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupNetTotal});
			this.GroupFooterBand1.HeightF = 25F;
			this.GroupFooterBand1.Name = "GroupFooterBand1";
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
			// Report1File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.GroupHeaderBand1,
			this.ReportFooter,
			this.GroupFooterBand1});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcSignedNetTotal});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
